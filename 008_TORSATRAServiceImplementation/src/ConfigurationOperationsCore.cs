#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Reflection;
using System.Threading;

using MinoTia.Tracing;

using TORSATRA.ServiceContracts;
using TORSATRA.Utils;
using TORSATRA.MT;
using ePractice.MiddleTier;
using TORSATRA.DataContracts;
using TORSATRA.FaultContracts;
using TORSATRA.Translators;
using TORSATRA.ServiceImplementation.Utils;

#endregion

namespace TORSATRA.ServiceImplementation
{
    /// <summary>
    /// PerSession with Multiple concurrency: each session gets its own instance, but calls may
    /// overlap, and the static cache is shared by all sessions.
    /// </summary>
    [ServiceBehavior(IgnoreExtensionDataObject = true,
    InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple,
        IncludeExceptionDetailInFaults = true, UseSynchronizationContext = false)]
    [ErrorHandler]
    public class ConfigurationOperationsCore : IConfigurationOperations
    {

        #region Fields

        /// <summary>
        /// Needed because the cache is static and ConcurrencyMode.Multiple lets calls run in
        /// parallel across sessions and within one session.
        /// </summary>
        static readonly ReaderWriterLockSlim cacheLock = new ReaderWriterLockSlim();
        /// <summary>
        /// Static, so it is shared by every session and instance of the service. The outer key
        /// comes from CacheKey and the inner key is a section name, both case-insensitive; e.g.
        /// "D1|Mail" maps to { "Inbox": a Configuration holding only the Inbox section }. Every
        /// access must go through cacheLock.
        /// </summary>
        static Dictionary<string, Dictionary<string, Configuration>> _applicationConfigurationCache =
            new Dictionary<string, Dictionary<string, Configuration>>(
                         StringComparer.InvariantCultureIgnoreCase);

        #endregion

        #region Communication Operations

        /// <summary>
        /// This method gets the configuration for a particular domain
        /// for a particular user.  First it looks for the users specific profile,
        /// next it looks for a default profile for the domain.  If no default
        /// profile is found a fault is thrown.
        /// </summary>
        /// <param name="userName">The users' UserName.</param>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <returns>The users' configuration.</returns>

        public Configuration GetUserProfile(string userName, string domainId)
        {
            #region Instrumentation

            // Taken before the try so that the exit trace in finally can report elapsed time even
            // when a fault is thrown.
            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                // Validated inside the try so that the exit trace still runs when this fault is
                // raised.
                if (string.IsNullOrEmpty(domainId)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "domainId", MethodType = MethodType.Get, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }
                Configuration val = new Configuration();

                MasterConfigBO configMasterBO;
                // Get the user profile
                configMasterBO = GetConfigurationBOs(ConfigType.UserProfile, userName, domainId, string.Empty);
                // A missing or empty user profile falls back to the domain default. userName
                // itself is not checked, unlike in ResetUserProfile.
                if (configMasterBO == null || configMasterBO.ConfigList.Count == 0)
                {
                    // Get the default user profile if one does not exists
                    configMasterBO = GetConfigurationBOs(ConfigType.DefaultUserProfile, string.Empty, domainId, string.Empty);
                    if (configMasterBO == null || configMasterBO.ConfigList.Count == 0) throw new FaultException<DefaultConfigException>(new DefaultConfigException { UserName = userName, Message = Properties.Resources.ERR_DEFAULT_USER_PROFILE_NOT_FOUND });
                    // TranslateMasterConfigBO to Configuration
                    TranslatorConfiguration.CopyTo(configMasterBO, val);

                }
                else
                {
                    // Translate MasterConfigBO to Configuration
                    TranslatorConfiguration.CopyTo(configMasterBO, val);

                }
                return val;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method gets the default profile for a domain.
        /// </summary>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <returns>The default configuration.</returns>

        public Configuration GetDefaultProfile(string domainId)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (string.IsNullOrEmpty(domainId)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "domainId", MethodType = MethodType.Get, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }
                Configuration val = new Configuration();

                MasterConfigBO configMasterBO;
                // Get the default user profile
                configMasterBO = GetConfigurationBOs(ConfigType.DefaultUserProfile, string.Empty, domainId, string.Empty);
                if (configMasterBO == null || configMasterBO.ConfigList.Count == 0) throw new FaultException<DefaultConfigException>(new DefaultConfigException { UserName = string.Empty, Message = Properties.Resources.ERR_DEFAULT_USER_PROFILE_NOT_FOUND });
                // Translate MasterConfigBO to Configuration
                TranslatorConfiguration.CopyTo(configMasterBO, val);

                return val;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method gets the configuration for all users of the particular domain.
        /// If none exists, the default user profile is returned.
        /// </summary>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <returns>List of users' configuration.</returns>

        public List<Configuration> GetUserProfiles(string domainId)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (string.IsNullOrEmpty(domainId)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "domainId", MethodType = MethodType.Get, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }
                List<Configuration> val = new List<Configuration>();

                MasterConfigBO configMasterBO;
                // Get the user profile
                configMasterBO = GetConfigurationBOs(ConfigType.UserProfile, "ALL".ToUpper(), domainId, string.Empty);

                if (configMasterBO == null || configMasterBO.ConfigList.Count == 0)
                {
                    // Get the default user profile if a user profile for the domain does not exist
                    configMasterBO = GetConfigurationBOs(ConfigType.DefaultUserProfile, string.Empty, domainId, string.Empty);
                    // With no user profiles at all, the result is a one-item list holding the
                    // default profile. If there is no default either, this faults.
                    if (configMasterBO == null || configMasterBO.ConfigList.Count == 0) throw new FaultException<DefaultConfigException>(new DefaultConfigException { UserName = string.Empty, Message = Properties.Resources.ERR_DEFAULT_USER_PROFILE_NOT_FOUND });
                    Configuration tempVal = new Configuration();
                    TranslatorConfiguration.CopyTo(configMasterBO, tempVal);

                    // Add to the list and return
                    val.Add(tempVal);
                }
                else
                {
                    // Translate MasterConfigBO to Configuration
                    TranslatorConfiguration.CopyTo(configMasterBO, val);
                }
                return val;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method gets the application configuration for a particular 
        /// application. 
        /// </summary>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <param name="parentSection">The parent section of the child section to return</param>
        /// <param name="childSection">This is an optional parameter used when you want to get one child section from a section</param>
        /// <returns>The application configuration.</returns>

        public Configuration GetApplicationConfiguration(string domainId, string parentSection, string childSection)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (string.IsNullOrEmpty(domainId)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "domainId", MethodType = MethodType.Get, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }

                Configuration val = GetCachedConfiguration(CacheKey(domainId, parentSection), childSection);

                if (val == null)
                {
                    // There is no applicationConfiguration yet.  So create a new variable
                    val = new Configuration();
                }
                else
                {
                    // Return the cached configuration.
                    return val;
                }
                MasterConfigBO configMasterBO;

                // Get the application configuration
                configMasterBO = GetConfigurationBOs(ConfigType.Application, string.Empty, domainId,
                    string.IsNullOrEmpty(childSection) ? parentSection : childSection);
                // Unlike the other getters, a missing default does not fault here; the caller gets
                // an empty Configuration.
                if (configMasterBO == null || configMasterBO.ConfigList.Count == 0)
                {
                    // Get the default application configuration if one for the domain does not exist
                    configMasterBO = GetConfigurationBOs(ConfigType.DefaultApplication, string.Empty, domainId,
                        string.IsNullOrEmpty(childSection) ? parentSection : childSection);
                    if (configMasterBO != null && configMasterBO.ConfigList.Count > 0)
                    {
                        TranslatorConfiguration.CopyTo(configMasterBO, val);
                    }
                }
                else
                    // Translate MasterConfigBO to Configuration
                    TranslatorConfiguration.CopyTo(configMasterBO, val);
                // Only a whole-parent load is cached, split into one entry per section. Caching a
                // single child result under the parent key would make a later parent lookup merge
                // only that child and return a partial configuration. A result with no sections
                // caches nothing, so the next call goes to the store again.
                if (string.IsNullOrEmpty(childSection))
                    Cache(CacheKey(domainId, parentSection), val);
                return val;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method gets the default application configuration for a domain.
        /// </summary>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <returns>The default application configuration.</returns>

        public Configuration GetDefaultApplicationConfiguration(string domainId)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (string.IsNullOrEmpty(domainId)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "domainId", MethodType = MethodType.Get, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }

                Configuration val = new Configuration();

                MasterConfigBO configMasterBO;
                // Get the default application configuration
                configMasterBO = GetConfigurationBOs(ConfigType.DefaultApplication, string.Empty, domainId, string.Empty);

                if (configMasterBO == null || configMasterBO.ConfigList.Count == 0) throw new FaultException<DefaultConfigException>(new DefaultConfigException { UserName = string.Empty, Message = Properties.Resources.ERR_DEFAULT_APP_CONFIG_NOT_FOUND });

                // Translate MasterConfigBO to Configuration
                TranslatorConfiguration.CopyTo(configMasterBO, val);

                return val;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method gets the application configuration for a particular 
        /// application. 
        /// </summary>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <param name="configKeys">The parent section of the child section to return</param>
        /// <returns>The application configuration.</returns>

        public Dictionary<string, Configuration> GetApplicationConfigurationForHomePage(string domainId, List<string> configKeys)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                Dictionary<string, Configuration> dic = new Dictionary<string, Configuration>();
                foreach (string configKey in configKeys)
                {
                    // Keys containing "IsEvacuation" are read as a child of the "IsEvacuation"
                    // parent; all other keys are read as whole parents. A duplicate key in
                    // configKeys makes Add throw. An empty list returns an empty dictionary
                    // without checking domainId.
                    if (configKey.Contains("IsEvacuation"))
                        dic.Add(configKey, GetApplicationConfiguration(domainId, "IsEvacuation", configKey));
                    else
                        dic.Add(configKey, GetApplicationConfiguration(domainId, configKey, string.Empty));
                }
                return dic;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method sets the configuration for a particular user.
        /// </summary>
        /// <param name="config">The configuration for the user.</param>

        public void SetUserProfile(Configuration config)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (config == null) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "config", MethodType = MethodType.Post, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }

                // With no section, the save matches every row for the config's type, user and
                // domain and leaves the cache untouched.
                SaveConfiguration(config, string.Empty, string.Empty);
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method sets the application configuration.
        /// </summary>
        /// <param name="config">The application configuration.</param>
        /// <param name="parentSection">The parent section</param>
        /// <param name="childSection">The child section</param>

        public void SetApplicationConfiguration(Configuration config, string parentSection, string childSection)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (config == null) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "config", MethodType = MethodType.Post, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }

                // The parent and child sections select both the rows to replace and which cache
                // entry is invalidated and refilled.
                SaveConfiguration(config, parentSection, childSection);
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method resets the configuration for a particular user.  
        /// It clears out the current user profile and sets it back to the default user profile settings.
        /// Use this method when you want to have the user profile backed to the domain profile.
        /// </summary>
        /// <param name="userName">The user's name.</param>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <returns>The users' configuration after reset.</returns>

        public Configuration ResetUserProfile(string userName, string domainId)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (string.IsNullOrEmpty(userName)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "userName", MethodType = MethodType.Delete, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }
                if (string.IsNullOrEmpty(domainId)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "domainId", MethodType = MethodType.Delete, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }

                // Clears cached entries for every domain, not just this one, and does so before
                // any reads.
                FlushCache();
                Configuration val = new Configuration();

                // Get the default profile
                MasterConfigBO configMasterBO;
                // Both the default and the current profile must exist before anything is deleted.
                // If either is missing, a fault is thrown and the stored profile is left
                // unchanged.
                configMasterBO = GetConfigurationBOs(ConfigType.DefaultUserProfile, string.Empty, domainId, string.Empty);
                if (configMasterBO == null || configMasterBO.ConfigList.Count == 0) throw new FaultException<DefaultConfigException>(new DefaultConfigException { UserName = string.Empty, Message = Properties.Resources.ERR_DEFAULT_USER_PROFILE_NOT_FOUND });

                // Get the current user profile.
                MasterConfigBO currentConfig;
                currentConfig = GetConfigurationBOs(ConfigType.UserProfile, userName, domainId, string.Empty);
                if (currentConfig == null || currentConfig.ConfigList.Count == 0) throw new FaultException<DefaultConfigException>(new DefaultConfigException { UserName = userName, Message = Properties.Resources.ERR_USER_PROFILE_NOT_FOUND });

                // Delete the user profile
                currentConfig.Delete();

                // Translate MasterConfigBO to Configuration
                TranslatorConfiguration.CopyTo(configMasterBO, val);
                // The copy of the default is relabelled with this user and the UserProfile type so
                // that SaveConfiguration writes it as the user's own profile rather than over the
                // default.
                val.UserName = userName;
                val.ConfigType = ConfigType.UserProfile;

                // Save the configuration
                SaveConfiguration(val, string.Empty, string.Empty);

                return val;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// This method resets the application configuration.  
        /// It clears out the current application configuration and sets it back to the appliciaton defaults.
        /// Use this method when you want to have the application configuration backed to the domain defaults.
        /// </summary>
        /// <param name="domainId">The domain Id.</param>
        /// <returns>The application configuration after reset.</returns>

        public Configuration ResetApplicationConfiguration(string domainId)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                if (string.IsNullOrEmpty(domainId)) { throw new FaultException<NullParameterException>(new NullParameterException { ParameterName = "domainId", MethodType = MethodType.Delete, ErrorMessage = Properties.Resources.ERR_CONFIG_NULL_PARAMETER }); }
                // Flushed first so that no cached section survives the reset.
                FlushCache();
                Configuration val = new Configuration();

                // Get the default profile
                MasterConfigBO configMasterBO;
                configMasterBO = GetConfigurationBOs(ConfigType.DefaultApplication, string.Empty, domainId, string.Empty);
                if (configMasterBO == null || configMasterBO.ConfigList.Count == 0) throw new FaultException<DefaultConfigException>(new DefaultConfigException { UserName = string.Empty, Message = Properties.Resources.ERR_DEFAULT_APP_CONFIG_NOT_FOUND });

                // Translate MasterConfigBO to Configuration
                TranslatorConfiguration.CopyTo(configMasterBO, val);

                // Save the configuration
                val.ConfigType = ConfigType.Application;
                SaveConfiguration(val, string.Empty, string.Empty);

                return val;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Caches the specified parent section.
        /// </summary>
        /// <param name="parentSection">The parent section's cache key (see CacheKey).</param>
        /// <param name="configuration">The configuration.</param>
        internal void Cache(string parentSection, Configuration configuration)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                Configuration tempConfiguration = null;
                if (configuration.SectionList != null)
                {
                    // Each section becomes its own single-section Configuration stored under its
                    // own name, so a child can later be read or removed alone. The element list is
                    // stored as the same instance, not copied.
                    foreach (KeyValuePair<string, List<Element>> kvp in configuration.SectionList)
                    {
                        tempConfiguration = new Configuration();
                        tempConfiguration.ConfigType = configuration.ConfigType;
                        tempConfiguration.Domain = configuration.Domain;
                        tempConfiguration.UserName = configuration.UserName;
                        tempConfiguration.SectionList =
                            new Dictionary<string, List<Element>>();
                        tempConfiguration.SectionList.Add(kvp.Key, kvp.Value);
                        Cache(parentSection, kvp.Key, tempConfiguration);
                    }
                }
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(), DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// Saves the configuration.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <param name="parentSection">The parent section.</param>
        /// <param name="childSection">The child section.</param>
        internal void SaveConfiguration(Configuration configuration, string parentSection, string childSection)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                // The cache is only touched when a section is named. SetUserProfile and both Reset
                // methods pass empty sections and leave it alone; the Reset methods flush it
                // beforehand.
                if (!string.IsNullOrEmpty(parentSection) || !string.IsNullOrEmpty(childSection))
                    RemoveCache(CacheKey(configuration.Domain, parentSection), childSection);
                MasterConfigBO config = GetConfigurationBOs(configuration.ConfigType, configuration.UserName, configuration.Domain,
                    string.IsNullOrEmpty(childSection) ? parentSection : childSection);
                ConfigBO newConfigBO = null;
                Configuration miniConfiguration = null;
                List<Element> tempElementList = null;

                // Remove user configurations that do not exist in the configuration passed in
                if (config != null && config.ConfigList.Count > 0)
                {
                    // Walks backwards because rows are removed from ConfigList inside the loop;
                    // this keeps the indexes of rows not yet visited valid.
                    for (int i = config.ConfigList.Count - 1; i >= 0; i--)
                    {
                        ConfigBO configElement = config.ConfigList[i];
                        if (configuration.SectionList.Keys.Contains(configElement.SECTION.Value))
                        {
                            var elementList = configuration.SectionList[configElement.SECTION.Value];
                            var settingElements = elementList.Where(a => a.Key == configElement.CONFIG_KEY.Value);
                            Element element = settingElements.FirstOrDefault();
                            if (element == null)
                                config.ConfigList.Remove(configElement);
                        }
                        else
                            config.ConfigList.Remove(configElement);
                    }
                }
                else
                    config = (MasterConfigBO)MTServices.Instance[Properties.Resources.MT_MasterConfig].CreateNew();

                foreach (KeyValuePair<string, List<Element>> kvp in configuration.SectionList)
                {
                    // Sections whose element list is null add no rows.
                    if (kvp.Value != null)
                    {
                        foreach (Element element in kvp.Value)
                        {
                            // Each element is wrapped in a one-section, one-element Configuration
                            // so the translator maps it onto exactly one ConfigBO row.
                            miniConfiguration = new Configuration();
                            miniConfiguration.ConfigType = configuration.ConfigType;
                            miniConfiguration.Domain = configuration.Domain;
                            miniConfiguration.UserName = string.IsNullOrEmpty(configuration.UserName) ? string.Empty : configuration.UserName;
                            tempElementList = new List<Element>();
                            tempElementList.Add(element);
                            miniConfiguration.SectionList = new Dictionary<string, List<Element>>();
                            miniConfiguration.SectionList.Add(kvp.Key,
                                tempElementList);

                            // Checked again for each element. Once the first row has been added,
                            // later elements go through the lookup even if the list started out
                            // empty.
                            if (config != null && config.ConfigList.Count > 0)
                            {
                                // A row is identified by the pair (SECTION, CONFIG_KEY): an
                                // existing row is updated in place, otherwise one is added. If one
                                // section lists the same key twice, the later element overwrites
                                // the row written by the earlier one.
                                ConfigBO tempConfigBO = config.ConfigList.Where(a =>
                                    a.SECTION.Value == kvp.Key
                                    && a.CONFIG_KEY.Value == element.Key).
                                    FirstOrDefault();

                                if (tempConfigBO != null)
                                {
                                    TranslatorConfiguration.CopyTo(miniConfiguration, tempConfigBO);
                                }
                                else
                                {
                                    newConfigBO = config.ConfigList.AddNew();
                                    TranslatorConfiguration.CopyTo(miniConfiguration, newConfigBO);
                                }
                            }
                            else
                            {
                                newConfigBO = config.ConfigList.AddNew();
                                TranslatorConfiguration.CopyTo(miniConfiguration, newConfigBO);
                            }
                        }
                    }
                }

                // Save changes to database
                config.Save();
                if (!string.IsNullOrEmpty(parentSection) || !string.IsNullOrEmpty(childSection))
                    Cache(CacheKey(configuration.Domain, parentSection), configuration);
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        /// <summary>
        /// We need to flush the entire cache because the child nodes are actually in one table
        /// and if we do not flush the entire cache, we would have to reconstruct the cache.
        /// </summary>
        static void FlushCache()
        {
            cacheLock.EnterWriteLock();
            try
            {
                // Clears in place rather than replacing the dictionary, so every reader keeps
                // using the single shared instance under the lock.
                if (_applicationConfigurationCache != null)
                    _applicationConfigurationCache.Clear();
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// We need to remove the cache if we are going to save a new one because on save
        /// we might actually save a different subset of child nodes.
        /// </summary>
        /// <param name="parentSection">The parent section's cache key (see CacheKey).</param>
        /// <param name="childSection">The child section.</param>
        static void RemoveCache(string parentSection, string childSection)
        {
            cacheLock.EnterWriteLock();
            try
            {
                // check to see if we have it its a section?
                if (_applicationConfigurationCache.ContainsKey(parentSection))
                {
                    // An empty childSection removes the whole parent entry. A named child removes
                    // only that child, which can leave an empty inner dictionary behind.
                    if (!string.IsNullOrEmpty(childSection))
                    {
                        // check to see if we have its a child section
                        if (_applicationConfigurationCache[parentSection].ContainsKey(childSection))
                            _applicationConfigurationCache[parentSection].Remove(childSection);
                    }
                    else
                    {
                        // remove the parent section, because its going to be replaced.
                        _applicationConfigurationCache.Remove(parentSection);
                    }
                }
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Caches the specified parent section.
        /// </summary>
        /// <param name="parentSection">The parent section's cache key (see CacheKey).</param>
        /// <param name="childSection">The child section.</param>
        /// <param name="configuration">The configuration.</param>
        static void Cache(string parentSection, string childSection, Configuration configuration)
        {
            cacheLock.EnterWriteLock();
            try
            {
                // check to see if we have it its a section?
                if (_applicationConfigurationCache.ContainsKey(parentSection))
                {
                    // Do we also have a child section?
                    if (_applicationConfigurationCache[parentSection].ContainsKey(childSection))
                        _applicationConfigurationCache[parentSection][childSection] = configuration;
                    else
                        _applicationConfigurationCache[parentSection].Add(childSection, configuration);
                }
                else
                {
                    // New inner dictionaries use the same case-insensitive comparer as the outer
                    // one, so section names differing only in case share one entry.
                    Dictionary<string, Configuration> configDic =
                        new Dictionary<string, Configuration>(
                             StringComparer.InvariantCultureIgnoreCase);
                    configDic.Add(childSection, configuration);
                    _applicationConfigurationCache.Add(parentSection, configDic);
                }
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Gets the cached configuration.
        /// </summary>
        /// <param name="parentSection">The parent section's cache key (see CacheKey).</param>
        /// <param name="childSection">The child section.</param>
        /// <returns></returns>
        static Configuration GetCachedConfiguration(string parentSection, string childSection)
        {
            Configuration config = null;

            if (!string.IsNullOrEmpty(parentSection))
            {
                // Waits zero time for the read lock. If a writer holds it or is waiting, the
                // lookup returns null and the caller treats it as a cache miss and reads from the
                // store, so reads never block behind a save or flush.
                if (cacheLock.TryEnterReadLock(0))
                {
                    try
                    {
                        // check to see if we have it its a section?
                        if (_applicationConfigurationCache.ContainsKey(parentSection))
                        {
                            if (!string.IsNullOrEmpty(childSection))
                            {
                                // Do we also have a child section?
                                if (_applicationConfigurationCache[parentSection].ContainsKey(childSection))
                                    config = _applicationConfigurationCache[parentSection][childSection];
                            }
                            else
                            {
                                // return all children
                                foreach (KeyValuePair<string, Configuration> kvp in _applicationConfigurationCache[parentSection])
                                {
                                    // If the parent entry has had all its children removed, this
                                    // loop never runs and null is returned, so the caller reloads
                                    // from the store.
                                    if (config == null)
                                    {
                                        config = new Configuration();
                                        // Type, domain and user are taken from the first child
                                        // enumerated; all children of one key are written together
                                        // by Cache from one configuration.
                                        config.ConfigType = kvp.Value.ConfigType;
                                        config.Domain = kvp.Value.Domain;
                                        config.UserName = kvp.Value.UserName;
                                        config.SectionList =
                                            new Dictionary<string, List<Element>>();
                                    }
                                    // The merged result reuses the cached element lists rather
                                    // than copies.
                                    foreach (KeyValuePair<string, List<Element>> kvp2 in kvp.Value.SectionList)
                                        config.SectionList.Add(kvp2.Key, kvp2.Value);
                                }
                            }
                        }
                    }
                    finally
                    {
                        cacheLock.ExitReadLock();
                    }
                }
            }

            return config;
        }

        /// <summary>
        /// Builds the cache key for a section of a domain.
        /// </summary>
        private static string CacheKey(string domainId, string parentSection)
        {
            // An empty or null parentSection is returned unchanged rather than prefixed, so
            // GetCachedConfiguration skips the lookup for it. Otherwise the key joins domain and
            // section, e.g. "D1" and "Mail" give "D1|Mail", so the same section name in two
            // domains gets separate entries.
            return string.IsNullOrEmpty(parentSection) ? parentSection : domainId + "|" + parentSection;
        }

        /// <summary>
        /// Gets the configuration BOs.
        /// </summary>
        /// <param name="configType">Type of the configuration.</param>
        /// <param name="userName">Name of the user.</param>
        /// <param name="domainId">The domainId where the configuration lives.</param>
        /// <param name="section">The section.</param>
        /// <returns></returns>
        internal MasterConfigBO GetConfigurationBOs(ConfigType configType, string userName, string domainId, string section)
        {
            #region Instrumentation

            DateTime startUTCDateTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled)
            {
                IWTrace.Entry(@System.Reflection.MethodInfo.GetCurrentMethod(), startUTCDateTime);
            }
            #endregion Instrumentation
            try
            {
                // Get the configuration
                IEntityManager em =
                    MTServices.Instance[Properties.Resources.MT_MasterConfig];
                ConfigurationParPO parameters =
                    (ConfigurationParPO)em.Parameters;
                // The literal "ALL", compared case-sensitively, is passed as null instead of as a
                // user name; GetUserProfiles relies on this. Any other casing, such as "all", is
                // sent as an ordinary user name.
                parameters.USER_NAME.Value = userName == "ALL" ? null : userName;
                parameters.CONFIG_TYPE.Value = configType.ToString();
                parameters.DOMAIN_ID.Value = domainId;
                // The section filter is only set when one is given, so an empty section reads
                // every section for this type, user and domain.
                if (!string.IsNullOrEmpty(section))
                    parameters.SECTION.Value = section;

                MasterConfigBO config = (MasterConfigBO)
                    em.GetEntity(parameters);

                return config;
            }
            finally
            {
                #region Instrumentation

                if (IWTrace.IsExitEnabled)
                {
                    IWTrace.Exit(System.Reflection.MethodInfo.GetCurrentMethod(),
                        DateTime.UtcNow, startUTCDateTime);
                }
                #endregion Instrumentation
            }
        }

        #endregion
    }
}
