// The workflow example (part 009). In production a workflow runtime (Workflow Foundation, which Mono
// lacks) loads the activities; here the program does the runtime's part: it invokes each activity with
// its inputs through the invoker, against the stand-in servers and the configuration service that it
// opens in this process, and prints what the services then hold.
using System;
using System.Activities;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Configuration;
using System.Configuration;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.DataContracts;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Fault;
using TORSATRA.ServiceContracts;
using TORSATRA.ServiceImplementation;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.Proxy.EIS;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.ServicesWrapper.WF;
using TORSATRA.StandIns;
using TORSATRA.Workflows.CustomActivities;
using TORSATRA.Workflows.CustomActivities.Utils;
using BedUnavailable = TORSATRA.Facade.Data.BedUnavailable;
using Transfer = TORSATRA.Facade.Data.Transfer;
using WaitingListItem = TORSATRA.Facade.Data.WaitingListItem;

namespace TORSATRA.Examples.Workflow
{
    public static class Program
    {
        /// <summary>
        /// Inputs come as alternating name/value pairs, for example ("TransferEvent", ev,
        /// "TransferRequest", req). An odd count throws on the missing value, and a repeated name
        /// keeps its last value.
        /// </summary>
        static IDictionary<string, object> Run(Activity activity, params object[] nameValues)
        {
            var inputs = new Dictionary<string, object>();
            for (int i = 0; i < nameValues.Length; i += 2)
                inputs[(string)nameValues[i]] = nameValues[i + 1];
            // WorkflowInvoker runs the activity to completion on this thread and returns its
            // output arguments by name.
            return WorkflowInvoker.Invoke(activity, inputs);
        }

        /// <summary>
        /// Writes key/value pairs into one application configuration section named group +
        /// facility, through the configuration service.
        /// </summary>
        static void SetConfiguration(string domain, string group, string facility, params string[] keysAndValues)
        {
            var elements = new List<Element>();
            for (int i = 0; i < keysAndValues.Length; i += 2)
                elements.Add(new Element { Key = keysAndValues[i], Value = keysAndValues[i + 1] });
            // The channel is built from the client endpoint configuration named
            // "ConfigurationOperations". Closing the factory afterwards also closes the channel it
            // created.
            var factory = new ChannelFactory<IConfigurationOperations>("ConfigurationOperations");
            // UserName is left null, so it is omitted from the message.
            factory.CreateChannel().SetApplicationConfiguration(new DataContracts.Configuration
            {
                ConfigType = ConfigType.Application,
                Domain = domain,
                SectionList = new Dictionary<string, List<Element>> { { group + facility, elements } }
            }, group, group + facility);
            factory.Close();
        }

        /// <summary>A bed of a ward and division in the entity service, whose facility mails its bed controller on BED_OOS.</summary>
        static Bed MakeBed()
        {
            // The domain of the current Windows user is used for every entity and setting made
            // here.
            string domain = SecurityFactory.InstanceWindows.GetCurrentDomain();
            var site = new Entity { DomainIdentifier = domain, EntityTypeIdentifier = "HL7-RIM-V3-Organization" };
            site.TraitList.Add(new IdentifierValuePair("NAME", new ST("Example Site")));
            var client = new EntityManagementClient("EIS.EntityManagement");
            // The identifier returned for the new site entity becomes the VistaSite id, under the
            // same domain.
            var vistaSite = new VistaSite { Id = new II(domain, client.CreateEntity(site)) };
            // A second entity with identifier "612" stands for the facility. The division below
            // refers to it, and so do the "612" settings.
            client.CreateEntity(new Entity { DomainIdentifier = domain, EntityTypeIdentifier = "HL7-RIM-V3-Organization", Identifier = "612" });
            client.Close();
            IEISWrapper eis = EISFactory.InstanceWindows;
            var ward = new Ward { Name = "3 WEST", VistaSite = vistaSite, IsActive = true };
            eis.CreateWard(ward);
            var division = new Division { Name = "MAIN", Facility = new Facility { Id = new II(domain, "612") } };
            eis.CreateDivision(division);
            // The bed is created after its ward and division so that both already exist in the
            // entity service.
            var bed = new Bed { Name = "301-A", VistaSite = vistaSite, WardList = new List<Ward> { ward }, CommentList = new List<BedComment> { new BedComment { Division = division, Comment = "" } } };
            eis.CreateBed(bed);
            SetConfiguration(domain, "FacilitySettings", "612", "EventMailSender", "bms@127.0.0.1");
            // The keys begin with the division name "MAIN" given above and the BED_OOS event.
            SetConfiguration(domain, "EventNotifications", "612",
                "MAIN.BED_OOS.BedControllerNotification", "Yes", "MAIN.BED_OOS.BedControllerEmailAddress", "bed.control@127.0.0.1");
            return bed;
        }

        public static int Main()
        {
            List<ServiceHost> hosts = StandIns.StandIns.OpenAll();
            var configuration = new ServiceHost(typeof(ConfigurationOperationsCore));
            // Exact makes the listener match only requests addressed to host 127.0.0.1. It is
            // opened before any activity runs, because MakeBed writes settings through it.
            configuration.AddServiceEndpoint(typeof(IConfigurationOperations), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "http://127.0.0.1:8700/ConfigurationOperations");
            configuration.Open();
            try
            {
                var facility = new Facility { Id = new II("TORSATRA", "612"), VistaSite = new VistaSite { Id = new II("TORSATRA", "612") } };
                var patient = new Patient { Id = new II("TORSATRA", "1000001") };

                // The transfer flow: the request, then the event; its disposition asks for an admission.
                var request = new Transfer { Patient = patient, FacilityTo = facility, Diagnosis = "Pneumonia", Comment = "Medicine bed" };
                // The request's new id and flow id are read back from the outputs. The admission
                // step and the waiting-list lookup depend on them.
                IDictionary<string, object> outputs = Run(new CreateTransferRequest(), "TransferRequest", request);
                request.Id = (II)outputs["TransferRequestId"];
                request.FlowId = (Guid)outputs["WorkflowId"];
                var transferEvent = new Transfer { Patient = patient, FacilityTo = facility, Disposition = new CD { code = "VAAdmission" }, LastEditBy = "bed.controller" };
                transferEvent.Id = (II)Run(new CreateTransferEvent(), "TransferEvent", transferEvent)["TransferEventId"];
                // Needs both the event and the request with its FlowId, so it runs last of the
                // three.
                Run(new CreateAdmissionForTransfer(), "TransferEvent", transferEvent, "TransferRequest", request);

                // The waiting-list item the admission opened is updated.
                WaitingListItem item;
                lock (WaitingListFlowStandIn.Flows)
                    item = WaitingListFlowStandIn.Flows[request.FlowId];
                item.Problem = "Pneumonia, stable";
                Run(new UpdateWaitingListItem(), "WaitingListItem", item);

                // The bed unavailable flow: a bed goes out of service, its bed controller is mailed.
                var bedUnavailable = new BedUnavailable
                {
                    Bed = MakeBed(),
                    Type = new CD { code = "OOS", displayName = "Out of service" },
                    Reason = new CD { code = "R1", displayName = "Broken rail" },
                    CreatedBy = "bed.controller",
                    CreationDate = DateTime.UtcNow
                };
                // The unavailability is recorded against the same VistA site as its bed.
                bedUnavailable.VistaSite = bedUnavailable.Bed.VistaSite;
                Run(new UpdateBedUnavailableEvent(), "BedUnavailable", bedUnavailable);
                var smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
                // The pickup folder is created so the mail step can write its .eml files.
                Directory.CreateDirectory(smtp.SpecifiedPickupDirectory.PickupDirectoryLocation);
                // Taken one second early so that mails written in this same second still pass the
                // last-write-time filter below, while files from earlier runs do not.
                DateTime mailedAfter = DateTime.Now.AddSeconds(-1);
                Run(new SendBedUnavailableNotifications(), "BedUnavailable", bedUnavailable);

                // The fault a workflow sends back for an operation its state does not allow.
                var fault = (FaultException<GenericWFServiceFault>)Run(new HandleInvalidOperationFault(),
                    "OperationName", "RemoveFromWaitingList", "SourceStateName", "Removed", "ErrorMessage", "The patient is no longer waiting.")["FaultResult"];

                Console.WriteLine("Bed management service:");
                // The store's collections are enumerated under its lock, so service threads cannot
                // change them mid-loop.
                lock (BedManagementStore.Lock)
                {
                    foreach (TORSATRA.DataContracts.Transfer transfer in BedManagementStore.Transfers)
                        Console.WriteLine("  transfer {0} ({1}), patient {2}, flow {3}", transfer.Id.extension, transfer.OperationType, transfer.PatientId.extension, transfer.FlowId);
                    foreach (TORSATRA.DataContracts.WaitingListItem waiting in BedManagementStore.WaitingList)
                        Console.WriteLine("  waiting-list item {0}, patient {1}, '{2}' for '{3}', flow {4}", waiting.Id.extension, waiting.PatientId.extension, waiting.Problem, waiting.TypeOfBedWard, waiting.FlowId);
                    foreach (TORSATRA.DataContracts.BedUnavailable unavailable in BedManagementStore.BedUnavailables)
                        Console.WriteLine("  bed {0} unavailable: {1}, {2}, flow {3}", unavailable.BedId.extension, unavailable.Type.displayName, unavailable.Reason.displayName, unavailable.FlowId);
                }
                Console.WriteLine("Waiting-list flows running: " + WaitingListFlowStandIn.Flows.Count);
                foreach (string file in Directory.GetFiles(smtp.SpecifiedPickupDirectory.PickupDirectoryLocation, "*.eml").Where(f => File.GetLastWriteTime(f) >= mailedAfter))
                    Console.WriteLine("Mail " + file + ":" + Environment.NewLine + File.ReadAllText(file));
                // The cast throws InvalidCastException if the fault carries another kind of
                // service fault.
                var invalid = (WFInvalidOperation)fault.Detail.ServiceFault;
                Console.WriteLine("Fault built: {0} in state {1}: {2}", invalid.OperationName, invalid.SourceStateName, invalid.FriendlyMessage);

                // A message the waiting-list flow cannot take reaches the caller as WFErrorHandler's fault.
                try
                {
                    // A fresh random FlowId matches no running flow, so the message reaches a flow
                    // that cannot take it.
                    WFFactory.WaitingListFlowClientWindows.RemoveFromWaitingList(new WaitingListItem { Id = new II("TORSATRA", "0"), FlowId = Guid.NewGuid() });
                }
                catch (FaultException<GenericWFServiceFault> error)
                {
                    Console.WriteLine("Fault from the waiting-list flow: " + ((WFInvalidOperation)error.Detail.ServiceFault).FriendlyMessage);
                }
                // The finally block still closes every host after this return.
                return 0;
            }
            finally
            {
                try { configuration.Close(); } catch (CommunicationException) { configuration.Abort(); } catch (TimeoutException) { configuration.Abort(); }
                StandIns.StandIns.CloseAll(hosts);
            }
        }
    }
}
