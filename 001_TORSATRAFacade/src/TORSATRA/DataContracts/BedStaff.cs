/*
 * Links one bed to its assigned staff, together with the division, patient and facility ids, in
 * data-contract and XML form. Names and orders are kept equal in both attribute sets.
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
    /// The staff assigned to a bed.
    /// </summary>
    [DataContract(Name = @"BedStaff")]
    [Serializable]
    [XmlType(TypeName = "BedStaff")]
    [KnownType(typeof(II))]
    public class BedStaff
    {
        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 1)]
        [XmlElement("BedId", Order = 1)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "DivisionId", Order = 2)]
        [XmlElement("DivisionId", Order = 2)]
        public II DivisionId { get; set; }

        /// <summary>
        /// Staff is a single string and carries no identifier.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Staff", Order = 3)]
        [XmlElement("Staff", Order = 3)]
        public String Staff { get; set; }

        /// <summary>
        /// Unlike BedStaffHistory, this contract names the patient, division and facility as well
        /// as the bed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 4)]
        [XmlElement("PatientId", Order = 4)]
        public II PatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 5)]
        [XmlElement("FacilityId", Order = 5)]
        public II FacilityId { get; set; }
    }
}
