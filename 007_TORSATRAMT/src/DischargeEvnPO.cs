/*
 * Maps a discharge event record onto typed properties of an EntityBase. On first read, each
 * property wraps the inherited Fields entry whose key matches the property name in a
 * FieldDecorator of the property's type. It caches that wrapper in its private field and returns
 * the same one on every later read. No property depends on another, so they can be read in any
 * order, and unread properties never create a wrapper.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DischargeEvnPO : EntityBase
    {
        private IField<Nullable<int>> _ID;
        /// <summary>
        /// The key string must match the column name exactly, and it is never checked when the code
        /// compiles. ID is Nullable&lt;int&gt;, so unlike the Guid and DateTime fields below, its
        /// wrapper can hold no value.
        /// </summary>
        public IField<Nullable<int>> ID { get { if (_ID == null) _ID = new FieldDecorator<Nullable<int>>(Fields["ID"]); return _ID; } }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }

        private IField<string> _IEN;
        /// <summary>
        /// IEN and ADMISSION_IEN further down are separate string keys, and this class never links
        /// one to the other.
        /// </summary>
        public IField<string> IEN { get { if (_IEN == null) _IEN = new FieldDecorator<string>(Fields["IEN"]); return _IEN; } }

        private IField<Guid> _PATIENT_UID;
        /// <summary>
        /// PATIENT_UID, BED_UID, WARD_UID and VISTA_SITE_UID use non-nullable Guid, so their
        /// property types cannot express a missing value. Making one optional means switching to
        /// Nullable&lt;Guid&gt;, which changes the public property type for every caller.
        /// </summary>
        public IField<Guid> PATIENT_UID { get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; } }

        private IField<DateTime> _ENTERED_DATE;
        public IField<DateTime> ENTERED_DATE { get { if (_ENTERED_DATE == null) _ENTERED_DATE = new FieldDecorator<DateTime>(Fields["ENTERED_DATE"]); return _ENTERED_DATE; } }

        private IField<Guid> _BED_UID;
        public IField<Guid> BED_UID { get { if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]); return _BED_UID; } }

        private IField<Guid> _WARD_UID;
        public IField<Guid> WARD_UID { get { if (_WARD_UID == null) _WARD_UID = new FieldDecorator<Guid>(Fields["WARD_UID"]); return _WARD_UID; } }

        private IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID { get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }

        private IField<Nullable<DateTime>> _DISCHARGED_DATE;
        /// <summary>
        /// DISCHARGED_DATE is Nullable&lt;DateTime&gt;, so a record can lack it, while ENTERED_DATE
        /// above is a plain DateTime and cannot be marked missing.
        /// </summary>
        public IField<Nullable<DateTime>> DISCHARGED_DATE { get { if (_DISCHARGED_DATE == null) _DISCHARGED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["DISCHARGED_DATE"]); return _DISCHARGED_DATE; } }

        private IField<Nullable<Guid>> _ENTERED_BY_UID;
        /// <summary>
        /// ENTERED_BY_UID is the only nullable Guid in this class.
        /// </summary>
        public IField<Nullable<Guid>> ENTERED_BY_UID { get { if (_ENTERED_BY_UID == null) _ENTERED_BY_UID = new FieldDecorator<Nullable<Guid>>(Fields["ENTERED_BY_UID"]); return _ENTERED_BY_UID; } }

        private IField<string> _TYPE_OF_MOVEMENT_CODE;
        /// <summary>
        /// The four TYPE_OF_MOVEMENT fields are independent string keys, and nothing here keeps the
        /// code, system, system name and display name consistent with one another.
        /// </summary>
        public IField<string> TYPE_OF_MOVEMENT_CODE { get { if (_TYPE_OF_MOVEMENT_CODE == null) _TYPE_OF_MOVEMENT_CODE = new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE"]); return _TYPE_OF_MOVEMENT_CODE; } }

        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM { get { if (_TYPE_OF_MOVEMENT_CODE_SYSTEM == null) _TYPE_OF_MOVEMENT_CODE_SYSTEM = new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM"]); return _TYPE_OF_MOVEMENT_CODE_SYSTEM; } }

        private IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME { get { if (_TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME == null) _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"]); return _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME; } }

        private IField<string> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        public IField<string> TYPE_OF_MOVEMENT_DISPLAY_NAME { get { if (_TYPE_OF_MOVEMENT_DISPLAY_NAME == null) _TYPE_OF_MOVEMENT_DISPLAY_NAME = new FieldDecorator<string>(Fields["TYPE_OF_MOVEMENT_DISPLAY_NAME"]); return _TYPE_OF_MOVEMENT_DISPLAY_NAME; } }

        private IField<Nullable<int>> _ADMISSION_ID;
        /// <summary>
        /// ADMISSION_ID is Nullable&lt;int&gt; like ID, so it can hold no value.
        /// </summary>
        public IField<Nullable<int>> ADMISSION_ID { get { if (_ADMISSION_ID == null) _ADMISSION_ID = new FieldDecorator<Nullable<int>>(Fields["ADMISSION_ID"]); return _ADMISSION_ID; } }

        private IField<string> _ADMISSION_IEN;
        public IField<string> ADMISSION_IEN { get { if (_ADMISSION_IEN == null) _ADMISSION_IEN = new FieldDecorator<string>(Fields["ADMISSION_IEN"]); return _ADMISSION_IEN; } }
    }
}
