/*
 * Loads the vocabulary of the wrapped GlobalEvsDal once into a dictionary keyed by concept code,
 * which for a global vocabulary is the IEN itself.
 */
using System.Collections.Generic;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.DalCached
{
    /// <summary>
    /// Caches a global vocabulary keyed by code, which is the IEN.
    /// </summary>
    public class GlobalEvsCachedDal : BaseCachedDal<MinoTia.HL7.ITS.CD>
    {
        private readonly string codeSystemName;
        public GlobalEvsCachedDal(GlobalEvsDal dal)
            : base(dal)
        {
            codeSystemName = dal.CodeSystemName;
        }

        protected override Dictionary<string, MinoTia.HL7.ITS.CD> InitCache()
        {
            var concepts = EVS.GetCodes(new TORSATRA.ServicesWrapper.EVS.CodeFilterParameters() { VocabularyDomain = codeSystemName, MaxSelectedCodes = int.MaxValue });
            var ret = new Dictionary<string, MinoTia.HL7.ITS.CD>();
            // Uses indexer assignment rather than Add, so when two concepts share a code the last
            // one wins instead of throwing.
            foreach (var v in concepts)
                ret[v.code] = v;
            return ret;
        }
    }
}
