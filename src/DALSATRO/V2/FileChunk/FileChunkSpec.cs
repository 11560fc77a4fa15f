/*
 * Locates a byte range within one version, which is identified by both VersionID and VersionCID.
 */
using System;

namespace DALSATRO.V2.FileChunk
{
    public class FileChunkSpec
    {
        public Guid VersionID { get; set; }
        public int VersionCID { get; set; }
        public long Offset { get; set; }
        public long Length { get; set; }
    }
}
