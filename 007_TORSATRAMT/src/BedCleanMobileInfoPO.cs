/*
 * Exposes a fixed set of named entries from the inherited Fields collection as typed IField
 * properties. Each getter wraps its entry in a FieldDecorator of the property's type on the first
 * read. It stores that wrapper in a matching private field, so later reads return the same
 * instance instead of building a new one. The properties share no state with each other, and only
 * the key string ties each one to its entry.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedCleanMobileInfoPO : EntityBase 
    {
        /// <summary>
        /// Backing caches for the decorators; each stays null until its property is first read.
        /// </summary>
        IField<int> _ID;
        IField<string> _DOMAIN_ID;
        /// <summary>
        /// The Guid? and DateTime? type arguments let these fields carry no value, unlike the
        /// non-nullable int used for ID.
        /// </summary>
        IField<Guid?> _BED_UID;
        IField<Guid?> _WARD_UID;
        IField<DateTime?> _REQUESTED_DATE;
        IField<string> _ACCEPTED_BY;
        IField<DateTime?> _ACCEPTED_DATE;
        IField<string> _UNAVAILABLE_TYPE_CODE;
        IField<string> _UNAVAILABLE_TYPE_CODE_SYSTEM;
        IField<string> _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME;
        IField<string> _UNAVAILABLE_TYPE_DISPLAY_NAME;

        /// <summary>
        /// Every property below follows the same lazy pattern: check the cache, build a decorator
        /// over this.Fields with a literal key, then return the cached instance.
        /// </summary>
        public IField<int> ID
        {
            get
            {
                // The key is a string literal, so renaming the property leaves the lookup key
                // unchanged. Both must be edited together if the entry is renamed.
                if (_ID == null)  _ID = new FieldDecorator<int>(this.Fields["ID"]);
                return _ID;
            }
        }
        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)  _DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }
        public IField<Guid?> BED_UID
        {
            get
            {
                if (_BED_UID == null)  _BED_UID = new FieldDecorator<Guid?>(this.Fields["BED_UID"]);
                return _BED_UID;
            }
        }
        public IField<Guid?> WARD_UID
        {
            get
            {
                if (_WARD_UID == null)  _WARD_UID = new FieldDecorator<Guid?>(this.Fields["WARD_UID"]);
                return _WARD_UID;
            }
        }
        public IField<DateTime?> REQUESTED_DATE
        {
            get
            {
                if (_REQUESTED_DATE == null)  _REQUESTED_DATE = new FieldDecorator<DateTime?>(this.Fields["REQUESTED_DATE"]);
                return _REQUESTED_DATE;
            }
        }
        public IField<string> ACCEPTED_BY
        {
            get
            {
                if (_ACCEPTED_BY == null)  _ACCEPTED_BY = new FieldDecorator<string>(this.Fields["ACCEPTED_BY"]);
                return _ACCEPTED_BY;
            }
        }
        public IField<DateTime?> ACCEPTED_DATE
        {
            get
            {
                if (_ACCEPTED_DATE == null)  _ACCEPTED_DATE = new FieldDecorator<DateTime?>(this.Fields["ACCEPTED_DATE"]);
                return _ACCEPTED_DATE;
            }
        }
        /// <summary>
        /// The four UNAVAILABLE_TYPE entries are separate fields; each one is looked up and cached
        /// on its own.
        /// </summary>
        public IField<string> UNAVAILABLE_TYPE_CODE
        {
            get
            {
                if (_UNAVAILABLE_TYPE_CODE == null)  _UNAVAILABLE_TYPE_CODE = new FieldDecorator<string>(this.Fields["UNAVAILABLE_TYPE_CODE"]);
                return _UNAVAILABLE_TYPE_CODE;
            }
        }
        public IField<string> UNAVAILABLE_TYPE_CODE_SYSTEM
        {
            get
            {
                if (_UNAVAILABLE_TYPE_CODE_SYSTEM == null)  _UNAVAILABLE_TYPE_CODE_SYSTEM = new FieldDecorator<string>(this.Fields["UNAVAILABLE_TYPE_CODE_SYSTEM"]);
                return _UNAVAILABLE_TYPE_CODE_SYSTEM;
            }
        }
        public IField<string> UNAVAILABLE_TYPE_CODE_SYSTEM_NAME
        {
            get
            {
                if (_UNAVAILABLE_TYPE_CODE_SYSTEM_NAME == null)  _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(this.Fields["UNAVAILABLE_TYPE_CODE_SYSTEM_NAME"]);
                return _UNAVAILABLE_TYPE_CODE_SYSTEM_NAME;
            }
        }
        public IField<string> UNAVAILABLE_TYPE_DISPLAY_NAME
        {
            get
            {
                // The compiler does not check this key string against Fields, so it must match the
                // entry's name exactly.
                if (_UNAVAILABLE_TYPE_DISPLAY_NAME == null)  _UNAVAILABLE_TYPE_DISPLAY_NAME = new FieldDecorator<string>(this.Fields["UNAVAILABLE_TYPE_DISPLAY_NAME"]);
                return _UNAVAILABLE_TYPE_DISPLAY_NAME;
            }
        }        
    }
}
