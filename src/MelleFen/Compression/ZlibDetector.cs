using System;

namespace MelleFen.Compression
{
    /// <summary>
    /// Tells compressed strategy data from plain data. Compressed data is zlib data (RFC 1950):
    /// a two-byte header, a deflate stream, a four-byte Adler-32 trailer.
    /// </summary>
    public class ZlibDetector
    {
        /// <summary>
        /// Reads the zlib header at the head of the data. When there is one, the array is replaced
        /// by the deflate stream it wraps and the compression method (8, deflate) is returned;
        /// otherwise the array stays as it is and 0 is returned.
        /// </summary>
        public int StripZlibHeader(ref byte[] data)
        {
            if (data.Length < 6 || (data[0] & 0x0F) != 8 || data[0] >> 4 > 7 || (data[1] & 0x20) != 0 || (data[0] << 8 | data[1]) % 31 != 0)
            {
                return 0;
            }
            byte[] deflate = new byte[data.Length - 6];
            Array.Copy(data, 2, deflate, 0, deflate.Length);
            data = deflate;
            return 8;
        }

        /// <summary>
        /// True for a compression method this program decompresses (deflate).
        /// </summary>
        public bool IsSupportedMethod(int method)
        {
            return method == 8;
        }
    }
}
