using TORSATRA.VistaIntegration.Data;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data.Util;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EVS
{
    class TreatingSpecialtyWriter : BaseEvsWriter<FacilityTreatingSpecialty>
    {
        public TreatingSpecialtyWriter()
            : base(false)
        { }

        protected override string CodeSystem
        {
            get { return "2.12.24.44"; }
        }

        /// <summary>
        /// Builds VistaIntegrationLog records that tag a processed Vista entity with a two-letter
        /// file code and an identifier. Movements and scheduled admissions use their own IEN, and
        /// waiting list items use their scheduled admission's IEN. Orders and appointments join an
        /// id with a formatted date-time.
        /// </summary>
        protected override string CodeSystemName
        {
            get { return Vocabulary.TREATING_SPECIALTY.ToString(); }
        }

        #region BaseCodeWriter Members

        /// <summary>
        /// In this custom format "/" is the culture's date separator, so the text can differ
        /// between cultures.
        /// </summary>
        protected override IEntityDal<CD> Dal
        {
            get { return Data.TreatingSpecialtyDal; }
        }

        #endregion

        #region BaseEvsWriter Members

        public override void InitCache()
        {
            Data.SetCacheForTreatingSpecialty();
        }
        #endregion
    }
}
