/*
 * Runs the VistA writer manager against the EIS, EVS and bed management services and checks what
 * each writer leaves in them. Each test opens a manager for a site and makes one typed entity
 * writer per kind of record. It then inserts or updates VistA records and disposes the writer,
 * closes the manager, and finally reads back from EIS, EVS, the bed management clients or the
 * in-memory BedManagementStore. Update returns true when it wrote and false when nothing changed.
 * All tests but the east-of-UTC one share one site, created lazily in EIS. Checks on
 * BedManagementStore are made under its lock, after the manager is closed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.Facade.Data.Util;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.ServicesWrapper.Proxy.EIS;
using TORSATRA.StandIns;
using TORSATRA.Tests.Configuration;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaWorker2.Writer;
using TORSATRA.VistaWorker2.Writer.Exceptions;
using TORSATRA.VistaWorker2.Writer.Implementation;
using Xunit;
using Fd = TORSATRA.Facade.Data;

namespace TORSATRA.Tests.Writer
{
    /// <summary>The VistA writer, made through part 003's registration, against the stand-ins.</summary>
    [Collection("StandIns")]
    public class WriterTests : IClassFixture<ConfigurationServiceFixture>
    {
        /// <summary>
        /// Serves as both the CODE and the NUMBER trait of the shared site, as the prefix of
        /// per-site EVS codes (IEN "12" gives "640_12") and as the key of the site's integration
        /// log entries.
        /// </summary>
        private const string SiteCode = "640";

        /// <summary>The VistA site the writers work for, created once in the EIS stand-in.</summary>
        private static readonly Lazy<Fd.VistaSite> TestSite = new Lazy<Fd.VistaSite>(() =>
        {
            var entity = new Entity
            {
                DomainIdentifier = ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain(),
                EntityTypeIdentifier = "HL7-RIM-V3-Organization"
            };
            entity.TraitList.Add(new IdentifierValuePair("NAME", new ST("Writer Site")));
            entity.TraitList.Add(new IdentifierValuePair("UID", new II("CODE", SiteCode)));
            entity.TraitList.Add(new IdentifierValuePair("UID", new II("NUMBER", SiteCode)));
            var client = new EntityManagementClient("EIS.EntityManagement");
            // CreateEntity returns only the identifier extension; it is paired with the entity's
            // domain below to form the II that GetVistaSite looks up.
            string id = client.CreateEntity(entity);
            client.Close();
            return EIS.GetVistaSite(new II(entity.DomainIdentifier, id));
        });

        private static IEISWrapper EIS { get { return EISFactory.InstanceWindows; } }
        private static IEVSWrapper EVS { get { return EVSFactory.InstanceWindows; } }
        private static Fd.VistaSite Site { get { return TestSite.Value; } }

        private static IWriterManager Open()
        {
            IWriterManager manager = WriterManagerFactory.CreateWriterManager();
            // The manager must be opened before any writer is made; UTC as the site time zone
            // makes site times and UTC the same in the tests that use this helper.
            manager.Open(new VistASite { Id = Site.Id.extension, Name = "Writer Site", TimeZone = TimeZoneInfo.Utc });
            return manager;
        }

        private static WardLocation Ward(string ien, string name)
        {
            // The specialty IEN is "10" followed by the ward IEN, so Ward("11", …) carries
            // specialty "1011", the code the first test expects in EIS.
            return new WardLocation { IEN = ien, Name = name, SpecialtyId = "10" + ien, Specialty = new Specialty { IEN = "10" + ien, Name = "MEDICINE " + ien } };
        }

        private static RoomBed Bed(string ien, WardLocation ward)
        {
            // The bed can be assigned only to the given ward, both by IEN and by object; the
            // failure test builds a bed with neither to check that it is skipped.
            return new RoomBed { IEN = ien, Name = "BED-" + ien, WardsWhichCanAssign = new List<string> { ward.IEN }, Wards = new List<WardLocation> { ward } };
        }

        [Fact]
        public void EisWritersWritePatientsClinicsWardsAndBedsOnlyWhenChanged()
        {
            IWriterManager manager = Open();
            WardLocation ward = Ward("11", "3 WEST");
            using (var writer = manager.MakeEntityWriter<WardLocation>())
            {
                // The first Update writes and returns true, an identical second one returns false,
                // and a renamed ward counts as a change again.
                Assert.True(writer.Update(ward));
                Assert.False(writer.Update(ward));
                ward.Name = "3 WEST A";
                Assert.True(writer.Update(ward));
            }
            Fd.Ward eisWard = EIS.GetWard("11", Site.Id);
            Assert.Equal("3 WEST A", eisWard.Name);
            Assert.Equal("1011", eisWard.Specialty.code);

            // The clinic names its ward by VistA IEN "11"; the check below shows EIS stores the
            // ward's EIS identifier instead.
            var clinic = new HospitalLocation { IEN = "21", Name = "CARDIOLOGY", Abbreviation = "CAR", Telephone = "555-0101", WardLocationId = "11", WardLocation = ward };
            using (var writer = manager.MakeEntityWriter<HospitalLocation>())
            {
                writer.Insert(clinic);
                // Insert returns nothing, but the false from the following Update shows that the
                // inserted state was recorded as written.
                Assert.False(writer.Update(clinic));
            }
            Fd.HospitalLocation eisClinic = EIS.GetHospitalLocation("21", Site.Id);
            Assert.Equal("CAR", eisClinic.Abbrevation);
            Assert.Equal(eisWard.Id.extension, eisClinic.WardLocationId);

            RoomBed bed = Bed("31", ward);
            using (var writer = manager.MakeEntityWriter<RoomBed>())
            {
                writer.Insert(bed);
                Assert.False(writer.Update(bed));
                // Out of service in VistA: the bed becomes unavailable in bed management.
                bed.OutOfServiceReason = "PAINTING";
                Assert.True(writer.Update(bed));
            }
            Fd.Bed eisBed = EIS.GetBed("31", Site.Id);
            Assert.Equal(eisWard.Id.extension, eisBed.WardList.Single().Id.extension);
            DataContracts.BedUnavailable unavailable = TORSATRAFactory.BedManagerOperationsClientWindows.GetBedUnavailable(null, eisBed.Id);
            Assert.True(unavailable.IsUnavailableFromVista);
            Assert.Equal("PAINTING", unavailable.Reason.displayName);
            // The bed must also show up in the ward's DND/OOS filter of the bed management query
            // client.
            Assert.Contains(TORSATRAFactory.BedManagerQueryClientWindows.FilterBedsDNDAndOOS(eisWard.Id.extension), a => a.BedId.extension == eisBed.Id.extension);

            // The name is in "LAST,FIRST MIDDLE" form; the checks below expect the part before the
            // comma as LastName and only the first word after it as FirstName.
            var patient = new Patient { IEN = "41", Name = "DOE,JOHN A", SocialSecurityNumber = "666001141", Sex = Sex.M, AdmittingDiagnosis = "CHEST PAIN" };
            using (var writer = manager.MakeEntityWriter<Patient>())
            {
                Assert.True(writer.Update(patient));
                Assert.False(writer.Update(patient));
            }
            // The patient is found by an II rooted at "SSN" whose extension is the same digits
            // written above.
            Fd.Patient eisPatient = EIS.GetPatientBySsn(new II("SSN", "666001141"), null);
            Assert.Equal("JOHN", eisPatient.FirstName);
            Assert.Equal("DOE", eisPatient.LastName);
            Assert.Equal("M", eisPatient.Gender.code);
            manager.Close();
        }

        /// <summary>
        /// Writes a concept once, checks that an unchanged second write is skipped, then fetches
        /// every code of the vocabulary, with MaxSelectedCodes at int.MaxValue so none are cut off.
        /// Single fails on zero or several matches of the code.
        /// </summary>
        private static void AssertWrittenOnce<T>(IWriterManager manager, T concept, Vocabulary vocabulary, string code) where T : IConcept
        {
            using (var writer = manager.MakeEntityWriter<T>())
            {
                Assert.True(writer.Update(concept));
                Assert.False(writer.Update(concept));
            }
            CD stored = EVS.GetCodes(new CodeFilterParameters { VocabularyDomain = vocabulary.ToString(), MaxSelectedCodes = int.MaxValue }).Single(cd => cd.code == code);
            Assert.Equal(concept.Name, stored.displayName);
        }

        [Fact]
        public void EvsWritersWriteSpecialtiesMovementTypesDivisionsAndOrderableItemsOnlyWhenChanged()
        {
            IWriterManager manager = Open();
            // Specialties are national (the IEN is the code), the others are per site ("site_ien").
            AssertWrittenOnce(manager, new Specialty { IEN = "1012", Name = "SURGERY" }, Vocabulary.Specialty, "1012");
            AssertWrittenOnce(manager, new FacilityMovementType { IEN = "12", Name = "DIRECT" }, Vocabulary.TypeOfMovement, SiteCode + "_12");
            AssertWrittenOnce(manager, new MedicalCenterDivision { IEN = "12", Name = "MAIN DIVISION" }, Vocabulary.MedicalCenterDivision, SiteCode + "_12");
            AssertWrittenOnce(manager, new OrderableItem { IEN = "12", Name = "ADMIT PATIENT" }, Vocabulary.OrderableItem, SiteCode + "_12");
            var treatingSpecialty = new FacilityTreatingSpecialty { IEN = "12", Name = "GENERAL MEDICINE" };
            AssertWrittenOnce(manager, treatingSpecialty, Vocabulary.TreatingSpecialty, SiteCode + "_12");

            // A renamed treating specialty counts as changed, and the stored code "640_12" then
            // carries the new display name.
            treatingSpecialty.Name = "INTERNAL MEDICINE";
            using (var writer = manager.MakeEntityWriter<FacilityTreatingSpecialty>())
                Assert.True(writer.Update(treatingSpecialty));
            Assert.Contains(EVS.GetCodes(new CodeFilterParameters { VocabularyDomain = Vocabulary.TreatingSpecialty.ToString(), MaxSelectedCodes = int.MaxValue }),
                cd => cd.code == SiteCode + "_12" && cd.displayName == "INTERNAL MEDICINE");
            manager.Close();
        }

        [Fact]
        public void WorkflowWritersSendMovementsAppointmentsAndScheduledAdmissionsOnceWithTheLog()
        {
            IWriterManager manager = Open();
            WardLocation ward = Ward("13", "4 EAST");
            RoomBed bed1 = Bed("131", ward), bed2 = Bed("132", ward);
            var patient = new Patient { IEN = "43", Name = "ROE,JANE", SocialSecurityNumber = "666001143", Sex = Sex.F };
            var clerk = new NewPerson { IEN = "93", Name = "CLERK,ANN" };
            var type = new FacilityMovementType { IEN = "13", Name = "DIRECT" };
            DateTime date = new DateTime(2024, 3, 1, 10, 0, 0);
            // Every movement shares the patient, ward, type, clerk and time, and points at
            // admission "5131", so the transfer and the discharge both refer to the first
            // movement's admission.
            Func<string, string, RoomBed, PatientMovement> movement = (ien, transaction, bed) => new PatientMovement
            {
                IEN = ien, TransactionTypeId = transaction, TypeOfMovement = type, Patient = patient, Ward = ward, Bed = bed,
                DateTime = date, EnteredOnDateTime = date, EnteredBy = clerk, CurrentAdmissionIen = "5131"
            };
            using (var writer = manager.MakeEntityWriter<PatientMovement>())
            {
                // With a log checker, each send is checked against and entered in the site's
                // integration log, which is read at the end of the test.
                writer.LogChecker = new VistaIntegrationLogChecker();
                // Transaction types "1", "2" and "3" end up as an admission, a movement and a
                // discharge in the store. The admission must go first, because a transfer whose
                // admission bed management does not know fails, as the failure test shows.
                writer.Insert(movement("5131", "1", bed1));
                writer.Insert(movement("5132", "2", bed2));
                writer.Insert(movement("5133", "3", bed2));
            }

            var clinic = new HospitalLocation { IEN = "23", Name = "DISCHARGE CLINIC" };
            using (var writer = manager.MakeEntityWriter<HospitalLocation>())
                writer.Insert(clinic);
            // Made after the clinic is written, so that GetHospitalLocation finds its EIS entry;
            // the appointment written next is expected among the store's discharge appointments.
            TORSATRAFactory.BedManagerOperationsClientWindows.CreateHospitalLocationAppointment(new DataContracts.HospitalLocationAppointment
            {
                HospitalLocationId = EIS.GetHospitalLocation("23", Site.Id).Id,
                VistaSiteId = Site.Id
            });
            var appointment = new PatientAppointment { Patient = patient, HospitalLocation = clinic, AppointmentDateTime = date.AddDays(2), CurrentStatus = "SCHEDULED" };
            using (var writer = manager.MakeEntityWriter<PatientAppointment>())
            {
                writer.LogChecker = new VistaIntegrationLogChecker();
                writer.Insert(appointment);
            }

            var scheduled = new ScheduledAdmission { IEN = "5134", Patient = patient, WardLocationId = "13", Ward = ward, AdmittingDiagnosis = "KNEE", ReservationDateTime = date.AddDays(7), Surgery = "YES" };
            using (var writer = manager.MakeEntityWriter<ScheduledAdmission>())
            {
                writer.LogChecker = new VistaIntegrationLogChecker();
                writer.Insert(scheduled);
            }
            using (var writer = manager.MakeEntityWriter<VistaIntegration.Data.WaitingList.WaitingListItem>())
            {
                writer.LogChecker = new VistaIntegrationLogChecker();
                // The item carries only its scheduled admission; its problem, "KNEE", is checked
                // against the admission's AdmittingDiagnosis.
                writer.Insert(new VistaIntegration.Data.WaitingList.WaitingListItem { ScheduledAdmission = scheduled });
            }
            manager.Close();

            lock (BedManagementStore.Lock)
            {
                string bed1Id = EIS.GetBed("131", Site.Id).Id.extension, bed2Id = EIS.GetBed("132", Site.Id).Id.extension;
                // The admission follows the patient: after the transfer it holds the new bed.
                Assert.Single(BedManagementStore.Admissions, a => a.Ien == "5131");
                // The transfer's OldBedId is bed 131, the bed the admission held before it.
                Assert.Single(BedManagementStore.Movements, m => m.Ien == "5132" && m.OldBedId.extension == bed1Id);
                // The discharge names admission 5131 and bed 132: the transfer moved the admission
                // to the new bed.
                Assert.Single(BedManagementStore.Discharges, d => d.Ien == "5133" && d.AdmissionIen == "5131" && d.BedId.extension == bed2Id);
                Assert.Single(BedManagementStore.DischargeAppointments, d => d.Status == "SCHEDULED" && d.IsActive);
                Assert.Single(BedManagementStore.ScheduledAdmissions, s => s.IEN == "5134" && s.Surgery);
                Assert.Single(BedManagementStore.WaitingList, w => w.Problem == "KNEE");
                var logged = BedManagementStore.IntegrationLogs[SiteCode].Select(l => l.File + ":" + l.Ien).ToList();
                // Assert.Subset takes the superset first: the five expected entries must all be
                // logged, and other entries are allowed.
                Assert.Subset(new HashSet<string>(logged), new HashSet<string> { "PM:5131", "PM:5132", "PM:5133", "SA:5134", "WL:5134" });
                // The appointment's log entry starts with the patient IEN and an underscore; the
                // test does not fix the rest of it.
                Assert.Contains(logged, l => l.StartsWith("PA:43_"));
            }
        }

        [Fact]
        public void AtASiteEastOfUtcTheAppointmentFindsTheAdmissionAndIsMailedAndTheWaitingListItemGetsTheFacility()
        {
            // A VistA site five hours east of UTC with one facility, its division and a ward; the
            // facility's modules are not configured, its bed controller is mailed on DISCH_APP.
            string domain = ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain();
            const string organization = "HL7-RIM-V3-Organization";
            var client = new EntityManagementClient("EIS.EntityManagement");
            var siteEntity = new Entity { DomainIdentifier = domain, EntityTypeIdentifier = organization };
            siteEntity.TraitList.Add(new IdentifierValuePair("NAME", new ST("East Site")));
            siteEntity.TraitList.Add(new IdentifierValuePair("UID", new II("CODE", "641")));
            siteEntity.TraitList.Add(new IdentifierValuePair("UID", new II("NUMBER", "641")));
            Fd.VistaSite site = EIS.GetVistaSite(new II(domain, client.CreateEntity(siteEntity)));
            var facilityEntity = new Entity { DomainIdentifier = domain, EntityTypeIdentifier = organization };
            facilityEntity.TraitList.Add(new IdentifierValuePair("NAME", new ST("East Facility")));
            facilityEntity.TraitList.Add(new IdentifierValuePair("CODE", new CS("FAC", "2.12.24.40", "OrganizationChart", null, null, null)));
            // The MBR trait scopes the facility to the new site through the site's identifier
            // extension.
            facilityEntity.TraitList.Add(new IdentifierValuePair("MBR", new R_Member { Scoper = new EntityInRole { DomainIdentifier = domain, EntityTypeIdentifier = organization, Identifier = site.Id.extension } }));
            var facility = new Fd.Facility { Id = new II(domain, client.CreateEntity(facilityEntity)) };
            client.Close();
            var division = new Fd.Division { Name = "EAST", Facility = facility };
            EIS.CreateDivision(division);
            // A GUID makes the ward name unique, so the mail lookup at the end finds only the mail
            // about this ward.
            var ward = new Fd.Ward { Name = "WARD-" + Guid.NewGuid().ToString("N"), Ien = "61", IsActive = true, VistaSite = site, DivisionList = new List<Fd.Division> { division } };
            EIS.CreateWard(ward);
            var bed = new Fd.Bed { Name = "611-A", VistaSite = site, WardList = new List<Fd.Ward> { ward } };
            EIS.CreateBed(bed);
            Workflow.WorkflowActivitiesTests.SetConfiguration(domain, "FacilitySettings", facility.Id.extension, "EventMailSender", "bms@127.0.0.1");
            // Turns on the bed controller notification for the DISCH_APP event of division "EAST",
            // the name given to the division created above.
            Workflow.WorkflowActivitiesTests.SetConfiguration(domain, "EventNotifications", facility.Id.extension,
                "EAST.DISCH_APP.BedControllerNotification", "Yes", "EAST.DISCH_APP.BedControllerEmailAddress", "bed.control@127.0.0.1");

            IWriterManager manager = WriterManagerFactory.CreateWriterManager();
            // The Etc zones invert the sign, so "Etc/GMT-5" is UTC+5 and site times are five hours
            // ahead of UTC.
            manager.Open(new VistASite { Id = site.Id.extension, Name = "East Site", TimeZone = TimeZoneInfo.FindSystemTimeZoneById("Etc/GMT-5") });
            var patient = new Patient { IEN = "46", Name = "EAST,ANN", SocialSecurityNumber = "666001146", Sex = Sex.F };
            using (var writer = manager.MakeEntityWriter<Patient>())
                writer.Insert(patient);
            II patientId = EIS.GetPatientBySsn(new II("SSN", "666001146"), null).Id;
            // Admitted at 10:00 site time, 05:00 UTC.
            DateTime admitted = new DateTime(2024, 3, 1, 5, 0, 0, DateTimeKind.Utc);
            // The admission goes straight to bed management with a null identifier extension and
            // is tied to the EIS patient, bed, ward and site, not to VistA IENs.
            TORSATRAFactory.BedManagerOperationsClientWindows.CreateAdmissionEvent(new DataContracts.AdmissionEvent
            {
                Id = new II(domain, null), Ien = "5161", PatientId = patientId, BedId = bed.Id, WardId = ward.Id, VistaSiteId = site.Id, AdmissionDate = admitted, EnteredDate = admitted
            });
            var clinic = new HospitalLocation { IEN = "26", Name = "EAST CLINIC" };
            using (var writer = manager.MakeEntityWriter<HospitalLocation>())
                writer.Insert(clinic);
            TORSATRAFactory.BedManagerOperationsClientWindows.CreateHospitalLocationAppointment(new DataContracts.HospitalLocationAppointment
            {
                HospitalLocationId = EIS.GetHospitalLocation("26", site.Id).Id,
                VistaSiteId = site.Id
            });
            const string pickup = "/tmp/torsatra-mail-pickup";
            // The test reads the sent mails back as .eml files from this directory.
            Directory.CreateDirectory(pickup);
            // The appointment is at 14:30 site time, during the admission.
            using (var writer = manager.MakeEntityWriter<PatientAppointment>())
                writer.Insert(new PatientAppointment { Patient = patient, HospitalLocation = clinic, AppointmentDateTime = new DateTime(2024, 3, 1, 14, 30, 0), CurrentStatus = "INPATIENT" });
            // The ward of this waiting-list item is in no division: the item goes to the site's facility.
            using (var writer = manager.MakeEntityWriter<VistaIntegration.Data.WaitingList.WaitingListItem>())
                writer.Insert(new VistaIntegration.Data.WaitingList.WaitingListItem
                {
                    ScheduledAdmission = new ScheduledAdmission { IEN = "5162", Patient = patient, WardLocationId = "62", Ward = Ward("62", "6 SOUTH"), AdmittingDiagnosis = "EAST HIP" }
                });
            manager.Close();

            lock (BedManagementStore.Lock)
            {
                // Identifiers are compared with BedManagementStore.Same, not with object equality.
                Assert.True(BedManagementStore.Same(ward.Id, BedManagementStore.DischargeAppointments.Single(d => BedManagementStore.Same(d.PatientId, patientId)).WardId));
                Assert.True(BedManagementStore.Same(facility.Id, BedManagementStore.WaitingList.Single(w => w.Problem == "EAST HIP").FacilityId));
            }
            string mail = Directory.GetFiles(pickup, "*.eml").Select(File.ReadAllText).Single(m => m.Contains("Ward: " + ward.Name));
            // The mail shows the appointment in site time, 14:30, not converted to UTC.
            Assert.Contains("Appt Date: 03/01/24 14:30", mail);
        }

        [Fact]
        public void EventAlreadyLoggedIsNotSentAgainButWithoutLogEverySendGoesOut()
        {
            IWriterManager manager = Open();
            var patient = new Patient { IEN = "44", Name = "POE,ED", SocialSecurityNumber = "666001144", Sex = Sex.M };
            var scheduled = new ScheduledAdmission { IEN = "5144", Patient = patient, AdmittingDiagnosis = "HIP" };
            using (var writer = manager.MakeEntityWriter<ScheduledAdmission>())
            {
                // The first Update sends and logs the scheduled admission, and the second returns
                // false. Once the log checker is removed, the same unchanged record is sent again,
                // so the store ends with two entries for IEN 5144.
                writer.LogChecker = new VistaIntegrationLogChecker();
                Assert.True(writer.Update(scheduled));
                Assert.False(writer.Update(scheduled));
                writer.LogChecker = null;
                Assert.True(writer.Update(scheduled));
            }
            manager.Close();
            lock (BedManagementStore.Lock)
                Assert.Equal(2, BedManagementStore.ScheduledAdmissions.Count(s => s.IEN == "5144"));
        }

        [Fact]
        public void FailuresComeAsWriterExceptionButABedWithoutWardsIsSkipped()
        {
            IWriterManager manager = Open();
            // A transfer whose admission bed management does not know fails.
            var transfer = new PatientMovement
            {
                IEN = "5151", TransactionTypeId = "2", Patient = new Patient { IEN = "45", Name = "LOE,AL", SocialSecurityNumber = "666001145" },
                DateTime = DateTime.UtcNow, CurrentAdmissionIen = "NO-SUCH-ADMISSION"
            };
            using (var writer = manager.MakeEntityWriter<PatientMovement>())
            {
                // The service error comes wrapped in a WriterException that carries the very
                // entity being written, with the inner message naming the unknown admission IEN.
                var e = Assert.Throws<WriterException>(() => writer.Insert(transfer));
                Assert.Same(transfer, e.Entity);
                Assert.Contains("NO-SUCH-ADMISSION", e.InnerException.Message);
            }
            // A new bed without wards is not written and not reported as a failure.
            using (var writer = manager.MakeEntityWriter<RoomBed>())
            {
                // A bed with no wards is neither thrown on nor written; Update reports no change,
                // and EIS has no bed with IEN "35".
                writer.Insert(new RoomBed { IEN = "35", Name = "ORPHAN" });
                Assert.False(writer.Update(new RoomBed { IEN = "35", Name = "ORPHAN" }));
            }
            Assert.Null(EIS.GetBed("35", Site.Id));
            manager.Close();
        }
    }
}
