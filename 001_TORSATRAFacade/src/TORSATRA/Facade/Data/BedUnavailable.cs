/*
 * Carries a bed's unavailability record: its type, reason and comment, and the created, edited,
 * canceled and completed stamps, each a name paired with a nullable date. The history entry type
 * derives from it and shares all its members. Members are written by property name in alphabetical
 * order, and a subclass's members come after these.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    /// <summary>
    /// A bed that is unavailable (out of service or do not display).
    /// </summary>
    [DataContract]
    public class BedUnavailable
    {
        [DataMember]
        public II Id { get; set; }

        [DataMember]
        public Guid FlowId { get; set; }

        /// <summary>
        /// ParentId holds only the parent's identifier, not a nested object as Act.Parent does.
        /// </summary>
        [DataMember]
        public II ParentId { get; set; }

        [DataMember]
        public string Ien { get; set; }

        [DataMember]
        public Bed Bed { get; set; }

        [DataMember]
        public Division Division { get; set; }

        [DataMember]
        public VistaSite VistaSite { get; set; }

        [DataMember]
        public CD Type { get; set; }

        [DataMember]
        public CD Reason { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreationDate { get; set; }

        [DataMember]
        public string EditedBy { get; set; }

        [DataMember]
        public DateTime? EditedDate { get; set; }

        [DataMember]
        public string CanceledBy { get; set; }

        [DataMember]
        public DateTime? CanceledDate { get; set; }

        [DataMember]
        public string CompletedBy { get; set; }

        [DataMember]
        public DateTime? CompletedDate { get; set; }

        /// <summary>
        /// Nullable, so null means no expected completion date was set.
        /// </summary>
        [DataMember]
        public DateTime? ExpectedCompletedDate { get; set; }

        [DataMember]
        public bool IsUnavailableFromVista { get; set; }

        /// <summary>
        /// WardList is a single string, not a list.
        /// </summary>
        [DataMember]
        public string WardList { get; set; }

        [DataMember]
        public string Comment { get; set; }
    }
}
