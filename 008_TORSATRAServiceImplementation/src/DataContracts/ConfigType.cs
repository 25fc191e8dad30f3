#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace TORSATRA.DataContracts
{
    /// <summary>
    /// The kinds of configuration; stored by name with each setting.
    /// </summary>
    [DataContract(Name = @"ConfigType")]
    public enum ConfigType
    {
        [EnumMember]
        UserProfile,
        [EnumMember]
        DefaultUserProfile,
        [EnumMember]
        Application,
        [EnumMember]
        DefaultApplication
    }
}
