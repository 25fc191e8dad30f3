/*
 * Gives typed access to one bed-unavailability history record held by the EntityBase base class,
 * with one property per named entry in the inherited Fields collection. Each property wraps its
 * entry in a FieldDecorator of the declared value type the first time it is read, keeps it in a
 * matching private field, and returns that same wrapper on every later read. No property depends
 * on another, so they can be used in any order. Each one indexes Fields by name, so that
 * collection must hold the named entry before the property is first read.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT {
	/// <summary>
	/// BedUnavailableHistoryPO
	/// </summary>
	public class BedUnavailableHistoryPO : EntityBase {

		// field names accessors
		private IField<System.Nullable<System.DateTime>> _CREATION_DATE;
		/// <summary>
		/// The backing field starts null and is filled on first access. The string key, not the
		/// property name, selects the entry: renaming the property leaves it on the same entry,
		/// while changing the key moves it to another. The nullable DateTime type lets an unset
		/// date read as null.
		/// </summary>
		public IField<System.Nullable<System.DateTime>> CREATION_DATE { get { if(_CREATION_DATE == null) _CREATION_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(Fields["CREATION_DATE"]); return _CREATION_DATE; } }

		private IField<System.Guid> _DIVISION_UID;
		/// <summary>
		/// The identifiers here, in BED_UID and in VISTA_SITE_UID use non-nullable System.Guid,
		/// unlike the nullable date and flag properties, so the wrapper's type offers no null state
		/// for them.
		/// </summary>
		public IField<System.Guid> DIVISION_UID { get { if(_DIVISION_UID == null) _DIVISION_UID = new FieldDecorator<System.Guid>(Fields["DIVISION_UID"]); return _DIVISION_UID; } }

		private IField<System.Guid> _BED_UID;
		public IField<System.Guid> BED_UID { get { if(_BED_UID == null) _BED_UID = new FieldDecorator<System.Guid>(Fields["BED_UID"]); return _BED_UID; } }

		private IField<string> _TYPE_CODE;
		/// <summary>
		/// The type and the reason each come as four separate strings: a code, a code system, a
		/// system name and a display name. Nothing here keeps the four in step, so changing one
		/// leaves the other three as they were.
		/// </summary>
		public IField<string> TYPE_CODE { get { if(_TYPE_CODE == null) _TYPE_CODE = new FieldDecorator<string>(Fields["TYPE_CODE"]); return _TYPE_CODE; } }

		private IField<string> _TYPE_CODE_SYSTEM;
		public IField<string> TYPE_CODE_SYSTEM { get { if(_TYPE_CODE_SYSTEM == null) _TYPE_CODE_SYSTEM = new FieldDecorator<string>(Fields["TYPE_CODE_SYSTEM"]); return _TYPE_CODE_SYSTEM; } }

		private IField<string> _TYPE_CODE_SYSTEM_NAME;
		public IField<string> TYPE_CODE_SYSTEM_NAME { get { if(_TYPE_CODE_SYSTEM_NAME == null) _TYPE_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["TYPE_CODE_SYSTEM_NAME"]); return _TYPE_CODE_SYSTEM_NAME; } }

		private IField<string> _TYPE_DISPLAY_NAME;
		public IField<string> TYPE_DISPLAY_NAME { get { if(_TYPE_DISPLAY_NAME == null) _TYPE_DISPLAY_NAME = new FieldDecorator<string>(Fields["TYPE_DISPLAY_NAME"]); return _TYPE_DISPLAY_NAME; } }

		private IField<string> _REASON_CODE;
		public IField<string> REASON_CODE { get { if(_REASON_CODE == null) _REASON_CODE = new FieldDecorator<string>(Fields["REASON_CODE"]); return _REASON_CODE; } }

		private IField<string> _REASON_CODE_SYSTEM;
		public IField<string> REASON_CODE_SYSTEM { get { if(_REASON_CODE_SYSTEM == null) _REASON_CODE_SYSTEM = new FieldDecorator<string>(Fields["REASON_CODE_SYSTEM"]); return _REASON_CODE_SYSTEM; } }

		private IField<string> _REASON_CODE_SYSTEM_NAME;
		public IField<string> REASON_CODE_SYSTEM_NAME { get { if(_REASON_CODE_SYSTEM_NAME == null) _REASON_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REASON_CODE_SYSTEM_NAME"]); return _REASON_CODE_SYSTEM_NAME; } }

		private IField<string> _REASON_DISPLAY_NAME;
		public IField<string> REASON_DISPLAY_NAME { get { if(_REASON_DISPLAY_NAME == null) _REASON_DISPLAY_NAME = new FieldDecorator<string>(Fields["REASON_DISPLAY_NAME"]); return _REASON_DISPLAY_NAME; } }

		private IField<string> _CREATED_BY;
		/// <summary>
		/// Creator and editor are plain strings; the editing time is kept separately in
		/// EDITED_DATE.
		/// </summary>
		public IField<string> CREATED_BY { get { if(_CREATED_BY == null) _CREATED_BY = new FieldDecorator<string>(Fields["CREATED_BY"]); return _CREATED_BY; } }

		private IField<string> _EDITED_BY;
		public IField<string> EDITED_BY { get { if(_EDITED_BY == null) _EDITED_BY = new FieldDecorator<string>(Fields["EDITED_BY"]); return _EDITED_BY; } }

		private IField<System.Nullable<System.DateTime>> _EDITED_DATE;
		public IField<System.Nullable<System.DateTime>> EDITED_DATE { get { if(_EDITED_DATE == null) _EDITED_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(Fields["EDITED_DATE"]); return _EDITED_DATE; } }

		private IField<string> _COMPLETED_BY;
		public IField<string> COMPLETED_BY { get { if(_COMPLETED_BY == null) _COMPLETED_BY = new FieldDecorator<string>(Fields["COMPLETED_BY"]); return _COMPLETED_BY; } }

		private IField<System.Nullable<System.DateTime>> _COMPLETED_DATE;
		/// <summary>
		/// COMPLETED_BY and COMPLETED_DATE are independent wrappers, so setting one here does not
		/// set the other.
		/// </summary>
		public IField<System.Nullable<System.DateTime>> COMPLETED_DATE { get { if(_COMPLETED_DATE == null) _COMPLETED_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(Fields["COMPLETED_DATE"]); return _COMPLETED_DATE; } }

		private IField<System.Guid> _VISTA_SITE_UID;
		public IField<System.Guid> VISTA_SITE_UID { get { if(_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }

		private IField<string> _COMMENT;
		public IField<string> COMMENT { get { if(_COMMENT == null) _COMMENT = new FieldDecorator<string>(Fields["COMMENT"]); return _COMMENT; } }

		private IField<System.Nullable<bool>> _IS_CHANGED_ONLY_COMMENT;
		/// <summary>
		/// The flags use nullable bool, so each can be true, false or null, and a check for true
		/// must treat null as its own case.
		/// </summary>
		public IField<System.Nullable<bool>> IS_CHANGED_ONLY_COMMENT { get { if(_IS_CHANGED_ONLY_COMMENT == null) _IS_CHANGED_ONLY_COMMENT = new FieldDecorator<System.Nullable<bool>>(Fields["IS_CHANGED_ONLY_COMMENT"]); return _IS_CHANGED_ONLY_COMMENT; } }

		private IField<System.Nullable<bool>> _IS_CLEAR_ALL;
		public IField<System.Nullable<bool>> IS_CLEAR_ALL { get { if(_IS_CLEAR_ALL == null) _IS_CLEAR_ALL = new FieldDecorator<System.Nullable<bool>>(Fields["IS_CLEAR_ALL"]); return _IS_CLEAR_ALL; } }

		private IField<string> _DIVISION_LIST;
		/// <summary>
		/// A single string rather than a collection of Guids, so any list structure inside it is
		/// left to the code that reads it.
		/// </summary>
		public IField<string> DIVISION_LIST { get { if(_DIVISION_LIST == null) _DIVISION_LIST = new FieldDecorator<string>(Fields["DIVISION_LIST"]); return _DIVISION_LIST; } }

		private IField<System.Nullable<System.DateTime>> _EXPECTED_COMPLETED_DATE;
		public IField<System.Nullable<System.DateTime>> EXPECTED_COMPLETED_DATE { get { if(_EXPECTED_COMPLETED_DATE == null) _EXPECTED_COMPLETED_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(Fields["EXPECTED_COMPLETED_DATE"]); return _EXPECTED_COMPLETED_DATE; } }

		/// <summary>
		/// Adds no setup of its own; field wrappers are built only when their properties are first
		/// read.
		/// </summary>
		public BedUnavailableHistoryPO() {
		}

	}
}
