using System.IO;
using System.Xml.Serialization;

namespace DotNetBrowser.Internals.Binaries
{
    /// <summary>
    /// Converts Metadata to and from XML with XmlSerializer, so only public settable members are
    /// stored.
    /// </summary>
    internal static class MetadataSerializer
    {
        /// <summary>
        /// Serialize metadata to XML.
        /// </summary>
        /// <param name="metadata">The metadata.</param>
        /// <returns>The XML as Stream object.</returns>
        public static Stream Serialize(Metadata metadata)
        {
            var serializer   = new XmlSerializer(typeof (Metadata));
            var outputStream = new MemoryStream();

            serializer.Serialize(outputStream, metadata);
            // Rewinding is needed so the caller can copy the XML from the start; without it CopyTo
            // would write nothing.
            outputStream.Seek(0, SeekOrigin.Begin);
            
            // The caller owns the returned stream and must dispose it.
            return outputStream;
        }

        /// <summary>
        /// Deserialize metadata from XML stream.
        /// </summary>
        /// <param name="stream">The XML as Stream object.</param>
        /// <returns>The metadata.</returns>
        public static Metadata Deserialize(Stream stream)
        {
            var serializer = new XmlSerializer(typeof(Metadata));

            return (Metadata)serializer.Deserialize(stream);
        }
    }
}
