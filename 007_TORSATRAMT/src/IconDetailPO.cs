/*
 * Exposes one record's named values as typed field wrappers built on top of the EntityBase field
 * collection. Each public property looks up its entry in the inherited Fields collection by a
 * string key equal to its own name. It wraps that entry in a FieldDecorator of the property's
 * value type and stores the wrapper in a matching private field. The first read of a property does
 * the lookup, and later reads return the stored wrapper. Values are read and written through the
 * returned IField objects, not through members of this class.
 */
using System;
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    /// <summary>
    /// Declares no data of its own apart from the cached wrappers; the properties decide only which
    /// key of the inherited Fields collection each one wraps and with which value type.
    /// </summary>
    public class IconDetailPO : EntityBase
    {
        /// <summary>
        /// Every property follows the same pattern. On the first read the backing field is null, so
        /// a FieldDecorator over Fields["ID"] is created and stored. A second read finds _ID set
        /// and returns that same instance, so all callers of this property on one object share one
        /// wrapper.
        /// </summary>
        public IField<int?> ID
        {
            get
            {
                // The null check is what limits creation to the first read; without it each read
                // would build a fresh decorator, and references taken earlier would no longer be
                // the same object as those taken later.
                if (_ID == null)
                    _ID = new FieldDecorator<int?>(this.Fields["ID"]);
                return _ID;
            }
        }
        /// <summary>
        /// The key string passed to Fields is a separate literal from the property name, so
        /// renaming a property does not change which entry it wraps; the two only match because
        /// each was written to match.
        /// </summary>
        public IField<string> GROUP
        {
            get
            {
                if (_GROUP == null)
                    _GROUP = new FieldDecorator<string>(this.Fields["GROUP"]);
                return _GROUP;
            }
        }
        public IField<string> SUBGROUP
        {
            get
            {
                if (_SUBGROUP == null)
                    _SUBGROUP = new FieldDecorator<string>(this.Fields["SUBGROUP"]);
                return _SUBGROUP;
            }
        }
        public IField<string> ICON_TYPE_CODE
        {
            get
            {
                if (_ICON_TYPE_CODE == null)
                    _ICON_TYPE_CODE = new FieldDecorator<string>(this.Fields["ICON_TYPE_CODE"]);
                return _ICON_TYPE_CODE;
            }
        }
        public IField<string> ICON_TYPE_CODE_SYSTEM
        {
            get
            {
                if (_ICON_TYPE_CODE_SYSTEM == null)
                    _ICON_TYPE_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["ICON_TYPE_CODE_SYSTEM"]);
                return _ICON_TYPE_CODE_SYSTEM;
            }
        }
        public IField<string> ICON_TYPE_CODE_SYSTEM_NAME
        {
            get
            {
                if (_ICON_TYPE_CODE_SYSTEM_NAME == null)
                    _ICON_TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["ICON_TYPE_CODE_SYSTEM_NAME"]);
                return _ICON_TYPE_CODE_SYSTEM_NAME;
            }
        }
        public IField<string> ICON_TYPE_DISPLAY_NAME
        {
            get
            {
                if (_ICON_TYPE_DISPLAY_NAME == null)
                    _ICON_TYPE_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["ICON_TYPE_DISPLAY_NAME"]);
                return _ICON_TYPE_DISPLAY_NAME;
            }
        }
        /// <summary>
        /// Declared with a string value type, so the entry under IMAGE_BYTES reaches callers as
        /// text and any conversion to binary data happens outside this class; IMAGE_BYTES_INACTIVE
        /// below uses the same typing.
        /// </summary>
        public IField<string> IMAGE_BYTES
        {
            get
            {
                if (_IMAGE_BYTES == null)
                    _IMAGE_BYTES = new FieldDecorator<string>(this.Fields["IMAGE_BYTES"]);
                return _IMAGE_BYTES;
            }
        }
        public IField<string> IMAGE_BYTES_INACTIVE
        {
            get
            {
                if (_IMAGE_BYTES_INACTIVE == null)
                    _IMAGE_BYTES_INACTIVE = new FieldDecorator<string>(this.Fields["IMAGE_BYTES_INACTIVE"]);
                return _IMAGE_BYTES_INACTIVE;
            }
        }
        public IField<int?> ORDER_INDEX
        {
            get
            {
                if (_ORDER_INDEX == null)
                    _ORDER_INDEX = new FieldDecorator<int?>(this.Fields["ORDER_INDEX"]);
                return _ORDER_INDEX;
            }
        }
        /// <summary>
        /// Nullable bool, so callers see three states: true, false and no value; code reading it
        /// has to decide what null means rather than getting false by default.
        /// </summary>
        public IField<bool?> ACTIVE
        {
            get
            {
                if (_ACTIVE == null)
                    _ACTIVE = new FieldDecorator<bool?>(this.Fields["ACTIVE"]);
                return _ACTIVE;
            }
        }
        public IField<string> IMAGE_NAME
        {
            get
            {
                if (_IMAGE_NAME == null)
                    _IMAGE_NAME = new FieldDecorator<string>(this.Fields["IMAGE_NAME"]);
                return _IMAGE_NAME;
            }
        }
        public IField<string> ICON_NAME
        {
            get
            {
                if (_ICON_NAME == null)
                    _ICON_NAME = new FieldDecorator<string>(this.Fields["ICON_NAME"]);
                return _ICON_NAME;
            }
        }
        public IField<string> SHORT_DESCRIPTION
        {
            get
            {
                if (_SHORT_DESCRIPTION == null)
                    _SHORT_DESCRIPTION = new FieldDecorator<string>(this.Fields["SHORT_DESCRIPTION"]);
                return _SHORT_DESCRIPTION;
            }
        }
        public IField<string> LONG_DESCRIPTION
        {
            get
            {
                if (_LONG_DESCRIPTION == null)
                    _LONG_DESCRIPTION = new FieldDecorator<string>(this.Fields["LONG_DESCRIPTION"]);
                return _LONG_DESCRIPTION;
            }
        }
        public IField<string> COMMENT
        {
            get
            {
                if (_COMMENT == null)
                    _COMMENT = new FieldDecorator<string>(this.Fields["COMMENT"]);
                return _COMMENT;
            }
        }
        public IField<string> MOUSE_OVER_TEXT
        {
            get
            {
                if (_MOUSE_OVER_TEXT == null)
                    _MOUSE_OVER_TEXT = new FieldDecorator<string>(this.Fields["MOUSE_OVER_TEXT"]);
                return _MOUSE_OVER_TEXT;
            }
        }
        /// <summary>
        /// Typed as a nullable single character rather than a string, so the entry is exposed as
        /// one char or no value; FACILITY_PATIENT_OR_ROOMBED further down uses the same type.
        /// </summary>
        public IField<char?> PATIENT_OR_ROOMBED
        {
            get
            {
                if (_PATIENT_OR_ROOMBED == null)
                    _PATIENT_OR_ROOMBED = new FieldDecorator<char?>(this.Fields["PATIENT_OR_ROOMBED"]);
                return _PATIENT_OR_ROOMBED;
            }
        }
        /// <summary>
        /// FACILITY_UID is the only Guid-typed field here. The FACILITY_ prefixed properties that
        /// follow mirror the earlier icon name, description, comment, mouse-over,
        /// patient-or-roombed, active and order values. Each one reads its own key and caches its
        /// own wrapper, so setting one group does not touch the other.
        /// </summary>
        public IField<Guid?> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                    _FACILITY_UID = new FieldDecorator<Guid?>(this.Fields["FACILITY_UID"]);
                return _FACILITY_UID;
            }
        }
        public IField<string> FACILITY_ICON_NAME
        {
            get
            {
                if (_FACILITY_ICON_NAME == null)
                    _FACILITY_ICON_NAME = new FieldDecorator<string>(this.Fields["FACILITY_ICON_NAME"]);
                return _FACILITY_ICON_NAME;
            }
        }
        public IField<string> FACILITY_DESCRIPTION
        {
            get
            {
                if (_FACILITY_DESCRIPTION == null)
                    _FACILITY_DESCRIPTION = new FieldDecorator<string>(this.Fields["FACILITY_DESCRIPTION"]);
                return _FACILITY_DESCRIPTION;
            }
        }
        public IField<string> FACILITY_COMMENT
        {
            get
            {
                if (_FACILITY_COMMENT == null)
                    _FACILITY_COMMENT = new FieldDecorator<string>(this.Fields["FACILITY_COMMENT"]);
                return _FACILITY_COMMENT;
            }
        }
        public IField<string> FACILITY_MOUSE_OVER_TEXT
        {
            get
            {
                if (_FACILITY_MOUSE_OVER_TEXT == null)
                    _FACILITY_MOUSE_OVER_TEXT = new FieldDecorator<string>(this.Fields["FACILITY_MOUSE_OVER_TEXT"]);
                return _FACILITY_MOUSE_OVER_TEXT;
            }
        }
        public IField<char?> FACILITY_PATIENT_OR_ROOMBED
        {
            get
            {
                if (_FACILITY_PATIENT_OR_ROOMBED == null)
                    _FACILITY_PATIENT_OR_ROOMBED = new FieldDecorator<char?>(this.Fields["FACILITY_PATIENT_OR_ROOMBED"]);
                return _FACILITY_PATIENT_OR_ROOMBED;
            }
        }
        public IField<bool?> FACILITY_ACTIVE
        {
            get
            {
                if (_FACILITY_ACTIVE == null)
                    _FACILITY_ACTIVE = new FieldDecorator<bool?>(this.Fields["FACILITY_ACTIVE"]);
                return _FACILITY_ACTIVE;
            }
        }
        public IField<int?> FACILITY_ORDER_INDEX
        {
            get
            {
                if (_FACILITY_ORDER_INDEX == null)
                    _FACILITY_ORDER_INDEX = new FieldDecorator<int?>(this.Fields["FACILITY_ORDER_INDEX"]);
                return _FACILITY_ORDER_INDEX;
            }
        }
        public IField<string> ENTERED_BY
        {
            get
            {
                if (_ENTERED_BY == null)
                    _ENTERED_BY = new FieldDecorator<string>(this.Fields["ENTERED_BY"]);
                return _ENTERED_BY;
            }
        }
        /// <summary>
        /// ENTERED_DATE and LAST_EDIT_DATE are nullable DateTime wrappers; nothing in this class
        /// assigns them, so whether they hold a value depends on whoever writes through the
        /// returned fields.
        /// </summary>
        public IField<DateTime?> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                    _ENTERED_DATE = new FieldDecorator<DateTime?>(this.Fields["ENTERED_DATE"]);
                return _ENTERED_DATE;
            }
        }
        public IField<string> LAST_EDIT_BY
        {
            get
            {
                if (_LAST_EDIT_BY == null)
                    _LAST_EDIT_BY = new FieldDecorator<string>(this.Fields["LAST_EDIT_BY"]);
                return _LAST_EDIT_BY;
            }
        }
        public IField<DateTime?> LAST_EDIT_DATE
        {
            get
            {
                if (_LAST_EDIT_DATE == null)
                    _LAST_EDIT_DATE = new FieldDecorator<DateTime?>(this.Fields["LAST_EDIT_DATE"]);
                return _LAST_EDIT_DATE;
            }
        }
        public IField<int?> ICON_FLAG_ID
        {
            get
            {
                if (_ICON_FLAG_ID == null)
                    _ICON_FLAG_ID = new FieldDecorator<int?>(this.Fields["ICON_FLAG_ID"]);
                return _ICON_FLAG_ID;
            }
        }
        public IField<bool?> PUBLISHED
        {
            get
            {
                if (_PUBLISHED == null)
                    _PUBLISHED = new FieldDecorator<bool?>(this.Fields["PUBLISHED"]);
                return _PUBLISHED;
            }
        }
        /// <summary>
        /// Last property in the class; adding another means adding a property, a backing field of
        /// the same IField type and a key string, all three kept in step as the existing ones are.
        /// </summary>
        public IField<bool?> IS_ASSOCIATED
        {
            get
            {
                if (_IS_ASSOCIATED == null)
                    _IS_ASSOCIATED = new FieldDecorator<bool?>(this.Fields["IS_ASSOCIATED"]);
                return _IS_ASSOCIATED;
            }
        }

        /// <summary>
        /// Backing fields for the cached wrappers, one per property and each typed the same as its
        /// property; all start null and are assigned only inside the matching getter, which the
        /// lazy creation relies on.
        /// </summary>
        IField<int?> _ID;
        IField<string> _GROUP;
        IField<string> _SUBGROUP;
        IField<string> _ICON_TYPE_CODE;
        IField<string> _ICON_TYPE_CODE_SYSTEM;
        IField<string> _ICON_TYPE_CODE_SYSTEM_NAME;
        IField<string> _ICON_TYPE_DISPLAY_NAME;
        IField<string> _IMAGE_BYTES;
        IField<string> _IMAGE_BYTES_INACTIVE;
        IField<int?> _ORDER_INDEX;
        IField<bool?> _ACTIVE;
        IField<string> _IMAGE_NAME;
        IField<string> _ICON_NAME;
        IField<string> _SHORT_DESCRIPTION;
        IField<string> _LONG_DESCRIPTION;
        IField<string> _COMMENT;
        IField<string> _MOUSE_OVER_TEXT;
        IField<char?> _PATIENT_OR_ROOMBED;
        IField<Guid?> _FACILITY_UID;
        IField<string> _FACILITY_ICON_NAME;
        IField<string> _FACILITY_DESCRIPTION;
        IField<string> _FACILITY_COMMENT;
        IField<string> _FACILITY_MOUSE_OVER_TEXT;
        IField<char?> _FACILITY_PATIENT_OR_ROOMBED;
        IField<bool?> _FACILITY_ACTIVE;
        IField<int?> _FACILITY_ORDER_INDEX;
        IField<string> _ENTERED_BY;
        IField<DateTime?> _ENTERED_DATE;
        IField<string> _LAST_EDIT_BY;
        IField<DateTime?> _LAST_EDIT_DATE;
        IField<int?> _ICON_FLAG_ID;
        IField<bool?> _PUBLISHED;
        IField<bool?> _IS_ASSOCIATED;
    }
}
