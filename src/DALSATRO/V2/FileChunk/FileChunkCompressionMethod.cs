/*
 * Chunk compression codes start at 1, so zero, the unset default, matches no member.
 */
namespace DALSATRO.V2.FileChunk
{
    public enum FileChunkCompressionMethod
    {
        None = 1,
        LZ4 = 2,
        Deflate = 3,
        LZMA = 4,
    }
}
