/*
 * Fault detail carrying a message and, optionally, the user name it concerns.
 */
using System;
using System.Runtime.Serialization;

namespace TORSATRA.FaultContracts
{
	[DataContract]
	public class DefaultConfigException
	{
		[DataMember]
		public String UserName
		{
			get;
			set;
		}


		[DataMember]
		public String Message
		{
			get;
			set;
		}

		public override string ToString()
		{
			// An empty or null UserName leaves only the message.
			return
			  Message + (String.IsNullOrEmpty(UserName) ? String.Empty : "  UserName = " + UserName);

		}
	}
	}
