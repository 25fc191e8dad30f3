/*
 * Declares the security manager's operations against the PAP and PDP: finding users and their
 * roles, managing domains, checking permissions by name or by facility, and filling or clearing
 * caches. SecurityFactory hands out the implementations. The aliases keep the facade User, which
 * the lookups return, apart from the PAP's User, which only the caching and role-update methods
 * take.
 */
using System.Collections.Generic;
using TORSATRA.Facade.Data;
using MinoTia.HL7.ITS;
using MinoTia.Security.Authorization.PolicyAdministrationPoint;
using User = TORSATRA.Facade.Data.User;
using PapUser = MinoTia.Security.Authorization.PolicyAdministrationPoint.User;

namespace TORSATRA.ServicesWrapper.Security
{
	/// <summary>
	/// Security manager: users, roles, domains and permission checks against the PAP and PDP.
	/// </summary>
	public interface ISecurityWrapper
	{
		AdministrativeFunctionsClient AdministrativeFunctionsClient { get; }

		IList<string> GetAvailableDomains();
		List<string> GetAllUserRoles();
		User GetUser(string userId);
		User GetUserByUserName(string userName);
		User GetDefaultUserProfile();
		string GetCurrentDomain();
		/// <summary>
		/// Unlike the overload without parameters, this one names the user by both name and id and
		/// returns a second value through oldUserName.
		/// </summary>
		IList<string> GetAvailableDomains(string username, string userid, out string oldUserName);
		IList<UserOperations> GetUserOperations(II facilityId);
		UserRoles GetUserRoles(string userName, string userId);
		List<string> GetActiveDirectoryDomains();
		bool GetUserIsSuperUser(string userName);
		List<User> GetUsersByRoleAndFacility(string roleName, II facilityId);
		string GetFullUserName(string userName);
		IList<User> SearchUsers(string domain, string searchText);
		bool CheckPermission(string userName, string permissionName);
		bool CheckTORSATRAReadPermission(string userName, II facilityId);
		bool CheckTORSATRAWritePermission(string userName, II facilityId);
		/// <summary>
		/// Both facility methods take the candidate list from the caller and the user by name. One
		/// returns PermissionFacility entries, the other the Facility list for read access.
		/// </summary>
		List<PermissionFacility> GetFacilitiesForReadAndWrite(string userName, List<Facility> facilities);
		List<Facility> GetFacilitiesWithReadAccess(string userName, List<Facility> facilities);
		void SetAvailableDomains(string username, string userid, IList<string> domains);
		void AddUserOperations(string userName, List<PermissionFacility> facilities);
		void RemoveUserOperations(string userName, List<PermissionFacility> facilities);
		void SaveUserRoles(UserRoles userRoles);
		string CheckUserRoleExists(string username, string userid, out string oldUserName);
		void FillCache();
		void ClearUserPermissionCache(string userName);
		void CachePoliciesForOrganizations();
		void CacheUserRoles(PapUser user);
		void UpdateUserRolesAndPermissions(PapUser user, List<Role> roles, string oldUserRole);
	}
}
