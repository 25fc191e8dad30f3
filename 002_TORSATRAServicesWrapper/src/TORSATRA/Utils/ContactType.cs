namespace TORSATRA.Utils
{
    /// <summary>
    /// Kinds of telecom address of a contact.
    /// </summary>
    public enum ContactType
    {
        Phone,
        Mobile,
        FAX,
        Email
    }
}
