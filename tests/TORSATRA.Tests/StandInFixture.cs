using System;
using System.Collections.Generic;
using System.ServiceModel;
using Xunit;

namespace TORSATRA.Tests
{
    /// <summary>Opens the stand-in servers once for every test of the collection.</summary>
    public sealed class StandInFixture : IDisposable
    {
        readonly List<ServiceHost> hosts = TORSATRA.StandIns.StandIns.OpenAll();

        public void Dispose()
        {
            TORSATRA.StandIns.StandIns.CloseAll(hosts);
        }
    }

    [CollectionDefinition("StandIns")]
    public sealed class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
