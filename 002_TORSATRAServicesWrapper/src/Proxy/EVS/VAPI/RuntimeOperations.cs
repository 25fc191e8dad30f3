namespace TORSATRA.ServicesWrapper.Proxy.EVS.VAPI {
    using MinoTia.EVS.CTSVAPI;
    
    
    /// <summary>
    /// The CTS vocabulary API runtime operations of the vocabulary service that the EVS wrapper
    /// calls: code system information and concept id checks.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://hl7.org/CTSVAPI", ConfigurationName="MinoTia.EVS.CTSVAPI.RuntimeOperations")]
    public interface RuntimeOperations {
        
        [System.ServiceModel.OperationContractAttribute()]
        CodeSystemInfo lookupCodeSystemInfo(string codeSystem_id, string codeSystem_version);
        
        /// <summary>
        /// A service fault reaches the caller as an exception, not as a false result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        bool isConceptIdValid(ConceptId conceptId, bool activeConceptsOnly);
    }
    
    public partial class RuntimeOperationsClient : System.ServiceModel.ClientBase<RuntimeOperations>, RuntimeOperations {
        
        public RuntimeOperationsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The id and version go out as plain strings, unlike the HL7 ST types of the message API.
        /// </summary>
        public CodeSystemInfo lookupCodeSystemInfo(string codeSystem_id, string codeSystem_version) {
            return base.Channel.lookupCodeSystemInfo(codeSystem_id, codeSystem_version);
        }
        
        public bool isConceptIdValid(ConceptId conceptId, bool activeConceptsOnly) {
            return base.Channel.isConceptIdValid(conceptId, activeConceptsOnly);
        }
    }
}
