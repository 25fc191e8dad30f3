/*
 * Carries one row of the bed board: the bed with its ward and divisions, the patient in it,
 * waiting-list data, status codes, staff and comment text, and four lists of icon ids. Members are
 * written under their property names in alphabetical order.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// One bed of the bed board with its occupancy, patient and status.
    /// </summary>
    [DataContract]
    public class BedInfo
    {
        [DataMember]
        public II BedId { get; set; }

        [DataMember]
        public string BedName { get; set; }

        [DataMember]
        public II WardId { get; set; }

        [DataMember]
        public string WardName { get; set; }

        [DataMember]
        public string DivisionName { get; set; }

        /// <summary>
        /// HasMultipleDivisionsAssigned is stored on its own and not computed from DivisionList, so
        /// whoever fills one must set the other to match.
        /// </summary>
        [DataMember]
        public List<Division> DivisionList { get; set; }

        [DataMember]
        public bool HasMultipleDivisionsAssigned { get; set; }

        [DataMember]
        public II PatientId { get; set; }

        [DataMember]
        public string PatientFirstName { get; set; }

        [DataMember]
        public string PatientLastName { get; set; }

        [DataMember]
        public string PatientGender { get; set; }

        [DataMember]
        public CD PatientTreatingSpecialty { get; set; }

        [DataMember]
        public string PT { get; set; }

        [DataMember]
        public string SSN { get; set; }

        [DataMember]
        public string Provider { get; set; }

        [DataMember]
        public II AdmissionId { get; set; }

        [DataMember]
        public II WaitingListPatientId { get; set; }

        [DataMember]
        public string WaitingListInfo { get; set; }

        /// <summary>
        /// The status codes are plain strings rather than coded values, unlike
        /// PatientTreatingSpecialty.
        /// </summary>
        [DataMember]
        public string BedAvailabilityStatusCode { get; set; }

        [DataMember]
        public string BedCleaningStatusCode { get; set; }

        [DataMember]
        public string DischargeStatusCode { get; set; }

        [DataMember]
        public string LevelOfCareCode { get; set; }

        [DataMember]
        public string Reason { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public bool HasMultipleComments { get; set; }

        [DataMember]
        public string StaffName { get; set; }

        [DataMember]
        public bool IsBedHold { get; set; }

        /// <summary>
        /// The four icon lists hold integer ids, two for the bed and two for the patient; a null
        /// list is written as nil and reads back as null, not as an empty list.
        /// </summary>
        [DataMember]
        public List<int> IconFlagIdsOfBedList { get; set; }

        [DataMember]
        public List<int> IconFlagFacilityIdsOfBedList { get; set; }

        [DataMember]
        public List<int> IconFlagIdsOfPatientList { get; set; }

        [DataMember]
        public List<int> IconFlagFacilityIdsOfPatientList { get; set; }
    }
}
