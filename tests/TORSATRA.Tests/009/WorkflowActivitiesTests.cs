using System;
using System.Activities;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Fault;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.StandIns;
using TORSATRA.Utils.Properties;
using TORSATRA.Workflows.CustomActivities;
using TORSATRA.Workflows.CustomActivities.Utils;
using Xunit;

namespace TORSATRA.Tests.Workflow
{
    /// <summary>Job 14: part 009's activities, run as the workflow runtime runs them, against the stand-ins.</summary>
    [Collection("StandIns")]
    public class WorkflowActivitiesTests
    {
        static IDictionary<string, object> Run(Activity activity, params object[] nameValues)
        {
            var inputs = new Dictionary<string, object>();
            for (int i = 0; i < nameValues.Length; i += 2)
                inputs[(string)nameValues[i]] = nameValues[i + 1];
            return WorkflowInvoker.Invoke(activity, inputs);
        }

        static Transfer NewTransfer(string disposition)
        {
            var vistaSite = new VistaSite { Id = new II("TORSATRA", "VS-" + Guid.NewGuid().ToString("N")) };
            return new Transfer
            {
                Patient = new Patient { Id = new II("TORSATRA", "P-" + Guid.NewGuid().ToString("N")) },
                FacilityTo = new Facility { Id = new II("TORSATRA", "F-" + Guid.NewGuid().ToString("N")), VistaSite = vistaSite },
                Disposition = disposition == null ? null : new CD { code = disposition },
                Diagnosis = "Pneumonia",
                Comment = "Medicine bed",
                LastEditBy = "bed.controller"
            };
        }

        [Fact]
        public void ActivitiesRecordTransferAdmissionWaitingListAndBedUnavailableAndBuildTheFault()
        {
            Transfer request = NewTransfer(null);
            IDictionary<string, object> outputs = Run(new CreateTransferRequest(), "TransferRequest", request);
            request.Id = (II)outputs["TransferRequestId"];
            request.FlowId = (Guid)outputs["WorkflowId"];
            Transfer transferEvent = NewTransfer("VAAdmission");
            transferEvent.Id = (II)Run(new CreateTransferEvent(), "TransferEvent", transferEvent)["TransferEventId"];
            lock (BedManagementStore.Lock)
            {
                Assert.Equal("REQ", BedManagementStore.Transfers.Single(t => BedManagementStore.Same(t.Id, request.Id)).OperationType);
                Assert.Equal(request.FlowId, BedManagementStore.Transfers.Single(t => BedManagementStore.Same(t.Id, request.Id)).FlowId);
                Assert.Equal("EVN", BedManagementStore.Transfers.Single(t => BedManagementStore.Same(t.Id, transferEvent.Id)).OperationType);
            }

            // The admission is a new waiting-list flow item under the request's flow, child of the event.
            Run(new CreateAdmissionForTransfer(), "TransferEvent", transferEvent, "TransferRequest", request);
            WaitingListItem item;
            lock (WaitingListFlowStandIn.Flows)
                item = WaitingListFlowStandIn.Flows[request.FlowId];
            Assert.Equal(transferEvent.Id.extension, item.Parent.Id.extension);
            Assert.Equal("Medicine bed", item.TypeOfBedWard);
            Assert.Equal(transferEvent.FacilityTo.Id.extension, item.Facility.Id.extension);

            item.Problem = "Pneumonia, stable";
            Run(new UpdateWaitingListItem(), "WaitingListItem", item);
            lock (BedManagementStore.Lock)
                Assert.Equal("Pneumonia, stable", BedManagementStore.WaitingList.Single(w => w.FlowId == request.FlowId).Problem);

            var bedUnavailable = new BedUnavailable
            {
                Bed = new Bed { Id = new II("TORSATRA", "B-" + Guid.NewGuid().ToString("N")), Name = "101-A" },
                VistaSite = transferEvent.FacilityTo.VistaSite,
                Type = new CD { code = "OOS", displayName = "Out of service" },
                CreatedBy = "bed.controller",
                CreationDate = DateTime.UtcNow
            };
            Run(new UpdateBedUnavailableEvent(), "BedUnavailable", bedUnavailable);
            lock (BedManagementStore.Lock)
                Assert.NotEqual(Guid.Empty, BedManagementStore.BedUnavailables.Single(b => BedManagementStore.Same(b.BedId, bedUnavailable.Bed.Id)).FlowId);

            var fault = (FaultException<GenericWFServiceFault>)Run(new HandleInvalidOperationFault(),
                "OperationName", "RemoveFromWaitingList", "SourceStateName", "Removed", "ErrorMessage", "The patient is no longer waiting.")["FaultResult"];
            var invalid = (WFInvalidOperation)fault.Detail.ServiceFault;
            Assert.Equal("RemoveFromWaitingList", invalid.OperationName);
            Assert.Equal("Removed", invalid.SourceStateName);
            Assert.Equal("The patient is no longer waiting.", invalid.FriendlyMessage);
        }

        [Fact]
        public void TransferEventWithoutAdmissionDispositionOpensNoWaitingListItem()
        {
            Transfer request = NewTransfer(null);
            request.FlowId = (Guid)Run(new CreateTransferRequest(), "TransferRequest", request)["WorkflowId"];
            Transfer transferEvent = NewTransfer("Declined");
            transferEvent.Id = (II)Run(new CreateTransferEvent(), "TransferEvent", transferEvent)["TransferEventId"];

            Run(new CreateAdmissionForTransfer(), "TransferEvent", transferEvent, "TransferRequest", request);

            lock (WaitingListFlowStandIn.Flows)
                Assert.False(WaitingListFlowStandIn.Flows.ContainsKey(request.FlowId));
        }

        [Fact]
        public void InvalidOperationOnAFlowReachesTheClientAsWFErrorHandlersFault()
        {
            // No waiting-list flow runs for this item, so the workflow service refuses the removal.
            var item = new WaitingListItem { Id = new II("TORSATRA", "W-1"), FlowId = Guid.NewGuid(), RemovedDate = DateTime.UtcNow };

            var fault = Assert.Throws<FaultException<GenericWFServiceFault>>(() => WFFactory.WaitingListFlowClientWindows.RemoveFromWaitingList(item));

            var invalid = Assert.IsType<WFInvalidOperation>(fault.Detail.ServiceFault);
            Assert.Equal(Resources.WF_INVALID_OPERATION, invalid.FriendlyMessage);
            Assert.Contains(item.FlowId.ToString(), invalid.ErrorMessage);
        }
    }
}
