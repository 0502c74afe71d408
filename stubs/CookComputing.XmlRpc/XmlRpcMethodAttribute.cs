// Stand-in for XML-RPC.NET (CookComputing.XmlRpc), which no registry here serves: only the
// members this project and its example call, written from those callers.
namespace CookComputing.XmlRpc {
    using System;

    [AttributeUsage(AttributeTargets.Method)]
    public class XmlRpcMethodAttribute : Attribute {
        public XmlRpcMethodAttribute(string method) {
            Method = method;
        }

        public string Method { get; set; }
    }
}
