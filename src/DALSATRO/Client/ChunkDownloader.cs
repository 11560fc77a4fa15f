/*
 * Downloads one file from a service in chunks over JSON requests, buffers the compressed bytes in
 * memory, then decodes them into a caller stream and checks the result with SHA-1. TryDownload
 * drives the loop, and each attempt goes through _TryFetchChunk. That method records progress in
 * DownloadInfo, raises ChunkLoaded so a subscriber can cancel, and requests one byte range. Chunk
 * size grows after each success and shrinks after each failure, and the last size is kept in a
 * static shared by every instance. Once all ranges are in, _TryDecode writes the output and hashes
 * it for comparison with DownloadInfo.Hash.
 */
namespace DALSATRO.Client
{
#region

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using ServiceStack.ServiceClient.Web;
using SevenZip;
using DALSATRO.Lib;
using DALSATRO.V3.FileChunk;
using DALSATRO.V3.FileChunk.Services;

#endregion

// ReSharper disable LocalizableElement
// ReSharper disable RedundantCast

[SuppressMessage("Microsoft.Maintainability",
    "CA1506:AvoidExcessiveClassCoupling",
    Justification = "It's fine.")]
public class ChunkDownloader
{
    /// <summary>
    /// Optional, since every log call uses the null-conditional operator, so a null logger only
    /// silences output.
    /// </summary>
    public ILogger Logger { get; set; }

    public ITUSConnection DALSATROConnection { get; private set; }

    public ChunkDownloader(ITUSConnection dalsatroConnection, FileDownloadInfo downloadInfo, TimeSpan timeout)
    {
        DALSATROConnection = dalsatroConnection;
        DownloadInfo = downloadInfo;
        Timeout = timeout;
    }

    /// <summary>
    /// Byte count of 128 KiB, used as both the step for growing or shrinking the chunk size and its
    /// floor.
    /// </summary>
    private const int _MIN_CHUNK_SIZE = 131072;

    /// <summary>
    /// Byte count of 10 MiB, the ceiling for growth, reached after exactly 80 steps of 131072.
    /// </summary>
    private const int _MAX_CHUNK_SIZE = 10485760;

    /// <summary>
    /// Static, so a size learned by one download seeds the first request of the next instance.
    /// </summary>
    private static int _InitialChunkSize = _MIN_CHUNK_SIZE;

    /// <summary>
    /// Retry limit per chunk, and the counter starts again at 1 for every new chunk.
    /// </summary>
    private const int _MAX_ATTEMPTS = 3;

    /// <summary>
    /// Set only from the ChunkLoaded Cancel flag in _TryFetchChunk, and read by both loops in
    /// TryDownload.
    /// </summary>
    private bool _Cancelled;

    public static int InitialChunkSize
    {
        get
        {
            return _InitialChunkSize;
        }
        private set
        {
            _InitialChunkSize = value;
        }
    }

    public FileDownloadInfo DownloadInfo { get; private set; }

    public TimeSpan Timeout { get; private set; }

    /// <summary>
    /// Raised before every request attempt, retries included, and setting Cancel stops the
    /// download.
    /// </summary>
    public event EventHandler<CancelEventArgs> ChunkLoaded;

    protected void OnChunkLoaded(object sender, CancelEventArgs e)
    {
        if (ChunkLoaded == null) return;
        ChunkLoaded(sender, e);
    }

    /// <summary>
    /// Buffers the whole compressed file in memory, then decodes it into destinationStream, which
    /// must be seekable because it is rewound and hashed. Returns false after three failed tries of
    /// any chunk, a failed decode or hash check, or when a ChunkLoaded subscriber sets Cancel.
    /// </summary>
    public bool TryDownload(Stream destinationStream)
    {
        Stream tempStream = new MemoryStream();
        var currentChunkSize = InitialChunkSize;
        var chunkRequestSize = currentChunkSize;

        byte[] actualHash;
        FileChunkCompressionMethod compressionMethod = default(FileChunkCompressionMethod);
        long compressedSize = 0;
        long offset = 0;

        do
        {
            chunkRequestSize = currentChunkSize;

            FileChunkDownloadResponse response;
            byte[] compressedData;
            int attempt = 1;
            do
            {
                // A chunk counts only if the fetch succeeded and the SHA-1 of the returned bytes
                // equals the hash the server sent with them.
                if (_TryFetchChunk(currentChunkSize, offset, out response, out compressedData, out actualHash)
                    && actualHash.SequenceEqual(response.CompressedHash))
                {
                    compressionMethod = response.CompressionMethod;
                    // The total compressed size comes from the server and is only known after the
                    // first chunk, which is why the outer loop is a do-while.
                    compressedSize = response.CompressedSize;
                    chunkRequestSize = currentChunkSize;
                    break;
                }

                // On failure the retry asks for 128 KiB less, never below the floor, so 393216
                // falls to 262144 and then to 131072.
                if (currentChunkSize > _MIN_CHUNK_SIZE) currentChunkSize -= _MIN_CHUNK_SIZE;
                attempt++;
            }
            while (attempt <= _MAX_ATTEMPTS && !_Cancelled);

            if (_Cancelled) return false;

            // After three failures attempt is 4.
            if (attempt > _MAX_ATTEMPTS)
            {
                Logger?.LogString(
                    String.Format(
                        "Failed to load {0} after {1} attempts in {2} byte chunks",
                        DownloadInfo.Name,
                        _MAX_ATTEMPTS,
                        currentChunkSize), LogLevel.Fatal);
                return false;
            }

            // Writes at most the requested size, even if the server returned more bytes.
            tempStream.Write(compressedData, 0, Math.Min(compressedData.Length, currentChunkSize));

            // For example, after 131072 succeeds the next request is 262144, and growth stops once
            // the size reaches 10485760.
            if (currentChunkSize < _MAX_CHUNK_SIZE) currentChunkSize += _MIN_CHUNK_SIZE;

            // chunkRequestSize holds the size from before growth, so offset moves by what was
            // requested: after chunks of 131072 and 262144, offset is 393216.
            offset += chunkRequestSize;
        }
        while (offset < compressedSize);

        tempStream.Flush();

        // Save new chunk size for the next (maybe parallel) chunk load task.
        InitialChunkSize = currentChunkSize;

        // Success needs both a completed decode and an output hash equal to the expected file
        // hash.
        if (_TryDecode(compressionMethod, tempStream, destinationStream, out actualHash)
            && actualHash.SequenceEqual(DownloadInfo.Hash))
        {
            Logger?.LogString("Finished loading " + DownloadInfo.Name, LogLevel.Info);
            return true;
        }

        Logger?.LogString("Failed to decode " + DownloadInfo.Name, LogLevel.Fatal);
        return false;
    }

// ReSharper disable RedundantAssignment
    private bool _TryDecode(
        FileChunkCompressionMethod compressionMethod,
        Stream tempStream,
        Stream destinationStream,
        out byte[] actualHash)
    {
        // Stays null when the method returns false early.
        actualHash = null;

        // LZ4 and Deflate throw instead of returning false, so the exception leaves TryDownload,
        // and an unknown value throws ArgumentOutOfRangeException.
        switch (compressionMethod)
        {
            case FileChunkCompressionMethod.None:
                tempStream.Seek(0, SeekOrigin.Begin);
                tempStream.CopyTo(destinationStream);
                break;

            case FileChunkCompressionMethod.LZ4:
            case FileChunkCompressionMethod.Deflate:
                throw new NotImplementedException("compressionMethod");

            case FileChunkCompressionMethod.LZMA:
                try
                {
                    // Hands the buffered stream to SevenZipExtractor and writes its first entry,
                    // index 0, into destinationStream, while any exception is logged and reported
                    // as false.
                    using (SevenZipExtractor extractor = new SevenZipExtractor(tempStream))
                    {
                        extractor.ExtractFile(0, destinationStream);
                    }
                }
                catch (Exception e)
                {
                    Logger?.LogException(e);
                    return false;
                }
                break;

            default:
                throw new ArgumentOutOfRangeException("compressionMethod");
        }

        // Hashes from position 0 to the end, so any content already in destinationStream before
        // the call becomes part of the hash.
        destinationStream.Seek(0, SeekOrigin.Begin);
        using (SHA1 sha = SHA1.Create())
        {
            actualHash = sha.ComputeHash(destinationStream);
        }

        return true;
    }

// ReSharper restore RedundantAssignment
    private bool _TryFetchChunk(
        int currentChunkSize,
        long offset,
        out FileChunkDownloadResponse response,
        out byte[] compressedData,
        out byte[] compressedHash)
    {
        // A new client is made for each attempt, disposed afterwards, and uses the configured
        // Timeout.
        using (var client = new JsonServiceClient(DALSATROConnection.ServiceUri))
        {
            client.Timeout = Timeout;

            // Stores a fraction, not a percentage, so offset 262144 of Size 1048576 gives 0.25,
            // and a Size of 0 or less reports 1.0.
            DownloadInfo.DownloadProgressPercentage = DownloadInfo.Size > 0
                ? (double)offset / DownloadInfo.Size
                : 1.0f;
            DownloadInfo.DownloadedBytes = offset;

            // A subscriber that sets Cancel ends the download before this chunk is requested.
            var chunkLoadedArgs = new CancelEventArgs();
            OnChunkLoaded(this, chunkLoadedArgs);
            // Stored on the instance so the retry loop in TryDownload can see the cancellation.
            _Cancelled = chunkLoadedArgs.Cancel;
            if (_Cancelled)
            {
                response = null;
                compressedData = null;
                compressedHash = null;
                return false;
            }

            var request = new FileChunkDownloadRequestV3()
                {
                    TempSession = DALSATROConnection.SessionID,
                    VersionCID = DownloadInfo.ComponentVersionCID,
                    VersionID = DownloadInfo.ComponentVersionID,
                    FileName = DownloadInfo.Name,
                    CpuArch = DownloadInfo.Arch,
                    Offset = offset,
                    Length = currentChunkSize
                };

            // Only WebException becomes a false result, and other exceptions reach the caller.
            try
            {
// ReSharper disable RedundantAssignment
                response = client.Get(request);
// ReSharper restore RedundantAssignment
            }
            catch (System.Net.WebException e)
            {
                response = null;
                compressedData = null;
                compressedHash = null;
                Logger?.LogException(e);
                return false;
            }

            // TryDownload compares this hash of the received bytes with response.CompressedHash.
            using (SHA1 sha = SHA1.Create())
            {
                compressedHash = sha.ComputeHash(response.CompressedData);
            }

            compressedData = response.CompressedData;
            return true;
        }
    }
}
}
