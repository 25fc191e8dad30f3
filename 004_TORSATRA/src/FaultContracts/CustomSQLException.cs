/*
 * Fault detail naming a stored procedure, its error message and a line number.
 */
using System;
using System.Runtime.Serialization;

namespace TORSATRA.FaultContracts
{
	[DataContract]
	public class CustomSQLException
	{
		[DataMember]
		public String SPName
		{
			get;
			set;
		}

		[DataMember]
		public String ErrorMessage
		{
			get;
			set;
		}

		[DataMember]
		public Int32 LineNumber
		{
			get;
			set;
		}

		public override string ToString()
		{
			// Example: message "x", SPName "p" and LineNumber 5 give "x  SPName = p  LineNumber =
			// 5"; an empty SPName drops that part.
			return ErrorMessage +
				(String.IsNullOrEmpty(SPName) ? String.Empty : "  SPName = " + SPName)
				+ "  LineNumber = " + LineNumber.ToString();
		}
	}
}
