using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using MelleFen.IsEqualDomainSidUri;
using MelleFen.SCT_SQLite_Studio.HomeFileLoadFrom;
using XceedStreamingCompressionLib;
using RemoveSurrogateMacOSX = MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX;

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
        private MRMWrapperDictionaryBeginWrite OpenStrategyDatabase()
        {
            if (strategyDatabase == null)
            {
                MRMWrapperDictionaryBeginWrite database = new MRMWrapperDictionaryBeginWrite(strategyDatabasePath);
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
            return MRMWrapperDictionaryBeginWrite.GetConnection(strategyDatabase);
        }

        /// <summary>
        /// Reads the whole record of the named strategy. Null when there is none, or when reading
        /// fails (the error goes to the log).
        /// </summary>
        private RemoveSurrogateMacOSX ReadStrategy(string name)
        {
            string sql = setBindingRedirectsModeInvalidEscape("SELECT Strategy, Category, Description, Version, StrategyImage", " FROM Strategies", " WHERE Strategy = @Strategy");
            try
            {
                SQLiteCommand command = LdargaDecoderExceptionFallbackBuffer(sql, GetAssemblyManifestFromBinary(this));
                GetSexagenaryYeargetMonitoringSurvivedMemorySize(getFiltergetArgumentType(command), "@Strategy", name);
                SQLiteDataReader reader = PrivateScopegetKeySize(command);
                RemoveSurrogateMacOSX strategy = null;
                if (getUtcNowFormIdna(reader))
                {
                    int column = searchOptiongetLocked(reader, "StrategyImage");
                    byte[] image = new byte[TypeLibConverterOffendingNumber(reader, column, 0L, null, 0, 0)];
                    IListWrapperEnumWrapperEntryPointEntryFieldId(reader, column, 0L, image, 0, image.Length);
                    strategy = setCertFilegetElementType();
                    ConfigMaxTokenInfoClass(strategy, CoshInvariantCultureIgnoreCase(TotalDaysXmlNsForClrType(reader, "Strategy")));
                    CPlusPlusViewAccessControl(strategy, CoshInvariantCultureIgnoreCase(TotalDaysXmlNsForClrType(reader, "Category")));
                    DirectorySecuritySafeArray(strategy, CoshInvariantCultureIgnoreCase(TotalDaysXmlNsForClrType(reader, "Description")));
                    KeyHandleIntersect(strategy, image);
                    FormatDoubleTokenLogonSid(strategy, CoshInvariantCultureIgnoreCase(TotalDaysXmlNsForClrType(reader, "Version")));
                }
                StindRgetArray(reader);
                TypeInformationResolvedAssemblies(command);
                return strategy;
            }
            catch (Exception exception)
            {
                getThreadContextChangedNewKeyset(OpenTextNTAuthoritySid(this), CreateProxyFromMilliseconds("Strategy ", name, ": " + ArmIReferenceArray(exception)));
                return null;
            }
        }

        /// <summary>
        /// Decompresses the strategy's data when it is compressed (zlib); plain data stays as it is.
        /// </summary>
        private void DecompressStrategy(RemoveSurrogateMacOSX strategy)
        {
            byte[] data = strategy.StrategyImage;
            RSAOAEPKeyExchangeFormatterVTUNKNOWN format = VTBOOLSetting();
            if (HMACHashElementTransformMetadata(format, getOpCodeTypeINVOCATIONFLAGSCONSTRUCTORINVOKE(format, ref data)))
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
        private void WriteStrategy(RemoveSurrogateMacOSX strategy)
        {
            string folder = FileSizeopSubtraction(this);
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(setAllowUnassignedInvalidCastException(folder, strategy.Strategy + ".bin"), strategy.StrategyImage);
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
            if (setRoleTS(InstanceCountIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGS(this), name) == null)
            {
                logBox.WriteLine("Strategy not found: " + name);
                return;
            }
            RemoveSurrogateMacOSX strategy = StringBuilderAnsiSafeIsolatedStorageFileHandle(this, name);
            if (strategy == null)
            {
                return;
            }
            AddCountGetHashFromBlob(this, strategy);
            SearchForChildByTagInTypeVariableCountFlag(this, strategy);
            getHasElementTypeBinaryWriter(CreateObjRefBackgroundYellow(this), BEGINNestedPublic("Strategy applied: ", getAssemblyQualifiedNameLocalBool(strategy)));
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
            List<RemoveSurrogateMacOSX> strategies = getOffsetHighSessionMask(this).GetStrategies();
            ParallelOptions options = CaselessMatchingMethodBody();
            setExecutionBuiltinBackupOperatorsSid(options, Environment.ProcessorCount);
            OnStopAuditFlags(strategies, options, strategy =>
            {
                AddCountGetHashFromBlob(this, strategy);
                SearchForChildByTagInTypeVariableCountFlag(this, strategy);
            });
            foreach (RemoveSurrogateMacOSX strategy in strategies)
            {
                logBox.WriteLine("Strategy applied: " + strategy.Strategy);
            }
            logBox.WriteLine(DirectoryNameThreadPoolDequeueWork(strategies) + " strategies applied to " + FileSizeopSubtraction(this));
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
            ModernComboBox names = DeserializeIsExceptional(this);
            names.SelectedIndex = -1;
            names.Items.Clear();
            foreach (RemoveSurrogateMacOSX strategy in GetComponentManifestDateTimeFormatInfo(this).GetStrategies())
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
            ApplyStrategy(DeserializeIsExceptional(this).Text);
        }

        private void ApplyAllStrategiesButton_Click(object sender, EventArgs e)
        {
            ApplyAllStrategies();
        }
    }
}
