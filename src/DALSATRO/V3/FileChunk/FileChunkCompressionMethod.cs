/*
 * Uses the same numbers as the V2 compression enum, so a value converts between the two by cast.
 */
using DALSATRO.V3.FileChunk;
using DALSATRO.V3.File;


namespace DALSATRO.V3.FileChunk
{
    public enum FileChunkCompressionMethod
    {
        None = 1,
        LZ4 = 2,
        Deflate = 3,
        LZMA = 4,
    }
}
