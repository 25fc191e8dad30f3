/*
 * Exposes an admission order as an entity with fifteen typed field wrappers, each bound by a
 * column-name string to an entry of the inherited Fields collection. Every property creates its
 * FieldDecorator lazily on first read and returns the same cached wrapper on each later read of
 * that instance. The type parameters decide which values each wrapper carries: identifiers are
 * Guid or int, dates are DateTime, the active flag is bool, and text is string. Several of these
 * are nullable and others are not.
 */
#region using

using System;
using System.Data.OleDb;
using ePractice.Common;
using ePractice.MiddleTier;

#endregion

namespace TORSATRA.MT
{
    #region AdmissionOrder

    //// Type: TORSATRA.MT.AdmissionOrderPO
    public class AdmissionOrderPO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// ID is typed int? here, unlike the plain int ID of the level-of-care and bed-clean
        /// entities, so this wrapper's type admits a null value.
        /// </summary>
        private IField<int?> _ID;
        private IField<string> _DOMAIN_ID;
        private IField<string> _IEN;
        private IField<System.Guid> _PATIENT_UID;
        private IField<DateTime> _ORDERED_DATE;
        private IField<bool> _IS_ACTIVE;
        private IField<System.Guid?> _SIGNED_BY_UID;
        private IField<DateTime?> _SIGNED_DATE;
        private IField<DateTime?> _RELEASED_DATE;
        private IField<System.Guid?> _PROVIDER_UID;
        private IField<System.Guid> _VISTA_SITE_UID;
        private IField<System.Guid?> _HOSPITAL_LOCATION_UID;
        private IField<System.Guid?> _WARD_UID;
        private IField<string> _ORDER_TEXT;
        private IField<string> _FACILITY_LIST;        
        

        /// <summary>
        /// The string key, not the property name, selects the Fields entry. Renaming a property
        /// keeps its binding. Changing the key points the wrapper at a different entry.
        /// </summary>
        public IField<int?> ID
        {
            get { if (_ID == null) _ID = new FieldDecorator<int?>(Fields["ID"]); return _ID; }
        }
        public IField<string> DOMAIN_ID
        {
            get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; }
        }
        public IField<string> IEN
        {
            get { if (_IEN == null) _IEN = new FieldDecorator<string>(Fields["IEN"]); return _IEN; }
        }
        /// <summary>
        /// PATIENT_UID, ORDERED_DATE, IS_ACTIVE and VISTA_SITE_UID use non-nullable types. The
        /// signer, provider, hospital location and ward identifiers and the signed and released
        /// dates use nullable types, so only those wrappers are typed to hold null.
        /// </summary>
        public IField<System.Guid> PATIENT_UID
        {
            get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<System.Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; }
        }
        public IField<DateTime> ORDERED_DATE
        {
            get { if (_ORDERED_DATE == null) _ORDERED_DATE = new FieldDecorator<DateTime>(Fields["ORDERED_DATE"]); return _ORDERED_DATE; }
        }
        public IField<bool> IS_ACTIVE
        {
            get { if (_IS_ACTIVE == null) _IS_ACTIVE = new FieldDecorator<bool>(Fields["IS_ACTIVE"]); return _IS_ACTIVE; }
        }
        public IField<System.Guid?> SIGNED_BY_UID
        {
            get { if (_SIGNED_BY_UID == null) _SIGNED_BY_UID = new FieldDecorator<System.Guid?>(Fields["SIGNED_BY_UID"]); return _SIGNED_BY_UID; }
        }
        public IField<DateTime?> SIGNED_DATE
        {
            get { if (_SIGNED_DATE == null) _SIGNED_DATE = new FieldDecorator<DateTime?>(Fields["SIGNED_DATE"]); return _SIGNED_DATE; }
        }
        public IField<DateTime?> RELEASED_DATE
        {
            get { if (_RELEASED_DATE == null) _RELEASED_DATE = new FieldDecorator<DateTime?>(Fields["RELEASED_DATE"]); return _RELEASED_DATE; }
        }
        public IField<System.Guid?> PROVIDER_UID
        {
            get { if (_PROVIDER_UID == null) _PROVIDER_UID = new FieldDecorator<System.Guid?>(Fields["PROVIDER_UID"]); return _PROVIDER_UID; }
        }
        public IField<System.Guid> VISTA_SITE_UID
        {
            get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; }
        }
        public IField<System.Guid?> HOSPITAL_LOCATION_UID
        {
            get { if (_HOSPITAL_LOCATION_UID == null) _HOSPITAL_LOCATION_UID = new FieldDecorator<System.Guid?>(Fields["HOSPITAL_LOCATION_UID"]); return _HOSPITAL_LOCATION_UID; }
        }
        public IField<System.Guid?> WARD_UID
        {
            get { if (_WARD_UID == null) _WARD_UID = new FieldDecorator<System.Guid?>(Fields["WARD_UID"]); return _WARD_UID; }
        }
        public IField<string> ORDER_TEXT
        {
            get { if (_ORDER_TEXT == null) _ORDER_TEXT = new FieldDecorator<string>(Fields["ORDER_TEXT"]); return _ORDER_TEXT; }
        }
        /// <summary>
        /// FACILITY_LIST is exposed as a single string; this class does no splitting or parsing of
        /// its contents.
        /// </summary>
        public IField<string> FACILITY_LIST
        {
            get { if (_FACILITY_LIST == null) _FACILITY_LIST = new FieldDecorator<string>(Fields["FACILITY_LIST"]); return _FACILITY_LIST; }
        }
        
    }
    #endregion
}
