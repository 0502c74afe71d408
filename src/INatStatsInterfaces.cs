namespace Ixledor.ServiceComms {
    /// <summary>
    /// Each method takes an interface guid and returns a signed 64-bit count, which XML-RPC carries
    /// as i8.
    /// </summary>
    public interface INatStatsInterfaces {
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetUtilizationIn")]
        long GetUtilizationIn(string guid);
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetUtilizationOut")]
        long GetUtilizationOut(string guid);
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetMaxThroughputIn")]
        long GetMaxThroughputIn(string guid);
        
        [CookComputing.XmlRpc.XmlRpcMethodAttribute("nat.stats.interface.GetMaxThroughputOut")]
        long GetMaxThroughputOut(string guid);
    }
}
