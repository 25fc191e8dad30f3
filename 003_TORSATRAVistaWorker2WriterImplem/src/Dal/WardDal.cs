using TORSATRA.VistaIntegration.Data;
using Fd = TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    public class WardDal : BaseDal<Fd.Ward>
    {
        public WardDal(Fd.VistaSite site)
            : base(site)
        { }

        public override Fd.Ward Get(IEntity entity)
        {
            return EIS.GetWard(entity.IEN, Site.Id);
        }

        /// <summary>
        /// ToDictionary throws on a null list or on two locations with the same Ien. The bed cache,
        /// by contrast, accepts a null list and keeps the last duplicate.
        /// </summary>
        public override void Add(IEntity vistaEntity, Fd.Ward entity)
        {
            EIS_EVSLockWrapper.InsertWard(entity, Site.Code);
        }

        /// <summary>
        /// Supplies BaseEvsWriter with the parts that differ for medical center division codes: a
        /// fixed code system string, the vocabulary name, and a data access object. The cache setup
        /// also lives here, and like the data access object it is taken from the shared Data
        /// object.
        /// </summary>
        public override void Delete(IEntity vistaEntity, Fd.Ward entity)
        {
            EIS.DeleteWard(entity.Id);
        }

        public override void Update(IEntity vistaEntity, Fd.Ward entity)
        {
            EIS.UpdateWard(entity);
        }
    }
}
