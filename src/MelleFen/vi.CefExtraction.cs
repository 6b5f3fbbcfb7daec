using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Ionic.Zip;
using Sct.IO;

namespace MelleFen
{
    public partial class vi
    {
        /// <summary>
        /// Extracts a CEF container into the folder: the 256-byte header is deciphered and its
        /// fields logged, the content is deciphered and written as content.zip, then unzipped.
        /// </summary>
        private void ExtractCef(string path, string folder)
        {
            EnsureDirectory(folder);
            byte[] data = File.ReadAllBytes(path);
            WriteLog(string.Format("Container: {0} bytes", data.Length));
            if (data.Length < 256)
            {
                WriteLog(string.Format("The file is shorter than the {0}-byte header; nothing extracted.", 256));
                return;
            }
            byte[] headerBytes = new byte[256];
            Array.Copy(data, 0, headerBytes, 0, 256);
            Encryption.Instance.DecryptHeader(headerBytes);
            CefHeaderV2 header = ReadCefHeader(headerBytes);
            WriteLog(string.Format("Version: {0}", header.Version));
            WriteLog(string.Format("Content actual length: {0}", header.ContentActualLength));
            WriteLog(string.Format("Header CRC32: {0:X8}", header.Hcrc32e));
            WriteLog(string.Format("Device serial number: {0}", Encoding.ASCII.GetString(header.DeviceSerialNumber).TrimEnd('\0')));
            WriteLog(string.Format("Content CRC32: {0:X8}", header.ContentCrc32e));
            WriteLog(string.Format("Market type: {0}", header.MarketType));
            WriteLog(string.Format("Device type: {0}", header.DeviceType));
            WriteLog(string.Format("Hardware type: {0}", header.HardwareType));
            WriteLog(string.Format("Flags: {0:X8}", header.Flags));
            byte[] content = new byte[data.Length - 256];
            Array.Copy(data, 256, content, 0, content.Length);
            content = DecipherContent(content, header.ContentPasscode);
            string contentPath = Path.Combine(folder, "content.zip");
            SaveBytes(contentPath, content);
            WriteLog(string.Format("Content written to {0}: {1} bytes", contentPath, content.Length));
            ExtractZip(content, folder);
        }

        /// <summary>
        /// The content key: the deciphered passcode decrypted with the content password, of which
        /// the first 56 bytes (Blowfish's longest key) are the key.
        /// </summary>
        private byte[] DeriveContentKey(byte[] passcode)
        {
            byte[] decrypted = Encryption.Instance.Decrypt(passcode, "MelleFen CEF content");
            byte[] key = new byte[56];
            Array.Copy(decrypted, 0, key, 0, key.Length);
            return key;
        }

        /// <summary>
        /// The payload length of deciphered content: its last byte tells how many padding bytes
        /// end it.
        /// </summary>
        private int GetUnpaddedLength(byte[] data)
        {
            return data.Length - data[data.Length - 1];
        }

        /// <summary>
        /// Deciphers the content (content, in place) with the key derived from the header's passcode
        /// (headerPasscode, left unchanged) and returns it without its padding.
        /// </summary>
        private byte[] DecipherContent(byte[] content, byte[] headerPasscode)
        {
            byte[] passcode = (byte[])headerPasscode.Clone();
            Encryption.Instance.DecryptHeader(passcode);
            WriteLog("Deciphering the content");
            byte[] key = DeriveContentKey(passcode);
            new Sct.Encryption.Blowfish(key).Decipher(content, content.Length);
            int length = GetUnpaddedLength(content);
            byte[] result = new byte[length];
            Array.Copy(content, result, length);
            WriteLog(string.Format("Content: {0} bytes", length));
            return result;
        }

        private CefHeaderV2 ReadCefHeader(byte[] data)
        {
            GCHandle handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                return (CefHeaderV2)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(CefHeaderV2));
            }
            finally
            {
                handle.Free();
            }
        }

        private void ExtractZip(byte[] data, string folder)
        {
            using (MemoryStream stream = new MemoryStream(data))
            using (ZipFile zip = ZipFile.Read(stream))
            {
                WriteLog(string.Format("Zip entries: {0}", zip.Count));
                foreach (ZipEntry entry in zip)
                {
                    entry.Extract(folder, ExtractExistingFileAction.OverwriteSilently);
                    WriteLog(string.Format("{0}: {1} bytes", entry.FileName, entry.UncompressedSize));
                }
            }
        }

        private static void EnsureDirectory(string path)
        {
            Directory.CreateDirectory(path);
        }

        private static void SaveText(string path, string text)
        {
            File.WriteAllText(path, text);
        }

        private static void SaveBytes(string path, byte[] data)
        {
            File.WriteAllBytes(path, data);
        }

        private void ExtractCefButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openDialog = new OpenFileDialog())
            {
                openDialog.Title = "Open a CEF container";
                openDialog.Filter = "CEF containers (*.cef)|*.cef|All files (*.*)|*.*";
                if (openDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                using (FolderBrowserDialog folderDialog = new FolderBrowserDialog())
                {
                    folderDialog.Description = "Choose the folder to extract into";
                    if (folderDialog.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    ExtractCef(openDialog.FileName, folderDialog.SelectedPath);
                }
            }
        }
    }
}
