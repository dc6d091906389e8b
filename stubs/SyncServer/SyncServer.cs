// Stand-in for the sync server that the WebService proxies call: the real server
// can't be had here, so this small replacement answers every operation of the four
// proxy versions from what it was sent, keeping its data in memory.
namespace SyncServer {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Threading;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public class SyncServer : IDisposable {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://schema.example.com";

        readonly HttpListener listener = new HttpListener();
        readonly SyncOperations operations = new SyncOperations();
        static readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        public SyncServer(string prefix) {
            listener.Prefixes.Add(prefix);
        }

        public static void Main(string[] args) {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            new SyncServer(prefix).Start();
            Console.WriteLine("Sync server stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        void Serve() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (HttpListenerException) {
                    return;
                }
                catch (ObjectDisposedException) {
                    return;
                }
                try {
                    Answer(context);
                }
                catch (Exception e) {
                    context.Response.StatusCode = 500;
                    var text = System.Text.Encoding.UTF8.GetBytes(e.Message);
                    context.Response.OutputStream.Write(text, 0, text.Length);
                }
                context.Response.Close();
            }
        }

        void Answer(HttpListenerContext context) {
            var reader = XmlReader.Create(context.Request.InputStream);
            reader.ReadToFollowing("Body", Soap);
            reader.Read();
            reader.MoveToContent();
            var method = typeof(SyncOperations).GetMethod(reader.LocalName);
            var pair = Serializers(method);
            var arguments = (object[])pair[0].Deserialize(reader);
            var result = method.Invoke(operations, arguments);

            context.Response.ContentType = "text/xml; charset=utf-8";
            var writer = XmlWriter.Create(context.Response.OutputStream);
            writer.WriteStartElement("soap", "Envelope", Soap);
            writer.WriteAttributeString("xmlns", "soapenc", null, "http://schemas.xmlsoap.org/soap/encoding/");
            writer.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
            writer.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
            writer.WriteStartElement("Body", Soap);
            writer.WriteAttributeString("encodingStyle", Soap, "http://schemas.xmlsoap.org/soap/encoding/");
            pair[1].Serialize(writer, method.ReturnType == typeof(void) ? new object[0] : new[] { result });
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
        }

        static XmlSerializer[] Serializers(MethodInfo method) {
            XmlSerializer[] pair;
            lock (serializers) {
                if (!serializers.TryGetValue(method.Name, out pair)) {
                    var importer = new SoapReflectionImporter();
                    var request = method.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
                    var response = new XmlReflectionMember[0];
                    if (method.ReturnType != typeof(void)) {
                        var element = method.ReturnParameter.GetCustomAttribute<SoapElementAttribute>();
                        response = new[] { new XmlReflectionMember { MemberName = element != null ? element.ElementName : method.Name + "Return", MemberType = method.ReturnType } };
                    }
                    pair = new[] {
                        XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(method.Name, Ns, request) })[0],
                        XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(method.Name + "Response", Ns, response) })[0]
                    };
                    serializers[method.Name] = pair;
                }
            }
            return pair;
        }
    }
}
