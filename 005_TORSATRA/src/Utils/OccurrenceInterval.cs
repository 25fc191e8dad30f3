namespace TORSATRA.Utils
{
    /// <summary>
    /// How often a job calendar occurs (JobCalendar.Occurs); no caller names a value.
    /// </summary>
    public enum OccurrenceInterval
    {
    }
}
