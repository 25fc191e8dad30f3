namespace TORSATRA.ServicesWrapper.Proxy.EVS.Edit {
    using MinoTia.EVS.CTSVAPI;
    
    
    /// <summary>
    /// The vocabulary edit operations of the vocabulary service that the EVS wrapper calls: insert
    /// and delete of concepts (with their place in the value set expansions).
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://hl7.org/CTSEdit", ConfigurationName="MinoTia.EVS.CTSEdit.CTSEditVocabulary")]
    public interface CTSEditVocabulary {
        
        [System.ServiceModel.OperationContractAttribute()]
        void InsertConceptWithExpand(CompleteCodedConceptDescription[] concepts, bool[] expand);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteConceptWithExpand(ConceptId[] concepts);
    }
    
    public partial class CTSEditVocabularyClient : System.ServiceModel.ClientBase<CTSEditVocabulary>, CTSEditVocabulary {
        
        public CTSEditVocabularyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public void InsertConceptWithExpand(CompleteCodedConceptDescription[] concepts, bool[] expand) {
            base.Channel.InsertConceptWithExpand(concepts, expand);
        }
        
        public void DeleteConceptWithExpand(ConceptId[] concepts) {
            base.Channel.DeleteConceptWithExpand(concepts);
        }
    }
}
