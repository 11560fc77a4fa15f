namespace DALSATRO.V3.FileChunk.Services
{
    public class FileChunkDownloadResponse
    {
        public byte[] CompressedData { get; set; }
        public FileChunkCompressionMethod CompressionMethod { get; set; }
        /// <summary>
        /// The length of the whole compressed source; CompressedHash is the SHA-1 of this chunk.
        /// </summary>
        public long CompressedSize { get; set; }
        public byte[] CompressedHash { get; set; }
    }
}
