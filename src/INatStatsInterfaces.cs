namespace Ixledor.ServiceComms {
    /// <summary>
    /// Each method takes an interface guid and returns an unsigned 64-bit count, though XML-RPC has
    /// no native integer type that wide.
    /// </summary>
    public interface INatStatsInterfaces {
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetUtilizationIn")]
        ulong GetUtilizationIn(string guid);
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetUtilizationOut")]
        ulong GetUtilizationOut(string guid);
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetMaxThroughputIn")]
        ulong GetMaxThroughputIn(string guid);
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetMaxThroughputOut")]
        ulong GetMaxThroughputOut(string guid);
    }
}
