// Stand-in for the outside Sct.IO library, which cannot be had: only the members the program calls.
// The file format read here is this stand-in's own, a plain tagged binary layout:
//
//   file      = "SCTF" (4 ASCII bytes), then fragments up to the end of the file
//   fragment  = kind (1 byte), payload length (int32), payload (that many bytes)
//
// Numbers are little-endian (int32, int64, float32, float64 as BinaryWriter writes them); a string
// is BinaryWriter.Write(string): a 7-bit encoded length, then that many UTF-8 bytes; a date is its
// Ticks as int64. Payload of each kind:
//
//    1 Collection          fragments (the listing reads Version fragments from it)
//    2 Version             major int32, minor int32
//    3 Date                ticks
//    4 String              text
//    5 Binary              count int32, bytes
//    6 NamedString         name, text
//    7 NamedFloatArray     name, count int32, float32 each
//    8 Scalar              name, value float64
//    9 Function            name, rows int32, columns int32, count int32, float64 each (row by row)
//   10 TuneValue           name, description, rows int32, columns int32, count int32,
//                          then per value: row int32, column int32, value float64
//   11 EncryptedScalar     \  plain length int32, then the payload of the plain kind (8, 9, 10),
//   12 EncryptedFunction    > zero-padded to whole 8-byte blocks and enciphered with Blowfish (ECB)
//   13 EncryptedTuneValue  /  under the UTF-8 bytes of the reader's Key
//   14 History             fragments (15 to 19)
//   15 HistoryGroup        description, action, time ticks
//   16 HistoryOperation    tune item, operation int32, row int32, column int32, original float64, current float64
//   17 HistoryReload       tune item, row int32, column int32, original float64, current float64
//   18 HistoryValue        tune item, row int32, column int32, original float64, current float64
//   19 HistoryValueFile    file name, time ticks
//   20 MakoTune            fragments
//   21 MakoTuneChrysler    fragments
//   22 MakoValues          fragments
//
// Read throws InvalidDataException for a file without the mark, an unknown kind or a short payload.
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace Sct.IO
{
    public interface IFragment { }

    public class FragmentCollection : CollectionBase, IFragment { }

    public class FragmentReader : IDisposable
    {
        private BinaryReader reader;
        private bool started;

        public FragmentReader(Stream stream) { reader = new BinaryReader(stream, Encoding.UTF8, true); }

        public string Key { get; set; }

        /// <summary>The next fragment, or null at the end of the file.</summary>
        public IFragment Read()
        {
            if (reader == null) throw new ObjectDisposedException(nameof(FragmentReader));
            if (!started)
            {
                byte[] mark = reader.ReadBytes(4);
                if (mark.Length != 4 || Encoding.ASCII.GetString(mark) != "SCTF") throw new InvalidDataException("Not a fragment file.");
                started = true;
            }
            int kind = reader.BaseStream.ReadByte();
            return kind < 0 ? null : ReadFragment(kind, reader);
        }

        /// <summary>Releases the reader; the stream stays open for its owner to dispose.</summary>
        public void Close()
        {
            reader?.Dispose();
            reader = null;
        }

        public void Dispose() { Close(); }

        private IFragment ReadFragment(int kind, BinaryReader input)
        {
            int length = input.ReadInt32();
            byte[] payload = input.ReadBytes(length < 0 ? 0 : length);
            if (length < 0 || payload.Length != length) throw new InvalidDataException("Fragment of kind " + kind + " is cut short.");
            using (BinaryReader r = new BinaryReader(new MemoryStream(payload), Encoding.UTF8))
            {
                switch (kind)
                {
                    case 1: return ReadCollection(r, new FragmentCollection());
                    case 2: return new FragmentVersion { Major = r.ReadInt32(), Minor = r.ReadInt32() };
                    case 3: return new FragmentDate { Date = new DateTime(r.ReadInt64()) };
                    case 4: return new FragmentString { Text = r.ReadString() };
                    case 5: return new FragmentBinary { Data = ReadBytes(r) };
                    case 6: return new FragmentNamedString { Name = r.ReadString(), Text = r.ReadString() };
                    case 7: return new FragmentNamedFloatArray { Name = r.ReadString(), Floats = ReadFloats(r) };
                    case 8: return new FragmentScalar { Name = r.ReadString(), Value = r.ReadDouble() };
                    case 9: return new FragmentFunction { Name = r.ReadString(), Rows = r.ReadInt32(), Columns = r.ReadInt32(), Values = ReadDoubles(r) };
                    case 10: return new FragmentTuneValue { Name = r.ReadString(), Description = r.ReadString(), Rows = r.ReadInt32(), Columns = r.ReadInt32(), Values = ReadTuneValues(r) };
                    case 11:
                        using (BinaryReader d = Decipher(r))
                            return new FragmentEncryptedScalar { Name = d.ReadString(), Value = d.ReadDouble() };
                    case 12:
                        using (BinaryReader d = Decipher(r))
                            return new FragmentEncryptedFunction { Name = d.ReadString(), Rows = d.ReadInt32(), Columns = d.ReadInt32(), Values = ReadDoubles(d) };
                    case 13:
                        using (BinaryReader d = Decipher(r))
                            return new FragmentEncryptedTuneValue { Name = d.ReadString(), Description = d.ReadString(), Rows = d.ReadInt32(), Columns = d.ReadInt32(), Values = ReadTuneValues(d) };
                    case 14: { FragmentHistory f = new FragmentHistory(); ReadCollection(r, f.SubFragments); return f; }
                    case 15: return new FragmentHistoryGroup { Description = r.ReadString(), Action = r.ReadString(), Time = new DateTime(r.ReadInt64()) };
                    case 16: return new FragmentHistoryOperation { TuneItem = r.ReadString(), Operation = r.ReadInt32(), Row = r.ReadInt32(), Column = r.ReadInt32(), Original = r.ReadDouble(), Current = r.ReadDouble() };
                    case 17: return new FragmentHistoryReload { TuneItem = r.ReadString(), Row = r.ReadInt32(), Column = r.ReadInt32(), Original = r.ReadDouble(), Current = r.ReadDouble() };
                    case 18: return new FragmentHistoryValue { TuneItem = r.ReadString(), Row = r.ReadInt32(), Column = r.ReadInt32(), Original = r.ReadDouble(), Current = r.ReadDouble() };
                    case 19: return new FragmentHistoryValueFile { FileName = r.ReadString(), Time = new DateTime(r.ReadInt64()) };
                    case 20: { FragmentMakoTune f = new FragmentMakoTune(); ReadCollection(r, f.SubFragments); return f; }
                    case 21: { FragmentMakoTuneChrysler f = new FragmentMakoTuneChrysler(); ReadCollection(r, f.SubFragments); return f; }
                    case 22: { FragmentMakoValues f = new FragmentMakoValues(); ReadCollection(r, f.SubFragments); return f; }
                    default: throw new InvalidDataException("Unknown fragment kind " + kind + ".");
                }
            }
        }

        private FragmentCollection ReadCollection(BinaryReader r, FragmentCollection collection)
        {
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                ((IList)collection).Add(ReadFragment(r.ReadByte(), r));
            }
            return collection;
        }

        private BinaryReader Decipher(BinaryReader r)
        {
            int length = r.ReadInt32();
            byte[] data = r.ReadBytes((int)(r.BaseStream.Length - r.BaseStream.Position));
            if (data.Length % 8 != 0 || length < 0 || length > data.Length) throw new InvalidDataException("Encrypted payload is not whole 8-byte blocks.");
            if (Key == null) throw new InvalidOperationException("The reader's Key is not set.");
            new Sct.Encryption.Blowfish(Encoding.UTF8.GetBytes(Key)).Decipher(data, data.Length);
            return new BinaryReader(new MemoryStream(data, 0, length), Encoding.UTF8);
        }

        private static byte[] ReadBytes(BinaryReader r)
        {
            int count = r.ReadInt32();
            byte[] data = r.ReadBytes(count);
            if (data.Length != count) throw new EndOfStreamException();
            return data;
        }

        private static float[] ReadFloats(BinaryReader r)
        {
            float[] values = new float[r.ReadInt32()];
            for (int i = 0; i < values.Length; i++) values[i] = r.ReadSingle();
            return values;
        }

        private static double[] ReadDoubles(BinaryReader r)
        {
            double[] values = new double[r.ReadInt32()];
            for (int i = 0; i < values.Length; i++) values[i] = r.ReadDouble();
            return values;
        }

        private static ArrayList ReadTuneValues(BinaryReader r)
        {
            int count = r.ReadInt32();
            ArrayList values = new ArrayList();
            for (int i = 0; i < count; i++) values.Add(new TuneValue { Row = r.ReadInt32(), Column = r.ReadInt32(), Value = r.ReadDouble() });
            return values;
        }
    }

    public class TuneValue
    {
        public int Row { get; set; }
        public int Column { get; set; }
        public double Value { get; set; }
    }

    public class FragmentVersion : IFragment { public int Major { get; set; } public int Minor { get; set; } }
    public class FragmentDate : IFragment { public DateTime Date { get; set; } }
    public class FragmentString : IFragment { public string Text { get; set; } }
    public class FragmentBinary : IFragment { public byte[] Data { get; set; } }
    public class FragmentNamedString : IFragment { public string Name { get; set; } public string Text { get; set; } }
    public class FragmentNamedFloatArray : IFragment { public string Name { get; set; } public float[] Floats { get; set; } }
    public class FragmentScalar : IFragment { public string Name { get; set; } public double Value { get; set; } }
    public class FragmentEncryptedScalar : IFragment { public string Name { get; set; } public double Value { get; set; } }
    public class FragmentFunction : IFragment { public string Name { get; set; } public int Rows { get; set; } public int Columns { get; set; } public double[] Values { get; set; } }
    public class FragmentEncryptedFunction : IFragment { public string Name { get; set; } public int Rows { get; set; } public int Columns { get; set; } public double[] Values { get; set; } }
    public class FragmentTuneValue : IFragment { public string Name { get; set; } public string Description { get; set; } public int Rows { get; set; } public int Columns { get; set; } public ArrayList Values { get; set; } }
    public class FragmentEncryptedTuneValue : IFragment { public string Name { get; set; } public string Description { get; set; } public int Rows { get; set; } public int Columns { get; set; } public ArrayList Values { get; set; } }
    public class FragmentHistory : IFragment { public FragmentCollection SubFragments { get; } = new FragmentCollection(); }
    public class FragmentHistoryGroup : IFragment { public string Description { get; set; } public string Action { get; set; } public DateTime Time { get; set; } }
    public class FragmentHistoryOperation : IFragment { public string TuneItem { get; set; } public int Operation { get; set; } public int Row { get; set; } public int Column { get; set; } public double Original { get; set; } public double Current { get; set; } }
    public class FragmentHistoryReload : IFragment { public string TuneItem { get; set; } public int Row { get; set; } public int Column { get; set; } public double Original { get; set; } public double Current { get; set; } }
    public class FragmentHistoryValue : IFragment { public string TuneItem { get; set; } public int Row { get; set; } public int Column { get; set; } public double Original { get; set; } public double Current { get; set; } }
    public class FragmentHistoryValueFile : IFragment { public string FileName { get; set; } public DateTime Time { get; set; } }
    public class FragmentMakoTune : IFragment { public FragmentCollection SubFragments { get; } = new FragmentCollection(); }
    public class FragmentMakoTuneChrysler : IFragment { public FragmentCollection SubFragments { get; } = new FragmentCollection(); }
    public class FragmentMakoValues : IFragment { public FragmentCollection SubFragments { get; } = new FragmentCollection(); }
}
