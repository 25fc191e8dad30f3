using TORSATRA.VistaIntegration.Data;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data.Util;


namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EVS
{
    /// <summary>
    /// Writes movement type codes, whose display names drive the bed cleaning checks in the
    /// movement writer.
    /// </summary>
    class TypeOfMovementWriter : BaseEvsWriter<FacilityMovementType>
    {
        public TypeOfMovementWriter()
            : base(false)
        { }

        protected override string CodeSystem
        {
            // This id together with the name below marks which vocabulary the codes belong to.
            get { return "2.12.24.43"; }
        }

        protected override string CodeSystemName
        {
            get { return Vocabulary.TYPE_OF_MOVEMENT.ToString(); }
        }

        #region BaseCodeWriter Members

        protected override IEntityDal<CD> Dal
        {
            get { return Data.TypeOfMovementDal; }
        }

        #endregion

        #region BaseEvsWriter Members

        public override void InitCache()
        {
            Data.SetCacheForTypeOfMovement();
        }
        #endregion
    }
}
