/*
 * Presents one transfer movement row as typed fields over the Fields collection inherited from
 * EntityBase. Each property wraps the same-named entry in a FieldDecorator on first read and
 * caches it, so repeated reads reuse one wrapper and touch Fields only once per key. The
 * properties are independent and can be read in any order.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;

    public class SpecialtyTransferPO : EntityBase
    {
        /// <summary>
        /// ID is int? here, unlike ACT_ID in the waiting record, so this wrapper can hold no id.
        /// </summary>
        private IField<int?> _ID;
        public IField<int?> ID { get { return _ID ?? (_ID = new FieldDecorator<int?>(Fields[@"ID"])); } }
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { return _DOMAIN_ID ?? (_DOMAIN_ID = new FieldDecorator<string>(Fields[@"DOMAIN_ID"])); } }
        /// <summary>
        /// IEN and ADMISSION_IEN are strings, while ID and ADMISSION_ID are int?. Each of the four
        /// uses its own key and type and is wrapped separately.
        /// </summary>
        private IField<string> _IEN;
        public IField<string> IEN { get { return _IEN ?? (_IEN = new FieldDecorator<string>(Fields[@"IEN"])); } }
        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID { get { return _PATIENT_UID ?? (_PATIENT_UID = new FieldDecorator<Guid>(Fields[@"PATIENT_UID"])); } }
        private IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID { get { return _VISTA_SITE_UID ?? (_VISTA_SITE_UID = new FieldDecorator<Guid>(Fields[@"VISTA_SITE_UID"])); } }
        private IField<DateTime?> _DATE_TIME;
        public IField<DateTime?> DATE_TIME { get { return _DATE_TIME ?? (_DATE_TIME = new FieldDecorator<DateTime?>(Fields[@"DATE_TIME"])); } }
        /// <summary>
        /// The four TYPE_OF_MOVEMENT_ keys follow the same grouping of code, code system, code
        /// system name and display name used for the coded values in the waiting record.
        /// </summary>
        private IField<string> _TYPE_OF_MOVEMENT_CODE;
        public IField<string> TYPE_OF_MOVEMENT_CODE { get { return _TYPE_OF_MOVEMENT_CODE ?? (_TYPE_OF_MOVEMENT_CODE = new FieldDecorator<string>(Fields[@"TYPE_OF_MOVEMENT_CODE"])); } }
        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM { get { return _TYPE_OF_MOVEMENT_CODE_SYSTEM ?? (_TYPE_OF_MOVEMENT_CODE_SYSTEM = new FieldDecorator<string>(Fields[@"TYPE_OF_MOVEMENT_CODE_SYSTEM"])); } }
        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME { get { return _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME ?? (_TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields[@"TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"])); } }
        private IField<string> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        public IField<string> TYPE_OF_MOVEMENT_DISPLAY_NAME { get { return _TYPE_OF_MOVEMENT_DISPLAY_NAME ?? (_TYPE_OF_MOVEMENT_DISPLAY_NAME = new FieldDecorator<string>(Fields[@"TYPE_OF_MOVEMENT_DISPLAY_NAME"])); } }
        private IField<DateTime?> _ENTERED_DATE;
        public IField<DateTime?> ENTERED_DATE { get { return _ENTERED_DATE ?? (_ENTERED_DATE = new FieldDecorator<DateTime?>(Fields[@"ENTERED_DATE"])); } }
        /// <summary>
        /// Guid?, so this field can hold no value, unlike the non-nullable PATIENT_UID and
        /// VISTA_SITE_UID.
        /// </summary>
        private IField<Guid?> _ENTERED_BY_UID;
        public IField<Guid?> ENTERED_BY_UID { get { return _ENTERED_BY_UID ?? (_ENTERED_BY_UID = new FieldDecorator<Guid?>(Fields[@"ENTERED_BY_UID"])); } }
        private IField<int?> _ADMISSION_ID;
        public IField<int?> ADMISSION_ID { get { return _ADMISSION_ID ?? (_ADMISSION_ID = new FieldDecorator<int?>(Fields[@"ADMISSION_ID"])); } }
        private IField<string> _ADMISSION_IEN;
        public IField<string> ADMISSION_IEN { get { return _ADMISSION_IEN ?? (_ADMISSION_IEN = new FieldDecorator<string>(Fields[@"ADMISSION_IEN"])); } }
    }
}
