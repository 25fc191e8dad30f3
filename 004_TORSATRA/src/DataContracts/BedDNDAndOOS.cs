/*
 * Carries a bed's identifier with its unavailability flag and type code. Element names and order
 * match for both the data contract serializer and XmlSerializer.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    [DataContract(Name = @"BedDNDAndOOS")]
    [Serializable]
	[XmlType(TypeName = "BedDNDAndOOS")]
	[KnownType(typeof(II))]
    public class BedDNDAndOOS
	{
		[XmlElement("BedId", Order = 1)]
		[DataMember(EmitDefaultValue = false, Name = "BedId", Order = 1)]
		public II BedId{ get; set; }

		/// <summary>
		/// With EmitDefaultValue false, a false flag is left out of data contract output entirely.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "IsUnavailableFromVista", Order = 2)]
		[XmlElement("IsUnavailableFromVista", Order = 2)]
		public Boolean IsUnavailableFromVista{ get; set; }

		[DataMember(EmitDefaultValue = false, Name = "UnavailableTypeCode", Order = 3)]
		[XmlElement("UnavailableTypeCode", Order = 3)]
		public String UnavailableTypeCode{ get; set; }
    }
}
