using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DotNetBrowser.Internals.Binaries
{
    /// <summary>
    /// Describes one packed archive: the version and build it belongs to, the codec flag, and each
    /// file in the order it was written into the archive.
    /// </summary>
    public class Metadata
    {
        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the build.
        /// </summary>
        public string Build { get; set; }

        /// <summary>
        /// Gets or sets whether codecs are enabled.
        /// </summary>
        public bool IsCodecEnabled { get; set; }

        /// <summary>
        /// Gets or sets the list of files.
        /// </summary>
        public List<ChromiumFile> Files { get; set; } = new List<ChromiumFile>();

        /// <summary>
        /// Reads metadata from assembly.
        /// </summary>
        /// <param name="assembly">The assembly.</param>
        /// <param name="metadataXml">The metadata XML.</param>
        /// <returns>The Metadata object.</returns>
        public static Metadata ReadFrom(Assembly assembly, string metadataXml)
        {
            if (assembly == null)
                throw new System.ArgumentNullException(nameof(assembly));

            if (string.IsNullOrWhiteSpace(metadataXml))
                throw new System.ArgumentException("Value cannot be null or whitespace.", nameof(metadataXml));

            // The match is a suffix test, so a short name such as ".xml" picks the first resource
            // with that ending in the order the assembly lists them.
            var metadataFile = assembly.GetManifestResourceNames().FirstOrDefault(name => name.EndsWith(metadataXml));
            if (metadataFile != null)
            {
                using (var metadataStream = assembly.GetManifestResourceStream(metadataFile))
                    return MetadataSerializer.Deserialize(metadataStream);
            }

            // A null result means no matching resource exists; an exception here means the
            // resource was found but could not be read.
            return null;
        }

        /// <summary>
        /// Checks whether it is compatible with the metadata.
        /// </summary>
        /// <param name="otherMetadata">The other metadata to check with.</param>
        /// <returns>Whether it is compatible or not.</returns>
        public bool IsCompatible(Metadata otherMetadata)
        {
            // Only the build strings are compared, ordinally; version and the codec flag play no
            // part, and a null build on either side counts as incompatible.
            return Build?.Equals(otherMetadata?.Build) == true;
        }
    }

    /// <summary>
    /// Represents metadata of 1 Chromium file.
    /// </summary>
    public class ChromiumFile
    {
        /// <summary>
        /// Gets or sets the relative path.
        /// </summary>
        public string RelativePath { get; set; }

        /// <summary>
        /// Gets or sets the length of the file.
        /// </summary>
        public long Length { get; set; }

        /// <summary>
        /// Gets or sets the last write time (UTC) in ticks.
        /// </summary>
        public long FileLastWriteTimeUtcTicks { get; set; }
    }
}
