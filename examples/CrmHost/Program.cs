// The CRM host's part for the plug-ins of this product: reads a scenario file, runs the shipped step it names
// against an in-memory organization (FakeXrmEasy) and prints what the step answered and changed.
using System;
using System.IO;

namespace CrmHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: CrmHost <scenario.json>");
                return 2;
            }
            return Host.Run(File.ReadAllText(args[0]), Console.Out);
        }
    }
}
