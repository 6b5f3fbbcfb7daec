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
        /// Decompresses the byte array in source and returns the decompressed bytes, both held as
        /// objects like the step's locals. With endOfData the source holds the whole compressed data.
        /// </summary>
        public object Decompress(ref object source, bool endOfData)
        {
            using (var input = new DeflateStream(new MemoryStream((byte[])source), CompressionMode.Decompress))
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
