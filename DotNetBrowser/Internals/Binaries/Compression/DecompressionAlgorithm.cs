using System;
using System.IO;
using System.IO.Compression;

namespace DotNetBrowser.Internals.Binaries.Compression
{
    /// <summary>
    /// Reads the length-prefixed file records written by CompressionAlgorithm and writes them out
    /// under a target directory, naming them from the manifest.
    /// </summary>
    internal class DecompressionAlgorithm
    {
        /// <summary>
        /// Represents a delegate to call each time when the compression or decompression is
        /// in progress.
        /// </summary>
        /// <param name="message">The message contains a compressed or decompressed file name.</param>
        internal delegate void ProgressDelegate(string message);

        /// <summary>
        /// Decompress a file.
        /// </summary>
        /// <param name="zipStream">The zip stream.</param>
        /// <returns>The buffer with the decompressed data.</returns>
        private static byte[] DecompressFile(GZipStream zipStream)
        {
            var buffer = new byte[4];
            // The 4-byte prefix gives the length of the next file's data; an empty file has a
            // prefix of 0 and returns an empty buffer. Like the data below, the prefix can arrive
            // in parts, so it is read until all 4 bytes are in or the stream ends.
            for (var count = 0; count < 4;)
            {
                var part = zipStream.Read(buffer, count, 4 - count);
                if (part == 0)
                    break;
                count += part;
            }

            buffer = new byte[BitConverter.ToInt32(buffer, 0)];
            var offset = 0;
            // A gzip stream can return fewer bytes than requested, so the read loops until the
            // buffer is full; if the stream ends early, the rest of the buffer stays zero.
            while (offset < buffer.Length)
            {
                var read = zipStream.Read(buffer, offset, buffer.Length - offset);
                if (read == 0)
                    break;
                offset += read;
            }

            return buffer;
        }

        /// <summary>
        /// Decompress a directory.
        /// </summary>
        /// <param name="inFile">The zip stream with input data.</param>
        /// <param name="sDir">The directory where to save the output data.</param>
        /// <param name="metadata">The metadata.</param>
        /// <param name="progressDelegate">The optional progress delegate.</param>
        public static void DecompressToDirectory(Stream inFile, string sDir, Metadata metadata, ProgressDelegate progressDelegate = null)
        {
            if (inFile == null)
                throw new ArgumentNullException(nameof(inFile));

            if (metadata == null)
                throw new ArgumentNullException(nameof(metadata));

            if (string.IsNullOrWhiteSpace(sDir))
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(sDir));

            // leaveOpen is true, so the caller keeps ownership of inFile and disposes it.
            using (var zip = new GZipStream(inFile, CompressionMode.Decompress, true))
            {
                // Records are consumed one after another, so the manifest must list files in
                // exactly the order and number they were packed, or every file that follows is
                // misaligned.
                foreach (var file in metadata.Files)
                {
                    var path           = Path.Combine(sDir, file.RelativePath);
                    var folderPath     = Path.GetDirectoryName(path);

                    if (folderPath != null && !Directory.Exists(folderPath)) 
                        Directory.CreateDirectory(folderPath);

                    using (var outFile = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        progressDelegate?.Invoke(file.RelativePath);

                        var buffer = DecompressFile(zip);
                        outFile.Write(buffer, 0, buffer.Length);
                    }

                    // The timestamp is set only after the write stream is closed; otherwise
                    // disposing the stream would overwrite it with the current time.
                    new FileInfo(path).LastWriteTimeUtc = new DateTime(file.FileLastWriteTimeUtcTicks);
                }
            }
        }
    }
}
