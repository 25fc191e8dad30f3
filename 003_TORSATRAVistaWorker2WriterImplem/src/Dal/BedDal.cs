/*
 * Reads and writes beds in EIS for one site. Get finds a bed by VistA IEN and site id, Add inserts
 * through the lock wrapper keyed by site code, and Delete and Update act on the bed or its id
 * alone.
 */
using TORSATRA.Facade.Data;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.DataContracts;
using System.ServiceModel;
using TORSATRA.FaultContracts;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    public class BedDal : BaseDal<Bed>
    {

        public BedDal(VistaSite site)
            : base(site)
        { }


        public override Bed Get(IEntity vistaEntity)
        {

            return EIS.GetBed(vistaEntity.IEN, Site.Id);
        }

        public override void Add(IEntity vistaEntity, Bed entity)
        {
            TORSATRA.ServicesWrapper.EIS_EVSLockWrapper.InsertBed(entity, Site.Code);
        }

        public override void Delete(IEntity vistaEntity, Bed entity)
        {
            EIS.DeleteBed(entity.Id);
        }

        public override void Update(IEntity vistaEntity, Bed entity)
        {
            EIS.UpdateBed(entity);
        }
    }
}
