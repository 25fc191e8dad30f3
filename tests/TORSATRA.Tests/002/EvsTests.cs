/*
 * Checks when the EVS wrapper answers codes of the Race domain from its cache and when it reads
 * them anew. Concepts added straight through the edit service bypass the wrapper, so a read after
 * FillCache misses them until FlushCache. Concepts written through the wrapper itself show up at
 * once. The Race code system is found through the browse service from the domain's value set, so
 * added concepts land where the domain's codes come from. All tests share one static wrapper and
 * its cache.
 */
using System;
using System.Linq;
using MinoTia.HL7.ITS;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.Facade.Data.Util;
using Xunit;
using Vapi = MinoTia.EVS.CTSVAPI;

namespace TORSATRA.Tests.EVS
{
    /// <summary>The EVS wrapper's cache, through EVSFactory against the EVS stand-in.</summary>
    [Collection("StandIns")]
    public class EvsTests
    {
        private static readonly IEVSWrapper Evs = EVSFactory.Instance;

        private static CodeFilterParameters Race()
        {
            return new CodeFilterParameters { VocabularyDomain = Vocabulary.Race.ToString(), MaxSelectedCodes = int.MaxValue };
        }

        /// <summary>Adds a concept straight through the edit service, behind the wrapper's back.</summary>
        private static string AddBehindWrapper(string codeSystem)
        {
            // A GUID in N format is 32 hex digits without hyphens, so each call gives a code that
            // no earlier run used.
            string code = "T" + Guid.NewGuid().ToString("N");
            var concept = new Vapi.CompleteCodedConceptDescription
            {
                Concept_id = new Vapi.ConceptId(codeSystem, code),
                DesignatedBy = new Vapi.ListOfConceptDesignation { new Vapi.ConceptDesignation { Designation = code, Language_code = "en", PreferredForLanguage = true } }
            };
            // Written through the edit service, so the wrapper's cache is not told of the new
            // code.
            EVSFactory.CTSEditVocabularyWindows.InsertConceptWithExpand(new[] { concept }, new[] { true });
            return code;
        }

        private static string RaceCodeSystem()
        {
            var browse = EVSFactory.CTSMessageBrowseWindows;
            var valueSet = browse.lookupValueSetForDomain(new ST(Vocabulary.Race.ToString()), null);
            // The domain's value set names the code system it is based on, and that system's id is
            // returned.
            return browse.lookupValueSetInfo(valueSet.ValueSet_id, valueSet.ValueSet_name).Description.BasedOnCodeSystem.CodeSystem_id.V;
        }

        [Fact]
        public void CacheIsFilledUsedAndFlushed()
        {
            string codeSystem = RaceCodeSystem();
            string first = AddBehindWrapper(codeSystem);
            Evs.FillCache();
            Assert.Contains(Evs.GetCodes(Race()), c => c.code == first && c.codeSystemName == Vocabulary.Race.ToString());

            // The second read is served from the cache: a concept added meanwhile is not seen.
            string second = AddBehindWrapper(codeSystem);
            // There has been no flush since FillCache, so this read comes from the cache and lacks
            // the second code.
            Assert.DoesNotContain(Evs.GetCodes(Race()), c => c.code == second);

            Evs.FlushCache();
            Assert.Contains(Evs.GetCodes(Race()), c => c.code == second);
        }

        [Fact]
        public void WritesThroughTheWrapperRefreshTheCache()
        {
            AddBehindWrapper(RaceCodeSystem());
            Evs.FillCache();
            // Borrows a known Race code's system and system name so the inserted concept belongs
            // to the Race domain.
            CD known = Evs.GetCodes(Race()).First();
            var concept = new CD { code = "T" + Guid.NewGuid().ToString("N"), codeSystem = known.codeSystem, codeSystemName = known.codeSystemName, displayName = "Inserted" };

            Evs.InsertConcept(concept);
            Assert.Contains(Evs.GetCodes(Race()), c => c.code == concept.code && c.displayName == "Inserted");

            concept.displayName = "Updated";
            Evs.UpdateConcept(concept);
            Assert.Contains(Evs.GetCodes(Race()), c => c.code == concept.code && c.displayName == "Updated");

            Evs.DeleteConcept(concept);
            Assert.DoesNotContain(Evs.GetCodes(Race()), c => c.code == concept.code);
            Assert.False(Evs.ConceptCodeExists(concept.code, concept.codeSystem));
        }

        [Fact]
        public void SearchWithoutMatchTextFindsNothing()
        {
            // Race() sets no MatchText, and with none or an empty one both searches return
            // nothing.
            Assert.Empty(Evs.SearchConceptsDB(Race()));
            Assert.Empty(Evs.SearchConceptsWithPropertiesDB(new CodeFilterParametersWithProperty { VocabularyDomain = Vocabulary.Race.ToString(), MatchText = "" }));
        }
    }
}
