using MinoTia.HL7.ITS;
using TORSATRA.VistaIntegration.Data;
using TORSATRA.Facade.Data.Util;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EVS
{
    class OrderableItemWriter : BaseEvsWriter<OrderableItem>
    {
        /// <summary>
        /// Fills the treating specialty cache on the shared Data object, which the Dal property
        /// then relies on.
        /// </summary>
        public OrderableItemWriter()
            : base(false)
        { }

        protected override string CodeSystem
        {
            get { return "2.12.24.38"; }
        }

        protected override string CodeSystemName
        {
            get { return Vocabulary.ORDERABLE_ITEM.ToString(); }
        }

        #region BaseCodeWriter Members

        protected override IEntityDal<CD> Dal
        {
            get { return Data.OrderableItemDal; }
        }

        #endregion

        #region BaseEvsWriter Members

        public override void InitCache()
        {
            Data.SetCacheForOrderableItem();
        }
        #endregion
    }
}
