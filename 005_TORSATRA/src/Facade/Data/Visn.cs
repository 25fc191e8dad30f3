namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A VISN (network) of a region.
    /// </summary>
    [DataContract]
    public class Visn : Place
    {
        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public Region Region { get; set; }
    }
}
