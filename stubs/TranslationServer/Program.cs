// Stand-in translation server, not the server itself: a small program that answers the web-service
// client library (006) on this machine so that its jobs run here. It reads and writes each call with
// the client's own SOAP mappings (the Data proxy classes), answers by the rules in Rules.cs over an
// in-memory store seeded from seed.xml, and carries attachments as DIME.
//
//   mono TranslationServer.exe <port> [<seed file>]
//
// listens on http://127.0.0.1:<port>/servlet/rpcrouter/<Service> (the stream service, WSStreamService of
// the client, at /servlet/rpcrouter itself) and prints one line when ready.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Web.Services2.Dime;

namespace TranslationServer
{
    static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string EncodingNs = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly Assembly Data = typeof(Com.Garsavel.Webservices.Data.WSObject).Assembly;
        static readonly Lazy<Dictionary<MethodInfo, XmlSerializer[]>> serializers = new Lazy<Dictionary<MethodInfo, XmlSerializer[]>>(Serializers);

        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: mono TranslationServer.exe <port> [<seed file>]");
                return 1;
            }
            string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            Rules rules = new Rules(new Store(seed));
            System.Threading.Tasks.Task.Run(() => serializers.Value);
            HttpListener listener = new HttpListener();
            string prefix = "http://127.0.0.1:" + int.Parse(args[0]) + "/";
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("TranslationServer ready at " + prefix + "servlet/rpcrouter");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try { Serve(context, rules); }
                catch (Exception e) { Console.Error.WriteLine(e); }
                finally { context.Response.Close(); }
            }
        }

        /// <summary>
        /// Reads one call (plain text/xml, or DIME with the envelope first), answers it and writes the
        /// reply: DIME when the answer carries attachments, a SOAP 1.1 fault when it fails.
        /// </summary>
        static void Serve(HttpListenerContext context, Rules rules)
        {
            Call call = new Call();
            byte[] envelope;
            if ((context.Request.ContentType ?? "").StartsWith(DimeMessage.ContentType))
            {
                List<DimeRecord> records = DimeMessage.Read(context.Request.InputStream);
                envelope = records[0].Data;
                call.Attachments = records.Skip(1).Select(r => r.Data).ToList();
            }
            else
            {
                MemoryStream buffer = new MemoryStream();
                context.Request.InputStream.CopyTo(buffer);
                envelope = buffer.ToArray();
            }
            HttpListenerResponse response = context.Response;
            MemoryStream reply = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(reply, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            try
            {
                call.Service = context.Request.Url.Segments.Last();
                Type proxy = call.Service == "rpcrouter" ? typeof(Com.Garsavel.Webservices.Client.WSStreamService)
                    : Data.GetType(typeof(Com.Garsavel.Webservices.Data.WSObject).Namespace + "." + call.Service + "Service");
                if (proxy == null) throw new Fault("Client", "no service " + call.Service);
                XmlReader reader = XmlReader.Create(new MemoryStream(envelope));
                reader.MoveToContent();
                reader.ReadStartElement("Envelope", SoapNs);
                reader.MoveToContent();
                if (reader.LocalName == "Header") reader.Skip();
                reader.MoveToContent();
                reader.ReadStartElement("Body", SoapNs);
                reader.MoveToContent();
                MethodInfo[] overloads = proxy.GetMethods().Where(m => m.Name == reader.LocalName && m.IsDefined(typeof(SoapRpcMethodAttribute), false)).ToArray();
                call.Method = overloads.Length > 1 ? overloads.FirstOrDefault(m => m.GetParameters().Length == Parts(envelope)) : overloads.FirstOrDefault();
                if (call.Method == null) throw new Fault("Client", "no operation " + reader.LocalName + " in " + call.Service);
                XmlSerializer[] pair = serializers.Value[call.Method];
                call.Args = (object[])pair[0].Deserialize(reader);
                object result = rules.Answer(call);
                StartBody(writer, true);
                pair[1].Serialize(writer, call.Method.ReturnType == typeof(void) ? new object[0] : new object[] { result });
            }
            catch (Exception e)
            {
                Fault fault = e as Fault ?? new Fault("Server", e.Message);
                reply.SetLength(0);
                writer = XmlWriter.Create(reply, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
                StartBody(writer, false);
                writer.WriteStartElement("soap", "Fault", SoapNs);
                writer.WriteElementString("faultcode", "soap:" + fault.Code);
                writer.WriteElementString("faultstring", fault.Message);
                writer.WriteElementString("detail", "");
                writer.WriteEndElement();
                response.StatusCode = 500;
                call.Reply.Clear();
            }
            writer.WriteEndDocument();
            writer.Flush();
            if (call.Reply.Count == 0)
            {
                response.ContentType = "text/xml; charset=utf-8";
                reply.WriteTo(response.OutputStream);
                return;
            }
            List<DimeRecord> message = new List<DimeRecord> { new DimeRecord(DimeRecord.SoapEnvelopeType, DimeRecord.AbsoluteUri, reply.ToArray()) };
            message.AddRange(call.Reply.Select(data => new DimeRecord("file/unknown", DimeRecord.MediaType, data)));
            response.ContentType = DimeMessage.ContentType;
            DimeMessage.Write(response.OutputStream, message);
        }

        static void StartBody(XmlWriter writer, bool encoded)
        {
            writer.WriteStartDocument();
            writer.WriteStartElement("soap", "Envelope", SoapNs);
            writer.WriteAttributeString("xmlns", "soapenc", null, EncodingNs);
            writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            writer.WriteStartElement("soap", "Body", SoapNs);
            if (encoded) writer.WriteAttributeString("soap", "encodingStyle", SoapNs, EncodingNs);
        }

        /// <summary>How many parts the call's operation element holds (which of two overloads is meant).</summary>
        static int Parts(byte[] envelope)
        {
            XmlDocument document = new XmlDocument();
            document.Load(new MemoryStream(envelope));
            XmlNode body = document.DocumentElement.ChildNodes.OfType<XmlElement>().Last();
            return body.ChildNodes.OfType<XmlElement>().First().ChildNodes.OfType<XmlElement>().Count();
        }

        /// <summary>
        /// The serializers of each operation's parameters and of its reply, built as the client builds them:
        /// SOAP-encoded member mappings of the parameters and of the return part `result`. All proxies'
        /// operations are built in one batch, since each batch is compiled (about a second apiece): at
        /// start, in the background; a call waits until they are there.
        /// </summary>
        static Dictionary<MethodInfo, XmlSerializer[]> Serializers()
        {
            Dictionary<string, SoapReflectionImporter> importers = new Dictionary<string, SoapReflectionImporter>();
            List<MethodInfo> methods = new List<MethodInfo>();
            List<XmlMapping> mappings = new List<XmlMapping>();
            foreach (Type proxy in Data.GetTypes().Where(typeof(SoapHttpClientProtocol).IsAssignableFrom))
            {
                WebServiceBindingAttribute binding = (WebServiceBindingAttribute)Attribute.GetCustomAttribute(proxy, typeof(WebServiceBindingAttribute));
                if (!importers.ContainsKey(binding.Namespace)) importers[binding.Namespace] = new SoapReflectionImporter(binding.Namespace + "encodedTypes");
                foreach (MethodInfo m in proxy.GetMethods().Where(m => m.IsDefined(typeof(SoapRpcMethodAttribute), false)))
                {
                    SoapRpcMethodAttribute rpc = (SoapRpcMethodAttribute)Attribute.GetCustomAttribute(m, typeof(SoapRpcMethodAttribute));
                    XmlReflectionMember[] parameters = m.GetParameters().Select(p => new XmlReflectionMember
                    {
                        MemberName = p.Name, MemberType = p.ParameterType, SoapAttributes = new SoapAttributes(p)
                    }).ToArray();
                    XmlReflectionMember[] results = m.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new[] { new XmlReflectionMember
                    {
                        MemberName = "result", MemberType = m.ReturnType, SoapAttributes = new SoapAttributes(m.ReturnTypeCustomAttributes)
                    } };
                    mappings.Add(importers[binding.Namespace].ImportMembersMapping(m.Name, rpc.RequestNamespace, parameters, true, true, false));
                    mappings.Add(importers[binding.Namespace].ImportMembersMapping(m.Name + "Response", rpc.ResponseNamespace, results, true, true, false));
                    mappings[mappings.Count - 2].SetKey(proxy.Name + " " + m + ":Request");
                    mappings[mappings.Count - 1].SetKey(proxy.Name + " " + m + ":Response");
                    methods.Add(m);
                }
            }
            XmlSerializer[] all = XmlSerializer.FromMappings(mappings.ToArray());
            return methods.Select((m, i) => new { m, i }).ToDictionary(p => p.m, p => new[] { all[2 * p.i], all[2 * p.i + 1] });
        }
    }

    /// <summary>One call: its service, operation and arguments, attachments in and out.</summary>
    class Call
    {
        public string Service;
        public MethodInfo Method;
        public object[] Args;
        public List<byte[]> Attachments = new List<byte[]>();
        public List<byte[]> Reply = new List<byte[]>();
    }

    /// <summary>An error answered as a SOAP fault; the code is Client or Server.</summary>
    class Fault : Exception
    {
        public readonly string Code;

        public Fault(string code, string message) : base(message) { Code = code; }
    }
}
