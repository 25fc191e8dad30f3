/*
 * Keeps process-wide, in-memory copies of security data fetched through the wrapper's
 * administrative client and the EIS facility list. The cached data covers domains, the permissions
 * for the domain and organization resource types, organization policies and roles, plus per-user
 * roles and permissions that callers push in. All of it lives in static fields guarded by one
 * static reader/writer lock, so every instance reads and changes the same data. FillCache empties
 * everything and reloads it in bulk, the Cache*, Manage and Update methods refresh or patch single
 * parts, and the getters read them back. Most lists handed out are the cached instances
 * themselves, so later patches show through references callers already hold.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Text;

using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.Utils;
using MinoTia.Security.Authorization.PolicyAdministrationPoint;

namespace TORSATRA.ServicesWrapper.Security
{
    /// <summary>
    /// The only instance state is the wrapper used to reach the administrative client; all cached
    /// data is static, so a second instance does not get a separate cache.
    /// </summary>
    class SecurityCache
    {
        #region Constants and Fields

        private const string DOMAIN_RESOURCE_TYPE = "HL7-RIM-V3-DOMAIN";
        private const string ORGANIZATION_RESOURCE_TYPE = "HL7-RIM-V3-ORGANIZATION";
        private const string OPERATIONS_RESOURCE_EXTENSION = "HM3Services";
        /// <summary>
        /// Compared case-insensitively against Role.Description in UpdateUserRolesAndPermissions to
        /// pick out the user's own role.
        /// </summary>
        private const string BUILD_IN = "Built-in";

        private ISecurityWrapper _SecurityWrapper;
        /// <summary>
        /// Static, so one lock covers the static fields for every instance; it is created without
        /// recursion support, so a method holding the write lock cannot call another method that
        /// enters it again.
        /// </summary>
        private static readonly ReaderWriterLockSlim cacheLock = new ReaderWriterLockSlim();

        //It is assumed that domains changes rarely.
        private static List<string> _domains = new List<string>();

        /// <summary>
        /// Null until FillCache or CacheDomainsOrWorkGroups runs; FlushCache resets it to null
        /// rather than clearing it.
        /// </summary>
        private static List<string> _domainsOrWorkGroups = null;

        //Dictionary<resourceType, List<|Operation|Permission>>
        private static Dictionary<string, List<DefinitionBase>> _permissionsByResourceType = new Dictionary<string, List<DefinitionBase>>(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// Organization policies as returned by GetBulkPolicies;
        /// ManagePoliciesForOrganizationsByRole and UpdateUserRolesAndPermissions edit the RoleList
        /// of these objects in place.
        /// </summary>
        private static List<Role_Resource> _policiesByOrganizations = new List<Role_Resource>();
        private static string _currentDomain;

        //Dictionary<Role Name, Role>
        private static Dictionary<string, Role> _rolesByNames = new Dictionary<string, Role>(StringComparer.InvariantCultureIgnoreCase);

        //Dictionary<UserId, List<Role>>
        private static Dictionary<string, List<Role>> _userRoles = new Dictionary<string, List<Role>>(StringComparer.InvariantCultureIgnoreCase);

        //Dictionary<userNameRoleId, List<Permission>>
        private static Dictionary<string, List<Permission>> _userPermissionsCache = new Dictionary<string, List<Permission>>(StringComparer.InvariantCultureIgnoreCase);
        #endregion


        #region Constructors
        internal SecurityCache(ISecurityWrapper SecurityWrapper)
        {
            _SecurityWrapper = SecurityWrapper;
        }
        #endregion


        #region Operations

        internal void FlushCache()
        {
            // Each collection is cleared in place rather than replaced, so callers still holding a
            // list from an earlier getter see it emptied.
            cacheLock.EnterWriteLock();
            try
            {
                if (_domains != null && _domains.Count > 0) _domains.Clear();
                if (_permissionsByResourceType != null && _permissionsByResourceType.Count > 0) _permissionsByResourceType.Clear();
                if (_policiesByOrganizations != null && _policiesByOrganizations.Count > 0) _policiesByOrganizations.Clear();
                if (_rolesByNames != null && _rolesByNames.Count > 0) _rolesByNames.Clear();
                if (_userRoles != null && _userRoles.Count > 0) _userRoles.Clear();
                if (_userPermissionsCache != null && _userPermissionsCache.Count > 0) _userPermissionsCache.Clear();
                _domainsOrWorkGroups = null;
                _currentDomain = null;
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void FillCache()
        {
            // FlushCache takes and releases the write lock itself; calling it inside the write
            // lock below would throw because the lock is not recursive. Between the flush and the
            // refill the lock is free, so readers can briefly see an empty cache.
            FlushCache();
            cacheLock.EnterWriteLock();
            try
            {
                _domains = _SecurityWrapper.AdministrativeFunctionsClient.GetAvailableDomains();
                _currentDomain = _SecurityWrapper.AdministrativeFunctionsClient.GetCurrentDomain();
                _domainsOrWorkGroups = _SecurityWrapper.AdministrativeFunctionsClient.GetDomains();

                // Dictionary.Add is safe here only because FlushCache just emptied the dictionary;
                // these two keys are the only ones ever stored in it.
                _permissionsByResourceType.Add(DOMAIN_RESOURCE_TYPE, _SecurityWrapper.AdministrativeFunctionsClient.GetPermissionsByResourceType(DOMAIN_RESOURCE_TYPE));
                _permissionsByResourceType.Add(ORGANIZATION_RESOURCE_TYPE, _SecurityWrapper.AdministrativeFunctionsClient.GetPermissionsByResourceType(ORGANIZATION_RESOURCE_TYPE));

                var facilities = EISFactory.InstanceFromWCF.GetFacilities().ToList();
                // Builds one string of "root;extension;type;" triples, one per facility, each
                // ending in ";". Two facilities give "r1;e1;T;r2;e2;T;", where T is the
                // organization resource type. With no facilities the string is empty.
                StringBuilder resources = new StringBuilder();
                foreach (var f in facilities)
                {
                    resources.Append(f.Id.root);
                    resources.Append(";");
                    resources.Append(f.Id.extension);
                    resources.Append(";");
                    resources.Append(ORGANIZATION_RESOURCE_TYPE);
                    resources.Append(";");
                }

                _policiesByOrganizations = _SecurityWrapper.AdministrativeFunctionsClient.GetBulkPolicies(resources.ToString());
                List<Role> roles = _SecurityWrapper.AdministrativeFunctionsClient.GetRoles(false);

                // Add throws on a duplicate name, and the dictionary ignores case, so "Admin" and
                // "admin" collide. The exception leaves the fill partly done, and the finally
                // block still releases the lock.
                foreach (var role in roles)
                    _rolesByNames.Add(role.Name, role);
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// These getters return the cached objects themselves, not copies.
        /// </summary>
        internal List<string> GetAvailableDomains()
        {
            // Returns without taking the lock. FlushCache clears this same list in place, while
            // FillCache and CacheAvailableDomains replace the reference, so a caller may hold an
            // emptied or superseded list.
            return _domains;
        }

        internal List<DefinitionBase> GetPermissionsByResourceType(string resourceType)
        {
            cacheLock.EnterReadLock();
            try
            {
                // A missing key gives null, not an empty list. Any type other than the two loaded
                // by FillCache always gives null.
                if (_permissionsByResourceType.ContainsKey(resourceType)) return _permissionsByResourceType[resourceType];
                else return null;
            }
            finally
            {
                cacheLock.ExitReadLock();
            }
        }

        internal List<Role_Resource> GetPoliciesForOrganizations()
        {
            return _policiesByOrganizations;
        }

        internal Role GetRoleByName(string name)
        {
            cacheLock.EnterReadLock();
            try
            {
                // Lookup ignores case; an unknown name gives null.
                if (_rolesByNames.ContainsKey(name)) return _rolesByNames[name];
                else return null;
            }
            finally
            {
                cacheLock.ExitReadLock();
            }
        }

        internal List<Role> GetRoles()
        {
            // The returned list is new, so callers may add or remove entries, but the Role objects
            // in it are the cached ones.
            List<Role> roles = new List<Role>();
            cacheLock.EnterReadLock();
            try
            {
                foreach (var key in _rolesByNames.Keys)
                {
                    roles.Add(_rolesByNames[key]);
                }
            }
            finally
            {
                cacheLock.ExitReadLock();
            }
            return roles;
        }

        internal List<Role> GetUserRoles(string id)
        {
            cacheLock.EnterReadLock();
            try
            {
                // Null means nothing is cached for the id. CacheUserRoles stores no entry for a
                // null or empty role list, so that case also reads back as null.
                if (_userRoles.ContainsKey(id)) return _userRoles[id];
                else return null;
            }
            finally
            {
                cacheLock.ExitReadLock();
            }
        }

        internal List<Permission> GetUserPermissionsCache(string userName)
        {
            cacheLock.EnterReadLock();
            try
            {
                // The key is whatever string callers passed to AddUserPermissionsToCache.
                // UpdateUserRolesAndPermissions moves entries by role name, so keys may be role
                // names rather than user names.
                if (_userPermissionsCache.ContainsKey(userName)) return _userPermissionsCache[userName];
                else return null;
            }
            finally
            {
                cacheLock.ExitReadLock();
            }
        }

        internal List<string> GetDomainsOrWorkGroups()
        {
            return _domainsOrWorkGroups;
        }

        internal string GetCurrentDomain()
        {
            return _currentDomain;
        }
        #endregion

        #region Cache operations

        /// <summary>
        /// Cache available to connect domains
        /// </summary>
        internal void CacheAvailableDomains()
        {
            cacheLock.EnterWriteLock();
            try
            {
                // Replaces the reference rather than clearing the old list, so a list obtained
                // earlier from GetAvailableDomains keeps its old contents.
                _domains = _SecurityWrapper.AdministrativeFunctionsClient.GetAvailableDomains();
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void ClearUserPermissionsCache(string userName)
        {
            cacheLock.EnterWriteLock();
            try
            {
                // Removing an absent key is a no-op.
                if (_userPermissionsCache.ContainsKey(userName)) _userPermissionsCache.Remove(userName);
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void AddUserPermissionsToCache(string userName, Permission permission)
        {
            cacheLock.EnterWriteLock();
            try
            {
                if (!_userPermissionsCache.ContainsKey(userName))
                    _userPermissionsCache.Add(userName, new List<Permission>());
                var permissions = _userPermissionsCache[userName];
                // At most one cached permission per Operation and ResourceExtension pair, compared
                // ignoring case. The first match is removed and the new one appended, so a
                // repeated add replaces the entry instead of duplicating it.
                var permToDel = permissions.Where(a => a.Operation.Equals(permission.Operation, StringComparison.InvariantCultureIgnoreCase)
                    && a.ResourceExtension.Equals(permission.ResourceExtension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                if (permToDel != null) _userPermissionsCache[userName].Remove(permToDel);
                _userPermissionsCache[userName].Add(permission);
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void CachePoliciesForOrganizations()
        {
            cacheLock.EnterWriteLock();
            try
            {
                // Same resource string and bulk call as in FillCache, but without flushing
                // anything else.
                var facilities = EISFactory.InstanceFromWCF.GetFacilities().ToList();
                StringBuilder resources = new StringBuilder();
                foreach (var f in facilities)
                {
                    resources.Append(f.Id.root);
                    resources.Append(";");
                    resources.Append(f.Id.extension);
                    resources.Append(";");
                    resources.Append(ORGANIZATION_RESOURCE_TYPE);
                    resources.Append(";");
                }

                _policiesByOrganizations = _SecurityWrapper.AdministrativeFunctionsClient.GetBulkPolicies(resources.ToString());
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void ManagePoliciesForOrganizationsByRole(Role role, List<TORSATRA.Facade.Data.PermissionFacility> facilities, bool isRemove, DefinitionBase readPermission, DefinitionBase writePermission)
        {
            cacheLock.EnterWriteLock();
            try
            {
                // With nothing cached yet, the whole policy list is fetched again, and the add or
                // remove asked for by the arguments is not applied to it.
                if (_policiesByOrganizations == null || _policiesByOrganizations.Count == 0)
                {
                    var facilitiesLocal = EISFactory.InstanceFromWCF.GetFacilities().ToList();
                    StringBuilder resources = new StringBuilder();
                    foreach (var f in facilitiesLocal)
                    {
                        resources.Append(f.Id.root);
                        resources.Append(";");
                        resources.Append(f.Id.extension);
                        resources.Append(";");
                        resources.Append(ORGANIZATION_RESOURCE_TYPE);
                        resources.Append(";");
                    }
                    _policiesByOrganizations = _SecurityWrapper.AdministrativeFunctionsClient.GetBulkPolicies(resources.ToString());
                }
                else
                {
                    Role_Resource policy = null;
                    List<string> _permissions = null;

                    foreach (var fac in facilities)
                    {
                        // A policy is matched by facility extension alone, ignoring case and root.
                        // If two policies share an extension, only the first is changed.
                        policy = _policiesByOrganizations.Where(a => a.Extension.Equals(fac.Facility.Id.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        // Only policies that have a role list are changed. A facility with no
                        // matching policy, or one with a null role list, is skipped.
                        if (policy != null && policy.RoleList != null)
                        {
                            if (isRemove)
                            {
                                // Removes every entry for the role id, ignoring case.
                                policy.RoleList.RemoveAll(a => a.Id.Equals(role.Id, StringComparison.InvariantCultureIgnoreCase));
                            }
                            else
                            {
                                // Builds the permission ids from the access flags. ReadAccess true
                                // and WriteAccess false gives [readPermission.Id], and both false
                                // gives an empty list. The role is still appended with no
                                // permissions.
                                _permissions = new List<string>();
                                if (fac.ReadAccess) _permissions.Add(readPermission.Id);
                                if (fac.WriteAccess) _permissions.Add(writePermission.Id);
                                // Appends a new entry without looking for one already there, so a
                                // role already in the list gains a second entry.
                                policy.RoleList.Add(new Role
                                {
                                    Id = role.Id,
                                    Name = role.Name,
                                    Description = role.Description,
                                    ExtensionData = role.ExtensionData,
                                    Permissions = _permissions
                                });
                            }
                        }
                    }
                }
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void CacheNewRole(Role role)
        {
            cacheLock.EnterWriteLock();
            try
            {
                // Inserts or overwrites by name, ignoring case; an entry cached under a different
                // old name is not removed.
                if (!_rolesByNames.ContainsKey(role.Name))
                    _rolesByNames.Add(role.Name, role);
                else
                    _rolesByNames[role.Name] = role;
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void CacheUserRoles(User user, List<Role> roles)
        {
            cacheLock.EnterWriteLock();
            try
            {
                if (_userRoles.ContainsKey(user.Id)) _userRoles.Remove(user.Id);
                // A null or empty role list leaves the user with no entry, so GetUserRoles returns
                // null for that id.
                if (roles != null && roles.Count > 0) _userRoles.Add(user.Id, roles);
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void UpdateUserRolesAndPermissions(User user, List<Role> roles, string oldUserRole)
        {
            cacheLock.EnterWriteLock();
            try
            {
                if (_userRoles.ContainsKey(user.Id)) _userRoles.Remove(user.Id);
                if (roles != null && roles.Count > 0) _userRoles.Add(user.Id, roles);

                // The user's own role is the first role whose Description equals the built-in
                // marker, ignoring case. The steps below rename that role from oldUserRole to
                // userRole.Name across every cache.
                var userRole = roles.Where(a => a.Description.Equals(BUILD_IN, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

                // Re-keys the role: with oldUserRole "a" and a built-in role named "b", the "a"
                // entry is removed and "b" maps to the new role object.
                if (_rolesByNames.ContainsKey(oldUserRole))
                    _rolesByNames.Remove(oldUserRole);
                _rolesByNames[userRole.Name] = userRole;

                // Moves the cached permission list from the old name to the new one. Add throws if
                // the new name already has a list.
                if (_userPermissionsCache.ContainsKey(oldUserRole))
                {
                    var vals = _userPermissionsCache[oldUserRole];
                    _userPermissionsCache.Remove(oldUserRole);
                    _userPermissionsCache.Add(userRole.Name, vals);
                }

                if (_policiesByOrganizations != null && _policiesByOrganizations.Count > 0)
                {
                    Role r = null;
                    foreach (var role in _policiesByOrganizations)
                    {
                        // Only the Name of matching entries in each policy's RoleList is updated;
                        // their Permissions stay as they were.
                        r = role.RoleList.Where(a => a.Id.Equals(userRole.Id, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                        if (r != null) r.Name = userRole.Name;
                    }
                }
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void CacheCurrentDomain()
        {
            cacheLock.EnterWriteLock();
            try
            {
                try
                {
                    _currentDomain = _SecurityWrapper.AdministrativeFunctionsClient.GetCurrentDomain();
                }
                catch (Exception)
                {
                    // A failing first call is retried once; if the retry also throws, the
                    // exception propagates after the lock is released.
                    _currentDomain = _SecurityWrapper.AdministrativeFunctionsClient.GetCurrentDomain();
                }
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        internal void CacheDomainsOrWorkGroups()
        {
            cacheLock.EnterWriteLock();
            try
            {
                // Replaces the reference; lists handed out earlier keep their old contents.
                _domainsOrWorkGroups = _SecurityWrapper.AdministrativeFunctionsClient.GetDomains();
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }
        #endregion
    }
}
