using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MelleFen;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Sct.IO;
using Xunit;

public class FragmentTests : IDisposable
{
    private readonly List<string> files = new List<string>();

    private string Temp()
    {
        string path = Path.GetTempFileName();
        files.Add(path);
        return path;
    }

    public void Dispose() => files.ForEach(File.Delete);

    // Writes files in the fragment layout documented in stubs/Sct.IO.cs.
    private static byte[] Fragment(byte kind, Action<BinaryWriter> body)
    {
        var payload = new MemoryStream();
        using (var w = new BinaryWriter(payload, Encoding.UTF8, true)) body(w);
        var bytes = new MemoryStream();
        using (var w = new BinaryWriter(bytes))
        {
            w.Write(kind);
            w.Write((int)payload.Length);
            w.Write(payload.ToArray());
        }
        return bytes.ToArray();
    }

    private static Action<BinaryWriter> Sub(params byte[][] fragments) => w => { foreach (var f in fragments) w.Write(f); };

    private string WriteFile(params byte[][] fragments)
    {
        string path = Temp();
        using (var w = new BinaryWriter(File.Create(path)))
        {
            w.Write(Encoding.ASCII.GetBytes("SCTF"));
            foreach (var f in fragments) w.Write(f);
        }
        return path;
    }

    private static string List(vi form, string path)
    {
        Reflect.Call(form, "ListFragments", path);
        return Reflect.Field<ModernRichTextBox>(form, "listingBox").Text;
    }

    private static string Row(params double[] cells)
    {
        var sb = new StringBuilder();
        foreach (double c in cells) sb.Append(c.ToString("0.####").PadRight(12));
        return sb.ToString();
    }

    private static Action<BinaryWriter> TuneBody(string name, string description, int rows, int columns, params (int r, int c, double v)[] values) => w =>
    {
        w.Write(name); w.Write(description); w.Write(rows); w.Write(columns); w.Write(values.Length);
        foreach (var t in values) { w.Write(t.r); w.Write(t.c); w.Write(t.v); }
    };

    [Fact]
    public void OpenedFileListsEveryPlainFragmentKind()
    {
        var time = new DateTime(2024, 3, 5, 14, 30, 0);
        string path = WriteFile(
            Fragment(1, Sub(Fragment(2, w => { w.Write(3); w.Write(7); }))),
            Fragment(3, w => w.Write(time.Ticks)),
            Fragment(4, w => w.Write("hello")),
            Fragment(5, w => { w.Write(3); w.Write(new byte[] { 0x1A, 0x2B, 0xFF }); }),
            Fragment(6, w => { w.Write("vin"); w.Write("ABC123"); }),
            Fragment(7, w => { w.Write("axis"); w.Write(2); w.Write(1.5f); w.Write(-2f); }),
            Fragment(8, w => { w.Write("boost"); w.Write(2.25); }),
            Fragment(9, w => { w.Write("fuel"); w.Write(2); w.Write(2); w.Write(4); w.Write(1.0); w.Write(2.0); w.Write(3.0); w.Write(4.0); }),
            Fragment(10, TuneBody("spark", "timing", 2, 2, (0, 1, 5.5), (1, 0, 7.0))),
            Fragment(14, Sub(
                Fragment(15, w => { w.Write("tweak"); w.Write("apply"); w.Write(time.Ticks); }),
                Fragment(16, w => { w.Write("spark"); w.Write(4); w.Write(1); w.Write(0); w.Write(7.0); w.Write(8.5); }),
                Fragment(17, w => { w.Write("fuel"); w.Write(0); w.Write(1); w.Write(2.0); w.Write(2.5); }),
                Fragment(18, w => { w.Write("boost"); w.Write(0); w.Write(0); w.Write(2.25); w.Write(3.0); }),
                Fragment(19, w => { w.Write("base.bin"); w.Write(time.Ticks); }))),
            Fragment(20, Sub(Fragment(4, w => w.Write("in mako")))),
            Fragment(21, Sub(Fragment(6, w => { w.Write("model"); w.Write("ram"); }))),
            Fragment(22, Sub(Fragment(8, w => { w.Write("idle"); w.Write(800.0); }))));
        using (var form = new vi())
        {
            string text = List(form, path);
            foreach (string line in new[]
            {
                "File: " + Path.GetFileName(path), "Version 3.7", "Date: 2024-03-05 14:30:00", "Text: hello",
                "Binary, 3 bytes: 1A-2B-FF", "String vin: ABC123", "Floats axis: " + 1.5f + " " + -2f,
                "Scalar boost = " + 2.25, "Function fuel, 2 x 2", Row(1, 2), Row(3, 4),
                "Tune value spark (timing), 2 x 2", Row(0, 5.5), Row(7, 0),
                "History, 5 entries", "  Group tweak: apply at 2024-03-05 14:30:00",
                "  Operation spark #4 [1, 0]: 7 -> " + 8.5, "  Reload fuel [0, 1]: 2 -> " + 2.5,
                "  Value boost [0, 0]: " + 2.25 + " -> 3", "  Value file base.bin at 2024-03-05 14:30:00",
                "Mako tune, 1 fragments", "Text: in mako", "Mako tune (Chrysler), 1 fragments", "String model: ram",
                "Mako values, 1 fragments", "Scalar idle = 800",
            })
            {
                Assert.Contains(line + "\n", text);
            }
            Assert.Equal("3 values", Reflect.Field<Label>(form, "listingCountLabel").Text);
        }
    }

    [Fact]
    public void EncryptedFragmentsAreDecipheredWithTheReadersKey()
    {
        string key;
        using (var form = new vi()) key = Reflect.Field<string>(form, "FragmentReaderKey");
        var engine = new BlowfishEngine();
        engine.Init(true, new KeyParameter(Encoding.UTF8.GetBytes(key)));
        Func<Action<BinaryWriter>, Action<BinaryWriter>> encrypted = body => w =>
        {
            var plain = new MemoryStream();
            using (var p = new BinaryWriter(plain, Encoding.UTF8, true)) body(p);
            byte[] data = new byte[(plain.Length + 7) / 8 * 8];
            plain.ToArray().CopyTo(data, 0);
            for (int i = 0; i < data.Length; i += 8) engine.ProcessBlock(data, i, data, i);
            w.Write((int)plain.Length);
            w.Write(data);
        };
        string path = WriteFile(
            Fragment(11, encrypted(w => { w.Write("secret"); w.Write(42.5); })),
            Fragment(12, encrypted(w => { w.Write("load"); w.Write(1); w.Write(3); w.Write(3); w.Write(1.0); w.Write(2.0); w.Write(3.0); })),
            Fragment(13, encrypted(TuneBody("limit", "rpm", 1, 2, (0, 0, 6500.0), (0, 1, 7000.0)))));
        using (var form = new vi())
        {
            string text = List(form, path);
            Assert.Contains("Encrypted scalar secret = " + 42.5 + "\n", text);
            Assert.Contains("Encrypted function load, 1 x 3\n" + Row(1, 2, 3) + "\n", text);
            Assert.Contains("Encrypted tune value limit (rpm), 1 x 2\n" + Row(6500, 7000) + "\n", text);
        }
    }

    [Fact]
    public void TuneValuesFillTheGridRowByRow()
    {
        var values = new ArrayList
        {
            new TuneValue { Row = 1, Column = 2, Value = 9.25 },
            new TuneValue { Row = 0, Column = 0, Value = -1 },
        };
        using (var form = new vi())
        {
            Reflect.Call(form, "WriteTuneValueGrid", 2, 3, values);
            Assert.Equal(Row(-1, 0, 0) + "\n" + Row(0, 0, 9.25) + "\n", Reflect.Field<ModernRichTextBox>(form, "listingBox").Text);
        }
    }

    [Fact]
    public void BrokenFileLogsTheErrorAndReleasesTheFile()
    {
        string notFragments = Temp();
        File.WriteAllText(notFragments, "plain text");
        string cutShort = WriteFile(Fragment(4, w => w.Write("whole")), new byte[] { 8, 100, 0, 0, 0, 1 });
        using (var form = new vi())
        {
            Assert.Contains("InvalidDataException", List(form, notFragments));
            string text = List(form, cutShort);
            Assert.Contains("Text: whole\n", text);
            Assert.Contains("InvalidDataException", text);
            using (File.Open(cutShort, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
        }
    }

    [Fact]
    public void ListingIsSavedAsUtf8WithByteOrderMark()
    {
        string listing = Temp();
        using (var form = new vi())
        {
            var box = Reflect.Field<ModernRichTextBox>(form, "listingBox");
            box.WriteLine("Scalar ä = 1");
            Reflect.Call(form, "SaveBox", box, listing);
        }
        Assert.Equal(Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes("Scalar ä = 1\n")), File.ReadAllBytes(listing));
    }
}
