namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A ward location of a VistA site, assigned to one or more divisions.
    /// </summary>
    [DataContract]
    public class Ward : Place
    {
        [DataMember]
        public Division Division { get; set; }

        [DataMember]
        public List<Division> DivisionList { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsCurrentlyOOS { get; set; }

        [DataMember]
        public CD Specialty { get; set; }

        [DataMember]
        public string TypeGroup { get; set; }

        [DataMember]
        public VistaSite VistaSite { get; set; }
    }
}
