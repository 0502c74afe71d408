namespace Ixledor.NAT.Tables {
    /// <summary>One NAT mapping, as the daemon's XML-RPC struct carries it.</summary>
    public struct NatTableEntry {
        public string internalAddress;
        public int internalPort;
        public int externalPort;
        public string remoteAddress;
        public int remotePort;
    }
}
