using System;

namespace Sct.IO
{
    public class Encryption
    {
        public static Encryption Instance { get; } = new Encryption();
        public void DecryptHeader(byte[] data) { throw new NotImplementedException(); }
        public byte[] Decrypt(byte[] data, string password) { throw new NotImplementedException(); }
    }
}
