// Stand-in for the Xceed Streaming Compression Library (outside code, not available here).
// Only the members this program calls, written from its callers; the work is handed on to
// System.IO.Compression. XceedZip3CompressionFormat stands for a raw deflate stream.
using System.IO;
using System.IO.Compression;

namespace XceedStreamingCompressionLib
{
    public class XceedStreamingCompression
    {
        /// <summary>The format object that Decompress reads.</summary>
        public object CompressionFormat { get; set; }

        /// <summary>
        /// Decompresses the byte array in vaSource and returns the decompressed bytes. With
        /// bEndOfData the source holds the whole compressed data.
        /// </summary>
        public object Decompress(ref object vaSource, bool bEndOfData)
        {
            using (var input = new DeflateStream(new MemoryStream((byte[])vaSource), CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                input.CopyTo(output);
                return output.ToArray();
            }
        }
    }

    public class XceedZip3CompressionFormat
    {
    }
}
