/*
 * Declares the WCF service contract for the vocabulary service's message API browser operations
 * and a client that implements it by forwarding each call to its channel. EVSFactory asks
 * ProxyManager.GetProxy for this client type under the endpoint name "EVS.MAPI.BrowserOperations"
 * or its ".Windows" counterpart. The client holds no state of its own; each call is one service
 * request.
 */
namespace TORSATRA.ServicesWrapper.Proxy.EVS.MAPI {
    using MinoTia.HL7.ITS;
    using MinoTia.EVS.CTSMAPI;
    
    
    /// <summary>
    /// The CTS message API browser operations of the vocabulary service that the EVS wrapper calls:
    /// value sets of a vocabulary domain, searches of their codes and the supported code systems.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://hl7.org/CTSMAPI", ConfigurationName="MinoTia.EVS.CTSMAPI.BrowserOperations")]
    public interface BrowserOperations {
        
        /// <summary>
        /// The domain name and the application context code are HL7 ST values here, while the
        /// concept lookups below take plain strings.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        ValueSetDescriptor lookupValueSetForDomain(ST vocabularyDomain_name, ST applicationContext_code);
        
        [System.ServiceModel.OperationContractAttribute()]
        FullValueSetDescription lookupValueSetInfo(ValueSetId valueSet_id, ST valueSet_name);
        
        /// <summary>
        /// The seven arguments are the value set id, the match text and algorithm code, the
        /// language code, an active-only flag, a timeout and a size limit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        CD[] lookupConceptCodesByCodeInValueSet(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit);
        
        /// <summary>
        /// Takes the same arguments as the code lookup above. Only the operation name differs, so
        /// the caller decides which one to use.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        CD[] lookupConceptCodesByDesignationInValueSet(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit);
        
        /// <summary>
        /// Same arguments plus a page index; the page count comes back through the out parameter
        /// with the page itself, so one call yields both.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        CD[] lookupConceptCodesByCodeInValueSetWithPaging(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, int pageIndex, out int pageCount);
        
        /// <summary>
        /// The properties array names the extra properties asked for, and each result is a
        /// CDWithProperties instead of a plain CD.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        CDWithProperties[] lookupConceptCodesByCodeInValueSetWithProperties(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, string[] properties);
        
        [System.ServiceModel.OperationContractAttribute()]
        CDWithProperties[] lookupConceptCodesByDesignationInValueSetWithProperties(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, string[] properties);
        
        /// <summary>
        /// Takes no value set or language, only match text, algorithm code, timeout and size limit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        CodeSystemDescriptor[] getSupportedCodeSystems(string matchText, string matchAlgorithm_code, int timeout, int sizeLimit);
    }
    
    public partial class BrowserOperationsClient : System.ServiceModel.ClientBase<BrowserOperations>, BrowserOperations {
        
        /// <summary>
        /// The name picks an endpoint section from the WCF client configuration; the base
        /// constructor throws if no section with that name exists.
        /// </summary>
        public BrowserOperationsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValueSetDescriptor lookupValueSetForDomain(ST vocabularyDomain_name, ST applicationContext_code) {
            // Every client method passes its arguments unchanged to base.Channel, so service
            // faults and communication failures reach the caller as WCF exceptions.
            return base.Channel.lookupValueSetForDomain(vocabularyDomain_name, applicationContext_code);
        }
        
        public FullValueSetDescription lookupValueSetInfo(ValueSetId valueSet_id, ST valueSet_name) {
            return base.Channel.lookupValueSetInfo(valueSet_id, valueSet_name);
        }
        
        public CD[] lookupConceptCodesByCodeInValueSet(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit) {
            return base.Channel.lookupConceptCodesByCodeInValueSet(valueSet_id, matchText, matchAlgorithm_code, language_code, activeConceptsOnly, timeout, sizeLimit);
        }
        
        public CD[] lookupConceptCodesByDesignationInValueSet(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit) {
            return base.Channel.lookupConceptCodesByDesignationInValueSet(valueSet_id, matchText, matchAlgorithm_code, language_code, activeConceptsOnly, timeout, sizeLimit);
        }
        
        public CD[] lookupConceptCodesByCodeInValueSetWithPaging(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, int pageIndex, out int pageCount) {
            // The out parameter is passed straight through, so pageCount is set by the channel
            // call before the page is returned.
            return base.Channel.lookupConceptCodesByCodeInValueSetWithPaging(valueSet_id, matchText, matchAlgorithm_code, language_code, activeConceptsOnly, timeout, sizeLimit, pageIndex, out pageCount);
        }
        
        public CDWithProperties[] lookupConceptCodesByCodeInValueSetWithProperties(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, string[] properties) {
            return base.Channel.lookupConceptCodesByCodeInValueSetWithProperties(valueSet_id, matchText, matchAlgorithm_code, language_code, activeConceptsOnly, timeout, sizeLimit, properties);
        }
        
        public CDWithProperties[] lookupConceptCodesByDesignationInValueSetWithProperties(string valueSet_id, string matchText, string matchAlgorithm_code, string language_code, bool activeConceptsOnly, int timeout, int sizeLimit, string[] properties) {
            return base.Channel.lookupConceptCodesByDesignationInValueSetWithProperties(valueSet_id, matchText, matchAlgorithm_code, language_code, activeConceptsOnly, timeout, sizeLimit, properties);
        }
        
        public CodeSystemDescriptor[] getSupportedCodeSystems(string matchText, string matchAlgorithm_code, int timeout, int sizeLimit) {
            // Returns the array exactly as the channel gives it, with no filtering or copying.
            return base.Channel.getSupportedCodeSystems(matchText, matchAlgorithm_code, timeout, sizeLimit);
        }
    }
}
