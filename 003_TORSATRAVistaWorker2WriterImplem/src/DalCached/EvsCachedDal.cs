/*
 * Cached DAL for one site-bound EVS vocabulary. On first use it loads every concept of the
 * vocabulary that WriterUtilities.VistAEqual accepts for this site. Each concept is keyed by the
 * IEN that WriterUtilities.GetIen derives from the site code and the concept.
 */
using System.Linq;
using System.Collections.Generic;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal;
using TORSATRA.Facade.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.DalCached
{
    public class EvsCachedDal : BaseCachedDal<MinoTia.HL7.ITS.CD>
    {
        private readonly string codeSystemName;
        public EvsCachedDal(EvsDal dal)
            : base(dal)
        {
            codeSystemName = dal.CodeSystemName;
        }

        private string GetIen(MinoTia.HL7.ITS.CD concept)
        {
            return WriterUtilities.GetIen(Site.Code, concept);
        }

        private bool ValidForCache(MinoTia.HL7.ITS.CD cd)
        {
            return WriterUtilities.VistAEqual(Site.Code, cd);
        }

        protected override Dictionary<string, MinoTia.HL7.ITS.CD> InitCache()
        {
            IList<MinoTia.HL7.ITS.CD> concepts = null;
            // OrderableItem concepts are fetched by a paged search for proprietary codes
            // containing the site code and then filtered again; other vocabularies fetch all their
            // codes and filter them.
            if (codeSystemName.Equals(TORSATRA.Facade.Data.Util.Vocabulary.OrderableItem.ToString(), System.StringComparison.InvariantCultureIgnoreCase))
            {
                var ret = EVS.SearchConceptsWithPaging(new TORSATRA.ServicesWrapper.EVS.CodeFilterParameters()
                {
                    VocabularyDomain = codeSystemName,
                    MaxSelectedCodes = int.MaxValue,
                    MatchAlgorithm = TORSATRA.ServicesWrapper.EVS.MatchAlgorithm.Contains,
                    MatchProperty = TORSATRA.ServicesWrapper.EVS.MatchProperty.SearchProprietaryCode,
                    MatchText = Site.Code
                });
                concepts = ret.Where(ValidForCache).ToList();
            }
            else
            {
                concepts = EVS.GetCodes(new TORSATRA.ServicesWrapper.EVS.CodeFilterParameters() { VocabularyDomain = codeSystemName, MaxSelectedCodes = int.MaxValue }).Where(ValidForCache).ToList();
            }

            var conceptsByIen = new Dictionary<string, MinoTia.HL7.ITS.CD>();
            string ien = null;
            foreach (var v in concepts)
            {
                ien = GetIen(v);
                // When two concepts yield the same IEN, the later one in the list wins instead of
                // causing an exception.
                if (conceptsByIen.ContainsKey(ien))
                    conceptsByIen[ien] = v;
                else
                    conceptsByIen.Add(ien, v);
            }
            return conceptsByIen;
        }
    }
}
