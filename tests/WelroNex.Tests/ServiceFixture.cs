using System;
using System.Net;
using System.Net.Sockets;
using WelroNexApi;
using Xunit;

namespace WelroNex.Tests
{
    /// <summary>
    /// [Collection("Service")] on a test class: the web-service stand-in runs in-process (once, on a free
    /// loopback port, loaded from its seed.json) and the program's nomHost points at it before the first
    /// request. The tests of the collection run one at a time.
    /// </summary>
    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }

    public class ServiceFixture : IDisposable
    {
        private readonly ServeurApi serveur = new ServeurApi();

        public ServiceFixture()
        {
            Url = "http://localhost:" + PortLibre() + "/";
            serveur.Start(Url);
            Properties.Settings.Default.nomHost = Url;
        }

        /// <summary>The stand-in's address, e.g. to restore nomHost after pointing it elsewhere.</summary>
        public string Url { get; }

        /// <summary>A loopback port nothing listens on (also a dead address for the error path).</summary>
        public static int PortLibre()
        {
            var ecoute = new TcpListener(IPAddress.Loopback, 0);
            ecoute.Start();
            int port = ((IPEndPoint)ecoute.LocalEndpoint).Port;
            ecoute.Stop();
            return port;
        }

        public void Dispose()
        {
            serveur.Stop();
        }
    }
}
