namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A module (feature flag) of a facility and whether it is in use.
    /// </summary>
    [DataContract]
    public class Module
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CD CurrentlyInUse { get; set; }
    }
}
