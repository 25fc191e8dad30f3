/*
 * Carries a transfer as a serializable data contract: the patient, the destination facility, a
 * disposition code, a diagnosis and a comment, added to what Act holds.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A transfer request or event.
    /// </summary>
    [DataContract]
    public class Transfer : Act
    {
        [DataMember]
        public Patient Patient { get; set; }

        [DataMember]
        public Facility FacilityTo { get; set; }

        [DataMember]
        public CD Disposition { get; set; }

        [DataMember]
        public string Diagnosis { get; set; }

        [DataMember]
        public string Comment { get; set; }
    }
}
