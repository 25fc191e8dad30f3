/*
 * Carries, for one bed, the icon flags of the bed and of its patient, the facility-level icon ids,
 * and the waiting-list patient and text. It is sent in data-contract and XML form, with member
 * names and orders kept equal in both attribute sets. Null members are left out of the
 * data-contract form.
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
    /// The icons associated with a bed and with its patient, as comma-separated icon flag id lists, and the waiting-list text of the bed.
    /// </summary>
    [DataContract(Name = @"IconAssociation")]
    [Serializable]
    [XmlType(TypeName = "IconAssociation")]
    [KnownType(typeof(II))]
    public class IconAssociation
    {
        /// <summary>
        /// The bed, patient and facility ids come first in Order, so they precede the lists in both
        /// forms.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "BedId", Order = 1)]
        [XmlElement("BedId", Order = 1)]
        public II BedId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 2)]
        [XmlElement("PatientId", Order = 2)]
        public II PatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 3)]
        [XmlElement("FacilityId", Order = 3)]
        public II FacilityId { get; set; }

        /// <summary>
        /// Each list is one string rather than a collection, so both serializers send it as a
        /// single element. Splitting it on commas is left to whatever reads it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ListIconFlagIdsOfBed", Order = 4)]
        [XmlElement("ListIconFlagIdsOfBed", Order = 4)]
        public String ListIconFlagIdsOfBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ListIconFlagIdsOfPatient", Order = 5)]
        [XmlElement("ListIconFlagIdsOfPatient", Order = 5)]
        public String ListIconFlagIdsOfPatient { get; set; }

        /// <summary>
        /// The FacilityIds lists sit beside the plain icon lists, for the bed and for the patient
        /// alike, so each side has two lists.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ListIconFlagFacilityIdsOfBed", Order = 6)]
        [XmlElement("ListIconFlagFacilityIdsOfBed", Order = 6)]
        public String ListIconFlagFacilityIdsOfBed { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ListIconFlagFacilityIdsOfPatient", Order = 7)]
        [XmlElement("ListIconFlagFacilityIdsOfPatient", Order = 7)]
        public String ListIconFlagFacilityIdsOfPatient { get; set; }

        /// <summary>
        /// WaitingListPatientId is kept apart from PatientId. Both are II values, and a null one is
        /// omitted from the data-contract form.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "WaitingListPatientId", Order = 8)]
        [XmlElement("WaitingListPatientId", Order = 8)]
        public II WaitingListPatientId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WaitingListInfo", Order = 9)]
        [XmlElement("WaitingListInfo", Order = 9)]
        public String WaitingListInfo { get; set; }
    }
}
