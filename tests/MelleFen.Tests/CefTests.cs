using System;
using System.IO;
using System.Text;
using Ionic.Zip;
using MelleFen;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Sct.IO;
using Xunit;

public class CefTests
{
    // Header fields at their CefHeaderV2 offsets (Pack 1, 256 bytes).
    private static byte[] HeaderBytes(byte[] passcode, uint contentLength)
    {
        byte[] header = new byte[256];
        BitConverter.GetBytes((ushort)2).CopyTo(header, 0);
        BitConverter.GetBytes(0x11223344u).CopyTo(header, 4);
        BitConverter.GetBytes(0x10u).CopyTo(header, 8);
        passcode.CopyTo(header, 12);
        BitConverter.GetBytes(contentLength).CopyTo(header, 76);
        BitConverter.GetBytes(0xCAFEBABEu).CopyTo(header, 80);
        BitConverter.GetBytes(77u).CopyTo(header, 84);
        Encoding.ASCII.GetBytes("SN-0042").CopyTo(header, 104);
        BitConverter.GetBytes(3u).CopyTo(header, 168);
        BitConverter.GetBytes(4u).CopyTo(header, 172);
        BitConverter.GetBytes(5u).CopyTo(header, 176);
        return header;
    }

    private static void Encipher(byte[] key, byte[] data)
    {
        BlowfishEngine engine = new BlowfishEngine();
        engine.Init(true, new KeyParameter(key));
        for (int offset = 0; offset < data.Length; offset += 8)
        {
            engine.ProcessBlock(data, offset, data, offset);
        }
    }

    private static string NewFolder() => Path.Combine(Path.GetTempPath(), "cef-" + Guid.NewGuid().ToString("N"));

    [Fact]
    public void ExtractCefLogsTheHeaderAndUnzipsBothFilesByteForByte()
    {
        byte[] text = Encoding.UTF8.GetBytes("first file\r\n");
        byte[] binary = new byte[3000];
        new Random(7).NextBytes(binary);
        byte[] zipBytes;
        using (ZipFile zip = new ZipFile())
        using (MemoryStream stream = new MemoryStream())
        {
            zip.AddEntry("a.txt", text);
            zip.AddEntry("dir/b.bin", binary);
            zip.Save(stream);
            zipBytes = stream.ToArray();
        }
        string folder = NewFolder();
        using (vi form = new vi())
        {
            try
            {
                byte[] passcode = new byte[64];
                new Random(3).NextBytes(passcode);
                byte[] plainPasscode = (byte[])passcode.Clone();
                Encryption.Instance.DecryptHeader(plainPasscode);
                byte[] contentKey = (byte[])Reflect.Call(form, "DeriveContentKey", plainPasscode);
                int padding = 8 - zipBytes.Length % 8;
                byte[] content = new byte[zipBytes.Length + padding];
                zipBytes.CopyTo(content, 0);
                for (int i = zipBytes.Length; i < content.Length; i++)
                {
                    content[i] = (byte)padding;
                }
                Encipher(contentKey, content);
                byte[] header = HeaderBytes(passcode, (uint)zipBytes.Length);
                Encipher(Encoding.ASCII.GetBytes(Reflect.Field<string>(Encryption.Instance, "HeaderKey")), header);
                Directory.CreateDirectory(folder);
                string path = Path.Combine(folder, "test.cef");
                byte[] container = new byte[256 + content.Length];
                header.CopyTo(container, 0);
                content.CopyTo(container, 256);
                File.WriteAllBytes(path, container);
                string output = Path.Combine(folder, "out");

                Reflect.Call(form, "ExtractCef", path, output);

                Assert.Equal(text, File.ReadAllBytes(Path.Combine(output, "a.txt")));
                Assert.Equal(binary, File.ReadAllBytes(Path.Combine(output, "dir", "b.bin")));
                Assert.Equal(zipBytes, File.ReadAllBytes(Path.Combine(output, "content.zip")));
                string log = Reflect.Field<ModernRichTextBox>(form, "logBox").Text;
                Assert.Contains("Version: 2", log);
                Assert.Contains("Content actual length: " + zipBytes.Length, log);
                Assert.Contains("Header CRC32: 11223344", log);
                Assert.Contains("Device serial number: SN-0042" + Environment.NewLine, log);
                Assert.Contains("Content CRC32: CAFEBABE", log);
                Assert.Contains("Market type: 3", log);
                Assert.Contains("Device type: 4", log);
                Assert.Contains("Hardware type: 5", log);
                Assert.Contains("Flags: 00000010", log);
                Assert.Contains("a.txt: " + text.Length + " bytes", log);
                Assert.Contains("dir/b.bin: 3000 bytes", log);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }

    [Fact]
    public void HeaderBytesParseToTheirFields()
    {
        byte[] passcode = new byte[64];
        passcode[0] = 9;
        passcode[63] = 8;
        using (vi form = new vi())
        {
            CefHeaderV2 header = vi.CallReadCefHeader(form, HeaderBytes(passcode, 1234));

            Assert.Equal(2, header.Version);
            Assert.Equal(0x11223344u, header.Hcrc32e);
            Assert.Equal(0x10u, header.Flags);
            Assert.Equal(passcode, header.ContentPasscode);
            Assert.Equal(1234u, header.ContentActualLength);
            Assert.Equal(0xCAFEBABEu, header.ContentCrc32e);
            Assert.Equal(77u, header.AdvantageDongleSerialNumber);
            Assert.Equal((byte)'S', header.DeviceSerialNumber[0]);
            Assert.Equal(3u, header.MarketType);
            Assert.Equal(4u, header.DeviceType);
            Assert.Equal(5u, header.HardwareType);
        }
    }

    [Fact]
    public void AFileShorterThanTheHeaderIsReportedInTheLog()
    {
        string folder = NewFolder();
        using (vi form = new vi())
        {
            try
            {
                Directory.CreateDirectory(folder);
                string path = Path.Combine(folder, "short.cef");
                File.WriteAllBytes(path, new byte[100]);

                Reflect.Call(form, "ExtractCef", path, Path.Combine(folder, "out"));

                string log = Reflect.Field<ModernRichTextBox>(form, "logBox").Text;
                Assert.Contains("Container: 100 bytes", log);
                Assert.Contains("shorter than the 256-byte header", log);
                Assert.False(File.Exists(Path.Combine(folder, "out", "content.zip")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
