using TORSATRA.VistaIntegration.Data;
using Fd = TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    public class HospitalLocationDal : BaseDal<Fd.HospitalLocation>
    {
        public HospitalLocationDal(Fd.VistaSite site)
            : base(site)
        { }

        public override void Add(IEntity vistaEntity, Fd.HospitalLocation entity)
        {
            // A null result gives an empty cache. When two beds share an Ien, the later one
            // replaces the earlier.
            EIS_EVSLockWrapper.InsertHospitalLocation(entity, Site.Code);
        }

        public override void Delete(IEntity vistaEntity, Fd.HospitalLocation entity)
        {
            EIS.DeleteHospitalLocation(entity.Id);
        }

        public override void Update(IEntity vistaEntity, Fd.HospitalLocation entity)
        {
            EIS.UpdateHospitalLocation(entity);
        }

        public override Fd.HospitalLocation Get(IEntity vistaEntity)
        {
            return EIS.GetHospitalLocation(vistaEntity.IEN, Site.Id);
        }
    }
}
