using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Sct.Common;

namespace MelleFen
{
    public partial class vi
    {
        /// <summary>
        /// Parses one definition file. Each definition starts at an ADDRESS line; the "KEY value"
        /// lines after it fill its fields. A definition whose address was already loaded is skipped,
        /// a line that does not parse is reported and the rest still loads.
        /// </summary>
        private void AsUintMEMORYBASICINFORMATION(string path, List<getSoapActionCompleteOnInvokePromise> entries, HashSet<string> seen)
        {
            string[] lines = CommonProgramFilesXNoGCInProgress(this, path);
            getSoapActionCompleteOnInvokePromise entry = null;
            int storage = 0;
            bool skip = false;
            for (int i = 0; i < lines.Length; i++)
            {
                if (ArmBuffer(lines[i]))
                {
                    continue;
                }
                string line = getSaltDeclaredNestedTypes(lines[i]);
                if (AsCyRectangular(line, "#"))
                {
                    continue;
                }
                string key = TryCodeView(line.Split(' ', '\t')[0]);
                try
                {
                    if (key == "ADDRESS")
                    {
                        DefinitionRead(entry, storage);
                        entry = null;
                        storage = 0;
                        skip = true;
                        string address = GetChannelKeywordEnvelopeEnd(this, lines, i);
                        if (!seen.Add(address))
                        {
                            logBox.WriteLine(ChannelServicesgetSignatureAlgorithm("  Already loaded, skipped: ADDRESS ", address));
                            continue;
                        }
                        skip = false;
                        entry = GetTypeLibGuidgetIsFixedSize();
                        setKeySpecgetDaylightTransitionEnd(entry, FUNCFLAGFDISPLAYBINDAsDispatch(path));
                        GetCurrentgetMachineName(entry, address);
                        entries.Add(entry);
                        continue;
                    }
                    if (skip)
                    {
                        continue;
                    }
                    if (entry == null)
                    {
                        throw new FormatException("no ADDRESS line before it");
                    }
                    switch (key)
                    {
                        case "MANUFACTURER": CMSTIMEUNITTYPEMONTHSgetIdentities(entry, UCOMIMonikerDateStart(this, lines, i)); break;
                        case "NAME": getShadowCopyDirectoriessetOffsetHigh(entry, UCOMIMonikerDateStart(this, lines, i)); break;
                        case "CATEGORY": FormatFullInstStopRequested(entry, UCOMIMonikerDateStart(this, lines, i)); break;
                        case "LEVEL": getSynchronizationContextNoFlowSYSWIN(entry, setFormatStateMachineType(this, lines, i)); break;
                        case "ROWS": BadSignatureLayoutMask(entry, setFormatStateMachineType(this, lines, i)); break;
                        case "COLUMNS": SymbolTypeIsDS(entry, setFormatStateMachineType(this, lines, i)); break;
                        case "STORAGE":
                            int bits = TryOffsetFalseString(this, lines, i);
                            ExceptionMessageHasFieldMarshal(entry, GetAbbreviatedEraNameReadAsyncInternald(this, bits));
                            storage = bits;
                            break;
                        case "SIGNED": ClientAsyncReplyTerminatorSinkOpenBaseKey(entry, TryOffsetFalseString(this, lines, i)); break;
                        case "XLABEL": IReflectableTypeEnumerateQueuedWorkItemsd(entry, UCOMIMonikerDateStart(this, lines, i)); break;
                        case "YLABEL": RequestMinimumBox(entry, UCOMIMonikerDateStart(this, lines, i)); break;
                        case "XUNITS": GetReturnValueIsUnrestricted(entry, UCOMIMonikerDateStart(this, lines, i)); break;
                        case "YUNITS": NegativeSignBgeS(entry, UCOMIMonikerDateStart(this, lines, i)); break;
                        case "UNITS": entry.Units = UCOMIMonikerDateStart(this, lines, i); break;
                        case "XNORMALIZER": entry.XNormalizer = UCOMIMonikerDateStart(this, lines, i); break;
                        case "YNORMALIZER": entry.YNormalizer = UCOMIMonikerDateStart(this, lines, i); break;
                        case "MINX": TraceOperationEndgetShortestDayNames(entry, setHashNameFindTokenByIndex(this, lines, i)); break;
                        case "MAXX": FORMATFLAGSgetHash(entry, setHashNameFindTokenByIndex(this, lines, i)); break;
                        case "MINY": NextBytesIIDIStore(entry, setHashNameFindTokenByIndex(this, lines, i)); break;
                        case "MAXY": removeCancelKeyPressDateTimeToken(entry, setHashNameFindTokenByIndex(this, lines, i)); break;
                        case "FLOAT1": FUNCFLAGFUSESGETLASTERRORIllogicalCallContext(entry, InheritOnlycScodes(this, lines, i)); break;
                        default: throw new FormatException(ChannelServicesgetSignatureAlgorithm("unknown keyword ", key));
                    }
                }
                catch (Exception exception)
                {
                    logBox.WriteLine(string.Format("  line {0} \"{1}\": {2}", i + 1, line, exception.Message));
                }
            }
            DefinitionRead(entry, storage);
        }

        /// <summary>
        /// Ends a definition: its display type and type follow from its storage size and shape.
        /// </summary>
        private void DefinitionRead(getSoapActionCompleteOnInvokePromise entry, int storage)
        {
            if (entry == null)
            {
                return;
            }
            getChannelUrisRemoveChild(entry, CacheCoherencyGuidIProgIdRedirectionEntry(this, storage, ReadOnlyPermissionSetEnumeratorDecoderReplacementFallback(entry), SafeCspHashHandleSHACryptoServiceProvider(entry)));
            LdlocChoice(entry, SZArrayEnumeratorClaimsPrincipalSelector(this, PtrToStructuregetProcessArchitecture(entry), getBaseUtcOffsetComparisonResult(entry), IsCompatibilitySwitchSetGetIndexParameters(entry)));
            logBox.WriteLine(string.Format("  {0} ({1}): {2}, {3}", entry.Name, entry.Category, entry.Type, entry.StorageType));
        }

        private void BothWindows(string path, List<getSoapActionCompleteOnInvokePromise> entries)
        {
            StringBuilder builder = FileAssociationDefaultIconFileLoadException();
            ModeInvalidEscapeIMPLTYPEFLAGS(builder, "Name;Category;DisplayType;StorageType;EncryptedAddress;RuntimeAddress;FileOffset;Rows;Columns;Signed;MinX;MaxX;MinY;MaxY;Units;XNormalizer;YNormalizer;XLabel;YLabel");
            foreach (getSoapActionCompleteOnInvokePromise entry in entries)
            {
                string line = getScheduledConcurrentOemClear("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9};{10};{11};{12};{13}", new object[]
                {
                    CurrentEncodingsetCurrentDirectory(entry),
                    getCallingConventionCustomAttributeTypedArgument(entry),
                    CompareOrdinalHijriAdjustment(entry),
                    ConsoleSpecialKeyTransact(entry),
                    ParallelGetDomainID(entry),
                    CreateFloatingDateRuleStrongNameSignatureVerificationFromImage(entry),
                    DefaultDecodergetDirectoryName(entry),
                    AssemblyReferenceDependentAssemblyDescriptionCrossThreadDependencyNotification(entry),
                    OverlappedBuiltinPowerUsersSid(entry),
                    InformationalNotHandled(entry),
                    MinusOnesetEndInvokeCalled(entry),
                    CopyToAsyncInternaldTopDirectoryOnly(entry),
                    PageUpDescriptionMetadataEntry(entry),
                    IsFromThisProcessSEPTime(entry)
                });
                ModeInvalidEscapeIMPLTYPEFLAGS(builder, setJustificationObjectUri(new string[]
                {
                    line, ";", TripleDESCryptoServiceProviderStringExpressionSet(entry),
                    ";", ArrayListEnumeratorAdministrator(entry),
                    ";", CategoryMembershipDataEntryAltDirectorySeparatorChar(entry),
                    ";", GetEffectiveDateStringSetupInformation(entry),
                    ";", SetCodeBaseGetApplicationComponentManifest(entry)
                }));
            }
            try
            {
                getCancellationPendingImporterCallback(path, getLocalHashAlgorithm(builder));
                setEnabledState(LocalSidReadAsyncInternald(this), FReplaceableGetField("{0} definitions exported to {1}", entries.Count, path));
            }
            catch (Exception exception)
            {
                setEnabledState(LocalSidReadAsyncInternald(this), WriteAsyncGac(exception));
            }
        }

        /// <summary>
        /// The file offset of a run-time address: the image starts at run-time address
        /// imageBaseAddress.
        /// </summary>
        private long COMServerEntrygetAlgorithmId(long value)
        {
            return value - imageBaseAddress;
        }

        /// <summary>
        /// The run-time address of an address in the image, which sits at run-time address
        /// imageBaseAddress.
        /// </summary>
        private long GetGenericMethodDefinitionDefineMethod(long value)
        {
            return value + imageBaseAddress;
        }

        private int EventHandlerTypeICryptoTransform(string[] lines, int index)
        {
            return int.Parse(RemotingConfigHandlerReRegisterForFinalize(lines, index), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A decimal number, or 0x and the 16 hex digits of the IEEE double, most significant byte
        /// first, which the hex table turns into a double rounded to a whole number.
        /// </summary>
        private double HSTRINGHEADERsetSerializationFormatter(string[] lines, int index)
        {
            string text = RemotingConfigHandlerReRegisterForFinalize(lines, index);
            if (!FUNCPUREVIRTUALCMSSECTIONID(text, "0x", StringComparison.OrdinalIgnoreCase))
            {
                return double.Parse(text, CultureInfo.InvariantCulture);
            }
            string digits = FilterTasksFromWorkItemsdZ(text, 2);
            char[] characters = ActualValuePerformanceData(digits);
            byte[] bytes = new byte[AlwaysIncludeTypesTOKENSTATISTICS(digits) / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                // BitConverter reads the machine's byte order, the text is written most significant first.
                bytes[BitConverter.IsLittleEndian ? bytes.Length - 1 - i : i] = HostResolvePolicysetCurrentPrincipal(InterfaceIsIDispatchMachineName("{0}{1}", characters[2 * i], characters[2 * i + 1]), NumberStyles.HexNumber);
            }
            return EraPermissionSetName(setTimeSeparatorUnregister(bytes, 0));
        }

        /// <summary>
        /// The type of a definition: its display type, with rows x columns unless it is one value.
        /// </summary>
        private string LowestTargetTypeToken(string text, int first, int second)
        {
            if (first <= 1 && second <= 1)
            {
                return text;
            }
            return string.Format("{0} {1}x{2}", text, first, second);
        }

        private string[] RIPEMDManagedGetSecond(string path)
        {
            return AllWindowsHighest(path);
        }

        /// <summary>
        /// The value of a "KEY value" line: the trimmed text after the keyword.
        /// </summary>
        private string RemotingConfigHandlerReRegisterForFinalize(string[] lines, int index)
        {
            string line = getSaltDeclaredNestedTypes(lines[index]);
            int space = line.IndexOfAny(new char[] { ' ', '\t' });
            if (space < 0)
            {
                throw new FormatException("no value after the keyword");
            }
            return getSaltDeclaredNestedTypes(line.Substring(space + 1));
        }

        /// <summary>
        /// The storage type of a STORAGE size in bits.
        /// </summary>
        private string RemotingXmlConfigFileParserSerObjectInfoInit(int value)
        {
            switch (value)
            {
                case 1: return "Bit";
                case 8: return "Byte";
                case 16: return "Word";
                case 32: return "Long";
                default: throw new FormatException(string.Format("storage size {0} is not 1, 8, 16 or 32 bits", value));
            }
        }

        /// <summary>
        /// The display type from the storage size in bits, the rows and the columns.
        /// </summary>
        private string SetInterfaceConstraintsKeySize(int first, int second, int third)
        {
            if (first == 1)
            {
                return "Flag";
            }
            if (second <= 1 && third <= 1)
            {
                return "Scalar";
            }
            if (second <= 1 || third <= 1)
            {
                return "Function";
            }
            return "Table";
        }

        private float tickNowJ(string[] lines, int index)
        {
            return float.Parse(RemotingConfigHandlerReRegisterForFinalize(lines, index), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Decrypts an address written in hex (0x...) or decimal: the key is the length of the
        /// definition's name (high byte) and of its manufacturer's name (low byte), XORed in.
        /// </summary>
        private static long AssemblyFormatReferenceEquals(string text, int first, int second)
        {
            long value = CompareExchangeMTAThreadAttribute(text, "0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToInt64(text.Substring(2), 16) : long.Parse(text, CultureInfo.InvariantCulture);
            return value ^ ((long)first << 8 | (long)second);
        }

        private void LoadDefinitionsButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog { Description = "Folder with the definition files (*.def)" })
            {
                if (folderDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                using (SaveFileDialog saveDialog = new SaveFileDialog { Title = "Export definitions", Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*", FileName = "definitions.txt" })
                {
                    if (saveDialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    LoadDefinitions(folderDialog.SelectedPath, saveDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Loads every definition file under the folder, resolves the addresses, logs them and
        /// exports the resolved definitions.
        /// </summary>
        private void LoadDefinitions(string folder, string exportPath)
        {
            ModernRichTextBox log = getIsEnumReferenceEquals(this);
            List<getSoapActionCompleteOnInvokePromise> entries = CMSSECTIONIDgetURL();
            HashSet<string> seen = threadLocalsMarshalDirectiveException();
            if (!getEnglishNamePRIExceptionInfo(folder))
            {
                LastPrimitiveEnsuresOnThrow(log, ResolveMemberErrors("Folder not found: ", folder));
                return;
            }
            foreach (string file in sUseRandomizedStringHashingGO(folder, "*.def", SearchOption.AllDirectories))
            {
                LastPrimitiveEnsuresOnThrow(log, ResolveMemberErrors("Definitions file ", DWordMvidValueSize(file)));
                try
                {
                    BlockLongPathsCompleted(this, file, entries, seen);
                }
                catch (Exception exception)
                {
                    LastPrimitiveEnsuresOnThrow(log, ResolveMemberErrors("  ", GetTimeSpanArraySetAccessRule(exception)));
                }
            }
            LastPrimitiveEnsuresOnThrow(log, CustomAttributeBuilderRepeat("{0} definitions loaded", CausalityRelationDS(entries)));

            List<getSoapActionCompleteOnInvokePromise> resolved = VTLPSTRXmlFieldOrder();
            foreach (getSoapActionCompleteOnInvokePromise entry in entries)
            {
                try
                {
                    long address = AddRangeXmlNsForClrTypeWithNs(getVersionCompatibilityContinueParsing(entry), InnerExceptionsConvI(DESCKINDFUNCDESCASCII(entry)), getCommandLineAssemblyFormat(UnregisterISafeSerializationData(entry)));
                    long runtime = ReadOnlyPermissionSetEnumeratorEnableEvent(this, address);
                    DisplayNameCMSHASHTRANSFORMMANIFESTINVARIANT(entry, (int)address);
                    PositiveSignZAP(entry, SameProcessgetProtectedResources("0x{0:X8}", runtime));
                    SetDiscretionaryAclProtectionUCOMITypeComp(entry, SameProcessgetProtectedResources("0x{0:X8}", ShadowCopyDirectoriesReadCache(this, runtime)));
                    getResolvedAssembliesgetDescription(resolved, entry);
                    GetStartComSlotOne(log, string.Format("{0}: address 0x{1:X8}, run-time {2}, file offset {3}", entry.Name, entry.Address, entry.RuntimeAddress, entry.FileOffset));
                }
                catch (Exception exception)
                {
                    GetStartComSlotOne(log, VBByRefStrLeapYear(UnmanagedFunctionPointerAttributeRegularTokenMask(entry), ": ", getResourceExposureLevelModify(exception)));
                }
            }
            bstrDescriptionArgumentAddingDuplicate(this, exportPath, resolved);
        }
    }
}
