/*
 * Starts a StandInServer on a free loopback port, with a new temporary data folder. It hands the
 * server a master list of two addresses: the server's own and one where nothing listens. Tests can
 * then cover both a reachable and an unreachable entry. Dispose shuts the server down.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using StandIn;

namespace BackEnd.Tests
{
    /// <summary>
    /// The stand-in server on a free loopback port, with its own data folder.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public StandInFixture()
        {
            DataFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(DataFolder);
            // The port is taken and released at once, so nothing is listening on this address.
            DeadAddress = "http://127.0.0.1:" + FreePort();
            var port = FreePort();
            // Space-separated list with the live server first and the dead address second, each
            // ending in a slash.
            MasterList = "http://127.0.0.1:" + port + "/ " + DeadAddress + "/";
            Server = new StandInServer(port, DataFolder, MasterList);
            Server.Start();
        }

        public StandInServer Server { get; }

        public string DataFolder { get; }

        public string MasterList { get; }

        /// <summary>
        /// A loopback address where nothing listens.
        /// </summary>
        public string DeadAddress { get; }

        public void Dispose()
        {
            Server.Dispose();
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system pick an unused port, which is read back and then
            // freed.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
