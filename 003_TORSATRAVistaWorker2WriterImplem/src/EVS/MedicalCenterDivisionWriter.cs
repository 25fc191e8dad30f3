using TORSATRA.VistaIntegration.Data;
using TORSATRA.Facade.Data.Util;
using MinoTia.HL7.ITS;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EVS
{
    /// <summary>
    /// Writes medical center division codes; the waiting list writer matches these codes against
    /// facility settings.
    /// </summary>
    class MedicalCenterDivisionWriter : BaseEvsWriter<MedicalCenterDivision>
    {
        public MedicalCenterDivisionWriter()
            : base(false)
        { }

        protected override string CodeSystem
        {
            // This id together with the name below marks which vocabulary the codes belong to.
            get { return "2.12.24.47"; }
        }

        protected override string CodeSystemName
        {
            get { return Vocabulary.MEDICAL_CENTER_DIVISION.ToString(); }
        }

        #region BaseCodeWriter Members

        protected override IEntityDal<CD> Dal
        {
            get { return Data.MedicalCenterDivisionDal; }
        }
        #endregion

        #region BaseEvsWriter Members

        public override void InitCache()
        {
            Data.SetCacheForMedicalCenterDivision();
        }
        #endregion
    }
}
