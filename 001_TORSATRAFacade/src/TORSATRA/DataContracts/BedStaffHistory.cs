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

        [DataMember(EmitDefaultValue = false, Name = "DivisionId", Order = 3)]
        [XmlElement("DivisionId", Order = 3)]
        public II DivisionId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Staff", Order = 4)]
        [XmlElement("Staff", Order = 4)]
        public String Staff { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 5)]
        [XmlElement("PatientId", Order = 5)]
        public II PatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 6)]
        [XmlElement("FacilityId", Order = 6)]
        public II FacilityId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CreatedDate", Order = 7)]
        [XmlElement("CreatedDate", Order = 7)]
        public DateTime? CreatedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CreatedBy", Order = 8)]
        [XmlElement("CreatedBy", Order = 8)]
        public String CreatedBy { get; set; }
    }
}
