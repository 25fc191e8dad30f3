#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Class PatientWaitingDateView - data structure representing combined patient waiting date and patient admission data.
    /// </summary>
    [DataContract(Name = @"PatientWaitingDateView")]
    [Serializable]
    [XmlType(TypeName = "PatientWaitingDateView")]
    [KnownType(typeof(II))]
    [KnownType(typeof(Act))]
    public class PatientWaitingDateView : Act
    {
        //Events
        /// <summary>
        /// Patient discharge/movement date associated with the patients waiting list entry, Synthetic
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DispositionDate", Order = 1)]
        [XmlElement("DispositionDate", Order = 1)]
        public DateTime? DispositionDate { get; set; }
        
        //Events
        /// <summary>
        /// Facility identifier at which admission took part, Synthetic
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "AdmissionFacilityId", Order = 2)]
        [XmlElement("AdmissionFacilityId", Order = 2)]
        public II AdmissionFacilityId { get; set; }

        /// <summary>
        /// A historical identifier of a sending facility for the waiting list entry, Synthetic
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 3)]
        [XmlElement("FacilityId", Order = 3)]
        public II FacilityId { get; set; }

        //PatientWaitingDate
        /// <summary>
        /// Entry specialty name acquired from the source if the waiting list entry got the specialty, Derived
        /// </summary>
        [XmlElement("Specialty", Order = 4)]
        [DataMember(EmitDefaultValue = false, Name = "Specialty", Order = 4)]
        public String Specialty { get; set; }

        /// <summary>
        /// Region code provided for the waiting list entry registration, Source
        /// </summary>
        [XmlElement("RegionCode", Order = 5)]
        [DataMember(EmitDefaultValue = false, Name = "RegionCode", Order = 5)]
        public String RegionCode { get; set; }

        /// <summary>
        /// VISN code defines the Veteran's Integrated Services Network. Information about VISN Code in the Appendix F., Source
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "VISNCode", Order = 5)]
        [XmlElement("VISNCode", Order = 5)]
        public String VISNCode { get; set; }

        //PatientWaitingDate, Events
        /// <summary>
        /// Date when waiting list entry is registered (using related events), Derived
        /// </summary>
        [XmlElement("EventDate", Order = 6)]
        [DataMember(EmitDefaultValue = false, Name = "EventDate", Order = 6)]
        public DateTime? EventDate { get; set; }

        /// <summary>
        /// Phone line staff, data entry person name, Derived
        /// </summary>
        [XmlElement("EntryBy", Order = 7)]
        [DataMember(EmitDefaultValue = false, Name = "EntryBy", Order = 7)]
        public String EntryBy { get; set; }

        /// <summary>
        /// Last edit by user, Derived 
        /// </summary>
        [XmlElement("LastEditBy", Order = 8)]
        [DataMember(EmitDefaultValue = false, Name = "LastEditBy", Order = 8)]
        public String LastEditBy { get; set; }

        /// <summary>
        /// Last edit date, Derived 
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "LastEditDate", Order = 9)]
        [XmlElement("LastEditDate", Order = 9)]
        public DateTime? LastEditDate { get; set; }

        /// <summary>
        /// Determines if waiting list is a National Waiting List, Calculated
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsNationalWaitList", Order = 12)]
        [XmlElement("IsNationalWaitList", Order = 12)]
        public Boolean IsNationalWaitList { get; set; }
    }
}
