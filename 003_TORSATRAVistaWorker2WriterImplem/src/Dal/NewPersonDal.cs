/*
 * Reads and writes medical persons in EIS for one site. Get finds the person by VistA IEN and site
 * id, Add inserts through the lock wrapper with the site code, and Delete and Update need only the
 * person or its id, not the VistA record.
 */
using TORSATRA.DataContracts;
using TORSATRA.VistaIntegration.Data;
using System.ServiceModel;
using TORSATRA.FaultContracts;
using TORSATRA.Facade.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    public class NewPersonDal : BaseDal<Person>
    {
        public NewPersonDal(VistaSite site)
            : base(site)
        { }


        public override Person Get(IEntity vistaEntity)
        {
            return EIS.GetMedicalPerson(vistaEntity.IEN, Site.Id);
        }

        public override void Add(IEntity vistaEntity, Person entity)
        {
            TORSATRA.ServicesWrapper.EIS_EVSLockWrapper.InsertMedicalPerson(entity, Site.Code);
        }

        public override void Delete(IEntity vistaEntity, Person entity)
        {
            EIS.DeleteMedicalPerson(entity.Id);
        }

        public override void Update(IEntity vistaEntity, Person entity)
        {
            EIS.UpdateMedicalPerson(entity);
        }
    }
}
