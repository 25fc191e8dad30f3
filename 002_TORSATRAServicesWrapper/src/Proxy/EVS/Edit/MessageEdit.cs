namespace TORSATRA.ServicesWrapper.Proxy.EVS.Edit {
    
    
    /// <summary>
    /// The message edit operations of the vocabulary service; the EVS wrapper calls none of them.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://hl7.org/CTSEdit", ConfigurationName="MinoTia.EVS.CTSEdit.MessageEdit")]
    public interface MessageEdit {
    }
    
    public partial class MessageEditClient : System.ServiceModel.ClientBase<MessageEdit> {
        
        public MessageEditClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
    }
}
