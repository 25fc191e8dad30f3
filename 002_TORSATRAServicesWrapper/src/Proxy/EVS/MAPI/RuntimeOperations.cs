namespace TORSATRA.ServicesWrapper.Proxy.EVS.MAPI {
    using MinoTia.HL7.ITS;
    using MinoTia.EVS.CTSMAPI;
    
    
    /// <summary>
    /// The CTS message API runtime operations of the vocabulary service that the EVS wrapper calls:
    /// value set expansions, whole or page by page.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://hl7.org/CTSMAPI", ConfigurationName="MinoTia.EVS.CTSMAPI.RuntimeOperations")]
    public interface RuntimeOperations {
        
        /// <summary>
        /// Whole expansion in one reply; the two ints and the ST array go out with no checking
        /// here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        ListOfValueSetExpansionWithProperties expandValueSetWithProperties(ST valueSet_name, ST language_code, BL expandAll, int timeout, int sizeLimit, ST[] properties);
        
        /// <summary>
        /// Paged form, looked up by vocabulary domain and application context rather than by value
        /// set name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        ValueSetExpansionPage lookupValueSetExansion_WP(ST vocabularyDomain_name, ST applicationContext_code, ST language_code, int timeout, int pageSize);
        
        /// <summary>
        /// Continues an expansion from context bytes that the proxy passes through without reading
        /// them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        ValueSetExpansionPage expandValueSetExpansionContext_WP(byte[] expansionContext, int pageSize);
    }
    
    public partial class RuntimeOperationsClient : System.ServiceModel.ClientBase<RuntimeOperations>, RuntimeOperations {
        
        /// <summary>
        /// Takes the address and binding from the configured endpoint of this name.
        /// </summary>
        public RuntimeOperationsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListOfValueSetExpansionWithProperties expandValueSetWithProperties(ST valueSet_name, ST language_code, BL expandAll, int timeout, int sizeLimit, ST[] properties) {
            return base.Channel.expandValueSetWithProperties(valueSet_name, language_code, expandAll, timeout, sizeLimit, properties);
        }
        
        public ValueSetExpansionPage lookupValueSetExansion_WP(ST vocabularyDomain_name, ST applicationContext_code, ST language_code, int timeout, int pageSize) {
            return base.Channel.lookupValueSetExansion_WP(vocabularyDomain_name, applicationContext_code, language_code, timeout, pageSize);
        }
        
        public ValueSetExpansionPage expandValueSetExpansionContext_WP(byte[] expansionContext, int pageSize) {
            return base.Channel.expandValueSetExpansionContext_WP(expansionContext, pageSize);
        }
    }
}
