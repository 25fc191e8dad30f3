namespace TORSATRA.Utils
{
    /// <summary>
    /// A day a job calendar runs on (JobCalendar.RunOnDays); no caller names a value.
    /// </summary>
    public enum RunOnDay
    {
    }
}
