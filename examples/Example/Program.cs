/*
 * Logs in to the server given on the command line, caches the user locally, then downloads one
 * file into a target path. The session GUID created before login is reused by the download
 * connection, so the login and the download run under the same session. A refused login exits with
 * 1 before anything is cached or downloaded. Otherwise the exit code reports whether the download
 * succeeded.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using ALDAREX.Client.LocalCacheModels;
using DALSATRO.Client;
using DALSATRO.Lib;
using DalriLio;
using MellaZa.Login.Enums;

namespace Example
{
    /// <summary>
    /// Usage: Example &lt;server&gt; &lt;login&gt; &lt;password&gt; &lt;file name&gt; &lt;file SHA-1 in hex&gt; &lt;target path&gt;
    /// </summary>
    public static class Program
    {
        private class Connection : ITUSConnection
        {
            public string ServiceUri { get; set; }
            public Guid SessionID { get; set; }
        }

        public static int Main(string[] args)
        {
            // All six arguments are required; with fewer, this throws IndexOutOfRangeException
            // before any server call.
            string server = args[0], login = args[1], password = args[2], fileName = args[3], hash = args[4], target = args[5];

            WebServices.Location = server;
            Console.WriteLine("Server version: " + WebServices.Version);

            // The list is passed by ref, so the printed list is whatever the call leaves in it.
            var masterList = server + "/";
            Console.WriteLine(Basis.TryGetMasterWSServer(ref masterList, out var masterServer)
                ? "Master server: " + masterServer + ", list: " + masterList
                : "No master server answered");

            var session = Guid.NewGuid();
            using (var basis = Basis.CreateNew())
            {
                var user = basis.StartSession5(session.ToString(), login, password, "", "Example", "", "", server, Environment.OSVersion.ToString(), ClientFeaturesEnum.ServerMessages);
                if (user == null)
                {
                    Console.WriteLine("Login refused");
                    return 1;
                }
                Console.WriteLine("User: " + user.ID + " " + user.Login + " " + user.WindowsLogin);

                using (var sha = SHA256.Create())
                {
                    // The cache stores the Base64 SHA-256 of the UTF-8 password, and a null
                    // WindowsLogin is stored as an empty string.
                    User.InsertOrUpdate(user.ID, user.Login, user.WindowsLogin ?? "", Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password))));
                }
            }
            Console.WriteLine(User.TryGetByLogin(login, out var cached)
                ? "Cached user: " + cached.ID + " " + cached.Login + " since " + cached.LocalCacheDate
                : "User not in the local cache");

            // Each pair of hex digits becomes one byte, so "0aff" gives { 0x0A, 0xFF }; an odd
            // trailing digit is dropped by the integer division.
            var expected = Enumerable.Range(0, hash.Length / 2).Select(i => Convert.ToByte(hash.Substring(i * 2, 2), 16)).ToArray();
            var info = new FileDownloadInfo(0, Guid.Empty, fileName, expected, ProcessorArchitecture.MSIL);
            var downloader = new ChunkDownloader(new Connection { ServiceUri = server, SessionID = session }, info, TimeSpan.FromSeconds(30));
            // FileMode.Create truncates an existing target, so the file is emptied or created even
            // when the download fails.
            using (var file = new FileStream(target, FileMode.Create, FileAccess.ReadWrite))
            {
                var loaded = downloader.TryDownload(file);
                Console.WriteLine(loaded ? "Downloaded " + fileName + " to " + target : "Download of " + fileName + " failed");
                return loaded ? 0 : 1;
            }
        }
    }
}
