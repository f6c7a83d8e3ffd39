using System;
using Microsoft.Extensions.Hosting;

namespace Stubs.EventRegistrationService
{
    /// <summary>Starts the events cloud stand-in: EventRegistrationService [port].</summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var (app, address) = new EventRegistrationServer().Start(args.Length > 0 ? int.Parse(args[0]) : 8080);
            Console.WriteLine("Events cloud stand-in listening on " + address);
            app.WaitForShutdownAsync().GetAwaiter().GetResult();
        }
    }
}
