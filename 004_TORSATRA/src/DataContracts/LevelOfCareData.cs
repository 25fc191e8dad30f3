#region Using Directives

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
	/// <summary>
	/// Level of care record tied to one patient and facility. Plain DataContract with no explicit
	/// names or order, so members serialize alphabetically and renaming a property changes the wire
	/// name.
	/// </summary>
	[DataContract, Serializable]
	public class LevelOfCareData
	{
		/// <summary>
		/// Id of a patient this LOC is related to
		/// </summary>
		[DataMember]
		public II PatientId
		{
			get;
			set;
		}

		/// <summary>
		/// Date of an LOC action
		/// </summary>
		[DataMember]
		public DateTime? AssignmentDate
		{
			get;
			set;
		}

		/// <summary>
		/// An LOC itself (Critical Intens etc)
		/// </summary>
		[DataMember]
		public String LevelOfCare
		{
			get;
			set;
		}

		/// <summary>
		/// Facility code of vista site where this LOC was gotten from
		/// </summary>
		[DataMember]
		public String FacilityCode
		{
			get;
			set;
		}

		/// <summary>
		/// Ids of the wards LOC were assigned to
		/// </summary>
		[DataMember]
		public IList<II> WardsId
		{
			get;
			set;
		}
	}
}
