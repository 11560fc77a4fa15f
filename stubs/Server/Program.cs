// Stand-in for the maker's server: starts the basis web service and the DALSATRO file service.
using System;
using System.Threading;

namespace StandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Server <port> <data folder> [\"<master list>\"]");
                return 2;
            }

            using (var server = new StandInServer(int.Parse(args[0]), args[1], args.Length > 2 ? args[2] : ""))
            {
                server.Start();
                Console.WriteLine("Listening on " + server.Address);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
