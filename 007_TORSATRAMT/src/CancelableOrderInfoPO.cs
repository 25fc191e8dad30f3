/*
 * Gives typed, lazily built access to six order columns: integer ID, string IEN and DOMAIN_ID,
 * nullable ORDERED_DATE, Guid PATIENT_UID and nullable ACT_TYPE. Each property wraps the matching
 * named entry of the inherited Fields collection in a FieldDecorator on its first read. It caches
 * that wrapper in a private field, so later reads return the same object.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    ///  Property Object of pce_order for cancel Bleeding Precaution, Contraindication order
    /// </summary>
    public class CancelableOrderInfoPO : EntityBase
    {
        /// <summary>
        /// These stay null until their property is first read, and only the property getters assign
        /// them.
        /// </summary>
        private IField<int> _ID;
        private IField<string> _IEN;
        private IField<DateTime?> _ORDERED_DATE;
        private IField<string> _DOMAIN_ID;
        private IField<Guid> _PATIENT_UID;
        private IField<int?> _ACT_TYPE;

        public IField<int> ID
        {
            get
            {
                if (_ID == null)
                    _ID = new FieldDecorator<int>(Fields["ID"]);

                return _ID;
            }
        }

        public IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                    _IEN = new FieldDecorator<string>(Fields["IEN"]);

                return _IEN;
            }
        }

        public IField<DateTime?> ORDERED_DATE
        {
            get
            {
                if (_ORDERED_DATE == null)
                    _ORDERED_DATE = new FieldDecorator<DateTime?>(Fields["ORDERED_DATE"]);

                return _ORDERED_DATE;
            }
        }

        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);

                return _DOMAIN_ID;
            }
        }

        public IField<Guid> PATIENT_UID
        {
            get
            {
                // PATIENT_UID uses the non-nullable type Guid, unlike ORDERED_DATE and ACT_TYPE,
                // which are declared nullable.
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);

                return _PATIENT_UID;
            }
        }


        public IField<int?> ACT_TYPE
        {
            get
            {
                if (_ACT_TYPE == null)
                    _ACT_TYPE = new FieldDecorator<int?>(Fields["ACT_TYPE"]);

                return _ACT_TYPE;
            }
        }
    }
}
