/*
 * Declares the WCF contract of the configuration service. It reads, writes and resets user
 * profiles and application configuration of a domain, exchanged as Configuration data contracts.
 * Every operation declares NullParameterException as a fault. The operations that read or reset
 * profiles or defaults also declare DefaultConfigException, so clients can catch either as a typed
 * FaultException.
 */
#region Using Directives

using System.Collections.Generic;
using System.ServiceModel;

using TORSATRA.DataContracts;
using TORSATRA.FaultContracts;

#endregion

namespace TORSATRA.ServiceContracts
{
    /// <summary>
    /// The configuration service: user profiles and application configuration of a domain.
    /// </summary>
    [ServiceContract]
    public interface IConfigurationOperations
    {
        /// <summary>
        /// Returns the profile of one user in a domain, as one Configuration with its sections.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        [FaultContract(typeof(DefaultConfigException))]
        Configuration GetUserProfile(string userName, string domainId);

        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        [FaultContract(typeof(DefaultConfigException))]
        Configuration GetDefaultProfile(string domainId);

        /// <summary>
        /// One Configuration per profile of the domain, in a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        [FaultContract(typeof(DefaultConfigException))]
        List<Configuration> GetUserProfiles(string domainId);

        /// <summary>
        /// The section pair narrows which part of the domain's application configuration is
        /// returned.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        Configuration GetApplicationConfiguration(string domainId, string parentSection, string childSection);

        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        [FaultContract(typeof(DefaultConfigException))]
        Configuration GetDefaultApplicationConfiguration(string domainId);

        /// <summary>
        /// Returns one Configuration for each requested key, in a dictionary keyed by string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        Dictionary<string, Configuration> GetApplicationConfigurationForHomePage(string domainId, List<string> configKeys);

        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        void SetUserProfile(Configuration config);

        /// <summary>
        /// The workflow example calls this with the pair (group, group + facility), for example
        /// ("FacilitySettings", "FacilitySettings612"), and puts its elements under the key group +
        /// facility.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        void SetApplicationConfiguration(Configuration config, string parentSection, string childSection);

        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        [FaultContract(typeof(DefaultConfigException))]
        Configuration ResetUserProfile(string userName, string domainId);

        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        [FaultContract(typeof(DefaultConfigException))]
        Configuration ResetApplicationConfiguration(string domainId);
    }
}
