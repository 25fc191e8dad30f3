/*
 * Carries an occupied bed with IENs and names for the bed and ward, the patient identifier as a
 * string where the data contract form uses GUIDs, and nullable dates.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// An occupied bed with the act that occupies it.
    /// </summary>
    [DataContract]
    public class OccupiedBedInfo
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public string ActIEN { get; set; }

        [DataMember]
        public string BedIEN { get; set; }

        [DataMember]
        public string BedName { get; set; }

        [DataMember]
        public string WardIEN { get; set; }

        [DataMember]
        public string WardName { get; set; }

        [DataMember]
        public string PatientUID { get; set; }

        [DataMember]
        public DateTime? EnteredDate { get; set; }

        /// <summary>
        /// The dates are nullable here, so an unset date is null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? EventDate { get; set; }

        [DataMember]
        public bool IsAdmission { get; set; }
    }
}
