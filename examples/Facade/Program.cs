// The facade example: the facade (part 001 with the wrappers of part 002) is a library for a web
// front end that is not part of this repository. This program reads its App.config (the endpoints
// of EIS, EVS, security, bed management and the configuration service, all on 127.0.0.1) and asks
// FacadeManager for the organisation chart, a patient and a vocabulary, printing what comes back.
// Start the stand-in servers and TORSATRA.Host first (see README.md).
using System;
using System.Linq;
using MinoTia.HL7.ITS;
using TORSATRA.Facade;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Data.Util;

namespace TORSATRA.Examples.Facade
{
    public static class Program
    {
        public static int Main()
        {
            try
            {
                var entities = FacadeManager.EntityInterface;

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
                entities.DeletePatient(patient.Id);
                Console.WriteLine("Patient deleted.");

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
