/*
 * Extends Person with treatment and validation data; the data contract serializer writes Person's
 * members before these.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A patient: a person with the patient traits.
    /// </summary>
    [DataContract]
    public class Patient : Person
    {
        [DataMember]
        public CD TreatingSpecialty { get; set; }

        [DataMember]
        public bool IsVistaValidated { get; set; }

        [DataMember]
        public string AdmittingDiagnosis { get; set; }

        [DataMember]
        public string ServiceConnectedPercentage { get; set; }

        [DataMember]
        public II AttendingPhysicianId { get; set; }

        /// <summary>
        /// A null IENList reads back as null, not as an empty list.
        /// </summary>
        [DataMember]
        public List<II> IENList { get; set; }
    }
}
