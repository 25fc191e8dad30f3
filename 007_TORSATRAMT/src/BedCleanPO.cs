/*
 * Holds one bed-clean record as typed fields over the base entity's Fields collection. It records
 * which bed is involved and the kind of cleaning, and any manual request as code, system and
 * display strings. It also records who accepted, completed, edited and commented, with nullable
 * timestamps, and the site, division, ward and event the record belongs to. Every property uses
 * the same lazy pattern: the first read wraps the named entry in a FieldDecorator and stores it in
 * the private field beside it, and every later read returns that stored wrapper. Values are
 * reached through the returned IField objects, and this class adds no logic beyond the wrapping.
 */
using System;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    /// <summary>
    /// Persistent object to hold bed clean data.
    /// </summary>
    public class BedCleanPO : EntityBase
    {
        #region Properties

        /// <summary>
        /// Backing cache for ID. It stays null until ID is first read, and this class never resets
        /// it.
        /// </summary>
        private IField<Int32> _ID;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<Int32> ID
        {
            get
            {
                // Trace: the first read finds _ID null, wraps Fields["ID"] and stores the wrapper.
                // A second read skips the if and returns that same decorator. The key is looked up
                // by string at that moment, so it must match the entry name exactly.
                if (_ID == null) { _ID = new FieldDecorator<Int32>(Fields["ID"]); }
                return _ID;
            }
        }

        private IField<String> _DOMAIN_ID;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> DOMAIN_ID
        {
            get
            {
                // Same pattern with a String type argument. Renaming the property is harmless, but
                // changing the literal key changes which entry is wrapped.
                if (_DOMAIN_ID == null) { _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]); }
                return _DOMAIN_ID;
            }
        }

        private IField<String> _TYPE_OF_CLEAN_CODE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> TYPE_OF_CLEAN_CODE
        {
            get
            {
                // The cleaning type is spread over four strings: code, code system, code system
                // name and display name. Each wraps its own entry, so nothing here keeps the four
                // consistent when one of them changes.
                if (_TYPE_OF_CLEAN_CODE == null) { _TYPE_OF_CLEAN_CODE = new FieldDecorator<String>(Fields["TYPE_OF_CLEAN_CODE"]); }
                return _TYPE_OF_CLEAN_CODE;
            }
        }

        private IField<String> _TYPE_OF_CLEAN_CODE_SYSTEM;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> TYPE_OF_CLEAN_CODE_SYSTEM
        {
            get
            {
                if (_TYPE_OF_CLEAN_CODE_SYSTEM == null) { _TYPE_OF_CLEAN_CODE_SYSTEM = new FieldDecorator<String>(Fields["TYPE_OF_CLEAN_CODE_SYSTEM"]); }
                return _TYPE_OF_CLEAN_CODE_SYSTEM;
            }
        }

        private IField<String> _TYPE_OF_CLEAN_CODE_SYSTEM_NAME;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> TYPE_OF_CLEAN_CODE_SYSTEM_NAME
        {
            get
            {
                if (_TYPE_OF_CLEAN_CODE_SYSTEM_NAME == null) { _TYPE_OF_CLEAN_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["TYPE_OF_CLEAN_CODE_SYSTEM_NAME"]); }
                return _TYPE_OF_CLEAN_CODE_SYSTEM_NAME;
            }
        }

        private IField<String> _TYPE_OF_CLEAN_DISPLAY_NAME;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> TYPE_OF_CLEAN_DISPLAY_NAME
        {
            get
            {
                // The display name sits beside the code, and nothing here derives it from the
                // code.
                if (_TYPE_OF_CLEAN_DISPLAY_NAME == null) { _TYPE_OF_CLEAN_DISPLAY_NAME = new FieldDecorator<String>(Fields["TYPE_OF_CLEAN_DISPLAY_NAME"]); }
                return _TYPE_OF_CLEAN_DISPLAY_NAME;
            }
        }

        private IField<Guid> _BED_UID;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<Guid> BED_UID
        {
            get
            {
                // Guid rather than Guid?, so the bed reference has no null form in its type,
                // unlike DIVISION_UID and WARD_UID below.
                if (_BED_UID == null) { _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]); }
                return _BED_UID;
            }
        }

        private IField<String> _ACCEPTED_BY;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> ACCEPTED_BY
        {
            get
            {
                // Who accepted the request is a plain string paired with ACCEPTED_DATE. The two
                // are separate entries, and this class does not set them together.
                if (_ACCEPTED_BY == null) { _ACCEPTED_BY = new FieldDecorator<String>(Fields["ACCEPTED_BY"]); }
                return _ACCEPTED_BY;
            }
        }

        private IField<DateTime?> _ACCEPTED_DATE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<DateTime?> ACCEPTED_DATE
        {
            get
            {
                // DateTime? lets this stay empty while ACCEPTED_BY is filled, or the reverse, and
                // no check here links the two.
                if (_ACCEPTED_DATE == null) { _ACCEPTED_DATE = new FieldDecorator<DateTime?>(Fields["ACCEPTED_DATE"]); }
                return _ACCEPTED_DATE;
            }
        }

        private IField<String> _COMPLETED_BY;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> COMPLETED_BY
        {
            get
            {
                // Who completed the clean is stored as free text, not as a typed reference.
                if (_COMPLETED_BY == null) { _COMPLETED_BY = new FieldDecorator<String>(Fields["COMPLETED_BY"]); }
                return _COMPLETED_BY;
            }
        }

        private IField<DateTime?> _COMPLETED_DATE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<DateTime?> COMPLETED_DATE
        {
            get
            {
                // COMPLETED_BY and COMPLETED_DATE follow the same by/date pairing as the accepted
                // pair, and each is wrapped independently.
                if (_COMPLETED_DATE == null) { _COMPLETED_DATE = new FieldDecorator<DateTime?>(Fields["COMPLETED_DATE"]); }
                return _COMPLETED_DATE;
            }
        }

        private IField<String> _MANUAL_REQUEST_CODE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> MANUAL_REQUEST_CODE
        {
            get
            {
                // The manual request uses the same four-part code layout as the cleaning type,
                // with a separate entry for each part.
                if (_MANUAL_REQUEST_CODE == null) { _MANUAL_REQUEST_CODE = new FieldDecorator<String>(Fields["MANUAL_REQUEST_CODE"]); }
                return _MANUAL_REQUEST_CODE;
            }
        }

        private IField<String> _MANUAL_REQUEST_CODE_SYSTEM;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> MANUAL_REQUEST_CODE_SYSTEM
        {
            get
            {
                // Each of the four manual-request getters caches its own decorator, so reading one
                // does not create the others.
                if (_MANUAL_REQUEST_CODE_SYSTEM == null) { _MANUAL_REQUEST_CODE_SYSTEM = new FieldDecorator<String>(Fields["MANUAL_REQUEST_CODE_SYSTEM"]); }
                return _MANUAL_REQUEST_CODE_SYSTEM;
            }
        }

        private IField<String> _MANUAL_REQUEST_CODE_SYSTEM_NAME;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> MANUAL_REQUEST_CODE_SYSTEM_NAME
        {
            get
            {
                if (_MANUAL_REQUEST_CODE_SYSTEM_NAME == null) { _MANUAL_REQUEST_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["MANUAL_REQUEST_CODE_SYSTEM_NAME"]); }
                return _MANUAL_REQUEST_CODE_SYSTEM_NAME;
            }
        }

        private IField<String> _MANUAL_REQUEST_DISPLAY_NAME;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> MANUAL_REQUEST_DISPLAY_NAME
        {
            get
            {
                if (_MANUAL_REQUEST_DISPLAY_NAME == null) { _MANUAL_REQUEST_DISPLAY_NAME = new FieldDecorator<String>(Fields["MANUAL_REQUEST_DISPLAY_NAME"]); }
                return _MANUAL_REQUEST_DISPLAY_NAME;
            }
        }

        private IField<String> _LAST_EDITED_BY;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> LAST_EDITED_BY
        {
            get
            {
                // LAST_EDITED_BY and LAST_EDIT_DATE are spelled differently (EDITED versus EDIT).
                // The keys are used exactly as written, so they must stay that way.
                if (_LAST_EDITED_BY == null) { _LAST_EDITED_BY = new FieldDecorator<String>(Fields["LAST_EDITED_BY"]); }
                return _LAST_EDITED_BY;
            }
        }

        private IField<DateTime?> _LAST_EDIT_DATE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<DateTime?> LAST_EDIT_DATE
        {
            get
            {
                if (_LAST_EDIT_DATE == null) { _LAST_EDIT_DATE = new FieldDecorator<DateTime?>(Fields["LAST_EDIT_DATE"]); }
                return _LAST_EDIT_DATE;
            }
        }

        private IField<DateTime?> _REQUESTED_DATE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<DateTime?> REQUESTED_DATE
        {
            get
            {
                // The requested, accepted, completed, edited, commented and vacated times are all
                // DateTime?, so any of them may be absent, and nothing here checks their order.
                if (_REQUESTED_DATE == null) { _REQUESTED_DATE = new FieldDecorator<DateTime?>(Fields["REQUESTED_DATE"]); }
                return _REQUESTED_DATE;
            }
        }

        private IField<Guid> _VISTA_SITE_UID;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                // The site UID is a non-nullable Guid while division and ward are Guid?, so a
                // record can carry a site with no division or ward.
                if (_VISTA_SITE_UID == null) { _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]); }
                return _VISTA_SITE_UID;
            }
        }

        private IField<Guid?> _DIVISION_UID;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<Guid?> DIVISION_UID
        {
            get
            {
                if (_DIVISION_UID == null) { _DIVISION_UID = new FieldDecorator<Guid?>(Fields["DIVISION_UID"]); }
                return _DIVISION_UID;
            }
        }

        private IField<Guid?> _WARD_UID;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<Guid?> WARD_UID
        {
            get
            {
                // With Guid?, an unset ward can be held as null.
                if (_WARD_UID == null) { _WARD_UID = new FieldDecorator<Guid?>(Fields["WARD_UID"]); }
                return _WARD_UID;
            }
        }

        private IField<String> _EMS_NOTIFY;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> EMS_NOTIFY
        {
            get
            {
                // EMS_NOTIFY is held as a string, not a Boolean, so its type does not constrain
                // which values it takes.
                if (_EMS_NOTIFY == null) { _EMS_NOTIFY = new FieldDecorator<String>(Fields["EMS_NOTIFY"]); }
                return _EMS_NOTIFY;
            }
        }

        private IField<String> _SPECIAL_INSTRUCTIONS;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> SPECIAL_INSTRUCTIONS
        {
            get
            {
                // Free-text field; no length or content check is made here.
                if (_SPECIAL_INSTRUCTIONS == null) { _SPECIAL_INSTRUCTIONS = new FieldDecorator<String>(Fields["SPECIAL_INSTRUCTIONS"]); }
                return _SPECIAL_INSTRUCTIONS;
            }
        }

        private IField<String> _COMMENT;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> COMMENT
        {
            get
            {
                // COMMENT, COMMENTED_BY and COMMENTED_DATE form a third by/date group, and each is
                // cached in its own private field.
                if (_COMMENT == null) { _COMMENT = new FieldDecorator<String>(Fields["COMMENT"]); }
                return _COMMENT;
            }
        }

        private IField<String> _COMMENTED_BY;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> COMMENTED_BY
        {
            get
            {
                if (_COMMENTED_BY == null) { _COMMENTED_BY = new FieldDecorator<String>(Fields["COMMENTED_BY"]); }
                return _COMMENTED_BY;
            }
        }

        private IField<DateTime?> _COMMENTED_DATE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<DateTime?> COMMENTED_DATE
        {
            get
            {
                if (_COMMENTED_DATE == null) { _COMMENTED_DATE = new FieldDecorator<DateTime?>(Fields["COMMENTED_DATE"]); }
                return _COMMENTED_DATE;
            }
        }

        private IField<DateTime?> _VACATED_DATE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<DateTime?> VACATED_DATE
        {
            get
            {
                // VACATED_DATE has no matching by-field, unlike the accepted, completed, edited
                // and commented dates.
                if (_VACATED_DATE == null) { _VACATED_DATE = new FieldDecorator<DateTime?>(Fields["VACATED_DATE"]); }
                return _VACATED_DATE;
            }
        }

        private IField<String> _EVENT_TYPE;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> EVENT_TYPE
        {
            get
            {
                // EVENT_TYPE and EVENT_IEN are both strings wrapped under their own keys, with the
                // same lazy caching as the rest.
                if (_EVENT_TYPE == null) { _EVENT_TYPE = new FieldDecorator<String>(Fields["EVENT_TYPE"]); }
                return _EVENT_TYPE;
            }
        }

        private IField<String> _EVENT_IEN;
        /// <summary>
        /// No Definition available.
        /// </summary>
        public IField<String> EVENT_IEN
        {
            get
            {
                if (_EVENT_IEN == null) { _EVENT_IEN = new FieldDecorator<String>(Fields["EVENT_IEN"]); }
                return _EVENT_IEN;
            }
        }

        #endregion
    }
}
