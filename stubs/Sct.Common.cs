// Stand-in for the outside Sct.Common library, which cannot be had: the definition record that
// vi.DefinitionHelpers.cs and vi.Definitions.cs fill, export and resolve, written from those callers (properties only).
namespace Sct.Common
{
    public class Definition
    {
        public string Name { get; set; }
        public string Category { get; set; }
        public string DisplayType { get; set; }
        public string StorageType { get; set; }
        public string EncryptedAddress { get; set; }
        public string RuntimeAddress { get; set; }
        public string FileOffset { get; set; }
        public string ManufacturerName { get; set; }
        public string SourceFile { get; set; }
        public string Type { get; set; }
        public string Units { get; set; }
        public string XNormalizer { get; set; }
        public string YNormalizer { get; set; }
        public string XLabel { get; set; }
        public string YLabel { get; set; }
        public string XUnits { get; set; }
        public string YUnits { get; set; }
        public int Address { get; set; }
        public int Rows { get; set; }
        public int Columns { get; set; }
        public int Signed { get; set; }
        public int Level { get; set; }
        public double MinX { get; set; }
        public double MaxX { get; set; }
        public double MinY { get; set; }
        public double MaxY { get; set; }
        public float Float1 { get; set; }
    }
}
