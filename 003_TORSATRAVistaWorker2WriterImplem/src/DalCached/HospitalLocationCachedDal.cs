using System.Collections.Generic;
using System.Linq;
using TORSATRA.VistaIntegration.Data;
using System.ServiceModel;
using Fd = TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.DalCached
{
    /// <summary>
    /// Caches a site's hospital locations keyed by IEN.
    /// </summary>
    public class HospitalLocationCachedDal : BaseCachedDal<Fd.HospitalLocation>
    {
        public HospitalLocationCachedDal(IEntityDal<Fd.HospitalLocation> dal)
            : base(dal)
        { }

        protected override Dictionary<string, Fd.HospitalLocation> InitCache()
        {
            IList<Fd.HospitalLocation> hlList = EIS.GetHospitalLocations(Site.Id);

            // ToDictionary throws on a duplicate IEN and on a null list.
            return hlList.ToDictionary(s => s.Ien);
        }
    }
}
