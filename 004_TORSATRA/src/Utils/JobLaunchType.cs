namespace TORSATRA.Utils
{
    /// <summary>
    /// How a job was launched (JobLogInfo.LaunchType).
    /// </summary>
    public enum JobLaunchType
    {
        Manual,
        Automatic
    }
}
