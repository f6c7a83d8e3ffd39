// SOAP messages for the stand-in servers: SOAP 1.1, or SOAP 1.2 with WS-Addressing, read from the request and written
// back with the DataContractSerializer, the parts of an operation wrapped in its element as WCF writes them.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace Stubs
{
    public static class Soap
    {
        const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/", Soap12 = "http://www.w3.org/2003/05/soap-envelope", Addressing = "http://www.w3.org/2005/08/addressing";

        /// <summary>Starts the server on 127.0.0.1 (port 0: a free one), over HTTPS with the certificate or else over HTTP, and answers its address, e.g. https://127.0.0.1:8443.</summary>
        public static (WebApplication App, string Address) Start(int port, X509Certificate2 certificate, Func<string, XElement, (XElement, string)> operate)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => { if (certificate != null) l.UseHttps(certificate); }));
            var app = builder.Build();
            app.Run(http => Answer(http, operate));
            app.StartAsync().GetAwaiter().GetResult();
            return (app, app.Urls.First());
        }

        /// <summary>Reads a request, hands its action and operation element to the service and writes its reply, or a fault.</summary>
        static async Task Answer(HttpContext http, Func<string, XElement, (XElement, string)> operate)
        {
            bool soap12 = http.Request.ContentType?.StartsWith("application/soap+xml") == true;
            XNamespace env = soap12 ? Soap12 : Soap11;
            string messageId = null;
            XElement reply;
            string replyAction;
            try
            {
                var request = await XDocument.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted);
                var header = request.Root.Element(env + "Header");
                string action = soap12 ? (string)header?.Element(XName.Get("Action", Addressing)) : http.Request.Headers["SOAPAction"].ToString().Trim('"');
                messageId = (string)header?.Element(XName.Get("MessageID", Addressing));
                var operation = request.Root.Element(env + "Body")?.Elements().FirstOrDefault() ?? throw new InvalidDataException("The message has no body.");
                (reply, replyAction) = operate(action, operation);
            }
            catch (Exception ex) when (ex is XmlException || ex is InvalidDataException || ex is SerializationException)
            {
                reply = soap12
                    ? new XElement(env + "Fault", new XElement(env + "Code", new XElement(env + "Value", "s:Sender")), new XElement(env + "Reason", new XElement(env + "Text", new XAttribute(XNamespace.Xml + "lang", "en-US"), ex.Message)))
                    : new XElement(env + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message));
                replyAction = Addressing + "/soap/fault";
                http.Response.StatusCode = 500;
            }

            var envelope = new XElement(env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", env.NamespaceName));
            if (soap12)
            {
                XNamespace a = Addressing;
                envelope.Add(new XAttribute(XNamespace.Xmlns + "a", Addressing), new XElement(env + "Header",
                    new XElement(a + "Action", new XAttribute(env + "mustUnderstand", "1"), replyAction),
                    messageId == null ? null : new XElement(a + "RelatesTo", messageId)));
            }
            envelope.Add(new XElement(env + "Body", reply));
            http.Response.ContentType = soap12 ? "application/soap+xml; charset=utf-8" : "text/xml; charset=utf-8";
            await http.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8);
        }

        public static T Read<T>(XElement operation, string part, string ns)
        {
            var element = operation.Element(XName.Get(part, ns)) ?? throw new InvalidDataException("The request has no '" + part + "'.");
            using var reader = element.CreateReader();
            return (T)new DataContractSerializer(typeof(T), part, ns).ReadObject(reader);
        }

        public static (XElement, string) Reply<T1>(string ns, string contract, string operation, (string, T1) part1) => Reply(ns, contract, operation, Write(ns, part1.Item1, part1.Item2));
        public static (XElement, string) Reply<T1, T2>(string ns, string contract, string operation, (string, T1) part1, (string, T2) part2) => Reply(ns, contract, operation, Write(ns, part1.Item1, part1.Item2), Write(ns, part2.Item1, part2.Item2));
        static (XElement, string) Reply(string ns, string contract, string operation, params XElement[] parts) =>
            (new XElement(XName.Get(operation + "Response", ns), parts), ns + contract + "/" + operation + "Response");

        static XElement Write<T>(string ns, string name, T value)
        {
            var document = new XDocument();
            using (var writer = document.CreateWriter())
                new DataContractSerializer(typeof(T), name, ns).WriteObject(writer, value);
            return document.Root;
        }
    }
}
