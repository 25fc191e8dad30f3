/*
 * Gives typed, lazily created access to a child record's ID, its JOB_AUDIT_ID link and a
 * name/value pair, each column wrapped on first read and cached.
 */
using System.Xml.Serialization;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
	public class JobAuditInfoParamPO : EntityBase
	{
		#region primary keys
		private IField<int> _ID;
		#endregion

		#region fields
		private IField<int> _JOB_AUDIT_ID;
		private IField<string> _NAME;
		private IField<string> _VALUE;
		#endregion


		public IField<int> ID 
		{
			get
			{
				if (_ID == null)
					_ID = new FieldDecorator<int>(Fields["ID"]);
				return _ID;
			}
		}

		public IField<int> JOB_AUDIT_ID 
		{
			get
			{
				if (_JOB_AUDIT_ID == null)
					_JOB_AUDIT_ID = new FieldDecorator<int>(Fields["JOB_AUDIT_ID"]);
				return _JOB_AUDIT_ID;
			}
		}

		/// <summary>
		/// NAME and VALUE are both strings, so callers must convert any non-text parameter value to
		/// and from text themselves.
		/// </summary>
		public IField<string> NAME 
		{
			get
			{
				if (_NAME == null)
					_NAME = new FieldDecorator<string>(Fields["NAME"]);
				return _NAME;
			}
		}

		public IField<string> VALUE 
		{
			get
			{
				if (_VALUE == null)
					_VALUE = new FieldDecorator<string>(Fields["VALUE"]);
				return _VALUE;
			}
		}
	}
}
