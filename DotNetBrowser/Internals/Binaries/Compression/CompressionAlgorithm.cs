using System;
using System.IO;
using System.IO.Compression;

namespace DotNetBrowser.Internals.Binaries.Compression
{
    /// <summary>
    /// Writes every file under a directory into one gzip stream as a 4-byte length followed by the
    /// raw bytes, with no names or separators in between.
    /// </summary>
    internal class CompressionAlgorithm
    {
        /// <summary>
        /// Represents a delegate to call each time when the compression or decompression is
        /// in progress.
        /// </summary>
        /// <param name="message">The message contains a compressed or decompressed file name.</param>
        internal delegate void ProgressDelegate(string message);

        /// <summary>
        /// Compress a file.
        /// </summary>
        /// <param name="sDir">The source path.</param>
        /// <param name="relativePath">The source relative path.</param>
        /// <param name="zipStream">The zip stream.</param>
        private static void CompressFile(string sDir, string relativePath, GZipStream zipStream)
        {
            var data         = File.ReadAllBytes(Path.Combine(sDir, relativePath));
            // The length prefix is the 4-byte Int32 in the machine's byte order, so files of 2 GB
            // or more cannot be described; the reader must decode it with the same layout.
            var lengthFile   = BitConverter.GetBytes(data.Length);
            zipStream.Write(lengthFile, 0, 4);
            zipStream.Write(data, 0, data.Length);
        }

        /// <summary>
        /// Compress a directory.
        /// </summary>
        /// <param name="inputDirectory">The directory to compress.</param>
        /// <param name="outputFilePath">The output file path.</param>
        /// <param name="progressDelegate">The optional progress delegate</param>
        public static Metadata CompressDirectory(string inputDirectory, string outputFilePath, ProgressDelegate progressDelegate = null)
        {
            if (string.IsNullOrWhiteSpace(inputDirectory))
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(inputDirectory));

            if (string.IsNullOrWhiteSpace(outputFilePath))
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(outputFilePath));

            var metadata      = new Metadata();
            // Every file path under the directory, including those in subfolders.
            var filePaths     = Directory.GetFiles(inputDirectory, "*.*", SearchOption.AllDirectories);
            // relativeIndex is where the relative part starts: for "C:\in" (length 5) it is 6,
            // skipping the separator, and for "C:\in\" it is also 6.
            var relativeIndex = inputDirectory.EndsWith(Path.DirectorySeparatorChar.ToString())
                ? inputDirectory.Length
                : inputDirectory.EndsWith(Path.AltDirectorySeparatorChar.ToString())
                    ? inputDirectory.Length
                    : inputDirectory.Length + 1;

            using (var outFile = new FileStream(outputFilePath, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                using (var zipStream = new GZipStream(outFile, CompressionMode.Compress))
                {
                    foreach (var filePath in filePaths)
                    {
                        var fileInfo = new FileInfo(filePath);
                        // Manifest paths always use '/' so they read the same on any platform;
                        // Path.Combine accepts them when the files are read back on Windows.
                        var path     = filePath.Substring(relativeIndex).Replace(Path.DirectorySeparatorChar, '/');

                        var chromiumFile = new ChromiumFile
                        {
                            RelativePath               = path,
                            Length                     = fileInfo.Length,
                            FileLastWriteTimeUtcTicks  = fileInfo.LastWriteTimeUtc.Ticks
                        };

                        progressDelegate?.Invoke(path);

                        CompressFile(inputDirectory, path, zipStream);

                        // Entries are added in the same order the data is written, which is the
                        // order the decompressor relies on.
                        metadata.Files.Add(chromiumFile);
                    }
                }
            }

            return metadata;
        }
    }
}
