/*
 * Exposes ten typed fields of an entity, each backed by the entry that the inherited Fields
 * collection holds under a column-name key. Each getter wraps that entry in a FieldDecorator on
 * first access and caches the wrapper in its private backing field, so later reads reuse it. The
 * fields fall into three groups: three nullable Guid identifiers, four string fields for icon flag
 * ids, and three waiting-list fields. The class adds no behavior beyond this lookup and caching.
 */
using System;
using System.Xml.Serialization;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class IconAssociationPO : EntityBase
    {
        /// <summary>
        /// A null backing field means the wrapper is not built yet; once assigned it is never
        /// replaced.
        /// </summary>
        private IField<Guid?> _BED_UID;
        public IField<Guid?> BED_UID
        {
            get { if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid?>(Fields["BED_UID"]); return _BED_UID; }
        }

        /// <summary>
        /// Typed Guid? here, so an absent patient is a null value rather than an empty Guid.
        /// </summary>
        private IField<Guid?> _PATIENT_UID;
        public IField<Guid?> PATIENT_UID
        {
            get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid?>(Fields["PATIENT_UID"]); return _PATIENT_UID; }
        }

        private IField<Guid?> _FACILITY_UID;
        public IField<Guid?> FACILITY_UID
        {
            get { if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<Guid?>(Fields["FACILITY_UID"]); return _FACILITY_UID; }
        }

        /// <summary>
        /// Holds its ids as a single string; this class does no splitting or parsing of it.
        /// </summary>
        private IField<string> _LIST_ICON_FLAG_IDS_OF_BED;
        public IField<string> LIST_ICON_FLAG_IDS_OF_BED
        {
            get { if (_LIST_ICON_FLAG_IDS_OF_BED == null) _LIST_ICON_FLAG_IDS_OF_BED = new FieldDecorator<string>(Fields["LIST_ICON_FLAG_IDS_OF_BED"]); return _LIST_ICON_FLAG_IDS_OF_BED; }
        }

        private IField<string> _LIST_ICON_FLAG_IDS_OF_PATIENT;
        public IField<string> LIST_ICON_FLAG_IDS_OF_PATIENT
        {
            get { if (_LIST_ICON_FLAG_IDS_OF_PATIENT == null) _LIST_ICON_FLAG_IDS_OF_PATIENT = new FieldDecorator<string>(Fields["LIST_ICON_FLAG_IDS_OF_PATIENT"]); return _LIST_ICON_FLAG_IDS_OF_PATIENT; }
        }
        /// <summary>
        /// Differs from LIST_ICON_FLAG_IDS_OF_BED only by its column key, so the two names must not
        /// be swapped.
        /// </summary>
        private IField<string> _LIST_ICON_FLAG_FACILITY_IDS_OF_BED;
        public IField<string> LIST_ICON_FLAG_FACILITY_IDS_OF_BED
        {
            get { if (_LIST_ICON_FLAG_FACILITY_IDS_OF_BED == null) _LIST_ICON_FLAG_FACILITY_IDS_OF_BED = new FieldDecorator<string>(Fields["LIST_ICON_FLAG_FACILITY_IDS_OF_BED"]); return _LIST_ICON_FLAG_FACILITY_IDS_OF_BED; }
        }
        private IField<string> _LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT;
        public IField<string> LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT
        {
            get { if (_LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT == null) _LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT = new FieldDecorator<string>(Fields["LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT"]); return _LIST_ICON_FLAG_FACILITY_IDS_OF_PATIENT; }
        }



        /// <summary>
        /// The waiting-list fields read their own columns, separate from PATIENT_UID and the icon
        /// fields above.
        /// </summary>
        private IField<string> _WAITING_LIST_DOMAIN_ID;
        public IField<string> WAITING_LIST_DOMAIN_ID
        {
            get { if (_WAITING_LIST_DOMAIN_ID == null) _WAITING_LIST_DOMAIN_ID = new FieldDecorator<string>(Fields["WAITING_LIST_DOMAIN_ID"]); return _WAITING_LIST_DOMAIN_ID; }
        }
        /// <summary>
        /// Nullable like PATIENT_UID, but mapped to a different column.
        /// </summary>
        private IField<Guid?> _WAITING_LIST_PATIENT_UID;
        public IField<Guid?> WAITING_LIST_PATIENT_UID
        {
            get { if (_WAITING_LIST_PATIENT_UID == null) _WAITING_LIST_PATIENT_UID = new FieldDecorator<Guid?>(Fields["WAITING_LIST_PATIENT_UID"]); return _WAITING_LIST_PATIENT_UID; }
        }

        /// <summary>
        /// Stored as free string with no typed structure in this class.
        /// </summary>
        private IField<string> _WAITING_LIST_INFO;
        public IField<string> WAITING_LIST_INFO
        {
            get { if (_WAITING_LIST_INFO == null) _WAITING_LIST_INFO = new FieldDecorator<string>(Fields["WAITING_LIST_INFO"]); return _WAITING_LIST_INFO; }
        }
    }
}
