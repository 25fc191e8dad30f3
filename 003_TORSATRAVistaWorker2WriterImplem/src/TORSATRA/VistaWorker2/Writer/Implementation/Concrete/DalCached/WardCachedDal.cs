using System.Collections.Generic;
using Fd = TORSATRA.Facade.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.DalCached
{
    /// <summary>
    /// Caches a site's wards keyed by IEN; for duplicate IENs the last ward wins.
    /// </summary>
    public class WardCachedDal : BaseCachedDal<Fd.Ward>
    {
        public WardCachedDal(IEntityDal<Fd.Ward> dal)
            : base(dal)
        { }

        protected override Dictionary<string, Fd.Ward> InitCache()
        {
            var dict = new Dictionary<string, Fd.Ward>();
            var wards = EIS.GetWardsByVistaSiteId(Site.Id);
            if (wards != null)
            {
                foreach (Fd.Ward w in wards)
                    dict[w.Ien] = w;
            }
            return dict;
        }
    }
}
