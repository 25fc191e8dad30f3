/*
 * Presents one patient waiting record as typed fields over the string-keyed Fields collection
 * inherited from EntityBase. Each property builds a FieldDecorator of its declared type around the
 * entry of the same name on first read and keeps it in a private backing field, so later reads
 * return that same wrapper. No property depends on another, and they can be read in any order. The
 * declared type argument sets how each value is seen: nullable types are used for the dates and
 * PARENT_ACT_ID, and non-nullable ones for the ids, Guids and the wait-list flag.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;

    /// <summary>
    /// Every property below reads Fields by a literal key equal to its own name, so renaming a
    /// property without its key, or the other way round, changes which entry it wraps.
    /// </summary>
    public class PatientWaitingStandardViewPO : EntityBase
    {
        /// <summary>
        /// Stays null until ACT_ID is first read, then holds the cached wrapper for the life of
        /// this object.
        /// </summary>
        private IField<int> _ACT_ID;
        /// <summary>
        /// When the backing field is set, ?? returns it. Otherwise the assignment in the
        /// parentheses stores a new FieldDecorator and yields it, so Fields["ACT_ID"] is looked up
        /// only on the first read. The type is plain int, unlike PARENT_ACT_ID.
        /// </summary>
        public IField<int> ACT_ID { get { return _ACT_ID ?? (_ACT_ID = new FieldDecorator<int>(Fields[@"ACT_ID"])); } }
        private IField<DateTime?> _CREATION_DATE;
        /// <summary>
        /// DateTime? here, as with CANCELED_DATE, EVN_DISPOSITION_DATE and EVN_EVENT_DATE, lets the
        /// wrapper carry no date.
        /// </summary>
        public IField<DateTime?> CREATION_DATE { get { return _CREATION_DATE ?? (_CREATION_DATE = new FieldDecorator<DateTime?>(Fields[@"CREATION_DATE"])); } }
        private IField<DateTime?> _CANCELED_DATE;
        public IField<DateTime?> CANCELED_DATE { get { return _CANCELED_DATE ?? (_CANCELED_DATE = new FieldDecorator<DateTime?>(Fields[@"CANCELED_DATE"])); } }
        private IField<int?> _PARENT_ACT_ID;
        /// <summary>
        /// int? so this field can hold no parent id, while ACT_ID is typed as a plain int.
        /// </summary>
        public IField<int?> PARENT_ACT_ID { get { return _PARENT_ACT_ID ?? (_PARENT_ACT_ID = new FieldDecorator<int?>(Fields[@"PARENT_ACT_ID"])); } }
        private IField<Guid> _FLOW_ID;
        /// <summary>
        /// Guid is non-nullable here and for PATIENT_UID, REQ_FACILITY_UID and
        /// EVN_ADMISSION_FACILITY_UID, so these wrappers have no null state.
        /// </summary>
        public IField<Guid> FLOW_ID { get { return _FLOW_ID ?? (_FLOW_ID = new FieldDecorator<Guid>(Fields[@"FLOW_ID"])); } }
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { return _DOMAIN_ID ?? (_DOMAIN_ID = new FieldDecorator<string>(Fields[@"DOMAIN_ID"])); } }
        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID { get { return _PATIENT_UID ?? (_PATIENT_UID = new FieldDecorator<Guid>(Fields[@"PATIENT_UID"])); } }
        private IField<string> _REQ_ERA_CODE;
        /// <summary>
        /// The REQ_ERA_, REQ_CONTRACT_ and REQ_SPECIALITY_ groups each repeat the same four string
        /// keys: code, code system, code system name and display name.
        /// </summary>
        public IField<string> REQ_ERA_CODE { get { return _REQ_ERA_CODE ?? (_REQ_ERA_CODE = new FieldDecorator<string>(Fields[@"REQ_ERA_CODE"])); } }
        private IField<string> _REQ_ERA_CODE_SYSTEM;
        public IField<string> REQ_ERA_CODE_SYSTEM { get { return _REQ_ERA_CODE_SYSTEM ?? (_REQ_ERA_CODE_SYSTEM = new FieldDecorator<string>(Fields[@"REQ_ERA_CODE_SYSTEM"])); } }
        private IField<string> _REQ_ERA_CODE_SYSTEM_NAME;
        public IField<string> REQ_ERA_CODE_SYSTEM_NAME { get { return _REQ_ERA_CODE_SYSTEM_NAME ?? (_REQ_ERA_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields[@"REQ_ERA_CODE_SYSTEM_NAME"])); } }
        private IField<string> _REQ_ERA_DISPLAY_NAME;
        public IField<string> REQ_ERA_DISPLAY_NAME { get { return _REQ_ERA_DISPLAY_NAME ?? (_REQ_ERA_DISPLAY_NAME = new FieldDecorator<string>(Fields[@"REQ_ERA_DISPLAY_NAME"])); } }
        private IField<Guid> _REQ_FACILITY_UID;
        public IField<Guid> REQ_FACILITY_UID { get { return _REQ_FACILITY_UID ?? (_REQ_FACILITY_UID = new FieldDecorator<Guid>(Fields[@"REQ_FACILITY_UID"])); } }
        private IField<string> _REQ_CONTRACT_CODE;
        public IField<string> REQ_CONTRACT_CODE { get { return _REQ_CONTRACT_CODE ?? (_REQ_CONTRACT_CODE = new FieldDecorator<string>(Fields[@"REQ_CONTRACT_CODE"])); } }
        private IField<string> _REQ_CONTRACT_CODE_SYSTEM;
        public IField<string> REQ_CONTRACT_CODE_SYSTEM { get { return _REQ_CONTRACT_CODE_SYSTEM ?? (_REQ_CONTRACT_CODE_SYSTEM = new FieldDecorator<string>(Fields[@"REQ_CONTRACT_CODE_SYSTEM"])); } }
        private IField<string> _REQ_CONTRACT_CODE_SYSTEM_NAME;
        public IField<string> REQ_CONTRACT_CODE_SYSTEM_NAME { get { return _REQ_CONTRACT_CODE_SYSTEM_NAME ?? (_REQ_CONTRACT_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields[@"REQ_CONTRACT_CODE_SYSTEM_NAME"])); } }
        private IField<string> _REQ_CONTRACT_DISPLAY_NAME;
        public IField<string> REQ_CONTRACT_DISPLAY_NAME { get { return _REQ_CONTRACT_DISPLAY_NAME ?? (_REQ_CONTRACT_DISPLAY_NAME = new FieldDecorator<string>(Fields[@"REQ_CONTRACT_DISPLAY_NAME"])); } }
        private IField<string> _REQ_DIAGNOSIS;
        public IField<string> REQ_DIAGNOSIS { get { return _REQ_DIAGNOSIS ?? (_REQ_DIAGNOSIS = new FieldDecorator<string>(Fields[@"REQ_DIAGNOSIS"])); } }
        private IField<string> _REQ_CURRENT_LOCATION;
        public IField<string> REQ_CURRENT_LOCATION { get { return _REQ_CURRENT_LOCATION ?? (_REQ_CURRENT_LOCATION = new FieldDecorator<string>(Fields[@"REQ_CURRENT_LOCATION"])); } }
        private IField<string> _REQ_SPECIALITY_CODE;
        /// <summary>
        /// The key is spelled SPECIALITY here, while the parameter class uses SPECIALTY_CODE. These
        /// are distinct keys and are not interchangeable.
        /// </summary>
        public IField<string> REQ_SPECIALITY_CODE { get { return _REQ_SPECIALITY_CODE ?? (_REQ_SPECIALITY_CODE = new FieldDecorator<string>(Fields[@"REQ_SPECIALITY_CODE"])); } }
        private IField<string> _REQ_SPECIALITY_CODE_SYSTEM;
        public IField<string> REQ_SPECIALITY_CODE_SYSTEM { get { return _REQ_SPECIALITY_CODE_SYSTEM ?? (_REQ_SPECIALITY_CODE_SYSTEM = new FieldDecorator<string>(Fields[@"REQ_SPECIALITY_CODE_SYSTEM"])); } }
        private IField<string> _REQ_SPECIALITY_CODE_SYSTEM_NAME;
        public IField<string> REQ_SPECIALITY_CODE_SYSTEM_NAME { get { return _REQ_SPECIALITY_CODE_SYSTEM_NAME ?? (_REQ_SPECIALITY_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields[@"REQ_SPECIALITY_CODE_SYSTEM_NAME"])); } }
        private IField<string> _REQ_SPECIALITY_DISPLAY_NAME;
        public IField<string> REQ_SPECIALITY_DISPLAY_NAME { get { return _REQ_SPECIALITY_DISPLAY_NAME ?? (_REQ_SPECIALITY_DISPLAY_NAME = new FieldDecorator<string>(Fields[@"REQ_SPECIALITY_DISPLAY_NAME"])); } }
        private IField<string> _REQ_COMMENTS;
        public IField<string> REQ_COMMENTS { get { return _REQ_COMMENTS ?? (_REQ_COMMENTS = new FieldDecorator<string>(Fields[@"REQ_COMMENTS"])); } }
        private IField<Guid> _EVN_ADMISSION_FACILITY_UID;
        public IField<Guid> EVN_ADMISSION_FACILITY_UID { get { return _EVN_ADMISSION_FACILITY_UID ?? (_EVN_ADMISSION_FACILITY_UID = new FieldDecorator<Guid>(Fields[@"EVN_ADMISSION_FACILITY_UID"])); } }
        private IField<DateTime?> _EVN_DISPOSITION_DATE;
        public IField<DateTime?> EVN_DISPOSITION_DATE { get { return _EVN_DISPOSITION_DATE ?? (_EVN_DISPOSITION_DATE = new FieldDecorator<DateTime?>(Fields[@"EVN_DISPOSITION_DATE"])); } }
        private IField<string> _REGION_CODE;
        public IField<string> REGION_CODE { get { return _REGION_CODE ?? (_REGION_CODE = new FieldDecorator<string>(Fields[@"REGION_CODE"])); } }
        private IField<string> _VISN_CODE;
        public IField<string> VISN_CODE { get { return _VISN_CODE ?? (_VISN_CODE = new FieldDecorator<string>(Fields[@"VISN_CODE"])); } }
        private IField<DateTime?> _EVN_EVENT_DATE;
        public IField<DateTime?> EVN_EVENT_DATE { get { return _EVN_EVENT_DATE ?? (_EVN_EVENT_DATE = new FieldDecorator<DateTime?>(Fields[@"EVN_EVENT_DATE"])); } }
        private IField<bool> _IS_NATIONAL_WAIT_LIST;
        /// <summary>
        /// Plain bool, so the wrapper has no null state. The parameter class types
        /// IS_DISPLAY_ONLY_NATIONAL_PATIENTS the same way, but its IS_CURRENT_WAITING_LIST is
        /// bool?.
        /// </summary>
        public IField<bool> IS_NATIONAL_WAIT_LIST { get { return _IS_NATIONAL_WAIT_LIST ?? (_IS_NATIONAL_WAIT_LIST = new FieldDecorator<bool>(Fields[@"IS_NATIONAL_WAIT_LIST"])); } }
    }
}
