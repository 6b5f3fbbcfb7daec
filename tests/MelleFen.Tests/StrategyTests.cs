using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using MelleFen;
using MelleFen.SCT_SQLite_Studio.Data;
using Xunit;

public class StrategyTests : IDisposable
{
    // Starts with 0x78 but is no zlib header: stored and written as it is.
    private static readonly byte[] PlainA = { 0x78, 0x9D, 0x00, 0xFF, 0x10, 0x20, 0x30 };

    private static readonly byte[] DataB = Encoding.ASCII.GetBytes(string.Concat(Enumerable.Repeat("strategy B data ", 20)))
        .Concat(Enumerable.Range(0, 16).Select(i => (byte)i)).ToArray();

    // DataB compressed with zlib (level 9).
    private static readonly byte[] ZlibB =
    {
        0x78, 0xDA, 0x2B, 0x2E, 0x29, 0x4A, 0x2C, 0x49, 0x4D, 0xAF, 0x54, 0x70, 0x52, 0x48, 0x49, 0x2C,
        0x49, 0x54, 0x28, 0x1E, 0xE5, 0x93, 0xC4, 0x67, 0x60, 0x64, 0x62, 0x66, 0x61, 0x65, 0x63, 0xE7,
        0xE0, 0xE4, 0xE2, 0xE6, 0xE1, 0xE5, 0xE3, 0x07, 0x00, 0xBA, 0xB6, 0x72, 0x25
    };

    private static readonly byte[] PlainC = Encoding.ASCII.GetBytes("strategy C");

    private readonly string folder = Path.Combine(Path.GetTempPath(), "strategies-" + Guid.NewGuid().ToString("N"));

    private string Database => Path.Combine(folder, "strategies.db");

    private string Output => Path.Combine(folder, "out");

    public StrategyTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    /// <summary>A database made from the shipped schema, holding strategies A, B (compressed) and C.</summary>
    private void CreateDatabase()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "src/MelleFen/SCT_SQLite_Studio/strategies.sql")))
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        using (var connection = new SQLiteConnection("Data Source=" + Database))
        {
            connection.Open();
            using (var command = new SQLiteCommand(File.ReadAllText(Path.Combine(dir, "src/MelleFen/SCT_SQLite_Studio/strategies.sql")), connection))
                command.ExecuteNonQuery();
            foreach (var (name, image) in new[] { ("A", PlainA), ("B", ZlibB), ("C", PlainC) })
                using (var command = new SQLiteCommand("INSERT INTO Strategies (Strategy, Category, Description, Version, StrategyImage) VALUES (@n, 'c', 'd', '1', @i)", connection))
                {
                    command.Parameters.AddWithValue("@n", name);
                    command.Parameters.AddWithValue("@i", image);
                    command.ExecuteNonQuery();
                }
        }
    }

    private vi NewForm()
    {
        var form = new vi();
        Reflect.SetField(form, "strategyDatabasePath", Database);
        Reflect.SetField(form, "strategyOutputFolder", Output);
        return form;
    }

    private static string Log(vi form) => Reflect.Field<ModernRichTextBox>(form, "logBox").Text;

    [Fact]
    public void ListedStrategyIsAppliedFromTheWindow()
    {
        CreateDatabase();
        using (var form = NewForm())
        {
            Reflect.Call(form, "ListStrategiesButton_Click", null, EventArgs.Empty);
            var names = Reflect.Field<ModernComboBox>(form, "strategyComboBox");
            Assert.Equal(new[] { "A", "B", "C" }, names.Items.Cast<string>());
            names.Text = "B";
            Reflect.Call(form, "ApplyStrategyButton_Click", null, EventArgs.Empty);
            Assert.Equal(DataB, File.ReadAllBytes(Path.Combine(Output, "B.bin")));
            Assert.Contains("Strategy applied: B", Log(form));
        }
    }

    [Fact]
    public void DatabaseListsAndLooksUpByName()
    {
        CreateDatabase();
        var database = new StrategyDatabase(Database);
        Assert.True(database.Open());
        Assert.Equal(new[] { "A", "B", "C" }, database.GetStrategies().Select(s => s.Strategy));
        Assert.Equal(ZlibB, database.GetStrategy("B").StrategyImage);
        Assert.Null(database.GetStrategy("D"));
    }

    [Fact]
    public void ApplyingAllDecompressesOnlyCompressedData()
    {
        CreateDatabase();
        using (var form = NewForm())
        {
            Reflect.Call(form, "ApplyAllStrategies");
            Assert.Equal(PlainA, File.ReadAllBytes(Path.Combine(Output, "A.bin")));
            Assert.Equal(DataB, File.ReadAllBytes(Path.Combine(Output, "B.bin")));
            Assert.Equal(PlainC, File.ReadAllBytes(Path.Combine(Output, "C.bin")));
        }
    }

    [Fact]
    public void UnknownNameIsReported()
    {
        CreateDatabase();
        using (var form = NewForm())
        {
            Reflect.Call(form, "ApplyStrategy", "D");
            Assert.Contains("Strategy not found: D", Log(form));
            Assert.False(Directory.Exists(Output));
        }
    }

    [Fact]
    public void MissingDatabaseIsReportedAndNotCreated()
    {
        using (var form = NewForm())
        {
            Reflect.Call(form, "ListStrategiesButton_Click", null, EventArgs.Empty);
            Assert.Contains("Strategy database not found: " + Database, Log(form));
            Assert.False(File.Exists(Database));
        }
    }
}
