/*
 * Defines the WCF contract of the waiting-list workflow and a client that passes each of its two
 * operations straight to the channel. Both are request/reply calls that may answer with a
 * GenericWFServiceFault, which reaches the client's caller as a FaultException rather than being
 * handled here.
 */
namespace TORSATRA.ServicesWrapper.Proxy.WF
{
    using System.ServiceModel;
    using TORSATRA.Facade.Fault;

    /// <summary>The waiting-list workflow: one flow per waiting-list item, from its creation to its removal.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.Workflows.WF", Name = "IWaitingListFlow", ConfigurationName = "TORSATRA.Workflows.WF.IWaitingListFlow")]
    public interface TORSATRAWorkflowsWFIWaitingListFlow
    {
        [OperationContract]
        [FaultContract(typeof(GenericWFServiceFault))]
        void CreateWaitingListItem(TORSATRA.Facade.Data.WaitingListItem waitingListItem);

        [OperationContract]
        [FaultContract(typeof(GenericWFServiceFault))]
        void RemoveFromWaitingList(TORSATRA.Facade.Data.WaitingListItem waitingListItem);
    }

    public class TORSATRAWorkflowsWFIWaitingListFlowClient : ClientBase<TORSATRAWorkflowsWFIWaitingListFlow>, TORSATRAWorkflowsWFIWaitingListFlow
    {
        /// <summary>
        /// ProxyManager.GetProxy can build this client, because it calls a constructor that takes
        /// only the endpoint name.
        /// </summary>
        public TORSATRAWorkflowsWFIWaitingListFlowClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public void CreateWaitingListItem(TORSATRA.Facade.Data.WaitingListItem waitingListItem)
        {
            base.Channel.CreateWaitingListItem(waitingListItem);
        }

        public void RemoveFromWaitingList(TORSATRA.Facade.Data.WaitingListItem waitingListItem)
        {
            base.Channel.RemoveFromWaitingList(waitingListItem);
        }
    }
}
