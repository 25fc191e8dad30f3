#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TORSATRA.Utils;

#endregion

namespace TORSATRA.DataContracts
{
	/// <summary>
	/// Class JobLogInfo represants the information about the particular job;
	/// </summary>
	[DataContract(Name = @"JobLogInfo")]
	[Serializable]
	[XmlType(TypeName = "JobLogInfo")]
	public class JobLogInfo
	{
		/// <summary>
		/// Identifier for the JobLog.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
		[XmlElement("Id", Order = 1)]
		public Int32 Id { get; set; }

		/// <summary>
		/// Name of the vista site.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "VistaName", Order = 2)]
		[XmlElement("VistaName", Order = 2)]
		public String VistaName { get; set; }

		/// <summary>
		/// Identifier of the vista site.
		/// </summary>
		[XmlElement("VistaId", Order = 3)]
		[DataMember(EmitDefaultValue = false, Name = "VistaId", Order = 3)]
		public String VistaId { get; set; }

		/// <summary>
		/// Type of retrieved patient data.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "RetrievalMethod", Order = 4)]
		[XmlElement("RetrievalMethod", Order = 4)]
		public DataRetrievalMethod RetrievalMethod { get; set; }

		/// <summary>
		/// Type of data retrieved from the vista.
		/// </summary>
		[XmlElement("RetrievedDataType", Order = 5)]
		[DataMember(EmitDefaultValue = false, Name = "RetrievedDataType", Order = 5)]
		public VistaDataType RetrievedDataType { get; set; }

		/// <summary>
		/// Total number of the records retrieved from the vista.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "RetrievedEntriesNumber", Order = 6)]
		[XmlElement("RetrievedEntriesNumber", Order = 6)]
		public Int32 RetrievedEntriesNumber { get; set; }

		/// <summary>
		/// Date Job was scheduled.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "StartDate", Order = 7)]
		[XmlElement("StartDate", Order = 7)]
		public DateTime StartDate { get; set; }

		/// <summary>
		/// Date when Job was suceesfully finished execution.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "EndDate", Order = 8)]
		[XmlElement("EndDate", Order = 8)]
		public DateTime? EndDate { get; set; }

		/// <summary>
		/// Represetns the type of the job scheduling (Manual or Automatic)
		/// </summary>
		[XmlElement("LaunchType", Order = 9)]
		[DataMember(EmitDefaultValue = false, Name = "LaunchType", Order = 9)]
		public JobLaunchType LaunchType { get; set; }

		/// <summary>
		/// Points to the starting date used in the query to the vista if applicable.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "QueryStartDate", Order = 10)]
		[XmlElement("QueryStartDate", Order = 10)]
		public DateTime? QueryStartDate { get; set; }

		/// <summary>
		/// Points to the end date used in the query to the vista if applicable.
		/// </summary>
		[XmlElement("QueryEndDate", Order = 11)]
		[DataMember(EmitDefaultValue = false, Name = "QueryEndDate", Order = 11)]
		public DateTime? QueryEndDate { get; set; }

		/// <summary>
		/// Describes status of the job if some error occured during its execution.
		/// </summary>
		[XmlElement("Status", Order = 12)]
		[DataMember(EmitDefaultValue = false, Name = "Status", Order = 12)]
		public JobStatus Status { get; set; }

		/// <summary>
		/// Represnents error message in the case of job is not completed successefully.
		/// </summary>
		[XmlElement("ErrorMessage", Order = 13)]
		[DataMember(EmitDefaultValue = false, Name = "ErrorMessage", Order = 13)]
		public String ErrorMessage { get; set; }

		/// <summary>
		/// Detailed information about data retrieved from vista. 
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "Details", Order = 14)]
		[XmlElement("Details", Order = 14)]
		public String Details { get; set; }

		/// <summary>
		/// Array index
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "Index", Order = 15)]
		[XmlElement("Index", Order = 15)]
		public Int32 Index { get; set; }

		/// <summary>
		/// Array Total number
		/// </summary>
		[XmlElement("TotalCount", Order = 16)]
		[DataMember(EmitDefaultValue = false, Name = "TotalCount", Order = 16)]
		public Int32 TotalCount { get; set; }
	}
}
