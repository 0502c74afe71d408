// Mono's ServiceHost fails now and then when two open at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using Ixledor.ServiceComms.IxledorNOWServiceClient;

    /// <summary>Each test gets its own stand-in daemon, hosted in-process on a free port, and a client of it.</summary>
    public abstract class DaemonTest : IDisposable {
        /// <summary>
        /// The first word of each line picks its kind. The first interface line serves as upstream
        /// and the second as downstream. Interface fields are guid, name, type, address, netmask
        /// and four counters. For example, GetMaxThroughputIn on {up} finds Counts index 2 and
        /// reads field 6 + 2, giving 100000. The value 6000000000 exceeds int, which the i8 answer
        /// allows.
        /// </summary>
        protected static readonly string[] Machine = {
            "# the test's own machine",
            "interface {up} eth0 ethernet 10.1.2.3 255.255.0.0 6000000000 2500 100000 200000",
            "interface {down} wlan0 wireless 192.168.77.1 255.255.255.0 300 400 54000 48000",
            "network Cafe latte-please WPA2",
            "network Attic oldkey WEP",
            "tcp 192.168.77.10 50000 40000 203.0.113.5 443",
            "udp 192.168.77.11 5353 40001 203.0.113.53 53",
            "tcp 192.168.77.12 50002 40002 203.0.113.6 80",
            "icmp 192.168.77.10 0 40003 203.0.113.9 0",
        };
        private readonly ServiceHost host;
        private readonly HttpListener xmlRpc;
        protected readonly IxledorWCFClient Client;
        /// <summary>
        /// The URL ends in a slash because HttpListener prefixes must end in '/'.
        /// </summary>
        protected readonly string XmlRpcUrl = "http://localhost:" + FreePort() + "/RPC2/";

        /// <summary>
        /// One daemon backs both hosts, so state set over WCF and the NAT answers over XML-RPC come
        /// from the same Machine lines.
        /// </summary>
        protected DaemonTest() {
            string url = "http://localhost:" + FreePort() + "/IxledorWCF";
            var daemon = new IxledorDaemon.Daemon(Machine);
            host = daemon.Host(url);
            xmlRpc = IxledorDaemon.NatEndpoint.Serve(daemon, XmlRpcUrl);
            Client = new IxledorWCFClient(new BasicHttpBinding(), new EndpointAddress(url));
        }

        /// <summary>
        /// Binding to port 0 lets the OS choose an unused loopback port, which is read and released
        /// at once.
        /// </summary>
        private static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>The daemon's log, as GetDumpLog writes it into a new directory.</summary>
        protected string[] DumpLog() {
            // A fresh GUID-named directory holds only the log file GetDumpLog writes, which the
            // Single call relies on.
            string directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Client.GetDumpLog(directory);
            return File.ReadAllLines(Directory.GetFiles(directory).Single());
        }

        public void Dispose() {
            // The client is closed first, then both hosts, so the channel ends before the services
            // it talks to.
            Client.Close();
            host.Close();
            xmlRpc.Close();
        }
    }
}
