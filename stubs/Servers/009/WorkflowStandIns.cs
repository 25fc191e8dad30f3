// Stand-in server for the workflow flow whose activities part 009 holds and that the writer (003)
// calls (a workflow service run by Workflow Foundation, which Mono lacks): the waiting list, in
// memory, on 127.0.0.1. It does the workflow runtime's part: it runs the flow's activities through
// the invoker, and is hosted with part 009's WFErrorHandler as a service behaviour, so that an
// exception in an operation reaches the client as the fault WFErrorHandler makes.
using System;
using System.Activities;
using System.Collections.Generic;
using System.Runtime.DurableInstancing;
using System.ServiceModel;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.Proxy.WF;
using TORSATRA.Workflows.CustomActivities;
using TORSATRA.Workflows.CustomActivities.Utils;

namespace TORSATRA.StandIns
{
    public static partial class StandIns
    {
        static partial void OpenWorkflows(List<ServiceHost> hosts)
        {
            OpenFlow(hosts, typeof(WaitingListFlowStandIn), "http://127.0.0.1:8762/WaitingListFlow", typeof(TORSATRAWorkflowsWFIWaitingListFlow));
        }

        static void OpenFlow(List<ServiceHost> hosts, Type service, string address, Type contract)
        {
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(contract, Binding(), "");
            host.Description.Behaviors.Add(new WFErrorHandler());
            host.Open();
            hosts.Add(host);
        }
    }

    /// <summary>The waiting-list flow: one flow per item, from its creation to its removal.</summary>
    public class WaitingListFlowStandIn : TORSATRAWorkflowsWFIWaitingListFlow
    {
        /// <summary>The running waiting-list flows: the item of each, by flow id.</summary>
        public static readonly Dictionary<Guid, WaitingListItem> Flows = new Dictionary<Guid, WaitingListItem>();

        public void CreateWaitingListItem(WaitingListItem waitingListItem)
        {
            if (waitingListItem.FlowId == Guid.Empty)
                waitingListItem.FlowId = Guid.NewGuid();
            WorkflowInvoker.Invoke(new UpdateWaitingListItem(), new Dictionary<string, object> { { "WaitingListItem", waitingListItem } });
            lock (Flows)
                Flows[waitingListItem.FlowId] = waitingListItem;
        }

        public void RemoveFromWaitingList(WaitingListItem waitingListItem)
        {
            lock (Flows)
            {
                // A message for a flow that is not running is refused the way the workflow runtime
                // refuses it: the persisted instance can't be loaded.
                if (!Flows.Remove(waitingListItem.FlowId))
                    throw new OperationCanceledException("The operation RemoveFromWaitingList was canceled.",
                        new InstancePersistenceCommandException(string.Format("The execution of an InstancePersistenceCommand was interrupted because the instance key '{0}' was not associated to an instance.", waitingListItem.FlowId)));
            }
            WorkflowInvoker.Invoke(new UpdateWaitingListItem(), new Dictionary<string, object> { { "WaitingListItem", waitingListItem } });
        }
    }
}
