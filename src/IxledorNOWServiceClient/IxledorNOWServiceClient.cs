namespace Ixledor.ServiceComms.IxledorNOWServiceClient {
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="ClientState", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum ClientState : int {
        [EnumMemberAttribute()]
        Connected = 0,
        [EnumMemberAttribute()]
        Disconnected = 1,
        [EnumMemberAttribute()]
        Networked = 2,
        [EnumMemberAttribute()]
        Removed = 3,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="SharingType", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum SharingType : int {
        [EnumMemberAttribute()]
        ACCESSPOINT = 0,
        [EnumMemberAttribute()]
        ADHOC = 1,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.FlagsAttribute()]
    [DataContractAttribute(Name="ClientAccessRights", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum ClientAccessRights : int {
        [EnumMemberAttribute()]
        NONE = 0,
        [EnumMemberAttribute()]
        INTERNET = 1,
        [EnumMemberAttribute()]
        LOCAL = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="IxledorState", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum IxledorState : int {
        [EnumMemberAttribute()]
        STOPPED = 0,
        [EnumMemberAttribute()]
        RUNNING = 1,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="SharingStatus", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum SharingStatus : int {
        [EnumMemberAttribute()]
        NOTSHARING = 0,
        [EnumMemberAttribute()]
        SHARING = 1,
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="IxledorNOWServiceClient.IxledorWCF")]
    public interface IxledorWCF {
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetLastResult", ReplyAction="http://tempuri.org/IxledorWCF/GetLastResultResponse")]
        ActionResult GetLastResult();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetDumpLog", ReplyAction="http://tempuri.org/IxledorWCF/GetDumpLogResponse")]
        void GetDumpLog(string directory);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/Start", ReplyAction="http://tempuri.org/IxledorWCF/StartResponse")]
        ActionResult Start();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/StartWith", ReplyAction="http://tempuri.org/IxledorWCF/StartWithResponse")]
        ActionResult StartWith(HotspotSettings options);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetInfo", ReplyAction="http://tempuri.org/IxledorWCF/GetInfoResponse")]
        IxledorInfo GetInfo();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/Stop", ReplyAction="http://tempuri.org/IxledorWCF/StopResponse")]
        ActionResult Stop();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/Reload", ReplyAction="http://tempuri.org/IxledorWCF/ReloadResponse")]
        ActionResult Reload();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/ReloadWith", ReplyAction="http://tempuri.org/IxledorWCF/ReloadWithResponse")]
        ActionResult ReloadWith(HotspotSettings options);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetRunning", ReplyAction="http://tempuri.org/IxledorWCF/GetRunningResponse")]
        bool GetRunning();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetStatus", ReplyAction="http://tempuri.org/IxledorWCF/GetStatusResponse")]
        SharingStatus GetStatus();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetReporterBrowser", ReplyAction="http://tempuri.org/IxledorWCF/SetReporterBrowserResponse")]
        void SetReporterBrowser(string browser);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/ReportUIEvent", ReplyAction="http://tempuri.org/IxledorWCF/ReportUIEventResponse")]
        void ReportUIEvent(string section, string feature, string action);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/ReportUIEventValue", ReplyAction="http://tempuri.org/IxledorWCF/ReportUIEventValueResponse")]
        void ReportUIEventValue(string section, string feature, string action, int value);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/ReportUINavigation", ReplyAction="http://tempuri.org/IxledorWCF/ReportUINavigationResponse")]
        void ReportUINavigation(string section, string feature, string action);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetDoNotTrack", ReplyAction="http://tempuri.org/IxledorWCF/SetDoNotTrackResponse")]
        void SetDoNotTrack(bool doNotTrack);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetDoNotTrack", ReplyAction="http://tempuri.org/IxledorWCF/GetDoNotTrackResponse")]
        bool GetDoNotTrack();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/RemoveClientData", ReplyAction="http://tempuri.org/IxledorWCF/RemoveClientDataResponse")]
        void RemoveClientData(IxledorNOWClientData c);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/UpdateClientData", ReplyAction="http://tempuri.org/IxledorWCF/UpdateClientDataResponse")]
        void UpdateClientData(IxledorNOWClientData c);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetState", ReplyAction="http://tempuri.org/IxledorWCF/GetStateResponse")]
        IxledorState GetState();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/IsOnVPN", ReplyAction="http://tempuri.org/IxledorWCF/IsOnVPNResponse")]
        bool IsOnVPN();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetUseUPnPServer", ReplyAction="http://tempuri.org/IxledorWCF/SetUseUPnPServerResponse")]
        void SetUseUPnPServer(bool use);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetUPnPForwarding", ReplyAction="http://tempuri.org/IxledorWCF/SetUPnPForwardingResponse")]
        void SetUPnPForwarding(bool use);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetPowerManagement", ReplyAction="http://tempuri.org/IxledorWCF/SetPowerManagementResponse")]
        void SetPowerManagement(PowerManagementState power);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetPausePolicy", ReplyAction="http://tempuri.org/IxledorWCF/SetPausePolicyResponse")]
        void SetPausePolicy(PausePolicy policy);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetNxDomainHandling", ReplyAction="http://tempuri.org/IxledorWCF/SetNxDomainHandlingResponse")]
        void SetNxDomainHandling(NxDomainState state);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetUPnPServer", ReplyAction="http://tempuri.org/IxledorWCF/GetUPnPServerResponse")]
        bool GetUPnPServer();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetPowerManagement", ReplyAction="http://tempuri.org/IxledorWCF/GetPowerManagementResponse")]
        PowerManagementState GetPowerManagement();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetPausePolicy", ReplyAction="http://tempuri.org/IxledorWCF/GetPausePolicyResponse")]
        PausePolicy GetPausePolicy();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetNxDomainHandling", ReplyAction="http://tempuri.org/IxledorWCF/GetNxDomainHandlingResponse")]
        NxDomainState GetNxDomainHandling();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetUPnPForwarding", ReplyAction="http://tempuri.org/IxledorWCF/GetUPnPForwardingResponse")]
        bool GetUPnPForwarding();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/IsUPnPServerRunning", ReplyAction="http://tempuri.org/IxledorWCF/IsUPnPServerRunningResponse")]
        bool IsUPnPServerRunning();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/HaveUPnPForwardingServer", ReplyAction="http://tempuri.org/IxledorWCF/HaveUPnPForwardingServerResponse")]
        bool HaveUPnPForwardingServer();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/IsNatting", ReplyAction="http://tempuri.org/IxledorWCF/IsNattingResponse")]
        bool IsNatting();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetNATConfigUpstream", ReplyAction="http://tempuri.org/IxledorWCF/GetNATConfigUpstreamResponse")]
        Ixledor.NAT.General.InterfaceConfigData GetNATConfigUpstream();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetNATConfigDownstream", ReplyAction="http://tempuri.org/IxledorWCF/GetNATConfigDownstreamResponse")]
        Ixledor.NAT.General.InterfaceConfigData GetNATConfigDownstream();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetClientAccessInternet", ReplyAction="http://tempuri.org/IxledorWCF/SetClientAccessInternetResponse")]
        void SetClientAccessInternet(IxledorNOWClientData c, bool allow);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetClientAccessLocal", ReplyAction="http://tempuri.org/IxledorWCF/SetClientAccessLocalResponse")]
        void SetClientAccessLocal(IxledorNOWClientData c, bool allow);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetClients", ReplyAction="http://tempuri.org/IxledorWCF/GetClientsResponse")]
        IxledorNOWClientData[] GetClients();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetClonableNetworks", ReplyAction="http://tempuri.org/IxledorWCF/GetClonableNetworksResponse")]
        HotspotSettings[] GetClonableNetworks();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetPluginSetting", ReplyAction="http://tempuri.org/IxledorWCF/GetPluginSettingResponse")]
        [ServiceKnownTypeAttribute(typeof(IxledorNOWClientData[]))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceState))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.General.InterfaceConfigData))]
        [ServiceKnownTypeAttribute(typeof(ActionResult))]
        [ServiceKnownTypeAttribute(typeof(HotspotSettings))]
        [ServiceKnownTypeAttribute(typeof(SharingMode))]
        [ServiceKnownTypeAttribute(typeof(EncryptionMethod))]
        [ServiceKnownTypeAttribute(typeof(SharingType))]
        [ServiceKnownTypeAttribute(typeof(IxledorInfo))]
        [ServiceKnownTypeAttribute(typeof(InterfaceData))]
        [ServiceKnownTypeAttribute(typeof(SharingMode[]))]
        [ServiceKnownTypeAttribute(typeof(SharingStatus))]
        [ServiceKnownTypeAttribute(typeof(IxledorNOWClientData))]
        [ServiceKnownTypeAttribute(typeof(ClientAccessRights))]
        [ServiceKnownTypeAttribute(typeof(ClientState))]
        [ServiceKnownTypeAttribute(typeof(IxledorState))]
        [ServiceKnownTypeAttribute(typeof(InterfaceData[]))]
        [ServiceKnownTypeAttribute(typeof(PowerManagementState))]
        [ServiceKnownTypeAttribute(typeof(PausePolicy))]
        [ServiceKnownTypeAttribute(typeof(NxDomainState))]
        [ServiceKnownTypeAttribute(typeof(HotspotSettings[]))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceType))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationString))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationPassword))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationEmail))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationUrl))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationInt))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.Validation))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.PluginSettingCollection[]))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.PluginSettingCollection))]
        [ServiceKnownTypeAttribute(typeof(Errors))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, Ixledor.Plugin.Settings.PluginSetting>))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceData))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceInformation))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.EthernetInterfaceInformation))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.RestrictionInterfaceInformation))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.WirelessInterfaceInformation))]
        Ixledor.Plugin.Settings.PluginSetting GetPluginSetting(string plugin, string setting);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetPluginSetting", ReplyAction="http://tempuri.org/IxledorWCF/SetPluginSettingResponse")]
        [ServiceKnownTypeAttribute(typeof(HotspotSettings))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceState))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.General.InterfaceConfigData))]
        [ServiceKnownTypeAttribute(typeof(ActionResult))]
        [ServiceKnownTypeAttribute(typeof(SharingMode))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.WirelessInterfaceInformation))]
        [ServiceKnownTypeAttribute(typeof(SharingType))]
        [ServiceKnownTypeAttribute(typeof(IxledorInfo))]
        [ServiceKnownTypeAttribute(typeof(InterfaceData))]
        [ServiceKnownTypeAttribute(typeof(SharingMode[]))]
        [ServiceKnownTypeAttribute(typeof(SharingStatus))]
        [ServiceKnownTypeAttribute(typeof(IxledorNOWClientData))]
        [ServiceKnownTypeAttribute(typeof(ClientAccessRights))]
        [ServiceKnownTypeAttribute(typeof(ClientState))]
        [ServiceKnownTypeAttribute(typeof(IxledorState))]
        [ServiceKnownTypeAttribute(typeof(InterfaceData[]))]
        [ServiceKnownTypeAttribute(typeof(PowerManagementState))]
        [ServiceKnownTypeAttribute(typeof(PausePolicy))]
        [ServiceKnownTypeAttribute(typeof(NxDomainState))]
        [ServiceKnownTypeAttribute(typeof(IxledorNOWClientData[]))]
        [ServiceKnownTypeAttribute(typeof(HotspotSettings[]))]
        [ServiceKnownTypeAttribute(typeof(EncryptionMethod))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceType))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationString))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationPassword))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationEmail))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationUrl))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.ValidationInt))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.Validation.Validation))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.PluginSettingCollection[]))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.Plugin.Settings.PluginSettingCollection))]
        [ServiceKnownTypeAttribute(typeof(Errors))]
        [ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, Ixledor.Plugin.Settings.PluginSetting>))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceData))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.InterfaceInformation))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.EthernetInterfaceInformation))]
        [ServiceKnownTypeAttribute(typeof(Ixledor.NAT.Interfaces.RestrictionInterfaceInformation))]
        void SetPluginSetting(string plugin, Ixledor.Plugin.Settings.PluginSetting setting);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/NotifyIdleState", ReplyAction="http://tempuri.org/IxledorWCF/NotifyIdleStateResponse")]
        void NotifyIdleState(string userGuid, bool isIdle);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/GetDefaultClientAccessRights", ReplyAction="http://tempuri.org/IxledorWCF/GetDefaultClientAccessRightsResponse")]
        ClientAccessRights GetDefaultClientAccessRights();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetDefaultClientAccessRights", ReplyAction="http://tempuri.org/IxledorWCF/SetDefaultClientAccessRightsResponse")]
        void SetDefaultClientAccessRights(ClientAccessRights car);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetClientAccessInternetAll", ReplyAction="http://tempuri.org/IxledorWCF/SetClientAccessInternetAllResponse")]
        void SetClientAccessInternetAll(bool allow);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetClientAccessLocalAll", ReplyAction="http://tempuri.org/IxledorWCF/SetClientAccessLocalAllResponse")]
        void SetClientAccessLocalAll(bool allow);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/SetDefaultClientAccessRightsRecursive", ReplyAction="http://tempuri.org/IxledorWCF/SetDefaultClientAccessRightsRecursiveResponse" +
            "")]
        void SetDefaultClientAccessRightsRecursive(ClientAccessRights car);
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/EnableFileTransfer", ReplyAction="http://tempuri.org/IxledorWCF/EnableFileTransferResponse")]
        void EnableFileTransfer();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/DisableFileTransfer", ReplyAction="http://tempuri.org/IxledorWCF/DisableFileTransferResponse")]
        void DisableFileTransfer();
        
        [OperationContractAttribute(Action="http://tempuri.org/IxledorWCF/DDBReport", ReplyAction="http://tempuri.org/IxledorWCF/DDBReportResponse")]
        void DDBReport(bool forceConfigPull, bool forceReportPush);
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class IxledorWCFClient : System.ServiceModel.ClientBase<IxledorWCF>, IxledorWCF {
        
        public IxledorWCFClient() {
        }
        
        public IxledorWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IxledorWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IxledorWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IxledorWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ActionResult GetLastResult() {
            return base.Channel.GetLastResult();
        }
        
        public void GetDumpLog(string directory) {
            base.Channel.GetDumpLog(directory);
        }
        
        public ActionResult Start() {
            return base.Channel.Start();
        }
        
        public ActionResult StartWith(HotspotSettings options) {
            return base.Channel.StartWith(options);
        }
        
        public IxledorInfo GetInfo() {
            return base.Channel.GetInfo();
        }
        
        public ActionResult Stop() {
            return base.Channel.Stop();
        }
        
        public ActionResult Reload() {
            return base.Channel.Reload();
        }
        
        public ActionResult ReloadWith(HotspotSettings options) {
            return base.Channel.ReloadWith(options);
        }
        
        public bool GetRunning() {
            return base.Channel.GetRunning();
        }
        
        public SharingStatus GetStatus() {
            return base.Channel.GetStatus();
        }
        
        public void SetReporterBrowser(string browser) {
            base.Channel.SetReporterBrowser(browser);
        }
        
        public void ReportUIEvent(string section, string feature, string action) {
            base.Channel.ReportUIEvent(section, feature, action);
        }
        
        public void ReportUIEventValue(string section, string feature, string action, int value) {
            base.Channel.ReportUIEventValue(section, feature, action, value);
        }
        
        public void ReportUINavigation(string section, string feature, string action) {
            base.Channel.ReportUINavigation(section, feature, action);
        }
        
        public void SetDoNotTrack(bool doNotTrack) {
            base.Channel.SetDoNotTrack(doNotTrack);
        }
        
        public bool GetDoNotTrack() {
            return base.Channel.GetDoNotTrack();
        }
        
        public void RemoveClientData(IxledorNOWClientData c) {
            base.Channel.RemoveClientData(c);
        }
        
        public void UpdateClientData(IxledorNOWClientData c) {
            base.Channel.UpdateClientData(c);
        }
        
        public IxledorState GetState() {
            return base.Channel.GetState();
        }
        
        public bool IsOnVPN() {
            return base.Channel.IsOnVPN();
        }
        
        public void SetUseUPnPServer(bool use) {
            base.Channel.SetUseUPnPServer(use);
        }
        
        public void SetUPnPForwarding(bool use) {
            base.Channel.SetUPnPForwarding(use);
        }
        
        public void SetPowerManagement(PowerManagementState power) {
            base.Channel.SetPowerManagement(power);
        }
        
        public void SetPausePolicy(PausePolicy policy) {
            base.Channel.SetPausePolicy(policy);
        }
        
        public void SetNxDomainHandling(NxDomainState state) {
            base.Channel.SetNxDomainHandling(state);
        }
        
        public bool GetUPnPServer() {
            return base.Channel.GetUPnPServer();
        }
        
        public PowerManagementState GetPowerManagement() {
            return base.Channel.GetPowerManagement();
        }
        
        public PausePolicy GetPausePolicy() {
            return base.Channel.GetPausePolicy();
        }
        
        public NxDomainState GetNxDomainHandling() {
            return base.Channel.GetNxDomainHandling();
        }
        
        public bool GetUPnPForwarding() {
            return base.Channel.GetUPnPForwarding();
        }
        
        public bool IsUPnPServerRunning() {
            return base.Channel.IsUPnPServerRunning();
        }
        
        public bool HaveUPnPForwardingServer() {
            return base.Channel.HaveUPnPForwardingServer();
        }
        
        public bool IsNatting() {
            return base.Channel.IsNatting();
        }
        
        public Ixledor.NAT.General.InterfaceConfigData GetNATConfigUpstream() {
            return base.Channel.GetNATConfigUpstream();
        }
        
        public Ixledor.NAT.General.InterfaceConfigData GetNATConfigDownstream() {
            return base.Channel.GetNATConfigDownstream();
        }
        
        public void SetClientAccessInternet(IxledorNOWClientData c, bool allow) {
            base.Channel.SetClientAccessInternet(c, allow);
        }
        
        public void SetClientAccessLocal(IxledorNOWClientData c, bool allow) {
            base.Channel.SetClientAccessLocal(c, allow);
        }
        
        public IxledorNOWClientData[] GetClients() {
            return base.Channel.GetClients();
        }
        
        public HotspotSettings[] GetClonableNetworks() {
            return base.Channel.GetClonableNetworks();
        }
        
        public Ixledor.Plugin.Settings.PluginSetting GetPluginSetting(string plugin, string setting) {
            return base.Channel.GetPluginSetting(plugin, setting);
        }
        
        public void SetPluginSetting(string plugin, Ixledor.Plugin.Settings.PluginSetting setting) {
            base.Channel.SetPluginSetting(plugin, setting);
        }
        
        public void NotifyIdleState(string userGuid, bool isIdle) {
            base.Channel.NotifyIdleState(userGuid, isIdle);
        }
        
        public ClientAccessRights GetDefaultClientAccessRights() {
            return base.Channel.GetDefaultClientAccessRights();
        }
        
        public void SetDefaultClientAccessRights(ClientAccessRights car) {
            base.Channel.SetDefaultClientAccessRights(car);
        }
        
        public void SetClientAccessInternetAll(bool allow) {
            base.Channel.SetClientAccessInternetAll(allow);
        }
        
        public void SetClientAccessLocalAll(bool allow) {
            base.Channel.SetClientAccessLocalAll(allow);
        }
        
        public void SetDefaultClientAccessRightsRecursive(ClientAccessRights car) {
            base.Channel.SetDefaultClientAccessRightsRecursive(car);
        }
        
        public void EnableFileTransfer() {
            base.Channel.EnableFileTransfer();
        }
        
        public void DisableFileTransfer() {
            base.Channel.DisableFileTransfer();
        }
        
        public void DDBReport(bool forceConfigPull, bool forceReportPush) {
            base.Channel.DDBReport(forceConfigPull, forceReportPush);
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="EncryptionMethod", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum EncryptionMethod : int {
        
        [EnumMemberAttribute()]
        WPA2 = 0,
        
        [EnumMemberAttribute()]
        WEP = 1,
        
        [EnumMemberAttribute()]
        NONE = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="NxDomainState", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum NxDomainState : int {
        
        [EnumMemberAttribute()]
        OFF = 0,
        
        [EnumMemberAttribute()]
        ON = 1,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="PausePolicy", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum PausePolicy : int {
        
        [EnumMemberAttribute()]
        NEVER = 0,
        
        [EnumMemberAttribute()]
        ONNOINTERNET = 1,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="PowerManagementState", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    public enum PowerManagementState : int {
        
        [EnumMemberAttribute()]
        NONE = 0,
        
        [EnumMemberAttribute()]
        RUNNING = 1,
    }
}
