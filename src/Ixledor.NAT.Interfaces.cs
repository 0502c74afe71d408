/*
 * Describes one network interface as a data contract: guid, name, type, state and a polymorphic
 * information object.
 */
namespace Ixledor.NAT.Interfaces {
    using System.Runtime.Serialization;

    public enum InterfaceType {
        Ethernet,
        Wireless,
    }

    public enum InterfaceState {
        Disconnected,
        Connected,
    }

    /// <summary>
    /// The KnownType attributes let the serializer carry any of the three subclasses where an
    /// InterfaceInformation is declared, as in InterfaceData.Information; a subclass not listed
    /// there cannot be sent through that property.
    /// </summary>
    [DataContract]
    [KnownType(typeof(EthernetInterfaceInformation))]
    [KnownType(typeof(WirelessInterfaceInformation))]
    [KnownType(typeof(RestrictionInterfaceInformation))]
    public class InterfaceInformation {
    }

    [DataContract]
    public class EthernetInterfaceInformation : InterfaceInformation {
    }

    [DataContract]
    public class WirelessInterfaceInformation : InterfaceInformation {
    }

    [DataContract]
    public class RestrictionInterfaceInformation : InterfaceInformation {
    }

    [DataContract]
    public class InterfaceData {
        [DataMember]
        public string Guid { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public InterfaceType Type { get; set; }
        [DataMember]
        public InterfaceState State { get; set; }
        [DataMember]
        public InterfaceInformation Information { get; set; }
    }
}
