/*
 * Gives typed access to an entity's columns on top of the untyped Fields collection inherited from
 * EntityBase. Each property looks up its entry by a string key equal to its own name, wraps it in
 * a FieldDecorator of the column's C# type, and caches that wrapper in a private backing field.
 * The generic type shows which columns may hold no value: ID, the signer, scheduler, provider,
 * hospital location and ward ids, and the signed and released dates are nullable, while patient,
 * site, ordered date and active flag are not. Nothing is read from Fields until a property is
 * first used.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
	public class MovementReqPO : EntityBase
	{
		private IField<int?> _ID;
		/// <summary>
		/// Typed as int? so the column may hold no value, unlike the non-nullable Guid, DateTime
		/// and bool columns below.
		/// </summary>
		public IField<int?> ID
		{
			get
			{
				// The wrapper is built on the first read and the same instance is returned
				// afterwards, so whatever the decorator holds lasts as long as this entity.
				if(this._ID == null) this._ID = new FieldDecorator<int?>(Fields["ID"]);
				return this._ID;
			}
		}

		private IField<string> _DOMAIN_ID;
		public IField<string> DOMAIN_ID
		{
			get
			{
				if(this._DOMAIN_ID == null) this._DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
				return this._DOMAIN_ID;
			}
		}

		private IField<string> _IEN;
		public IField<string> IEN
		{
			get
			{
				if(this._IEN == null) this._IEN = new FieldDecorator<string>(Fields["IEN"]);
				return this._IEN;
			}
		}

		/// <summary>
		/// A non-nullable Guid leaves this wrapper no way to report an absent value; the same holds
		/// for ORDERED_DATE, IS_ACTIVE and VISTA_SITE_UID.
		/// </summary>
		private IField<Guid> _PATIENT_UID;
		public IField<Guid> PATIENT_UID
		{
			get
			{
				if(this._PATIENT_UID == null) this._PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
				return this._PATIENT_UID;
			}
		}

		private IField<DateTime> _ORDERED_DATE;
		public IField<DateTime> ORDERED_DATE
		{
			get
			{
				if(this._ORDERED_DATE == null) this._ORDERED_DATE = new FieldDecorator<DateTime>(Fields["ORDERED_DATE"]);
				return this._ORDERED_DATE;
			}
		}

		private IField<bool> _IS_ACTIVE;
		public IField<bool> IS_ACTIVE
		{
			get
			{
				if(this._IS_ACTIVE == null) this._IS_ACTIVE = new FieldDecorator<bool>(Fields["IS_ACTIVE"]);
				return this._IS_ACTIVE;
			}
		}

		private IField<Guid?> _SIGNED_BY_UID;
		/// <summary>
		/// Signer, signed date and released date are each nullable on their own, and nothing in
		/// this class requires one to be set when another is.
		/// </summary>
		public IField<Guid?> SIGNED_BY_UID
		{
			get
			{
				if(this._SIGNED_BY_UID == null) this._SIGNED_BY_UID = new FieldDecorator<Guid?>(Fields["SIGNED_BY_UID"]);
				return this._SIGNED_BY_UID;
			}
		}

		private IField<DateTime?> _SIGNED_DATE;
		public IField<DateTime?> SIGNED_DATE
		{
			get
			{
				if(this._SIGNED_DATE == null) this._SIGNED_DATE = new FieldDecorator<DateTime?>(Fields["SIGNED_DATE"]);
				return this._SIGNED_DATE;
			}
		}

		private IField<DateTime?> _RELEASED_DATE;
		public IField<DateTime?> RELEASED_DATE
		{
			get
			{
				if(this._RELEASED_DATE == null) this._RELEASED_DATE = new FieldDecorator<DateTime?>(Fields["RELEASED_DATE"]);
				return this._RELEASED_DATE;
			}
		}

		private IField<Guid?> _SCHEDULER_UID;
		public IField<Guid?> SCHEDULER_UID
		{
			get
			{
				if(this._SCHEDULER_UID == null) this._SCHEDULER_UID = new FieldDecorator<Guid?>(Fields["SCHEDULER_UID"]);
				return this._SCHEDULER_UID;
			}
		}

		private IField<Guid?> _PROVIDER_UID;
		public IField<Guid?> PROVIDER_UID
		{
			get
			{
				if(this._PROVIDER_UID == null) this._PROVIDER_UID = new FieldDecorator<Guid?>(Fields["PROVIDER_UID"]);
				return this._PROVIDER_UID;
			}
		}

		private IField<Guid> _VISTA_SITE_UID;
		public IField<Guid> VISTA_SITE_UID
		{
			get
			{
				if(this._VISTA_SITE_UID == null) this._VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]);
				return this._VISTA_SITE_UID;
			}
		}

		private IField<Guid?> _HOSPITAL_LOCATION_UID;
		public IField<Guid?> HOSPITAL_LOCATION_UID
		{
			get
			{
				if(this._HOSPITAL_LOCATION_UID == null) this._HOSPITAL_LOCATION_UID = new FieldDecorator<Guid?>(Fields["HOSPITAL_LOCATION_UID"]);
				return this._HOSPITAL_LOCATION_UID;
			}
		}

		private IField<Guid?> _WARD_UID;
		public IField<Guid?> WARD_UID
		{
			get
			{
				if(this._WARD_UID == null) this._WARD_UID = new FieldDecorator<Guid?>(Fields["WARD_UID"]);
				return this._WARD_UID;
			}
		}

		private IField<string> _ORDER_TEXT;
		/// <summary>
		/// String columns need no nullable marker because string is a reference type.
		/// </summary>
		public IField<string> ORDER_TEXT
		{
			get
			{
				if(this._ORDER_TEXT == null) this._ORDER_TEXT = new FieldDecorator<string>(Fields["ORDER_TEXT"]);
				return this._ORDER_TEXT;
			}
		}

		private IField<string> _FACILITY_LIST;
		public IField<string> FACILITY_LIST
		{
			get
			{
				// Like every property here, the key repeats the property name, so a rename must
				// change both.
				if(this._FACILITY_LIST == null) this._FACILITY_LIST = new FieldDecorator<string>(Fields["FACILITY_LIST"]);
				return this._FACILITY_LIST;
			}
		}

	}
}
