/*
 * Carries an inter-facility transfer request or event as a data contract whose four elements keep
 * the same order under DataContractSerializer and XmlSerializer.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Inter facility transfer request (OperationType REQ) or event (EVN)
    /// </summary>
    [DataContract(Name = @"Transfer")]
    [Serializable]
    [XmlType(TypeName = "Transfer")]
    [KnownType(typeof(II))]
    public class Transfer
    {
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// A Guid.Empty FlowId is left out of the data contract form because EmitDefaultValue is
        /// false, but XmlSerializer still writes it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FlowId", Order = 2)]
        [XmlElement("FlowId", Order = 2)]
        public Guid FlowId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "PatientId", Order = 3)]
        [XmlElement("PatientId", Order = 3)]
        public II PatientId { get; set; }

        /// <summary>
        /// REQ for a request, EVN for an event
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OperationType", Order = 4)]
        [XmlElement("OperationType", Order = 4)]
        public String OperationType { get; set; }
    }
}
