/*
 * Drives the hotspot daemon's client API through the Client supplied by the DaemonTest base, and
 * each fact assumes a stopped daemon with no clients as its starting point. Hotspot and Device
 * build the input values. The facts check operation results (res plus err), state changes, the
 * client table keyed by mac, access-rights flags, preference round-trips, and which reporting
 * calls end up in the log that DumpLog returns. Later calls depend on what earlier ones stored,
 * such as a bare Start reusing settings from StartWith.
 */
namespace Tests {
    using System.IO;
    using System.Linq;
    using System.Net.NetworkInformation;
    using Ixledor.NAT.Interfaces;
    using Ixledor.Plugin.Settings;
    using Ixledor.Plugin.Settings.Validation;
    using Ixledor.ServiceComms.IxledorNOWServiceClient;
    using Xunit;
    using InterfaceType = Ixledor.NAT.Interfaces.InterfaceType;

    public class IxledorWCFClientTests : DaemonTest {
        /// <summary>
        /// Builds a WPA2 access-point hotspot with a fixed password, so only the ssid varies; an
        /// empty ssid is used to trigger validation failure.
        /// </summary>
        private static HotspotSettings Hotspot(string ssid) {
            return new HotspotSettings { ssid = ssid, password = "pw-123456",
                mode = new SharingMode { mode = SharingType.ACCESSPOINT, enc = EncryptionMethod.WPA2 } };
        }

        /// <summary>
        /// Builds a client record in Networked state; the tests treat mac as its identity and pass
        /// a null name where only the mac matters.
        /// </summary>
        private static IxledorNOWClientData Device(string mac, string name) {
            return new IxledorNOWClientData { mac = mac, name = name, state = ClientState.Networked };
        }

        [Fact]
        public void HotspotLifecycle() {
            // Start and Reload without arguments succeed after Stop only because the settings from
            // StartWith and ReloadWith are kept; GetLastResult then reflects the Reload call.
            Assert.True(Client.StartWith(Hotspot("Lounge")).res);
            Assert.True(Client.GetRunning());
            Assert.True(Client.ReloadWith(Hotspot("Porch")).res);
            Assert.True(Client.Stop().res);
            Assert.False(Client.GetRunning());
            Assert.True(Client.Start().res);
            Assert.True(Client.Reload().res);
            Assert.True(Client.GetLastResult().res);
            Assert.True(Client.GetRunning());
        }

        [Fact]
        public void StartWithAnEmptySsidIsRefused() {
            // An empty ssid must fail with exactly one error mentioning ssid, and GetLastResult
            // must hold the same errors; since no valid settings were ever stored, a bare Start
            // fails too.
            var result = Client.StartWith(Hotspot(""));
            Assert.False(result.res);
            Assert.Contains("ssid", Assert.Single(result.err));
            var last = Client.GetLastResult();
            Assert.False(last.res);
            Assert.Equal(result.err, last.err);
            Assert.False(Client.GetRunning());
            Assert.False(Client.Start().res);
        }

        [Fact]
        public void StopWhenNothingRunsIsRefused() {
            // Stopping when nothing was started must fail with a single error containing "not
            // running" instead of succeeding.
            var result = Client.Stop();
            Assert.False(result.res);
            Assert.Contains("not running", Assert.Single(result.err));
        }

        [Fact]
        public void DaemonStatus() {
            // Before any start the daemon reports STOPPED, NOTSHARING and no natting; one
            // StartWith flips all three.
            Assert.Equal(IxledorState.STOPPED, Client.GetState());
            Assert.Equal(SharingStatus.NOTSHARING, Client.GetStatus());
            Assert.False(Client.IsNatting());
            Client.StartWith(Hotspot("Lounge"));
            Assert.Equal(IxledorState.RUNNING, Client.GetState());
            Assert.Equal(SharingStatus.SHARING, Client.GetStatus());
            Assert.True(Client.IsNatting());

            // Interfaces come in a fixed order, upstream ethernet first, then downstream wireless;
            // their Guids match those of the NAT configuration. Ethernet offers no sharing modes,
            // while wireless lists the WPA2 access point first.
            var interfaces = Client.GetInfo().interfaces;
            Assert.Equal(new[] { "{up} eth0 Ethernet Connected", "{down} wlan0 Wireless Connected" },
                interfaces.Select(i => i.Guid + " " + i.Name + " " + i.Type + " " + i.State));
            Assert.IsType<EthernetInterfaceInformation>(interfaces[0].Information);
            Assert.Empty(interfaces[0].SupportedModes);
            Assert.IsType<WirelessInterfaceInformation>(interfaces[1].Information);
            Assert.Equal(new[] { "ACCESSPOINT WPA2", "ADHOC WEP", "ADHOC NONE" },
                interfaces[1].SupportedModes.Select(m => m.mode + " " + m.enc));

            // The expected VPN flag comes from the host's real adapters (any up Tunnel or Ppp
            // adapter), so the assertion holds on machines with or without a tunnel.
            bool tunnelUp = NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up
                && (n.NetworkInterfaceType == NetworkInterfaceType.Tunnel || n.NetworkInterfaceType == NetworkInterfaceType.Ppp));
            Assert.Equal(tunnelUp, Client.IsOnVPN());
        }

        [Fact]
        public void ConnectedClients() {
            // Updates are keyed by mac: the third call renames aa:01 instead of adding a row,
            // removing aa:02 drops it, and removing the unknown aa:09 changes nothing, leaving
            // only tablet.
            Client.UpdateClientData(Device("aa:01", "phone"));
            Client.UpdateClientData(Device("aa:02", "laptop"));
            Client.UpdateClientData(Device("aa:01", "tablet"));
            Client.RemoveClientData(Device("aa:02", "laptop"));
            Client.RemoveClientData(Device("aa:09", "unknown"));
            var client = Assert.Single(Client.GetClients());
            Assert.Equal("aa:01 tablet Networked", client.mac + " " + client.name + " " + client.state);
        }

        [Fact]
        public void ClientAccessRightsPerClientForAllAndByDefault() {
            Client.UpdateClientData(Device("aa:01", "phone"));
            Client.UpdateClientData(Device("aa:02", "laptop"));
            // Orders by mac so index 0 is aa:01 and index 1 is aa:02.
            ClientAccessRights[] Access() => Client.GetClients().OrderBy(c => c.mac).Select(c => c.access).ToArray();

            // Per-client setters change one flag on one client, and the All setters change one
            // flag on every client while keeping the other. Trace: aa:01 gets INTERNET, then
            // everyone gets LOCAL; clearing LOCAL on aa:01 and granting INTERNET to all gives
            // INTERNET and INTERNET|LOCAL; revoking INTERNET from all leaves NONE and LOCAL.
            Client.SetClientAccessInternet(Device("aa:01", null), true);
            Client.SetClientAccessLocalAll(true);
            Assert.Equal(new[] { ClientAccessRights.INTERNET | ClientAccessRights.LOCAL, ClientAccessRights.LOCAL }, Access());
            Client.SetClientAccessLocal(Device("aa:01", null), false);
            Client.SetClientAccessInternetAll(true);
            Assert.Equal(new[] { ClientAccessRights.INTERNET, ClientAccessRights.INTERNET | ClientAccessRights.LOCAL }, Access());
            Client.SetClientAccessInternetAll(false);
            Assert.Equal(new[] { ClientAccessRights.NONE, ClientAccessRights.LOCAL }, Access());

            // Setting the default changes only what GetDefaultClientAccessRights returns, not
            // existing clients; the Recursive variant also overwrites every current client's
            // rights.
            Client.SetDefaultClientAccessRights(ClientAccessRights.INTERNET);
            Assert.Equal(ClientAccessRights.INTERNET, Client.GetDefaultClientAccessRights());
            Assert.Equal(new[] { ClientAccessRights.NONE, ClientAccessRights.LOCAL }, Access());
            Client.SetDefaultClientAccessRightsRecursive(ClientAccessRights.INTERNET | ClientAccessRights.LOCAL);
            Assert.Equal(ClientAccessRights.INTERNET | ClientAccessRights.LOCAL, Client.GetDefaultClientAccessRights());
            Assert.All(Access(), a => Assert.Equal(ClientAccessRights.INTERNET | ClientAccessRights.LOCAL, a));
        }

        [Fact]
        public void Preferences() {
            // Each setter round-trips through its getter. The UPnP server runs only once the
            // hotspot is started, and HaveUPnPForwardingServer stays false even with forwarding
            // enabled.
            Client.SetUseUPnPServer(true);
            Client.SetUPnPForwarding(true);
            Client.SetPowerManagement(PowerManagementState.RUNNING);
            Client.SetPausePolicy(PausePolicy.ONNOINTERNET);
            Client.SetNxDomainHandling(NxDomainState.ON);
            Assert.True(Client.GetUPnPServer());
            Assert.True(Client.GetUPnPForwarding());
            Assert.Equal(PowerManagementState.RUNNING, Client.GetPowerManagement());
            Assert.Equal(PausePolicy.ONNOINTERNET, Client.GetPausePolicy());
            Assert.Equal(NxDomainState.ON, Client.GetNxDomainHandling());
            Assert.False(Client.IsUPnPServerRunning());
            Client.StartWith(Hotspot("Lounge"));
            Assert.True(Client.IsUPnPServerRunning());
            Assert.False(Client.HaveUPnPForwardingServer());
        }

        [Fact]
        public void UsageReportingStopsUnderDoNotTrack() {
            // Reporting calls are logged in order until SetDoNotTrack(true); the second batch must
            // add nothing, and the DoNotTrack get and set calls are never logged. Each entry is
            // the method name followed by its arguments, with booleans as True or False.
            Client.SetReporterBrowser("firefox");
            Client.ReportUIEvent("main", "hotspot", "start");
            Client.ReportUIEventValue("main", "clients", "count", 3);
            Client.ReportUINavigation("main", "settings", "open");
            Client.DDBReport(true, false);
            Assert.False(Client.GetDoNotTrack());
            Client.SetDoNotTrack(true);
            Assert.True(Client.GetDoNotTrack());
            Client.ReportUIEvent("main", "hotspot", "stop");
            Client.ReportUIEventValue("main", "clients", "count", 4);
            Client.ReportUINavigation("main", "about", "open");
            Client.DDBReport(false, true);
            Assert.Equal(new[] { "SetReporterBrowser firefox", "ReportUIEvent main hotspot start",
                "ReportUIEventValue main clients count 3", "ReportUINavigation main settings open", "DDBReport True False" },
                DumpLog());
        }

        [Fact]
        public void PluginSettings() {
            // Settings are stored per plugin and setting name, and a value keeps both its type
            // (the int 512) and its validation object's type; a lookup under another plugin
            // returns null.
            Client.SetPluginSetting("dns", new PluginSetting { Name = "upstream", Value = "resolver.example", Validation = new ValidationUrl() });
            Client.SetPluginSetting("dns", new PluginSetting { Name = "cache", Value = 512, Validation = new ValidationInt() });
            var upstream = Client.GetPluginSetting("dns", "upstream");
            Assert.Equal("resolver.example", upstream.Value);
            Assert.IsType<ValidationUrl>(upstream.Validation);
            Assert.Equal(512, Client.GetPluginSetting("dns", "cache").Value);
            Assert.Null(Client.GetPluginSetting("firewall", "upstream"));
        }

        [Fact]
        public void NatConfiguration() {
            // Upstream and downstream configurations carry the same Guids as the interfaces
            // reported by GetInfo.
            var up = Client.GetNATConfigUpstream();
            var down = Client.GetNATConfigDownstream();
            Assert.Equal("{up} 10.1.2.3 255.255.0.0", up.Guid + " " + up.Address + " " + up.Netmask);
            Assert.Equal("{down} 192.168.77.1 255.255.255.0", down.Guid + " " + down.Address + " " + down.Netmask);
        }

        [Fact]
        public void ClonableNetworks() {
            // Both networks come back in this order with ssid, password, mode and encryption
            // intact.
            Assert.Equal(new[] { "Cafe latte-please ACCESSPOINT WPA2", "Attic oldkey ADHOC WEP" },
                Client.GetClonableNetworks().Select(n => n.ssid + " " + n.password + " " + n.mode.mode + " " + n.mode.enc));
        }

        [Fact]
        public void LogDumpCreatesItsDirectory() {
            Client.SetReporterBrowser("edge");
            // The random temp name ensures the nested logs directory does not exist yet, so
            // GetDumpLog must create it and write exactly one file whose lines equal the log.
            string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "logs");
            Client.GetDumpLog(directory);
            Assert.Equal(new[] { "SetReporterBrowser edge" }, File.ReadAllLines(Directory.GetFiles(directory).Single()));
        }

        [Fact]
        public void IdleNotice() {
            // Idle notices are logged with the user id and the flag.
            Client.NotifyIdleState("user-7", true);
            Assert.Equal(new[] { "NotifyIdleState user-7 True" }, DumpLog());
        }

        [Fact]
        public void FileTransfer() {
            // Both calls take no arguments and are logged in call order.
            Client.EnableFileTransfer();
            Client.DisableFileTransfer();
            Assert.Equal(new[] { "EnableFileTransfer", "DisableFileTransfer" }, DumpLog());
        }
    }
}
