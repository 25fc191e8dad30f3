/*
 * Writes VistA specialties as EVS concepts in the Specialty vocabulary through the shared
 * SpecialtyDal.
 */
using TORSATRA.VistaIntegration.Data;
using TORSATRA.VistaWorker2.Writer;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EVS
{
    internal class SpecialtyWriter : BaseEvsWriter<Specialty>
    {
        /// <summary>
        /// Global mode stores specialty codes without the site qualifier, which fits the
        /// GlobalEvsDal that CommonData uses for specialties.
        /// </summary>
        public SpecialtyWriter()
            : base(global: true)
        {
        }
        protected override string CodeSystem
        {
            get { return "2.12.24.39"; }
        }
        protected override string CodeSystemName
        {
            get { return TORSATRA.Facade.Data.Util.Vocabulary.Specialty.ToString(); }

        }

        protected override IEntityDal<MinoTia.HL7.ITS.CD> Dal
        {
            get { return Data.SpecialtyDal; }
        }

        public override void InitCache()
        {
            Data.SetCacheForSpecialty();
        }
    }
}
