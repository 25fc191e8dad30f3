namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// The comment a division keeps on a bed.
    /// </summary>
    [DataContract]
    public class BedComment
    {
        [DataMember]
        public Division Division { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public bool FocalPoint { get; set; }
    }
}
