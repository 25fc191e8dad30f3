/*
 * Declares the WCF contract of the bed-management cache service and a ClientBase proxy for it.
 * Each client method forwards its arguments unchanged to the matching operation on the channel, so
 * faults and communication errors from the service reach the caller as they are. The proxy is
 * configured entirely by the endpoint name given to its constructor.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using MinoTia.Security.Authorization.PolicyAdministrationPoint;

namespace TORSATRA.ServicesWrapper.BMService
{
    /// <summary>The bed-management cache service: tells the service instance to refresh the user, policy and vocabulary caches it keeps.</summary>
    [ServiceContract(Namespace = "http://TORSATRA.BMS", Name = "BedManagerCache")]
    public interface IBedManagerCache
    {
        [OperationContract]
        void UpdateUserRolesCache(User user);

        /// <summary>
        /// Takes the user, the complete role list and a separate old user name in one call.
        /// </summary>
        [OperationContract]
        void UpdateUserRolesAndPermissions(User user, List<Role> roles, string oldUserName);

        [OperationContract]
        void ClearUserPermissionCache(string userName);

        [OperationContract]
        void UpdatePoliciesForOrganizationsCache();

        [OperationContract]
        void UpdateEVSCache(string code, string codeSystemName);

        /// <summary>
        /// Takes the same code and code-system pair as UpdateEVSCache.
        /// </summary>
        [OperationContract]
        void RemoveEVSCache(string code, string codeSystemName);
    }

    /// <summary>Client of the bed-management cache service.</summary>
    public class BedManagerCacheClient : ClientBase<IBedManagerCache>, IBedManagerCache
    {
        /// <summary>
        /// The name must match a client endpoint for this contract in the configuration, otherwise
        /// ClientBase throws InvalidOperationException when the proxy is built.
        /// </summary>
        public BedManagerCacheClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public void UpdateUserRolesCache(User user)
        {
            // Once the proxy's channel has faulted, this and every later call throw until a new
            // client is created.
            base.Channel.UpdateUserRolesCache(user);
        }

        public void UpdateUserRolesAndPermissions(User user, List<Role> roles, string oldUserName)
        {
            base.Channel.UpdateUserRolesAndPermissions(user, roles, oldUserName);
        }

        public void ClearUserPermissionCache(string userName)
        {
            base.Channel.ClearUserPermissionCache(userName);
        }

        public void UpdatePoliciesForOrganizationsCache()
        {
            base.Channel.UpdatePoliciesForOrganizationsCache();
        }

        public void UpdateEVSCache(string code, string codeSystemName)
        {
            base.Channel.UpdateEVSCache(code, codeSystemName);
        }

        public void RemoveEVSCache(string code, string codeSystemName)
        {
            base.Channel.RemoveEVSCache(code, codeSystemName);
        }
    }
}
