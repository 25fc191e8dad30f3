using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using MinoTia.HL7.ITS;
using TORSATRA.DataContracts;
using TORSATRA.Facade;
using TORSATRA.Facade.Implementation;
using TORSATRA.ServiceContracts;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.StandIns;
using TORSATRA.Tests.Configuration;
using Xunit;
using Fd = TORSATRA.Facade.Data;
using NewEvent = TORSATRA.Utils.NewEvent;

namespace TORSATRA.Tests.BedManagement
{
    /// <summary>
    /// The bed-management groups of the facade (part 001) through FacadeManager, against the bed-management,
    /// reporting, EIS and configuration stand-ins: beds, whiteboard export and clean/dirty bed mail,
    /// icons, new events, reports.
    /// </summary>
    [Collection("StandIns")]
    public class BedManagementTests : IClassFixture<ConfigurationServiceFixture>, IDisposable
    {
        /// <summary>
        /// The ward a test built, kept so Dispose can delete it. It is set in the same statement
        /// that builds the ward, so the ward is removed even when a later assert fails. xUnit makes
        /// a new instance for each test, so this field stays null in tests that build no Ward.
        /// </summary>
        Ward made;

        /// <summary>
        /// Runs after each test. Clearing HttpContext.Current keeps one test's session and request
        /// from reaching the next test that uses System.Web.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
            // The seeded facility is shared: the test's ward goes and with it its division; so does the cached time zone.
            if (made != null)
            {
                FacadeManager.EntityInterface.DeleteWard(made.Unit.Id);
                TimeZoneUtil.RemoveTimeZoneForFacility(made.Facility.Id);
            }
        }

        /// <summary>
        /// Root of every identifier the tests build, both through Id and in the events they send
        /// with a null extension.
        /// </summary>
        const string Root = "2.16.840.1.113883.3.57.1.3.11.11.1";

        /// <summary>
        /// The Guid becomes the extension in its default hyphenated form. The tests that write a
        /// ward's Guid into a comma-separated ward list use ToString on the same Guid, so both
        /// strings match.
        /// </summary>
        static II Id(Guid uid)
        {
            return new II(Root, uid.ToString());
        }

        /// <summary>The report catalogue of the reporting service: two reports folders and the "Others" folder.</summary>
        static void PublishReports(params string[] paths)
        {
            // The report files go under the folder named by the ReportServerCatalog setting;
            // ReportListIsKeptInTheSession deletes its extra file from the same folder.
            string catalog = ConfigurationManager.AppSettings["ReportServerCatalog"];
            // The four fixed reports are always written, plus any extra paths given. For example,
            // PublishReports("BMS/Late x") also writes catalog/BMS/Late x.rdl.
            foreach (string path in new[] { "BMS/Patient Inquiry", "BMS/Bed Turnaround Time Report", "BMS/Beds/Beds Out of Service Report (By Date)", "Others/Emergency Management Report" }.Concat(paths))
            {
                string file = Path.Combine(catalog, path + ".rdl");
                // Creates nested folders such as BMS/Beds as needed, and does nothing for folders
                // that already exist.
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                // An existing file is left as it is, so repeated calls from several tests do not
                // rewrite the catalogue.
                if (!File.Exists(file))
                    File.WriteAllText(file, "<Report />");
            }
        }

        /// <summary>
        /// Under Mono, System.Web's first use (a request, HttpUtility) puts its web configuration system in place of
        /// the process's one, and outside a web host that one reads none of the tests' settings; the facade uses
        /// System.Web, so the tests' configuration system is put back once System.Web has started.
        /// </summary>
        static BedManagementTests()
        {
            // Any small call starts System.Web, so its configuration system is swapped in here,
            // before the check below, rather than in the middle of a test.
            HttpUtility.UrlPathEncode(string.Empty);
            // A private static field looked up by name. If this runtime has no such field, nothing
            // is changed.
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            // Only the type's name is compared. The replacement is made with nonPublic true
            // because ClientConfigurationSystem has no public constructor. A static constructor
            // runs once, before the first test of this class.
            if (configSystem != null && configSystem.GetValue(null).GetType().Name == "HttpConfigurationSystem")
                configSystem.SetValue(null, Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        /// <summary>A request with a new session, as the web host gives the facade.</summary>
        static void NewSession()
        {
            // A request to the local address with an empty query, and a response that writes
            // nowhere. It replaces any context an earlier call left.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(TextWriter.Null));
            // Each call gets a new session id and an empty item collection, InProc and not
            // read-only, with a 20-minute timeout. Calling this again is how
            // ReportListIsKeptInTheSession drops the report list held in the session.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
        }

        /// <summary>Facility 500 of the EIS stand-in's organisation chart (the facade never creates a facility).</summary>
        static Fd.Facility SeededFacility()
        {
            // Walks from region "Region 1" to its VISN, then its VistA site, then its facility.
            var entities = FacadeManager.EntityInterface;
            Fd.Visn visn = entities.GetVisns(entities.GetRegions().Single(r => r.Name == "Region 1").Id).Single();
            return entities.GetFacilities(entities.GetVistaSites(visn.Id).Single().Id).Single();
        }

        /// <summary>Stores one group of a facility's application configuration in the configuration service.</summary>
        static void Configure(string group, II facilityId, params string[] keysAndValues)
        {
            var elements = new List<Element>();
            // The arguments are read in pairs, so ("A", "1", "B", "2") gives A=1 and B=2. An odd
            // count throws IndexOutOfRangeException when it reaches the last key.
            for (int i = 0; i < keysAndValues.Length; i += 2)
                elements.Add(new Element { Key = keysAndValues[i], Value = keysAndValues[i + 1] });
            // The endpoint named "ConfigurationOperations" comes from the app configuration, which
            // the static constructor has made readable again.
            var factory = new ChannelFactory<IConfigurationOperations>("ConfigurationOperations");
            // The section is named by the group followed by the facility's extension, and the
            // domain is the facility id's root. Storing a group again for the same facility writes
            // the same section name.
            factory.CreateChannel().SetApplicationConfiguration(new DataContracts.Configuration
            {
                ConfigType = ConfigType.Application, Domain = facilityId.root, SectionList = new Dictionary<string, List<Element>> { { group + facilityId.extension, elements } }
            }, group, group + facilityId.extension);
            factory.Close();
        }

        /// <summary>A division of the seeded facility with a ward and beds.</summary>
        class Ward
        {
            public Fd.Facility Facility;
            public Fd.Division Division;
            public Fd.Ward Unit;
            public Fd.Bed[] Beds;

            /// <summary>
            /// The number n keeps the names of this test's division and ward apart from those of
            /// other tests in the shared facility. Tests that export no whiteboard pass null as
            /// whiteboardPath. The division is created before the ward that lists it, and the ward
            /// before the beds that list it.
            /// </summary>
            public Ward(string n, string whiteboardPath, params string[] beds)
            {
                Facility = SeededFacility();
                var site = Facility.VistaSite;
                Division = new Fd.Division { Name = "Division " + n, Ien = "0", Facility = Facility, WhiteboardReportPath = whiteboardPath };
                EISFactory.Instance.CreateDivision(Division);
                Unit = new Fd.Ward { Name = "Ward " + n, Ien = "11", IsActive = true, VistaSite = site, DivisionList = new List<Fd.Division> { Division } };
                EISFactory.Instance.CreateWard(Unit);
                // Each bed gets one empty comment tied to the division;
                // DirtyBedOfTwoDivisionsIsMailedOnce places a bed in two divisions by giving it
                // two such comments. Beds keep the order of the names given, and the tests index
                // them in that order.
                Beds = beds.Select(name => new Fd.Bed
                {
                    Name = name, VistaSite = site, WardList = new List<Fd.Ward> { Unit },
                    CommentList = new List<Fd.BedComment> { new Fd.BedComment { Division = Division, Comment = "" } }
                }).ToArray();
                foreach (Fd.Bed bed in Beds)
                    EISFactory.Instance.CreateBed(bed);
                // Every Ward rewrites this group for the one seeded facility. In the POSIX-style
                // name "Etc/GMT+5" the sign is inverted, so it means five hours behind UTC.
                Configure("FacilitySettings", Facility.Id, "FacilitySiteTimeZone", "Etc/GMT+5", "LocalTimeAdjust", "0", "EMSMailSender", "ems@127.0.0.1");
                // The user works at this facility (the facade picks a ward's division by the user's facility).
                var factory = new ChannelFactory<IConfigurationOperations>("ConfigurationOperations");
                // The profile is stored for the current operating-system user under the facade's
                // domain, with the seeded facility's code.
                factory.CreateChannel().SetUserProfile(new DataContracts.Configuration
                {
                    ConfigType = ConfigType.UserProfile, Domain = ConfigurationManager.AppSettings["TORSATRA_Facade_Domain"], UserName = Environment.UserName,
                    SectionList = new Dictionary<string, List<Element>> { { "Profile", new List<Element> { new Element { Key = "FacilityCode", Value = Facility.Code } } } }
                });
                factory.Close();
            }

            /// <summary>The patient admitted to the bed, as the VistA writer records it.</summary>
            public Fd.Patient Admit(Fd.Bed bed, string n)
            {
                // For n "123456" the patient is JANE DOE123456 with SSN 000123456.
                var patient = new Fd.Patient { FirstName = "JANE", LastName = "DOE" + n, SSN = new II("SSN", "000" + n) };
                FacadeManager.EntityInterface.CreatePatient(patient);
                // The event refers to the patient by patient.Id as it stands after CreatePatient.
                // Both of its dates are the current UTC time, and its Ien is "A" followed by n.
                TORSATRAFactory.BedManagerOperationsClient.CreateAdmissionEvent(new AdmissionEvent
                {
                    Id = new II(Root, null), PatientId = patient.Id, BedId = bed.Id, WardId = Unit.Id, VistaSiteId = Facility.VistaSite.Id,
                    Ien = "A" + n, EnteredDate = DateTime.UtcNow, AdmissionDate = DateTime.UtcNow
                });
                return patient;
            }
        }

        static string Number()
        {
            // Next's upper bound is exclusive, so the result is a six-digit number from 100000 to
            // 999998.
            return new Random().Next(100000, 999999).ToString();
        }

        // Bed info, occupancy, cleaning, unavailability and its history, bed staff.
        [Fact]
        public void BedsAreOccupiedCleanedMadeUnavailableAndStaffed()
        {
            string n = Number();
            // Three beds: index 0 is occupied, index 1 is out of service and index 2 is dirty.
            var ward = made = new Ward(n, null, "101-A", "101-B", "102-A");
            Fd.Bed occupied = ward.Beds[0], outOfService = ward.Beds[1], dirty = ward.Beds[2];
            var beds = FacadeManager.BedInterface;
            var operations = TORSATRAFactory.BedManagerOperationsClient;
            ward.Admit(occupied, n);
            // Marks 101-B out of service; the ward list here is the ward's bare extension.
            operations.UpdateBedUnavailable(new BedUnavailable
            {
                BedId = outOfService.Id, VistaSiteId = ward.Facility.VistaSite.Id, WardList = ward.Unit.Id.extension, Type = new CD { code = "BED_OOS" }, Reason = new CD { code = "BROKEN" }
            });

            // Ward lists passed to the facade end with a comma. Of the three beds, only 101-B is
            // returned as not available.
            Assert.Equal("101-B", beds.GetBedsDNDAndOOS(ward.Unit.Id.extension + ",", ward.Facility.Id).Single().Name);
            Assert.Equal("BROKEN", beds.GetBedUnavailable(outOfService.Id, ward.Facility.Id).Reason.code);
            // One of the two beds in service is occupied.
            Assert.Equal(50, beds.GetPercentageOfOccupancy(ward.Facility.VistaSite.Id.extension, ward.Unit.Id.extension, new List<II> { ward.Facility.Id }).Single().OccupancyPercent);
            beds.InsertBedUnavailableHistory(new Fd.BedUnavailableHistory
            {
                Bed = outOfService, VistaSite = ward.Facility.VistaSite, Type = new CD { code = "BED_OOS" }, Reason = new CD { code = "BROKEN" }, CompletedBy = "Fixer " + n
            }, ward.Facility.Id);
            lock (BedManagementStore.Lock)
                Assert.Contains(BedManagementStore.BedUnavailableHistory, h => BedManagementStore.Same(h.BedId, outOfService.Id) && h.CompletedBy == "Fixer " + n);

            // The vacated bed needs cleaning until the cleaning is completed.
            operations.CreateBedCleaningOperation(new BedCleaningOperation
            {
                Id = new II(Root, null), BedId = dirty.Id, WardId = ward.Unit.Id, DivisionId = ward.Division.Id, VistaSiteId = ward.Facility.VistaSite.Id, RequestedDate = DateTime.UtcNow
            });
            // The open cleaning request for the bed names both the bed and the division given in
            // the cleaning operation.
            Fd.BedClean cleaning = beds.GetBedCleanByBedId(dirty.Id, ward.Facility.Id);
            Assert.Equal("102-A", cleaning.Bed.Name);
            Assert.Equal("Division " + n, cleaning.Division.Name);
            cleaning.CompletedBy = "EMS " + n;
            cleaning.CompletedDate = DateTime.Now;
            // Setting CompletedBy and CompletedDate and saving closes the request.
            beds.UpdateBedCleaning(cleaning, ward.Facility.Id);
            // Once completed, the request is no longer found by its bed, but it is still found by
            // its own id.
            Assert.Null(beds.GetBedCleanByBedId(dirty.Id, ward.Facility.Id));
            Assert.Equal("EMS " + n, beds.GetBedCleanById(cleaning.Id, ward.Facility.Id).CompletedBy);

            // Staff is assigned, then removed: both are in the bed's history.
            beds.ManageBedStaff(occupied, ward.Division, "Nurse " + n, null, ward.Facility);
            // Passing an empty staff name removes the staff. The history keeps both entries in
            // order, and the removal shows as a null name.
            beds.ManageBedStaff(occupied, ward.Division, string.Empty, null, ward.Facility);
            List<Fd.BedStaffHistory> history = beds.GetBedStaffHistory(occupied.Id, ward.Facility.Id);
            Assert.Equal(new[] { "Nurse " + n, null }, history.Select(h => h.StaffName));
            Assert.All(history, h => Assert.Equal("101-A", h.Bed.Name));
        }

        // The whiteboard of a ward group is exported as a report file, and a dirty bed is mailed to EMS.
        [Fact]
        public void WhiteboardIsExportedAndDirtyBedIsMailed()
        {
            string n = Number();
            // A folder unique to this run's number; it becomes the division's whiteboard path.
            string whiteboards = Path.Combine(Path.GetTempPath(), "torsatra-whiteboard-" + n);
            Directory.CreateDirectory(whiteboards);
            var ward = made = new Ward(n, whiteboards, "201-A", "201-B");
            // Of the modules, only bed cleaning is in use.
            Configure("Modules", ward.Facility.Id, "DISCH_ORD", "No", "ANTIC_DISCH", "No", "DISCH_APP", "No", "TRSF_ORD", "No", "BED_CLN", "Yes");
            // The notification keys are prefixed with the division's name, for example "Division
            // 123456.EMSEmail".
            string location = ward.Division.Name;
            // For a dirty bed only the EMS address is set to Yes. The bed controller is Yes only
            // for cleaned beds, and the VistA group is No for both.
            Configure("EMSNotifications", ward.Facility.Id, location + ".EMSEmail", "ems.staff@127.0.0.1", location + ".EMSDirty", "Yes", location + ".EMSCleaned", "No",
                location + ".BedControllerEmail", "bed.control@127.0.0.1", location + ".BedControllerDirty", "No", location + ".BedControllerCleaned", "Yes",
                location + ".VistaGroupMail", "vista@127.0.0.1", location + ".VistaGroupDirty", "No", location + ".VistaGroupCleaned", "No");
            Fd.Patient patient = ward.Admit(ward.Beds[0], n);

            FacadeManager.BedInterface.ExportWhiteboardReportData(new List<Fd.Facility> { ward.Facility });
            // Exactly one report is expected. For n "123456" its name starts "500, Springfield,
            // 500 - Division_123456 (", with the space in the division's name written as an
            // underscore.
            string report = Directory.GetFiles(whiteboards).Single();
            Assert.StartsWith("500, Springfield, 500 - Division_" + n + " (", Path.GetFileName(report));
            string text = File.ReadAllText(report);
            Assert.Contains("BedName=201-A", text);
            // For n "123456" the text must hold "Patient=D3456", which is the last name's initial
            // followed by the last four digits of the SSN 000123456.
            Assert.Contains("Patient=D" + n.Substring(2), text);

            // A fixed folder shared by the tests and by earlier runs, so mail is picked out by bed
            // and ward name instead of by count.
            const string pickup = "/tmp/torsatra-mail-pickup";
            Directory.CreateDirectory(pickup);
            TORSATRAFactory.BedManagerOperationsClient.CreateBedCleaningOperation(new BedCleaningOperation
            {
                Id = new II(Root, null), BedId = ward.Beds[1].Id, WardId = ward.Unit.Id, DivisionId = ward.Division.Id, VistaSiteId = ward.Facility.VistaSite.Id, RequestedDate = DateTime.UtcNow
            });
            // The open request read back from the facade is the object that is mailed, and later
            // marked.
            Fd.BedClean dirty = FacadeManager.BedInterface.GetBedCleanByBedId(ward.Beds[1].Id, ward.Facility.Id);
            FacadeManager.BedInterface.SendCleanDirtyBedNotifications(dirty);
            string mail = Directory.GetFiles(pickup).Select(File.ReadAllText).Single(m => m.Contains("RoomBed: 201-B") && m.Contains("Ward " + n));
            Assert.Contains("Subject: Dirty bed", mail);
            Assert.Contains("ems.staff@127.0.0.1", mail);
            // The bed controller is set to No for dirty beds, so its address must be absent.
            Assert.DoesNotContain("bed.control@127.0.0.1", mail);
            // The dirty bed is marked as notified.
            Assert.Equal("Yes", FacadeManager.BedInterface.GetBedCleanByBedId(ward.Beds[1].Id, ward.Facility.Id).EMSNotify);
        }

        // A ward group's export replaces its own earlier report, also in a folder whose name has a space, and
        // keeps the report of a ward group whose name starts with the same name.
        [Fact]
        public void WhiteboardExportReplacesOnlyTheWardGroupsOwnReport()
        {
            string n = Number();
            // A folder whose name has spaces.
            string whiteboards = Path.Combine(Path.GetTempPath(), "torsatra whiteboard " + n);
            Directory.CreateDirectory(whiteboards);
            var ward = made = new Ward(n, whiteboards, "301-A");
            Configure("Modules", ward.Facility.Id, "DISCH_ORD", "No", "ANTIC_DISCH", "No", "DISCH_APP", "No", "TRSF_ORD", "No", "BED_CLN", "Yes");
            // This file has the exact name prefix of this division's report.
            string earlier = Path.Combine(whiteboards, "500, Springfield, 500 - Division_" + n + " (earlier).doc");
            // This file's prefix continues with "_B", so it is a different ward group whose name
            // starts with the same name.
            string other = Path.Combine(whiteboards, "500, Springfield, 500 - Division_" + n + "_B (earlier).doc");
            File.WriteAllText(earlier, string.Empty);
            File.WriteAllText(other, string.Empty);

            FacadeManager.BedInterface.ExportWhiteboardReportData(new List<Fd.Facility> { ward.Facility });
            Assert.False(File.Exists(earlier));
            Assert.True(File.Exists(other));
            // Two files remain: the new export and the other group's report.
            Assert.Equal(2, Directory.GetFiles(whiteboards).Length);
        }

        // A dirty bed in two divisions of one facility is mailed once, to each recipient once.
        [Fact]
        public void DirtyBedOfTwoDivisionsIsMailedOnce()
        {
            string n = Number();
            // A ward without beds; the test adds its own bed below.
            var ward = made = new Ward(n, null);
            // A second division of the same facility, with no whiteboard path and no notification
            // settings.
            var second = new Fd.Division { Name = "Division " + n + " B", Ien = "0", Facility = ward.Facility };
            EISFactory.Instance.CreateDivision(second);
            // One bed in both divisions, through one comment for each division.
            var bed = new Fd.Bed
            {
                Name = "401-A", VistaSite = ward.Facility.VistaSite, WardList = new List<Fd.Ward> { ward.Unit },
                CommentList = new List<Fd.BedComment> { new Fd.BedComment { Division = ward.Division, Comment = "" }, new Fd.BedComment { Division = second, Comment = "" } }
            };
            EISFactory.Instance.CreateBed(bed);
            Configure("Modules", ward.Facility.Id, "BED_CLN", "Yes");
            string location = ward.Division.Name;
            // Notifications are configured for the first division only, with just the EMS address
            // set to Yes for dirty beds.
            Configure("EMSNotifications", ward.Facility.Id, location + ".EMSEmail", "ems.staff@127.0.0.1", location + ".EMSDirty", "Yes", location + ".EMSCleaned", "No",
                location + ".BedControllerEmail", "bed.control@127.0.0.1", location + ".BedControllerDirty", "No", location + ".BedControllerCleaned", "No",
                location + ".VistaGroupMail", "vista@127.0.0.1", location + ".VistaGroupDirty", "No", location + ".VistaGroupCleaned", "No");

            const string pickup = "/tmp/torsatra-mail-pickup";
            Directory.CreateDirectory(pickup);
            TORSATRAFactory.BedManagerOperationsClient.CreateBedCleaningOperation(new BedCleaningOperation
            {
                Id = new II(Root, null), BedId = bed.Id, WardId = ward.Unit.Id, DivisionId = ward.Division.Id, VistaSiteId = ward.Facility.VistaSite.Id, RequestedDate = DateTime.UtcNow
            });
            FacadeManager.BedInterface.SendCleanDirtyBedNotifications(FacadeManager.BedInterface.GetBedCleanByBedId(bed.Id, ward.Facility.Id));
            string mail = Directory.GetFiles(pickup).Select(File.ReadAllText).Single(m => m.Contains("RoomBed: 401-A") && m.Contains("Ward " + n));
            // Single throws if there are several "To:" lines, and the line must equal the one
            // address, so a second recipient or a repeated address fails. TrimEnd drops a trailing
            // '\r' that is left when CRLF lines are split on '\n'.
            Assert.Equal("To: ems.staff@127.0.0.1", mail.Split('\n').Single(line => line.StartsWith("To:")).TrimEnd());
            // Dispose removes only the ward and its own division, so the test deletes the second
            // division itself.
            EISFactory.Instance.DeleteDivision(second.Id);
        }

        static Fd.IconDetail Icon(string name, char patientOrRoomBed, int order)
        {
            // The icon type's code is the name in upper case, for example "Fall risk x" gives
            // "FALL RISK X". 'P' marks a patient icon and 'R' a room/bed icon. The tests read
            // associations back under the key "STANDARD_ICON", the subgroup set here.
            return new Fd.IconDetail
            {
                Group = "WHITEBOARD_ICON", Subgroup = "STANDARD_ICON", IconType = new CD { code = name.ToUpperInvariant() }, IconName = name,
                Active = true, Published = true, PatientOrRoomBed = patientOrRoomBed, OrderIndex = order
            };
        }

        // Icon details, their order in a facility, and their association with a bed and a patient.
        [Fact]
        public void IconsAreOrderedAndAssociatedWithBedsAndPatients()
        {
            var icons = FacadeManager.IconInterface;
            // New Guids keep these icons, the facility and the association apart from anything
            // else in the shared store. The facility exists only as an id and is never created in
            // EIS.
            Guid facilityUid = Guid.NewGuid(), bedUid = Guid.NewGuid(), patientUid = Guid.NewGuid();
            var facility = new Fd.Facility { Id = Id(facilityUid) };
            int fallRisk = icons.CreateIconDetail(Icon("Fall risk " + patientUid, 'P', 1));
            int isolation = icons.CreateIconDetail(Icon("Isolation " + bedUid, 'R', 2));
            // With a null facility, the icon detail is read without any facility-specific order.
            Assert.Equal("Fall risk " + patientUid, icons.GetIconDetail(fallRisk, null).IconName);

            // Sets order 7 and 6 for this facility only.
            icons.UpdateIconOrderBulk(new List<Fd.IconInfo>
            {
                new Fd.IconInfo { IconId = fallRisk, OrderIndex = 7, Facility = facility },
                new Fd.IconInfo { IconId = isolation, OrderIndex = 6, Facility = facility }
            }, facility);
            // The facility order is 7, while the icon's own OrderIndex stays at the 1 it was
            // created with.
            Assert.Equal(7, icons.GetIconDetail(fallRisk, facility).FacilityOrderIndex);
            Assert.Equal(1, icons.GetIconDetail(fallRisk, null).OrderIndex);

            icons.InsertIconAssociation(new Fd.IconAssociation
            {
                Bed = new Fd.Bed { Id = Id(bedUid) }, PatientId = Id(patientUid), FacilityId = facility.Id,
                ListIconFlagIdsOfBed = new List<int> { isolation }, ListIconFlagIdsOfPatient = new List<int> { fallRisk }
            });
            // Without a patient only room/bed icons are offered; with one, the patient's icons too.
            List<Fd.IconAssociationInfo> bedOnly = icons.FilterBedPatientIconAssociation(bedUid, null, facilityUid)["STANDARD_ICON"];
            // An associated icon comes back with Code "Yes" and an unassociated one with "No".
            Assert.Equal("Yes", bedOnly.Single(a => a.Icon.IconId == isolation).Code);
            Assert.DoesNotContain(bedOnly, a => a.Icon.IconId == fallRisk);
            List<Fd.IconAssociationInfo> withPatient = icons.FilterBedPatientIconAssociation(bedUid, patientUid, facilityUid)["STANDARD_ICON"];
            Assert.Equal("Yes", withPatient.Single(a => a.Icon.IconId == fallRisk).Code);
            // The bed list is the bed's Guid followed by a comma, the same form used for ward
            // lists.
            Assert.Equal(new List<int> { isolation }, icons.FilterBedIconAssociation(bedUid + ",", facilityUid).Single().ListIconFlagIdsOfBed);

            // The patient's icons leave with the patient; the bed's stay.
            FacadeManager.BedInterface.DeleteIconAssociation(patientUid);
            withPatient = icons.FilterBedPatientIconAssociation(bedUid, patientUid, facilityUid)["STANDARD_ICON"];
            // The patient icon falls back to "No" while the bed icon stays "Yes".
            Assert.Equal("No", withPatient.Single(a => a.Icon.IconId == fallRisk).Code);
            Assert.Equal("Yes", withPatient.Single(a => a.Icon.IconId == isolation).Code);
        }

        // A new icon in a bulk order update is created and gets its id, so that it can be switched with another.
        [Fact]
        public void NewIconInBulkOrderGetsItsId()
        {
            var icons = FacadeManager.IconInterface;
            Guid facilityUid = Guid.NewGuid();
            var facility = new Fd.Facility { Id = Id(facilityUid) };
            int kept = icons.CreateIconDetail(Icon("Kept " + facilityUid, 'R', 1));
            // This icon has no IconId yet and is created by the bulk update itself.
            var added = new Fd.IconInfo
            {
                Group = "WHITEBOARD_ICON", Subgroup = "SITE_CONFIGURABLE_ICON", IconType = new CD { code = "ADDED" }, IconName = "Added " + facilityUid,
                Active = true, PatientOrRoomBed = 'R', OrderIndex = 2
            };

            icons.UpdateIconOrderBulk(new List<Fd.IconInfo> { new Fd.IconInfo { IconId = kept, OrderIndex = 1, Facility = facility }, added }, facility);
            // added.IconId is read from the same object passed to UpdateIconOrderBulk, so that
            // call must write the new id back into it.
            Assert.Equal("Added " + facilityUid, icons.GetIconDetail(added.IconId, null).IconName);
            icons.SwitchIcons(kept, added.IconId, facilityUid, null);
            // The switch swaps the two icons' facility orders, so kept moves from 1 to the 2 that
            // added had.
            Assert.Equal(2, icons.GetIconDetail(kept, facility).FacilityOrderIndex);
        }

        // The new events of the wards, each with its report, and their count without the modules not in use.
        [Fact]
        public void NewEventsAreCountedWithoutModulesNotInUse()
        {
            // The catalogue is published because each event carries its report, and a fresh
            // session keeps out any report list an earlier test left.
            PublishReports();
            NewSession();
            Guid facilityUid = Guid.NewGuid(), ward = Guid.NewGuid();
            var operations = TORSATRAFactory.BedManagerOperationsClient;
            // A cleaning request for a random bed in the new ward, not marked as manual, with no
            // division or site.
            operations.CreateBedCleaningOperation(new BedCleaningOperation
            {
                Id = new II(Root, null), BedId = Id(Guid.NewGuid()), WardId = Id(ward), RequestedDate = DateTime.UtcNow, ManualRequest = new CD { code = "N", displayName = "No" }
            });
            // WardList uses the same Guid text as Id, so the out-of-service bed counts for the
            // ward list below.
            operations.UpdateBedUnavailable(new BedUnavailable
            {
                BedId = Id(Guid.NewGuid()), WardList = ward.ToString(), Type = new CD { code = "BED_OOS" }, Reason = new CD { code = "BROKEN" }
            });

            List<Fd.NewEventInfo> events = FacadeManager.NewEventInterface.GetNewEvents(ward + ",", facilityUid, 0);
            Fd.NewEventInfo cleaning = events.Single(e => e.EventName == NewEvent.NewBedCleaningNeeded);
            Assert.Equal(1, cleaning.EventCount);
            Assert.Equal("Bed Turnaround Time Report", cleaning.Report.Name);
            Assert.Equal(1, events.Single(e => e.EventName == NewEvent.BedsOutOfService).EventCount);
            // A patient-movement event carries no report.
            Assert.Null(events.Single(e => e.EventName == NewEvent.PatientMovement).Report);

            var modules = new List<Fd.Module> { new Fd.Module { Code = "BED_CLN", CurrentlyInUse = new CD { code = "No" } } };
            // With no modules given, both the cleaning and the out-of-service events are counted,
            // which makes 2.
            Assert.Equal(2, FacadeManager.NewEventInterface.GetCountNewEvents(ward + ",", facilityUid, new List<Fd.Module>(), 0));
            // With BED_CLN not in use, the cleaning event is left out, leaving 1.
            Assert.Equal(1, FacadeManager.NewEventInterface.GetCountNewEvents(ward + ",", facilityUid, modules, 0));
        }

        // The reports and the other reports of the reporting service, and the patient inquiry report.
        [Fact]
        public void ReportsAreListedFromTheReportingService()
        {
            PublishReports();
            NewSession();
            var reports = FacadeManager.ReportsInterface;

            IList<Fd.IReportInfo> list = reports.GetReports();
            // Path is the catalogue-relative path with a leading slash and without ".rdl". For
            // example, BMS/Beds/Beds Out of Service Report (By Date).rdl gives "/BMS/Beds/Beds Out
            // of Service Report (By Date)".
            Assert.Contains(list, r => r.Name == "Beds Out of Service Report (By Date)" && r.Path == "/BMS/Beds/Beds Out of Service Report (By Date)");
            Assert.DoesNotContain(list, r => r.Name == "Emergency Management Report");
            // The report in the Others folder appears only in GetOtherReports. The cast to
            // ReportInfo gives access to Url.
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
            // Format "N" gives 32 hex digits without hyphens, so the name is unique to this run.
            string name = "Late " + Guid.NewGuid().ToString("N");
            Assert.DoesNotContain(reports.GetReports(), r => r.Name == name);

            PublishReports("BMS/" + name);
            // The same session keeps the list it read first, so the newly published report is
            // still missing.
            Assert.DoesNotContain(reports.GetReports(), r => r.Name == name);
            NewSession();
            Assert.Contains(reports.GetReports(), r => r.Name == name);
            // Deleting the file keeps this report out of later sessions' lists.
            File.Delete(Path.Combine(ConfigurationManager.AppSettings["ReportServerCatalog"], "BMS", name + ".rdl"));
        }

        // A bed without a cleaning request has none (the service's fault is not passed on).
        [Fact]
        public void BedWithoutCleaningRequestHasNone()
        {
            // Both the bed and the facility are new Guids, so neither exists in any store.
            Assert.Null(FacadeManager.BedInterface.GetBedCleanByBedId(Id(Guid.NewGuid()), Id(Guid.NewGuid())));
        }
    }
}
