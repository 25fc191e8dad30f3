/*
 * Gives typed access to the columns of one movement record. Each property looks up the inherited
 * Fields collection by its exact column name and wraps that entry in a FieldDecorator of the
 * matching CLR type. Wrappers are built lazily on the first get and reused afterwards, so repeated
 * reads return the same decorator. The constructor adds nothing, so all storage and loading
 * behaviour comes from EntityBase.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class MovementEvnPO : EntityBase
    {
        /// <summary>
        /// Backing caches for the decorators. Each stays null until its property is first read, and
        /// nothing else in the class assigns them.
        /// </summary>
        private IField<System.Int32?> _ID;
        private IField<String> _DOMAIN_ID;
        private IField<String> _IEN;
        private IField<System.Guid> _PATIENT_UID;
        private IField<System.DateTime> _ENTERED_DATE;
        private IField<System.Guid?> _BED_UID;
        private IField<System.Guid?> _WARD_UID;
        private IField<System.Guid?> _OLD_BED_UID;
        private IField<System.Guid?> _OLD_WARD_UID;
        private IField<System.Guid> _VISTA_SITE_UID;
        private IField<System.DateTime?> _MOVEMENT_DATE;
        private IField<System.Guid?> _ENTERED_BY_UID;
        private IField<String> _TYPE_OF_MOVEMENT_CODE;
        private IField<String> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        private IField<String> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        private IField<String> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        private IField<System.Int32?> _ADMISSION_ID;
        private IField<String> _ADMISSION_IEN;
        /// <summary>
        /// On the first get this builds the decorator over Fields["ID"], and later gets return the
        /// cached one. The key string is the only link to the column, so renaming a column means
        /// changing it here.
        /// </summary>
        public IField<System.Int32?> ID { get { if (_ID == null) _ID = new FieldDecorator<System.Int32?>(Fields["ID"]); return _ID; } }
        public IField<String> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
        public IField<String> IEN { get { if (_IEN == null) _IEN = new FieldDecorator<String>(Fields["IEN"]); return _IEN; } }
        /// <summary>
        /// PATIENT_UID and ENTERED_DATE are declared without Nullable, unlike the bed, ward and
        /// entered-by UIDs, so their decorators are typed as a plain Guid and DateTime.
        /// </summary>
        public IField<System.Guid> PATIENT_UID { get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<System.Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; } }
        public IField<System.DateTime> ENTERED_DATE { get { if (_ENTERED_DATE == null) _ENTERED_DATE = new FieldDecorator<System.DateTime>(Fields["ENTERED_DATE"]); return _ENTERED_DATE; } }
        public IField<System.Guid?> BED_UID { get { if (_BED_UID == null) _BED_UID = new FieldDecorator<System.Guid?>(Fields["BED_UID"]); return _BED_UID; } }
        public IField<System.Guid?> WARD_UID { get { if (_WARD_UID == null) _WARD_UID = new FieldDecorator<System.Guid?>(Fields["WARD_UID"]); return _WARD_UID; } }
        /// <summary>
        /// OLD_BED_UID and OLD_WARD_UID are separate nullable columns beside BED_UID and WARD_UID.
        /// Each is read and written on its own, and no rule here ties an old value to the current
        /// one.
        /// </summary>
        public IField<System.Guid?> OLD_BED_UID { get { if (_OLD_BED_UID == null) _OLD_BED_UID = new FieldDecorator<System.Guid?>(Fields["OLD_BED_UID"]); return _OLD_BED_UID; } }
        public IField<System.Guid?> OLD_WARD_UID { get { if (_OLD_WARD_UID == null) _OLD_WARD_UID = new FieldDecorator<System.Guid?>(Fields["OLD_WARD_UID"]); return _OLD_WARD_UID; } }
        public IField<System.Guid> VISTA_SITE_UID { get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }
        public IField<System.DateTime?> MOVEMENT_DATE { get { if (_MOVEMENT_DATE == null) _MOVEMENT_DATE = new FieldDecorator<System.DateTime?>(Fields["MOVEMENT_DATE"]); return _MOVEMENT_DATE; } }
        public IField<System.Guid?> ENTERED_BY_UID { get { if (_ENTERED_BY_UID == null) _ENTERED_BY_UID = new FieldDecorator<System.Guid?>(Fields["ENTERED_BY_UID"]); return _ENTERED_BY_UID; } }
        /// <summary>
        /// The four TYPE_OF_MOVEMENT_ columns are independent strings. The class keeps no link
        /// between code, code system, system name and display name, so keeping them consistent
        /// falls to callers.
        /// </summary>
        public IField<String> TYPE_OF_MOVEMENT_CODE { get { if (_TYPE_OF_MOVEMENT_CODE == null) _TYPE_OF_MOVEMENT_CODE = new FieldDecorator<String>(Fields["TYPE_OF_MOVEMENT_CODE"]); return _TYPE_OF_MOVEMENT_CODE; } }
        public IField<String> TYPE_OF_MOVEMENT_CODE_SYSTEM { get { if (_TYPE_OF_MOVEMENT_CODE_SYSTEM == null) _TYPE_OF_MOVEMENT_CODE_SYSTEM = new FieldDecorator<String>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM"]); return _TYPE_OF_MOVEMENT_CODE_SYSTEM; } }
        public IField<String> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME { get { if (_TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME == null) _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"]); return _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME; } }
        public IField<String> TYPE_OF_MOVEMENT_DISPLAY_NAME { get { if (_TYPE_OF_MOVEMENT_DISPLAY_NAME == null) _TYPE_OF_MOVEMENT_DISPLAY_NAME = new FieldDecorator<String>(Fields["TYPE_OF_MOVEMENT_DISPLAY_NAME"]); return _TYPE_OF_MOVEMENT_DISPLAY_NAME; } }
        /// <summary>
        /// ADMISSION_ID (Int32?) and ADMISSION_IEN (String) are two independent columns, and
        /// neither property reads or updates the other.
        /// </summary>
        public IField<System.Int32?> ADMISSION_ID { get { if (_ADMISSION_ID == null) _ADMISSION_ID = new FieldDecorator<System.Int32?>(Fields["ADMISSION_ID"]); return _ADMISSION_ID; } }
        public IField<String> ADMISSION_IEN { get { if (_ADMISSION_IEN == null) _ADMISSION_IEN = new FieldDecorator<String>(Fields["ADMISSION_IEN"]); return _ADMISSION_IEN; } }
        /// <summary>
        /// Empty constructor: the Fields collection that every property indexes comes from
        /// EntityBase, not from here.
        /// </summary>
        public MovementEvnPO()
        {
        }
    }
     
}
