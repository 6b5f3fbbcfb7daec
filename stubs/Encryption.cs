// Stand-in for Sct.IO.Encryption, the container decryption of the library the program was built
// against, which is not available. Written from its callers: Instance, DecryptHeader(byte[]) in
// place, Decrypt(byte[], string) into a new array. Both decipher with Blowfish
// (Sct.Encryption.Blowfish: whole 8-byte blocks, ECB order).
//
// Settings of this stand-in (its own choice, not the original library's key material):
//   HeaderKey  the Blowfish key of DecryptHeader: the ASCII bytes of "MelleFen CEF header".
//   Decrypt    keys Blowfish with the UTF-8 bytes of the password the caller passes (4 to 56 bytes)
//              and deciphers a copy of the data; the given array is left unchanged.
using System.Text;

namespace Sct.IO
{
    public class Encryption
    {
        private const string HeaderKey = "MelleFen CEF header";

        public static Encryption Instance { get; } = new Encryption();

        public void DecryptHeader(byte[] data)
        {
            new global::Sct.Encryption.Blowfish(Encoding.ASCII.GetBytes(HeaderKey)).Decipher(data, data.Length);
        }

        public byte[] Decrypt(byte[] data, string password)
        {
            byte[] result = (byte[])data.Clone();
            new global::Sct.Encryption.Blowfish(Encoding.UTF8.GetBytes(password)).Decipher(result, result.Length);
            return result;
        }
    }
}
