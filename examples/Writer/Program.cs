// The writer example: part 003 is loaded by a VistA worker that is not part of this repository.
// This program does the worker's part: it creates the writers through part 003's registration
// (WriterManagerFactory), opens a VistA site, writes a few records read "from VistA" into the entity
// (EIS), vocabulary (EVS) and bed-management services, and prints what those services now hold.
// Start the stand-in servers first (see README.md); every endpoint is in App.config, on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.Linq;
using MinoTia.HL7.ITS;
using MinoTia.HL7.ITS.Extension.EIS;
using TORSATRA.Facade.Data.Util;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.ServicesWrapper.Proxy.EIS;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaWorker2.Writer;
using TORSATRA.VistaWorker2.Writer.Implementation;
using Fd = TORSATRA.Facade.Data;

namespace TORSATRA.Examples.Writer
{
    /// <summary>
    /// Main performs the writes and Print reads the results back through the same service wrappers.
    /// The process exits with 0 when every step succeeds; if any step throws, it exits with 1 and
    /// the exception goes to standard error.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Used in four places: to find or create the EIS site (as both its CODE and NUMBER
        /// identifiers), to keep only EVS codes that start with "650_", and as the site key of the
        /// integration-log query.
        /// </summary>
        private const string SiteCode = "650";

        public static int Main()
        {
            try
            {
                // CreateVistaSite runs only when no listed site has the code. Otherwise the site
                // already in EIS is reused, including one created by an earlier run.
                Fd.VistaSite site = EISFactory.InstanceWindows.GetVistaSitesUsingWindowsAuthentication().FirstOrDefault(s => s.Code == SiteCode) ?? CreateVistaSite();
                Console.WriteLine("VistA site {0} (code {1}) in EIS", site.Name, site.Code);

                // The worker's part: one manager per VistA site, writers made by record type.
                IWriterManager manager = WriterManagerFactory.CreateWriterManager();
                // The manager is keyed by the EIS site id's extension, not by the site code, and
                // its time zone is UTC. Every writer below is made between this Open and the Close
                // further down.
                manager.Open(new VistASite { Id = site.Id.extension, Name = site.Name, TimeZone = TimeZoneInfo.Utc });

                // The records point at each other. The bed lists ward IEN "1" among its wards, the
                // clinic's WardLocationId is "1", and the same ward and bed objects are reused in
                // the admission below.
                var ward = new WardLocation { IEN = "1", Name = "2 NORTH", SpecialtyId = "1001", Specialty = new Specialty { IEN = "1001", Name = "GENERAL MEDICINE" } };
                var bed = new RoomBed { IEN = "201", Name = "201-A", WardsWhichCanAssign = new List<string> { "1" }, Wards = new List<WardLocation> { ward } };
                var clinic = new HospitalLocation { IEN = "301", Name = "CARDIOLOGY CLINIC", Abbreviation = "CARD", Telephone = "555-0100", WardLocationId = "1", WardLocation = ward };
                // Print later finds this patient again by the SSN "000006501".
                var patient = new Patient { IEN = "401", Name = "EXAMPLE,JOHN Q", SocialSecurityNumber = "000006501", Sex = Sex.M, AdmittingDiagnosis = "PNEUMONIA" };
                // Each writer is disposed by its using block right after its writes, before the
                // next writer is made.
                using (var writer = manager.MakeEntityWriter<RoomBed>())
                    writer.Insert(bed);
                using (var writer = manager.MakeEntityWriter<HospitalLocation>())
                    writer.Insert(clinic);
                using (var writer = manager.MakeEntityWriter<Patient>())
                {
                    writer.Insert(patient);
                    // The same, unchanged patient is passed to Update. The message depends only on
                    // whether Update returns true.
                    Console.WriteLine("patient written again unchanged: {0}", writer.Update(patient) ? "written" : "nothing to write");
                }
                using (var writer = manager.MakeEntityWriter<FacilityTreatingSpecialty>())
                    writer.Insert(new FacilityTreatingSpecialty { IEN = "12", Name = "PULMONARY" });

                // The movement's IEN "5001" is the key Print uses both to fetch the admission and
                // to filter the integration log.
                var admission = new PatientMovement
                {
                    IEN = "5001", TransactionTypeId = "1", TypeOfMovement = new FacilityMovementType { IEN = "1", Name = "DIRECT" },
                    Patient = patient, Ward = ward, Bed = bed, DateTime = DateTime.UtcNow.AddHours(-1), EnteredOnDateTime = DateTime.UtcNow,
                    EnteredBy = new NewPerson { IEN = "901", Name = "CLERK,ANN" }
                };
                using (var writer = manager.MakeEntityWriter<PatientMovement>())
                {
                    // The checker is attached before the first write, so both the Insert and the
                    // Update below run with it.
                    writer.LogChecker = new VistaIntegrationLogChecker();
                    writer.Insert(admission);
                    Console.WriteLine("admission sent again: {0}", writer.Update(admission) ? "sent" : "already in the integration log, not sent");
                }
                // The manager is closed only after all writers are disposed, and Print reads back
                // only after that.
                manager.Close();

                Print(site);
                return 0;
            }
            catch (Exception e)
            {
                // The whole exception, including its stack trace, is written to standard error.
                Console.Error.WriteLine(e);
                return 1;
            }
        }

        /// <summary>A VistA site in the EIS organisation chart (the worker finds its site there).</summary>
        private static Fd.VistaSite CreateVistaSite()
        {
            // The entity is created in the current Windows domain, and that same domain later
            // forms the root of the id used to read it back.
            var entity = new Entity
            {
                DomainIdentifier = TORSATRA.ServicesWrapper.Security.SecurityFactory.InstanceWindows.GetCurrentDomain(),
                EntityTypeIdentifier = "HL7-RIM-V3-Organization"
            };
            entity.TraitList.Add(new IdentifierValuePair("NAME", new ST("Example VistA")));
            // The code system values are passed as they stand.
            entity.TraitList.Add(new IdentifierValuePair("CODE", new CS("VST", "2.12.24.40", "OrganizationChart", null, "VISTA SITE", null)));
            // The site code is registered twice, under the roots "CODE" and "NUMBER".
            entity.TraitList.Add(new IdentifierValuePair("UID", new II("CODE", SiteCode)));
            entity.TraitList.Add(new IdentifierValuePair("UID", new II("NUMBER", SiteCode)));
            // The client is closed only after CreateEntity returns.
            var client = new EntityManagementClient("EIS.EntityManagement");
            string id = client.CreateEntity(entity);
            client.Close();
            // The entity is read back by the id EIS returned, so the caller gets the site as EIS
            // holds it rather than the entity built here.
            return EISFactory.InstanceWindows.GetVistaSite(new II(entity.DomainIdentifier, id));
        }

        private static void Print(Fd.VistaSite site)
        {
            IEISWrapper eis = EISFactory.InstanceWindows;
            Console.WriteLine("EIS now holds for the site:");
            // Wards and beds are looked up by the site's EIS id, while the clinic below is looked
            // up by its IEN within that site.
            foreach (Fd.Ward w in eis.GetWardsByVistaSiteId(site.Id))
                Console.WriteLine("  ward {0} (IEN {1}), specialty {2}", w.Name, w.Ien, w.Specialty != null ? w.Specialty.displayName : "-");
            foreach (Fd.Bed b in eis.GetBedsByVista(site.Id))
                Console.WriteLine("  bed {0} (IEN {1}) in {2} ward(s)", b.Name, b.Ien, b.WardList != null ? b.WardList.Count : 0);
            Fd.HospitalLocation hl = eis.GetHospitalLocation("301", site.Id);
            Console.WriteLine("  clinic {0} ({1}), telephone {2}", hl.Name, hl.Abbrevation, hl.Telephone);
            // The root "SSN" marks the extension as a social security number; it is the same value
            // the patient was written with.
            Fd.Patient p = eis.GetPatientBySsn(new II("SSN", "000006501"), null);
            Console.WriteLine("  patient {0}, {1} {2}, gender {3}", p.LastName, p.FirstName, p.MiddleName, p.Gender != null ? p.Gender.code : "-");

            Console.WriteLine("EVS now holds:");
            var vocabularies = new Dictionary<string, Vocabulary> { { "specialty", Vocabulary.Specialty }, { "treating specialty", Vocabulary.TreatingSpecialty }, { "movement type", Vocabulary.TypeOfMovement } };
            // The site-code prefix filter applies only to treating specialties and movement types.
            // For specialties, every code is printed. MaxSelectedCodes is int.MaxValue so the
            // query is not cut short.
            foreach (var vocabulary in vocabularies)
                foreach (CD cd in EVSFactory.InstanceWindows.GetCodes(new CodeFilterParameters { VocabularyDomain = vocabulary.Value.ToString(), MaxSelectedCodes = int.MaxValue }).Where(c => c.code.StartsWith(SiteCode + "_") || vocabulary.Value == Vocabulary.Specialty))
                    Console.WriteLine("  {0}: {1} {2}", vocabulary.Key, cd.code, cd.displayName);

            Console.WriteLine("Bed management now holds:");
            // No patient id is given, so the admission is found by the site and the movement IEN
            // "5001" alone.
            DataContracts.AdmissionEvent admission = TORSATRAFactory.BedManagerOperationsClientWindows.GetAdmissionEventForPatient(null, site.Id, "5001");
            Console.WriteLine("  admission {0} of patient {1} on {2:u} in bed {3}", admission.Ien, admission.PatientId.extension, admission.AdmissionDate, admission.BedId.extension);
            // The query matches IEN "5001" and file "PM" within the log of the site code.
            foreach (DataContracts.VistaIntegrationLog log in TORSATRAFactory.BedManagerQueryClientWindows.FilterVistaIntegrationLog("5001", "PM", site.Code))
                Console.WriteLine("  integration log: file {0}, IEN {1}", log.File, log.Ien);
        }
    }
}
