namespace TORSATRA.Facade.Data
{
    using System.Runtime.Serialization;

    /// <summary>
    /// One entry of the history of a bed's unavailability: a copy of the bed unavailable record as
    /// it was when the entry was written.
    /// </summary>
    [DataContract]
    public class BedUnavailableHistory : BedUnavailable
    {
    }
}
