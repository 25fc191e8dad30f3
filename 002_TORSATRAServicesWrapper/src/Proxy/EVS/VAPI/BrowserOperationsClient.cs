namespace TORSATRA.ServicesWrapper.Proxy.EVS.VAPI {
    
    
    /// <summary>
    /// Client of the CTS vocabulary API browser operations; the EVS wrapper calls none of them.
    /// </summary>
    public partial class BrowserOperationsClient : System.ServiceModel.ClientBase<BrowserOperations> {
        
        public BrowserOperationsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
    }
}
