// Stand-in for the Ixledor daemon, which drives the Wi-Fi adapter and the NAT and is not rebuilt
// here: it answers the IxledorWCF contract from its machine file (see machine.txt) and from what
// the client sent, and keeps everything else in memory.
namespace IxledorDaemon {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.NetworkInformation;
    using System.ServiceModel;
    using Ixledor.NAT.General;
    using Ixledor.NAT.Interfaces;
    using Ixledor.Plugin.Settings;
    using Ixledor.ServiceComms.IxledorNOWServiceClient;
    using InterfaceData = Ixledor.ServiceComms.IxledorNOWServiceClient.InterfaceData;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Daemon : IxledorWCF {
        private readonly List<string[]> machine;
        private readonly Dictionary<string, IxledorNOWClientData> clients = new Dictionary<string, IxledorNOWClientData>();
        private readonly Dictionary<(string, string), PluginSetting> pluginSettings = new Dictionary<(string, string), PluginSetting>();
        private readonly List<string> log = new List<string>();
        private HotspotSettings settings;
        private bool running;
        private ActionResult lastResult;
        private ClientAccessRights defaultRights;
        private bool useUPnPServer, upnpForwarding, doNotTrack;
        private PowerManagementState power;
        private PausePolicy pausePolicy;
        private NxDomainState nxDomain;

        /// <param name="machineLines">The lines of a machine file; '#' starts a comment.</param>
        public Daemon(IEnumerable<string> machineLines) {
            machine = machineLines.Select(l => l.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Where(l => l.Length > 0).ToList();
        }

        /// <summary>Opens a BasicHttpBinding host for this instance at url.</summary>
        public ServiceHost Host(string url) {
            var host = new ServiceHost(this, new Uri(url));
            host.AddServiceEndpoint(typeof(IxledorWCF), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        internal string[][] Lines(string kind) {
            return machine.Where(l => l[0] == kind).ToArray();
        }

        private ActionResult Result(string error) {
            lastResult = new ActionResult { res = error == null, err = new Errors() };
            if (error != null) {
                lastResult.err.Add(error);
            }
            return lastResult;
        }

        private void Log(string call, params object[] args) {
            log.Add(args.Length == 0 ? call : call + " " + string.Join(" ", args));
        }

        private void Report(string call, params object[] args) {
            if (!doNotTrack) {
                Log(call, args);
            }
        }

        private static SharingMode Mode(SharingType mode, EncryptionMethod enc) {
            return new SharingMode { mode = mode, enc = enc };
        }

        public ActionResult GetLastResult() { return lastResult; }

        public void GetDumpLog(string directory) {
            Directory.CreateDirectory(directory);
            File.WriteAllLines(Path.Combine(directory, "IxledorDaemon.log"), log);
        }

        public ActionResult Start() { return StartWith(settings); }

        public ActionResult StartWith(HotspotSettings options) {
            if (string.IsNullOrEmpty(options?.ssid)) {
                return Result("The hotspot needs an ssid");
            }
            settings = options;
            running = true;
            return Result(null);
        }

        public ActionResult Stop() {
            if (!running) {
                return Result("The hotspot is not running");
            }
            running = false;
            return Result(null);
        }

        public ActionResult Reload() { return StartWith(settings); }

        public ActionResult ReloadWith(HotspotSettings options) { return StartWith(options); }

        public bool GetRunning() { return running; }

        public SharingStatus GetStatus() { return running ? SharingStatus.SHARING : SharingStatus.NOTSHARING; }

        public IxledorState GetState() { return running ? IxledorState.RUNNING : IxledorState.STOPPED; }

        public bool IsNatting() { return running; }

        public bool IsOnVPN() {
            return NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up
                && (n.NetworkInterfaceType == NetworkInterfaceType.Tunnel || n.NetworkInterfaceType == NetworkInterfaceType.Ppp));
        }

        public IxledorInfo GetInfo() {
            return new IxledorInfo { interfaces = Lines("interface").Select(l => {
                bool wireless = l[3] == "wireless";
                return new InterfaceData {
                    Guid = l[1], Name = l[2], State = InterfaceState.Connected,
                    Type = wireless ? InterfaceType.Wireless : InterfaceType.Ethernet,
                    Information = wireless ? (InterfaceInformation)new WirelessInterfaceInformation() : new EthernetInterfaceInformation(),
                    SupportedModes = wireless ? new[] { Mode(SharingType.ACCESSPOINT, EncryptionMethod.WPA2),
                        Mode(SharingType.ADHOC, EncryptionMethod.WEP), Mode(SharingType.ADHOC, EncryptionMethod.NONE) } : new SharingMode[0],
                };
            }).ToArray() };
        }

        public void SetReporterBrowser(string browser) { Log(nameof(SetReporterBrowser), browser); }

        public void ReportUIEvent(string section, string feature, string action) {
            Report(nameof(ReportUIEvent), section, feature, action);
        }

        public void ReportUIEventValue(string section, string feature, string action, int value) {
            Report(nameof(ReportUIEventValue), section, feature, action, value);
        }

        public void ReportUINavigation(string section, string feature, string action) {
            Report(nameof(ReportUINavigation), section, feature, action);
        }

        public void DDBReport(bool forceConfigPull, bool forceReportPush) {
            Report(nameof(DDBReport), forceConfigPull, forceReportPush);
        }

        public void SetDoNotTrack(bool doNotTrack) { this.doNotTrack = doNotTrack; }

        public bool GetDoNotTrack() { return doNotTrack; }

        public void NotifyIdleState(string userGuid, bool isIdle) { Log(nameof(NotifyIdleState), userGuid, isIdle); }

        public void EnableFileTransfer() { Log(nameof(EnableFileTransfer)); }

        public void DisableFileTransfer() { Log(nameof(DisableFileTransfer)); }

        public void UpdateClientData(IxledorNOWClientData c) { clients[c.mac] = c; }

        public void RemoveClientData(IxledorNOWClientData c) { clients.Remove(c.mac); }

        public IxledorNOWClientData[] GetClients() { return clients.Values.ToArray(); }

        private static void Allow(IEnumerable<IxledorNOWClientData> some, ClientAccessRights right, bool allow) {
            foreach (var c in some) {
                c.access = allow ? c.access | right : c.access & ~right;
            }
        }

        private IEnumerable<IxledorNOWClientData> Client(IxledorNOWClientData c) {
            return clients.Values.Where(k => k.mac == c.mac);
        }

        public void SetClientAccessInternet(IxledorNOWClientData c, bool allow) { Allow(Client(c), ClientAccessRights.INTERNET, allow); }

        public void SetClientAccessLocal(IxledorNOWClientData c, bool allow) { Allow(Client(c), ClientAccessRights.LOCAL, allow); }

        public void SetClientAccessInternetAll(bool allow) { Allow(clients.Values, ClientAccessRights.INTERNET, allow); }

        public void SetClientAccessLocalAll(bool allow) { Allow(clients.Values, ClientAccessRights.LOCAL, allow); }

        public ClientAccessRights GetDefaultClientAccessRights() { return defaultRights; }

        public void SetDefaultClientAccessRights(ClientAccessRights car) { defaultRights = car; }

        public void SetDefaultClientAccessRightsRecursive(ClientAccessRights car) {
            defaultRights = car;
            foreach (var c in clients.Values) {
                c.access = car;
            }
        }

        public void SetUseUPnPServer(bool use) { useUPnPServer = use; }

        public bool GetUPnPServer() { return useUPnPServer; }

        public bool IsUPnPServerRunning() { return useUPnPServer && running; }

        public void SetUPnPForwarding(bool use) { upnpForwarding = use; }

        public bool GetUPnPForwarding() { return upnpForwarding; }

        public bool HaveUPnPForwardingServer() { return false; }

        public void SetPowerManagement(PowerManagementState power) { this.power = power; }

        public PowerManagementState GetPowerManagement() { return power; }

        public void SetPausePolicy(PausePolicy policy) { pausePolicy = policy; }

        public PausePolicy GetPausePolicy() { return pausePolicy; }

        public void SetNxDomainHandling(NxDomainState state) { nxDomain = state; }

        public NxDomainState GetNxDomainHandling() { return nxDomain; }

        public PluginSetting GetPluginSetting(string plugin, string setting) {
            PluginSetting found;
            return pluginSettings.TryGetValue((plugin, setting), out found) ? found : null;
        }

        public void SetPluginSetting(string plugin, PluginSetting setting) { pluginSettings[(plugin, setting.Name)] = setting; }

        private InterfaceConfigData Config(int index) {
            var l = Lines("interface")[index];
            return new InterfaceConfigData { Guid = l[1], Address = l[4], Netmask = l[5] };
        }

        public InterfaceConfigData GetNATConfigUpstream() { return Config(0); }

        public InterfaceConfigData GetNATConfigDownstream() { return Config(1); }

        public HotspotSettings[] GetClonableNetworks() {
            return Lines("network").Select(l => {
                var enc = (EncryptionMethod)Enum.Parse(typeof(EncryptionMethod), l[3]);
                return new HotspotSettings { ssid = l[1], password = l[2],
                    mode = Mode(enc == EncryptionMethod.WPA2 ? SharingType.ACCESSPOINT : SharingType.ADHOC, enc) };
            }).ToArray();
        }
    }
}
