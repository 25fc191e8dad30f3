namespace TORSATRA.Utils
{
    /// <summary>
    /// The kind of data a job retrieved from VistA (JobLogInfo.RetrievedDataType); no caller names a value.
    /// </summary>
    public enum VistaDataType
    {
    }
}
