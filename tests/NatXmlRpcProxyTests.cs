/*
 * Calls the daemon's NAT statistics and table services over XML-RPC, using proxies generated at
 * runtime and pointed at XmlRpcUrl from the DaemonTest base. Entry flattens each table entry into
 * one string, so whole tables compare as arrays, and a request for an unknown interface must
 * surface as a fault.
 */
namespace Tests {
    using System.Linq;
    using CookComputing.XmlRpc;
    using Ixledor.NAT.Tables;
    using Ixledor.ServiceComms;
    using Xunit;

    public class NatXmlRpcProxyTests : DaemonTest {
        /// <summary>
        /// XmlRpcProxyGen builds an implementation of T at runtime; the cast to IXmlRpcProxy is how
        /// its Url gets set, and without that the calls have no endpoint.
        /// </summary>
        private T Proxy<T>() {
            var proxy = XmlRpcProxyGen.Create<T>();
            ((IXmlRpcProxy)proxy).Url = XmlRpcUrl;
            return proxy;
        }

        private static string Entry(NatTableEntry e) {
            return e.internalAddress + ":" + e.internalPort + " " + e.externalPort + " " + e.remoteAddress + ":" + e.remotePort;
        }

        [Fact]
        public void NatInterfaceStatistics() {
            var stats = Proxy<INatStatsInterfaces>();
            // The literal 6000000000 only fits a long, which makes the expected array long[].
            Assert.Equal(new[] { 6000000000L, 2500, 100000, 200000 }, new[] { stats.GetUtilizationIn("{up}"),
                stats.GetUtilizationOut("{up}"), stats.GetMaxThroughputIn("{up}"), stats.GetMaxThroughputOut("{up}") });
        }

        [Fact]
        public void NatTables() {
            var tables = Proxy<INatTables>();
            Assert.Equal(new[] { "192.168.77.10:50000 40000 203.0.113.5:443", "192.168.77.12:50002 40002 203.0.113.6:80" },
                tables.GetNATTableTcp().Select(Entry));
            Assert.Equal(new[] { "192.168.77.11:5353 40001 203.0.113.53:53" }, tables.GetNATTableUdp().Select(Entry));
            // ICMP entries carry port 0 on both the internal and the remote side.
            Assert.Equal(new[] { "192.168.77.10:0 40003 203.0.113.9:0" }, tables.GetNATTableIcmp().Select(Entry));
        }

        [Fact]
        public void AnUnknownInterfaceIsAFault() {
            // The server answers an unknown Guid with a fault, which the proxy throws as
            // XmlRpcFaultException whose FaultString names that Guid.
            var fault = Assert.Throws<XmlRpcFaultException>(() => Proxy<INatStatsInterfaces>().GetUtilizationIn("{nowhere}"));
            Assert.Contains("{nowhere}", fault.FaultString);
        }
    }
}
