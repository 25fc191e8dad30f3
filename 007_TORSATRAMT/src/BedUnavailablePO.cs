/*
 * Exposes one entity's columns as typed properties over the Fields collection inherited from
 * EntityBase. Each property wraps the Fields entry whose key matches its name in a FieldDecorator
 * of the property's type. It creates that wrapper on first access and caches it in a private
 * backing field, so later reads return the same wrapper object. The class holds no other state and
 * no logic beyond these typed accessors, so nothing here depends on the order in which properties
 * are read.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Inherits the Fields collection from EntityBase; every property below indexes it by a literal
    /// column-name string.
    /// </summary>
    public class BedUnavailablePO : EntityBase
    {
        /// <summary>
        /// Backing fields for the lazy wrappers; each stays null until its property is first read,
        /// and its generic type must equal the type of the matching property.
        /// </summary>
        private IField<int> _ACT_ID;
        /// <summary>
        /// Nullable&lt;DateTime&gt; lets a date hold no value, whereas the wrappers typed with
        /// plain int, Guid and bool have no such empty state in their value type.
        /// </summary>
        private IField<System.Nullable<DateTime>> _CREATION_DATE;
        private IField<System.Nullable<DateTime>> _CANCELED_DATE;
        private IField<System.Nullable<int>> _PARENT_ACT_ID;
        /// <summary>
        /// Plain Guid here and on BED_UID and VISTA_SITE_UID, whereas DIVISION_UID below uses
        /// Nullable&lt;Guid&gt;.
        /// </summary>
        private IField<Guid> _FLOW_ID;
        private IField<string> _DOMAIN_ID;
        private IField<string> _IEN;
        /// <summary>
        /// The only nullable Guid among these fields.
        /// </summary>
        private IField<System.Nullable<Guid>> _DIVISION_UID;
        private IField<Guid> _BED_UID;
        private IField<string> _TYPE_CODE;
        private IField<string> _TYPE_CODE_SYSTEM;
        private IField<string> _TYPE_CODE_SYSTEM_NAME;
        private IField<string> _TYPE_DISPLAY_NAME;
        private IField<string> _REASON_CODE;
        private IField<string> _REASON_CODE_SYSTEM;
        private IField<string> _REASON_CODE_SYSTEM_NAME;
        private IField<string> _REASON_DISPLAY_NAME;
        private IField<string> _CREATED_BY;
        private IField<string> _EDITED_BY;
        private IField<System.Nullable<DateTime>> _EDITED_DATE;
        private IField<string> _COMPLETED_BY;
        private IField<System.Nullable<DateTime>> _COMPLETED_DATE;
        private IField<Guid> _VISTA_SITE_UID;
        private IField<bool> _IS_UNAVAILABLE_FROM_VISTA;
        /// <summary>
        /// Held as one string; this class does not split or parse it.
        /// </summary>
        private IField<string> _WARD_LIST;
        private IField<System.Nullable<DateTime>> _EXPECTED_COMPLETED_DATE;

        /// <summary>
        /// If _ACT_ID is null, wraps Fields["ACT_ID"] in a FieldDecorator&lt;int&gt; and stores it,
        /// then returns the cached wrapper; every property below repeats this pattern with its own
        /// key and type.
        /// </summary>
        public IField<int>  ACT_ID {get {if (_ACT_ID == null) _ACT_ID = new FieldDecorator<int>(Fields["ACT_ID"]); return _ACT_ID;}}
        /// <summary>
        /// The key string is independent of the property name, so renaming a property does not
        /// change the Fields entry it reads.
        /// </summary>
        public IField<System.Nullable<DateTime>>  CREATION_DATE {get {if (_CREATION_DATE == null) _CREATION_DATE = new FieldDecorator<System.Nullable<DateTime>>(Fields["CREATION_DATE"]); return _CREATION_DATE;}}
        public IField<System.Nullable<DateTime>>  CANCELED_DATE {get {if (_CANCELED_DATE == null) _CANCELED_DATE = new FieldDecorator<System.Nullable<DateTime>>(Fields["CANCELED_DATE"]); return _CANCELED_DATE;}}
        /// <summary>
        /// Nullable&lt;int&gt;, so unlike ACT_ID this value may be absent.
        /// </summary>
        public IField<System.Nullable<int>>  PARENT_ACT_ID {get {if (_PARENT_ACT_ID == null) _PARENT_ACT_ID = new FieldDecorator<System.Nullable<int>>(Fields["PARENT_ACT_ID"]); return _PARENT_ACT_ID;}}
        public IField<Guid>  FLOW_ID {get {if (_FLOW_ID == null) _FLOW_ID = new FieldDecorator<Guid>(Fields["FLOW_ID"]); return _FLOW_ID;}}
        public IField<string>  DOMAIN_ID {get {if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID;}}
        public IField<string>  IEN {get {if (_IEN == null) _IEN = new FieldDecorator<string>(Fields["IEN"]); return _IEN;}}
        public IField<System.Nullable<Guid>>  DIVISION_UID {get {if (_DIVISION_UID == null) _DIVISION_UID = new FieldDecorator<System.Nullable<Guid>>(Fields["DIVISION_UID"]); return _DIVISION_UID;}}
        public IField<Guid>  BED_UID {get {if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid>(Fields["BED_UID"]); return _BED_UID;}}
        public IField<string>  TYPE_CODE {get {if (_TYPE_CODE == null) _TYPE_CODE = new FieldDecorator<string>(Fields["TYPE_CODE"]); return _TYPE_CODE;}}
        public IField<string>  TYPE_CODE_SYSTEM {get {if (_TYPE_CODE_SYSTEM == null) _TYPE_CODE_SYSTEM = new FieldDecorator<string>(Fields["TYPE_CODE_SYSTEM"]); return _TYPE_CODE_SYSTEM;}}
        public IField<string>  TYPE_CODE_SYSTEM_NAME {get {if (_TYPE_CODE_SYSTEM_NAME == null) _TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["TYPE_CODE_SYSTEM_NAME"]); return _TYPE_CODE_SYSTEM_NAME;}}
        public IField<string>  TYPE_DISPLAY_NAME {get {if (_TYPE_DISPLAY_NAME == null) _TYPE_DISPLAY_NAME = new FieldDecorator<string>(Fields["TYPE_DISPLAY_NAME"]); return _TYPE_DISPLAY_NAME;}}
        public IField<string>  REASON_CODE {get {if (_REASON_CODE == null) _REASON_CODE = new FieldDecorator<string>(Fields["REASON_CODE"]); return _REASON_CODE;}}
        public IField<string>  REASON_CODE_SYSTEM {get {if (_REASON_CODE_SYSTEM == null) _REASON_CODE_SYSTEM = new FieldDecorator<string>(Fields["REASON_CODE_SYSTEM"]); return _REASON_CODE_SYSTEM;}}
        public IField<string>  REASON_CODE_SYSTEM_NAME {get {if (_REASON_CODE_SYSTEM_NAME == null) _REASON_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REASON_CODE_SYSTEM_NAME"]); return _REASON_CODE_SYSTEM_NAME;}}
        public IField<string>  REASON_DISPLAY_NAME {get {if (_REASON_DISPLAY_NAME == null) _REASON_DISPLAY_NAME = new FieldDecorator<string>(Fields["REASON_DISPLAY_NAME"]); return _REASON_DISPLAY_NAME;}}
        public IField<string>  CREATED_BY {get {if (_CREATED_BY == null) _CREATED_BY = new FieldDecorator<string>(Fields["CREATED_BY"]); return _CREATED_BY;}}
        public IField<string>  EDITED_BY {get {if (_EDITED_BY == null) _EDITED_BY = new FieldDecorator<string>(Fields["EDITED_BY"]); return _EDITED_BY;}}
        public IField<System.Nullable<DateTime>>  EDITED_DATE {get {if (_EDITED_DATE == null) _EDITED_DATE = new FieldDecorator<System.Nullable<DateTime>>(Fields["EDITED_DATE"]); return _EDITED_DATE;}}
        public IField<string>  COMPLETED_BY {get {if (_COMPLETED_BY == null) _COMPLETED_BY = new FieldDecorator<string>(Fields["COMPLETED_BY"]); return _COMPLETED_BY;}}
        public IField<System.Nullable<DateTime>>  COMPLETED_DATE {get {if (_COMPLETED_DATE == null) _COMPLETED_DATE = new FieldDecorator<System.Nullable<DateTime>>(Fields["COMPLETED_DATE"]); return _COMPLETED_DATE;}}
        public IField<Guid>  VISTA_SITE_UID {get {if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID;}}
        /// <summary>
        /// Wraps a bool entry; as with every other property, the key must match the spelling used
        /// in Fields exactly.
        /// </summary>
        public IField<bool>  IS_UNAVAILABLE_FROM_VISTA {get {if (_IS_UNAVAILABLE_FROM_VISTA == null) _IS_UNAVAILABLE_FROM_VISTA = new FieldDecorator<bool>(Fields["IS_UNAVAILABLE_FROM_VISTA"]); return _IS_UNAVAILABLE_FROM_VISTA;}}
        public IField<string>  WARD_LIST {get {if (_WARD_LIST == null) _WARD_LIST = new FieldDecorator<string>(Fields["WARD_LIST"]); return _WARD_LIST;}}
        /// <summary>
        /// Adding a column means adding a backing field and a property in this same pattern, with a
        /// matching key and type.
        /// </summary>
        public IField<System.Nullable<DateTime>>  EXPECTED_COMPLETED_DATE {get {if (_EXPECTED_COMPLETED_DATE == null) _EXPECTED_COMPLETED_DATE = new FieldDecorator<System.Nullable<DateTime>>(Fields["EXPECTED_COMPLETED_DATE"]); return _EXPECTED_COMPLETED_DATE;}}
    }
}
