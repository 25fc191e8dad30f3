/*
 * Holds one row of a ward's bed occupancy, sent in both data-contract and XML form, with each
 * member's name and order kept equal between the two attribute sets. Only II is declared as a
 * known type, because the row carries no CD; availability status, reason and level of care are
 * plain strings. Null members are left out of the data-contract form, so an empty value and a
 * missing one read the same.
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
    /// One row of the bed occupancy of wards: the bed, its last act, patient, cleaning, icons and waiting list.
    /// </summary>
    [DataContract(Name = @"BedOccupancyInfo")]
    [Serializable]
    [XmlType(TypeName = "BedOccupancyInfo")]
    [KnownType(typeof(II))]
    public class BedOccupancyInfo
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// A null PatientId is omitted from the data-contract form. WaitingListPatientId, further
        /// down, is a separate patient field.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 2)]
        [XmlElement("PatientId", Order = 2)]
        public II PatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 3)]
        [XmlElement("BedId", Order = 3)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WardId", Order = 4)]
        [XmlElement("WardId", Order = 4)]
        public II WardId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "DischargeOrderText", Order = 5)]
        [XmlElement("DischargeOrderText", Order = 5)]
        public String DischargeOrderText { get; set; }

        /// <summary>
        /// BedAvailabilityStatusCode is a string rather than a CD, so it carries the code alone,
        /// with no display name.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BedAvailabilityStatusCode", Order = 6)]
        [XmlElement("BedAvailabilityStatusCode", Order = 6)]
        public String BedAvailabilityStatusCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Reason", Order = 7)]
        [XmlElement("Reason", Order = 7)]
        public String Reason { get; set; }

        /// <summary>
        /// The three clean dates correspond by name to RequestedDate, AcceptedDate and
        /// CompletedDate of BedCleanInfo. Null means that step has no date.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BedCleanRequestedDate", Order = 8)]
        [XmlElement("BedCleanRequestedDate", Order = 8)]
        public DateTime? BedCleanRequestedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedCleanAcceptedDate", Order = 9)]
        [XmlElement("BedCleanAcceptedDate", Order = 9)]
        public DateTime? BedCleanAcceptedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedCleanCompletedDate", Order = 10)]
        [XmlElement("BedCleanCompletedDate", Order = 10)]
        public DateTime? BedCleanCompletedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LevelOfCare", Order = 11)]
        [XmlElement("LevelOfCare", Order = 11)]
        public String LevelOfCare { get; set; }

        /// <summary>
        /// The four icon members correspond by name to the ListIconFlag members of IconAssociation
        /// and keep the same relative order. Each is one string, not a parsed list.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IconFlagIdsOfBed", Order = 12)]
        [XmlElement("IconFlagIdsOfBed", Order = 12)]
        public String IconFlagIdsOfBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagIdsOfPatient", Order = 13)]
        [XmlElement("IconFlagIdsOfPatient", Order = 13)]
        public String IconFlagIdsOfPatient { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagFacilityIdsOfBed", Order = 14)]
        [XmlElement("IconFlagFacilityIdsOfBed", Order = 14)]
        public String IconFlagFacilityIdsOfBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagFacilityIdsOfPatient", Order = 15)]
        [XmlElement("IconFlagFacilityIdsOfPatient", Order = 15)]
        public String IconFlagFacilityIdsOfPatient { get; set; }

        /// <summary>
        /// WaitingListPatientId and WaitingListInfo correspond to the members of the same names in
        /// IconAssociation.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "WaitingListPatientId", Order = 16)]
        [XmlElement("WaitingListPatientId", Order = 16)]
        public II WaitingListPatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WaitingListInfo", Order = 17)]
        [XmlElement("WaitingListInfo", Order = 17)]
        public String WaitingListInfo { get; set; }

        /// <summary>
        /// Provider is last, at Order 18, so new members go after it to keep existing positions.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Provider", Order = 18)]
        [XmlElement("Provider", Order = 18)]
        public String Provider { get; set; }
    }
}
