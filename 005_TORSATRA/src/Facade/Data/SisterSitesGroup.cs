namespace TORSATRA.Facade.Data
{
    using System.Runtime.Serialization;

    /// <summary>
    /// A group of sister sites of a facility (FacilitySettings.SisterSitesGroups); no caller reads
    /// a member of it.
    /// </summary>
    [DataContract]
    public class SisterSitesGroup
    {
    }
}
