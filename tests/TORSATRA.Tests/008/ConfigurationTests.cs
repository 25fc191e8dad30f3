using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using TORSATRA.DataContracts;
using TORSATRA.Facade;
using TORSATRA.FaultContracts;
using TORSATRA.ServiceContracts;
using TORSATRA.ServiceImplementation;
using TORSATRA.ServiceImplementation.Utils;
using Xunit;

namespace TORSATRA.Tests.Configuration
{
    /// <summary>
    /// Opens the configuration service as TORSATRA.Host does: ConfigurationOperationsCore on basicHttpBinding at
    /// 127.0.0.1:8700. Test classes that use it may run at once: the first one opens the service, the last one closes it.
    /// </summary>
    public sealed class ConfigurationServiceFixture : IDisposable
    {
        static readonly object sync = new object();
        static ServiceHost host;
        static int users;

        public ConfigurationServiceFixture()
        {
            lock (sync)
            {
                if (users == 0)
                {
                    host = new ServiceHost(typeof(ConfigurationOperationsCore));
                    if (!host.Description.Behaviors.Contains(typeof(ErrorHandlerAttribute)))
                        host.Description.Behaviors.Add(new ErrorHandlerAttribute());
                    host.AddServiceEndpoint(typeof(IConfigurationOperations), new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "http://127.0.0.1:8700/ConfigurationOperations");
                    host.Open();
                }
                users++;
            }
        }

        public void Dispose()
        {
            lock (sync)
            {
                if (--users == 0)
                {
                    try { host.Close(); } catch (CommunicationException) { host.Abort(); } catch (TimeoutException) { host.Abort(); }
                }
            }
        }
    }

    [Collection("StandIns")]
    public class ConfigurationTests : IClassFixture<ConfigurationServiceFixture>, IDisposable
    {
        readonly ChannelFactory<IConfigurationOperations> factory = new ChannelFactory<IConfigurationOperations>("ConfigurationOperations");
        readonly IConfigurationOperations service;
        // A domain and sections of their own, so that nothing another test stored or cached is seen.
        readonly string domain = "domain-" + Guid.NewGuid().ToString("N");
        readonly string home = "Home-" + Guid.NewGuid().ToString("N");
        readonly string facility = "Facility-" + Guid.NewGuid().ToString("N");

        public ConfigurationTests()
        {
            service = factory.CreateChannel();
        }

        public void Dispose()
        {
            try { factory.Close(); } catch (CommunicationException) { factory.Abort(); } catch (TimeoutException) { factory.Abort(); }
        }

        DataContracts.Configuration Config(ConfigType type, string userName, string section, string key, string value)
        {
            return new DataContracts.Configuration
            {
                ConfigType = type,
                Domain = domain,
                UserName = userName,
                SectionList = new Dictionary<string, List<Element>> { { section, new List<Element> { new Element { Key = key, Value = value } } } }
            };
        }

        static string Value(DataContracts.Configuration config, string section, string key)
        {
            return config.SectionList[section].Find(e => e.Key == key).Value;
        }

        [Fact]
        public void SetsReadsAndResetsUserProfileAndApplicationConfiguration()
        {
            service.SetUserProfile(Config(ConfigType.DefaultUserProfile, "", home, "Theme", "Light"));
            service.SetUserProfile(Config(ConfigType.UserProfile, "alice", home, "Theme", "Dark"));
            Assert.Equal("Dark", Value(service.GetUserProfile("alice", domain), home, "Theme"));
            // A user without a profile of their own gets the domain's default profile.
            Assert.Equal("Light", Value(service.GetUserProfile("bob", domain), home, "Theme"));
            service.SetUserProfile(Config(ConfigType.UserProfile, "carol", home, "Theme", "Blue"));
            // The domain's profiles: one configuration for each user with a profile of their own.
            Assert.Equal(new[] { "alice=Dark", "carol=Blue" },
                service.GetUserProfiles(domain).Select(c => c.UserName + "=" + Value(c, home, "Theme")).OrderBy(v => v));

            service.SetApplicationConfiguration(Config(ConfigType.DefaultApplication, "", facility, "Name", "Default"), string.Empty, string.Empty);
            service.SetApplicationConfiguration(Config(ConfigType.Application, null, facility, "Name", "North"), home, facility);
            // The whole parent section and its child section come from the per-section cache.
            Assert.Equal("North", Value(service.GetApplicationConfiguration(domain, home, string.Empty), facility, "Name"));
            Assert.Equal("North", Value(service.GetApplicationConfiguration(domain, home, facility), facility, "Name"));

            // The facade reads each group of a facility from a child section of its own (group name and
            // facility extension): saving one group leaves another intact, even after a flush of the cache.
            var facilityId = new II(domain, facility);
            service.SetApplicationConfiguration(Config(ConfigType.Application, null, "FacilitySettings" + facility, "FacilityName", "North"), "FacilitySettings", "FacilitySettings" + facility);
            Assert.Empty(FacadeManager.ConfigurationInterface.GetModules(domain, facilityId));
            service.SetApplicationConfiguration(Config(ConfigType.Application, null, "Modules" + facility, "BEDBOARD", "Yes"), "Modules", "Modules" + facility);

            // Resetting a user profile flushes the whole cache: what follows is read from the store.
            DataContracts.Configuration profile = service.ResetUserProfile("alice", domain);
            Assert.Equal("North", FacadeManager.ConfigurationInterface.GetFacilitySettings(facilityId).FacilityName);
            Assert.Equal(new[] { "BEDBOARD=Yes" }, FacadeManager.ConfigurationInterface.GetModules(domain, facilityId).Select(m => m.Code + "=" + m.CurrentlyInUse.code));
            Assert.Equal(ConfigType.UserProfile, profile.ConfigType);
            Assert.Equal("Light", Value(service.GetUserProfile("alice", domain), home, "Theme"));

            Assert.Equal("Default", Value(service.ResetApplicationConfiguration(domain), facility, "Name"));
            DataContracts.Configuration application = service.GetApplicationConfiguration(domain, home, facility);
            Assert.Equal(ConfigType.Application, application.ConfigType);
            Assert.Equal("Default", Value(application, facility, "Name"));
        }

        [Fact]
        public void ApplicationConfigurationIsCachedPerDomainAndWholeParentSection()
        {
            string other = "domain-" + Guid.NewGuid().ToString("N");
            DataContracts.Configuration south = Config(ConfigType.Application, null, home, "Name", "South");
            south.Domain = other;
            DataContracts.Configuration north = Config(ConfigType.Application, null, home, "Name", "North");
            north.SectionList.Add(facility, new List<Element> { new Element { Key = "Name", Value = "East" } });
            service.SetApplicationConfiguration(north, string.Empty, string.Empty);
            service.SetApplicationConfiguration(south, string.Empty, string.Empty);

            // A child section read first, then the whole parent section: the parent's own settings are there.
            Assert.Equal("East", Value(service.GetApplicationConfiguration(domain, home, facility), facility, "Name"));
            Assert.Equal("North", Value(service.GetApplicationConfiguration(domain, home, string.Empty), home, "Name"));
            // Another domain reading the same section, cached now for the first one, gets its own.
            Assert.Equal("South", Value(service.GetApplicationConfiguration(other, home, string.Empty), home, "Name"));
        }

        [Fact]
        public void NullParameterGivesNullParameterFault()
        {
            var fault = Assert.Throws<FaultException<NullParameterException>>(() => service.GetUserProfile("alice", null));
            Assert.Equal("domainId", fault.Detail.ParameterName);
            fault = Assert.Throws<FaultException<NullParameterException>>(() => service.SetUserProfile(null));
            Assert.Equal("config", fault.Detail.ParameterName);
        }

        [Fact]
        public void MissingDefaultGivesDefaultConfigFault()
        {
            var fault = Assert.Throws<FaultException<DefaultConfigException>>(() => service.GetUserProfile("bob", domain));
            Assert.Equal("bob", fault.Detail.UserName);
            Assert.Throws<FaultException<DefaultConfigException>>(() => service.ResetApplicationConfiguration(domain));
        }
    }
}
