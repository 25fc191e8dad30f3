namespace TORSATRA.MT
{
    /// <summary>
    /// Parameters of the WaitingListItem entity; adds no members, the fields come from
    /// WaitinglistitemparPO.
    /// </summary>
    public class WaitingListItemPar : WaitinglistitemparPO
    {
        public WaitingListItemPar()
        {
        }
    }
}
