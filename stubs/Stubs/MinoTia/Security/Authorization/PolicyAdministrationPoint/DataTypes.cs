// Stand-in for the MinoTia policy-administration-point data types (outside code): written from
// their callers (part 002's security wrapper and its PAP client). Data contracts, as they cross WCF.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MinoTia.Security.Authorization.PolicyAdministrationPoint
{
    internal static class PapNamespace
    {
        internal const string Value = "urn:MinoTia.Security.Authorization.PolicyAdministrationPoint";
    }

    /// <summary>A named definition of the PAP: role, task or operation (permission).</summary>
    [DataContract(Namespace = PapNamespace.Value)]
    public class DefinitionBase : IExtensibleDataObject
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>A role; Permissions holds the ids of the operations the role is granted on a resource.</summary>
    [DataContract(Namespace = PapNamespace.Value)]
    public class Role : DefinitionBase
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<string> Permissions { get; set; }
    }

    [DataContract(Namespace = PapNamespace.Value)]
    public class Operation : DefinitionBase
    {
    }

    [DataContract(Namespace = PapNamespace.Value)]
    public class Task : DefinitionBase
    {
    }

    /// <summary>A user (or group) as the PAP knows it: its security id and name.</summary>
    [DataContract(Namespace = PapNamespace.Value)]
    public class User
    {
        public User(string id, string name, bool isGroup)
        {
            Id = id;
            Name = name;
            IsGroup = isGroup;
        }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsGroup { get; set; }
    }

    /// <summary>A directory account (user or group) of a domain.</summary>
    [DataContract(Namespace = PapNamespace.Value)]
    public class UserGroup
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Domain { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public bool IsGroup { get; set; }
    }

    /// <summary>The policy of one resource (root, extension): the roles with their permissions on it.</summary>
    [DataContract(Namespace = PapNamespace.Value)]
    public class Role_Resource
    {
        [DataMember]
        public string Root { get; set; }

        [DataMember]
        public string Extension { get; set; }

        [DataMember]
        public List<Role> RoleList { get; set; }
    }

    [DataContract(Namespace = PapNamespace.Value)]
    public class Role_Operation
    {
    }

    [DataContract(Namespace = PapNamespace.Value)]
    public class Subscription
    {
    }

    [DataContract(Namespace = PapNamespace.Value)]
    public class EntityType
    {
    }
}
