/*
 * Holds one waiting-list entry as a serializable data contract, adding to Act the patient,
 * facility, site, requested bed, problem, waiting area, three dates and three flags.
 * BMOperationsTranslator fills it from the service contract, taking the facility, patient and
 * requested bed from the caller.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// An item of the waiting list.
    /// </summary>
    [DataContract]
    public class WaitingListItem : Act
    {
        /// <summary>
        /// Kept beside Patient: when sending, the translator uses Patient.Id if Patient is set and
        /// falls back to this id only when it is not.
        /// </summary>
        [DataMember]
        public II PatientId { get; set; }

        [DataMember]
        public Patient Patient { get; set; }

        [DataMember]
        public Facility Facility { get; set; }

        [DataMember]
        public VistaSite VistaSite { get; set; }

        [DataMember]
        public Bed RequestedBed { get; set; }

        [DataMember]
        public string Problem { get; set; }

        [DataMember]
        public string TypeOfBedWard { get; set; }

        [DataMember]
        public CD WaitingArea { get; set; }

        [DataMember]
        public DateTime? RequestedDate { get; set; }

        [DataMember]
        public DateTime? RequestedBedDate { get; set; }

        [DataMember]
        public DateTime? RemovedDate { get; set; }

        [DataMember]
        public bool IsInHouse { get; set; }

        [DataMember]
        public bool IsCommunityLivingCenter { get; set; }

        [DataMember]
        public bool IsEvacuationPatient { get; set; }
    }
}
