using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // BO for WaitingListItem
    public class WaitingListItemBO : EntityBase
    {
        #region Ctor

        /// <summary>
        /// Adds no members; the WAITING_LIST_ITEM columns are reached through the inherited Fields.
        /// </summary>
        public WaitingListItemBO() { }

        #endregion
    }
}
