#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Class Act, base of the act data structures (PatientWaitingDateView); no caller reads a
    /// member of its own.
    /// </summary>
    [DataContract(Name = @"Act")]
    [Serializable]
    [XmlType(TypeName = "Act")]
    public class Act
    {
    }
}
