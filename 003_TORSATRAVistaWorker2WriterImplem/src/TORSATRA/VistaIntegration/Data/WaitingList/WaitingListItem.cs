namespace TORSATRA.VistaIntegration.Data.WaitingList
{
    /// <summary>
    /// A scheduled admission that puts the patient on the waiting list.
    /// </summary>
    public class WaitingListItem
    {
        public ScheduledAdmission ScheduledAdmission { get; set; }
    }
}
