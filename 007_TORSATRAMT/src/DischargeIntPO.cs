/*
 * Maps a discharge record onto typed properties of an EntityBase. On first read, each property
 * wraps the like-named Fields entry in a FieldDecorator of its type and caches it, returning the
 * same wrapper afterwards. Properties are independent and can be read in any order.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DischargeIntPO : EntityBase
    {
        private IField<Nullable<int>> _ID;
        public IField<Nullable<int>> ID { get { if (_ID == null) _ID = new FieldDecorator<Nullable<int>>(Fields["ID"]); return _ID; } }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }

        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID { get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; } }

        private IField<DateTime> _DATE_ENTERED;
        /// <summary>
        /// The entry date key here is DATE_ENTERED, not ENTERED_DATE as in DischargeEvnPO, so the
        /// string has to follow this entity's own column name.
        /// </summary>
        public IField<DateTime> DATE_ENTERED { get { if (_DATE_ENTERED == null) _DATE_ENTERED = new FieldDecorator<DateTime>(Fields["DATE_ENTERED"]); return _DATE_ENTERED; } }

        private IField<bool> _IS_ACTIVE;
        /// <summary>
        /// IS_ACTIVE is a plain bool, so its property type has no third state for an unset value.
        /// </summary>
        public IField<bool> IS_ACTIVE { get { if (_IS_ACTIVE == null) _IS_ACTIVE = new FieldDecorator<bool>(Fields["IS_ACTIVE"]); return _IS_ACTIVE; } }

        private IField<Nullable<DateTime>> _APPOINTMENT_DATE;
        public IField<Nullable<DateTime>> APPOINTMENT_DATE { get { if (_APPOINTMENT_DATE == null) _APPOINTMENT_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["APPOINTMENT_DATE"]); return _APPOINTMENT_DATE; } }

        private IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID { get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }

        private IField<Nullable<Guid>> _HOSPITAL_LOCATION_UID;
        public IField<Nullable<Guid>> HOSPITAL_LOCATION_UID { get { if (_HOSPITAL_LOCATION_UID == null) _HOSPITAL_LOCATION_UID = new FieldDecorator<Nullable<Guid>>(Fields["HOSPITAL_LOCATION_UID"]); return _HOSPITAL_LOCATION_UID; } }

        private IField<Nullable<Guid>> _WARD_UID;
        /// <summary>
        /// Unlike in DischargeEvnPO, WARD_UID here is Nullable&lt;Guid&gt;, while PATIENT_UID and
        /// VISTA_SITE_UID stay non-nullable.
        /// </summary>
        public IField<Nullable<Guid>> WARD_UID { get { if (_WARD_UID == null) _WARD_UID = new FieldDecorator<Nullable<Guid>>(Fields["WARD_UID"]); return _WARD_UID; } }

        private IField<string> _STATUS;
        /// <summary>
        /// STATUS is a free string, and no set of allowed values is checked here.
        /// </summary>
        public IField<string> STATUS { get { if (_STATUS == null) _STATUS = new FieldDecorator<string>(Fields["STATUS"]); return _STATUS; } }
    }
}
