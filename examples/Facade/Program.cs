// The facade example: the facade (part 001 with the wrappers of part 002) is a library for a web
// front end that is not part of this repository. This program reads its App.config (the endpoints
// of EIS, EVS, security, bed management and the configuration service, all on 127.0.0.1) and asks
// FacadeManager for the organisation chart, a patient, a vocabulary, beds, icons, new events and
// reports, printing what comes back.
// Start the stand-in servers and TORSATRA.Host first (see README.md).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using MinoTia.HL7.ITS;
using TORSATRA.Facade;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Data.Util;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.EIS;

namespace TORSATRA.Examples.Facade
{
    public static class Program
    {
        public static int Main()
        {
            // Under Mono, System.Web's first use puts its web configuration system in place of the
            // program's, which outside a web host reads nothing of App.config: it is put back.
            HttpUtility.UrlPathEncode(string.Empty);
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            if (configSystem != null && configSystem.GetValue(null).GetType().Name == "HttpConfigurationSystem")
                configSystem.SetValue(null, Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
            // A request with a session, as the web host gives the facade (the reports are kept in the session).
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            try
            {
                var entities = FacadeManager.EntityInterface;
                Facility seeded = null;

                Console.WriteLine("Organisation chart (EIS):");
                foreach (Region region in entities.GetRegions())
                {
                    Console.WriteLine("  region {0} ({1})", region.Name, region.Number);
                    foreach (Visn visn in entities.GetVisns(region.Id))
                    {
                        Console.WriteLine("    VISN {0} ({1})", visn.Name, visn.Number);
                        foreach (VistaSite site in entities.GetVistaSites(visn.Id))
                        {
                            Console.WriteLine("      VistA site {0} (code {1})", site.Name, site.Code);
                            foreach (Facility facility in entities.GetFacilities(site.Id))
                            {
                                Console.WriteLine("        facility {0} (code {1})", facility.Name, facility.Code);
                                seeded = facility;
                                foreach (Division division in entities.GetDivisions(facility.Id))
                                    Console.WriteLine("          division {0}: {1} ward(s)", division.Name, entities.GetWardsByDivisionId(division.Id).Count);
                            }
                        }
                    }
                }

                // A patient is created (EIS gives it its id), read back by its id and deleted.
                var patient = new Patient
                {
                    FirstName = "JOHN",
                    LastName = "EXAMPLE",
                    SSN = new II("SSN", "000001234"),
                    DateOfBirth = new DateTime(1950, 5, 1)
                };
                entities.CreatePatient(patient);
                Patient read = entities.GetPatientById(patient.Id, null);
                Console.WriteLine("Patient created and read back: {0}, {1} (SSN {2}, born {3:yyyy-MM-dd})",
                    read.LastName, read.FirstName, read.SSN.extension, read.DateOfBirth);

                // Reports: the patient inquiry report and one that a new event links to are published in the
                // reporting service's catalogue (a folder of *.rdl files), then the reports are listed.
                string catalog = ConfigurationManager.AppSettings["ReportServerCatalog"];
                Directory.CreateDirectory(Path.Combine(catalog, "BMS"));
                foreach (string name in new[] { "Patient Inquiry", "Patient Movements by Date" })
                    File.WriteAllText(Path.Combine(catalog, "BMS", name + ".rdl"), "<Report />");
                Console.WriteLine("Reports (reporting service):");
                foreach (IReportInfo report in FacadeManager.ReportsInterface.GetReports())
                    Console.WriteLine("  {0} ({1})", report.Name, report.Path);
                Console.WriteLine("Patient inquiry report: {0}", FacadeManager.ReportsInterface.GetPatientInquiryReport().Path);

                // Beds: a ward of two beds in the facility's division, the patient admitted to one (as
                // the VistA writer records it), and the facility's occupancy.
                Division main = entities.GetDivisions(seeded.Id).Single(d => d.Name == "500 MAIN");
                var ward = new Ward { Name = "EXAMPLE WARD", Ien = "11", IsActive = true, VistaSite = seeded.VistaSite, DivisionList = new List<Division> { main } };
                EISFactory.Instance.CreateWard(ward);
                Bed[] beds = new[] { "101-A", "101-B" }.Select(name => new Bed { Name = name, VistaSite = seeded.VistaSite, WardList = new List<Ward> { ward },
                    CommentList = new List<BedComment> { new BedComment { Division = main, Comment = "" } } }).ToArray();
                foreach (Bed bed in beds)
                    EISFactory.Instance.CreateBed(bed);
                TORSATRAFactory.BedManagerOperationsClient.CreateAdmissionEvent(new DataContracts.AdmissionEvent
                {
                    Id = new II(patient.Id.root, null), PatientId = patient.Id, BedId = beds[0].Id, WardId = ward.Id, VistaSiteId = seeded.VistaSite.Id,
                    Ien = "1", EnteredDate = DateTime.UtcNow, AdmissionDate = DateTime.UtcNow
                });
                foreach (var count in FacadeManager.BedInterface.GetPercentageOfOccupancy(seeded.VistaSite.Id.extension, ward.Id.extension, new List<II> { seeded.Id }))
                    Console.WriteLine("Occupancy of facility {0}: {1}%", seeded.Code, count.OccupancyPercent);
                Console.WriteLine("New events of {0}:", ward.Name);
                foreach (NewEventInfo newEvent in FacadeManager.NewEventInterface.GetNewEvents(ward.Id.extension + ",", Guid.Parse(seeded.Id.extension), 0).Where(e => e.EventCount > 0))
                    Console.WriteLine("  {0}: {1} (report {2})", newEvent.EventName, newEvent.EventCount, newEvent.Report.Name);
                foreach (Bed bed in beds)
                    EISFactory.Instance.DeleteBed(bed.Id);
                EISFactory.Instance.DeleteWard(ward.Id);
                entities.DeletePatient(patient.Id);
                Console.WriteLine("Beds, ward and patient deleted.");

                // Icons: an icon detail is created and read back.
                int iconId = FacadeManager.IconInterface.CreateIconDetail(new IconDetail
                {
                    Group = "WHITEBOARD_ICON", Subgroup = "STANDARD_ICON", IconType = new CD { code = "FALL_RISK" }, IconName = "Fall risk",
                    Active = true, Published = true, PatientOrRoomBed = 'P', OrderIndex = 1
                });
                IconDetail icon = FacadeManager.IconInterface.GetIconDetail(iconId, null);
                Console.WriteLine("Icon {0} created and read back: {1} ({2})", iconId, icon.IconName, icon.Subgroup);

                // An orderable item of VistA site 500 is added to its vocabulary (the code system id
                // the VistA writers use), the site's orderable items are listed and it is removed.
                var vocabulary = FacadeManager.VocabularyInterface;
                var concept = new CD { code = "500_EXAMPLE", codeSystem = "2.12.24.38", codeSystemName = Vocabulary.OrderableItem.ToString(), displayName = "EXAMPLE ITEM" };
                vocabulary.InsertConcept(concept);
                Console.WriteLine("Vocabulary {0} of site 500 (EVS):", Vocabulary.OrderableItem);
                foreach (CD code in vocabulary.GetOrderableItemsDB("500_"))
                    Console.WriteLine("  {0} = {1}", code.code, code.displayName);
                vocabulary.DeleteConcept(concept);
                Console.WriteLine("Concept deleted.");
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("The facade example failed: " + e);
                return 1;
            }
        }
    }
}
