/*
 * Exposes one record's columns as typed fields over the inherited Fields collection. Each public
 * property wraps the column of the same name in a FieldDecorator the first time it is read and
 * caches that wrapper in its private backing field, so later reads return the same instance.
 * DIVERSION_ID is the one property whose name differs from its column, because it reads the "ID"
 * column.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class DiversionPO : EntityBase
    {
        /// <summary>
        /// Each backing field stays null until its property is first read, and after that it holds
        /// the one wrapper that property returns.
        /// </summary>
        private IField<int> _ID;
        private IField<Guid> _FACILITY_UID;
        private IField<bool> _ACTIVE;
        private IField<DateTime> _START_DATE;
        private IField<DateTime> _END_DATE;
        private IField<string> _LOCATION_CODE;
        private IField<string> _LOCATION_CODE_SYSTEM;
        private IField<string> _LOCATION_CODE_SYSTEM_NAME;
        private IField<string> _LOCATION_DISPLAY_NAME;
        private IField<string> _DOMAIN_ID;
        private IField<string> _COMMENTS;
        private IField<string> _ENTERED_BY;
        private IField<DateTime> _ENTERED_DATE;
        private IField<string> _LAST_EDIT_BY;
        private IField<Guid> _VISTA_SITE_UID;
        /// <summary>
        /// The property is named DIVERSION_ID but is bound to the "ID" column, so renaming either
        /// side must keep the Fields key "ID".
        /// </summary>
        public IField<int> DIVERSION_ID => _ID ?? (_ID = new FieldDecorator<int>(Fields["ID"]));
        /// <summary>
        /// The ?? check makes creation lazy, so Fields["FACILITY_UID"] is only looked up on the
        /// first read of this property and not at construction.
        /// </summary>
        public IField<Guid> FACILITY_UID => _FACILITY_UID ?? (_FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]));
        public IField<bool> ACTIVE => _ACTIVE ?? (_ACTIVE = new FieldDecorator<bool>(Fields["ACTIVE"]));
        public IField<DateTime> START_DATE => _START_DATE ?? (_START_DATE = new FieldDecorator<DateTime>(Fields["START_DATE"]));
        public IField<DateTime> END_DATE => _END_DATE ?? (_END_DATE = new FieldDecorator<DateTime>(Fields["END_DATE"]));
        public IField<string> LOCATION_CODE => _LOCATION_CODE ?? (_LOCATION_CODE = new FieldDecorator<string>(Fields["LOCATION_CODE"]));
        public IField<string> LOCATION_CODE_SYSTEM => _LOCATION_CODE_SYSTEM ?? (_LOCATION_CODE_SYSTEM = new FieldDecorator<string>(Fields["LOCATION_CODE_SYSTEM"]));
        public IField<string> LOCATION_CODE_SYSTEM_NAME => _LOCATION_CODE_SYSTEM_NAME ?? (_LOCATION_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["LOCATION_CODE_SYSTEM_NAME"]));
        public IField<string> LOCATION_DISPLAY_NAME => _LOCATION_DISPLAY_NAME ?? (_LOCATION_DISPLAY_NAME = new FieldDecorator<string>(Fields["LOCATION_DISPLAY_NAME"]));
        public IField<string> DOMAIN_ID => _DOMAIN_ID ?? (_DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]));
        public IField<string> COMMENTS => _COMMENTS ?? (_COMMENTS = new FieldDecorator<string>(Fields["COMMENTS"]));
        public IField<string> ENTERED_BY => _ENTERED_BY ?? (_ENTERED_BY = new FieldDecorator<string>(Fields["ENTERED_BY"]));
        public IField<DateTime> ENTERED_DATE => _ENTERED_DATE ?? (_ENTERED_DATE = new FieldDecorator<DateTime>(Fields["ENTERED_DATE"]));
        public IField<string> LAST_EDIT_BY => _LAST_EDIT_BY ?? (_LAST_EDIT_BY = new FieldDecorator<string>(Fields["LAST_EDIT_BY"]));
        public IField<Guid> VISTA_SITE_UID => _VISTA_SITE_UID ?? (_VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]));
        /// <summary>
        /// Builds no wrappers up front, and each property creates its own on first read.
        /// </summary>
        public DiversionPO() { }
    }

}
