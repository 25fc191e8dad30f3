/*
 * Exposes fifteen named columns of a patient waiting-date record as strongly typed fields over the
 * untyped field collection inherited from EntityBase. Each property follows the same lazy pattern:
 * on its first read it casts Fields to a read-only dictionary, looks up the entry by the column's
 * name, wraps it in a FieldDecorator of the column's type, and caches that wrapper in a private
 * backing field. Later reads return the cached wrapper without another lookup. No calls need to
 * come in any order, since each property builds its own wrapper on demand.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
	/// <summary>
	/// Defines no constructor and no setters, so the typed wrappers can only be obtained through
	/// the getters, and the underlying Fields collection is whatever EntityBase supplies.
	/// </summary>
	public class PatientWaitingDateViewPO : EntityBase
	{
		/// <summary>
		/// Each backing field stays null until its property is first read, then holds that
		/// property's wrapper for the life of the object.
		/// </summary>
		private IField<DateTime?> _CREATION_DATE;
		private IField<DateTime?> _CANCELED_DATE;
		/// <summary>
		/// Guid and bool columns are typed as non-nullable, unlike the DateTime? columns.
		/// </summary>
		private IField<Guid> _PATIENT_UID;
		private IField<string> _REQ_SPECIALITY_DISPLAY_NAME;
		private IField<DateTime?> _EVN_DISPOSITION_DATE;
		private IField<string> _REGION_CODE;
		private IField<string> _VISN_CODE;
		private IField<DateTime?> _EVN_EVENT_DATE;
		private IField<string> _ENTER_BY;
		private IField<string> _LAST_EDIT_BY;
		private IField<DateTime?> _LAST_EDIT_DATE;
		private IField<Guid> _REQ_FACILITY_UID;
		private IField<Guid> _EVN_ADMISSION_FACILITY_UID;
		private IField<string> _DOMAIN_ID;
		private IField<bool> _IS_NATIONAL_WAIT_LIST;

		public IField<DateTime?> CREATION_DATE
		{
			get
			{
				// On the first read of CREATION_DATE the field is null, so the "CREATION_DATE"
				// entry is looked up and wrapped; a second read skips the lookup and returns the
				// same wrapper instance.
				if (_CREATION_DATE == null)
					_CREATION_DATE = new FieldDecorator<DateTime?>(((IReadOnlyDictionary<string, IField>)Fields)["CREATION_DATE"]);
				return _CREATION_DATE;
			}
		}

		public IField<DateTime?> CANCELED_DATE
		{
			get
			{
				if (_CANCELED_DATE == null)
					_CANCELED_DATE = new FieldDecorator<DateTime?>(((IReadOnlyDictionary<string, IField>)Fields)["CANCELED_DATE"]);
				return _CANCELED_DATE;
			}
		}

		public IField<Guid> PATIENT_UID
		{
			get
			{
				if (_PATIENT_UID == null)
					_PATIENT_UID = new FieldDecorator<Guid>(((IReadOnlyDictionary<string, IField>)Fields)["PATIENT_UID"]);
				return _PATIENT_UID;
			}
		}

		public IField<string> REQ_SPECIALITY_DISPLAY_NAME
		{
			get
			{
				if (_REQ_SPECIALITY_DISPLAY_NAME == null)
					_REQ_SPECIALITY_DISPLAY_NAME = new FieldDecorator<string>(((IReadOnlyDictionary<string, IField>)Fields)["REQ_SPECIALITY_DISPLAY_NAME"]);
				return _REQ_SPECIALITY_DISPLAY_NAME;
			}
		}

		public IField<DateTime?> EVN_DISPOSITION_DATE
		{
			get
			{
				if (_EVN_DISPOSITION_DATE == null)
					_EVN_DISPOSITION_DATE = new FieldDecorator<DateTime?>(((IReadOnlyDictionary<string, IField>)Fields)["EVN_DISPOSITION_DATE"]);
				return _EVN_DISPOSITION_DATE;
			}
		}

		public IField<string> REGION_CODE
		{
			get
			{
				if (_REGION_CODE == null)
					_REGION_CODE = new FieldDecorator<string>(((IReadOnlyDictionary<string, IField>)Fields)["REGION_CODE"]);
				return _REGION_CODE;
			}
		}

		public IField<string> VISN_CODE
		{
			get
			{
				if (_VISN_CODE == null)
					_VISN_CODE = new FieldDecorator<string>(((IReadOnlyDictionary<string, IField>)Fields)["VISN_CODE"]);
				return _VISN_CODE;
			}
		}

		public IField<DateTime?> EVN_EVENT_DATE
		{
			get
			{
				if (_EVN_EVENT_DATE == null)
					_EVN_EVENT_DATE = new FieldDecorator<DateTime?>(((IReadOnlyDictionary<string, IField>)Fields)["EVN_EVENT_DATE"]);
				return _EVN_EVENT_DATE;
			}
		}

		public IField<string> ENTER_BY
		{
			get
			{
				if (_ENTER_BY == null)
					_ENTER_BY = new FieldDecorator<string>(((IReadOnlyDictionary<string, IField>)Fields)["ENTER_BY"]);
				return _ENTER_BY;
			}
		}

		public IField<string> LAST_EDIT_BY
		{
			get
			{
				if (_LAST_EDIT_BY == null)
					_LAST_EDIT_BY = new FieldDecorator<string>(((IReadOnlyDictionary<string, IField>)Fields)["LAST_EDIT_BY"]);
				return _LAST_EDIT_BY;
			}
		}

		public IField<DateTime?> LAST_EDIT_DATE
		{
			get
			{
				if (_LAST_EDIT_DATE == null)
					_LAST_EDIT_DATE = new FieldDecorator<DateTime?>(((IReadOnlyDictionary<string, IField>)Fields)["LAST_EDIT_DATE"]);
				return _LAST_EDIT_DATE;
			}
		}

		public IField<Guid> REQ_FACILITY_UID
		{
			get
			{
				if (_REQ_FACILITY_UID == null)
					_REQ_FACILITY_UID = new FieldDecorator<Guid>(((IReadOnlyDictionary<string, IField>)Fields)["REQ_FACILITY_UID"]);
				return _REQ_FACILITY_UID;
			}
		}

		public IField<Guid> EVN_ADMISSION_FACILITY_UID
		{
			get
			{
				if (_EVN_ADMISSION_FACILITY_UID == null)
					_EVN_ADMISSION_FACILITY_UID = new FieldDecorator<Guid>(((IReadOnlyDictionary<string, IField>)Fields)["EVN_ADMISSION_FACILITY_UID"]);
				return _EVN_ADMISSION_FACILITY_UID;
			}
		}

		public IField<string> DOMAIN_ID
		{
			get
			{
				if (_DOMAIN_ID == null)
					_DOMAIN_ID = new FieldDecorator<string>(((IReadOnlyDictionary<string, IField>)Fields)["DOMAIN_ID"]);
				return _DOMAIN_ID;
			}
		}

		public IField<bool> IS_NATIONAL_WAIT_LIST
		{
			get
			{
				// The key string repeats the property name by hand, so renaming the property
				// without changing the string leaves it reading the old column name.
				if (_IS_NATIONAL_WAIT_LIST == null)
					_IS_NATIONAL_WAIT_LIST = new FieldDecorator<bool>(((IReadOnlyDictionary<string, IField>)Fields)["IS_NATIONAL_WAIT_LIST"]);
				return _IS_NATIONAL_WAIT_LIST;
			}
		}
	}
}
