/*
 * Wraps the remote security services behind one interface: it resolves users and domains, reports
 * and changes a user's roles, and decides whether a user may read or write a facility's data or
 * perform an operation. Most reads look first in a SecurityCache that the constructor builds
 * around this instance, and fall back to the administrative client when the cache returns null or
 * an empty result, sometimes refilling the cache. Access checks build an XACML decision query,
 * send it through the authorization client, and store each Permit or non-Permit answer per user in
 * the cache. Writes go to the administrative client and then update the local cache. Unless
 * Is_IIS_Single_Instance is true, writes also queue background calls that ask the bed-manager
 * cache client to refresh. Each method and property body is wrapped in the same entry/exit trace.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.BMService;
using TORSATRA.ServicesWrapper.Proxy.PDP;
using TORSATRA.ServicesWrapper.Security;
using TORSATRA.Utils;
using MinoTia.HL7.ITS;
using MinoTia.Security.Authorization.PolicyAdministrationPoint;
using MinoTia.Security.Xacml.Saml;
using MinoTia.Tracing;
using Lagash.Xacml.Core;
using Lagash.Xacml.Core.Context;
using User = TORSATRA.Facade.Data.User;
using PapUser = MinoTia.Security.Authorization.PolicyAdministrationPoint.User;

namespace TORSATRA.ServicesWrapper.Security
{
	/// <summary>
	/// Security manager.
	/// </summary>
	internal class SecurityWrapper : ISecurityWrapper
	{
		#region Constants

		/// <summary>
		/// Description given to the per-user roles this class creates; CheckUserRoleExists also
		/// uses it to recognise a user's existing personal role, which may still carry an earlier
		/// name.
		/// </summary>
		private const string BUILD_IN = "Built-in";
		/// <summary>
		/// Resource type appended by GetResourceId to domain identifiers. SetAvailableDomains uses
		/// it to build ids such as "D|D|HL7-RIM-V3-DOMAIN".
		/// </summary>
		private const string DOMAIN_RESOURCE_TYPE = "HL7-RIM-V3-DOMAIN";
		/// <summary>
		/// Resource type for facility permissions. Its permission definitions are looked up under
		/// this type, and Add-mode resource ids end with it.
		/// </summary>
		private const string ORGANIZATION_RESOURCE_TYPE = "HL7-RIM-V3-ORGANIZATION";
		/// <summary>
		/// Operation name whose id SetAvailableDomains grants on each domain resource for the
		/// user's role.
		/// </summary>
		private const string MEMBER_OF_PERMISSION = "HM, Member of";
		/// <summary>
		/// Resource extension used by the two-argument CheckPermission overload in place of a
		/// facility extension. Operation-level answers therefore share the per-user permission
		/// cache with facility answers and differ only by this extension.
		/// </summary>
		private const string OPERATIONS_RESOURCE_EXTENSION = "HM3Services";
		/// <summary>
		/// Permission names matched case-insensitively against cached definitions, and by exact
		/// equality in GetPermission(string, string). CheckPermission also sends them as the XACML
		/// action.
		/// </summary>
		private const string READ_DATA_PERMISSION = "TORSATRA, Read";
		private const string WRITE_DATA_PERMISSION = "TORSATRA, Write";
        /// <summary>
        /// Role names mapped one to one onto UserRoles flags by GetUserRoles and SaveUserRoles.
        /// SetUserRole uses First(), so every name SaveUserRoles passes must exist in the loaded
        /// role list, or that call throws InvalidOperationException.
        /// </summary>
        private const string ADMINISTRATORS_ROLE = "Administrators";
        private const string EMS_STAFF_ROLE = "EmsStaff";
        private const string GUESTS_ROLE = "Guests";
        private const string NATIONAL_USERS_ROLE = "NationalUsers";
        private const string REGIONAL_USERS_ROLE = "RegionalUsers";
        private const string SITE_USERS_ROLE = "SiteUsers";
        private const string SUPPORT_USERS_ROLE = "SupportUsers";
        private const string VISN_USERS_ROLE = "VisnUsers";
        /// <summary>
        /// Only GetUserIsSuperUser reads this role. SaveUserRoles neither assigns nor removes it,
        /// and GetUserRoles does not report it.
        /// </summary>
        private const string SUPER_USERS_ROLE = "SuperUsers";
        private const string AUDIT_LOG_USERS_ROLE = "AuditLogUsers";
        private const string EMS_SUPERVISOR_USERS_ROLE = "EMSSupervisorUsers";
        #endregion

        #region Private Fields

        /// <summary>
        /// Created once in the constructor with this wrapper passed in. Every cache-first lookup,
        /// cache refill and cache invalidation in this class goes through it.
        /// </summary>
        private SecurityCache _cache;
		/// <summary>
		/// Chooses between the Windows and non-Windows variants of both service clients each time a
		/// client property is read.
		/// </summary>
		private bool _isWindows = false;
		/// <summary>
		/// Parsed once per instance. Boolean.Parse throws if the setting is missing or is not
		/// "true" or "false". When the value is true, no background cache notifications are queued
		/// after writes.
		/// </summary>
		private bool isIISSingleInstance = Boolean.Parse(ConfigurationManager.AppSettings["Is_IIS_Single_Instance"]);
		#endregion

		#region Factories
		
		/// <summary>
		/// Gets the administrative functions client.
		/// </summary>
		/// <value>The administrative functions client.</value>
		public AdministrativeFunctionsClient AdministrativeFunctionsClient
		{
			// Reads the client from SecurityFactory on every access and stores nothing here, so
			// each use gets whatever the factory returns at that moment.
			get
			{
				// The method handle and start time feed the entry trace. The finally block passes
				// both the end time and the start time to the exit trace, even when the body
				// throws.
				MethodBase oMethod = MethodBase.GetCurrentMethod();
				DateTime tStart = DateTime.UtcNow;
				if (IWTrace.IsEntryEnabled)
				{
					IWTrace.Entry(oMethod, tStart);
				}
				try
				{
					// The flag set in the constructor selects the Windows-authenticated client;
					// otherwise the plain client is returned.
					if(this._isWindows)
                        return SecurityFactory.AdministrativeFunctionsClientWindows;
					else
                        return SecurityFactory.AdministrativeFunctionsClient;
				}
				finally
				{
					if (IWTrace.IsExitEnabled)
					{
						IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
					}
				}

			}
		}

		/// <summary>
		/// Gets the authorization service client.
		/// </summary>
		/// <value>The authorization service client.</value>
		private AuthorizationServiceClient AuthorizationServiceClient
		{
			// The same Windows or plain selection as the administrative client. CreateMessage is
			// the only code here that reads this property, to send XACML decision queries.
			get
			{
				MethodBase oMethod = MethodBase.GetCurrentMethod();
				DateTime tStart = DateTime.UtcNow;
				if (IWTrace.IsEntryEnabled)
				{
					IWTrace.Entry(oMethod, tStart);
				}
				try
				{
					if (this._isWindows)
						return TORSATRA.ServicesWrapper.Security.SecurityFactory.AuthorizationServiceClientWindows;
					else
                        return TORSATRA.ServicesWrapper.Security.SecurityFactory.AuthorizationServiceClient;
				}
				finally
				{
					if (IWTrace.IsExitEnabled)
					{
						IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
					}
				}
			}
		}

		#endregion

		#region ISecurity Members

        /// <summary>
		/// Initializes a new instance of the <see cref="SecurityWrapper"/> class.
		/// </summary>
		public SecurityWrapper(bool isWindows)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// _isWindows is assigned before the cache is built. Anything the cache does with
				// this wrapper during construction therefore already sees the chosen client type.
				this._isWindows = isWindows;
                 this._cache = new SecurityCache(this);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the available Active Directory domains.
		/// </summary>
		/// <returns>List of string of Active Directory domains</returns>
		public IList<string> GetAvailableDomains()
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                // Cache-first lookup of the domain list, with no call to the remote services
                // unless the cache comes back empty.
                List<string> result = this._cache.GetAvailableDomains();
				// A null or empty list counts as a miss. The cache is then refilled and read
				// again, and the second read is returned as it is, even if still null or empty.
				if (result == null || result.Count == 0)
				{
					this._cache.CacheAvailableDomains();
                    result = this._cache.GetAvailableDomains();
				}
				return result;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

	    /// <summary>
	    /// Get the user roles
	    /// </summary>
	    /// <returns></returns>
	    public List<string> GetAllUserRoles()
	    {
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(oMethod, tStart);
            }
            try
            {
                // Asks the service directly on every call; role names are not cached by this
                // method.
                return this.AdministrativeFunctionsClient.GetAllUserRoles();
            }
            catch
            {
                // Any failure of the remote call is swallowed and returned as null. Null therefore
                // means the lookup failed, which callers must tell apart from an empty list.
                return null;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
                }
            }
	    }

	    /// <summary>
		/// Gets the active directory by id.
		/// </summary>
		/// <param name="userId">The active directory Id</param>
		/// <returns>Returns a active directory object</returns>
		public User GetUser(string userId)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// The current domain is resolved first, because ToUser stamps it on the result as
				// Domain. UserName and Id come from the account returned for the SID.
				string currentDomain = GetCurrentDomain();
                // userId is passed to the service as a SID. The UserGroup it returns is converted
                // by ToUser, which also defaults FullName to Name when the full name is empty.
                User user = ToUser(AdministrativeFunctionsClient.GetUserBySid(userId), currentDomain);
				return user;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the active directory User By UserName.
		/// </summary>
		/// <param name="userName">the active directory username</param>
		/// <returns>Returns a active directory user</returns>
		public User GetUserByUserName(string userName)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                UserGroup userGroup = AdministrativeFunctionsClient.GetUserByUserName(userName);
				if (userGroup != null)
                    return new User()
					{
					    Domain = userGroup.Domain,
					    FullName = userGroup.FullName,
						UserName = userGroup.Domain + @"\" + userGroup.Name,
                        Id = new II { root = userGroup.Domain, extension = userGroup.ID }
					};
				else
					return null;
				
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}

		}

		/// <summary>
		/// Gets the default user profile.
		/// </summary>
		/// <returns>returns the default user profile.</returns>
		public User GetDefaultUserProfile()
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Builds a fresh placeholder profile on every call. Its root, extension and user
				// name are the fixed text "Default"; only Domain is looked up.
				return new User()
				{
                    Domain = GetCurrentDomain(),
					UserName = "Default",
                    Id = new II
                    {
                        root = "Default",
                        extension = "Default"
                    }
				};
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the current domain name
		/// </summary>
		/// <returns></returns>
		public string GetCurrentDomain()
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                // Same cache-first pattern as GetAvailableDomains, except that an empty string
                // also counts as a miss and triggers a refill before the second read.
                string result = this._cache.GetCurrentDomain();
				if (String.IsNullOrEmpty(result))
				{
					this._cache.CacheCurrentDomain();
                    result = this._cache.GetCurrentDomain();
				}
				return result;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the user available domains.
		/// </summary>
		/// <param name="username">The username.</param>
		/// <param name="userid">The users id name.</param>
		/// <returns></returns>
		public IList<string> GetAvailableDomains(string username, string userid, out string oldUserName)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Runs first so that the user has a personal role, either found, renamed from an
				// earlier name or newly created, before the domains are read. The role id it
				// returns is not used here, and oldUserName is non-null only when a rename
				// happened.
				this.CheckUserRoleExists(username, userid,out oldUserName);				
				// Domains are fetched by user id straight from the service; this overload does not
				// touch the domain cache.
				return this.AdministrativeFunctionsClient.GetAvailableDomainsForUser(userid);				
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}
		
		/// <summary>
		/// Gets the users operation.
		/// </summary>
		/// <param name="facilityId">The facility id.</param>
		/// <returns></returns>
		public IList<TORSATRA.Facade.Data.UserOperations> GetUserOperations(II facilityId)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                // The read and write permission definitions are needed for their Ids, which are
                // compared with each role's permission id list below.
                DefinitionBase readPermission = null;
                DefinitionBase writePermission = null;

                // Cache first: definitions for the organization type are matched by name, ignoring
                // case. If either is still missing, GetPermission(string, string) resolves it,
                // possibly by calling the service.
                List<DefinitionBase> permissions = _cache.GetPermissionsByResourceType(ORGANIZATION_RESOURCE_TYPE);
                if (permissions != null && permissions.Count > 0)
                {
                    readPermission = permissions.Where(a => a.Name.Equals(READ_DATA_PERMISSION, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    writePermission = permissions.Where(a => a.Name.Equals(WRITE_DATA_PERMISSION, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                }

                if (readPermission == null)
                    readPermission = this.GetPermission(ORGANIZATION_RESOURCE_TYPE, READ_DATA_PERMISSION);
                if (writePermission == null)
                    writePermission = this.GetPermission(ORGANIZATION_RESOURCE_TYPE, WRITE_DATA_PERMISSION);

				
				// Only needed for the service fallback. Root "R" and extension "E" give
				// "R|E|HL7-RIM-V3-ORGANIZATION".
				string resourceId = GetResourceId(facilityId, ORGANIZATION_RESOURCE_TYPE);

                // The cached per-organization policies are matched on both root and extension,
                // ignoring case. This method does not refill that cache on a miss; it asks
                // GetPolicy instead when no roles are found.
                List<Role_Resource> rolePermType = _cache.GetPoliciesForOrganizations();
                List<Role> roles = new List<Role>();
                if (rolePermType != null && rolePermType.Count > 0)
                {
                    Role_Resource rp = rolePermType.Where(a => a.Root.Equals(facilityId.root, StringComparison.InvariantCultureIgnoreCase) && a.Extension.Equals(facilityId.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    if (rp != null)
                        roles = rp.RoleList;
                }

                // Covers three cases: no cached policies, no entry for this facility, or an entry
                // with an empty role list. In each of them the policy is fetched from the service
                // by resource id.
                if (roles == null || roles.Count == 0)
                    roles = this.AdministrativeFunctionsClient.GetPolicy(resourceId);

                IList<TORSATRA.Facade.Data.UserOperations> result = new List<TORSATRA.Facade.Data.UserOperations>();
				// Roles with an empty name are skipped. Every other role becomes one row whose
				// read and write flags show whether its permission id list contains the
				// definitions' Ids. The role name is reported as the user name.
				foreach (Role role in roles)
				{
					if (!String.IsNullOrEmpty(role.Name))
					{
						TORSATRA.Facade.Data.UserOperations usrOper = new TORSATRA.Facade.Data.UserOperations()
						{
							UserName = role.Name,
							TorsatraRead = role.Permissions.Contains(readPermission.Id),
							TorsatraWrite = role.Permissions.Contains(writePermission.Id),
							RoleId = role.Id
						};

						result.Add(usrOper);
					}
				}

				return result;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the user roles.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="userId">The users id name.</param>
		/// <returns></returns>
		public UserRoles GetUserRoles(string userName,string userId)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                // The PapUser wraps the id and name for the service call. Its Id is the cache key
                // for this user's roles.
                PapUser user = new PapUser(userId, userName, false);
                
                List<Role> roles = _cache.GetUserRoles(user.Id);
                // A null or empty cached list is treated as a miss. The roles are then fetched and
                // cached, so a user who truly has no roles is fetched from the service on every
                // call.
                if (roles == null || roles.Count == 0)
                {
                    roles = this.AdministrativeFunctionsClient.GetUserRoles(user);
                    _cache.CacheUserRoles(user, roles);
                }
                                                
                // The echo of the caller's name and id lets SaveUserRoles send the same object
                // back later.
                UserRoles userRoles = new UserRoles()
                {
                    UserName = userName,
                    UserId = userId
                };

                // Each flag is true when any role has exactly that name, compared case-sensitively
                // in GetUserRole. Roles with other names are ignored.
                userRoles.IsAdministrator = GetUserRole(roles, ADMINISTRATORS_ROLE);
                userRoles.IsEMSUser = GetUserRole(roles, EMS_STAFF_ROLE);
                userRoles.IsGuestUser = GetUserRole(roles, GUESTS_ROLE);
                userRoles.IsNationalUser = GetUserRole(roles, NATIONAL_USERS_ROLE);
                userRoles.IsRegionalUser = GetUserRole(roles, REGIONAL_USERS_ROLE);
                userRoles.IsSiteUser = GetUserRole(roles, SITE_USERS_ROLE);
                userRoles.IsSupportUser = GetUserRole(roles, SUPPORT_USERS_ROLE);
                userRoles.IsVisnUser = GetUserRole(roles, VISN_USERS_ROLE);
                userRoles.IsAuditLogUser = GetUserRole(roles, AUDIT_LOG_USERS_ROLE);
                userRoles.IsEMSSupervisorUser = GetUserRole(roles, EMS_SUPERVISOR_USERS_ROLE);
				
				return userRoles;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the active directory domains.
		/// </summary>
		/// <returns></returns>
		public List<string> GetActiveDirectoryDomains()
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                // Same miss-then-refill pattern as the other domain lookups, using the
                // domains-or-workgroups list.
                List<string> domains = this._cache.GetDomainsOrWorkGroups();

				if (domains == null || domains.Count == 0)
				{
					this._cache.CacheDomainsOrWorkGroups();
                    domains = this._cache.GetDomainsOrWorkGroups();
				}

                return domains;				
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether the user is a super user.
		/// </summary>
		/// <param name="userName">The user's username.</param>
		/// <returns></returns>
        public bool GetUserIsSuperUser(string userName)
        {
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(oMethod, tStart);
            }
            try
            {
                // The account is resolved by name only to obtain Id.extension, which serves both
                // as the role-cache key and as the id of the PapUser built on a miss.
                User user = GetUserByUserName(userName);

                // If the user is not found, user is null and this throws NullReferenceException.
                // The catch below turns that into false.
                List<Role> roles = _cache.GetUserRoles(user.Id.extension);
                if (roles == null || roles.Count == 0)
                {
                    PapUser adminUser = new PapUser(user.Id.extension, userName, false);
                    roles = this.AdministrativeFunctionsClient.GetUserRoles(adminUser);
                    _cache.CacheUserRoles(adminUser, roles);
                }

                // Exact, case-sensitive match against SuperUsers. For example, roles "SiteUsers"
                // and "SuperUsers" give true; "superusers" alone gives false.
                return GetUserRole(roles, SUPER_USERS_ROLE);
            }
            catch
            {
                // Any failure, whether lookup, service or cache, reports "not a super user"
                // instead of propagating.
                return false;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
                }
            }
        }

        /// <summary>
        /// Lists the members of a named role who also have a personal role, named after them, that
        /// holds at least one permission on the given facility.
        /// </summary>
        public List<User> GetUsersByRoleAndFacility(string roleName, II facilityId)
        {
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(oMethod, tStart);
            }
            try
            {
                List<User> users = new List<User>();

                // Cache first, then service. Guid.Parse requires role.Id to be a GUID string, and
                // a role that neither source knows leads to a NullReferenceException here.
                Role role = this._cache.GetRoleByName(roleName);
                if (role == null)
                    role = this.AdministrativeFunctionsClient.GetRoleByName(roleName);

                List<PapUser> userList = this.AdministrativeFunctionsClient.GetRoleUsers(Guid.Parse(role.Id));
                
                // Unlike GetUserOperations, a miss here refills the organization policy cache and
                // reads it again before matching.
                List<Role_Resource> rolePermType = _cache.GetPoliciesForOrganizations();
                if (rolePermType == null || rolePermType.Count == 0)
                {
                    _cache.CachePoliciesForOrganizations();
                    rolePermType = _cache.GetPoliciesForOrganizations();
                }

                List<Role> roles = null;
                if (rolePermType != null && rolePermType.Count > 0)
                {
                    // The facility policy is matched on both root and extension, ignoring case. If
                    // none matches, roles stays null and the result is an empty list.
                    Role_Resource rp = rolePermType.Where(a => a.Root.Equals(facilityId.root, StringComparison.InvariantCultureIgnoreCase) && a.Extension.Equals(facilityId.extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    if (rp != null)
                        roles = rp.RoleList;
                }

                if (roles != null)
                {
                    Role usrRole = null;

                    foreach (var u in userList)
                    {
                        // A member qualifies when the facility lists a role whose name equals the
                        // member's name, ignoring case, and that role has a non-empty permission
                        // list. This relies on personal roles being named after their user.
                        usrRole = roles.Where(a => a.Name.Equals(u.Name, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();                        

                        if (usrRole != null && usrRole.Permissions != null && usrRole.Permissions.Count > 0)
                            users.Add(new User() { Id = new II(string.Empty, u.Id), UserName = u.Name });
                    }
                }

                return users;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
                }
            }
        }

		/// <summary>
		/// Gets the full name of the user.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <returns></returns>
		public string GetFullUserName(string userName)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                // Returns "name@domain", for example "user1@CORP". It returns an empty string, not
                // null, when the service finds no account.
                UserGroup userGroup = AdministrativeFunctionsClient.GetUserByUserName(userName);
				if(userGroup!=null)
                    return userGroup.Name + "@" + userGroup.Domain;
				else                    
					return string.Empty;
				
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		public IList<User> SearchUsers(string domain, string searchText)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// The domain and search text go to the service unchanged, and every hit is
				// converted with the current domain stamped on it.
				var list = this.AdministrativeFunctionsClient.SearchUsers(domain, searchText);
				return this.MapUserGroupToUser(list);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Checks the user operation.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <returns></returns>
		public bool CheckPermission(string userName,string permissionName)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Delegates with the fixed operations extension as the resource, so these checks
				// are cached and decided exactly like facility checks.
				return CheckPermission(userName,OPERATIONS_RESOURCE_EXTENSION,permissionName);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Checks the TORSATRA read permission
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="facilityId">The facility id.</param>
		/// <returns></returns>
		public bool CheckTORSATRAReadPermission(string userName,II facilityId)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Only the facility's extension is used. Its root is part of neither the decision
				// query nor the cache key.
				return CheckPermission(userName, facilityId.extension, READ_DATA_PERMISSION);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}
		
		 /// <summary>
		/// Checks the torsatra write permission.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="facilityId">The facility id.</param>
		/// <returns></returns>
		public bool CheckTORSATRAWritePermission(string userName, II facilityId)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Identical to the read check except for the permission name sent as the XACML
				// action and used in the cache key.
				return CheckPermission(userName, facilityId.extension, WRITE_DATA_PERMISSION);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the facilities for read and write.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="facilities">The facilities.</param>
		/// <returns></returns>
		public List<PermissionFacility> GetFacilitiesForReadAndWrite(string userName, List<Facade.Data.Facility> facilities)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				List<PermissionFacility> permFacilities = new List<PermissionFacility>();

				// Super users get every given facility with both read and write access, without
				// consulting any policy or permission definition.
				if (GetUserIsSuperUser(userName))
				{
					foreach (var fac in facilities)
						permFacilities.Add(new PermissionFacility() { Facility = fac, ReadAccess = true, WriteAccess = true });
                    
					return permFacilities;
				}

                DefinitionBase readPermission = null;
                DefinitionBase writePermission = null;

                // Cached definitions are tried first. The GetPermission fallback below runs only
                // for whichever definition is still null.
                List<DefinitionBase> permissions = _cache.GetPermissionsByResourceType(ORGANIZATION_RESOURCE_TYPE);
                if (permissions != null && permissions.Count > 0)
                {
                    readPermission = permissions.Where(a => a.Name.Equals(READ_DATA_PERMISSION, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    writePermission = permissions.Where(a => a.Name.Equals(WRITE_DATA_PERMISSION, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                }

                // Policies are refilled on a miss, as in GetUsersByRoleAndFacility.
                List<Role_Resource> rolePermType = this._cache.GetPoliciesForOrganizations();
                if (rolePermType == null || rolePermType.Count == 0)
                {
                    this._cache.CachePoliciesForOrganizations();
                    rolePermType = this._cache.GetPoliciesForOrganizations();
                }

                // Narrows the policies to those whose extension equals any given facility's
                // extension, ignoring case. Roots are not compared, so facilities that share an
                // extension under different roots all match.
                rolePermType = rolePermType.Where(a => facilities.Select(f => f.Id.extension).Contains(a.Extension, StringComparer.InvariantCultureIgnoreCase)).ToList();

				if (readPermission == null)
					readPermission = GetPermission(ORGANIZATION_RESOURCE_TYPE, READ_DATA_PERMISSION);
				if (writePermission == null)
					writePermission = GetPermission(ORGANIZATION_RESOURCE_TYPE, WRITE_DATA_PERMISSION);

                List<Role> roles = null;
                PermissionFacility permFacility = null;
                foreach (Role_Resource rr in rolePermType)
                {
                    // Within each remaining policy, only the user's personal role counts, that is,
                    // a role named after the user, compared ignoring case.
                    roles = rr.RoleList.Where(a => a.Name.Equals(userName, StringComparison.InvariantCultureIgnoreCase)).ToList();

                    if (roles != null && roles.Count > 0)
                    {
                        permFacility = new PermissionFacility();
                        // The facility is found again by extension; when several share it, the
                        // first in the list is used.
                        permFacility.Facility = facilities.Where(a => a.Id.extension.Equals(rr.Extension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

                        // Read is granted when any of those roles has a permission id equal to the
                        // read definition's Id, ignoring case. The write check below works the
                        // same way.
                        if (roles.Where(a => a.Permissions.Where(b => b.Equals(readPermission.Id, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() != null).FirstOrDefault() != null)
                            permFacility.ReadAccess = true;

                        if (roles.Where(a => a.Permissions.Where(b => b.Equals(writePermission.Id, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault() != null).FirstOrDefault() != null)
                            permFacility.WriteAccess = true;

                        // Facilities whose policy grants neither access, and facilities with no
                        // policy at all, are left out of the result.
                        if (permFacility.ReadAccess || permFacility.WriteAccess)
                            permFacilities.Add(permFacility);
                    }
                }

				return permFacilities;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Gets the facilities with read access.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="facilities">The facilities.</param>
		/// <returns></returns>
		public List<Facade.Data.Facility> GetFacilitiesWithReadAccess(string userName, List<Facade.Data.Facility> facilities)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				List<Facade.Data.Facility> facWithReadAccess = new List<Facade.Data.Facility>();
				// One CheckPermission per facility. Each unseen facility costs a decision-service
				// call, and its answer is then cached. Super users are not treated specially here.
				foreach (var fac in facilities)
				{
					if (CheckPermission(userName, fac.Id.extension, READ_DATA_PERMISSION))
						facWithReadAccess.Add(fac);
				}
				return facWithReadAccess;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Sets the available domains.
		/// </summary>
		/// <param name="username">The username.</param>
		/// <param name="userid">The userid.</param>
		/// <param name="domains">The domains.</param>
		public void SetAvailableDomains(string username, string userid, IList<string> domains)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                // The operation id is fetched from the service on every call. The role is looked
                // up by the user name, so the user's personal role must already exist.
                var operation = this.AdministrativeFunctionsClient.GetOperationByName(MEMBER_OF_PERMISSION);
                var role = this._cache.GetRoleByName(username);
                if (role == null)
                    role = this.AdministrativeFunctionsClient.GetRoleByName(username);

                // One insert call per domain, with the domain as both root and extension; domain
                // "D" gives resource "D|D|HL7-RIM-V3-DOMAIN". No cache is updated afterwards.
                domains.ForEach(domain => this.AdministrativeFunctionsClient.InsertPermissionForResourceAndOperation(SecurityWrapper.GetResourceId(new II(domain, domain), DOMAIN_RESOURCE_TYPE), role.Id, operation.Id));
                
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Adds the user operations.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="facilities">The facilities.</param>
		public void AddUserOperations(string userName,List<PermissionFacility> facilities)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Grants the read and write flags set on each facility. A facility with neither
				// flag set is skipped.
				SetUserOperations(facilities, userName, OperationMode.Add);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		/// <summary>
		/// Removes the user operations.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="facilities">The facilities.</param>
		public void RemoveUserOperations(string userName, List<PermissionFacility> facilities)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Deletes the flagged grants. Revoke builds its resource ids differently from Add;
				// see SetUserOperations.
				SetUserOperations(facilities, userName, OperationMode.Revoke);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}
        

        /// <summary>
        /// Save user roles
        /// </summary>
        /// <param name="userRoles"></param>
        public void SaveUserRoles(UserRoles userRoles)
        {
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(oMethod, tStart);
            }
            try
            {
                // The full role list comes from cache or, on a miss, from GetRoles(false). Every
                // role name set below must be present in it.
                List<MinoTia.Security.Authorization.PolicyAdministrationPoint.Role> roles = this._cache.GetRoles();
                if (roles == null || roles.Count == 0)
                    roles = this.AdministrativeFunctionsClient.GetRoles(false);

                // Each of the ten roles is assigned or deassigned from its flag whatever the user
                // currently holds. That is one service call per role, and a failure part way
                // leaves the earlier calls applied.
                SetUserRole(userRoles, roles, ADMINISTRATORS_ROLE, userRoles.IsAdministrator);
                SetUserRole(userRoles, roles, EMS_STAFF_ROLE, userRoles.IsEMSUser);
                SetUserRole(userRoles, roles, GUESTS_ROLE, userRoles.IsGuestUser);
                SetUserRole(userRoles, roles, NATIONAL_USERS_ROLE, userRoles.IsNationalUser);
                SetUserRole(userRoles, roles, REGIONAL_USERS_ROLE, userRoles.IsRegionalUser);
                SetUserRole(userRoles, roles, SITE_USERS_ROLE, userRoles.IsSiteUser);
                SetUserRole(userRoles, roles, SUPPORT_USERS_ROLE, userRoles.IsSupportUser);
                SetUserRole(userRoles, roles, VISN_USERS_ROLE, userRoles.IsVisnUser);
                SetUserRole(userRoles, roles, AUDIT_LOG_USERS_ROLE, userRoles.IsAuditLogUser);
                SetUserRole(userRoles, roles, EMS_SUPERVISOR_USERS_ROLE, userRoles.IsEMSSupervisorUser);

                // After the changes, the local role cache is reloaded from the service for this
                // user, so GetUserRoles reflects the saved state.
                PapUser user = new PapUser(userRoles.UserId, userRoles.UserName, false);
                this.CacheUserRoles(user);

                // In a multi-instance deployment, the bed-manager cache client is asked in the
                // background to refresh this user's roles. The save returns without waiting, and
                // errors are only traced.
                if (!isIISSingleInstance)
                    ThreadPool.QueueUserWorkItem((o) =>
                    {
                        // If the channel was aborted or the client disposed, the call is made once
                        // more. A second failure, or any other exception, is traced and dropped,
                        // so the worker never throws.
                        try
                        {
                            TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesCache(user);
                        }
                        catch (CommunicationObjectAbortedException)
                        {
                            try
                            {
                                TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesCache(user);
                            }
                            catch (Exception e)
                            {
                                Tracer.TraceMessage("Security SaveUserRoles: user - " + user.Name);
                                Tracer.TraceException(e);
                            }
                        }
                        catch (ObjectDisposedException)
                        {
                            try
                            {
                                TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesCache(user);
                            }
                            catch (Exception e)
                            {
                                Tracer.TraceMessage("Security SaveUserRoles: user - " + user.Name);
                                Tracer.TraceException(e);
                            }
                        }
                        catch (Exception e)
                        {
                            Tracer.TraceMessage("Security SaveUserRoles: user - " + user.Name);
                            Tracer.TraceException(e);
                        }
                    });
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
                }
            }
        }


		#endregion

		#region private methods

		/// <summary>
		/// Checks the permission.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="resourceExtension">The resource extension.</param>
		/// <param name="permissionName">The permission name.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">userName</exception>
		private bool CheckPermission(string userName, string resourceExtension, string permissionName)
		{
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// Both arguments are required. resourceExtension is not checked here and is
				// matched as given.
				if (String.IsNullOrEmpty(userName))
					throw new ArgumentNullException("userName");
				if (String.IsNullOrEmpty(permissionName))
					throw new ArgumentNullException("permissionName");

				bool result = false;
                // Cached answers are per user and keyed by operation and resource extension, both
                // ignoring case. A cached denial is returned just like a cached grant, without
                // asking again.
                List<Permission> perm = _cache.GetUserPermissionsCache(userName);
                Permission p = null;
                bool isCached = false;

				if (perm != null && perm.Count > 0)
				{
                    p = perm.Where(a => a.Operation.Equals(permissionName, StringComparison.InvariantCultureIgnoreCase) && a.ResourceExtension.Equals(resourceExtension, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
					if (p != null)
					{
						result = p.HasAccess;
						isCached = true;
					}
				}

				if (!isCached)
				{
					// On a miss, the XACML query is built and sent, and its answer, grant or
					// denial, is cached. The same question is then served locally until the user's
					// permission cache is cleared.
					Message message = CreateMessage(userName, resourceExtension, permissionName);
					result = GetPermission(message);
                    _cache.AddUserPermissionsToCache(userName, new Permission()
                    {
                        Operation = permissionName,
                        ResourceExtension = resourceExtension,
                        HasAccess = result
                    });
				}

				return result;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}
		}

		/// <summary>
		/// Sets the user operations.
		/// </summary>
		/// <param name="facilities">The facilities.</param>
		/// <param name="userName">Name of the user.</param>
		/// <param name="mode">The mode.</param>
		private void SetUserOperations(List<PermissionFacility> facilities, string userName, OperationMode mode)
		{
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(oMethod, tStart);
            }
            try
            {
                DefinitionBase readPermission = null;
                DefinitionBase writePermission = null;

                // The definitions resolve the Ids written into the permission arrays and handed to
                // the policy cache update.
                List<DefinitionBase> permissions = _cache.GetPermissionsByResourceType(ORGANIZATION_RESOURCE_TYPE);
                if (permissions != null && permissions.Count > 0)
                {
                    readPermission = permissions.Where(a => a.Name.Equals(READ_DATA_PERMISSION, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    writePermission = permissions.Where(a => a.Name.Equals(WRITE_DATA_PERMISSION, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                }

				if (readPermission == null)
                    readPermission = GetPermission(ORGANIZATION_RESOURCE_TYPE, READ_DATA_PERMISSION);
                if (writePermission == null)
                    writePermission = GetPermission(ORGANIZATION_RESOURCE_TYPE, WRITE_DATA_PERMISSION);

                // The user's personal role is taken from cache or service. If the service has
                // none, one is created with the BUILD_IN description, read back, and added to the
                // cache.
                Role role = this._cache.GetRoleByName(userName);
                if (role == null)
                {
                    role = this.AdministrativeFunctionsClient.GetRoleByName(userName);
                    if (role == null)
                    {
                        this.AdministrativeFunctionsClient.AddRole(userName, BUILD_IN);
                        role = this.AdministrativeFunctionsClient.GetRoleByName(userName);
                    }

                    this._cache.CacheNewRole(role);
                }

				// One array slot per granted flag. For facilities A (read), B (read and write) and
				// C (neither), roleCount is 3.
				int roleCount = facilities.Where(a => a.ReadAccess).ToList().Count;
                roleCount += facilities.Where(a => a.WriteAccess).ToList().Count;

				string[] resourceIds = new string[roleCount];
				string[] roleIds = new string[roleCount];
				string[] permIds = new string[roleCount];

				// x is the next free slot. In the example, A fills slot 0; B fills slot 1 with
				// read, moves to slot 2 for write, and then x becomes 3; C is skipped by the
				// continue.
				int x = 0;
				string resource = String.Empty;
				foreach (PermissionFacility pf in facilities)
				{
					if (!pf.ReadAccess && !pf.WriteAccess)
						continue;

					// Revoke addresses resources as "root|extension" without the type suffix,
					// while Add uses GetResourceId. Root "R" and extension "E" give "R|E" for
					// Revoke and "R|E|HL7-RIM-V3-ORGANIZATION" for Add.
					if (mode == OperationMode.Revoke)
                        resource = pf.Facility.Id.root + "|" + pf.Facility.Id.extension;
					else
						resource = GetResourceId(pf.Facility.Id, ORGANIZATION_RESOURCE_TYPE);


					resourceIds[x] = resource;
					roleIds[x] = role.Id;
                    if (pf.ReadAccess)
                        permIds[x] = readPermission.Id;

                    if (pf.WriteAccess)
                    {
                        // When both flags are set, x moves past the read entry first so that the
                        // write entry does not overwrite it. The final increment then moves past
                        // the write entry.
                        if(pf.ReadAccess)
                            x++;

                        resourceIds[x] = resource;
                        roleIds[x] = role.Id;
                        permIds[x] = writePermission.Id;							
                    }
                    x++; 
				}

                // Reset and Add both insert. All granted entries go to the service in one call as
                // three parallel arrays.
                if (mode == OperationMode.Add || mode == OperationMode.Reset)
                    AdministrativeFunctionsClient.InsertPermissionsForResourcesAndOperations(resourceIds, roleIds, permIds);
                else if (mode == OperationMode.Revoke)
                    AdministrativeFunctionsClient.DeletePermissionsForResourcesAndOperations(resourceIds, roleIds, permIds);

                // Clearing the user's cached decisions makes the next CheckPermission ask the
                // decision service again, so the change takes effect locally.
                this._cache.ClearUserPermissionsCache(userName);

                // The cached organization policies are adjusted in place. Revoke passes no
                // definitions; Add passes both so that the new permission ids can be recorded.
                if (mode == OperationMode.Revoke)
                    _cache.ManagePoliciesForOrganizationsByRole(role, facilities, true, null, null);
                else
                    _cache.ManagePoliciesForOrganizationsByRole(role, facilities, false, readPermission, writePermission);              

				if(!isIISSingleInstance)
				{
					// Two independent background items: one clears the user's permission cache,
					// the other refreshes the organization policies. The thread pool does not
					// guarantee their order.
					ThreadPool.QueueUserWorkItem((o) =>
					{
						try
						{
							TORSATRAFactory.BedManagerCacheClientWindows.ClearUserPermissionCache(userName);
						}
						catch (CommunicationObjectAbortedException)
						{
							try
							{
								TORSATRAFactory.BedManagerCacheClientWindows.ClearUserPermissionCache(userName);
							}
							catch (Exception e)
							{
								Tracer.TraceMessage("Security SetUserOperations: user - " + userName);
								Tracer.TraceException(e);
							}
						}
						catch (ObjectDisposedException)
						{
							try
							{
								TORSATRAFactory.BedManagerCacheClientWindows.ClearUserPermissionCache(userName);
							}
							catch (Exception e)
							{
								Tracer.TraceMessage("Security SetUserOperations: user - " + userName);
								Tracer.TraceException(e);
							}
						}
						catch (Exception e)
						{
							Tracer.TraceMessage("Security SetUserOperations: user - " + userName);
							Tracer.TraceException(e);
						}
					});

					ThreadPool.QueueUserWorkItem((o) =>
					{
						try
						{
							TORSATRAFactory.BedManagerCacheClientWindows.UpdatePoliciesForOrganizationsCache();
						}
						catch (CommunicationObjectAbortedException)
						{
							try
							{
								TORSATRAFactory.BedManagerCacheClientWindows.UpdatePoliciesForOrganizationsCache();
							}
							catch (Exception e)
							{
								Tracer.TraceMessage("Security SetUserOperations: user - " + userName);
								Tracer.TraceException(e);
							}
						}
						catch (ObjectDisposedException)
						{
							try
							{
								TORSATRAFactory.BedManagerCacheClientWindows.UpdatePoliciesForOrganizationsCache();
							}
							catch (Exception e)
							{
								Tracer.TraceMessage("Security SetUserOperations: user - " + userName);
								Tracer.TraceException(e);
							}
						}
						catch (Exception e)
						{
							Tracer.TraceMessage("Security SetUserOperations: user - " + userName);
							Tracer.TraceException(e);
						}
					});
				}

			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}
		}


        /// <summary>
        /// Set User Role
        /// </summary>
        /// <param name="roleName"></param>
        /// <param name="assign"></param>
        private void SetUserRole(UserRoles user, List<Role> roles, string roleName, bool assign)
        {
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(oMethod, tStart);

            }
            try
            {
                // Exact, case-sensitive name match. First() throws InvalidOperationException when
                // the list has no role with that name.
                Role role = roles.Where(r => r.Name == roleName).First();

                // The user id is the one carried in UserRoles, so it must match the id the service
                // knows the user by.
                if (assign)
                    this.AdministrativeFunctionsClient.AssignUser(user.UserId, role.Id);
                else
                    this.AdministrativeFunctionsClient.DeassignUser(user.UserId, role.Id);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

                }
            }
        }

        /// <summary>
        /// Get the user role
        /// </summary>
        /// <param name="roleName"></param>
        /// <returns></returns>
        private bool GetUserRole(List<Role> roles, string roleName)
        {
            MethodBase oMethod = MethodBase.GetCurrentMethod();
            DateTime tStart = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(oMethod, tStart);

            }
            try
            {
                // True when any role's name equals roleName exactly, compared ordinally. A null or
                // missing name does not match, and an empty list gives false.
                return roles.Where(r => r.Name == roleName).FirstOrDefault() == null ? false : true;
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

                }
            }
        }
        

		/// <summary>
		/// Maps the user group to user.
		/// </summary>
		/// <param name="userGroups">The user groups.</param>
		/// <returns></returns>
		private IList<User> MapUserGroupToUser(IList<UserGroup> userGroups)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);

			}
			try
			{
				// The current domain is resolved once for the whole list instead of once per user.
				string currentDomain = GetCurrentDomain();
                IList<User> users = userGroups.Select(u => ToUser(u, currentDomain)).ToList();
				return users;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}
		}

		/// <summary>
		/// Convert User Group to User modul.
		/// </summary>
		/// <param name="ug">User Group Object</param>
		/// <returns>Converted User modul</returns>
		private User ToUser(UserGroup ug, string currentDomain)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);

			}
			try
			{
				// Domain is the caller's current domain, while UserName and Id keep the account's
				// own domain. A blank full name falls back to the account name: FullName "" with
				// Name "user1" gives "user1".
				return new User()
				{
					Domain = currentDomain,
					UserName = ug.Domain + @"\" + ug.Name,
					Id = new II { root = ug.Domain, extension = ug.ID },
					FullName = String.IsNullOrEmpty(ug.FullName) ? ug.Name : ug.FullName,
					IsGroup = ug.IsGroup
				};
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}

		}

		/// <summary>
		/// Gets the resource id.
		/// </summary>
		/// <param name="id">The id.</param>
		/// <param name="resourceType">Type of the resource.</param>
		/// <returns></returns>
		private static string GetResourceId(II id, string resourceType)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);

			}
			try
			{
				// Pipe-joined identifier. Root "R", extension "E" and type "T" give "R|E|T"; a
				// null part becomes an empty segment.
				return string.Format("{0}|{1}|{2}", id.root, id.extension, resourceType);
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}
		}

		/// <summary>
		/// Creates the request mesage.
		/// </summary>
		/// <param name="clientAutorizare">The client autorizare.</param>
		/// <param name="subject">The subject.</param>
		/// <param name="resources">The resources.</param>
		/// <param name="action">The action.</param>
		/// <returns></returns>
		private Message CreateRequestMesage(AuthorizationServiceClient clientAutorizare,
			string subject,
			string resources,
			string action)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);

			}
			try
			{
				// Builds an XACML 2.0 request with one string-typed attribute each: subject-id is
				// the user name, resource-id is the resource extension, and action-id is the
				// permission name.
				XACMLAuthzDecisionQueryType value = new XACMLAuthzDecisionQueryType();

				AttributeCollection subjectAttributes = new AttributeCollection();
				subjectAttributes.Add(new AttributeElement(
											"urn:oasis:names:tc:xacml:1.0:subject:subject-id",
											"http://www.w3.org/2001/XMLSchema#string",
											null,
											null,
											subject, XacmlVersion.Version20));
				AttributeCollection resourceAttributes = new AttributeCollection();
				resourceAttributes.Add(new AttributeElement(
											"urn:oasis:names:tc:xacml:1.0:resource:resource-id",
											"http://www.w3.org/2001/XMLSchema#string",
											null,
											null,
											resources,
											XacmlVersion.Version20));
				AttributeCollection actionAttributes = new AttributeCollection();
				actionAttributes.Add(new AttributeElement(
											"urn:oasis:names:tc:xacml:1.0:action:action-id",
											"http://www.w3.org/2001/XMLSchema#string",
											null,
											null,
											action,
											XacmlVersion.Version20));

				SubjectCollection subjectCollection = new SubjectCollection();
				subjectCollection.Add(
					new SubjectElement(
					null,
					subjectAttributes, XacmlVersion.Version20));

				ResourceCollection resourceCollection = new ResourceCollection();
				resourceCollection.Add(
					new ResourceElement(
						null,
						ResourceScope.Immediate,
						resourceAttributes,
						XacmlVersion.Version20));
				ActionElement actionElem = new ActionElement(
											actionAttributes, XacmlVersion.Version20);

				// The environment element is sent with no attributes; the request still includes
				// it.
				EnvironmentElement environmentElement =
					new EnvironmentElement(new AttributeCollection(), XacmlVersion.Version20);

				RequestElement requestElement = new RequestElement(
											subjectCollection,
											resourceCollection,
											actionElem,
											environmentElement, XacmlVersion.Version20);

				value.Request = requestElement;

				// The message version is taken from the client's binding so the envelope matches
				// what that endpoint expects. The action header is an empty string.
				Message msg = Message.CreateMessage(
								clientAutorizare.Endpoint.Binding.MessageVersion, "", value);
				return msg;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}
		}

		/// <summary>
		/// Gets the permission.
		/// </summary>
		/// <param name="stmtMessage">The STMT message.</param>
		/// <returns></returns>
		private bool GetPermission(Message stmtMessage)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);

			}
			try
			{
				// Parses the reply body into a decision statement. Only the first result is read,
				// and it grants access only when its decision text, upper-cased, equals "PERMIT".
				XACMLAuthzDecisionStatementType statement =
								XACMLAuthzDecisionStatementType.CreateFrom(stmtMessage.GetReaderAtBodyContents());

				bool permition = statement.Response.Results[0].Decision.ToString().ToUpper().CompareTo("PERMIT") == 0;
				return permition;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}
		}

		/// <summary>
		/// Gets the permission.
		/// </summary>
		/// <param name="userName">Name of the user.</param>
		/// <param name="resourceExtension">The resource extension.</param>
		/// <param name="permissionName">The action.</param>
		/// <returns></returns>
		private Message CreateMessage(string userName, string resourceExtension, string permissionName)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);

			}
			try
			{
				Message result = null;

				// The client is fetched once, so a retry below goes to the same client instance.
				var clientAutorizare = this.AuthorizationServiceClient;

				try
				{
					var stmtMessage = this.CreateRequestMesage(clientAutorizare, userName, resourceExtension, permissionName);
					result = clientAutorizare.CheckAccess(stmtMessage);
				}
				catch (InvalidOperationException ioe)
				{
					// A WCF Message can be written, copied or read only once. If the send reports
					// that state, matched by exact message text, a fresh message is built and sent
					// once more; any other InvalidOperationException is rethrown.
					if (ioe.Message == "This message cannot support the operation because it has been written." ||
						ioe.Message == "This message cannot support the operation because it has been copied." ||
						ioe.Message == "This message cannot support the operation because it has been read.")
					{
						var stmtMessage = this.CreateRequestMesage(clientAutorizare, userName, resourceExtension, permissionName);
						result = clientAutorizare.CheckAccess(stmtMessage);
					}
					else
						throw;
				}
				return result;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);

				}
			}
		}

		public string CheckUserRoleExists(string username, string userid, out string oldUserName)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// check if user role already exist under auth service
                Role role = this._cache.GetRoleByName(username);
				if (role == null)
					role = this.AdministrativeFunctionsClient.GetRoleByName(username);

				// oldUserName stays null unless an existing personal role is renamed below.
				oldUserName = null;
				string roleId = null;
				if (role == null)
				{
					// check if old user role suppose to be updated
					PapUser user = new PapUser(userid, username, false);
					// When no role carries the user's name, the user's assigned roles are checked
					// for one described as BUILD_IN. Such a role is taken to be this user's
					// personal role under an earlier name.
					List<Role> roles = this.AdministrativeFunctionsClient.GetUserRoles(user);
					if (roles != null && roles.Count > 0)
					{
						var oldRole = roles.Where(a => a.Description.Equals(BUILD_IN, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

						if (oldRole != null)
						{
							string oldUser = oldRole.Name;
							// The role is renamed in the service and in the local copy. The cache
							// is then told the old name so it can update its role and permission
							// entries.
							oldRole.Name = username;
							this.AdministrativeFunctionsClient.UpdateRole(oldRole.Id, username, oldRole.Description);

                            oldUserName = oldUser;
							this._cache.UpdateUserRolesAndPermissions(user, roles, oldUser);

							if (!isIISSingleInstance)
							{
								ThreadPool.QueueUserWorkItem((o) =>
								{
									try
									{
										TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesAndPermissions(user, roles, oldUser);
									}
									catch (CommunicationObjectAbortedException)
									{
										try
										{
											TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesAndPermissions(user, roles, oldUser);
										}
										catch (Exception e)
										{
											Tracer.TraceMessage("Security CheckUserRoleExists UpdateUserRolesAndPermissions: user - " + username);
											Tracer.TraceException(e);
										}
									}
									catch (ObjectDisposedException)
									{
										try
										{
											TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesAndPermissions(user, roles, oldUser);
										}
										catch (Exception e)
										{
											Tracer.TraceMessage("Security CheckUserRoleExists UpdateUserRolesAndPermissions: user - " + username);
											Tracer.TraceException(e);
										}
									}
									catch (Exception e)
									{
										Tracer.TraceMessage("Security CheckUserRoleExists UpdateUserRolesAndPermissions: user - " + username);
										Tracer.TraceException(e);
									}
								});
							}
							
							// The renamed role's id is returned at once, with oldUserName holding
							// the previous name.
							roleId = oldRole.Id;
							return roleId;
						}
					}

					if (string.IsNullOrEmpty(roleId) || roleId.Equals(Guid.Empty.ToString()))
					{
						// Otherwise a new personal role named after the user is created. A
						// Guid.Empty id is treated as failure and throws before the user is
						// assigned.
						roleId = this.AdministrativeFunctionsClient.AddRole(username, BUILD_IN);

						if (roleId.Equals(Guid.Empty.ToString()))
							throw new InvalidOperationException("roleId empty in AdministrativeFunctionsClient.Addrole function for " + username);

						// The user is assigned to the new role, and the local role cache is
						// reloaded from the service so the assignment is visible.
						this.AdministrativeFunctionsClient.AssignUser(userid, roleId);
						this.CacheUserRoles(user);

						if (!isIISSingleInstance)
						{
							ThreadPool.QueueUserWorkItem((o) =>
							{
								try
								{
									TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesCache(user);
								}
								catch (CommunicationObjectAbortedException)
								{
									try
									{
										TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesCache(user);
									}
									catch (Exception e)
									{
										Tracer.TraceMessage("Security CheckUserRoleExists: user - " + username);
										Tracer.TraceException(e);
									}
								}
								catch (ObjectDisposedException)
								{
									try
									{
										TORSATRAFactory.BedManagerCacheClientWindows.UpdateUserRolesCache(user);
									}
									catch (Exception e)
									{
										Tracer.TraceMessage("Security CheckUserRoleExists: user - " + username);
										Tracer.TraceException(e);
									}
								}
								catch (Exception e)
								{
									Tracer.TraceMessage("Security CheckUserRoleExists: user - " + username);
									Tracer.TraceException(e);
								}
							});
						}
					}
				}
				else
                    roleId = role.Id;


				// When a role already carries the user's name, its id is returned and oldUserName
				// stays null.
				return roleId;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		private DefinitionBase GetPermission(string resourceType, string permissionName)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
                List<DefinitionBase> permissions = this._cache.GetPermissionsByResourceType(resourceType);
                if (permissions == null || permissions.Count == 0)
                    permissions = this.AdministrativeFunctionsClient.GetPermissionsByResourceType(resourceType);
                
                // Exact, case-sensitive name match, unlike the case-insensitive lookups elsewhere.
                // Returns null when no definition has that name.
                return permissions.Where(d => d.Name == permissionName).FirstOrDefault();
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

		private bool IsAvailableRole(Role role, string username, string perimissionId)
		{
			MethodBase oMethod = MethodBase.GetCurrentMethod();
			DateTime tStart = DateTime.UtcNow;
			if (IWTrace.IsEntryEnabled)
			{
				IWTrace.Entry(oMethod, tStart);
			}
			try
			{
				// A role applies only when its name equals the user name, ignoring case, and its
				// permission id list contains the given id.
				if (role.Name == null)
					return false;
				if (!role.Name.Equals(username, StringComparison.InvariantCultureIgnoreCase))
					return false;
                bool ok = role.Permissions.Contains(perimissionId);
				return ok;
			}
			finally
			{
				if (IWTrace.IsExitEnabled)
				{
					IWTrace.Exit(oMethod, DateTime.UtcNow, tStart);
				}
			}
		}

	    #endregion

        /// <summary>
        /// Fill in the cache with all security related data (facilities, policies, user roles, user permissions, etc..)
        /// </summary>
        public void FillCache()
        {
            MethodBase method = MethodBase.GetCurrentMethod();

            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(method, start);
            try
            {
                // Loads all security data into the shared cache in one call, ahead of the
                // cache-first lookups.
                this._cache.FillCache();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(method, DateTime.UtcNow, start);
            }
        }


        public void ClearUserPermissionCache(string userName)
        {
            MethodBase method = MethodBase.GetCurrentMethod();

            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(method, start);
            try
            {
                // Discards every cached decision for the user, so their next CheckPermission calls
                // ask the decision service again.
                this._cache.ClearUserPermissionsCache(userName);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(method, DateTime.UtcNow, start);
            }
        }

 
        public void CachePoliciesForOrganizations()
        {
            MethodBase method = MethodBase.GetCurrentMethod();

            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(method, start);
            try
            {
                // Reloads the per-organization role policies that the facility permission methods
                // read.
                this._cache.CachePoliciesForOrganizations();
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(method, DateTime.UtcNow, start);
            }
        }


        public void CacheUserRoles(PapUser user)
        {
            MethodBase method = MethodBase.GetCurrentMethod();

            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(method, start);
            try
            {                
                // Always fetches the user's roles from the service and replaces the cached entry,
                // even when a cached entry exists.
                this._cache.CacheUserRoles(user, this.AdministrativeFunctionsClient.GetUserRoles(user));
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(method, DateTime.UtcNow, start);
            }
        }

        public void UpdateUserRolesAndPermissions(PapUser user, List<Role> roles, string oldUserRole)
        {
            MethodBase method = MethodBase.GetCurrentMethod();

            DateTime start = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
                IWTrace.Entry(method, start);
            try
            {
                // Passes the earlier role name so the cache can re-key the user's roles and
                // permissions under the new one.
                this._cache.UpdateUserRolesAndPermissions(user, roles, oldUserRole);
            }
            finally
            {
                if (IWTrace.IsExitEnabled)
                    IWTrace.Exit(method, DateTime.UtcNow, start);
            }
        }

        /// <summary>
        /// Operation mode
        /// </summary>
        private enum OperationMode
        {
            /// <summary>
            /// Reset and Add both insert grants in SetUserOperations; Revoke deletes them and uses
            /// the shorter resource id.
            /// </summary>
            Reset,
            Add,
            Revoke
        }
	}
}
