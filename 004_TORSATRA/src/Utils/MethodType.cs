namespace TORSATRA.Utils
{
    /// <summary>
    /// The kind of operation a fault was raised in.
    /// </summary>
    public enum MethodType
    {
        Get,
        Post,
        Delete
    }
}
