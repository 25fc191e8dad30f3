/*
 * Exposes the columns of an icon record as typed fields over the Fields collection inherited from
 * EntityBase. On its first read, each public property looks up the entry of the same name in
 * Fields, wraps it in a FieldDecorator of the property's type, and caches it in a private backing
 * field from the region at the end. Later reads return that cached wrapper. No decorator is built
 * up front, so one exists only once its property has been read, and every read of a property on
 * one object yields the same IField instance.
 */
using System;
using System.Data.Common;
using ePractice.Common;
using ePractice.MiddleTier;
using MT = TORSATRA.MT;


namespace TORSATRA.MT
{
    /// <summary>
    /// TORSATRA.MT.ICON_INFOPO
    /// </summary>
    public class IconInfoPO : EntityBase
    {

        /// <summary>
        /// Each getter follows one pattern. The backing field is null only before the first read,
        /// so the first get looks up the "ICON_ID" entry in Fields, wraps it and stores it; every
        /// later get returns the stored wrapper without another lookup.
        /// </summary>
        public IField<System.Int32?> ICON_ID
        {
            get
            {
                if (_ICON_ID == null)
                    _ICON_ID = new FieldDecorator<System.Int32?>(this.Fields["ICON_ID"]);
                return _ICON_ID;
            }
        }

        /// <summary>
        /// The lookup key is a literal string that happens to match the property name, so renaming
        /// the property leaves the key unchanged, while changing the key changes which Fields entry
        /// is read.
        /// </summary>
        public IField<System.String> GROUP
        {
            get
            {
                if (_GROUP == null)
                    _GROUP = new FieldDecorator<System.String>(this.Fields["GROUP"]);
                return _GROUP;
            }
        }

        public IField<System.String> SUBGROUP
        {
            get
            {
                if (_SUBGROUP == null)
                    _SUBGROUP = new FieldDecorator<System.String>(this.Fields["SUBGROUP"]);
                return _SUBGROUP;
            }
        }

        /// <summary>
        /// The image data is typed as String rather than a byte array, so callers that need bytes
        /// must convert the text themselves; the inactive variant below has the same type.
        /// </summary>
        public IField<System.String> IMAGE_BYTES
        {
            get
            {
                if (_IMAGE_BYTES == null)
                    _IMAGE_BYTES = new FieldDecorator<System.String>(this.Fields["IMAGE_BYTES"]);
                return _IMAGE_BYTES;
            }
        }

        public IField<System.String> IMAGE_BYTES_INACTIVE
        {
            get
            {
                if (_IMAGE_BYTES_INACTIVE == null)
                    _IMAGE_BYTES_INACTIVE = new FieldDecorator<System.String>(this.Fields["IMAGE_BYTES_INACTIVE"]);
                return _IMAGE_BYTES_INACTIVE;
            }
        }

        public IField<System.String> ICON_DESCRIPTION
        {
            get
            {
                if (_ICON_DESCRIPTION == null)
                    _ICON_DESCRIPTION = new FieldDecorator<System.String>(this.Fields["ICON_DESCRIPTION"]);
                return _ICON_DESCRIPTION;
            }
        }

        /// <summary>
        /// A nullable Boolean gives three states (true, false and null), so callers testing it must
        /// handle null as well as false; PUBLISHED below works the same way.
        /// </summary>
        public IField<System.Boolean?> ACTIVE
        {
            get
            {
                if (_ACTIVE == null)
                    _ACTIVE = new FieldDecorator<System.Boolean?>(this.Fields["ACTIVE"]);
                return _ACTIVE;
            }
        }

        /// <summary>
        /// A nullable Int32, so the field can carry no index at all as well as any int value.
        /// </summary>
        public IField<System.Int32?> ORDER_INDEX
        {
            get
            {
                if (_ORDER_INDEX == null)
                    _ORDER_INDEX = new FieldDecorator<System.Int32?>(this.Fields["ORDER_INDEX"]);
                return _ORDER_INDEX;
            }
        }

        /// <summary>
        /// Typed Char?, so the decorator carries a single character or null rather than a string.
        /// </summary>
        public IField<System.Char?> PATIENT_OR_ROOMBED
        {
            get
            {
                if (_PATIENT_OR_ROOMBED == null)
                    _PATIENT_OR_ROOMBED = new FieldDecorator<System.Char?>(this.Fields["PATIENT_OR_ROOMBED"]);
                return _PATIENT_OR_ROOMBED;
            }
        }

        public IField<System.String> IMAGE_NAME
        {
            get
            {
                if (_IMAGE_NAME == null)
                    _IMAGE_NAME = new FieldDecorator<System.String>(this.Fields["IMAGE_NAME"]);
                return _IMAGE_NAME;
            }
        }

        public IField<System.String> ICON_NAME
        {
            get
            {
                if (_ICON_NAME == null)
                    _ICON_NAME = new FieldDecorator<System.String>(this.Fields["ICON_NAME"]);
                return _ICON_NAME;
            }
        }

        public IField<System.String> MOUSE_OVER_TEXT
        {
            get
            {
                if (_MOUSE_OVER_TEXT == null)
                    _MOUSE_OVER_TEXT = new FieldDecorator<System.String>(this.Fields["MOUSE_OVER_TEXT"]);
                return _MOUSE_OVER_TEXT;
            }
        }

        /// <summary>
        /// A nullable Guid view of the FACILITY_UID entry, built and cached the same lazy way as
        /// the others.
        /// </summary>
        public IField<System.Guid?> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                    _FACILITY_UID = new FieldDecorator<System.Guid?>(this.Fields["FACILITY_UID"]);
                return _FACILITY_UID;
            }
        }

        /// <summary>
        /// The four ICON_TYPE fields are independent String views; nothing here keeps the code, its
        /// system, the system name and the display name consistent with one another.
        /// </summary>
        public IField<System.String> ICON_TYPE_CODE
        {
            get
            {
                if (_ICON_TYPE_CODE == null)
                    _ICON_TYPE_CODE = new FieldDecorator<System.String>(this.Fields["ICON_TYPE_CODE"]);
                return _ICON_TYPE_CODE;
            }
        }

        public IField<System.String> ICON_TYPE_CODE_SYSTEM
        {
            get
            {
                if (_ICON_TYPE_CODE_SYSTEM == null)
                    _ICON_TYPE_CODE_SYSTEM = new FieldDecorator<System.String>(this.Fields["ICON_TYPE_CODE_SYSTEM"]);
                return _ICON_TYPE_CODE_SYSTEM;
            }
        }

        public IField<System.String> ICON_TYPE_CODE_SYSTEM_NAME
        {
            get
            {
                if (_ICON_TYPE_CODE_SYSTEM_NAME == null)
                    _ICON_TYPE_CODE_SYSTEM_NAME = new FieldDecorator<System.String>(this.Fields["ICON_TYPE_CODE_SYSTEM_NAME"]);
                return _ICON_TYPE_CODE_SYSTEM_NAME;
            }
        }

        public IField<System.String> ICON_TYPE_DISPLAY_NAME
        {
            get
            {
                if (_ICON_TYPE_DISPLAY_NAME == null)
                    _ICON_TYPE_DISPLAY_NAME = new FieldDecorator<System.String>(this.Fields["ICON_TYPE_DISPLAY_NAME"]);
                return _ICON_TYPE_DISPLAY_NAME;
            }
        }

        public IField<System.Boolean?> PUBLISHED
        {
            get
            {
                if (_PUBLISHED == null)
                    _PUBLISHED = new FieldDecorator<System.Boolean?>(this.Fields["PUBLISHED"]);
                return _PUBLISHED;
            }
        }
        #region IField private variables

        /// <summary>
        /// There is one cache per property, matched by name and type. Each starts null, is set by
        /// its getter on first read and is never cleared in this class, so a decorator lives as
        /// long as the object.
        /// </summary>
        private IField<System.Int32?> _ICON_ID;
        private IField<System.String> _GROUP;
        private IField<System.String> _SUBGROUP;
        private IField<System.String> _IMAGE_BYTES;
        private IField<System.String> _IMAGE_BYTES_INACTIVE;
        private IField<System.String> _ICON_DESCRIPTION;
        private IField<System.Boolean?> _ACTIVE;
        private IField<System.Int32?> _ORDER_INDEX;
        private IField<System.Char?> _PATIENT_OR_ROOMBED;
        private IField<System.String> _IMAGE_NAME;
        private IField<System.String> _ICON_NAME;
        private IField<System.String> _MOUSE_OVER_TEXT;
        private IField<System.Guid?> _FACILITY_UID;
        private IField<System.String> _ICON_TYPE_CODE;
        private IField<System.String> _ICON_TYPE_CODE_SYSTEM;
        private IField<System.String> _ICON_TYPE_CODE_SYSTEM_NAME;
        private IField<System.String> _ICON_TYPE_DISPLAY_NAME;
        private IField<System.Boolean?> _PUBLISHED;
        #endregion
    }
}
