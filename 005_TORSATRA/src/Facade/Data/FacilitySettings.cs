/*
 * A data contract carrying one facility's configuration: its name and addresses, two time zones,
 * HL7 coded options, ward and ADT name prefixes and suffixes, site aliases, mail sender settings,
 * sister-site grouping and default account credentials. Every property carries DataMember and
 * passes straight through to its field, so the whole set is serialized and deserialized as one
 * unit.
 */
namespace TORSATRA.Facade.Data
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS;

    [DataContract]
    public class FacilitySettings
    {
        private string facilityName;
        private string torsatraServerTimeZone;
        /// <summary>
        /// Held as an HL7 CD code, while torsatraServerTimeZone is plain text, so the two time zones are
        /// compared in different forms.
        /// </summary>
        private CD facilitySiteTimeZone;
        /// <summary>
        /// autoRemovalWaitingList and integratedFacility are HL7 CD codes, not bools, so callers
        /// compare coded values to read these options.
        /// </summary>
        private CD autoRemovalWaitingList;
        private CD integratedFacility;
        private string medicalCenterId;
        private string wardPrefix;
        private string wardSuffix;
        /// <summary>
        /// Exposed as ADTPrefix and ADTSuffix, so the property names differ from these field names.
        /// </summary>
        private string admissionPrefix;
        private string admissionSuffix;
        private string facilityAddress1;
        private string facilityAddress2;
        /// <summary>
        /// A plain int defaulting to 0; this class applies it to no time value.
        /// </summary>
        private int localTimeAdjust;
        /// <summary>
        /// Three fixed alias slots rather than a list, so adding a fourth alias means adding a new
        /// field and DataMember property.
        /// </summary>
        private string siteAlias1;
        private string siteAlias2;
        private string siteAlias3;
        private string emsMailSender;
        private string eventMailSender;
        private string bpMailMonitor;
        /// <summary>
        /// Starts null, because no list is created here; callers must assign one before adding
        /// groups.
        /// </summary>
        private IList<SisterSitesGroup> sisterSitesGroups;
        /// <summary>
        /// The sister-site list text and group id are kept apart from sisterSitesGroups and are not
        /// derived from it, so the two forms can disagree.
        /// </summary>
        private string integratedSiteSisterList;
        private int integratedSiteSisterGroupId;
        /// <summary>
        /// Like every other field, these default credentials are DataMembers, so they are carried
        /// in the serialized contract as plain strings.
        /// </summary>
        private string emsDefaultUserName;
        private string emsDefaultPassword;

        private string kioskDefaultUserName;
        private string kioskDefaultPassword;

        [DataMember]
        public string FacilityName
        {
            get { return this.facilityName; }
            set { this.facilityName = value; }
        }
        [DataMember]
        public string TORSATRAServerTimeZone
        {
            get { return this.torsatraServerTimeZone; }
            set { this.torsatraServerTimeZone = value; }
        }
        [DataMember]
        public CD FacilitySiteTimeZone
        {
            get { return this.facilitySiteTimeZone; }
            set { this.facilitySiteTimeZone = value; }
        }
        [DataMember]
        public CD AutoRemovalWaitingList
        {
            get { return this.autoRemovalWaitingList; }
            set { this.autoRemovalWaitingList = value; }
        }
        [DataMember]
        public CD IntegratedFacility
        {
            get { return this.integratedFacility; }
            set { this.integratedFacility = value; }
        }
        [DataMember]
        public string MedicalCenterID
        {
            get { return this.medicalCenterId; }
            set { this.medicalCenterId = value; }
        }

        [DataMember]
        public string WardPrefix
        {
            get { return this.wardPrefix; }
            set { this.wardPrefix = value; }
        }
        [DataMember]
        public string WardSuffix
        {
            get { return this.wardSuffix; }
            set { this.wardSuffix = value; }
        }
        [DataMember]
        public string ADTPrefix
        {
            get { return this.admissionPrefix; }
            set { this.admissionPrefix = value; }
        }
        [DataMember]
        public string ADTSuffix
        {
            get { return this.admissionSuffix; }
            set { this.admissionSuffix = value; }
        }
        [DataMember]
        public string FacilityAddress1
        {
            get { return this.facilityAddress1; }
            set { this.facilityAddress1 = value; }
        }
        [DataMember]
        public string FacilityAddress2
        {
            get { return this.facilityAddress2; }
            set { this.facilityAddress2 = value; }
        }
        [DataMember]
        public int LocalTimeAdjust
        {
            get { return this.localTimeAdjust; }
            set { this.localTimeAdjust = value; }
        }
        [DataMember]
        public string SiteAlias1
        {
            get { return this.siteAlias1; }
            set { this.siteAlias1 = value; }
        }
        [DataMember]
        public string SiteAlias2
        {
            get { return this.siteAlias2; }
            set { this.siteAlias2 = value; }
        }
        [DataMember]
        public string SiteAlias3
        {
            get { return this.siteAlias3; }
            set { this.siteAlias3 = value; }
        }
        [DataMember]
        public string EMSMailSender
        {
            get { return this.emsMailSender; }
            set { this.emsMailSender = value; }
        }
        [DataMember]
        public string EventMailSender
        {
            get { return this.eventMailSender; }
            set { this.eventMailSender = value; }
        }
        [DataMember]
        public string BPMailMonitor   
        {
            get { return this.bpMailMonitor; }
            set { this.bpMailMonitor = value; }
        }
        [DataMember]
        public IList<SisterSitesGroup> SisterSitesGroups
        {
            get { return this.sisterSitesGroups; }
            set { this.sisterSitesGroups = value; }
        }
        [DataMember]
        public string IntegratedSiteSisterList
        {
            get { return this.integratedSiteSisterList; }
            set { this.integratedSiteSisterList = value; }
        }
        [DataMember]
        public int IntegratedSiteSisterGroupId
        {
            get { return this.integratedSiteSisterGroupId; }
            set { this.integratedSiteSisterGroupId = value; }
        }
        [DataMember]
        public string EMSDefaultUserName
        {
            get { return this.emsDefaultUserName; }
            set { this.emsDefaultUserName = value; }
        }
        [DataMember]
        public string EMSDefaultPassword
        {
            get { return this.emsDefaultPassword; }
            set { this.emsDefaultPassword = value; }
        }
        [DataMember]
        public string KioskDefaultUserName
        {
            get { return this.kioskDefaultUserName; }
            set { this.kioskDefaultUserName = value; }
        }
        [DataMember]
        public string KioskDefaultPassword
        {
            get { return this.kioskDefaultPassword; }
            set { this.kioskDefaultPassword = value; }
        }
    }
}
