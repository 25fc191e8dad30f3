/*
 * Entity with ten typed columns: ID, IEN, DATE_TIME, VISTA_SITE_UID, VISTA_SITE_CODE, PATIENT_UID,
 * TYPE_OF_MOVEMENT_CODE, TRANSACTION_ID, CURRENT_ADMISSION_IEN and ENTERED_DATE. Every property
 * follows one pattern: on the first read it wraps the base class's Fields entry keyed by the
 * property name in a FieldDecorator of the matching type and stores it in its backing field, so
 * later reads return that same wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MovementIenPO : EntityBase
    {
        /// <summary>
        /// Backing caches, one per property; each stays null until its property is first read.
        /// </summary>
        private IField<Int32?> _ID;
        private IField<String> _IEN;
        private IField<DateTime?> _DATE_TIME;
        private IField<Guid?> _VISTA_SITE_UID;
        private IField<String> _VISTA_SITE_CODE;
        /// <summary>
        /// Typed as String here, whereas LastActInfoParPO, OccupiedBedInfoPO and
        /// PatientLocationParPO type PATIENT_UID as Guid.
        /// </summary>
        private IField<String> _PATIENT_UID;
        private IField<String> _TYPE_OF_MOVEMENT_CODE;
        private IField<String> _TRANSACTION_ID;
        private IField<String> _CURRENT_ADMISSION_IEN;
        private IField<DateTime?> _ENTERED_DATE;

        #region Public Properties

        /// <summary>
        /// Int32? lets the wrapped ID hold null, matching the nullable ID in OccupiedBedInfoPO.
        /// </summary>
        public IField<Int32?> ID
        {
            get
            {
                if (_ID == null)
                    _ID = new FieldDecorator<Int32?>(this.Fields["ID"]);
                return _ID;
            }
        }
        public IField<String> IEN
        {
            get
            {
                if (_IEN == null)
                    _IEN = new FieldDecorator<String>(this.Fields["IEN"]);
                return _IEN;
            }
        }
        /// <summary>
        /// DATE_TIME and ENTERED_DATE are both nullable DateTime, unlike the non-nullable dates in
        /// OccupiedBedInfoPO.
        /// </summary>
        public IField<DateTime?> DATE_TIME
        {
            get
            {
                if (_DATE_TIME == null)
                    _DATE_TIME = new FieldDecorator<DateTime?>(this.Fields["DATE_TIME"]);
                return _DATE_TIME;
            }
        }
        /// <summary>
        /// Nullable Guid, while LastActInfoParPO types VISTA_SITE_UID as a plain Guid; the site is
        /// also carried as the string VISTA_SITE_CODE below.
        /// </summary>
        public IField<Guid?> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                    _VISTA_SITE_UID = new FieldDecorator<Guid?>(this.Fields["VISTA_SITE_UID"]);
                return _VISTA_SITE_UID;
            }
        }
        public IField<String> VISTA_SITE_CODE
        {
            get
            {
                if (_VISTA_SITE_CODE == null)
                    _VISTA_SITE_CODE = new FieldDecorator<String>(this.Fields["VISTA_SITE_CODE"]);
                return _VISTA_SITE_CODE;
            }
        }
        public IField<String> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<String>(this.Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }
        public IField<String> TYPE_OF_MOVEMENT_CODE
        {
            get
            {
                if (_TYPE_OF_MOVEMENT_CODE == null)
                    _TYPE_OF_MOVEMENT_CODE = new FieldDecorator<String>(this.Fields["TYPE_OF_MOVEMENT_CODE"]);
                return _TYPE_OF_MOVEMENT_CODE;
            }
        }
        public IField<String> TRANSACTION_ID
        {
            get
            {
                if (_TRANSACTION_ID == null)
                    _TRANSACTION_ID = new FieldDecorator<String>(this.Fields["TRANSACTION_ID"]);
                return _TRANSACTION_ID;
            }
        }
        /// <summary>
        /// A string IEN, the same type MissingAdmissionPO uses for ADMISSION_IEN.
        /// </summary>
        public IField<String> CURRENT_ADMISSION_IEN
        {
            get
            {
                if (_CURRENT_ADMISSION_IEN == null)
                    _CURRENT_ADMISSION_IEN = new FieldDecorator<String>(this.Fields["CURRENT_ADMISSION_IEN"]);
                return _CURRENT_ADMISSION_IEN;
            }
        }
        public IField<DateTime?> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                    _ENTERED_DATE = new FieldDecorator<DateTime?>(this.Fields["ENTERED_DATE"]);
                return _ENTERED_DATE;
            }
        }

        #endregion
    }
}
