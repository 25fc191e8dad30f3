/*
 * Represents a bed cleaning record as an entity with twenty-five typed field wrappers. The columns
 * run as identifiers, then a manual request code with its code system, then vacated and requested
 * dates. Next come accepted, completed and last-edit dates, each paired with a BY string, followed
 * by an unavailable-type code set and finally comment and event data. Each property lazily builds
 * a FieldDecorator over the inherited Fields entry with the same name and reuses it on later
 * reads. BedcleaninfoBO subclasses it without adding members, so both types expose the same
 * columns.
 */
#region using

using System;
using ePractice.Common;
using ePractice.MiddleTier;
using System.Data.OleDb;

#endregion

namespace TORSATRA.MT
{
    #region Bedcleaninfo

    //// Type: TORSATRA.MT.BedcleaninfoPO
    public class BedcleaninfoPO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// ID, BED_UID and WARD_UID are non-nullable, so their wrappers have no null case. Every
        /// date column below is DateTime? instead.
        /// </summary>
        private IField<int> _ID;
        private IField<string> _DOMAIN_ID;
        private IField<System.Guid> _BED_UID;
        private IField<System.Guid> _WARD_UID;
        /// <summary>
        /// The manual request is held as four separate strings: code, code system, code system name
        /// and display name. Nothing in this class ties them together or checks that they agree.
        /// </summary>
        private IField<string> _MANUAL_REQUEST_CODE;
        private IField<string> _MANUAL_REQUEST_CODE_SYSTEM;
        private IField<string> _MANUAL_REQUEST_CODE_SYSTEM_NAME;
        private IField<string> _MANUAL_REQUEST_DISPLAY_NAME;
        /// <summary>
        /// The dates are nullable and independent of one another. This class enforces no ordering
        /// among vacated, requested, accepted, completed and edited dates.
        /// </summary>
        private IField<DateTime?> _VACATED_DATE;
        private IField<DateTime?> _REQUESTED_DATE;
        private IField<string> _ACCEPTED_BY;
        private IField<DateTime?> _ACCEPTED_DATE;
        private IField<string> _COMPLETED_BY;
        private IField<DateTime?> _COMPLETED_DATE;
        private IField<string> _LAST_EDITED_BY;
        private IField<DateTime?> _LAST_EDIT_DATE;
        /// <summary>
        /// The unavailable type repeats the four-string pattern of the manual request under its own
        /// column names.
        /// </summary>
        private IField<string> _UNAVAILABLE_TYPE_CODE;
        private IField<string> _UNAVAILABLE_TYPE_CODE_SYSTEM;
        private IField<string> _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME;
        private IField<string> _UNAVAILABLE_TYPE_DISPLAY_NAME;
        private IField<string> _EMS_NOTIFY;
        private IField<string> _COMMENT;
        private IField<string> _COMMENTED_BY;
        private IField<DateTime?> _COMMENTED_DATE;
        private IField<string> _EVENT_IEN;        
        

        /// <summary>
        /// Each getter checks its cache for null before building. For example, the first read of ID
        /// creates the wrapper over Fields["ID"], and every later read returns that same instance.
        /// Editing the key string rebinds the property to another entry.
        /// </summary>
        public IField<int> ID
        {
            get { if (_ID == null) _ID = new FieldDecorator<int>(Fields["ID"]); return _ID; }
        }
        public IField<string> DOMAIN_ID
        {
            get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; }
        }
        public IField<System.Guid> BED_UID
        {
            get { if (_BED_UID == null) _BED_UID = new FieldDecorator<System.Guid>(Fields["BED_UID"]); return _BED_UID; }
        }
        public IField<System.Guid> WARD_UID
        {
            get { if (_WARD_UID == null) _WARD_UID = new FieldDecorator<System.Guid>(Fields["WARD_UID"]); return _WARD_UID; }
        }
        public IField<string> MANUAL_REQUEST_CODE
        {
            get { if (_MANUAL_REQUEST_CODE == null) _MANUAL_REQUEST_CODE = new FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE"]); return _MANUAL_REQUEST_CODE; }
        }
        public IField<string> MANUAL_REQUEST_CODE_SYSTEM
        {
            get { if (_MANUAL_REQUEST_CODE_SYSTEM == null) _MANUAL_REQUEST_CODE_SYSTEM = new FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE_SYSTEM"]); return _MANUAL_REQUEST_CODE_SYSTEM; }
        }
        public IField<string> MANUAL_REQUEST_CODE_SYSTEM_NAME
        {
            get { if (_MANUAL_REQUEST_CODE_SYSTEM_NAME == null) _MANUAL_REQUEST_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["MANUAL_REQUEST_CODE_SYSTEM_NAME"]); return _MANUAL_REQUEST_CODE_SYSTEM_NAME; }
        }
        public IField<string> MANUAL_REQUEST_DISPLAY_NAME
        {
            get { if (_MANUAL_REQUEST_DISPLAY_NAME == null) _MANUAL_REQUEST_DISPLAY_NAME = new FieldDecorator<string>(Fields["MANUAL_REQUEST_DISPLAY_NAME"]); return _MANUAL_REQUEST_DISPLAY_NAME; }
        }
        public IField<DateTime?> VACATED_DATE
        {
            get { if (_VACATED_DATE == null) _VACATED_DATE = new FieldDecorator<DateTime?>(Fields["VACATED_DATE"]); return _VACATED_DATE; }
        }
        public IField<DateTime?> REQUESTED_DATE
        {
            get { if (_REQUESTED_DATE == null) _REQUESTED_DATE = new FieldDecorator<DateTime?>(Fields["REQUESTED_DATE"]); return _REQUESTED_DATE; }
        }
        /// <summary>
        /// ACCEPTED_BY, COMPLETED_BY, LAST_EDITED_BY and COMMENTED_BY are typed as strings, not as
        /// Guid like BED_UID and WARD_UID.
        /// </summary>
        public IField<string> ACCEPTED_BY
        {
            get { if (_ACCEPTED_BY == null) _ACCEPTED_BY = new FieldDecorator<string>(Fields["ACCEPTED_BY"]); return _ACCEPTED_BY; }
        }
        public IField<DateTime?> ACCEPTED_DATE
        {
            get { if (_ACCEPTED_DATE == null) _ACCEPTED_DATE = new FieldDecorator<DateTime?>(Fields["ACCEPTED_DATE"]); return _ACCEPTED_DATE; }
        }
        public IField<string> COMPLETED_BY
        {
            get { if (_COMPLETED_BY == null) _COMPLETED_BY = new FieldDecorator<string>(Fields["COMPLETED_BY"]); return _COMPLETED_BY; }
        }
        public IField<DateTime?> COMPLETED_DATE
        {
            get { if (_COMPLETED_DATE == null) _COMPLETED_DATE = new FieldDecorator<DateTime?>(Fields["COMPLETED_DATE"]); return _COMPLETED_DATE; }
        }
        public IField<string> LAST_EDITED_BY
        {
            get { if (_LAST_EDITED_BY == null) _LAST_EDITED_BY = new FieldDecorator<string>(Fields["LAST_EDITED_BY"]); return _LAST_EDITED_BY; }
        }
        public IField<DateTime?> LAST_EDIT_DATE
        {
            get { if (_LAST_EDIT_DATE == null) _LAST_EDIT_DATE = new FieldDecorator<DateTime?>(Fields["LAST_EDIT_DATE"]); return _LAST_EDIT_DATE; }
        }
        public IField<string> UNAVAILABLE_TYPE_CODE
        {
            get { if (_UNAVAILABLE_TYPE_CODE == null) _UNAVAILABLE_TYPE_CODE = new FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_CODE"]); return _UNAVAILABLE_TYPE_CODE; }
        }
        public IField<string> UNAVAILABLE_TYPE_CODE_SYSTEM
        {
            get { if (_UNAVAILABLE_TYPE_CODE_SYSTEM == null) _UNAVAILABLE_TYPE_CODE_SYSTEM = new FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_CODE_SYSTEM"]); return _UNAVAILABLE_TYPE_CODE_SYSTEM; }
        }
        public IField<string> UNAVAILABLE_TYPE_CODE_SYSTEM_NAME
        {
            get { if (_UNAVAILABLE_TYPE_CODE_SYSTEM_NAME == null) _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_CODE_SYSTEM_NAME"]); return _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME; }
        }
        public IField<string> UNAVAILABLE_TYPE_DISPLAY_NAME
        {
            get { if (_UNAVAILABLE_TYPE_DISPLAY_NAME == null) _UNAVAILABLE_TYPE_DISPLAY_NAME = new FieldDecorator<string>(Fields["UNAVAILABLE_TYPE_DISPLAY_NAME"]); return _UNAVAILABLE_TYPE_DISPLAY_NAME; }
        }
        /// <summary>
        /// EMS_NOTIFY is a string wrapper, not a bool, so its value passes through as text without
        /// conversion.
        /// </summary>
        public IField<string> EMS_NOTIFY
        {
            get { if (_EMS_NOTIFY == null) _EMS_NOTIFY = new FieldDecorator<string>(Fields["EMS_NOTIFY"]); return _EMS_NOTIFY; }
        }
        public IField<string> COMMENT
        {
            get { if (_COMMENT == null) _COMMENT = new FieldDecorator<string>(Fields["COMMENT"]); return _COMMENT; }
        }
        public IField<string> COMMENTED_BY
        {
            get { if (_COMMENTED_BY == null) _COMMENTED_BY = new FieldDecorator<string>(Fields["COMMENTED_BY"]); return _COMMENTED_BY; }
        }
        public IField<DateTime?> COMMENTED_DATE
        {
            get { if (_COMMENTED_DATE == null) _COMMENTED_DATE = new FieldDecorator<DateTime?>(Fields["COMMENTED_DATE"]); return _COMMENTED_DATE; }
        }
        /// <summary>
        /// EVENT_IEN is the last mapped column. Like IEN on AdmissionOrderPO, it is exposed as a
        /// string.
        /// </summary>
        public IField<string> EVENT_IEN
        {
            get { if (_EVENT_IEN == null) _EVENT_IEN = new FieldDecorator<string>(Fields["EVENT_IEN"]); return _EVENT_IEN; }
        }
        
    }
    #endregion


    //// Type: TORSATRA.MT.BedcleaninfoBO
    public class BedcleaninfoBO : BedcleaninfoPO
    {
        
    }
}
