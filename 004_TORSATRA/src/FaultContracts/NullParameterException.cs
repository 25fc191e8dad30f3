/*
 * Fault detail naming the null parameter, the method type and an error message.
 */
using System;
using System.Runtime.Serialization;
using TORSATRA.Utils;

namespace TORSATRA.FaultContracts
{
	[DataContract]
	public class NullParameterException
	{
		[DataMember]
		public String ParameterName
		{
			get;
			set;
		}

		[DataMember]
		public MethodType MethodType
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


		public override string ToString()
		{
			// Returns "  MethodType = X", followed by "  ParameterName = Y" when a name is set;
			// ErrorMessage enters only the emptiness test, not the text.
			return
			   String.IsNullOrEmpty(ErrorMessage + MethodType) ?
				   String.Empty
					  : String.Concat(
						   "  MethodType = ",
						   MethodType.ToString(),
						   String.IsNullOrEmpty(ParameterName) ? String.Empty : "  ParameterName = " + ParameterName);
		}
	}
	}
