namespace TORSATRA.Utils
{
    /// <summary>
    /// The status of a job (JobLogInfo.Status); no caller names a value.
    /// </summary>
    public enum JobStatus
    {
    }
}
