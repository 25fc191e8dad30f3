namespace TORSATRA.Utils
{
    /// <summary>
    /// How a job retrieved its data from VistA (JobLogInfo.RetrievalMethod, DataRetrieval); no caller names a value.
    /// </summary>
    public enum DataRetrievalMethod
    {
    }
}
