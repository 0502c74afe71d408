/*
 * Describes plugin settings as data contracts: a named setting with an untyped value and a
 * validation kind, and one plugin's settings keyed by name.
 */
namespace Ixledor.Plugin.Settings {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class PluginSetting {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public object Value { get; set; }
        [DataMember]
        public Ixledor.Plugin.Settings.Validation.Validation Validation { get; set; }
    }

    [DataContract]
    public class PluginSettingCollection {
        [DataMember]
        public string Plugin { get; set; }
        [DataMember]
        public Dictionary<string, PluginSetting> Settings { get; set; }
    }
}
