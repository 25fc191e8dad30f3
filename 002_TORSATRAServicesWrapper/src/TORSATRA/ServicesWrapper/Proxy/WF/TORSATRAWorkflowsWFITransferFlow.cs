/*
 * Defines the WCF contract of the transfer workflow service and its client; the contract declares
 * no operations, so the client only holds a channel on the endpoint configuration named at
 * construction.
 */
namespace TORSATRA.ServicesWrapper.Proxy.WF
{
    using System.ServiceModel;

    /// <summary>The transfer workflow: starts a flow for a transfer request.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.Workflows.WF", Name = "ITransferFlow", ConfigurationName = "TORSATRA.Workflows.WF.ITransferFlow")]
    public interface TORSATRAWorkflowsWFITransferFlow
    {
    }

    public class TORSATRAWorkflowsWFITransferFlowClient : ClientBase<TORSATRAWorkflowsWFITransferFlow>, TORSATRAWorkflowsWFITransferFlow
    {
        public TORSATRAWorkflowsWFITransferFlowClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }
    }
}
