using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;

namespace Stubs.RegistrationService
{
    /// <summary>Starts the registration server stand-in: RegistrationService [port] [trust file for the clients' SSL_CERT_FILE].</summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8443;
            var certificate = RegistrationServer.CreateCertificate();
            if (args.Length > 1) RegistrationServer.WriteTrustFile(certificate, args[1]);
            var (app, address) = RegistrationServer.Start(port, certificate);
            Console.WriteLine("Registration server stand-in (it refuses every registration) listening on " + address);
            app.WaitForShutdownAsync().GetAwaiter().GetResult();
        }
    }
}
