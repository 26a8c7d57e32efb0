/*
 * Exercises the GZipCompress program end to end and the Metadata type it writes. Each test
 * instance gets its own temp directory, created in the constructor and deleted recursively in
 * Dispose. Run invokes the program's entry point in this process with console output captured.
 * MakeInput builds a small input tree with fixed write times, and Compress runs the tool on it and
 * deserializes the data.xml manifest it writes. Embed links data.gz and data.xml into an assembly
 * with al, and the program is then run on that assembly to restore the files.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using DotNetBrowser.Internals.Binaries;
using Xunit;

namespace Tests
{
    public class GZipCompressTests : IDisposable
    {
        /// <summary>
        /// Every input file gets this fixed UTC time, so the manifest ticks and the restored files'
        /// write times can be compared exactly.
        /// </summary>
        private static readonly DateTime Stamp = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc);
        /// <summary>
        /// xUnit builds a new instance for each test, so each test works in its own GUID-named
        /// folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "gzc-" + Guid.NewGuid().ToString("N"));

        public GZipCompressTests() => Directory.CreateDirectory(root);

        public void Dispose() => Directory.Delete(root, true);

        private static int Run(out string output, params string[] args)
        {
            var writer = new StringWriter();
            // The old writers are restored in finally, so the console is not left pointing at this
            // StringWriter even when the entry point throws.
            var (oldOut, oldError) = (Console.Out, Console.Error);
            Console.SetOut(writer);
            Console.SetError(writer);
            try
            {
                // args is wrapped in an object[] so it becomes Main's single string[] parameter.
                // The int cast requires Main to return int.
                return (int) Assembly.Load("GZipCompress").EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetError(oldError);
                output = writer.ToString();
            }
        }

        private string MakeInput()
        {
            var input = Path.Combine(root, "in");
            Directory.CreateDirectory(Path.Combine(input, "sub"));
            File.WriteAllText(Path.Combine(input, "a.txt"), "hello");
            File.WriteAllBytes(Path.Combine(input, "empty"), new byte[0]);
            // The byte cast keeps the low 8 bits, e.g. i = 37 gives 259, which becomes byte 3.
            // This gives a 200000-byte file with varied content.
            File.WriteAllBytes(Path.Combine(input, "sub", "data.bin"), Enumerable.Range(0, 200000).Select(i => (byte) (i * 7)).ToArray());
            // Times are set after all writes, because writing a file updates its last write time.
            foreach (var file in Directory.GetFiles(input, "*", SearchOption.AllDirectories))
                File.SetLastWriteTimeUtc(file, Stamp);
            Directory.CreateDirectory(Path.Combine(root, "out"));
            return input;
        }

        private Metadata Compress(params string[] extra)
        {
            var gz = Path.Combine(root, "out", "data.gz");
            // The arguments are the input folder, the archive path, then the extras (version,
            // build, codec flag). The manifest is expected beside the archive as out/data.xml.
            Assert.Equal(0, Run(out _, new[] { MakeInput(), gz }.Concat(extra).ToArray()));
            using (var stream = File.OpenRead(Path.Combine(root, "out", "data.xml")))
                return (Metadata) new XmlSerializer(typeof(Metadata)).Deserialize(stream);
        }

        /// <summary>Embeds the archive and manifest into an assembly with Mono's linker, as the README does.</summary>
        private string Embed()
        {
            var dll = Path.Combine(root, "binaries.dll");
            // The -embed paths are relative to root, which is why WorkingDirectory is set.
            // UseShellExecute false starts al directly so ExitCode can be read.
            var al = Process.Start(new ProcessStartInfo("al", "-out:" + dll + " -embed:out/data.gz -embed:out/data.xml")
            {
                WorkingDirectory = root,
                UseShellExecute = false,
            });
            al.WaitForExit();
            Assert.Equal(0, al.ExitCode);
            return dll;
        }

        [Fact]
        public void CompressWritesArchiveAndManifest()
        {
            // "Codec-Enabled" is mixed case, yet IsCodecEnabled must be true.
            var metadata = Compress("1.2", "345", "Codec-Enabled");

            Assert.True(File.Exists(Path.Combine(root, "out", "data.gz")));
            Assert.Equal(("1.2", "345", true), (metadata.Version, metadata.Build, metadata.IsCodecEnabled));
            // Paths are expected with '/' separators even for the subfolder. The list is sorted
            // ordinally because manifest order is not checked.
            Assert.Equal(new[] { "a.txt:5", "empty:0", "sub/data.bin:200000" },
                metadata.Files.Select(f => f.RelativePath + ":" + f.Length).OrderBy(s => s, StringComparer.Ordinal));
            Assert.All(metadata.Files, f => Assert.Equal(Stamp.Ticks, f.FileLastWriteTimeUtcTicks));
        }

        [Fact]
        public void DecompressRestoresEveryFileFromAssembly()
        {
            Compress("1.2", "345", "codec-enabled");
            var output = Path.Combine(root, "restored");

            Assert.Equal(0, Run(out _, Embed(), output));

            var input = Path.Combine(root, "in");
            foreach (var name in new[] { "a.txt", "empty", Path.Combine("sub", "data.bin") })
            {
                Assert.Equal(File.ReadAllBytes(Path.Combine(input, name)), File.ReadAllBytes(Path.Combine(output, name)));
                Assert.Equal(Stamp, File.GetLastWriteTimeUtc(Path.Combine(output, name)));
            }
        }

        [Fact]
        public void VersionAndCodecFlagFollowArgumentCount()
        {
            var toolVersion = Assembly.Load("GZipCompress").GetName().Version.ToString();

            // With one extra argument, both Version and Build must equal the tool assembly's own
            // version and "9.9" is ignored. With four extras, the codec flag must be false even
            // though its text matches.
            var threeArguments = Compress("9.9");
            Assert.Equal((toolVersion, toolVersion, false), (threeArguments.Version, threeArguments.Build, threeArguments.IsCodecEnabled));

            var sixArguments = Compress("1.2", "345", "codec-enabled", "extra");
            Assert.Equal(("1.2", "345", false), (sixArguments.Version, sixArguments.Build, sixArguments.IsCodecEnabled));
        }

        [Fact]
        public void BadArgumentsExitWithOne()
        {
            Assert.Equal(1, Run(out var usage, "only-one"));
            Assert.StartsWith("Usage: GZipCompress.exe", usage);

            // A missing input folder with two arguments exits 1 with this message instead of the
            // usage text.
            Assert.Equal(1, Run(out var wrong, Path.Combine(root, "missing"), "out.gz"));
            Assert.Equal("Wrong arguments", wrong.Trim());
        }

        [Fact]
        public void ReadFromFindsManifestBySuffix()
        {
            Compress("1.2", "345");
            var assembly = Assembly.LoadFrom(Embed());

            // ReadFrom must find the manifest by resource-name suffix and return null when none
            // matches. It rejects a null assembly and a whitespace suffix with different
            // exceptions.
            Assert.Equal("345", Metadata.ReadFrom(assembly, "data.xml").Build);
            Assert.Null(Metadata.ReadFrom(assembly, "other.xml"));
            Assert.Throws<ArgumentNullException>(() => Metadata.ReadFrom(null, ".xml"));
            Assert.Throws<ArgumentException>(() => Metadata.ReadFrom(assembly, " "));
        }

        [Fact]
        public void CompatibleOnlyWithEqualNonNullBuild()
        {
            var metadata = new Metadata { Build = "345" };

            // Compatibility requires equal Build strings that are not null, so two Metadata
            // objects with null Build are not compatible, and neither is null.
            Assert.True(metadata.IsCompatible(new Metadata { Build = "345" }));
            Assert.False(metadata.IsCompatible(new Metadata { Build = "346" }));
            Assert.False(metadata.IsCompatible(null));
            Assert.False(new Metadata().IsCompatible(new Metadata()));
        }
    }
}
