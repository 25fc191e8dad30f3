namespace TORSATRA.ServicesWrapper.Proxy.EVS.VAPI {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://hl7.org/CTSVAPI", ConfigurationName="MinoTia.EVS.CTSVAPI.BrowserOperations")]
    public interface BrowserOperations {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/getSupportedMatchAlgorithms", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/getSupportedMatchAlgorithmsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/getSupportedMatchAlgorithmsUnexpectedErrorF" +
            "ault", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getSupportedMatchAlgorithmsReturn")]
        string[] getSupportedMatchAlgorithms();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/getSupportedCodeSystems", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/getSupportedCodeSystemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.TimeoutError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/getSupportedCodeSystemsTimeoutErrorFault" +
            "", Name="TimeoutError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/getSupportedCodeSystemsUnexpectedError" +
            "Fault", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getSupportedCodeSystemsReturn")]
        MinoTia.EVS.CTSVAPI.CodeSystemIdAndVersions[] getSupportedCodeSystems(int in0, int in1);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignation", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownMatchAlgorithm), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignationUnknown" +
            "MatchAlgorithmFault", Name="UnknownMatchAlgorithm")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.BadlyFormedMatchText), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignationBadl" +
            "yFormedMatchTextFault", Name="BadlyFormedMatchText")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignationUnexpect" +
            "edErrorFault", Name="UnexpectedError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownLanguageCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignationUnknow" +
            "nLanguageCodeFault", Name="UnknownLanguageCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownCodeSystem), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignationUnknow" +
            "nCodeSystemFault", Name="UnknownCodeSystem")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.TimeoutError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByDesignationTimeoutE" +
            "rrorFault", Name="TimeoutError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lookupConceptCodesByDesignationReturn")]
        MinoTia.EVS.CTSVAPI.ConceptId[] lookupConceptCodesByDesignation(string in0, string in1, string in2, string in3, bool in4, int in5, int in6);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByProperty", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownPropertyCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyUnknownP" +
            "ropertyCodeFault", Name="UnknownPropertyCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.BadlyFormedMatchText), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyBadlyFor" +
            "medMatchTextFault", Name="BadlyFormedMatchText")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.TimeoutError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyTimeoutErrorF" +
            "ault", Name="TimeoutError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownMimeTypeCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyUnknownMi" +
            "meTypeCodeFault", Name="UnknownMimeTypeCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyUnexpectedEr" +
            "rorFault", Name="UnexpectedError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownCodeSystem), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyUnknownCo" +
            "deSystemFault", Name="UnknownCodeSystem")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownMatchAlgorithm), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyUnknownMa" +
            "tchAlgorithmFault", Name="UnknownMatchAlgorithm")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownLanguageCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupConceptCodesByPropertyUnknownLa" +
            "nguageCodeFault", Name="UnknownLanguageCode")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lookupConceptCodesByPropertyReturn")]
        MinoTia.EVS.CTSVAPI.ConceptId[] lookupConceptCodesByProperty(string in0, string in1, string in2, string in3, bool in4, string[] in5, string[] in6, int in7, int in8);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCompleteCodedConcept", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCompleteCodedConceptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownConceptCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCompleteCodedConceptUnknownConc" +
            "eptCodeFault", Name="UnknownConceptCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownCodeSystem), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCompleteCodedConceptUnknownCode" +
            "SystemFault", Name="UnknownCodeSystem")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCompleteCodedConceptUnexpectedError" +
            "Fault", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lookupCompleteCodedConceptReturn")]
        MinoTia.EVS.CTSVAPI.CompleteCodedConceptDescription lookupCompleteCodedConcept(MinoTia.EVS.CTSVAPI.ConceptId in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignations", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignationsUnexpectedErrorFau" +
            "lt", Name="UnexpectedError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.BadlyFormedMatchText), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignationsBadlyFormedMatc" +
            "hTextFault", Name="BadlyFormedMatchText")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownLanguageCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignationsUnknownLanguage" +
            "CodeFault", Name="UnknownLanguageCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownMatchAlgorithm), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignationsUnknownMatchAl" +
            "gorithmFault", Name="UnknownMatchAlgorithm")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownConceptCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignationsUnknownConceptC" +
            "odeFault", Name="UnknownConceptCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownCodeSystem), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupDesignationsUnknownCodeSyste" +
            "mFault", Name="UnknownCodeSystem")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lookupDesignationsReturn")]
        MinoTia.EVS.CTSVAPI.ConceptDesignation[] lookupDesignations(MinoTia.EVS.CTSVAPI.ConceptId in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupProperties", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownLanguageCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesUnknownLanguageCodeF" +
            "ault", Name="UnknownLanguageCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownMimeTypeCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesUnknownMimeTypeC" +
            "odeFault", Name="UnknownMimeTypeCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownCodeSystem), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesUnknownCodeSystemFa" +
            "ult", Name="UnknownCodeSystem")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesUnexpectedErrorFaul" +
            "t", Name="UnexpectedError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.BadlyFormedMatchText), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesBadlyFormedMatchTex" +
            "tFault", Name="BadlyFormedMatchText")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownPropertyCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesUnknownPropert" +
            "yCodeFault", Name="UnknownPropertyCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownMatchAlgorithm), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesUnknownMatchAlg" +
            "orithmFault", Name="UnknownMatchAlgorithm")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownConceptCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupPropertiesUnknownConceptCod" +
            "eFault", Name="UnknownConceptCode")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lookupPropertiesReturn")]
        MinoTia.EVS.CTSVAPI.ConceptProperty[] lookupProperties(MinoTia.EVS.CTSVAPI.ConceptId in0, string[] in1, string in2, string in3, string in4, string[] in5);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansion", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.TimeoutError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansionTimeoutErrorFault" +
            "", Name="TimeoutError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownConceptCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansionUnknownConceptC" +
            "odeFault", Name="UnknownConceptCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownCodeSystem), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansionUnknownCodeSyste" +
            "mFault", Name="UnknownCodeSystem")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownLanguageCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansionUnknownLangua" +
            "geCodeFault", Name="UnknownLanguageCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnknownRelationshipCode), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansionUnknownRelat" +
            "ionshipCodeFault", Name="UnknownRelationshipCode")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/lookupCodeExpansionUnexpectedErro" +
            "rFault", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lookupCodeExpansionReturn")]
        MinoTia.EVS.CTSVAPI.RelatedCode[] lookupCodeExpansion(MinoTia.EVS.CTSVAPI.ConceptId in0, string in1, bool in2, bool in3, string in4, int in5, int in6);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/expandCodeExpansionContext", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/expandCodeExpansionContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/expandCodeExpansionContextUnexpecte" +
            "dErrorFault", Name="UnexpectedError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.InvalidExpansionContext), Action="urn://hl7.org/CTSVAPI/BrowserOperations/expandCodeExpansionContextInvalidE" +
            "xpansionContextFault", Name="InvalidExpansionContext")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.TimeoutError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/expandCodeExpansionContextTimeoutErr" +
            "orFault", Name="TimeoutError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="expandCodeExpansionContextReturn")]
        MinoTia.EVS.CTSVAPI.RelatedCode[] expandCodeExpansionContext(byte[] in0);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceName", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceNameUnexpectedErrorFaul" +
            "t", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getServiceNameReturn")]
        string getServiceName();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceVersion", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceVersionUnexpectedErrorFault" +
            "", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getServiceVersionReturn")]
        string getServiceVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceDescription", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/getServiceDescriptionUnexpectedErro" +
            "rFault", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getServiceDescriptionReturn")]
        string getServiceDescription();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn://hl7.org/CTSVAPI/BrowserOperations/getCTSVersion", ReplyAction="urn://hl7.org/CTSVAPI/BrowserOperations/getCTSVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MinoTia.EVS.CTSVAPI.UnexpectedError), Action="urn://hl7.org/CTSVAPI/BrowserOperations/getCTSVersionUnexpectedErrorFaul" +
            "t", Name="UnexpectedError")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getCTSVersionReturn")]
        MinoTia.EVS.CTSVAPI.CTSVersionId getCTSVersion();
    }
}
