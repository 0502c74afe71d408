/*
 * Runs a hotspot session from the command line. It starts a hotspot over the WCF client with the
 * ssid and password given as arguments, then prints the daemon's interfaces, clients and NAT
 * configurations. Next it reads traffic counters and NAT tables over XML-RPC, stops the hotspot
 * and closes the client. Every WCF call goes through the one client object, while the XML-RPC
 * calls go through separate proxies.
 */
namespace Example {
    using System;
    using System.Configuration;
    using CookComputing.XmlRpc;
    using Ixledor.NAT.Tables;
    using Ixledor.ServiceComms;
    using Ixledor.ServiceComms.IxledorNOWServiceClient;

    /// <summary>What a user interface does: start a hotspot, show the daemon's state, stop it.</summary>
    public static class Program {
        /// <summary>Example.exe ssid password</summary>
        public static void Main(string[] args) {
            var client = new IxledorWCFClient();
            // Main needs at least two arguments; with fewer, args[1] throws
            // IndexOutOfRangeException before any call is sent.
            var result = client.StartWith(new HotspotSettings { ssid = args[0], password = args[1],
                mode = new SharingMode { mode = SharingType.ACCESSPOINT, enc = EncryptionMethod.WPA2 } });
            Console.WriteLine("Start: " + result.res + " " + string.Join("; ", result.err));
            foreach (var i in client.GetInfo().interfaces) {
                Console.WriteLine("Interface " + i.Name + " " + i.Guid + " " + i.Type + " " + i.State);
            }
            foreach (var c in client.GetClients()) {
                Console.WriteLine("Client " + c.mac + " " + c.name + " " + c.access);
            }
            foreach (var config in new[] { client.GetNATConfigUpstream(), client.GetNATConfigDownstream() }) {
                Console.WriteLine("NAT " + config.Guid + " " + config.Address + "/" + config.Netmask);
            }
            var stats = Proxy<INatStatsInterfaces>();
            // The counters are keyed by interface guid, so the upstream guid is passed to all four
            // calls.
            string upstream = client.GetNATConfigUpstream().Guid;
            Console.WriteLine("Upstream in " + stats.GetUtilizationIn(upstream) + " out " + stats.GetUtilizationOut(upstream)
                + " max in " + stats.GetMaxThroughputIn(upstream) + " max out " + stats.GetMaxThroughputOut(upstream));
            var tables = Proxy<INatTables>();
            Print("tcp", tables.GetNATTableTcp());
            Print("udp", tables.GetNATTableUdp());
            Print("icmp", tables.GetNATTableIcmp());
            // Stop is sent before Close, because Close ends the channel the Stop call travels on.
            Console.WriteLine("Stop: " + client.Stop().res);
            client.Close();
        }

        /// <summary>
        /// Points a new proxy for T at the XmlRpcUrl app setting; the cast works because Create
        /// returns a proxy that also casts to IXmlRpcProxy.
        /// </summary>
        private static T Proxy<T>() {
            var proxy = XmlRpcProxyGen.Create<T>();
            ((IXmlRpcProxy)proxy).Url = ConfigurationManager.AppSettings["XmlRpcUrl"];
            return proxy;
        }

        private static void Print(string protocol, NatTableEntry[] table) {
            foreach (var e in table) {
                Console.WriteLine(protocol + " " + e.internalAddress + ":" + e.internalPort + " via " + e.externalPort
                    + " to " + e.remoteAddress + ":" + e.remotePort);
            }
        }
    }
}
