/*
 * Carries one interface's guid, address and netmask as a WCF data contract, the shape the NAT
 * config calls return.
 */
namespace Ixledor.NAT.General {
    using System.Runtime.Serialization;

    [DataContract]
    public class InterfaceConfigData {
        [DataMember]
        public string Guid { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string Netmask { get; set; }
    }
}
