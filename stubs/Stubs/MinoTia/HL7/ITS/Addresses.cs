// Stand-in for the HL7 ITS data types library (outside code): written from its callers.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    /// <summary>Universal resource locator.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class URL : ANY
    {
        [DataMember]
        public string value { get; set; }
    }

    /// <summary>Telecom address ("tel:...", "fax:...", "mailto:...") with its uses.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class TEL : URL
    {
        [DataMember]
        public TelecommunicationAddressUseList use { get; set; }
    }

    [DataContract(Namespace = Hl7.Namespace)]
    public enum TelecommunicationAddressUse
    {
        [EnumMember] WorkPlace,
        [EnumMember] MobileContact
    }

    [CollectionDataContract(Namespace = Hl7.Namespace)]
    public class TelecommunicationAddressUseList : List<TelecommunicationAddressUse>
    {
    }

    /// <summary>Postal address.</summary>
    [DataContract(Namespace = Hl7.Namespace)]
    public class AD : ANY
    {

        [DataMember]
        public string city { get; set; }



    }
}
