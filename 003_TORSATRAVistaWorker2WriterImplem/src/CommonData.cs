/*
 * Holds what every writer for one site shares: the WriterManager, the EIS site record, its time
 * zone, the logger, and one DAL per stored entity kind. The constructor resolves the site first
 * because each DAL is built with it. Writers call the SetCacheFor methods from InitCache to swap a
 * plain DAL for its cached wrapper. Writers that share this CommonData read the swapped DAL from
 * then on.
 */
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Data.Util;
using TORSATRA.Utils;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal;
using TORSATRA.VistaWorker2.Writer.Implementation.Concrete.DalCached;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.ServicesWrapper.EIS;
namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete
{
    public class CommonData
    {
        public WriterManager WriterManager { get; private set; }
        public VistaSite Site { get; private set; }
        public System.TimeZoneInfo TimeZone { get; private set; }
        public TorsatraLogger Logger { get; private set; }

        public CommonData(WriterManager writerManager, TorsatraLogger logger)
        {
            WriterManager = writerManager;
            InitVistaSite(writerManager.Site);
            Logger = logger;

            HospitalLocationDal = new HospitalLocationDal(Site);
            WardDal = new WardDal(Site);
            BedDal = new BedDal(Site);
            MedicalCenterDivisionDal = new EvsDal(Site, Vocabulary.MedicalCenterDivision.ToString());

            // Specialty alone uses GlobalEvsDal, matching SpecialtyWriter, which writes its codes
            // without the site qualifier.
            SpecialtyDal = new GlobalEvsDal(Site, Vocabulary.Specialty.ToString());
            TreatingSpecialtyDal = new EvsDal(Site, Vocabulary.TreatingSpecialty.ToString());
            TypeOfMovementDal = new EvsDal(Site, Vocabulary.TypeOfMovement.ToString());
            OrderableItemDal = new EvsDal(Site, Vocabulary.OrderableItem.ToString());

            PatientDal = new PatientDal(Site);            
            BedUnavailableDal = new BedUnavailableDal(Site);
            PersonDal = new NewPersonDal(Site);
        }

        public BedUnavailableDal BedUnavailableDal { get; private set; }
        public IEntityDal<HospitalLocation> HospitalLocationDal { get; private set; }
        public IEntityDal<Ward> WardDal { get; private set; }
        public IEntityDal<Bed> BedDal { get; private set; }
        public IEntityDal<MinoTia.HL7.ITS.CD> MedicalCenterDivisionDal { get; private set; }
        public IEntityDal<MinoTia.HL7.ITS.CD> SpecialtyDal { get; private set; }
        public IEntityDal<MinoTia.HL7.ITS.CD> TreatingSpecialtyDal { get; private set; }
        public IEntityDal<MinoTia.HL7.ITS.CD> TypeOfMovementDal { get; private set; }
        public IEntityDal<MinoTia.HL7.ITS.CD> OrderableItemDal { get; private set; }
        public IEntityDal<Patient> PatientDal { get; private set; }
        public IEntityDal<Person> PersonDal { get; private set; }
        

        public void SetCacheForHospitalLocation()
        {
            // The type check means only a HospitalLocationDal gets wrapped; any other value in the
            // property is left as it is.
            if (HospitalLocationDal is HospitalLocationDal)
            {
                HospitalLocationDal = new HospitalLocationCachedDal(HospitalLocationDal);
            }
        }

        public void SetCacheForWard()
        {
            if (WardDal is WardDal)
            {
                WardDal = new WardCachedDal(WardDal);
            }
        }

        public void SetCacheForBed()
        {
            // Ward caching is switched on together with bed caching.
            SetCacheForWard();
            if (BedDal is BedDal)
            {
                BedDal = new BedCachedDal(BedDal);
            }
        }

        public void SetCacheForMedicalCenterDivision()
        {
            MedicalCenterDivisionDal = SetCacheForEvs(MedicalCenterDivisionDal);
        }

        public void SetCacheForSpecialty()
        {
            SpecialtyDal = SetCacheForEvs(SpecialtyDal);
        }

        public void SetCacheForTreatingSpecialty()
        {
            TreatingSpecialtyDal = SetCacheForEvs(TreatingSpecialtyDal);
        }

        public void SetCacheForTypeOfMovement()
        {
            TypeOfMovementDal = SetCacheForEvs(TypeOfMovementDal);
        }

        public void SetCacheForOrderableItem()
        {
            OrderableItemDal = SetCacheForEvs(OrderableItemDal);
        }

        /// <summary>
        /// EvsDal is checked before GlobalEvsDal, and a DAL of neither type is returned unchanged.
        /// </summary>
        private IEntityDal<MinoTia.HL7.ITS.CD> SetCacheForEvs(IEntityDal<MinoTia.HL7.ITS.CD> dal)
        {
            var evsDal = dal as EvsDal;
            if (evsDal != null)
            {
                return new EvsCachedDal(evsDal);
            }
            var globalEvsDal = dal as GlobalEvsDal;
            if (globalEvsDal != null)
            {
                return new GlobalEvsCachedDal(globalEvsDal);
            }
            return dal;
        }

        private void InitVistaSite(TORSATRA.VistaIntegration.Data.VistASite site)
        {
            // A null site throws ArgumentNullException, and a site unknown to EIS throws
            // InvalidOperationException naming the site.
            if (site == null)
                throw new System.ArgumentNullException();
            var appDomain = SecurityFactory.InstanceWindows.GetCurrentDomain();
            // The EIS lookup key pairs the current security domain with the integration site's Id.
            Site = TORSATRA.ServicesWrapper.EIS.EISFactory.InstanceWindows.GetVistaSite(new MinoTia.HL7.ITS.II(appDomain, site.Id));
            if (Site == null)
            {
                string message = string.Format("No vistA site for {0}", site.Name);
                throw new System.InvalidOperationException(message);
            }
            // The time zone comes from the integration site, not from the EIS record.
            TimeZone = site.TimeZone;
        }
    }
}
