/*
 * Carries a chunk's bytes, how they were compressed, and the size and hash the bytes should have
 * after decompression.
 */
namespace DALSATRO.V2.FileChunk.Services
{
    public class FileChunkDownloadResponse
    {
        public byte[] CompressedData { get; set; }
        public FileChunkCompressionMethod CompressionMethod { get; set; }
        public long UncompressedSize { get; set; }
        public byte[] UncompressedHash { get; set; }
    }
}
