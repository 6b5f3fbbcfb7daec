using System;
using System.Collections;
using System.IO;

namespace Sct.IO
{
    public interface IFragment { }

    public class FragmentCollection : CollectionBase, IFragment { }

    public class FragmentReader : IDisposable
    {
        public FragmentReader(Stream stream) { throw new NotImplementedException(); }
        public string Key { get; set; }
        public IFragment Read() { throw new NotImplementedException(); }
        public void Close() { }
        public void Dispose() { Close(); }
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
