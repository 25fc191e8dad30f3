#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Class Element: one setting of a configuration section.
    /// </summary>
    [DataContract(Name = @"Element")]
    [Serializable]
    public class Element
    {
        /// <summary>
        /// Setting name, unique in its section
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Key", Order = 1)]
        public String Key { get; set; }

        /// <summary>
        /// Setting value
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Value", Order = 2)]
        public String Value { get; set; }
    }
}
