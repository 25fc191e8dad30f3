/*
 * Carries one waiting-list entry as a data contract whose sixteen elements have matching Order
 * values for DataContractSerializer and XmlSerializer. Every member sets EmitDefaultValue to
 * false. The data contract form leaves out null references, null dates, a Guid.Empty FlowId and
 * each flag that is false, and a reader restores those defaults for anything missing.
 * XmlSerializer ignores EmitDefaultValue and writes the Guid and Boolean members whatever they
 * hold.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Entry of the waiting list of a facility
    /// </summary>
    [DataContract(Name = @"WaitingListItem")]
    [Serializable]
    [XmlType(TypeName = "WaitingListItem")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class WaitingListItem
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FlowId", Order = 2)]
        [XmlElement("FlowId", Order = 2)]
        public Guid FlowId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 3)]
        [XmlElement("PatientId", Order = 3)]
        public II PatientId { get; set; }

        /// <summary>
        /// The entry names a facility and a VistA site as two separate II identifiers, with nothing
        /// in this type tying one to the other.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 4)]
        [XmlElement("FacilityId", Order = 4)]
        public II FacilityId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 5)]
        [XmlElement("VistaSiteId", Order = 5)]
        public II VistaSiteId { get; set; }

        /// <summary>
        /// RequestedBedId is an II while TypeOfBedWard is free text, so an entry can name a bed, a
        /// ward type, both or neither.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "RequestedBedId", Order = 6)]
        [XmlElement("RequestedBedId", Order = 6)]
        public II RequestedBedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WaitingArea", Order = 7)]
        [XmlElement("WaitingArea", Order = 7)]
        public CD WaitingArea { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Problem", Order = 8)]
        [XmlElement("Problem", Order = 8)]
        public String Problem { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TypeOfBedWard", Order = 9)]
        [XmlElement("TypeOfBedWard", Order = 9)]
        public String TypeOfBedWard { get; set; }

        /// <summary>
        /// Creation, request and removal dates are all nullable; a null one is omitted from the
        /// data contract output rather than written as DateTime.MinValue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CreationDate", Order = 10)]
        [XmlElement("CreationDate", Order = 10)]
        public DateTime? CreationDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "RequestedDate", Order = 11)]
        [XmlElement("RequestedDate", Order = 11)]
        public DateTime? RequestedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "RemovedDate", Order = 12)]
        [XmlElement("RemovedDate", Order = 12)]
        public DateTime? RemovedDate { get; set; }

        /// <summary>
        /// LastEditBy is a string, unlike the II identifiers used for the patient, facility and
        /// bed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LastEditBy", Order = 13)]
        [XmlElement("LastEditBy", Order = 13)]
        public String LastEditBy { get; set; }

        /// <summary>
        /// The three flags are independent Booleans; a false one is absent from the data contract
        /// output, which a reader cannot tell apart from one never set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsInHouse", Order = 14)]
        [XmlElement("IsInHouse", Order = 14)]
        public Boolean IsInHouse { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsCommunityLivingCenter", Order = 15)]
        [XmlElement("IsCommunityLivingCenter", Order = 15)]
        public Boolean IsCommunityLivingCenter { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsEvacuationPatient", Order = 16)]
        [XmlElement("IsEvacuationPatient", Order = 16)]
        public Boolean IsEvacuationPatient { get; set; }
    }
}
