/*
 * Wraps five named columns of an entity record as typed fields, each built on first read from the
 * inherited Fields lookup and cached for later reads.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class HospitalLocationAppointmentPO : EntityBase
    {
        #region Fields
        /// <summary>
        /// Stays null until the matching property is first read, which then fills it.
        /// </summary>
        private IField<Nullable<Int32>> _ID;
        private IField<String> _DOMAIN_ID;
        private IField<Guid> _HOSPITAL_LOCATION_UID;
        private IField<Guid> _FACILITY_UID;
        private IField<Guid> _VISTA_SITE_UID;
        
        #endregion
        #region Properties
        public IField<Nullable<Int32>> ID
        {
            // The first read wraps Fields["ID"] in a FieldDecorator and stores it, so later reads
            // return the same wrapper; its value type is nullable, unlike the Guid fields.
            get { if (this._ID == null)this._ID = new FieldDecorator<Nullable<Int32>>(Fields["ID"]); return this._ID; }
        }
          public IField<String> DOMAIN_ID
        {
            get { if (this._DOMAIN_ID == null)this._DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]); return this._DOMAIN_ID; }
        }
          public IField<Guid> HOSPITAL_LOCATION_UID
        {
            get { if (this._HOSPITAL_LOCATION_UID == null)this._HOSPITAL_LOCATION_UID = new FieldDecorator<Guid>(Fields["HOSPITAL_LOCATION_UID"]); return this._HOSPITAL_LOCATION_UID; }
        }
          public IField<Guid> FACILITY_UID
        {
            get { if (this._FACILITY_UID == null)this._FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]); return this._FACILITY_UID; }
        }
          public IField<Guid> VISTA_SITE_UID
        {
            get { if (this._VISTA_SITE_UID == null)this._VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]); return this._VISTA_SITE_UID; }
        }
        #endregion
    }
}
