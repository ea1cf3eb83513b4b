using Rensatix.Stubs;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace Rensatix.Interfaces.Tests
{
    // Starts the stand-ins on a free port of 127.0.0.1; their start points the registry settings at them.
    public class StandInsFixture : IDisposable
    {
        private readonly List<ServiceHost> hosts;

        public StandInsFixture()
        {
            // Port 0 makes the system pick a free port, which is released again so StubHost can
            // bind it; StubHost also uses the next port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            hosts = StubHost.Start(port);
        }

        public void Dispose()
        {
            hosts.ForEach(h => h.Close());
        }
    }

    [CollectionDefinition("StandIns")]
    public class StandInsCollection : ICollectionFixture<StandInsFixture>
    {
    }
}
