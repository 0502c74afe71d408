// Stand-in for XML-RPC.NET (CookComputing.XmlRpc), which no registry here serves: a client proxy
// for an interface whose methods carry XmlRpcMethodAttribute, written from this project's callers.
// Parameters go as strings; answers are read as i4 or int (int), i8 (long), string, array and struct,
// and reading a scalar into any other type throws.
namespace CookComputing.XmlRpc {
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Text;
    using System.Xml.Linq;

    /// <summary>
    /// IXmlRpcProxy here has only Url; XML-RPC.NET's interface also carries members such as Timeout
    /// and Credentials.
    /// </summary>
    public interface IXmlRpcProxy {
        string Url { get; set; }
    }

    [Serializable]
    public class XmlRpcFaultException : Exception {
        public XmlRpcFaultException(int faultCode, string faultString) : base(faultString) {
            FaultCode = faultCode;
            FaultString = faultString;
        }

        public int FaultCode { get; private set; }

        public string FaultString { get; private set; }
    }

    public static class XmlRpcProxyGen {
        /// <summary>A proxy for T that also casts to IXmlRpcProxy.</summary>
        public static T Create<T>() {
            return (T)new Proxy(typeof(T)).GetTransparentProxy();
        }

        private class Proxy : RealProxy, IRemotingTypeInfo {
            private string url;

            public Proxy(Type type) : base(type) {
            }

            public string TypeName { get; set; }

            public bool CanCastTo(Type type, object o) {
                return type == typeof(IXmlRpcProxy) || type.IsAssignableFrom(GetProxiedType());
            }

            public override IMessage Invoke(IMessage message) {
                var call = (IMethodCallMessage)message;
                var method = (MethodInfo)call.MethodBase;
                object result = null;
                try {
                    if (method.DeclaringType != typeof(IXmlRpcProxy)) {
                        result = Call(method.GetCustomAttribute<XmlRpcMethodAttribute>().Method, call.Args, method.ReturnType);
                    } else if (call.ArgCount == 1) {
                        url = (string)call.Args[0];
                    } else {
                        result = url;
                    }
                } catch (Exception e) {
                    return new ReturnMessage(e, call);
                }
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }

            private object Call(string methodName, object[] args, Type returnType) {
                // Every argument is sent inside a string element, whatever its .NET type;
                // XML-RPC.NET writes each parameter by its type, such as an int as i4.
                var request = new XElement("methodCall", new XElement("methodName", methodName), new XElement("params",
                    args.Select(a => new XElement("param", new XElement("value", new XElement("string", a))))));
                XElement response;
                using (var web = new WebClient { Encoding = Encoding.UTF8 }) {
                    web.Headers[HttpRequestHeader.ContentType] = "text/xml";
                    response = XElement.Parse(web.UploadString(url, request.ToString()));
                }
                var fault = response.Element("fault");
                if (fault != null) {
                    var members = fault.Descendants("member").ToDictionary(m => m.Element("name").Value, m => m.Element("value").Value);
                    throw new XmlRpcFaultException(int.Parse(members["faultCode"]), members["faultString"]);
                }
                return Read(response.Element("params").Element("param").Element("value"), returnType);
            }

            private static object Read(XElement value, Type type) {
                var typed = value.Elements().FirstOrDefault();
                if (typed == null) {
                    return value.Value;
                }
                switch (typed.Name.LocalName) {
                    case "array":
                        var items = typed.Element("data").Elements("value").Select(v => Read(v, type.GetElementType())).ToArray();
                        var array = Array.CreateInstance(type.GetElementType(), items.Length);
                        Array.Copy(items, array, items.Length);
                        return array;
                    case "struct":
                        var instance = Activator.CreateInstance(type);
                        foreach (var member in typed.Elements("member")) {
                            var field = type.GetField(member.Element("name").Value);
                            field.SetValue(instance, Read(member.Element("value"), field.FieldType));
                        }
                        return instance;
                    default:
                        // Any other scalar tag, such as double, boolean or dateTime.iso8601, is
                        // taken as int here, so reading it into double, bool or DateTime throws;
                        // XML-RPC.NET maps those tags to those types.
                        var scalar = typed.Name.LocalName == "i8" ? typeof(long) : typed.Name.LocalName == "string" ? typeof(string) : typeof(int);
                        if (type != scalar) {
                            throw new InvalidCastException("XML-RPC's " + typed.Name.LocalName + " does not map to " + type);
                        }
                        return Convert.ChangeType(typed.Value, type, CultureInfo.InvariantCulture);
                }
            }
        }
    }
}
