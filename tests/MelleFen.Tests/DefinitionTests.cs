using System;
using System.Collections.Generic;
using System.IO;
using MelleFen;
using Sct.Common;
using Xunit;

public class DefinitionTests : IDisposable
{
    private const string Table = "# Boost control\nADDRESS 0x1C8A4\nNAME Boost target\nMANUFACTURER Acme\nCATEGORY Boost\nLEVEL 2\nROWS 8\nCOLUMNS 12\nSTORAGE 16\nSIGNED 0\nXLABEL Engine speed\nXUNITS rpm\nYLABEL Load\nYUNITS %\nUNITS kPa\nMINX 800\nMAXX 6500\nMINY 0\nMAXY 100\nFLOAT1 0.5\n";
    private const string Scalar = "\nADDRESS 0x20804\nNAME Rev limit\nMANUFACTURER Acme\nCATEGORY Engine\nROWS 1\nCOLUMNS 1\nSTORAGE 16\nUNITS rpm\nMAXY 6500\n";
    private const string Hex = "ADDRESS 0x1DA04\nname Idle speed\nMANUFACTURER Acme\nCATEGORY Idle\nROWS 1\nCOLUMNS 16\nSTORAGE 8\nMAXY 0x4092C00000000000\n";

    private readonly string folder = Path.Combine(Path.GetTempPath(), "definitions-" + Guid.NewGuid().ToString("N"));
    private readonly vi form = new vi();

    public DefinitionTests()
    {
        Directory.CreateDirectory(folder);
    }

    public void Dispose()
    {
        form.Dispose();
        Directory.Delete(folder, true);
    }

    private string Write(string name, string text)
    {
        string path = Path.Combine(folder, name);
        File.WriteAllText(path, text);
        return path;
    }

    private List<Definition> Parse(string path, HashSet<string> seen)
    {
        var entries = new List<Definition>();
        Reflect.Call(form, "ReadDefinitionFile", path, entries, seen);
        return entries;
    }

    private string Log => Reflect.Field<ModernRichTextBox>(form, "logBox").Text;

    [Fact]
    public void AFolderOfDefinitionFilesIsExportedWithResolvedAddresses()
    {
        Write("engine.def", Table + Scalar);
        Directory.CreateDirectory(Path.Combine(folder, "idle"));
        Write(Path.Combine("idle", "idle.def"), Hex);
        string export = Path.Combine(folder, "export.txt");

        Reflect.Call(form, "LoadDefinitions", folder, export);

        string[] lines = File.ReadAllLines(export);
        Assert.Equal(4, lines.Length);
        Assert.StartsWith("Name;Category;DisplayType;StorageType;EncryptedAddress;RuntimeAddress;FileOffset;", lines[0]);
        Assert.Contains("Boost target;Boost;Table;Word;0x1C8A4;0x0002C4A0;0x0001C4A0;8;12;0;800;6500;0;100;kPa;;;Engine speed;Load", lines);
        Assert.Contains("Rev limit;Engine;Scalar;Word;0x20804;0x00030100;0x00020100;1;1;0;0;0;0;6500;rpm;;;;", lines);
        Assert.Contains("Idle speed;Idle;Function;Byte;0x1DA04;0x0002D000;0x0001D000;1;16;0;0;0;0;1200;;;;;", lines);
        Assert.Contains("Boost target: address 0x0001C4A0, run-time 0x0002C4A0, file offset 0x0001C4A0", Log);
        Assert.Contains("3 definitions exported to " + export, Log);
    }

    [Fact]
    public void EachLineSetsItsFieldAndTheShapeGivesTheType()
    {
        var entry = Parse(Write("a.def", Table), new HashSet<string>())[0];

        Assert.Equal(("Boost target", "Acme", "Boost", "a.def"), (entry.Name, entry.ManufacturerName, entry.Category, entry.SourceFile));
        Assert.Equal((2, 8, 12, 0), (entry.Level, entry.Rows, entry.Columns, entry.Signed));
        Assert.Equal(("Word", "Table", "Table 8x12"), (entry.StorageType, entry.DisplayType, entry.Type));
        Assert.Equal(("rpm", "%"), (entry.XUnits, entry.YUnits));
        Assert.Equal((800.0, 6500.0, 100.0, 0.5f), (entry.MinX, entry.MaxX, entry.MaxY, entry.Float1));
        Assert.Contains("  Boost target (Boost): Table 8x12, Word", Log);
    }

    [Fact]
    public void AHexValueIsReadMostSignificantByteFirstAndRounded()
    {
        var entry = Parse(Write("a.def", "ADDRESS 1\nMINX 0x4004000000000000\nMAXX 0x4092C00000000000\n"), new HashSet<string>())[0];

        Assert.Equal((2.0, 1200.0), (entry.MinX, entry.MaxX));
    }

    [Fact]
    public void TheAddressIsDecryptedWithTheRecordKeyAndMovedToRunTime()
    {
        Assert.Equal(0x1C4A0L, Reflect.Call(form, "DecryptAddress", "0x1C8A4", 12, 4));
        Assert.Equal(0x1C4A0L, Reflect.Call(form, "DecryptAddress", "116900", 12, 4));
        Assert.Equal(0x2C4A0L, Reflect.Call(form, "GetRuntimeAddress", 0x1C4A0L));
        Assert.Equal(0x1C4A0L, Reflect.Call(form, "GetFileOffset", 0x2C4A0L));
    }

    [Fact]
    public void AMalformedLineIsReportedAndTheRestLoads()
    {
        var entries = Parse(Write("a.def", "NAME Stray\nADDRESS 0x10\nROWS eight\nCOLOUR red\nSTORAGE 12\nMAXY\nNAME Kept\n" + Scalar), new HashSet<string>());

        Assert.Equal(new[] { "Kept", "Rev limit" }, entries.ConvertAll(entry => entry.Name));
        Assert.Contains("line 1 \"NAME Stray\": no ADDRESS line before it", Log);
        Assert.Contains("line 3 \"ROWS eight\":", Log);
        Assert.Contains("line 4 \"COLOUR red\": unknown keyword COLOUR", Log);
        Assert.Contains("line 5 \"STORAGE 12\": storage size 12 is not 1, 8, 16 or 32 bits", Log);
        Assert.Contains("line 6 \"MAXY\": no value after the keyword", Log);
    }

    [Fact]
    public void ADefinitionWhoseAddressIsAlreadyLoadedIsSkipped()
    {
        var seen = new HashSet<string>();
        Parse(Write("a.def", Scalar), seen);

        var entries = Parse(Write("b.def", Scalar + "\nADDRESS 0x30\nNAME Other\n"), seen);

        Assert.Equal(new[] { "Other" }, entries.ConvertAll(entry => entry.Name));
        Assert.Contains("Already loaded, skipped: ADDRESS 0x20804", Log);
    }
}
