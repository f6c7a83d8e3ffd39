// Registers an organization with the events cloud through MineRia, then asks who its checks are written to:
//   MineRia <service address> <licence token> [<organization> <write checks to> [<first name> <last name> <email>]]
// Without an organization it only asks.
using System;
using System.Threading.Tasks;
using VelnoTix.Xrm.MineRia.Wcf;

namespace MineRiaExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: MineRia <service address> <licence token> [<organization> <write checks to> [<first name> <last name> <email>]]");
                return 2;
            }
            string address = args[0], token = args[1];
            if (args.Length > 2)
            {
                var account = new AccountSetup
                {
                    Organization = args[2],
                    Writecheckto = args.Length > 3 ? args[3] : null,
                    Firstname = args.Length > 4 ? args[4] : null,
                    Lastname = args.Length > 5 ? args[5] : null,
                    Email = args.Length > 6 ? args[6] : null,
                };
                Console.WriteLine("SaveComplete: " + Register(address, token, account));
            }
            Console.WriteLine("RetrieveDirectorComplete: WriteCheckTo = \"" + WriteCheckTo(address, token) + "\"");
            return 0;
        }

        public static string Register(string address, string token, AccountSetup account)
        {
            var done = new TaskCompletionSource<string>();
            var mineRia = new VelnoTix.Xrm.MineRia.MineRia();
            mineRia.SaveComplete += (sender, e) => done.TrySetResult(e.Message);
            string message = null;
            mineRia.RegisterWithVelnoTix(address, token, account, "US", ref message);
            return done.Task.WaitAsync(TimeSpan.FromMinutes(1)).GetAwaiter().GetResult();
        }

        public static string WriteCheckTo(string address, string token)
        {
            var done = new TaskCompletionSource<string>();
            var mineRia = new VelnoTix.Xrm.MineRia.MineRia();
            mineRia.RetrieveDirectorComplete += (sender, e) => done.TrySetResult(e.WriteCheckTo);
            mineRia.RetrieveDirectorForDomain(address, token);
            return done.Task.WaitAsync(TimeSpan.FromMinutes(1)).GetAwaiter().GetResult();
        }
    }
}
