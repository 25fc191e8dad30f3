namespace MinoTia.Security.Authorization.PolicyAdministrationPoint
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AdministrativeFunctionsClient : System.ServiceModel.ClientBase<IAdministrativeFunctions>, IAdministrativeFunctions, IDisposable
    {
        AdministrativeFunctionsClient _instance;
        string _endpointConfigurationName;
        string _remoteAddress;
        EndpointAddress _endpointAddress;
        System.ServiceModel.Channels.Binding _binding;

        void InitProxyInstance()
        {
            try
            {
                if (_instance != null)
                    if (_instance.State != System.ServiceModel.CommunicationState.Faulted) _instance.Close();
                    else _instance.Abort();
            }
            catch { }

            if (_binding != null) _instance = new AdministrativeFunctionsClient(_binding, _endpointAddress);
            else if (_endpointAddress != null) _instance = new AdministrativeFunctionsClient(_endpointConfigurationName, _endpointAddress);
            else if (_remoteAddress!=null) _instance = new AdministrativeFunctionsClient(_endpointConfigurationName, _remoteAddress);
            else if (_endpointConfigurationName != null) _instance = new AdministrativeFunctionsClient(_endpointConfigurationName);
            else _instance = new AdministrativeFunctionsClient();

        }

        void IDisposable.Dispose()
        {
            Close();
        }

        public void Close()
        {
            try
            {
                if (_instance != null) ((System.ServiceModel.ClientBase<IAdministrativeFunctions>)_instance).Close();
                if (_instance != this) base.Close();
            }
            catch { }
        }

        public void Abort()
        {
            try
            {
                if (_instance != null) ((System.ServiceModel.ClientBase<IAdministrativeFunctions>)_instance).Abort();
                if (_instance != this) base.Abort();
            }
            catch { }
        }


        public AdministrativeFunctionsClient()
        {
            _instance = this;
        }

        public AdministrativeFunctionsClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
            _instance = this;
            _endpointConfigurationName = endpointConfigurationName;
        }
        public AdministrativeFunctionsClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
            _instance = this;
            _endpointConfigurationName = endpointConfigurationName;
            _remoteAddress = remoteAddress;
        }

        public AdministrativeFunctionsClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
            _instance = this;
            _endpointConfigurationName = endpointConfigurationName;
            _endpointAddress = remoteAddress;
        }

        public AdministrativeFunctionsClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
            _instance = this;
            _binding = binding;
            _endpointAddress = remoteAddress;
        }

        public string AddRole(string name, string description)
        {
            try
            {
                return _instance.Channel.AddRole(name, description);
            }
            catch (Exception ex)
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.AddRole(name, description);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }


        public string DeleteRole(string id)
        {
            try
            {

                return _instance.Channel.DeleteRole(id);
            }

            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.DeleteRole(id);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Boolean UpdateRole(string id, string name, string description)
        {
            try
            {
                return _instance.Channel.UpdateRole(id, name, description);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.UpdateRole(id, name, description);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }


        public System.Boolean UpdateTask(string id, string name, string description)
        {
            try
            {
                return _instance.Channel.UpdateTask(id, name, description);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.UpdateTask(id, name, description);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Boolean UpdateOperation(string id, string name, string description)
        {
            try
            {

                return _instance.Channel.UpdateOperation(id, name, description);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.UpdateOperation(id, name, description);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Boolean IsChild(string id)
        {
            try
            {
                return _instance.Channel.IsChild(id);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.IsChild(id);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }


        public void AssignUser(string userId, string roleId)                              
        {
            try
            {
                _instance.Channel.AssignUser(userId, roleId);
                return ;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.AssignUser(userId, roleId);
                return ;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeassignUser(string userId, string roleId)
        {
            try
            {
                _instance.Channel.DeassignUser(userId, roleId);
                return ;
            }
            catch (Exception ex)
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeassignUser(userId, roleId);
                return ;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }
        public void GrantPermission(string resourceId, string actionId, string roleId)
        {
            try
            {
                _instance.Channel.GrantPermission(resourceId, actionId, roleId);
                return ;
            }
                        catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.GrantPermission(resourceId, actionId, roleId);
                return ;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void RevokePermission(string resourceId, string actionId, string roleId)
        {
            try
            {
                _instance.Channel.RevokePermission(resourceId, actionId, roleId);
                return ;
            }
                        catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.RevokePermission(resourceId, actionId, roleId);
                return ;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Role> GetRoles(bool assignedOnly)
        {
            try
            {
                return _instance.Channel.GetRoles(assignedOnly);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetRoles(assignedOnly);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Role> GetUserRoles(User user)
        {
            try
            {
                return _instance.Channel.GetUserRoles(user);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetUserRoles(user);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Operation> GetOperations()
        {
            try
            {

                return _instance.Channel.GetOperations();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetOperations();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Task> GetTasks()
        {
            try
            {

                return _instance.Channel.GetTasks();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetTasks();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public string AddOperation(string name, string description)
        {
            try
            {
                return _instance.Channel.AddOperation(name, description);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.AddOperation(name, description);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeleteOperation(string id)
        {
            try
            {

                _instance.Channel.DeleteOperation(id);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeleteOperation(id);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public string AddTask(string name, string description)
        {
            try
            {

                return _instance.Channel.AddTask(name, description);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.AddTask(name, description);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeleteTask(string id)
        {
            try
            {
                _instance.Channel.DeleteTask(id); return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeleteTask(id); return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void AssignOperations(System.Collections.Generic.List<string> operationIds, string taskId)
        {
            try
            {
                _instance.Channel.AssignOperations(operationIds, taskId);
                return ;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.AssignOperations(operationIds, taskId);
                return ;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeassignOperations(System.Collections.Generic.List<string> operationIds, string taskId)
        {
            try
            {
                _instance.Channel.DeassignOperations(operationIds, taskId);
                return ;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeassignOperations(operationIds, taskId);
                return ;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<DefinitionBase> GetTaskDefinition(string taskId)
        {
            try
            {

                return _instance.Channel.GetTaskDefinition(taskId);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetTaskDefinition(taskId);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<DefinitionBase> GetRoleDefinition(string roleId)
        {
            try
            {
                return _instance.Channel.GetRoleDefinition(roleId);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetRoleDefinition(roleId);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<DefinitionBase> GetRolesDefinitionIntersect(List<string> roleIds)
        {
            try
            {

                return _instance.Channel.GetRolesDefinitionIntersect(roleIds);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetRolesDefinitionIntersect(roleIds);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public Role GetRoleByName(string name)
        {
            try
            {

                return _instance.Channel.GetRoleByName(name);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetRoleByName(name);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public Role GetRoleByNameExcludingId(string name, Guid id)
        {
            try
            {

                return _instance.Channel.GetRoleByNameExcludingId(name, id);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetRoleByNameExcludingId(name, id);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }


        public Task GetTaskByName(string name)
        {
            try
            {
                return _instance.Channel.GetTaskByName(name);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetTaskByName(name);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public Task GetTaskByNameExcludingId(string name, Guid id)
        {
            try
            {

                return _instance.Channel.GetTaskByNameExcludingId(name, id);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetTaskByNameExcludingId(name, id);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public Operation GetOperationByName(string name)
        {
            try
            {
                return _instance.Channel.GetOperationByName(name);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetOperationByName(name);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public Operation GetOperationByNameExcludingId(string name, Guid id)
        {
            try
            {

                return _instance.Channel.GetOperationByNameExcludingId(name, id);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetOperationByNameExcludingId(name, id);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<DefinitionBase> GetPermissionsByResourceType(string resourceType)
        {
            try
            {

                return _instance.Channel.GetPermissionsByResourceType(resourceType);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetPermissionsByResourceType(resourceType);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Role> GetPolicy(string resourceId)
        {
            try
            {
                return _instance.Channel.GetPolicy(resourceId);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetPolicy(resourceId);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Role_Resource> GetBulkPolicies(String resourceIds)
        {
            try
            {

                return _instance.Channel.GetBulkPolicies(resourceIds);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetBulkPolicies(resourceIds);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void InsertResource(string resource, string resourceType)
        {
            try
            {
                _instance.Channel.InsertResource(resource, resourceType);
                return;
            }
                        catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.InsertResource(resource, resourceType);
                return ;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<User> GetRoleUsers(Guid roleId)
        {
            try
            {
                return _instance.Channel.GetRoleUsers(roleId);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetRoleUsers(roleId);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void AssignRole(Guid roleId)
        {
            try
            {
                _instance.Channel.AssignRole(roleId);
                return;
            }
            catch (Exception ex)
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.AssignRole(roleId);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeassignRole(Guid roleId)
        {
            try
            {
                _instance.Channel.DeassignRole(roleId);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeassignRole(roleId);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Role_Operation> GetConnectedRolesAndOperations(String resourceID)
        {
            try
            {

                return _instance.Channel.GetConnectedRolesAndOperations(resourceID);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetConnectedRolesAndOperations(resourceID);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void ClearPermissionsForResource(string resourceID)
        {
            try
            {
                _instance.Channel.ClearPermissionsForResource(resourceID);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.ClearPermissionsForResource(resourceID);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeletePermissionForResourceAndOperation(string resourceID, string roleGUID, string actionGUID)
        {
            try
            {
                _instance.Channel.DeletePermissionForResourceAndOperation(resourceID, roleGUID, actionGUID);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeletePermissionForResourceAndOperation(resourceID, roleGUID, actionGUID);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeletePermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs)
        {
            try
            {
                _instance.Channel.DeletePermissionsForResourcesAndOperations(resourceIDs, roleGUIDs, actionGUIDs);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeletePermissionsForResourcesAndOperations(resourceIDs, roleGUIDs, actionGUIDs);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void InsertPermissionForResourceAndOperation(string resourceID, string roleGUID, string actionGUID)
        {
            try
            {
                _instance.Channel.InsertPermissionForResourceAndOperation(resourceID, roleGUID, actionGUID);
                return;
            }
            catch (Exception ex)
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.InsertPermissionForResourceAndOperation(resourceID, roleGUID, actionGUID);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void InsertPermissionsForResourcesAndOperations(string[] resourceIDs, string[] roleGUIDs, string[] actionGUIDs)
        {
            try
            {
                _instance.Channel.InsertPermissionsForResourcesAndOperations(resourceIDs, roleGUIDs, actionGUIDs);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.InsertPermissionsForResourcesAndOperations(resourceIDs, roleGUIDs, actionGUIDs);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void SyncronizeAllSubscribers(List<string> subscriptionIds)
        {
            try
            {
                _instance.Channel.SyncronizeAllSubscribers(subscriptionIds);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.SyncronizeAllSubscribers(subscriptionIds);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Subscription> GetSubscriptions()
        {
            try
            {

                return _instance.Channel.GetSubscriptions();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetSubscriptions();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public string GetCurrentDomain()
        {
            try
            {
                return _instance.Channel.GetCurrentDomain();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetCurrentDomain();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<Role> GetUserDefinedRoles(bool assignedOnly)
        {
            try
            {

                return _instance.Channel.GetUserDefinedRoles(assignedOnly);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetUserDefinedRoles(assignedOnly);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void SetCurrentDomain(String newDomain)
        {
            try
            {

                _instance.Channel.SetCurrentDomain(newDomain);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.SetCurrentDomain(newDomain);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<string> GetAvailableDomains()
        {
            try
            {

                return _instance.Channel.GetAvailableDomains();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetAvailableDomains();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<string> GetAvailableDomainsForUser(string userId)
        {
            try
            {

                return _instance.Channel.GetAvailableDomainsForUser(userId);
            }
            catch (Exception ex)
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetAvailableDomainsForUser(userId);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<string> GetAllUserRoles()
        {
            try
            {

                return _instance.Channel.GetAllUserRoles();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetAllUserRoles();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public bool GetCallerIsSuperUser()
        {
            try
            {

                return _instance.Channel.GetCallerIsSuperUser(); ;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetCallerIsSuperUser();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public string GetUserGroupId(String userRoleName)
        {
            try
            {
                return _instance.Channel.GetUserGroupId(userRoleName);  
            }
            catch (Exception ex)
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetUserGroupId(userRoleName);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void ChangeUserPassword(String domainname, String username, String oldpassword, String newpassword)
        {
            try
            {
                _instance.Channel.ChangeUserPassword(domainname, username, oldpassword, newpassword);
                return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.ChangeUserPassword(domainname, username, oldpassword, newpassword);
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void RefreshCache()
        {
            try
            {
                 _instance.Channel.RefreshCache();
                 return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.RefreshCache();
                return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<EntityType> GetEntityTypes()
        {
            try
            {

                return _instance.Channel.GetEntityTypes();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetEntityTypes();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<EntityType> GetActionEntityTypes(string actionId)
        {
            try
            {

                return _instance.Channel.GetActionEntityTypes(actionId);
            }
            catch (Exception ex)
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetActionEntityTypes(actionId);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void AddActionEntityType(string entityTypeId, string actionId)
        {
            try
            {

                _instance.Channel.AddActionEntityType(entityTypeId, actionId); return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.AddActionEntityType(entityTypeId, actionId); return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public void DeleteActionEntityType(string entityTypeId, string actionId)
        {
            try
            {

                _instance.Channel.DeleteActionEntityType(entityTypeId, actionId); return;
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                _instance.Channel.DeleteActionEntityType(entityTypeId, actionId); return;
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<string> GetDomains()
        {
            try
            {

                return _instance.Channel.GetDomains();
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetDomains();
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public UserGroup GetUserBySid(string userSid)
        {
            try
            {

                return _instance.Channel.GetUserBySid(userSid);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetUserBySid(userSid);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public UserGroup GetUserByUserName(string userName)
        {
            try
            {

                return _instance.Channel.GetUserByUserName(userName);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetUserByUserName(userName);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<UserGroup> SearchUsers(string domain, string searchText)
        {
            try
            {

                return _instance.Channel.SearchUsers(domain, searchText);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.SearchUsers(domain, searchText);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }
        }

        public System.Collections.Generic.List<UserGroup> GetUsersForGroups(List<UserGroup> groups)
        {
            try
            {

                return _instance.Channel.GetUsersForGroups(groups);
            }
            catch (Exception ex)            
            {
                if (!TORSATRA.Utils.ProxyManager.CheckThrownException(ex)) throw;
                InitProxyInstance();
                return _instance.Channel.GetUsersForGroups(groups);
            }
            finally
            {
                TORSATRA.Utils.ProxyManager.ReturnProxy(_instance, _endpointConfigurationName);
            }            
        }

    }
}
