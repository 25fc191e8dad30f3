using ePractice.MiddleTier;

using System.Data.SqlClient;

namespace TORSATRA.MT
{
	/// <summary>
	/// Each column is exposed as a typed field, built on first access by wrapping the untyped entry
	/// from Fields. The wrapper is then cached, so later reads return the same object.
	/// </summary>
	public class VistaPatientIenPO : EntityBase
	{

		private IField<int?> _ID;
		private IField<string> _VISTA_CODE;
		private IField<string> _PATIENT_IEN;

		/// <summary>
		/// Field representing the ID column.
		/// </summary>
		public IField<int?> ID
		{
			get
			{
				// The column name string must match the key in Fields exactly.
				if (_ID == null)
					_ID = new FieldDecorator<int?>(Fields["ID"]);

				return _ID;
			}
		}

		/// <summary>
		/// Field representing the VISTA_CODE column.
		/// </summary>
		public IField<string> VISTA_CODE
		{
			get
			{
				if (_VISTA_CODE == null)
					_VISTA_CODE = new FieldDecorator<string>(Fields["VISTA_CODE"]);

				return _VISTA_CODE;
			}
		}

		/// <summary>
		/// Field representing the PATIENT_IEN column.
		/// </summary>
		public IField<string> PATIENT_IEN
		{
			get
			{
				if (_PATIENT_IEN == null)
					_PATIENT_IEN = new FieldDecorator<string>(Fields["PATIENT_IEN"]);

				return _PATIENT_IEN;
			}
		}

	}
}
