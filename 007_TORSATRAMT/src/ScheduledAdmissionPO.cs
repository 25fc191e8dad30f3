/*
 * Maps one scheduled admission record onto typed fields. Each public property indexes the
 * inherited EntityBase Fields collection by its column name and wraps that entry in a
 * FieldDecorator of the declared type. It caches the wrapper in its private field on first access.
 * No property depends on another, so they can be read in any order. The empty constructor leaves
 * all loading and storage to EntityBase.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class ScheduledAdmissionPO : EntityBase
    {
        /// <summary>
        /// Lazily filled decorator caches, one per column. Each is null until its property is first
        /// read and is assigned nowhere else in the class.
        /// </summary>
        private IField<Int32> _ID;
        private IField<System.Guid> _PATIENT_UID;
        private IField<String> _IEN;
        private IField<String> _DOMAIN_ID;
        private IField<System.DateTime?> _CANCELED_DATE;
        private IField<System.DateTime?> _RESERVATION_DATE;
        private IField<System.Guid?> _SCHEDULER_UID;
        private IField<System.Guid?> _PROVIDER_UID;
        private IField<System.Guid> _VISTA_SITE_UID;
        private IField<System.Guid?> _WARD_UID;
        private IField<String> _SPECIALITY_CODE;
        private IField<String> _SPECIALITY_CODE_SYSTEM;
        private IField<String> _SPECIALITY_CODE_SYSTEM_NAME;
        private IField<String> _SPECIALITY_DISPLAY_NAME;
        private IField<String> _DIAGNOSIS;
        private IField<System.Boolean?> _SURGERY;
        private IField<System.Int32?> _LENGTH_OF_STAY_EXPECTED;
        private IField<String> _VISTA_DIVISION_CODE;
        private IField<String> _VISTA_DIVISION_DISPLAY_NAME;
        private IField<String> _VISTA_DIVISION_CODE_SYSTEM_NAME;
        private IField<String> _VISTA_DIVISION_CODE_SYSTEM;
        /// <summary>
        /// ID is a plain Int32 here, while ScheduledAdmissionParPO declares its ID as Int32?, so
        /// reads from this class yield a value type rather than a nullable one.
        /// </summary>
        public IField<Int32> ID { get { if (_ID == null) _ID = new FieldDecorator<Int32>(Fields["ID"]); return _ID; } }
        /// <summary>
        /// Same pattern for every property: test the cache, build a FieldDecorator over Fields with
        /// the exact key on first use, then return the cached one. The key string is the only tie
        /// to the column.
        /// </summary>
        public IField<System.Guid> PATIENT_UID { get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<System.Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; } }
        public IField<String> IEN { get { if (_IEN == null) _IEN = new FieldDecorator<String>(Fields["IEN"]); return _IEN; } }
        public IField<String> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
        /// <summary>
        /// CANCELED_DATE and RESERVATION_DATE are nullable DateTime values, so either can hold no
        /// value. Nothing here orders or checks them against each other.
        /// </summary>
        public IField<System.DateTime?> CANCELED_DATE { get { if (_CANCELED_DATE == null) _CANCELED_DATE = new FieldDecorator<System.DateTime?>(Fields["CANCELED_DATE"]); return _CANCELED_DATE; } }
        public IField<System.DateTime?> RESERVATION_DATE { get { if (_RESERVATION_DATE == null) _RESERVATION_DATE = new FieldDecorator<System.DateTime?>(Fields["RESERVATION_DATE"]); return _RESERVATION_DATE; } }
        /// <summary>
        /// SCHEDULER_UID and PROVIDER_UID are Guid?, while PATIENT_UID and VISTA_SITE_UID are plain
        /// Guid, so only the first two can report an absent value.
        /// </summary>
        public IField<System.Guid?> SCHEDULER_UID { get { if (_SCHEDULER_UID == null) _SCHEDULER_UID = new FieldDecorator<System.Guid?>(Fields["SCHEDULER_UID"]); return _SCHEDULER_UID; } }
        public IField<System.Guid?> PROVIDER_UID { get { if (_PROVIDER_UID == null) _PROVIDER_UID = new FieldDecorator<System.Guid?>(Fields["PROVIDER_UID"]); return _PROVIDER_UID; } }
        public IField<System.Guid> VISTA_SITE_UID { get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }
        public IField<System.Guid?> WARD_UID { get { if (_WARD_UID == null) _WARD_UID = new FieldDecorator<System.Guid?>(Fields["WARD_UID"]); return _WARD_UID; } }
        /// <summary>
        /// The four SPECIALITY_ properties are separate string columns, and nothing here ties the
        /// code to its code system or display name.
        /// </summary>
        public IField<String> SPECIALITY_CODE { get { if (_SPECIALITY_CODE == null) _SPECIALITY_CODE = new FieldDecorator<String>(Fields["SPECIALITY_CODE"]); return _SPECIALITY_CODE; } }
        public IField<String> SPECIALITY_CODE_SYSTEM { get { if (_SPECIALITY_CODE_SYSTEM == null) _SPECIALITY_CODE_SYSTEM = new FieldDecorator<String>(Fields["SPECIALITY_CODE_SYSTEM"]); return _SPECIALITY_CODE_SYSTEM; } }
        public IField<String> SPECIALITY_CODE_SYSTEM_NAME { get { if (_SPECIALITY_CODE_SYSTEM_NAME == null) _SPECIALITY_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["SPECIALITY_CODE_SYSTEM_NAME"]); return _SPECIALITY_CODE_SYSTEM_NAME; } }
        public IField<String> SPECIALITY_DISPLAY_NAME { get { if (_SPECIALITY_DISPLAY_NAME == null) _SPECIALITY_DISPLAY_NAME = new FieldDecorator<String>(Fields["SPECIALITY_DISPLAY_NAME"]); return _SPECIALITY_DISPLAY_NAME; } }
        public IField<String> DIAGNOSIS { get { if (_DIAGNOSIS == null) _DIAGNOSIS = new FieldDecorator<String>(Fields["DIAGNOSIS"]); return _DIAGNOSIS; } }
        /// <summary>
        /// SURGERY is Boolean?, so it has three states: true, false and no value.
        /// LENGTH_OF_STAY_EXPECTED is Int32? with no range check here, so zero or negative counts
        /// pass through unchanged.
        /// </summary>
        public IField<System.Boolean?> SURGERY { get { if (_SURGERY == null) _SURGERY = new FieldDecorator<System.Boolean?>(Fields["SURGERY"]); return _SURGERY; } }
        public IField<System.Int32?> LENGTH_OF_STAY_EXPECTED { get { if (_LENGTH_OF_STAY_EXPECTED == null) _LENGTH_OF_STAY_EXPECTED = new FieldDecorator<System.Int32?>(Fields["LENGTH_OF_STAY_EXPECTED"]); return _LENGTH_OF_STAY_EXPECTED; } }
        /// <summary>
        /// The VISTA_DIVISION_ properties are four more independent strings, declared in a
        /// different order from the SPECIALITY_ group but with the same lazy wrapping.
        /// </summary>
        public IField<String> VISTA_DIVISION_CODE { get { if (_VISTA_DIVISION_CODE == null) _VISTA_DIVISION_CODE = new FieldDecorator<String>(Fields["VISTA_DIVISION_CODE"]); return _VISTA_DIVISION_CODE; } }
        public IField<String> VISTA_DIVISION_DISPLAY_NAME { get { if (_VISTA_DIVISION_DISPLAY_NAME == null) _VISTA_DIVISION_DISPLAY_NAME = new FieldDecorator<String>(Fields["VISTA_DIVISION_DISPLAY_NAME"]); return _VISTA_DIVISION_DISPLAY_NAME; } }
        public IField<String> VISTA_DIVISION_CODE_SYSTEM_NAME { get { if (_VISTA_DIVISION_CODE_SYSTEM_NAME == null) _VISTA_DIVISION_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["VISTA_DIVISION_CODE_SYSTEM_NAME"]); return _VISTA_DIVISION_CODE_SYSTEM_NAME; } }
        public IField<String> VISTA_DIVISION_CODE_SYSTEM { get { if (_VISTA_DIVISION_CODE_SYSTEM == null) _VISTA_DIVISION_CODE_SYSTEM = new FieldDecorator<String>(Fields["VISTA_DIVISION_CODE_SYSTEM"]); return _VISTA_DIVISION_CODE_SYSTEM; } }
        /// <summary>
        /// Nothing to set up here: Fields, which every property indexes, is provided by EntityBase.
        /// </summary>
        public ScheduledAdmissionPO()
        {
        }
    }
     
}
