/*
 * Fault detail pairing a method type with an error message.
 */
using System;
using System.Runtime.Serialization;
using TORSATRA.Utils;

namespace TORSATRA.FaultContracts
{
	[DataContract]
	public class EntityNotFoundException
	{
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
			// The returned text holds only the MethodType part; ErrorMessage only takes part in
			// the emptiness test.
			return
			   String.IsNullOrEmpty(ErrorMessage + MethodType) ?
				   String.Empty
					  : String.Concat(
						   "  MethodType = ",
						   MethodType.ToString());
		}
	}
	}
