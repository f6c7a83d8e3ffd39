// Stand-in for the vendor's registration (licence) server, which can't be had here. It ALWAYS refuses: it never grants a key,
// a trial or a subscription. It answers the two contracts the product calls, over HTTPS on 127.0.0.1:
// - IRegister (002's RegistrationExtension through RegisterClient; SOAP 1.2 with WS-Addressing): Retrieve and Unsubscribe answer
//   the status Unregistered, Submit and GetLicenseKey answer the error code REFUSED and no key;
// - IRegistration (007's RegistrationHandler through RegistrationClient; SOAP 1.1): Retrieve answers Data with the status
//   Unregistered, Save answers Data with the status Error.
// A request it cannot read gets a SOAP fault.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using TelriNia.Xrm.PowerPack.RegistrationService;
using TelriNia.Xrm.PowerPack.Service;

namespace Stubs.RegistrationService
{
    public static class RegistrationServer
    {
        const string Register = "http://tempuri.org/", Registration = "http://www.vendor.example/xrmservices/2011/powerpack/";
        const string Refusal = "This registration server stands in for the vendor's and registers nothing.";

        /// <summary>Starts the server on 127.0.0.1 (port 0: a free one) and answers its address, e.g. https://127.0.0.1:8443.</summary>
        public static (WebApplication App, string Address) Start(int port, X509Certificate2 certificate) => Soap.Start(port, certificate, Operate);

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

        static (XElement, string) Operate(string action, XElement operation)
        {
            var unregistered = new TelriNia.Xrm.PowerPack.RegistrationService.Status { Type = "Unregistered" };
            var refused = new ErrorCode { Code = "REFUSED" };
            switch (action)
            {
                case Register + "IRegister/Retrieve":
                    Soap.Read<OrgFeatureInfo>(operation, "ofinfo", Register); Soap.Read<VersionInfo>(operation, "verinfo", Register);
                    return Soap.Reply(Register, "IRegister", "Retrieve", ("RetrieveResult", new RetrieveResults { Status = unregistered }), ("err", (ErrorCode)null));
                case Register + "IRegister/Unsubscribe":
                    Soap.Read<OrgFeatureInfo>(operation, "ofinfo", Register); Soap.Read<VersionInfo>(operation, "verinfo", Register);
                    return Soap.Reply(Register, "IRegister", "Unsubscribe", ("UnsubscribeResult", unregistered), ("err", (ErrorCode)null));
                case Register + "IRegister/Submit":
                    Soap.Read<OrgFeatureInfo>(operation, "ofinfo", Register); Soap.Read<VersionInfo>(operation, "verinfo", Register); Soap.Read<RegFormValues>(operation, "regdata", Register);
                    foreach (var part in new[] { "strEula", "strServerUrl", "strUserCountEncrypted", "strOrgFriendlyName" }) Soap.Read<string>(operation, part, Register);
                    return Soap.Reply(Register, "IRegister", "Submit", ("SubmitResult", (SubmitResults)null), ("err", refused));
                case Register + "IRegister/GetLicenseKey":
                    Soap.Read<OrgFeatureInfo>(operation, "ofinfo", Register); Soap.Read<VersionInfo>(operation, "verinfo", Register); Soap.Read<string>(operation, "strUserCount", Register);
                    return Soap.Reply(Register, "IRegister", "GetLicenseKey", ("GetLicenseKeyResult", (string)null), ("err", refused));
                case Registration + "IRegistration/Retrieve":
                    Soap.Read<OperationId>(operation, "id", Registration);
                    return Soap.Reply(Registration, "IRegistration", "Retrieve", ("RetrieveResult", new Data { Status = RegistrationStatus.Unregistered, Description = Refusal }));
                case Registration + "IRegistration/Save":
                    Soap.Read<OperationId>(operation, "id", Registration); Soap.Read<Data>(operation, "data", Registration);
                    return Soap.Reply(Registration, "IRegistration", "Save", ("SaveResult", new Data { Status = RegistrationStatus.Error, Description = Refusal }));
                default:
                    throw new InvalidDataException("The action '" + action + "' is not an operation of this service.");
            }
        }
    }
}
