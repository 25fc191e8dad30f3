// Stand-in servers for the security services of part 002: the PAP (policy administration point:
// directory domains and users, roles, operations and the policies granting them on resources)
// and the PDP (decides an XACML access request from what the PAP holds). In-memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Linq;
using MinoTia.Security.Authorization.PolicyAdministrationPoint;
using TORSATRA.ServicesWrapper.Proxy.PDP;

namespace TORSATRA.StandIns
{
    public static partial class StandIns
    {
        static partial void OpenSecurity(List<ServiceHost> hosts)
        {
            Open(hosts, typeof(PapStandIn), "http://127.0.0.1:8730/PAP", typeof(IPapStandIn));
            Open(hosts, typeof(PdpStandIn), "http://127.0.0.1:8731/PDP", typeof(AuthorizationService));
        }
    }

    /// <summary>The administrative functions that part 002 calls (same contract name and namespace as the PAP's).</summary>
    [ServiceContract(Name = "IAdministrativeFunctions", Namespace = "urn:MinoTia.Security.Authorization.PolicyAdministrationPoint")]
    public interface IPapStandIn
    {
        [OperationContract] string AddRole(string name, string description);
        [OperationContract] bool UpdateRole(string id, string name, string description);
        [OperationContract] void AssignUser(string userId, string roleId);
        [OperationContract] void DeassignUser(string userId, string roleId);
        [OperationContract] List<Role> GetRoles(bool assignedOnly);
        [OperationContract] List<Role> GetUserRoles(User user);
        [OperationContract] Role GetRoleByName(string name);
        [OperationContract] Operation GetOperationByName(string name);
        [OperationContract] List<DefinitionBase> GetPermissionsByResourceType(string resourceType);
        [OperationContract] List<Role> GetPolicy(string resourceId);
        [OperationContract] List<Role_Resource> GetBulkPolicies(string resourceIds);
        [OperationContract] List<User> GetRoleUsers(Guid roleId);
        [OperationContract] void DeletePermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs);
        [OperationContract] void InsertPermissionForResourceAndOperation(string resourceID, string roleGUID, string actionGUID);
        [OperationContract] void InsertPermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs);
        [OperationContract] string GetCurrentDomain();
        [OperationContract] List<string> GetAvailableDomains();
        [OperationContract] List<string> GetAvailableDomainsForUser(string userId);
        [OperationContract] List<string> GetAllUserRoles();
        [OperationContract] List<string> GetDomains();
        [OperationContract] UserGroup GetUserBySid(string userSid);
        [OperationContract] UserGroup GetUserByUserName(string userName);
        [OperationContract] List<UserGroup> SearchUsers(string domain, string searchText);
    }

    /// <summary>What the PAP holds; read by the PDP too.</summary>
    internal static class SecurityStore
    {
        internal const string DomainResourceType = "HL7-RIM-V3-DOMAIN";
        internal const string OrganizationResourceType = "HL7-RIM-V3-ORGANIZATION";

        internal class RoleEntry
        {
            public string Id, Name, Description;
            public HashSet<string> UserIds = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
        }

        internal class OperationEntry
        {
            public string Id, Name, ResourceType;
        }

        /// <summary>A permission: a role may do an operation on a resource (root, extension).</summary>
        internal class Grant
        {
            public string Root, Extension, ResourceType, RoleId, OperationId;
        }

        internal static readonly object Lock = new object();

        // The directory the PAP reads users and domains from.
        internal static string CurrentDomain = "BMS";
        internal static readonly List<string> Domains = new List<string> { "BMS", "BMSLAB" };
        internal static readonly List<UserGroup> Accounts = new List<UserGroup>
        {
            new UserGroup { ID = "S-1-5-21-7001-1001", Domain = "BMS", Name = "bms.admin", FullName = "BMS Administrator" },
            new UserGroup { ID = "S-1-5-21-7001-1002", Domain = "BMS", Name = "ann.nurse", FullName = "Ann Nurse" },
            new UserGroup { ID = "S-1-5-21-7001-1003", Domain = "BMS", Name = "bob.clerk", FullName = "Bob Clerk" },
            new UserGroup { ID = "S-1-5-21-7001-1004", Domain = "BMS", Name = "carol.ems", FullName = "Carol Ems" },
            new UserGroup { ID = "S-1-5-21-7001-2001", Domain = "BMS", Name = "BedManagers", FullName = "Bed managers", IsGroup = true },
            new UserGroup { ID = "S-1-5-21-7002-1001", Domain = "BMSLAB", Name = "lab.tech", FullName = "Lab Tech" }
        };

        // The application's roles and permission definitions, as installed.
        internal static readonly List<RoleEntry> Roles = new[]
        {
            "Administrators", "EmsStaff", "Guests", "NationalUsers", "RegionalUsers", "SiteUsers", "SupportUsers",
            "VisnUsers", "SuperUsers", "AuditLogUsers", "EMSSupervisorUsers"
        }.Select(n => new RoleEntry { Id = Guid.NewGuid().ToString(), Name = n, Description = "Application role" }).ToList();

        internal static readonly List<OperationEntry> Operations = new List<OperationEntry>
        {
            new OperationEntry { Id = Guid.NewGuid().ToString(), Name = "TORSATRA, Read", ResourceType = OrganizationResourceType },
            new OperationEntry { Id = Guid.NewGuid().ToString(), Name = "TORSATRA, Write", ResourceType = OrganizationResourceType },
            new OperationEntry { Id = Guid.NewGuid().ToString(), Name = "HM, Member of", ResourceType = DomainResourceType }
        };

        internal static readonly List<Grant> Grants = new List<Grant>();

        static SecurityStore()
        {
            string admin = Accounts[0].ID;
            Roles.First(r => r.Name == "Administrators").UserIds.Add(admin);
            Roles.First(r => r.Name == "SuperUsers").UserIds.Add(admin);
        }

        /// <summary>The account named "DOMAIN\name", or "name" in the current domain.</summary>
        internal static UserGroup FindAccount(string userName)
        {
            string domain = CurrentDomain, name = userName;
            int slash = userName.IndexOf('\\');
            if (slash >= 0)
            {
                domain = userName.Substring(0, slash);
                name = userName.Substring(slash + 1);
            }
            return Accounts.FirstOrDefault(a => a.Domain.Equals(domain, StringComparison.InvariantCultureIgnoreCase)
                && a.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>Parses "root|extension|type" (the type may be left out).</summary>
        internal static Grant ParseResource(string resourceId)
        {
            string[] parts = resourceId.Split('|');
            return new Grant { Root = parts[0], Extension = parts[1], ResourceType = parts.Length > 2 ? parts[2] : null };
        }

        internal static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>The roles holding permissions on the resource, each with the ids of its operations there.</summary>
        internal static List<Role> PolicyOf(string root, string extension)
        {
            return Grants.Where(g => Same(g.Root, root) && Same(g.Extension, extension))
                .GroupBy(g => g.RoleId, StringComparer.InvariantCultureIgnoreCase)
                .Select(g => new { Role = Roles.FirstOrDefault(r => Same(r.Id, g.Key)), Operations = g.Select(x => x.OperationId).Distinct().ToList() })
                .Where(x => x.Role != null)
                .Select(x => ToRole(x.Role, x.Operations))
                .ToList();
        }

        internal static Role ToRole(RoleEntry role, List<string> permissions)
        {
            return new Role { Id = role.Id, Name = role.Name, Description = role.Description, Permissions = permissions ?? new List<string>() };
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class PapStandIn : IPapStandIn
    {
        public string AddRole(string name, string description)
        {
            lock (SecurityStore.Lock)
            {
                // A name already taken gives the all-zero id: the role is not created.
                if (SecurityStore.Roles.Any(r => SecurityStore.Same(r.Name, name)))
                    return Guid.Empty.ToString();
                var role = new SecurityStore.RoleEntry { Id = Guid.NewGuid().ToString(), Name = name, Description = description };
                SecurityStore.Roles.Add(role);
                return role.Id;
            }
        }

        public bool UpdateRole(string id, string name, string description)
        {
            lock (SecurityStore.Lock)
            {
                var role = SecurityStore.Roles.FirstOrDefault(r => SecurityStore.Same(r.Id, id));
                if (role == null)
                    return false;
                role.Name = name;
                role.Description = description;
                return true;
            }
        }

        public void AssignUser(string userId, string roleId)
        {
            lock (SecurityStore.Lock)
                RoleById(roleId).UserIds.Add(userId);
        }

        public void DeassignUser(string userId, string roleId)
        {
            lock (SecurityStore.Lock)
                RoleById(roleId).UserIds.Remove(userId);
        }

        public List<Role> GetRoles(bool assignedOnly)
        {
            lock (SecurityStore.Lock)
                return SecurityStore.Roles.Where(r => !assignedOnly || r.UserIds.Count > 0).Select(r => SecurityStore.ToRole(r, null)).ToList();
        }

        public List<Role> GetUserRoles(User user)
        {
            lock (SecurityStore.Lock)
                return SecurityStore.Roles.Where(r => r.UserIds.Contains(user.Id)).Select(r => SecurityStore.ToRole(r, null)).ToList();
        }

        public Role GetRoleByName(string name)
        {
            lock (SecurityStore.Lock)
            {
                var role = SecurityStore.Roles.FirstOrDefault(r => SecurityStore.Same(r.Name, name));
                return role == null ? null : SecurityStore.ToRole(role, null);
            }
        }

        public Operation GetOperationByName(string name)
        {
            lock (SecurityStore.Lock)
            {
                var operation = SecurityStore.Operations.FirstOrDefault(o => SecurityStore.Same(o.Name, name));
                return operation == null ? null : new Operation { Id = operation.Id, Name = operation.Name };
            }
        }

        public List<DefinitionBase> GetPermissionsByResourceType(string resourceType)
        {
            lock (SecurityStore.Lock)
                return SecurityStore.Operations.Where(o => SecurityStore.Same(o.ResourceType, resourceType))
                    .Select(o => new DefinitionBase { Id = o.Id, Name = o.Name }).ToList();
        }

        public List<Role> GetPolicy(string resourceId)
        {
            var resource = SecurityStore.ParseResource(resourceId);
            lock (SecurityStore.Lock)
                return SecurityStore.PolicyOf(resource.Root, resource.Extension);
        }

        /// <summary>resourceIds: "root;extension;type;" repeated, one policy per resource.</summary>
        public List<Role_Resource> GetBulkPolicies(string resourceIds)
        {
            string[] parts = resourceIds.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            var result = new List<Role_Resource>();
            lock (SecurityStore.Lock)
                for (int i = 0; i + 1 < parts.Length; i += 3)
                    result.Add(new Role_Resource { Root = parts[i], Extension = parts[i + 1], RoleList = SecurityStore.PolicyOf(parts[i], parts[i + 1]) });
            return result;
        }

        public List<User> GetRoleUsers(Guid roleId)
        {
            lock (SecurityStore.Lock)
                return RoleById(roleId.ToString()).UserIds.Select(id =>
                {
                    var account = SecurityStore.Accounts.FirstOrDefault(a => SecurityStore.Same(a.ID, id));
                    return account == null ? new User(id, id, false) : new User(id, account.Domain + @"\" + account.Name, account.IsGroup);
                }).ToList();
        }

        public void DeletePermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs)
        {
            lock (SecurityStore.Lock)
                for (int i = 0; i < resourceIDs.Length; i++)
                {
                    var resource = SecurityStore.ParseResource(resourceIDs[i]);
                    SecurityStore.Grants.RemoveAll(g => SecurityStore.Same(g.Root, resource.Root) && SecurityStore.Same(g.Extension, resource.Extension)
                        && SecurityStore.Same(g.RoleId, roleGUIDs[i]) && SecurityStore.Same(g.OperationId, actionGUIDs[i]));
                }
        }

        public void InsertPermissionForResourceAndOperation(string resourceID, string roleGUID, string actionGUID)
        {
            InsertPermissionsForResourcesAndOperations(new[] { resourceID }, new[] { roleGUID }, new[] { actionGUID });
        }

        public void InsertPermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs)
        {
            lock (SecurityStore.Lock)
                for (int i = 0; i < resourceIDs.Length; i++)
                {
                    var grant = SecurityStore.ParseResource(resourceIDs[i]);
                    grant.RoleId = roleGUIDs[i];
                    grant.OperationId = actionGUIDs[i];
                    if (!SecurityStore.Grants.Any(g => SecurityStore.Same(g.Root, grant.Root) && SecurityStore.Same(g.Extension, grant.Extension)
                        && SecurityStore.Same(g.RoleId, grant.RoleId) && SecurityStore.Same(g.OperationId, grant.OperationId)))
                        SecurityStore.Grants.Add(grant);
                }
        }

        public string GetCurrentDomain()
        {
            return SecurityStore.CurrentDomain;
        }

        public List<string> GetAvailableDomains()
        {
            return SecurityStore.Domains.ToList();
        }

        /// <summary>The domains that the user's roles are members of.</summary>
        public List<string> GetAvailableDomainsForUser(string userId)
        {
            lock (SecurityStore.Lock)
            {
                var roleIds = SecurityStore.Roles.Where(r => r.UserIds.Contains(userId)).Select(r => r.Id).ToList();
                return SecurityStore.Grants.Where(g => SecurityStore.Same(g.ResourceType, SecurityStore.DomainResourceType) && roleIds.Contains(g.RoleId, StringComparer.InvariantCultureIgnoreCase))
                    .Select(g => g.Extension).Distinct(StringComparer.InvariantCultureIgnoreCase).ToList();
            }
        }

        public List<string> GetAllUserRoles()
        {
            lock (SecurityStore.Lock)
                return SecurityStore.Roles.Select(r => r.Name).ToList();
        }

        public List<string> GetDomains()
        {
            return SecurityStore.Domains.ToList();
        }

        public UserGroup GetUserBySid(string userSid)
        {
            return SecurityStore.Accounts.FirstOrDefault(a => SecurityStore.Same(a.ID, userSid));
        }

        public UserGroup GetUserByUserName(string userName)
        {
            return SecurityStore.FindAccount(userName);
        }

        public List<UserGroup> SearchUsers(string domain, string searchText)
        {
            return SecurityStore.Accounts.Where(a => SecurityStore.Same(a.Domain, domain)
                && (string.IsNullOrEmpty(searchText)
                    || a.Name.IndexOf(searchText, StringComparison.InvariantCultureIgnoreCase) >= 0
                    || a.FullName.IndexOf(searchText, StringComparison.InvariantCultureIgnoreCase) >= 0)).ToList();
        }

        private static SecurityStore.RoleEntry RoleById(string roleId)
        {
            var role = SecurityStore.Roles.FirstOrDefault(r => SecurityStore.Same(r.Id, roleId));
            if (role == null)
                throw new FaultException("No role has the id " + roleId + ".");
            return role;
        }
    }

    /// <summary>
    /// The PDP: the subject (a user name) is permitted the action (an operation name) on the resource
    /// (a resource extension) when one of its roles holds that operation there. Its roles are the
    /// roles assigned to its account and the role named after it.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class PdpStandIn : AuthorizationService
    {
        private const string ContextNamespace = "urn:oasis:names:tc:xacml:2.0:context:schema:os";

        public Message CheckAccess(Message request)
        {
            XElement query;
            using (XmlDictionaryReader reader = request.GetReaderAtBodyContents())
            {
                reader.MoveToContent();
                query = (XElement)XNode.ReadFrom(reader);
            }

            string subject = AttributeValue(query, "Subject", "urn:oasis:names:tc:xacml:1.0:subject:subject-id");
            string resource = AttributeValue(query, "Resource", "urn:oasis:names:tc:xacml:1.0:resource:resource-id");
            string action = AttributeValue(query, "Action", "urn:oasis:names:tc:xacml:1.0:action:action-id");

            bool permit;
            lock (SecurityStore.Lock)
            {
                UserGroup account = SecurityStore.FindAccount(subject);
                var roleIds = SecurityStore.Roles
                    .Where(r => SecurityStore.Same(r.Name, subject) || (account != null && r.UserIds.Contains(account.ID)))
                    .Select(r => r.Id).ToList();
                var operationIds = SecurityStore.Operations.Where(o => SecurityStore.Same(o.Name, action)).Select(o => o.Id).ToList();
                permit = SecurityStore.Grants.Any(g => SecurityStore.Same(g.Extension, resource)
                    && roleIds.Contains(g.RoleId, StringComparer.InvariantCultureIgnoreCase)
                    && operationIds.Contains(g.OperationId, StringComparer.InvariantCultureIgnoreCase));
            }

            XNamespace ctx = ContextNamespace;
            XNamespace saml = "urn:oasis:xacml:2.0:saml:assertion:schema:os";
            var statement = new XElement(saml + "XACMLAuthzDecisionStatement",
                new XElement(ctx + "Response",
                    new XElement(ctx + "Result", new XAttribute("ResourceId", resource),
                        new XElement(ctx + "Decision", permit ? "Permit" : "Deny"),
                        new XElement(ctx + "Status", new XElement(ctx + "StatusCode", new XAttribute("Value", "urn:oasis:names:tc:xacml:1.0:status:ok"))))));
            return Message.CreateMessage(request.Version, "", statement.CreateReader());
        }

        private static string AttributeValue(XElement query, string element, string attributeId)
        {
            return query.DescendantsAndSelf().Where(e => e.Name.LocalName == element)
                .Elements().Where(a => a.Name.LocalName == "Attribute" && (string)a.Attribute("AttributeId") == attributeId)
                .Elements().Where(v => v.Name.LocalName == "AttributeValue")
                .Select(v => v.Value).FirstOrDefault();
        }
    }
}
