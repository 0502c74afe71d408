namespace Ixledor.ServiceComms.IxledorNOWServiceClient {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionResult", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    [System.SerializableAttribute()]
    public class ActionResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Errors errField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool resField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Errors err {
            get {
                return this.errField;
            }
            set {
                if ((object.ReferenceEquals(this.errField, value) != true)) {
                    this.errField = value;
                    this.RaisePropertyChanged("err");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool res {
            get {
                return this.resField;
            }
            set {
                if ((this.resField.Equals(value) != true)) {
                    this.resField = value;
                    this.RaisePropertyChanged("res");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SharingMode", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    [System.SerializableAttribute()]
    public class SharingMode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EncryptionMethod encField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SharingType modeField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncryptionMethod enc {
            get {
                return this.encField;
            }
            set {
                if ((this.encField.Equals(value) != true)) {
                    this.encField = value;
                    this.RaisePropertyChanged("enc");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharingType mode {
            get {
                return this.modeField;
            }
            set {
                if ((this.modeField.Equals(value) != true)) {
                    this.modeField = value;
                    this.RaisePropertyChanged("mode");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterfaceData", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    [System.SerializableAttribute()]
    public class InterfaceData : Ixledor.NAT.Interfaces.InterfaceData, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IxledorNOWServiceClient.SharingMode[] SupportedModesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WarnNoInternetField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ixledor.Plugin.Settings.PluginSettingCollection[] downstreamSettingsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ixledor.Plugin.Settings.PluginSettingCollection[] upstreamSettingsField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IxledorNOWServiceClient.SharingMode[] SupportedModes {
            get {
                return this.SupportedModesField;
            }
            set {
                if ((object.ReferenceEquals(this.SupportedModesField, value) != true)) {
                    this.SupportedModesField = value;
                    this.RaisePropertyChanged("SupportedModes");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WarnNoInternet {
            get {
                return this.WarnNoInternetField;
            }
            set {
                if ((this.WarnNoInternetField.Equals(value) != true)) {
                    this.WarnNoInternetField = value;
                    this.RaisePropertyChanged("WarnNoInternet");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ixledor.Plugin.Settings.PluginSettingCollection[] downstreamSettings {
            get {
                return this.downstreamSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.downstreamSettingsField, value) != true)) {
                    this.downstreamSettingsField = value;
                    this.RaisePropertyChanged("downstreamSettings");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ixledor.Plugin.Settings.PluginSettingCollection[] upstreamSettings {
            get {
                return this.upstreamSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.upstreamSettingsField, value) != true)) {
                    this.upstreamSettingsField = value;
                    this.RaisePropertyChanged("upstreamSettings");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Errors", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon", ItemName="string")]
    [System.SerializableAttribute()]
    public class Errors : System.Collections.Generic.List<string> {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HotspotSettings", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    [System.SerializableAttribute()]
    public class HotspotSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SharingMode modeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ssidField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharingMode mode {
            get {
                return this.modeField;
            }
            set {
                if ((object.ReferenceEquals(this.modeField, value) != true)) {
                    this.modeField = value;
                    this.RaisePropertyChanged("mode");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ssid {
            get {
                return this.ssidField;
            }
            set {
                if ((object.ReferenceEquals(this.ssidField, value) != true)) {
                    this.ssidField = value;
                    this.RaisePropertyChanged("ssid");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IxledorInfo", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    [System.SerializableAttribute()]
    public class IxledorInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InterfaceData[] interfacesField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterfaceData[] interfaces {
            get {
                return this.interfacesField;
            }
            set {
                if ((object.ReferenceEquals(this.interfacesField, value) != true)) {
                    this.interfacesField = value;
                    this.RaisePropertyChanged("interfaces");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IxledorNOWClientData", Namespace="http://schemas.datacontract.org/2004/07/Ixledor.Daemon")]
    [System.SerializableAttribute()]
    public class IxledorNOWClientData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClientAccessRights accessField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string macField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClientState stateField;
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAccessRights access {
            get {
                return this.accessField;
            }
            set {
                if ((this.accessField.Equals(value) != true)) {
                    this.accessField = value;
                    this.RaisePropertyChanged("access");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mac {
            get {
                return this.macField;
            }
            set {
                if ((object.ReferenceEquals(this.macField, value) != true)) {
                    this.macField = value;
                    this.RaisePropertyChanged("mac");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientState state {
            get {
                return this.stateField;
            }
            set {
                if ((this.stateField.Equals(value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged("state");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
