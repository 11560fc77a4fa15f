using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using DALSATRO.Client;
using DALSATRO.Lib;
using Xunit;

namespace BackEnd.Tests
{
    public class ChunkDownloaderTests : IClassFixture<StandInFixture>, ITUSConnection, ILogger
    {
        private readonly StandInFixture _StandIn;
        private readonly List<string> _Log = new List<string>();

        public ChunkDownloaderTests(StandInFixture standIn)
        {
            _StandIn = standIn;
            // xUnit builds a new instance for each test, so a ServiceUri changed in one test
            // starts at the live server again in the next.
            ServiceUri = standIn.Server.Address;
        }

        public string ServiceUri { get; private set; }

        public Guid SessionID { get; } = Guid.NewGuid();

        /// <summary>
        /// Messages are kept so that tests can assert on the downloader's log.
        /// </summary>
        void ILogger.LogString(string message, LogLevel level) => _Log.Add(message);

        void ILogger.LogException(Exception ex) => _Log.Add(ex.Message);

        [Fact]
        public void FileOfSeveralChunksArrivesWhole()
        {
            var content = WriteFile("big.bin", 3000000);
            var info = new FileDownloadInfo(1, Guid.NewGuid(), "big.bin", Sha1(content), ProcessorArchitecture.MSIL) { Size = content.Length };
            var downloader = new ChunkDownloader(this, info, TimeSpan.FromSeconds(30)) { Logger = this };
            var progress = new List<double>();
            downloader.ChunkLoaded += (s, e) => progress.Add(info.DownloadProgressPercentage);
            var destination = new MemoryStream();

            Assert.True(downloader.TryDownload(destination));

            Assert.Equal(content, destination.ToArray());
            // At least three ChunkLoaded events are required, the first reporting 0 and the next
            // two rising, so the 3,000,000 bytes must arrive in several chunks.
            Assert.True(progress.Count >= 3);
            Assert.True(progress[0] == 0 && progress[1] > 0 && progress[2] > progress[1]);
        }

        [Fact]
        public void LzmaArchiveArrivesDecoded()
        {
            var content = WriteFile("packed.bin", 300000);
            using (var sevenZip = Process.Start(new ProcessStartInfo("7z", "a -t7z -m0=LZMA packed.bin.7z packed.bin")
                { WorkingDirectory = _StandIn.DataFolder, UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // Reading the redirected output to its end before WaitForExit keeps a full pipe
                // from blocking 7z.
                sevenZip.StandardOutput.ReadToEnd();
                sevenZip.WaitForExit();
            }
            Assert.True(File.Exists(Path.Combine(_StandIn.DataFolder, "packed.bin.7z")));
            var info = new FileDownloadInfo(1, Guid.NewGuid(), "packed.bin", Sha1(content), ProcessorArchitecture.MSIL);
            var destination = new MemoryStream();

            Assert.True(new ChunkDownloader(this, info, TimeSpan.FromSeconds(30)).TryDownload(destination));

            Assert.Equal(content, destination.ToArray());
        }

        [Fact]
        public void WrongHashBrokenArchiveOrSilentServerFails()
        {
            var content = WriteFile("small.bin", 1000);
            // This info's hash is not the file's Sha1, so the download must fail and log a decode
            // failure.
            var info = new FileDownloadInfo(1, Guid.NewGuid(), "small.bin", new byte[20], ProcessorArchitecture.MSIL);

            Assert.False(new ChunkDownloader(this, info, TimeSpan.FromSeconds(30)) { Logger = this }.TryDownload(new MemoryStream()));
            Assert.Contains("Failed to decode small.bin", _Log);

            // A 100-byte small.bin.7z is now served instead of the file, and it is no valid
            // archive, so even the right hash fails.
            File.WriteAllBytes(Path.Combine(_StandIn.DataFolder, "small.bin.7z"), new byte[100]);
            var rightHash = new FileDownloadInfo(1, Guid.NewGuid(), "small.bin", Sha1(content), ProcessorArchitecture.MSIL);
            Assert.False(new ChunkDownloader(this, rightHash, TimeSpan.FromSeconds(30)).TryDownload(new MemoryStream()));

            // Against the dead address with a 5-second timeout, the downloader must give up and
            // log three attempts.
            ServiceUri = _StandIn.DeadAddress;
            Assert.False(new ChunkDownloader(this, info, TimeSpan.FromSeconds(5)) { Logger = this }.TryDownload(new MemoryStream()));
            Assert.Contains(_Log, m => m.StartsWith("Failed to load small.bin after 3 attempts"));
        }

        private byte[] WriteFile(string name, int length)
        {
            var content = new byte[length];
            // Seeding with the length makes the content the same for a given size. Bytes 0, 4, 8
            // and so on are then set to zero.
            new Random(length).NextBytes(content);
            for (var i = 0; i < length; i += 4) content[i] = 0;
            File.WriteAllBytes(Path.Combine(_StandIn.DataFolder, name), content);
            return content;
        }

        private static byte[] Sha1(byte[] content)
        {
            using (var sha = SHA1.Create())
            {
                return sha.ComputeHash(content);
            }
        }
    }
}
