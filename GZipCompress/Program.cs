/*
 * Packs a directory into one GZip file or unpacks one from an assembly, depending on whether the
 * first argument is an existing directory or an existing file. Packing streams each file through
 * CompressDirectory, then fills in version, build and the codec flag on the returned metadata and
 * writes it as XML beside the output. Unpacking reads the assembly's first embedded resource
 * ending in .xml as metadata and its first ending in .gz as data. It restores files in metadata
 * order, since the data holds only length-prefixed contents without names.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using DotNetBrowser.Internals.Binaries;
using DotNetBrowser.Internals.Binaries.Compression;

namespace GZipCompress
{
    internal class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("Usage: GZipCompress.exe <in_dir compressed_file> | <compressed_file out_dir>");
                return 1;
            }

            try
            {
                var compress      = true;
                var metadata      = (Metadata) null;
                var metadataFile  = (string) null;
                var inputDir      = (string) null;
                var outputFile    = (string) null;
                var version       = typeof (Program).Assembly.GetName().Version.ToString();
                var build         = version;

                // The directory test comes first, so a path that exists as a directory always
                // selects packing.
                if (Directory.Exists(args[0]))
                {
                    inputDir   = args[0];
                    outputFile = args[1];
                }
                else if (File.Exists(args[0]))
                {
                    // In unpack mode the names swap roles: outputFile holds the assembly path and
                    // inputDir the target directory.
                    compress   = false;
                    outputFile = args[0];
                    inputDir   = args[1];
                }
                else
                {
                    Console.Error.WriteLine("Wrong arguments");
                    return 1;
                }

                // With fewer than four arguments, both version and build stay as this tool's own
                // assembly version, and a third argument alone is ignored.
                if (args.Length >= 4)
                {
                    version = args[2];
                    build = args[3];
                }

                // Only exactly five arguments can enable codecs, and the match ignores case, so
                // "Codec-Enabled" counts but a sixth argument turns it off.
                var isCodecEnabled = args.Length == 5 && args[4]?.ToLower().Equals("codec-enabled") == true;

                if (compress)
                {
                    metadata               = CompressionAlgorithm.CompressDirectory(inputDir, outputFile, fileName => Console.WriteLine("Compressing {0}...", fileName));
                    metadata.Version       = version;
                    metadata.Build         = build;
                    metadata.IsCodecEnabled = isCodecEnabled;

                    // For example "out/chromium.gz" gives "out/chromium.xml".
                    metadataFile = Path.ChangeExtension(outputFile, ".xml");

                    Console.WriteLine($"Metadata file: {metadataFile}");

                    using (var metadataStream = File.Open(metadataFile, FileMode.Create, FileAccess.Write))
                    {
                        // Serialize rewinds its MemoryStream to the start, so CopyTo copies the
                        // whole XML.
                        var serializer = MetadataSerializer.Serialize(metadata);
                        serializer.CopyTo(metadataStream);
                    }
                }
                else
                {
                    // Load assembly
                    var assembly      = Assembly.UnsafeLoadFrom(outputFile);

                    // Resolve metadata name
                    metadataFile = assembly.GetManifestResourceNames().FirstOrDefault(str => str.EndsWith(".xml"));

                    Console.WriteLine($"Metadata file: {metadataFile}");

                    // Load metadata
                    using (var metadataStream = assembly.GetManifestResourceStream(metadataFile))
                    {
                        metadata = MetadataSerializer.Deserialize(metadataStream);
                    }

                    // Read resources from assembly
                    var resourceName = assembly.GetManifestResourceNames().FirstOrDefault(str => str.EndsWith(".gz"));

                    // Write resource to file
                    using (var stream = assembly.GetManifestResourceStream(resourceName))
                    {
                        DecompressionAlgorithm.DecompressToDirectory(
                            stream, inputDir, metadata, fileName => Console.WriteLine("Decompressing {0}...", fileName));
                    }
                }

                return 0;
            }
            catch (Exception ex)
            {
                // The full exception, with its stack trace, goes to standard error, and the exit
                // code is 1.
                Console.Error.WriteLine(ex);
                return 1;
            }
        }
    }
}
