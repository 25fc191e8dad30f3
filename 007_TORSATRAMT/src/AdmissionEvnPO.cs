/*
 * Presents one record's named values as typed fields over the untyped Fields collection inherited
 * from EntityBase. Each property looks up the entry in Fields whose key matches its own name on
 * its first read. It wraps that entry in a FieldDecorator of the declared type and keeps the
 * wrapper in a private backing field. Later reads return that same wrapper, so each lookup relies
 * on Fields holding an entry under that name.
 */
using System;
using System.Collections.Generic;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Apart from what EntityBase provides, the only state here is the cached wrappers, one backing
    /// field per property.
    /// </summary>
    public class AdmissionEvnPO : EntityBase
    {
        IField<int?> _ID;
        /// <summary>
        /// The cast picks the string-keyed indexer of ePractice.Common.IReadOnlyDictionary. The ??
        /// assignment runs the lookup and wrapping only while _ID is null, so reading ID twice
        /// yields the same decorator object.
        /// </summary>
        public IField<int?> ID => _ID ?? (_ID = new FieldDecorator<int?>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["ID"]));

        IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID => _DOMAIN_ID ?? (_DOMAIN_ID = new FieldDecorator<string>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["DOMAIN_ID"]));

        IField<string> _IEN;
        public IField<string> IEN => _IEN ?? (_IEN = new FieldDecorator<string>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["IEN"]));

        IField<Guid> _PATIENT_UID;
        /// <summary>
        /// The type argument sets the typed view: PATIENT_UID is a plain Guid while BED_UID and
        /// WARD_UID use Guid?, so only those declare that they may hold no value.
        /// </summary>
        public IField<Guid> PATIENT_UID => _PATIENT_UID ?? (_PATIENT_UID = new FieldDecorator<Guid>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["PATIENT_UID"]));

        IField<DateTime> _ENTERED_DATE;
        public IField<DateTime> ENTERED_DATE => _ENTERED_DATE ?? (_ENTERED_DATE = new FieldDecorator<DateTime>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["ENTERED_DATE"]));

        IField<Guid?> _BED_UID;
        public IField<Guid?> BED_UID => _BED_UID ?? (_BED_UID = new FieldDecorator<Guid?>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["BED_UID"]));

        IField<Guid?> _WARD_UID;
        public IField<Guid?> WARD_UID => _WARD_UID ?? (_WARD_UID = new FieldDecorator<Guid?>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["WARD_UID"]));

        IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID => _VISTA_SITE_UID ?? (_VISTA_SITE_UID = new FieldDecorator<Guid>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["VISTA_SITE_UID"]));

        IField<Guid?> _ATND_NURSE_UID;
        public IField<Guid?> ATND_NURSE_UID => _ATND_NURSE_UID ?? (_ATND_NURSE_UID = new FieldDecorator<Guid?>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["ATND_NURSE_UID"]));

        IField<DateTime?> _ADMISSION_DATE;
        public IField<DateTime?> ADMISSION_DATE => _ADMISSION_DATE ?? (_ADMISSION_DATE = new FieldDecorator<DateTime?>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["ADMISSION_DATE"]));

        IField<Guid?> _ENTERED_BY_UID;
        public IField<Guid?> ENTERED_BY_UID => _ENTERED_BY_UID ?? (_ENTERED_BY_UID = new FieldDecorator<Guid?>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["ENTERED_BY_UID"]));

        IField<string> _TYPE_OF_MOVEMENT_CODE;
        /// <summary>
        /// The string literal, not the property name, drives the lookup, so renaming a property
        /// without its key string makes the two differ.
        /// </summary>
        public IField<string> TYPE_OF_MOVEMENT_CODE => _TYPE_OF_MOVEMENT_CODE ?? (_TYPE_OF_MOVEMENT_CODE = new FieldDecorator<string>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["TYPE_OF_MOVEMENT_CODE"]));

        IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM;
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM => _TYPE_OF_MOVEMENT_CODE_SYSTEM ?? (_TYPE_OF_MOVEMENT_CODE_SYSTEM = new FieldDecorator<string>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["TYPE_OF_MOVEMENT_CODE_SYSTEM"]));

        IField<string> _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME;
        public IField<string> TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME => _TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME ?? (_TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME = new FieldDecorator<string>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["TYPE_OF_MOVEMENT_CODE_SYSTEM_NAME"]));

        IField<string> _TYPE_OF_MOVEMENT_DISPLAY_NAME;
        public IField<string> TYPE_OF_MOVEMENT_DISPLAY_NAME => _TYPE_OF_MOVEMENT_DISPLAY_NAME ?? (_TYPE_OF_MOVEMENT_DISPLAY_NAME = new FieldDecorator<string>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["TYPE_OF_MOVEMENT_DISPLAY_NAME"]));

        IField<bool> _HAS_DISCHARGE;
        /// <summary>
        /// HAS_DISCHARGE is typed bool rather than bool?, so, unlike the nullable Guid and DateTime
        /// fields above, its typed view has no null state.
        /// </summary>
        public IField<bool> HAS_DISCHARGE => _HAS_DISCHARGE ?? (_HAS_DISCHARGE = new FieldDecorator<bool>(((ePractice.Common.IReadOnlyDictionary<string, IField>)Fields)["HAS_DISCHARGE"]));
    }
}
