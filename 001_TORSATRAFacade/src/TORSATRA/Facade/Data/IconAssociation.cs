/*
 * Ties a bed, its patient and facility, and any waiting-list patient to four lists of icon ids
 * that match the four icon id lists of the bed board row.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// The icons associated with a bed and its patient.
    /// </summary>
    [DataContract]
    public class IconAssociation
    {
        [DataMember]
        public Bed Bed { get; set; }

        [DataMember]
        public II PatientId { get; set; }

        [DataMember]
        public II FacilityId { get; set; }

        [DataMember]
        public II WaitingListPatientId { get; set; }

        [DataMember]
        public string WaitingListInfo { get; set; }

        /// <summary>
        /// A null list is written as nil and reads back as null, so readers should check for null
        /// as well as for an empty list.
        /// </summary>
        [DataMember]
        public List<int> ListIconFlagIdsOfBed { get; set; }

        [DataMember]
        public List<int> ListIconFlagFacilityIdsOfBed { get; set; }

        [DataMember]
        public List<int> ListIconFlagIdsOfPatient { get; set; }

        [DataMember]
        public List<int> ListIconFlagFacilityIdsOfPatient { get; set; }
    }
}
