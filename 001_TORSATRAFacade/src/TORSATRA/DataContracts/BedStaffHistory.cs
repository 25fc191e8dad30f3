/*
 * Records one assignment of staff to a bed, with who made it and when, in data-contract and XML
 * form. Unlike BedStaff, it has its own Id and no division, patient or facility.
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
    /// One change of the staff assigned to a bed.
    /// </summary>
    [DataContract(Name = @"BedStaffHistory")]
    [Serializable]
    [XmlType(TypeName = "BedStaffHistory")]
    [KnownType(typeof(II))]
    public class BedStaffHistory
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 2)]
        [XmlElement("BedId", Order = 2)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Staff", Order = 3)]
        [XmlElement("Staff", Order = 3)]
        public String Staff { get; set; }

        /// <summary>
        /// CreatedDate is nullable, so an unset date is omitted from the data-contract form instead
        /// of being sent as DateTime.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CreatedDate", Order = 4)]
        [XmlElement("CreatedDate", Order = 4)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// CreatedBy is a plain name string, not an II.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CreatedBy", Order = 5)]
        [XmlElement("CreatedBy", Order = 5)]
        public String CreatedBy { get; set; }
    }
}
