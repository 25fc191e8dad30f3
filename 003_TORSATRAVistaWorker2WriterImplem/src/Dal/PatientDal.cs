/*
 * Patient DAL that implements IEntityDal directly rather than deriving from BaseDal. Unlike the
 * other DALs, it finds a patient by social security number with no site id. Add uses the site
 * code, and Delete and Update work on the patient alone.
 */
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.VistaIntegration.Data;
using MinoTia.HL7.ITS;
using Patient = TORSATRA.Facade.Data.Patient;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    public class PatientDal : IEntityDal<Patient>
    {
        private VistaSite vistaSiteProperty;
        public VistaSite Site
        {
            get { return vistaSiteProperty; }
            private set { vistaSiteProperty = value; }
        }
        
        public PatientDal(VistaSite site)
        {
            Site = site;
        }


        public static IEISWrapper EIS
        {
            get
            {
                return EISFactory.InstanceWindows;
            }
        }
        #region IEntityDal<Patient> Members

        public Patient Get(IEntity vistaEntity)
        {
            // The VistA record must be a VistaIntegration patient; any other type makes the cast
            // null and reading its SSN throws.
            var patient = vistaEntity as VistaIntegration.Data.Patient;
            // The lookup identifier has root SSN and the number as its extension.
            return EIS.GetPatientBySsn(new II{ root="SSN", extension = patient.SocialSecurityNumber }, null);
        }

        public void Add(IEntity vistaEntity, Patient entity)
        {
            TORSATRA.ServicesWrapper.EIS_EVSLockWrapper.InsertPatient(entity, Site.Code);
        }

        public void Delete(IEntity vistaEntity, Patient entity)
        {
            EIS.DeletePatient(entity.Id);
        }

        public void Update(IEntity vistaEntity, Patient entity)
        {
            EIS.UpdatePatient(entity);
        }

        #endregion
    }
}
