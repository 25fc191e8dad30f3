/*
 * Tests run the workflow's custom activities synchronously through WorkflowInvoker against the
 * in-process services that the StandIns collection opens. Helpers build transfers with fresh
 * GUID-based ids, seed an out-of-service bed with its site, ward and division, and store facility
 * configuration. The main test chains several activities, feeding the request's id and flow id
 * into the admission, waiting-list and bed steps. Results are read back from BedManagementStore
 * and WaitingListFlowStandIn under their locks, and from the .eml files written to PickupFolder.
 */
using System;
using System.Activities;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.DataContracts;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Fault;
using TORSATRA.ServiceContracts;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.Proxy.EIS;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.StandIns;
using TORSATRA.Tests.Configuration;
using TORSATRA.Utils.Properties;
using TORSATRA.Workflows.CustomActivities;
using TORSATRA.Workflows.CustomActivities.Utils;
using Xunit;
using BedUnavailable = TORSATRA.Facade.Data.BedUnavailable;
using Transfer = TORSATRA.Facade.Data.Transfer;
using WaitingListItem = TORSATRA.Facade.Data.WaitingListItem;

namespace TORSATRA.Tests.Workflow
{
    /// <summary>Part 009's activities, run as the workflow runtime runs them, against the stand-ins.</summary>
    [Collection("StandIns")]
    public class WorkflowActivitiesTests : IClassFixture<ConfigurationServiceFixture>
    {
        /// <summary>
        /// The tests create this folder before sending mail, then read every .eml file in it and
        /// pick out their own message by its unique bed name.
        /// </summary>
        const string PickupFolder = "/tmp/torsatra-mail-pickup";

        /// <summary>
        /// Turns alternating name/value arguments into the activity's input dictionary and returns
        /// its out-arguments by name. An odd count throws IndexOutOfRangeException, a non-string
        /// name throws InvalidCastException, and a repeated name keeps its last value.
        /// </summary>
        static IDictionary<string, object> Run(Activity activity, params object[] nameValues)
        {
            var inputs = new Dictionary<string, object>();
            for (int i = 0; i < nameValues.Length; i += 2)
                inputs[(string)nameValues[i]] = nameValues[i + 1];
            return WorkflowInvoker.Invoke(activity, inputs);
        }

        static Transfer NewTransfer(string disposition)
        {
            // Each id gets a new GUID in "N" form (32 hex digits, no hyphens), so records left by
            // earlier tests in the shared stores never match these.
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

        /// <summary>Stores one group of a facility's application configuration in the configuration service.</summary>
        internal static void SetConfiguration(string domain, string group, string facility, params string[] keysAndValues)
        {
            var elements = new List<Element>();
            for (int i = 0; i < keysAndValues.Length; i += 2)
                elements.Add(new Element { Key = keysAndValues[i], Value = keysAndValues[i + 1] });
            // The channel uses the client endpoint named "ConfigurationOperations", and the
            // section key joins group and facility, e.g. "FacilitySettings" plus the facility id.
            var factory = new ChannelFactory<IConfigurationOperations>("ConfigurationOperations");
            factory.CreateChannel().SetApplicationConfiguration(new DataContracts.Configuration
            {
                ConfigType = ConfigType.Application,
                Domain = domain,
                SectionList = new Dictionary<string, List<Element>> { { group + facility, elements } }
            }, group, group + facility);
            factory.Close();
        }

        /// <summary>
        /// An out-of-service bed in the EIS stand-in: its VistA site, ward and division, the division's
        /// facility mailing its bed controller on BED_OOS.
        /// </summary>
        static BedUnavailable OutOfServiceBed(string bedName)
        {
            // Every entity uses the current Windows domain as its identifier root, which the later
            // configuration calls reuse.
            string domain = SecurityFactory.InstanceWindows.GetCurrentDomain();
            var site = new Entity { DomainIdentifier = domain, EntityTypeIdentifier = "HL7-RIM-V3-Organization" };
            site.TraitList.Add(new IdentifierValuePair("NAME", new ST("Workflow Site")));
            var client = new EntityManagementClient("EIS.EntityManagement");
            // The id returned by CreateEntity becomes the VistA site's extension, and the ward and
            // bed are tied to that site.
            VistaSite vistaSite = new VistaSite { Id = new II(domain, client.CreateEntity(site)) };
            string facilityId = client.CreateEntity(new Entity { DomainIdentifier = domain, EntityTypeIdentifier = "HL7-RIM-V3-Organization" });
            client.Close();
            IEISWrapper eis = EISFactory.InstanceWindows;
            var ward = new Ward { Name = "3 WEST", VistaSite = vistaSite, IsActive = true };
            eis.CreateWard(ward);
            var division = new Division { Name = "MAIN", Facility = new Facility { Id = new II(domain, facilityId) } };
            eis.CreateDivision(division);
            // The bed's comment links it to the division, and the division links it to the
            // facility whose notification settings are stored below.
            var bed = new Bed { Name = bedName, VistaSite = vistaSite, WardList = new List<Ward> { ward }, CommentList = new List<BedComment> { new BedComment { Division = division, Comment = "" } } };
            eis.CreateBed(bed);

            string facility = division.Facility.Id.extension;
            SetConfiguration(domain, "FacilitySettings", facility, "EventMailSender", "bms@127.0.0.1");
            // The notification keys begin with the division name "MAIN" and the event name
            // BED_OOS.
            SetConfiguration(domain, "EventNotifications", facility,
                "MAIN.BED_OOS.BedControllerNotification", "Yes", "MAIN.BED_OOS.BedControllerEmailAddress", "bed.control@127.0.0.1");
            return new BedUnavailable
            {
                Bed = bed,
                VistaSite = vistaSite,
                Type = new CD { code = "OOS", displayName = "Out of service" },
                Reason = new CD { code = "R1", displayName = "Broken rail" },
                CreatedBy = "bed.controller",
                CreationDate = DateTime.UtcNow
            };
        }

        [Fact]
        public void ActivitiesRecordTransferAdmissionWaitingListAndBedUnavailableMailAndBuildTheFault()
        {
            Transfer request = NewTransfer(null);
            // Run returns the workflow's out-arguments. Both the request id and the flow id are
            // copied back onto the request, because the admission step and later lookups use
            // request.FlowId.
            IDictionary<string, object> outputs = Run(new CreateTransferRequest(), "TransferRequest", request);
            request.Id = (II)outputs["TransferRequestId"];
            request.FlowId = (Guid)outputs["WorkflowId"];
            Transfer transferEvent = NewTransfer("VAAdmission");
            transferEvent.Id = (II)Run(new CreateTransferEvent(), "TransferEvent", transferEvent)["TransferEventId"];
            // Single throws unless exactly one record matches, so each assertion also proves the
            // activity stored one record.
            lock (BedManagementStore.Lock)
            {
                Assert.Equal("REQ", BedManagementStore.Transfers.Single(t => BedManagementStore.Same(t.Id, request.Id)).OperationType);
                Assert.Equal(request.FlowId, BedManagementStore.Transfers.Single(t => BedManagementStore.Same(t.Id, request.Id)).FlowId);
                Assert.Equal("EVN", BedManagementStore.Transfers.Single(t => BedManagementStore.Same(t.Id, transferEvent.Id)).OperationType);
            }

            // The admission is a new waiting-list flow item under the request's flow, child of the event.
            Run(new CreateAdmissionForTransfer(), "TransferEvent", transferEvent, "TransferRequest", request);
            WaitingListItem item;
            // The indexer throws KeyNotFoundException if the admission step opened no flow under
            // the request's flow id.
            lock (WaitingListFlowStandIn.Flows)
                item = WaitingListFlowStandIn.Flows[request.FlowId];
            Assert.Equal(transferEvent.Id.extension, item.Parent.Id.extension);
            Assert.Equal("Medicine bed", item.TypeOfBedWard);
            Assert.Equal(transferEvent.FacilityTo.Id.extension, item.Facility.Id.extension);

            item.Problem = "Pneumonia, stable";
            // Editing the item and running the update activity must reach BedManagementStore's
            // waiting-list row for the same flow.
            Run(new UpdateWaitingListItem(), "WaitingListItem", item);
            lock (BedManagementStore.Lock)
                Assert.Equal("Pneumonia, stable", BedManagementStore.WaitingList.Single(w => w.FlowId == request.FlowId).Problem);

            string bedName = "BED-" + Guid.NewGuid().ToString("N");
            BedUnavailable bedUnavailable = OutOfServiceBed(bedName);
            Run(new UpdateBedUnavailableEvent(), "BedUnavailable", bedUnavailable);
            lock (BedManagementStore.Lock)
                Assert.NotEqual(Guid.Empty, BedManagementStore.BedUnavailables.Single(b => BedManagementStore.Same(b.BedId, bedUnavailable.Bed.Id)).FlowId);

            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(PickupFolder);
            Run(new SendBedUnavailableNotifications(), "BedUnavailable", bedUnavailable);
            string mail = Directory.GetFiles(PickupFolder, "*.eml").Select(File.ReadAllText).Single(m => m.Contains(bedName));
            Assert.Contains("BED OUT OF SERVICE", mail);
            Assert.Contains("bed.control@127.0.0.1", mail);
            Assert.Contains("WARD: 3 WEST", mail);

            // The activity returns the fault as an output instead of throwing it. Its detail wraps
            // a WFInvalidOperation carrying the three inputs.
            var fault = (FaultException<GenericWFServiceFault>)Run(new HandleInvalidOperationFault(),
                "OperationName", "RemoveFromWaitingList", "SourceStateName", "Removed", "ErrorMessage", "The patient is no longer waiting.")["FaultResult"];
            var invalid = (WFInvalidOperation)fault.Detail.ServiceFault;
            Assert.Equal("RemoveFromWaitingList", invalid.OperationName);
            Assert.Equal("Removed", invalid.SourceStateName);
            Assert.Equal("The patient is no longer waiting.", invalid.FriendlyMessage);
        }

        [Fact]
        public void BedUnavailableMailShowsAnAfternoonTimeOnThe24HourClock()
        {
            string bedName = "BED-" + Guid.NewGuid().ToString("N");
            BedUnavailable bedUnavailable = OutOfServiceBed(bedName);
            // The site's time zone is keyed by the site id under the domain (Id.root). With UTC,
            // the creation time prints unconverted.
            SetConfiguration(bedUnavailable.VistaSite.Id.root, "VistASettings", bedUnavailable.VistaSite.Id.extension, "SiteTimeZone", "UTC");
            // With a creation time of 14:30 UTC, the mail must show 14:30 rather than a 12-hour
            // 02:30.
            bedUnavailable.CreationDate = new DateTime(2024, 3, 1, 14, 30, 0, DateTimeKind.Utc);

            Directory.CreateDirectory(PickupFolder);
            Run(new SendBedUnavailableNotifications(), "BedUnavailable", bedUnavailable);
            string mail = Directory.GetFiles(PickupFolder, "*.eml").Select(File.ReadAllText).Single(m => m.Contains(bedName));
            Assert.Contains("DATE/TIME: 03/01/24 14:30", mail);
        }

        [Fact]
        public void TransferEventWithoutAdmissionDispositionOpensNoWaitingListItem()
        {
            Transfer request = NewTransfer(null);
            request.FlowId = (Guid)Run(new CreateTransferRequest(), "TransferRequest", request)["WorkflowId"];
            Transfer transferEvent = NewTransfer("Declined");
            transferEvent.Id = (II)Run(new CreateTransferEvent(), "TransferEvent", transferEvent)["TransferEventId"];

            // With a "Declined" disposition, the activity runs without error but must leave no
            // flow under the request's flow id.
            Run(new CreateAdmissionForTransfer(), "TransferEvent", transferEvent, "TransferRequest", request);

            lock (WaitingListFlowStandIn.Flows)
                Assert.False(WaitingListFlowStandIn.Flows.ContainsKey(request.FlowId));
        }

        [Fact]
        public void InvalidOperationOnAFlowReachesTheClientAsWFErrorHandlersFault()
        {
            // No waiting-list flow runs for this item, so the workflow service refuses the removal.
            var item = new WaitingListItem { Id = new II("TORSATRA", "W-1"), FlowId = Guid.NewGuid(), RemovedDate = DateTime.UtcNow };

            // Assert.Throws returns the FaultException that reached the client, so its detail can
            // be inspected.
            var fault = Assert.Throws<FaultException<GenericWFServiceFault>>(() => WFFactory.WaitingListFlowClientWindows.RemoveFromWaitingList(item));

            var invalid = Assert.IsType<WFInvalidOperation>(fault.Detail.ServiceFault);
            // FriendlyMessage is the fixed resource text, while ErrorMessage names the unknown
            // flow id.
            Assert.Equal(Resources.WF_INVALID_OPERATION, invalid.FriendlyMessage);
            Assert.Contains(item.FlowId.ToString(), invalid.ErrorMessage);
        }
    }
}
