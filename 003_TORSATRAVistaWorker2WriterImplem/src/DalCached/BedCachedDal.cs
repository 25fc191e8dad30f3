using System.Collections.Generic;
using TORSATRA.VistaIntegration.Data;
using Fd=TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.DalCached
{
    /// <summary>
    /// The code system name is the enum member's name, produced by ToString.
    /// </summary>
    public class BedCachedDal : BaseCachedDal<Fd.Bed>
    {
        public BedCachedDal(IEntityDal<Fd.Bed> dal)
            : base(dal)
        { }

        protected override Dictionary<string, Fd.Bed> InitCache()
        {
            Dictionary<string, Fd.Bed> dict = new Dictionary<string, Fd.Bed>();

            List<Fd.Bed> bedsList = EIS.GetBedsByVista(Site.Id);
            if (bedsList != null)
            {
                foreach (Fd.Bed b in bedsList)
                    dict[b.Ien] = b;
            }

            return dict;
        }
    }
}
