/*
 * Carries one occupied bed as a flat contract: the act's identifiers, the patient, bed and ward as
 * GUIDs, the entered and event times, and an admission flag, with names and order fixed for both
 * serializers.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// A bed occupied by an admission or movement at a VistA site: the act, its patient, bed and ward.
    /// </summary>
    [DataContract(Name = @"OccupiedBedInfo")]
    [Serializable]
    [XmlType(TypeName = "OccupiedBedInfo")]
    [KnownType(typeof(II))]
    public class OccupiedBedInfo
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ActIEN", Order = 2)]
        [XmlElement("ActIEN", Order = 2)]
        public String ActIEN { get; set; }

        /// <summary>
        /// Guid.Empty is the default and is left out of the data contract output, so a missing
        /// PatientUID, BedUID or WardUID element reads back as Guid.Empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PatientUID", Order = 3)]
        [XmlElement("PatientUID", Order = 3)]
        public Guid PatientUID { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedUID", Order = 4)]
        [XmlElement("BedUID", Order = 4)]
        public Guid BedUID { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WardUID", Order = 5)]
        [XmlElement("WardUID", Order = 5)]
        public Guid WardUID { get; set; }

        /// <summary>
        /// These dates are not nullable, so an unset date is DateTime.MinValue, which is left out
        /// of the data contract output and reads back as MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "EnteredDate", Order = 6)]
        [XmlElement("EnteredDate", Order = 6)]
        public DateTime EnteredDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EventDate", Order = 7)]
        [XmlElement("EventDate", Order = 7)]
        public DateTime EventDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsAdmission", Order = 8)]
        [XmlElement("IsAdmission", Order = 8)]
        public Boolean IsAdmission { get; set; }
    }
}
