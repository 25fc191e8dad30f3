using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using TORSATRA.DataContracts;
using TORSATRA.Facade;
using TORSATRA.Facade.Data.Util;
using TORSATRA.Facade.Fault;
using TORSATRA.ServiceContracts;
using TORSATRA.Tests.Configuration;
using Xunit;
using Fd = TORSATRA.Facade.Data;

namespace TORSATRA.Tests.Facade
{
    /// <summary>
    /// The facade (part 001) through FacadeManager, against the EIS and EVS stand-ins and the
    /// configuration service: entities (job 2), vocabulary (job 3), time zones (job 10).
    /// </summary>
    [Collection("StandIns")]
    public class FacadeTests : IClassFixture<ConfigurationServiceFixture>
    {
        const string Root = "2.16.840.1.113883.3.57.1.3.11.11.1";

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
                    SectionList = new Dictionary<string, List<Element>> { { facilityId.extension, elements } }
                }, "FacilitySettings", facilityId.extension);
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

        // Job 3: vocabularies, insert/update/delete of a concept, cache clear.
        [Fact]
        public void VocabularyConceptIsInsertedUpdatedAndDeleted()
        {
            var vocabulary = FacadeManager.VocabularyInterface;
            string code = "T" + Guid.NewGuid().ToString("N");
            var concept = new CD { code = code, codeSystemName = Vocabulary.Race.ToString(), displayName = "Zulu " + code };

            vocabulary.InsertConcept(concept);
            Assert.Contains(vocabulary.GetVocabulary(Vocabulary.Race), c => c.code == code && c.displayName == "Zulu " + code);

            concept.displayName = "Alpha " + code;
            vocabulary.UpdateConcept(concept);
            vocabulary.ClearCache();
            Fd.CDList races = vocabulary.GetVocabulary(Vocabulary.Race);
            Assert.Contains(races, c => c.code == code && c.displayName == "Alpha " + code);
            // GetVocabulary orders by display name.
            Assert.Equal(races.Select(c => c.displayName).OrderBy(n => n).ToList(), races.Select(c => c.displayName).ToList());

            vocabulary.DeleteConcept(concept);
            vocabulary.ClearCache();
            Assert.DoesNotContain(vocabulary.GetVocabulary(Vocabulary.Race), c => c.code == code);
        }

        // Job 10: the facility time zone is read from the facility settings, cached, and used to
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
    }
}
