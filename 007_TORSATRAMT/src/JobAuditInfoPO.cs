/*
 * Exposes the columns of one record as typed fields over the base class's string-keyed Fields
 * store, and exposes a child collection taken from its Relations store. Each property wraps its
 * Fields entry in a FieldDecorator on first read and keeps that wrapper in a private backing
 * field, so every later read returns the same object. The column set is the same as JobAuditPO's
 * plus INDEX and TOTAL_COUNT. Children are typed as JobAuditInfoParamBO but are found through the
 * same relation name that JobAuditPO uses.
 */
using System;
using System.Xml.Serialization;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
	public class JobAuditInfoPO : EntityBase
	{
		#region primary keys
		/// <summary>
		/// Backing fields stay null until their property is first read, and only that property's
		/// getter assigns them.
		/// </summary>
		private IField<int> _ID;
		#endregion

		#region fields
		private IField<string> _VISTA_NAME;
		private IField<string> _VISTA_ID;
		private IField<byte> _RETRIEVAL_METHOD;
		private IField<short> _RETRIEVED_DATA_TYPE;
		private IField<int> _RETRIEVED_ENTRIES_NUMBER;
		private IField<DateTime> _START_DATE;
		private IField<Nullable<DateTime>> _END_DATE;
		private IField<byte> _LAUNCH_TYPE;
		private IField<byte> _STATUS;
		private IField<string> _ERROR_MESSAGE;
		private IField<string> _DETAILS;
		private IField<int> _INDEX;
		private IField<int> _TOTAL_COUNT;
		#endregion


		/// <summary>
		/// The key passed to Fields must match the column name exactly; each property here uses its
		/// own name as the key.
		/// </summary>
		public IField<int> ID 
		{
			get
			{
				if (_ID == null)
					_ID = new FieldDecorator<int>(Fields["ID"]);
				return _ID;
			}
		}

		public IField<string> VISTA_NAME 
		{
			get
			{
				if (_VISTA_NAME == null)
					_VISTA_NAME = new FieldDecorator<string>(Fields["VISTA_NAME"]);
				return _VISTA_NAME;
			}
		}

		public IField<string> VISTA_ID 
		{
			get
			{
				if (_VISTA_ID == null)
					_VISTA_ID = new FieldDecorator<string>(Fields["VISTA_ID"]);
				return _VISTA_ID;
			}
		}

		public IField<byte> RETRIEVAL_METHOD 
		{
			get
			{
				if (_RETRIEVAL_METHOD == null)
					_RETRIEVAL_METHOD = new FieldDecorator<byte>(Fields["RETRIEVAL_METHOD"]);
				return _RETRIEVAL_METHOD;
			}
		}

		public IField<short> RETRIEVED_DATA_TYPE 
		{
			get
			{
				if (_RETRIEVED_DATA_TYPE == null)
					_RETRIEVED_DATA_TYPE = new FieldDecorator<short>(Fields["RETRIEVED_DATA_TYPE"]);
				return _RETRIEVED_DATA_TYPE;
			}
		}

		public IField<int> RETRIEVED_ENTRIES_NUMBER 
		{
			get
			{
				if (_RETRIEVED_ENTRIES_NUMBER == null)
					_RETRIEVED_ENTRIES_NUMBER = new FieldDecorator<int>(Fields["RETRIEVED_ENTRIES_NUMBER"]);
				return _RETRIEVED_ENTRIES_NUMBER;
			}
		}

		public IField<DateTime> START_DATE 
		{
			get
			{
				if (_START_DATE == null)
					_START_DATE = new FieldDecorator<DateTime>(Fields["START_DATE"]);
				return _START_DATE;
			}
		}

		/// <summary>
		/// Nullable, so a record can have no end time, while START_DATE is a plain DateTime and
		/// always holds a value.
		/// </summary>
		public IField<Nullable<DateTime>> END_DATE 
		{
			get
			{
				if (_END_DATE == null)
					_END_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["END_DATE"]);
				return _END_DATE;
			}
		}

		public IField<byte> LAUNCH_TYPE 
		{
			get
			{
				if (_LAUNCH_TYPE == null)
					_LAUNCH_TYPE = new FieldDecorator<byte>(Fields["LAUNCH_TYPE"]);
				return _LAUNCH_TYPE;
			}
		}

		public IField<byte> STATUS 
		{
			get
			{
				if (_STATUS == null)
					_STATUS = new FieldDecorator<byte>(Fields["STATUS"]);
				return _STATUS;
			}
		}

		public IField<string> ERROR_MESSAGE 
		{
			get
			{
				if (_ERROR_MESSAGE == null)
					_ERROR_MESSAGE = new FieldDecorator<string>(Fields["ERROR_MESSAGE"]);
				return _ERROR_MESSAGE;
			}
		}

		public IField<string> DETAILS 
		{
			get
			{
				if (_DETAILS == null)
					_DETAILS = new FieldDecorator<string>(Fields["DETAILS"]);
				return _DETAILS;
			}
		}

		/// <summary>
		/// INDEX and TOTAL_COUNT have no counterpart in JobAuditPO; they are the only columns that
		/// differ between the two record types.
		/// </summary>
		public IField<int> INDEX 
		{
			get
			{
				if (_INDEX == null)
					_INDEX = new FieldDecorator<int>(Fields["INDEX"]);
				return _INDEX;
			}
		}

		public IField<int> TOTAL_COUNT 
		{
			get
			{
				if (_TOTAL_COUNT == null)
					_TOTAL_COUNT = new FieldDecorator<int>(Fields["TOTAL_COUNT"]);
				return _TOTAL_COUNT;
			}
		}

		/// <summary>
		/// Created on the first read of JOB_AUDIT_PARAMS and reused afterwards, so all callers
		/// share one wrapper around the relation's entity list.
		/// </summary>
		private EntityCollectionDecorator<MT.JobAuditInfoParamBO> _JOB_AUDIT_PARAMS;
		///<summary>
		/// A collection of related JobAuditInfoParamBO objects.
		///</summary>
		public IEntityCollection<JobAuditInfoParamBO> JOB_AUDIT_PARAMS
		{
			get
			{
				if (_JOB_AUDIT_PARAMS == null) 
				{
						// The relation is looked up by its foreign-key name; JobAuditPO reads the
						// same name but wraps the entities as JobAuditParamBO.
						IEntityCollection e = Relations["FK_JOB_AUDIT_JOB_AUDIT_PARAM"].Entities;
					_JOB_AUDIT_PARAMS = new EntityCollectionDecorator<MT.JobAuditInfoParamBO>(e);
				}
				return _JOB_AUDIT_PARAMS;
			}
		}
	}
}
