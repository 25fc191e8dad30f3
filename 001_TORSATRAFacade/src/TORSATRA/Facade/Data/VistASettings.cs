namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// The settings of a VistA site.
    /// </summary>
    [DataContract]
    public class VistASettings
    {
        [DataMember]
        public CD SiteTimeZone { get; set; }
    }
}
