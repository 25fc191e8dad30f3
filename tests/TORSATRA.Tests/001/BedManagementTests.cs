using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using MinoTia.HL7.ITS;
using TORSATRA.DataContracts;
using TORSATRA.Facade;
using TORSATRA.Facade.Implementation;
using TORSATRA.ServicesWrapper.BMService;
using Xunit;
using Fd = TORSATRA.Facade.Data;
using NewEvent = TORSATRA.Utils.NewEvent;

namespace TORSATRA.Tests.BedManagement
{
    /// <summary>
    /// The bed-management groups of the facade (part 001) through FacadeManager, against the bed-management
    /// and reporting stand-ins: icons (job 7), new events (job 8), reports (job 9).
    /// </summary>
    [Collection("StandIns")]
    public class BedManagementTests : IDisposable
    {
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        const string Root = "2.16.840.1.113883.3.57.1.3.11.11.1";

        static II Id(Guid uid)
        {
            return new II(Root, uid.ToString());
        }

        /// <summary>The report catalogue of the reporting service: two reports folders and the "Others" folder.</summary>
        static void PublishReports(params string[] paths)
        {
            string catalog = ConfigurationManager.AppSettings["ReportServerCatalog"];
            foreach (string path in new[] { "BMS/Patient Inquiry", "BMS/Bed Turnaround Time Report", "BMS/Beds/Beds Out of Service Report (By Date)", "Others/Emergency Management Report" }.Concat(paths))
            {
                string file = Path.Combine(catalog, path + ".rdl");
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                if (!File.Exists(file))
                    File.WriteAllText(file, "<Report />");
            }
        }

        /// <summary>
        /// A request with a new session, as the web host gives the facade. Under Mono the first request makes
        /// System.Web put its web configuration system in place of the process's one, and outside a web host
        /// that one reads no settings; the tests' configuration system is put back.
        /// </summary>
        static void NewSession()
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            if (configSystem != null && configSystem.GetValue(null).GetType().Name == "HttpConfigurationSystem")
                configSystem.SetValue(null, Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        static Fd.IconDetail Icon(string name, char patientOrRoomBed, int order)
        {
            return new Fd.IconDetail
            {
                Group = "WHITEBOARD_ICON", Subgroup = "STANDARD_ICON", IconType = new CD { code = name.ToUpperInvariant() }, IconName = name,
                Active = true, Published = true, PatientOrRoomBed = patientOrRoomBed, OrderIndex = order
            };
        }

        // Job 7: icon details, their order in a facility, and their association with a bed and a patient.
        [Fact]
        public void IconsAreOrderedAndAssociatedWithBedsAndPatients()
        {
            var icons = FacadeManager.IconInterface;
            Guid facilityUid = Guid.NewGuid(), bedUid = Guid.NewGuid(), patientUid = Guid.NewGuid();
            var facility = new Fd.Facility { Id = Id(facilityUid) };
            int fallRisk = icons.CreateIconDetail(Icon("Fall risk " + patientUid, 'P', 1));
            int isolation = icons.CreateIconDetail(Icon("Isolation " + bedUid, 'R', 2));
            Assert.Equal("Fall risk " + patientUid, icons.GetIconDetail(fallRisk, null).IconName);

            icons.UpdateIconOrderBulk(new List<Fd.IconInfo>
            {
                new Fd.IconInfo { IconId = fallRisk, OrderIndex = 7, Facility = facility },
                new Fd.IconInfo { IconId = isolation, OrderIndex = 6, Facility = facility }
            }, facility);
            Assert.Equal(7, icons.GetIconDetail(fallRisk, facility).FacilityOrderIndex);
            Assert.Equal(1, icons.GetIconDetail(fallRisk, null).OrderIndex);

            icons.InsertIconAssociation(new Fd.IconAssociation
            {
                Bed = new Fd.Bed { Id = Id(bedUid) }, PatientId = Id(patientUid), FacilityId = facility.Id,
                ListIconFlagIdsOfBed = new List<int> { isolation }, ListIconFlagIdsOfPatient = new List<int> { fallRisk }
            });
            // Without a patient only room/bed icons are offered; with one, the patient's icons too.
            List<Fd.IconAssociationInfo> bedOnly = icons.FilterBedPatientIconAssociation(bedUid, null, facilityUid)["STANDARD_ICON"];
            Assert.Equal("Yes", bedOnly.Single(a => a.Icon.IconId == isolation).Code);
            Assert.DoesNotContain(bedOnly, a => a.Icon.IconId == fallRisk);
            List<Fd.IconAssociationInfo> withPatient = icons.FilterBedPatientIconAssociation(bedUid, patientUid, facilityUid)["STANDARD_ICON"];
            Assert.Equal("Yes", withPatient.Single(a => a.Icon.IconId == fallRisk).Code);
            Assert.Equal(new List<int> { isolation }, icons.FilterBedIconAssociation(bedUid + ",", facilityUid).Single().ListIconFlagIdsOfBed);

            // The patient's icons leave with the patient; the bed's stay.
            FacadeManager.BedInterface.DeleteIconAssociation(patientUid);
            withPatient = icons.FilterBedPatientIconAssociation(bedUid, patientUid, facilityUid)["STANDARD_ICON"];
            Assert.Equal("No", withPatient.Single(a => a.Icon.IconId == fallRisk).Code);
            Assert.Equal("Yes", withPatient.Single(a => a.Icon.IconId == isolation).Code);
        }

        // Job 8: the new events of the wards, each with its report, and their count without the modules not in use.
        [Fact]
        public void NewEventsAreCountedWithoutModulesNotInUse()
        {
            PublishReports();
            NewSession();
            Guid facilityUid = Guid.NewGuid(), ward = Guid.NewGuid();
            var operations = TORSATRAFactory.BedManagerOperationsClient;
            operations.CreateBedCleaningOperation(new BedCleaningOperation
            {
                Id = new II(Root, null), BedId = Id(Guid.NewGuid()), WardId = Id(ward), RequestedDate = DateTime.UtcNow, ManualRequest = new CD { code = "N", displayName = "No" }
            });
            operations.UpdateBedUnavailable(new BedUnavailable
            {
                BedId = Id(Guid.NewGuid()), WardList = ward.ToString(), Type = new CD { code = "BED_OOS" }, Reason = new CD { code = "BROKEN" }
            });

            List<Fd.NewEventInfo> events = FacadeManager.NewEventInterface.GetNewEvents(ward + ",", facilityUid, 0);
            Fd.NewEventInfo cleaning = events.Single(e => e.EventName == NewEvent.NewBedCleaningNeeded);
            Assert.Equal(1, cleaning.EventCount);
            Assert.Equal("Bed Turnaround Time Report", cleaning.Report.Name);
            Assert.Equal(1, events.Single(e => e.EventName == NewEvent.BedsOutOfService).EventCount);
            Assert.Null(events.Single(e => e.EventName == NewEvent.PatientMovement).Report);

            var modules = new List<Fd.Module> { new Fd.Module { Code = "BED_CLN", CurrentlyInUse = new CD { code = "No" } } };
            Assert.Equal(2, FacadeManager.NewEventInterface.GetCountNewEvents(ward + ",", facilityUid, new List<Fd.Module>(), 0));
            Assert.Equal(1, FacadeManager.NewEventInterface.GetCountNewEvents(ward + ",", facilityUid, modules, 0));
        }

        // Job 9: the reports and the other reports of the reporting service, and the patient inquiry report.
        [Fact]
        public void ReportsAreListedFromTheReportingService()
        {
            PublishReports();
            NewSession();
            var reports = FacadeManager.ReportsInterface;

            IList<Fd.IReportInfo> list = reports.GetReports();
            Assert.Contains(list, r => r.Name == "Beds Out of Service Report (By Date)" && r.Path == "/BMS/Beds/Beds Out of Service Report (By Date)");
            Assert.DoesNotContain(list, r => r.Name == "Emergency Management Report");
            var emergency = (ReportInfo)reports.GetOtherReports().Single(r => r.Name == "Emergency Management Report");
            Assert.StartsWith("/Reporting/EvacuationPatientReportViewer.aspx?", emergency.Url);

            var inquiry = (ReportInfo)reports.GetPatientInquiryReport();
            Assert.Equal("/BMS/Patient Inquiry", inquiry.Path);
            Assert.StartsWith("/Reporting/ReportViewer.aspx?", inquiry.Url);
        }

        // The report list is read once per session: a report published later shows in a new session only.
        [Fact]
        public void ReportListIsKeptInTheSession()
        {
            PublishReports();
            NewSession();
            var reports = FacadeManager.ReportsInterface;
            string name = "Late " + Guid.NewGuid().ToString("N");
            Assert.DoesNotContain(reports.GetReports(), r => r.Name == name);

            PublishReports("BMS/" + name);
            Assert.DoesNotContain(reports.GetReports(), r => r.Name == name);
            NewSession();
            Assert.Contains(reports.GetReports(), r => r.Name == name);
        }

        // A bed without a cleaning request has none (the service's fault is not passed on).
        [Fact]
        public void BedWithoutCleaningRequestHasNone()
        {
            Assert.Null(FacadeManager.BedInterface.GetBedCleanByBedId(Id(Guid.NewGuid()), Id(Guid.NewGuid())));
        }
    }
}
