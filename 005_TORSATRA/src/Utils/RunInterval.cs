namespace TORSATRA.Utils
{
    /// <summary>
    /// The unit of a job calendar's run interval (JobCalendar.RunIntervalUnit); no caller names a value.
    /// </summary>
    public enum RunInterval
    {
    }
}
