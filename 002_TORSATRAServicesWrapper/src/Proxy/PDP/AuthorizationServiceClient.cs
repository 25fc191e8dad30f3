namespace TORSATRA.ServicesWrapper.Proxy.PDP {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// The policy decision point: takes an XACML authorization decision query as the message body
    /// and answers with the decision statement.
    /// </summary>
    [ServiceContract(Namespace="urn:MinoTia.Security.Authorization.PolicyDecisionPoint", ConfigurationName="PDP.AuthorizationService")]
    public interface AuthorizationService {
        
        [OperationContract(Action="*", ReplyAction="*")]
        Message CheckAccess(Message request);
    }
    
    public partial class AuthorizationServiceClient : ClientBase<AuthorizationService>, AuthorizationService {
        
        public AuthorizationServiceClient() {
        }
        
        public AuthorizationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Message CheckAccess(Message request) {
            return base.Channel.CheckAccess(request);
        }
    }
}
