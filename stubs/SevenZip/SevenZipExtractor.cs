// Stand-in for SevenZipSharp's SevenZipExtractor, which loads a native Windows 7-Zip library: it
// hands on to SharpCompress's SevenZipArchive and reads the archive from the stream's start.
using System;
using System.IO;
using System.Linq;
using SharpCompress.Archives.SevenZip;

namespace SevenZip
{
    public class SevenZipExtractor : IDisposable
    {
        private readonly SevenZipArchive _Archive;

        public SevenZipExtractor(Stream archiveStream)
        {
            archiveStream.Seek(0, SeekOrigin.Begin);
            _Archive = SevenZipArchive.Open(archiveStream);
        }

        public void ExtractFile(int index, Stream stream)
        {
            using (var entry = _Archive.Entries.ElementAt(index).OpenEntryStream())
            {
                entry.CopyTo(stream);
            }
        }

        public void Dispose()
        {
            _Archive.Dispose();
        }
    }
}
