// The stand-in daemon's XML-RPC NAT endpoints on an HttpListener: interface counts and NAT tables,
// answered from the machine file's interface and tcp/udp/icmp lines.
namespace IxledorDaemon {
    using System;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;

    public static class NatEndpoint {
        private const string Stats = "nat.stats.interface.", Tables = "nat.table.GetNATTable";
        private static readonly string[] Counts = { "GetUtilizationIn", "GetUtilizationOut", "GetMaxThroughputIn", "GetMaxThroughputOut" };
        private static readonly string[] Protocols = { "tcp", "udp", "icmp" };

        /// <summary>Starts answering methodCalls at url (an HttpListener prefix) until the listener is closed.</summary>
        public static HttpListener Serve(Daemon daemon, string url) {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(() => {
                while (listener.IsListening) {
                    HttpListenerContext context;
                    try {
                        context = listener.GetContext();
                    } catch (Exception) {
                        return;
                    }
                    var call = XElement.Load(context.Request.InputStream);
                    XElement answer;
                    try {
                        var args = call.Descendants("param").Select(p => p.Element("value").Value).ToArray();
                        answer = new XElement("params", new XElement("param", new XElement("value",
                            Answer(daemon, call.Element("methodName").Value, args))));
                    } catch (Exception e) {
                        answer = new XElement("fault", new XElement("value", new XElement("struct",
                            Member("faultCode", "int", 1), Member("faultString", "string", e.Message))));
                    }
                    var body = Encoding.UTF8.GetBytes(new XElement("methodResponse", answer).ToString());
                    context.Response.ContentType = "text/xml";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static XElement Member(string name, string type, object value) {
            return new XElement("member", new XElement("name", name), new XElement("value", new XElement(type, value)));
        }

        private static XElement Answer(Daemon daemon, string method, string[] args) {
            int count = method.StartsWith(Stats) ? Array.IndexOf(Counts, method.Substring(Stats.Length)) : -1;
            if (count >= 0) {
                var line = daemon.Lines("interface").FirstOrDefault(l => l[1] == args[0]);
                if (line == null) {
                    throw new ArgumentException("No interface has the guid " + args[0]);
                }
                return new XElement("i8", line[6 + count]);
            }
            string protocol = method.StartsWith(Tables) ? method.Substring(Tables.Length).ToLowerInvariant() : null;
            if (Protocols.Contains(protocol)) {
                return new XElement("array", new XElement("data", daemon.Lines(protocol).Select(l => new XElement("value",
                    new XElement("struct", Member("internalAddress", "string", l[1]), Member("internalPort", "i4", l[2]),
                        Member("externalPort", "i4", l[3]), Member("remoteAddress", "string", l[4]),
                        Member("remotePort", "i4", l[5]))))));
            }
            throw new ArgumentException("No method " + method);
        }
    }
}
