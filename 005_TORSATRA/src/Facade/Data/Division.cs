namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A division (ward group) of a facility.
    /// </summary>
    [DataContract]
    public class Division : Place
    {
        [DataMember]
        public Facility Facility { get; set; }

        [DataMember]
        public string WhiteboardReportPath { get; set; }
    }
}
