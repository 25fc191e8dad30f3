#region Using Directives

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// Class Configuration: the settings of a user profile or of an application configuration of a
    /// domain, by section; each section holds its key/value elements.
    /// </summary>
    [DataContract(Name = @"Configuration")]
    [Serializable]
    [KnownType(typeof(Element))]
    public class Configuration
    {
        /// <summary>
        /// Kind of configuration (user profile, application, or their defaults)
        /// </summary>
        [DataMember(Name = "ConfigType", Order = 1)]
        public ConfigType ConfigType { get; set; }

        /// <summary>
        /// Domain the configuration lives in
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Domain", Order = 2)]
        public String Domain { get; set; }

        /// <summary>
        /// User the profile belongs to (empty for defaults and application configuration)
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "UserName", Order = 3)]
        public String UserName { get; set; }

        /// <summary>
        /// The elements by section name
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "SectionList", Order = 4)]
        public Dictionary<String, List<Element>> SectionList { get; set; }
    }
}
