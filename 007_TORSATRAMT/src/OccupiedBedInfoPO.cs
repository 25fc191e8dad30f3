/*
 * Entity with nine typed columns: IEN, the PATIENT_UID, BED_UID and WARD_UID Guids, ENTERED_DATE
 * and EVENT_DATE, a nullable ID, DOMAIN_ID and the IS_ADMISSION flag. Each property builds a
 * FieldDecorator over the base Fields entry named after it on the first read and caches it in the
 * matching private field, so repeated reads share one wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class OccupiedBedInfoPO : EntityBase
    {
        private IField<String> _IEN;
        /// <summary>
        /// PATIENT_UID, BED_UID and WARD_UID are typed as non-nullable Guid, unlike the Guid? used
        /// in MovementIenPO.
        /// </summary>
        private IField<Guid> _PATIENT_UID;
        private IField<Guid> _BED_UID;
        private IField<Guid> _WARD_UID;
        /// <summary>
        /// Both dates use non-nullable DateTime, whereas MovementIenPO types its ENTERED_DATE as
        /// DateTime?.
        /// </summary>
        private IField<DateTime> _ENTERED_DATE;
        private IField<DateTime> _EVENT_DATE;
        /// <summary>
        /// The only Nullable&lt;T&gt; type parameter in this class; every other value-type column
        /// is non-nullable.
        /// </summary>
        private IField<Int32?> _ID;
        /// <summary>
        /// Same column name and string type as DOMAIN_ID in PatientLocationParPO.
        /// </summary>
        private IField<string> _DOMAIN_ID;
        /// <summary>
        /// Typed as non-nullable Boolean.
        /// </summary>
        private IField<Boolean> _IS_ADMISSION;

        #region Public Properties

        public IField<String> IEN
        {
            get
            {
                if (_IEN == null)
                    _IEN = new FieldDecorator<String>(this.Fields["IEN"]);
                return _IEN;
            }
        }

        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(this.Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }

        public IField<Guid> BED_UID
        {
            get
            {
                if (_BED_UID == null)
                    _BED_UID = new FieldDecorator<Guid>(this.Fields["BED_UID"]);
                return _BED_UID;
            }
        }

        public IField<Guid> WARD_UID
        {
            get
            {
                if (_WARD_UID == null)
                    _WARD_UID = new FieldDecorator<Guid>(this.Fields["WARD_UID"]);
                return _WARD_UID;
            }
        }

        public IField<DateTime> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                    _ENTERED_DATE = new FieldDecorator<DateTime>(this.Fields["ENTERED_DATE"]);
                return _ENTERED_DATE;
            }
        }

        public IField<DateTime> EVENT_DATE
        {
            get
            {
                if (_EVENT_DATE == null)
                    _EVENT_DATE = new FieldDecorator<DateTime>(this.Fields["EVENT_DATE"]);
                return _EVENT_DATE;
            }
        }

        public IField<Int32?> ID
        {
            get
            {
                if (_ID == null)
                    _ID = new FieldDecorator<Int32?>(this.Fields["ID"]);
                return _ID;
            }
        }

        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }

        public IField<Boolean> IS_ADMISSION
        {
            get
            {
                if (_IS_ADMISSION == null)
                    _IS_ADMISSION = new FieldDecorator<Boolean>(this.Fields["IS_ADMISSION"]);
                return _IS_ADMISSION;
            }
        }


        #endregion
    }
}
