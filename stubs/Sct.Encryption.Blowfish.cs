// Stand-in for Sct.Encryption.Blowfish, the Blowfish cipher the program was built against, which
// is not available. Written from its callers: the constructor takes the key (4 to 56 bytes) and
// Decipher deciphers the first `length` bytes of the buffer in place. The work is done by
// BouncyCastle's BlowfishEngine: standard Blowfish, 8-byte blocks in ECB order (each block on its
// own); a tail shorter than a block is left as it is.
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;

namespace Sct.Encryption
{
    public class Blowfish
    {
        private readonly BlowfishEngine engine = new BlowfishEngine();

        public Blowfish(byte[] key)
        {
            engine.Init(false, new KeyParameter(key));
        }

        public void Decipher(byte[] data, int length)
        {
            for (int offset = 0; offset + 8 <= length; offset += 8)
            {
                engine.ProcessBlock(data, offset, data, offset);
            }
        }
    }
}
