/*
 * Holds the identity, expected hash and architecture of one downloadable file, plus mutable size
 * and progress fields that ChunkDownloader updates before each chunk request.
 */
using System;
using System.Reflection;

namespace DALSATRO.Client
{
    public class FileDownloadInfo
    {
        public FileDownloadInfo(
            int componentVersionCID,
            Guid componentVersionID,
            string name,
            byte[] hash,
            ProcessorArchitecture arch)
        {
            ComponentVersionCID = componentVersionCID;
            ComponentVersionID = componentVersionID;
            Name = name;
            Hash = hash;
            Arch = arch;
        }

        public int ComponentVersionCID { get; }

        public Guid ComponentVersionID { get; }

        public string Name { get; }

        /// <summary>
        /// Compared with the SHA-1 of the fully decoded output.
        /// </summary>
        public byte[] Hash { get; }

        public ProcessorArchitecture Arch { get; }

        /// <summary>
        /// Used as the progress denominator, and not set by the constructor.
        /// </summary>
        public long Size { get; set; }

        public double DownloadProgressPercentage { get; set; }

        public long DownloadedBytes { get; set; }
    }
}
