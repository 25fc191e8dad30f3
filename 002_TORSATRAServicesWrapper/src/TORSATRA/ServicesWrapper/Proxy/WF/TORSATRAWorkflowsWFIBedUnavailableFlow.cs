namespace TORSATRA.ServicesWrapper.Proxy.WF
{
    using System.ServiceModel;
    using TORSATRA.Facade.Fault;

    /// <summary>The bed unavailable workflow: records a bed out-of-service change and notifies the bed controllers.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.Workflows.WF", Name = "IBedUnavailableFlow", ConfigurationName = "TORSATRA.Workflows.WF.IBedUnavailableFlow")]
    public interface TORSATRAWorkflowsWFIBedUnavailableFlow
    {
        [OperationContract]
        [FaultContract(typeof(GenericWFServiceFault))]
        void UpdateBedUnavailable(TORSATRA.Facade.Data.BedUnavailable bedUnavailable);
    }

    public class TORSATRAWorkflowsWFIBedUnavailableFlowClient : ClientBase<TORSATRAWorkflowsWFIBedUnavailableFlow>, TORSATRAWorkflowsWFIBedUnavailableFlow
    {
        public TORSATRAWorkflowsWFIBedUnavailableFlowClient()
        {
        }

        public TORSATRAWorkflowsWFIBedUnavailableFlowClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public TORSATRAWorkflowsWFIBedUnavailableFlowClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public void UpdateBedUnavailable(TORSATRA.Facade.Data.BedUnavailable bedUnavailable)
        {
            base.Channel.UpdateBedUnavailable(bedUnavailable);
        }
    }
}
