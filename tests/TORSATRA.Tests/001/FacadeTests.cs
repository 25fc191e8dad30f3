using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using MinoTia.HL7.ITS;
using TORSATRA.DataContracts;
using TORSATRA.Facade;
using TORSATRA.Facade.Data.Util;
using TORSATRA.Facade.Fault;
using TORSATRA.ServiceContracts;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.Tests.Configuration;
using Xunit;
using Fd = TORSATRA.Facade.Data;

namespace TORSATRA.Tests.Facade
{
    /// <summary>
    /// The facade (part 001) through FacadeManager, against the EIS and EVS stand-ins and the
    /// configuration service: entities, vocabulary, time zones.
    /// </summary>
    [Collection("StandIns")]
    public class FacadeTests : IClassFixture<ConfigurationServiceFixture>
    {
        const string Root = "2.16.840.1.113883.3.57.1.3.11.11.1";

        /// <summary>
        /// The facility of the organisation chart that the EIS stand-in starts with (region 1 >
        /// VISN 1 > VistA site 500 > facility 500), read through the facade, which never creates one.
        /// </summary>
        static Fd.Facility SeededFacility()
        {
            var entities = FacadeManager.EntityInterface;
            Fd.Visn visn = entities.GetVisns(entities.GetRegions().Single(r => r.Name == "Region 1").Id).Single();
            Fd.Facility facility = entities.GetFacilities(entities.GetVistaSites(visn.Id).Single().Id).Single();
            facility.VistaSite.Visn = visn;
            return facility;
        }

        /// <summary>Gives the current user a profile whose facility is the given one.</summary>
        static void SetUserProfile(string facilityCode)
        {
            var factory = new ChannelFactory<IConfigurationOperations>("ConfigurationOperations");
            try
            {
                factory.CreateChannel().SetUserProfile(new DataContracts.Configuration
                {
                    ConfigType = ConfigType.UserProfile,
                    Domain = System.Configuration.ConfigurationManager.AppSettings["TORSATRA_Facade_Domain"],
                    UserName = Environment.UserName,
                    SectionList = new Dictionary<string, List<Element>> { { "Profile", new List<Element> { new Element { Key = "FacilityCode", Value = facilityCode } } } }
                });
            }
            finally
            {
                factory.Close();
            }
        }

        /// <summary>Stores the application configuration of one group (facility settings, ...) of a facility.</summary>
        static void SetFacilitySettings(II facilityId, params string[] keysAndValues)
        {
            var elements = new List<Element>();
            for (int i = 0; i < keysAndValues.Length; i += 2)
                elements.Add(new Element { Key = keysAndValues[i], Value = keysAndValues[i + 1] });
            var factory = new ChannelFactory<IConfigurationOperations>("ConfigurationOperations");
            try
            {
                factory.CreateChannel().SetApplicationConfiguration(new DataContracts.Configuration
                {
                    ConfigType = ConfigType.Application,
                    Domain = facilityId.root,
                    SectionList = new Dictionary<string, List<Element>> { { "FacilitySettings" + facilityId.extension, elements } }
                }, "FacilitySettings", "FacilitySettings" + facilityId.extension);
            }
            finally
            {
                factory.Close();
            }
        }

        public class Stay
        {
            public DateTime Admitted { get; set; }
        }

        public class Visit
        {
            public DateTime When { get; set; }
            public DateTime? Until { get; set; }
            [NotConvertDateTime]
            public DateTime Stamp { get; set; }
            [ConvertDateTime]
            public Stay Stay { get; set; }
        }

        // The organisation chart is read; divisions, wards, facilities, hospital locations
        // and patients are created, updated and deleted through the facade and the EIS wrapper.
        [Fact]
        public void EntitiesAreReadCreatedUpdatedAndDeleted()
        {
            var entities = FacadeManager.EntityInterface;
            string n = new Random().Next(100000, 999999).ToString();
            Fd.Facility facility = SeededFacility();
            Fd.VistaSite site = facility.VistaSite;
            SetUserProfile(facility.Code);

            Assert.Equal(new[] { "VISN 1", "Region 1", "500" }, new[] { site.Visn.Name, entities.GetVisn(site.Visn.Id).Region.Name, facility.Code });

            var division = new Fd.Division { Name = "Division " + n, Ien = "0", Facility = facility };
            EISFactory.Instance.CreateDivision(division);
            var ward = new Fd.Ward { Name = "Ward " + n, Ien = "11", IsActive = true, VistaSite = site, DivisionList = new List<Fd.Division> { division } };
            EISFactory.Instance.CreateWard(ward);
            Assert.Equal("Ward " + n, entities.GetWardsByDivisionId(division.Id).Single().Name);
            // The ward's division is the one of the user's facility.
            Assert.Equal("Division " + n, entities.GetWardById(ward.Id).Division.Name);

            division.WhiteboardReportPath = "/whiteboard/" + n;
            entities.UpdateDivision(division);
            Assert.Equal("/whiteboard/" + n, entities.GetDivisionById(division.Id).WhiteboardReportPath);
            // Creating and updating a division re-cache its facility in the background: the wrapper
            // then answers the facility from its cache, the same object each time.
            Assert.True(SpinWait.SpinUntil(() => ReferenceEquals(EISFactory.Instance.GetFacility(facility.Id), EISFactory.Instance.GetFacility(facility.Id)), 10000));
            // Deleting the last ward of a division deletes the division.
            entities.DeleteWard(ward.Id);
            Assert.Equal(new[] { "500 MAIN" }, entities.GetDivisions(facility.Id).Select(d => d.Name).ToArray());

            facility.Telephone = "555-0100";
            entities.SaveFacility(facility);
            Assert.Equal("555-0100", entities.GetFacility(facility.Id).Telephone);

            EISFactory.Instance.CreateHospitalLocation(new Fd.HospitalLocation { Name = "Clinic " + n, Ien = "44", Abbrevation = "CL", Telephone = "555-0101", VistaSite = site });
            Assert.Equal("Clinic " + n, entities.GetHospitalLocations(site.Id).Single().Name);

            var patient = new Fd.Patient { FirstName = "JANE", LastName = "DOE" + n, SSN = new II("SSN", "000" + n) };
            entities.CreatePatient(patient);
            patient.AdmittingDiagnosis = "FLU";
            entities.UpdatePatient(patient);
            Assert.Equal("FLU", entities.GetPatientById(patient.Id, null).AdmittingDiagnosis);
            Assert.Equal("DOE" + n, entities.GetPatientBySsn(patient.SSN, null).LastName);
            Assert.Equal(patient.Id.extension, entities.GetPatientsByLastName("DOE" + n, null).Single().Id.extension);
            // EIS keeps a deleted entity inactive: the searches no longer find it.
            entities.DeletePatient(patient.Id);
            Assert.Null(entities.GetPatientBySsn(patient.SSN, null));
        }

        // An integrated facility's wards are filtered by its ward prefix in any case; a suffix "none" filters nothing.
        [Fact]
        public void WardsOfIntegratedFacilityAreFilteredByPrefixInAnyCase()
        {
            var entities = FacadeManager.EntityInterface;
            string n = new Random().Next(100000, 999999).ToString();
            Fd.Facility facility = SeededFacility();
            SetUserProfile(facility.Code);
            SetFacilitySettings(facility.Id, "IntegratedFacility", "Yes", "WardPrefix", "w" + n, "WardSuffix", "none");
            var division = new Fd.Division { Name = "Division " + n, Ien = "0", Facility = facility };
            EISFactory.Instance.CreateDivision(division);
            var ward = new Fd.Ward { Name = "W" + n + " East", Ien = "11", IsActive = true, VistaSite = facility.VistaSite, DivisionList = new List<Fd.Division> { division } };
            EISFactory.Instance.CreateWard(ward);

            Assert.Equal(new[] { "W" + n + " East" }, entities.GetWardsByVista(facility.VistaSite.Id).Select(w => w.Name).ToArray());
            entities.DeleteWard(ward.Id);
        }

        // Insert, update and delete of a concept (an orderable item of the code system id
        // the VistA writers use), read back through the site-code search; cache clear.
        [Fact]
        public void VocabularyConceptIsInsertedUpdatedAndDeleted()
        {
            var vocabulary = FacadeManager.VocabularyInterface;
            string prefix = "T" + Guid.NewGuid().ToString("N");
            string site = "500_" + prefix;
            var concept = new CD { code = site, codeSystem = "2.12.24.38", codeSystemName = Vocabulary.OrderableItem.ToString(), displayName = prefix + " Zulu" };

            vocabulary.InsertConcept(concept);
            Assert.Contains(vocabulary.GetOrderableItemsDB(site), c => c.code == concept.code && c.displayName == prefix + " Zulu");

            concept.displayName = prefix + " Alpha";
            vocabulary.UpdateConcept(concept);
            vocabulary.ClearCache();
            Assert.Equal(new[] { prefix + " Alpha" }, vocabulary.GetOrderableItemsDB(site).Select(c => c.displayName).ToArray());

            vocabulary.DeleteConcept(concept);
            Assert.Empty(vocabulary.GetOrderableItemsDB(site));
        }

        // The facility time zone is read from the facility settings, cached, and used to
        // convert the dates of an object from and to UTC.
        [Fact]
        public void FacilityTimeZoneIsCachedAndConvertsObjectDates()
        {
            var facilityId = new II(Root, Guid.NewGuid().ToString());
            SetFacilitySettings(facilityId, "FacilitySiteTimeZone", "Etc/GMT+5", "LocalTimeAdjust", "0");
            Assert.Null(TimeZoneUtil.GetCachedTimeZone(facilityId));

            var noon = new DateTime(2024, 1, 10, 12, 0, 0);
            var visit = new Visit { When = noon, Until = noon, Stamp = noon, Stay = new Stay { Admitted = noon } };
            FacadeUtil.ConvertDateFromUTC(visit, facilityId);

            Assert.Equal(noon.AddHours(-5), visit.When);
            Assert.Equal(noon.AddHours(-5), visit.Until);
            Assert.Equal(noon.AddHours(-5), visit.Stay.Admitted);
            Assert.Equal(noon, visit.Stamp);
            Assert.Equal(TimeSpan.FromHours(-5), TimeZoneUtil.GetCachedTimeZone(facilityId).BaseUtcOffset);

            FacadeUtil.ConvertDateToUTC(visit, facilityId);
            Assert.Equal(noon, visit.When);
            Assert.Equal(DateTimeKind.Utc, visit.When.Kind);
            Assert.Equal(noon, visit.Stay.Admitted);
        }

        // A local time adjustment gives a fixed offset; a facility without settings falls back to
        // the server's zone and is not cached.
        [Fact]
        public void LocalTimeAdjustAndMissingSettings()
        {
            var adjusted = new II(Root, Guid.NewGuid().ToString());
            SetFacilitySettings(adjusted, "FacilitySiteTimeZone", "Etc/GMT+5", "LocalTimeAdjust", "1");
            Assert.Equal(TimeSpan.FromHours(-4), FacadeUtil.GetFacilityTimeZoneInfo(adjusted).BaseUtcOffset);

            var unknown = new II(Root, Guid.NewGuid().ToString());
            Assert.Equal(TimeZoneInfo.Local, FacadeUtil.GetFacilityTimeZoneInfo(unknown));
            Assert.Null(TimeZoneUtil.GetCachedTimeZone(unknown));
        }

        // A facility whose settings have no time zone: the facade answers with a fault whose
        // message names the facility (code, city, site number) and links to its admin page.
        [Fact]
        public void FacilityWithoutTimeZoneGivesConfigurationFault()
        {
            Fd.Facility facility = SeededFacility();
            SetFacilitySettings(facility.Id, "FacilityName", "Facility 500");

            var fault = Assert.Throws<FaultException<GenericException>>(() =>
                FacadeManager.BedInterface.GetBedsClean(string.Empty, null, facility.Id, DateTime.Today, DateTime.Today.AddDays(1), null));
            Assert.Equal("The time zone of facility 500, Springfield, 500 is not configured or is not a known time zone. Please set it on the facility page in <a href=\"../Admin/FacilityEdit.aspx\">Admin</a>.", fault.Detail.FriendlyMessage);
        }
    }
}
