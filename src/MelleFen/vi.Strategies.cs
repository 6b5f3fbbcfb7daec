using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using MelleFen.Compression;
using MelleFen.SCT_SQLite_Studio.Data;
using XceedStreamingCompressionLib;
using StrategyRecord = MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord;

namespace MelleFen
{
    public partial class vi
    {
        /// <summary>
        /// Setting: the strategy database (schema: SCT_SQLite_Studio/strategies.sql), by default a
        /// file beside the program.
        /// </summary>
        private string strategyDatabasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "strategies.db");

        /// <summary>
        /// The open strategy database, opened on first use. Null, with a line in the log, while
        /// the database file does not exist. Applied strategies go to the output folder
        /// strategyOutputFolder, by default "Strategies" beside the program.
        /// </summary>
        private StrategyDatabase OpenStrategyDatabase()
        {
            if (strategyDatabase == null)
            {
                StrategyDatabase database = new StrategyDatabase(strategyDatabasePath);
                if (!database.Open())
                {
                    logBox.WriteLine("Strategy database not found: " + strategyDatabasePath);
                    return null;
                }
                strategyDatabase = database;
            }
            if (strategyOutputFolder == null)
            {
                strategyOutputFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Strategies");
            }
            return strategyDatabase;
        }

        private SQLiteConnection StrategyConnection()
        {
            return StrategyDatabase.GetConnection(strategyDatabase);
        }

        /// <summary>
        /// Reads the whole record of the named strategy. Null when there is none, or when reading
        /// fails (the error goes to the log).
        /// </summary>
        private StrategyRecord ReadStrategy(string name)
        {
            string sql = ConcatStrings3("SELECT Strategy, Category, Description, Version, StrategyImage", " FROM Strategies", " WHERE Strategy = @Strategy");
            try
            {
                SQLiteCommand command = NewSqlCommand(sql, GetStrategyConnection(this));
                AddParameterWithValue(GetCommandParameters(command), "@Strategy", name);
                SQLiteDataReader reader = ExecuteCommandReader(command);
                StrategyRecord strategy = null;
                if (ReadNextRow(reader))
                {
                    int column = GetColumnOrdinal(reader, "StrategyImage");
                    byte[] image = new byte[ReadColumnBytes(reader, column, 0L, null, 0, 0)];
                    ReadColumnBytes2(reader, column, 0L, image, 0, image.Length);
                    strategy = NewStrategyRecord();
                    SetStrategyName(strategy, ObjectToString2(GetColumnValue(reader, "Strategy")));
                    SetStrategyCategory(strategy, ObjectToString2(GetColumnValue(reader, "Category")));
                    SetStrategyDescription(strategy, ObjectToString2(GetColumnValue(reader, "Description")));
                    SetStrategyImage(strategy, image);
                    SetStrategyVersion(strategy, ObjectToString2(GetColumnValue(reader, "Version")));
                }
                DisposeObject(reader);
                DisposeObject2(command);
                return strategy;
            }
            catch (Exception exception)
            {
                WriteLogLine4(GetLogBox4(this), ConcatStrings4("Strategy ", name, ": " + GetExceptionMessage4(exception)));
                return null;
            }
        }

        /// <summary>
        /// Decompresses the strategy's data when it is compressed (zlib); plain data stays as it is.
        /// </summary>
        private void DecompressStrategy(StrategyRecord strategy)
        {
            byte[] data = strategy.StrategyImage;
            ZlibDetector format = NewZlibDetector();
            if (IsSupportedMethod(format, StripZlibHeader(format, ref data)))
            {
                object source = data;
                XceedStreamingCompression compression = new XceedStreamingCompression();
                compression.CompressionFormat = new XceedZip3CompressionFormat();
                strategy.StrategyImage = (byte[])compression.Decompress(ref source, true);
            }
        }

        /// <summary>
        /// Writes the strategy's data into the output folder as "name.bin".
        /// </summary>
        private void WriteStrategy(StrategyRecord strategy)
        {
            string folder = GetStrategyOutputFolder(this);
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(CombinePath3(folder, strategy.Strategy + ".bin"), strategy.StrategyImage);
        }

        /// <summary>
        /// Looks the strategy up by name and applies it: its data, decompressed where compressed,
        /// goes into the output folder and its name into the log.
        /// </summary>
        private void ApplyStrategy(string name)
        {
            if (OpenStrategyDatabase() == null)
            {
                return;
            }
            if (GetStrategyFromDatabase(GetStrategyDatabase3(this), name) == null)
            {
                logBox.WriteLine("Strategy not found: " + name);
                return;
            }
            StrategyRecord strategy = CallReadStrategy(this, name);
            if (strategy == null)
            {
                return;
            }
            CallDecompressStrategy(this, strategy);
            CallWriteStrategy(this, strategy);
            WriteLogLine7(GetLogBox5(this), ConcatStrings8("Strategy applied: ", GetStrategyName(strategy)));
        }

        /// <summary>
        /// Applies every strategy of the database, in parallel, then logs their names.
        /// </summary>
        private void ApplyAllStrategies()
        {
            if (OpenStrategyDatabase() == null)
            {
                return;
            }
            List<StrategyRecord> strategies = GetStrategyDatabase(this).GetStrategies();
            ParallelOptions options = NewParallelOptions();
            SetMaxDegreeOfParallelism(options, Environment.ProcessorCount);
            ForEachStrategyInParallel(strategies, options, strategy =>
            {
                CallDecompressStrategy(this, strategy);
                CallWriteStrategy(this, strategy);
            });
            foreach (StrategyRecord strategy in strategies)
            {
                logBox.WriteLine("Strategy applied: " + strategy.Strategy);
            }
            logBox.WriteLine(GetStrategyCount(strategies) + " strategies applied to " + GetStrategyOutputFolder(this));
        }

        /// <summary>
        /// Lists the strategies into the log and their names into the strategy combo.
        /// </summary>
        private void ListStrategies()
        {
            if (OpenStrategyDatabase() == null)
            {
                return;
            }
            ModernComboBox names = GetStrategyComboBox(this);
            names.SelectedIndex = -1;
            names.Items.Clear();
            foreach (StrategyRecord strategy in GetStrategyDatabase2(this).GetStrategies())
            {
                logBox.WriteLine(strategy.Strategy);
                names.Items.Add(strategy.Strategy);
            }
        }

        private void ListStrategiesButton_Click(object sender, EventArgs e)
        {
            ListStrategies();
        }

        private void ApplyStrategyButton_Click(object sender, EventArgs e)
        {
            ApplyStrategy(GetStrategyComboBox(this).Text);
        }

        private void ApplyAllStrategiesButton_Click(object sender, EventArgs e)
        {
            ApplyAllStrategies();
        }
    }
}
