namespace TORSATRA.ServicesWrapper.Proxy.WF
{
    using System.ServiceModel;
    using TORSATRA.Facade.Fault;

    /// <summary>The transfer workflow: starts a flow for a transfer request.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.Workflows.WF", Name = "ITransferFlow", ConfigurationName = "TORSATRA.Workflows.WF.ITransferFlow")]
    public interface TORSATRAWorkflowsWFITransferFlow
    {
        [OperationContract]
        [FaultContract(typeof(GenericWFServiceFault))]
        MinoTia.HL7.ITS.II CreateTransferRequest(TORSATRA.Facade.Data.Transfer transferRequest);
    }

    public class TORSATRAWorkflowsWFITransferFlowClient : ClientBase<TORSATRAWorkflowsWFITransferFlow>, TORSATRAWorkflowsWFITransferFlow
    {
        public TORSATRAWorkflowsWFITransferFlowClient()
        {
        }

        public TORSATRAWorkflowsWFITransferFlowClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public TORSATRAWorkflowsWFITransferFlowClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public MinoTia.HL7.ITS.II CreateTransferRequest(TORSATRA.Facade.Data.Transfer transferRequest)
        {
            return base.Channel.CreateTransferRequest(transferRequest);
        }
    }
}
