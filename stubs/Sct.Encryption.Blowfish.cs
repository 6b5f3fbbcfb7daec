using System;

namespace Sct.Encryption
{
    public class Blowfish
    {
        public Blowfish(byte[] key) { throw new NotImplementedException(); }
        public void Decipher(byte[] data, int length) { throw new NotImplementedException(); }
    }
}
