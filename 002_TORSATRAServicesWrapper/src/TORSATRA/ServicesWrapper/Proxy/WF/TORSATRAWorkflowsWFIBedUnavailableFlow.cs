namespace TORSATRA.ServicesWrapper.Proxy.WF
{
    using System.ServiceModel;

    /// <summary>The bed unavailable workflow: records a bed out-of-service change and notifies the bed controllers.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.Workflows.WF", Name = "IBedUnavailableFlow", ConfigurationName = "TORSATRA.Workflows.WF.IBedUnavailableFlow")]
    public interface TORSATRAWorkflowsWFIBedUnavailableFlow
    {
    }

    public class TORSATRAWorkflowsWFIBedUnavailableFlowClient : ClientBase<TORSATRAWorkflowsWFIBedUnavailableFlow>, TORSATRAWorkflowsWFIBedUnavailableFlow
    {
        public TORSATRAWorkflowsWFIBedUnavailableFlowClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }
    }
}
