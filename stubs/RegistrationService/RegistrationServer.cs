// Stand-in for the vendor's registration (licence) server, which can't be had here. It ALWAYS refuses: it never grants a key,
// a trial or a subscription. It answers the two contracts the product calls, over HTTPS on 127.0.0.1:
// - IRegister (002's RegistrationExtension through RegisterClient; SOAP 1.2 with WS-Addressing): Retrieve and Unsubscribe answer
//   the status Unregistered, Submit and GetLicenseKey answer the error code REFUSED and no key;
// - IRegistration (007's RegistrationHandler through RegistrationClient; SOAP 1.1): Retrieve answers Data with the status
//   Unregistered, Save answers Data with the status Error.
// A request it cannot read gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using TelriNia.Xrm.PowerPack.RegistrationService;
using TelriNia.Xrm.PowerPack.Service;

namespace Stubs.RegistrationService
{
    public static class RegistrationServer
    {
        const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/", Soap12 = "http://www.w3.org/2003/05/soap-envelope", Addressing = "http://www.w3.org/2005/08/addressing";
        const string Register = "http://tempuri.org/", Registration = "http://www.vendor.example/xrmservices/2011/powerpack/";
        const string Refusal = "This registration server stands in for the vendor's and registers nothing.";

        /// <summary>Starts the server on 127.0.0.1 (port 0: a free one) and answers its address, e.g. https://127.0.0.1:8443.</summary>
        public static (WebApplication App, string Address) Start(int port, X509Certificate2 certificate)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => l.UseHttps(certificate)));
            var app = builder.Build();
            app.Run(Answer);
            app.StartAsync().GetAwaiter().GetResult();
            return (app, app.Services.GetService(typeof(Microsoft.AspNetCore.Hosting.Server.IServer)) is Microsoft.AspNetCore.Hosting.Server.IServer server
                ? server.Features.Get<IServerAddressesFeature>().Addresses.First() : null);
        }

        /// <summary>A self-signed certificate for 127.0.0.1 and localhost.</summary>
        public static X509Certificate2 CreateCertificate()
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            names.AddIpAddress(IPAddress.Loopback);
            names.AddDnsName("localhost");
            request.CertificateExtensions.Add(names.Build());
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
            return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
        }

        /// <summary>Writes the system's certificate authorities and this certificate to one file, for a client's SSL_CERT_FILE.</summary>
        public static void WriteTrustFile(X509Certificate2 certificate, string path)
        {
            const string system = "/etc/ssl/certs/ca-certificates.crt";
            File.WriteAllText(path, (File.Exists(system) ? File.ReadAllText(system) + "\n" : "") + certificate.ExportCertificatePem() + "\n");
        }

        static async Task Answer(HttpContext http)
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
                (reply, replyAction) = Operate(action, operation);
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

        static (XElement, string) Operate(string action, XElement operation)
        {
            var unregistered = new TelriNia.Xrm.PowerPack.RegistrationService.Status { Type = "Unregistered" };
            var refused = new ErrorCode { Code = "REFUSED" };
            switch (action)
            {
                case Register + "IRegister/Retrieve":
                    Read<OrgFeatureInfo>(operation, "ofinfo", Register); Read<VersionInfo>(operation, "verinfo", Register);
                    return Reply(Register, "IRegister", "Retrieve", ("RetrieveResult", new RetrieveResults { Status = unregistered }), ("err", (ErrorCode)null));
                case Register + "IRegister/Unsubscribe":
                    Read<OrgFeatureInfo>(operation, "ofinfo", Register); Read<VersionInfo>(operation, "verinfo", Register);
                    return Reply(Register, "IRegister", "Unsubscribe", ("UnsubscribeResult", unregistered), ("err", (ErrorCode)null));
                case Register + "IRegister/Submit":
                    Read<OrgFeatureInfo>(operation, "ofinfo", Register); Read<VersionInfo>(operation, "verinfo", Register); Read<RegFormValues>(operation, "regdata", Register);
                    foreach (var part in new[] { "strEula", "strServerUrl", "strUserCountEncrypted", "strOrgFriendlyName" }) Read<string>(operation, part, Register);
                    return Reply(Register, "IRegister", "Submit", ("SubmitResult", (SubmitResults)null), ("err", refused));
                case Register + "IRegister/GetLicenseKey":
                    Read<OrgFeatureInfo>(operation, "ofinfo", Register); Read<VersionInfo>(operation, "verinfo", Register); Read<string>(operation, "strUserCount", Register);
                    return Reply(Register, "IRegister", "GetLicenseKey", ("GetLicenseKeyResult", (string)null), ("err", refused));
                case Registration + "IRegistration/Retrieve":
                    Read<OperationId>(operation, "id", Registration);
                    return Reply(Registration, "IRegistration", "Retrieve", ("RetrieveResult", new Data { Status = RegistrationStatus.Unregistered, Description = Refusal }));
                case Registration + "IRegistration/Save":
                    Read<OperationId>(operation, "id", Registration); Read<Data>(operation, "data", Registration);
                    return Reply(Registration, "IRegistration", "Save", ("SaveResult", new Data { Status = RegistrationStatus.Error, Description = Refusal }));
                default:
                    throw new InvalidDataException("The action '" + action + "' is not an operation of this service.");
            }
        }

        static T Read<T>(XElement operation, string part, string ns)
        {
            var element = operation.Element(XName.Get(part, ns)) ?? throw new InvalidDataException("The request has no '" + part + "'.");
            using var reader = element.CreateReader();
            return (T)new DataContractSerializer(typeof(T), part, ns).ReadObject(reader);
        }

        static (XElement, string) Reply<T1>(string ns, string contract, string operation, (string, T1) part1) => Reply(ns, contract, operation, Write(ns, part1));
        static (XElement, string) Reply<T1, T2>(string ns, string contract, string operation, (string, T1) part1, (string, T2) part2) => Reply(ns, contract, operation, Write(ns, part1), Write(ns, part2));
        static (XElement, string) Reply(string ns, string contract, string operation, params XElement[] parts) =>
            (new XElement(XName.Get(operation + "Response", ns), parts), ns + contract + "/" + operation + "Response");

        static XElement Write<T>(string ns, (string Name, T Value) part)
        {
            var document = new XDocument();
            using (var writer = document.CreateWriter())
                new DataContractSerializer(typeof(T), part.Name, ns).WriteObject(writer, part.Value);
            return document.Root;
        }
    }
}
