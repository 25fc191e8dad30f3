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

        [DataMember(EmitDefaultValue = false, Name = "FlowId", Order = 2)]
        [XmlElement("FlowId", Order = 2)]
        public Guid FlowId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 3)]
        [XmlElement("PatientId", Order = 3)]
        public II PatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 4)]
        [XmlElement("BedId", Order = 4)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WardId", Order = 5)]
        [XmlElement("WardId", Order = 5)]
        public II WardId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "DischargeOrderText", Order = 6)]
        [XmlElement("DischargeOrderText", Order = 6)]
        public String DischargeOrderText { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedAvailabilityStatusCode", Order = 7)]
        [XmlElement("BedAvailabilityStatusCode", Order = 7)]
        public String BedAvailabilityStatusCode { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "MovementDate", Order = 8)]
        [XmlElement("MovementDate", Order = 8)]
        public DateTime? MovementDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Reason", Order = 9)]
        [XmlElement("Reason", Order = 9)]
        public String Reason { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedCleanRequestedDate", Order = 10)]
        [XmlElement("BedCleanRequestedDate", Order = 10)]
        public DateTime? BedCleanRequestedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedCleanAcceptedDate", Order = 11)]
        [XmlElement("BedCleanAcceptedDate", Order = 11)]
        public DateTime? BedCleanAcceptedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BedCleanCompletedDate", Order = 12)]
        [XmlElement("BedCleanCompletedDate", Order = 12)]
        public DateTime? BedCleanCompletedDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsUnavailableFromVista", Order = 13)]
        [XmlElement("IsUnavailableFromVista", Order = 13)]
        public Boolean IsUnavailableFromVista { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsVacated", Order = 14)]
        [XmlElement("IsVacated", Order = 14)]
        public Boolean IsVacated { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "InterwardTransfer", Order = 15)]
        [XmlElement("InterwardTransfer", Order = 15)]
        public Int32? InterwardTransfer { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AdmissionDate", Order = 16)]
        [XmlElement("AdmissionDate", Order = 16)]
        public DateTime? AdmissionDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LevelOfCare", Order = 17)]
        [XmlElement("LevelOfCare", Order = 17)]
        public String LevelOfCare { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LevelOfCareDate", Order = 18)]
        [XmlElement("LevelOfCareDate", Order = 18)]
        public DateTime? LevelOfCareDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagIdsOfBed", Order = 19)]
        [XmlElement("IconFlagIdsOfBed", Order = 19)]
        public String IconFlagIdsOfBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagIdsOfPatient", Order = 20)]
        [XmlElement("IconFlagIdsOfPatient", Order = 20)]
        public String IconFlagIdsOfPatient { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagFacilityIdsOfBed", Order = 21)]
        [XmlElement("IconFlagFacilityIdsOfBed", Order = 21)]
        public String IconFlagFacilityIdsOfBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IconFlagFacilityIdsOfPatient", Order = 22)]
        [XmlElement("IconFlagFacilityIdsOfPatient", Order = 22)]
        public String IconFlagFacilityIdsOfPatient { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WaitingListPatientId", Order = 23)]
        [XmlElement("WaitingListPatientId", Order = 23)]
        public II WaitingListPatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WaitingListInfo", Order = 24)]
        [XmlElement("WaitingListInfo", Order = 24)]
        public String WaitingListInfo { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Provider", Order = 25)]
        [XmlElement("Provider", Order = 25)]
        public String Provider { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsEvacuationPatient", Order = 26)]
        [XmlElement("IsEvacuationPatient", Order = 26)]
        public Boolean IsEvacuationPatient { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "EvacuationDispositionStatus", Order = 27)]
        [XmlElement("EvacuationDispositionStatus", Order = 27)]
        public String EvacuationDispositionStatus { get; set; }
    }
}
