/*
 * Describes one chunk download request: the session, the file's identity and architecture, and the
 * byte range of Length bytes from Offset. A FileChunkDownloadResponse is its declared reply.
 */
using System;
using ServiceStack.ServiceHost;

namespace DALSATRO.V3.FileChunk.Services
{
    public class FileChunkDownloadRequestV3 : IReturn<FileChunkDownloadResponse>
    {
        public Guid TempSession { get; set; }
        public Guid VersionID { get; set; }
        public int VersionCID { get; set; }
        public System.Reflection.ProcessorArchitecture CpuArch { get; set; }
        public String FileName { get; set; }
        public long Offset { get; set; }
        public int Length { get; set; }
    }
}
