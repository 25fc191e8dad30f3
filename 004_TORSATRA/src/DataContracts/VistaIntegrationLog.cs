#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using MinoTia.HL7.ITS;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// One record of VistA already written: file (PM, SA, PA, WL, OR) and its key
    /// </summary>
    [DataContract(Name = @"VistaIntegrationLog")]
    [Serializable]
    [XmlType(TypeName = "VistaIntegrationLog")]
    public class VistaIntegrationLog
    {
        [DataMember(EmitDefaultValue = false, Name = "File", Order = 1)]
        [XmlElement("File", Order = 1)]
        public String File { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Ien", Order = 2)]
        [XmlElement("Ien", Order = 2)]
        public String Ien { get; set; }
    }
}
