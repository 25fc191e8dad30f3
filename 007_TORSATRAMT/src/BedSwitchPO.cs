/*
 * Gives typed access to eleven named entries of the Fields collection inherited from EntityBase.
 * Each property lazily builds a FieldDecorator of its own type around the entry whose key matches
 * the property name. It stores that wrapper in a matching private field and returns the same
 * wrapper on every later read. No property depends on another, so they can be read in any order,
 * and each Fields entry is looked up only on the first read of its property.
 */
using System;

namespace TORSATRA.MT 
{
	public class BedSwitchPO : ePractice.MiddleTier.EntityBase
	{
		/// <summary>
		/// Each backing field stays null until its property is first read, which is what the null
		/// checks below rely on.
		/// </summary>
		private ePractice.MiddleTier.IField<int?> _ID;
		private ePractice.MiddleTier.IField<string> _DOMAIN_ID;
		private ePractice.MiddleTier.IField<string> _IEN;
		private ePractice.MiddleTier.IField<System.Guid> _PATIENT_UID;
		private ePractice.MiddleTier.IField<System.DateTime> _ENTERED_DATE;
		private ePractice.MiddleTier.IField<Guid?> _BED_UID;
		private ePractice.MiddleTier.IField<Guid?> _WARD_UID;
		private ePractice.MiddleTier.IField<Guid?> _OLD_BED_UID;
		private ePractice.MiddleTier.IField<Guid> _VISTA_SITE_UID;
		private ePractice.MiddleTier.IField<int?> _ADMISSION_ID;
		private ePractice.MiddleTier.IField<string> _ADMISSION_IEN;

		public ePractice.MiddleTier.IField<int?> ID {
			get	{
		 		// The null check means the wrapper is created once; later reads skip the Fields
		 		// lookup and return the cached wrapper.
		 		if(_ID == null)
				{
					// The string key, not the property name, selects the entry, so renaming the
					// property leaves the lookup unchanged.
					_ID = new ePractice.MiddleTier.FieldDecorator<int?>(this.Fields["ID"]);
				}			
       			return _ID;
			}
		}

		public ePractice.MiddleTier.IField<string> DOMAIN_ID {
			get	{
		 		if(_DOMAIN_ID == null)
				{
					_DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
				}			
       			return _DOMAIN_ID;
			}
		}

		public ePractice.MiddleTier.IField<string> IEN {
			get	{
		 		if(_IEN == null)
				{
					_IEN = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["IEN"]);
				}			
       			return _IEN;
			}
		}

		/// <summary>
		/// PATIENT_UID, ENTERED_DATE and VISTA_SITE_UID use non-nullable type arguments, unlike the
		/// Guid? of BED_UID, WARD_UID and OLD_BED_UID.
		/// </summary>
		public ePractice.MiddleTier.IField<Guid> PATIENT_UID {
			get	{
		 		if(_PATIENT_UID == null)
				{
					_PATIENT_UID = new ePractice.MiddleTier.FieldDecorator<Guid>(this.Fields["PATIENT_UID"]);
				}			
       			return _PATIENT_UID;
			}
		}

		public ePractice.MiddleTier.IField<System.DateTime> ENTERED_DATE {
			get	{
		 		if(_ENTERED_DATE == null)
				{
					_ENTERED_DATE = new ePractice.MiddleTier.FieldDecorator<System.DateTime>(this.Fields["ENTERED_DATE"]);
				}			
       			return _ENTERED_DATE;
			}
		}

		public ePractice.MiddleTier.IField<Guid?> BED_UID {
			get	{
		 		if(_BED_UID == null)
				{
					_BED_UID = new ePractice.MiddleTier.FieldDecorator<Guid?>(this.Fields["BED_UID"]);
				}			
       			return _BED_UID;
			}
		}

		public ePractice.MiddleTier.IField<Guid?> WARD_UID {
			get	{
		 		if(_WARD_UID == null)
				{
					_WARD_UID = new ePractice.MiddleTier.FieldDecorator<Guid?>(this.Fields["WARD_UID"]);
				}			
       			return _WARD_UID;
			}
		}

		public ePractice.MiddleTier.IField<Guid?> OLD_BED_UID {
			get	{
		 		if(_OLD_BED_UID == null)
				{
					_OLD_BED_UID = new ePractice.MiddleTier.FieldDecorator<Guid?>(this.Fields["OLD_BED_UID"]);
				}			
       			return _OLD_BED_UID;
			}
		}

		public ePractice.MiddleTier.IField<Guid> VISTA_SITE_UID {
			get	{
		 		if(_VISTA_SITE_UID == null)
				{
					_VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<Guid>(this.Fields["VISTA_SITE_UID"]);
				}			
       			return _VISTA_SITE_UID;
			}
		}

		public ePractice.MiddleTier.IField<int?> ADMISSION_ID {
			get	{
		 		if(_ADMISSION_ID == null)
				{
					_ADMISSION_ID = new ePractice.MiddleTier.FieldDecorator<int?>(this.Fields["ADMISSION_ID"]);
				}			
       			return _ADMISSION_ID;
			}
		}

		public ePractice.MiddleTier.IField<string> ADMISSION_IEN {
			get	{
		 		if(_ADMISSION_IEN == null)
				{
					// Adding another entry means repeating this pattern: a private field, a
					// property and a key string matching the name used in Fields.
					_ADMISSION_IEN = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["ADMISSION_IEN"]);
				}			
       			return _ADMISSION_IEN;
			}
		}
	}
}
