// Stand-in for the MinoTia policy-administration-point service contract (outside code): the
// operations that part 002's AdministrativeFunctionsClient sends through its channel.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace MinoTia.Security.Authorization.PolicyAdministrationPoint
{
    [ServiceContract(Namespace = PapNamespace.Value)]
    public interface IAdministrativeFunctions
    {
        [OperationContract]
        string AddRole(string name, string description);

        [OperationContract]
        string DeleteRole(string id);

        [OperationContract]
        System.Boolean UpdateRole(string id, string name, string description);

        [OperationContract]
        System.Boolean UpdateTask(string id, string name, string description);

        [OperationContract]
        System.Boolean UpdateOperation(string id, string name, string description);

        [OperationContract]
        System.Boolean IsChild(string id);

        [OperationContract]
        void AssignUser(string userId, string roleId);

        [OperationContract]
        void DeassignUser(string userId, string roleId);

        [OperationContract]
        void GrantPermission(string resourceId, string actionId, string roleId);

        [OperationContract]
        void RevokePermission(string resourceId, string actionId, string roleId);

        [OperationContract]
        System.Collections.Generic.List<Role> GetRoles(bool assignedOnly);

        [OperationContract]
        System.Collections.Generic.List<Role> GetUserRoles(User user);

        [OperationContract]
        System.Collections.Generic.List<Operation> GetOperations();

        [OperationContract]
        System.Collections.Generic.List<Task> GetTasks();

        [OperationContract]
        string AddOperation(string name, string description);

        [OperationContract]
        void DeleteOperation(string id);

        [OperationContract]
        string AddTask(string name, string description);

        [OperationContract]
        void DeleteTask(string id);

        [OperationContract]
        void AssignOperations(System.Collections.Generic.List<string> operationIds, string taskId);

        [OperationContract]
        void DeassignOperations(System.Collections.Generic.List<string> operationIds, string taskId);

        [OperationContract]
        System.Collections.Generic.List<DefinitionBase> GetTaskDefinition(string taskId);

        [OperationContract]
        System.Collections.Generic.List<DefinitionBase> GetRoleDefinition(string roleId);

        [OperationContract]
        System.Collections.Generic.List<DefinitionBase> GetRolesDefinitionIntersect(List<string> roleIds);

        [OperationContract]
        Role GetRoleByName(string name);

        [OperationContract]
        Role GetRoleByNameExcludingId(string name, Guid id);

        [OperationContract]
        Task GetTaskByName(string name);

        [OperationContract]
        Task GetTaskByNameExcludingId(string name, Guid id);

        [OperationContract]
        Operation GetOperationByName(string name);

        [OperationContract]
        Operation GetOperationByNameExcludingId(string name, Guid id);

        [OperationContract]
        System.Collections.Generic.List<DefinitionBase> GetPermissionsByResourceType(string resourceType);

        [OperationContract]
        System.Collections.Generic.List<Role> GetPolicy(string resourceId);

        [OperationContract]
        System.Collections.Generic.List<Role_Resource> GetBulkPolicies(String resourceIds);

        [OperationContract]
        void InsertResource(string resource, string resourceType);

        [OperationContract]
        System.Collections.Generic.List<User> GetRoleUsers(Guid roleId);

        [OperationContract]
        void AssignRole(Guid roleId);

        [OperationContract]
        void DeassignRole(Guid roleId);

        [OperationContract]
        System.Collections.Generic.List<Role_Operation> GetConnectedRolesAndOperations(String resourceID);

        [OperationContract]
        void ClearPermissionsForResource(string resourceID);

        [OperationContract]
        void DeletePermissionForResourceAndOperation(string resourceID, string roleGUID, string actionGUID);

        [OperationContract]
        void DeletePermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs);

        [OperationContract]
        void InsertPermissionForResourceAndOperation(string resourceID, string roleGUID, string actionGUID);

        [OperationContract]
        void InsertPermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs);

        [OperationContract]
        void SyncronizeAllSubscribers(List<string> subscriptionIds);

        [OperationContract]
        System.Collections.Generic.List<Subscription> GetSubscriptions();

        [OperationContract]
        string GetCurrentDomain();

        [OperationContract]
        System.Collections.Generic.List<Role> GetUserDefinedRoles(bool assignedOnly);

        [OperationContract]
        void SetCurrentDomain(String newDomain);

        [OperationContract]
        System.Collections.Generic.List<string> GetAvailableDomains();

        [OperationContract]
        System.Collections.Generic.List<string> GetAvailableDomainsForUser(string userId);

        [OperationContract]
        System.Collections.Generic.List<string> GetAllUserRoles();

        [OperationContract]
        bool GetCallerIsSuperUser();

        [OperationContract]
        string GetUserGroupId(String userRoleName);

        [OperationContract]
        void ChangeUserPassword(String domainname, String username, String oldpassword, String newpassword);

        [OperationContract]
        void RefreshCache();

        [OperationContract]
        System.Collections.Generic.List<EntityType> GetEntityTypes();

        [OperationContract]
        System.Collections.Generic.List<EntityType> GetActionEntityTypes(string actionId);

        [OperationContract]
        void AddActionEntityType(string entityTypeId, string actionId);

        [OperationContract]
        void DeleteActionEntityType(string entityTypeId, string actionId);

        [OperationContract]
        System.Collections.Generic.List<string> GetDomains();

        [OperationContract]
        UserGroup GetUserBySid(string userSid);

        [OperationContract]
        UserGroup GetUserByUserName(string userName);

        [OperationContract]
        System.Collections.Generic.List<UserGroup> SearchUsers(string domain, string searchText);

        [OperationContract]
        System.Collections.Generic.List<UserGroup> GetUsersForGroups(List<UserGroup> groups);
    }
}
