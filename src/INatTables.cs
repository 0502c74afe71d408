/*
 * Declares XML-RPC calls that each fetch one protocol's NAT table (TCP, UDP or ICMP) as an array
 * of entries.
 */
namespace Ixledor.ServiceComms {
    public interface INatTables {
        
        /// <summary>
        /// The attribute's string is the method name sent over XML-RPC.
        /// </summary>
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.table.GetNATTableTcp")]
        Ixledor.NAT.Tables.NatTableEntry[] GetNATTableTcp();
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.table.GetNATTableUdp")]
        Ixledor.NAT.Tables.NatTableEntry[] GetNATTableUdp();
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.table.GetNATTableIcmp")]
        Ixledor.NAT.Tables.NatTableEntry[] GetNATTableIcmp();
    }
}
