/*
 * Links an appointment identifier to its hospital location, facility and site identifiers, all as
 * II values. The same names and order are declared for both serializers, so either produces the
 * same element sequence.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;

#region Using Directives

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// KnownType on II lets the data contract serializer accept II values in these members.
    /// </summary>
    [DataContract(Name = @"HospitalLocationAppointment")]
    [Serializable]
    [XmlType(TypeName = "HospitalLocationAppointment")]
    [KnownType(typeof(II))]
    public class HospitalLocationAppointment
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "HospitalLocationId", Order = 2)]
        [XmlElement("HospitalLocationId", Order = 2)]
        public II HospitalLocationId { get; set; }

        [XmlElement("FacilityId", Order = 3)]
        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 3)]
        public II FacilityId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 4)]
        [XmlElement("VistaSiteId", Order = 4)]
        public II VistaSiteId { get; set; }
        

    }
}
