/*
 * Asks for one byte range of a named file, giving a session, a version and a CPU architecture;
 * IReturn fixes the reply type.
 */
using System;
using ServiceStack.ServiceHost;

namespace DALSATRO.V2.FileChunk.Services
{
    public class FileChunkDownloadRequest : IReturn<FileChunkDownloadResponse>
    {
        public Guid TempSession { get; set; }
        public Guid VersionID { get; set; }
        public int VersionCID { get; set; }
        public System.Reflection.ProcessorArchitecture CpuArch { get; set; }
        public String FileName { get; set; }
        public long Offset { get; set; }
        /// <summary>
        /// This is an int, while FileChunkSpec.Length is a long, so one request spans at most
        /// int.MaxValue bytes.
        /// </summary>
        public int Length { get; set; }
    }
}
