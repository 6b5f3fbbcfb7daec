using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Sct.Common;
using MelleFen.IsEqualDomainSidUri;

namespace MelleFen
{
	public partial class vi : Form
	{
		public static int BindToFieldOpenStandardOutput(IEnumerable<getSoapActionCompleteOnInvokePromise> entries)
		{
			// Enumerates the whole sequence to count it, unless the sequence exposes a Count of
			// its own.
			return Enumerable.Count<getSoapActionCompleteOnInvokePromise>(entries);
		}

		public static List<getSoapActionCompleteOnInvokePromise> VTLPSTRXmlFieldOrder()
		{
			return new List<getSoapActionCompleteOnInvokePromise>();
		}

		public static ModernRichTextBox MatchAllKeywordReportEvent(vi form)
		{
			return form.logBox;
		}

		public static int GetObjectSinkPropertyType(List<getSoapActionCompleteOnInvokePromise> entries)
		{
			return entries.Count;
		}

		/// <summary>
		/// Throws FormatException if format refers to a placeholder index above {0}.
		/// </summary>
		public static string getTypeInfoFDefaultBind(string format, object arg)
		{
			return string.Format(format, arg);
		}

		public static void GetStartComSlotOne(ModernRichTextBox box, string line)
		{
			box.WriteLine(line);
		}

		public static List<getSoapActionCompleteOnInvokePromise>.Enumerator ArraySortHelperCompleteOnInvokePromise(List<getSoapActionCompleteOnInvokePromise> entries)
		{
			return entries.GetEnumerator();
		}

		/// <summary>
		/// The enumerator is a struct, so it is taken by ref. A by-value copy would read Current
		/// from a separate copy rather than from the caller's enumerator.
		/// </summary>
		public static getSoapActionCompleteOnInvokePromise EncodingByteBufferbodyWithStateAndIndex(ref List<getSoapActionCompleteOnInvokePromise>.Enumerator enumerator)
		{
			return enumerator.Current;
		}

		public static string getVersionCompatibilityContinueParsing(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.EncryptedAddress;
		}

		public static bool processorCountgetBuffer(string text)
		{
			return string.IsNullOrWhiteSpace(text);
		}

		/// <summary>
		/// An empty prefix always returns true. A null text throws NullReferenceException before
		/// the comparison runs.
		/// </summary>
		public static bool CompareExchangeMTAThreadAttribute(string text, string prefix, StringComparison comparison)
		{
			return text.StartsWith(prefix, comparison);
		}

		public static string DESCKINDFUNCDESCASCII(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Name;
		}

		public static int InnerExceptionsConvI(string text)
		{
			return text.Length;
		}

		public static string UnregisterISafeSerializationData(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.ManufacturerName;
		}

		public static int getCommandLineAssemblyFormat(string text)
		{
			return text.Length;
		}

		public static long AddRangeXmlNsForClrTypeWithNs(string text, int first, int second)
		{
			return AssemblyFormatReferenceEquals(text, first, second);
		}

		public static long ReadOnlyPermissionSetEnumeratorEnableEvent(vi form, long value)
		{
			return form.GetGenericMethodDefinitionDefineMethod(value);
		}

		public static long ShadowCopyDirectoriesReadCache(vi form, long value)
		{
			return form.COMServerEntrygetAlgorithmId(value);
		}

		public static void DisplayNameCMSHASHTRANSFORMMANIFESTINVARIANT(getSoapActionCompleteOnInvokePromise entry, int address)
		{
			entry.Address = address;
		}

		public static string SameProcessgetProtectedResources(string format, object arg)
		{
			return string.Format(format, arg);
		}

		public static void PositiveSignZAP(getSoapActionCompleteOnInvokePromise entry, string runtimeAddress)
		{
			entry.RuntimeAddress = runtimeAddress;
		}

		public static void SetDiscretionaryAclProtectionUCOMITypeComp(getSoapActionCompleteOnInvokePromise entry, string fileOffset)
		{
			entry.FileOffset = fileOffset;
		}

		public static void getResolvedAssembliesgetDescription(List<getSoapActionCompleteOnInvokePromise> entries, getSoapActionCompleteOnInvokePromise entry)
		{
			entries.Add(entry);
		}

		public static int ImportCspBlobAssemblyConfigurationAttribute(vi form)
		{
			return form.imageBaseAddress;
		}

		/// <summary>
		/// A count of zero gives an empty string, and a negative count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static string ArraySegmentEnumeratorgetWindowsIdentity(char character, int count)
		{
			return new string(character, count);
		}

		/// <summary>
		/// A count of zero gives an empty string, and a negative count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static string ComparisongetSpecialKey(char character, int count)
		{
			return new string(character, count);
		}

		public static string tbuilderGetProgIdForType(string first, string second)
		{
			return first + second;
		}

		/// <summary>
		/// The format may use {0} and {1}; a higher index throws FormatException.
		/// </summary>
		public static string TypeFilterStoreOperationUnpinDeployment(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		public static int LSAREFERENCEDDOMAINLISTsetWindowTop(List<getSoapActionCompleteOnInvokePromise> entries)
		{
			return entries.Count;
		}

		public static string FReplaceableGetField(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		/// <summary>
		/// PadRight only adds spaces and never truncates, so text longer than totalWidth is
		/// returned unchanged.
		/// </summary>
		public static string DTDAttributeBaseDirectory(string text, int totalWidth)
		{
			return text.PadRight(totalWidth);
		}

		public static string EntryPointFlagsgetCursorLeft(string first, string second, string third)
		{
			return first + second + third;
		}

		/// <summary>
		/// In a Windows Forms process with no console attached, or with output redirected, the
		/// Console cursor and window properties throw IOException.
		/// </summary>
		public static int GetServerContextSinkGetSessionIdForMethodMessage()
		{
			return Console.CursorLeft;
		}

		public static int GetInteropFieldTypeAndNameFromXmlElementILogicalThreadAffinative()
		{
			return Console.CursorTop;
		}

		/// <summary>
		/// Throws IOException when no console window is attached to the process.
		/// </summary>
		public static int IsolatedStorageScopeSponsorStateInfo()
		{
			return Console.WindowHeight;
		}

		public static int AllowReversePInvokeCallsAttributeIMap()
		{
			return Console.WindowWidth;
		}

		public static int setItemImportCspBlob(string text)
		{
			return text.Length;
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when left or top falls outside the console buffer.
		/// </summary>
		public static void VARFLAGFUIDEFAULTsetHandle(int left, int top)
		{
			Console.SetCursorPosition(left, top);
		}

		/// <summary>
		/// Affects only text written to the console, not the on-screen log box.
		/// </summary>
		public static void EncoderReplacementFallbackBufferSourceFlags(ConsoleColor color)
		{
			Console.ForegroundColor = color;
		}

		public static void TraceOperationCompletionIsAllocated(string text)
		{
			Console.Write(text);
		}

		/// <summary>
		/// Restores the console colours that were in effect at startup, undoing any ForegroundColor
		/// change.
		/// </summary>
		public static void ReplicatorCreateRangesd()
		{
			Console.ResetColor();
		}

		public static string UnmanagedFunctionPointerAttributeRegularTokenMask(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Name;
		}

		public static string getResourceExposureLevelModify(Exception exception)
		{
			return exception.Message;
		}

		public static string VBByRefStrLeapYear(string first, string second, string third)
		{
			return first + second + third;
		}

		/// <summary>
		/// Passed by ref so MoveNext advances the caller's struct enumerator. On a copy, the
		/// caller's position would never move and a loop over it would not end. The call throws if
		/// the list was changed after the enumerator was created.
		/// </summary>
		public static bool cVarsFailIgnore(ref List<getSoapActionCompleteOnInvokePromise>.Enumerator enumerator)
		{
			return enumerator.MoveNext();
		}

		/// <summary>
		/// Takes the enumerator by ref so the caller's own struct instance is disposed, not a copy.
		/// </summary>
		public static void NumberLockgetActivationArguments(ref List<getSoapActionCompleteOnInvokePromise>.Enumerator enumerator)
		{
			enumerator.Dispose();
		}

		public static void bstrDescriptionArgumentAddingDuplicate(vi form, string path, List<getSoapActionCompleteOnInvokePromise> entries)
		{
			form.BothWindows(path, entries);
		}

		/// <summary>
		/// An empty prefix returns true for any non-null text.
		/// </summary>
		public static bool FUNCPUREVIRTUALCMSSECTIONID(string text, string prefix, StringComparison comparison)
		{
			return text.StartsWith(prefix, comparison);
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when startIndex is negative or greater than the
		/// length. A startIndex equal to the length returns an empty string.
		/// </summary>
		public static string FilterTasksFromWorkItemsdZ(string text, int startIndex)
		{
			return text.Substring(startIndex);
		}

		public static int AlwaysIncludeTypesTOKENSTATISTICS(string text)
		{
			return text.Length;
		}

		public static char[] ActualValuePerformanceData(string text)
		{
			return text.ToCharArray();
		}

		public static string InterfaceIsIDispatchMachineName(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		/// <summary>
		/// Throws FormatException for text the given style rejects, and OverflowException for
		/// values outside 0..255. For example, "FF" with NumberStyles.HexNumber gives 255, while
		/// "100" in hex (256) overflows.
		/// </summary>
		public static byte HostResolvePolicysetCurrentPrincipal(string text, NumberStyles style)
		{
			return byte.Parse(text, style);
		}

		/// <summary>
		/// Reads 8 bytes starting at startIndex in the machine's byte order. It throws when fewer
		/// than 8 bytes remain, so a 10-byte array allows startIndex 0..2 only.
		/// </summary>
		public static double setTimeSeparatorUnregister(byte[] bytes, int startIndex)
		{
			return BitConverter.ToDouble(bytes, startIndex);
		}

		/// <summary>
		/// Uses banker's rounding, so midpoints go to the even neighbour: 2.5 becomes 2 and 3.5
		/// becomes 4. It does not round half away from zero.
		/// </summary>
		public static double EraPermissionSetName(double value)
		{
			return Math.Round(value);
		}

		public static StringBuilder FileAssociationDefaultIconFileLoadException()
		{
			return new StringBuilder();
		}

		public static StringBuilder ModeInvalidEscapeIMPLTYPEFLAGS(StringBuilder builder, string line)
		{
			// Appends Environment.NewLine after the line and returns the same builder instance, so
			// calls can be chained.
			return builder.AppendLine(line);
		}

		public static List<getSoapActionCompleteOnInvokePromise>.Enumerator ResolvePolicyGroupsGetBaseException(List<getSoapActionCompleteOnInvokePromise> entries)
		{
			return entries.GetEnumerator();
		}

		public static getSoapActionCompleteOnInvokePromise DispatchChannelSinkCallConvCdecl(ref List<getSoapActionCompleteOnInvokePromise>.Enumerator enumerator)
		{
			return enumerator.Current;
		}

		public static string CurrentEncodingsetCurrentDirectory(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Name;
		}

		public static string getCallingConventionCustomAttributeTypedArgument(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Category;
		}

		public static string CompareOrdinalHijriAdjustment(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.DisplayType;
		}

		public static string ConsoleSpecialKeyTransact(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.StorageType;
		}

		public static string ParallelGetDomainID(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.EncryptedAddress;
		}

		public static string CreateFloatingDateRuleStrongNameSignatureVerificationFromImage(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.RuntimeAddress;
		}

		public static string DefaultDecodergetDirectoryName(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.FileOffset;
		}

		public static int AssemblyReferenceDependentAssemblyDescriptionCrossThreadDependencyNotification(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Rows;
		}

		public static int OverlappedBuiltinPowerUsersSid(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Columns;
		}

		public static int InformationalNotHandled(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Signed;
		}

		public static double MinusOnesetEndInvokeCalled(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.MinX;
		}

		public static double CopyToAsyncInternaldTopDirectoryOnly(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.MaxX;
		}

		public static double PageUpDescriptionMetadataEntry(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.MinY;
		}

		public static double IsFromThisProcessSEPTime(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.MaxY;
		}

		/// <summary>
		/// The args array fills the placeholders by index, so args must have at least as many items
		/// as the highest placeholder plus one.
		/// </summary>
		public static string getScheduledConcurrentOemClear(string format, object[] args)
		{
			return string.Format(format, args);
		}

		public static string TripleDESCryptoServiceProviderStringExpressionSet(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Units;
		}

		public static string ArrayListEnumeratorAdministrator(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.XNormalizer;
		}

		public static string CategoryMembershipDataEntryAltDirectorySeparatorChar(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.YNormalizer;
		}

		public static string GetEffectiveDateStringSetupInformation(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.XLabel;
		}

		public static string SetCodeBaseGetApplicationComponentManifest(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.YLabel;
		}

		/// <summary>
		/// Null array elements are treated as empty strings.
		/// </summary>
		public static string setJustificationObjectUri(string[] parts)
		{
			return string.Concat(parts);
		}

		/// <summary>
		/// Advances the caller's struct enumerator in place, which is why it takes a ref. It
		/// returns false once past the last entry, and right away for an empty list.
		/// </summary>
		public static bool PropertyBuilderCheckKeyReadPermission(ref List<getSoapActionCompleteOnInvokePromise>.Enumerator enumerator)
		{
			return enumerator.MoveNext();
		}

		/// <summary>
		/// The ref parameter makes Dispose act on the caller's enumerator instance.
		/// </summary>
		public static void OutAttributeCMSSECTIONIDEVENTMAPSECTION(ref List<getSoapActionCompleteOnInvokePromise>.Enumerator enumerator)
		{
			enumerator.Dispose();
		}

		/// <summary>
		/// If fileName is an absolute path, Path.Combine ignores directory and returns fileName
		/// alone.
		/// </summary>
		public static string EndOfStreammdata(string directory, string fileName)
		{
			return Path.Combine(directory, fileName);
		}

		/// <summary>
		/// Throws NullReferenceException for a null value rather than returning an empty string.
		/// </summary>
		public static string getLocalHashAlgorithm(object value)
		{
			return value.ToString();
		}

		/// <summary>
		/// Creates the file or overwrites it completely, writing UTF-8 without a byte-order mark. A
		/// missing parent directory throws DirectoryNotFoundException.
		/// </summary>
		public static void getCancellationPendingImporterCallback(string path, string contents)
		{
			File.WriteAllText(path, contents);
		}

		public static ModernRichTextBox LocalSidReadAsyncInternald(vi form)
		{
			return form.logBox;
		}

		public static void setEnabledState(ModernRichTextBox box, string line)
		{
			box.WriteLine(line);
		}

		public static string WriteAsyncGac(Exception exception)
		{
			return exception.Message;
		}

		public static List<getSoapActionCompleteOnInvokePromise> CMSSECTIONIDgetURL()
		{
			return new List<getSoapActionCompleteOnInvokePromise>();
		}

		public static HashSet<string> threadLocalsMarshalDirectiveException()
		{
			return new HashSet<string>();
		}

		/// <summary>
		/// Returns false both for a missing path and for one the process cannot access. It does not
		/// distinguish the two.
		/// </summary>
		public static bool getEnglishNamePRIExceptionInfo(string path)
		{
			return Directory.Exists(path);
		}

		public static ModernRichTextBox getIsEnumReferenceEquals(vi form)
		{
			return form.logBox;
		}

		public static void LastPrimitiveEnsuresOnThrow(ModernRichTextBox box, string line)
		{
			box.WriteLine(line);
		}

		/// <summary>
		/// With SearchOption.AllDirectories, this walks every subfolder. One unreadable subfolder
		/// throws and no results are returned. A missing path throws DirectoryNotFoundException, so
		/// callers can check existence first.
		/// </summary>
		public static string[] sUseRandomizedStringHashingGO(string path, string searchPattern, SearchOption option)
		{
			return Directory.GetFiles(path, searchPattern, option);
		}

		public static string DWordMvidValueSize(string path)
		{
			return Path.GetFileName(path);
		}

		public static string ResolveMemberErrors(string first, string second)
		{
			return first + second;
		}

		public static void BlockLongPathsCompleted(vi form, string path, List<getSoapActionCompleteOnInvokePromise> entries, HashSet<string> seen)
		{
			form.AsUintMEMORYBASICINFORMATION(path, entries, seen);
		}

		public static string GetTimeSpanArraySetAccessRule(Exception exception)
		{
			return exception.Message;
		}

		public static int CausalityRelationDS(List<getSoapActionCompleteOnInvokePromise> entries)
		{
			return entries.Count;
		}

		public static string CustomAttributeBuilderRepeat(string format, object arg)
		{
			return string.Format(format, arg);
		}

		private static unsafe void RestrictedErrorObjectMetadataEnumResult()
		{
			// Each slot holds the address of one static method, cast to a function-pointer type
			// that matches its signature. A slot's position is its array index, so inserting,
			// removing or reordering entries changes which method sits at every later index.
			vi.BestFitUseAsmUtfString = new nint[]
			{
				(nint)(delegate*<string, string, string, string>)(&setBindingRedirectsModeInvalidEscape),
				(nint)(delegate*<vi, SQLiteConnection>)(&GetAssemblyManifestFromBinary),
				(nint)(delegate*<string, SQLiteConnection, SQLiteCommand>)(&LdargaDecoderExceptionFallbackBuffer),
				(nint)(delegate*<SQLiteCommand, SQLiteParameterCollection>)(&getFiltergetArgumentType),
				(nint)(delegate*<SQLiteParameterCollection, string, object, SQLiteParameter>)(&GetSexagenaryYeargetMonitoringSurvivedMemorySize),
				(nint)(delegate*<SQLiteCommand, SQLiteDataReader>)(&PrivateScopegetKeySize),
				(nint)(delegate*<DbDataReader, bool>)(&getUtcNowFormIdna),
				(nint)(delegate*<DbDataReader, string, int>)(&searchOptiongetLocked),
				(nint)(delegate*<DbDataReader, int, long, byte[], int, int, long>)(&TypeLibConverterOffendingNumber),
				(nint)(delegate*<DbDataReader, int, long, byte[], int, int, long>)(&IListWrapperEnumWrapperEntryPointEntryFieldId),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX>)(&setCertFilegetElementType),
				(nint)(delegate*<DbDataReader, string, object>)(&TotalDaysXmlNsForClrType),
				(nint)(delegate*<object, string>)(&CoshInvariantCultureIgnoreCase),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX, string, void>)(&ConfigMaxTokenInfoClass),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX, string, void>)(&CPlusPlusViewAccessControl),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX, string, void>)(&DirectorySecuritySafeArray),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX, byte[], void>)(&KeyHandleIntersect),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX, string, void>)(&FormatDoubleTokenLogonSid),
				(nint)(delegate*<IDisposable, void>)(&StindRgetArray),
				(nint)(delegate*<IDisposable, void>)(&TypeInformationResolvedAssemblies),
				(nint)(delegate*<vi, ModernRichTextBox>)(&OpenTextNTAuthoritySid),
				(nint)(delegate*<Exception, string>)(&ArmIReferenceArray),
				(nint)(delegate*<string, string, string, string>)(&CreateProxyFromMilliseconds),
				(nint)(delegate*<ModernRichTextBox, string, void>)(&getThreadContextChangedNewKeyset)
			};
		}

		public static string setBindingRedirectsModeInvalidEscape(string text1, string text2, string text3)
		{
			return text1 + text2 + text3;
		}

		public static SQLiteConnection GetAssemblyManifestFromBinary(vi form)
		{
			return form.StrategyConnection();
		}

		public static SQLiteCommand LdargaDecoderExceptionFallbackBuffer(string text, SQLiteConnection connection)
		{
			return new SQLiteCommand(text, connection);
		}

		public static SQLiteParameterCollection getFiltergetArgumentType(SQLiteCommand command)
		{
			return command.Parameters;
		}

		public static SQLiteParameter GetSexagenaryYeargetMonitoringSurvivedMemorySize(SQLiteParameterCollection parameters, string text, object arg)
		{
			return parameters.AddWithValue(text, arg);
		}

		public static SQLiteDataReader PrivateScopegetKeySize(SQLiteCommand command)
		{
			return command.ExecuteReader();
		}

		public static bool getUtcNowFormIdna(DbDataReader reader)
		{
			return reader.Read();
		}

		public static int searchOptiongetLocked(DbDataReader reader, string text)
		{
			return reader.GetOrdinal(text);
		}

		public static long TypeLibConverterOffendingNumber(DbDataReader reader, int value1, long offset, byte[] data, int value2, int value3)
		{
			return reader.GetBytes(value1, offset, data, value2, value3);
		}

		public static long IListWrapperEnumWrapperEntryPointEntryFieldId(DbDataReader reader, int value1, long offset, byte[] data, int value2, int value3)
		{
			return reader.GetBytes(value1, offset, data, value2, value3);
		}

		public static MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX setCertFilegetElementType()
		{
			return new MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX();
		}

		public static object TotalDaysXmlNsForClrType(DbDataReader reader, string text)
		{
			return reader[text];
		}

		public static string CoshInvariantCultureIgnoreCase(object arg)
		{
			return arg.ToString();
		}

		public static void ConfigMaxTokenInfoClass(MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX strategy, string text)
		{
			strategy.Strategy = text;
		}

		public static void CPlusPlusViewAccessControl(MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX strategy, string text)
		{
			strategy.Category = text;
		}

		public static void DirectorySecuritySafeArray(MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX strategy, string text)
		{
			strategy.Description = text;
		}

		public static void KeyHandleIntersect(MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX strategy, byte[] data)
		{
			strategy.StrategyImage = data;
		}

		public static void FormatDoubleTokenLogonSid(MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX strategy, string text)
		{
			strategy.Version = text;
		}

		public static void StindRgetArray(IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static void TypeInformationResolvedAssemblies(IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static ModernRichTextBox OpenTextNTAuthoritySid(vi form)
		{
			return form.logBox;
		}

		public static string ArmIReferenceArray(Exception exception)
		{
			return exception.Message;
		}

		public static string CreateProxyFromMilliseconds(string text1, string text2, string text3)
		{
			return text1 + text2 + text3;
		}

		public static void getThreadContextChangedNewKeyset(ModernRichTextBox box, string text)
		{
			box.WriteLine(text);
		}

		private static unsafe void ConfigurationFileValueGetSize()
		{
			// Each slot's index is its position here. Adding or reordering entries shifts every
			// later slot, and the pointer type in each cast must match the target's signature
			// exactly.
			vi.tbuilderConstructorReturnMessage = new nint[]
			{
				(nint)(delegate*<string, string, StringComparison, bool>)(&FUNCPUREVIRTUALCMSSECTIONID),
				(nint)(delegate*<string, int, string>)(&FilterTasksFromWorkItemsdZ),
				(nint)(delegate*<string, int>)(&AlwaysIncludeTypesTOKENSTATISTICS),
				(nint)(delegate*<string, char[]>)(&ActualValuePerformanceData),
				(nint)(delegate*<string, object, object, string>)(&InterfaceIsIDispatchMachineName),
				(nint)(delegate*<string, NumberStyles, byte>)(&HostResolvePolicysetCurrentPrincipal),
				(nint)(delegate*<byte[], int, double>)(&setTimeSeparatorUnregister),
				(nint)(delegate*<double, double>)(&EraPermissionSetName)
			};
		}

		private static unsafe void MulOvfUnATTPresence()
		{
			// Each slot's index is its position in this list, and each pointer type must match its
			// method's signature. Moving an entry changes what every later index refers to.
			vi.LimitExceededTimerQueue = new nint[]
			{
				(nint)(delegate*<List<getSoapActionCompleteOnInvokePromise>>)(&CMSSECTIONIDgetURL),
				(nint)(delegate*<HashSet<string>>)(&threadLocalsMarshalDirectiveException),
				(nint)(delegate*<string, bool>)(&getEnglishNamePRIExceptionInfo),
				(nint)(delegate*<vi, ModernRichTextBox>)(&getIsEnumReferenceEquals),
				(nint)(delegate*<ModernRichTextBox, string, void>)(&LastPrimitiveEnsuresOnThrow),
				(nint)(delegate*<string, string, SearchOption, string[]>)(&sUseRandomizedStringHashingGO),
				(nint)(delegate*<string, string>)(&DWordMvidValueSize),
				(nint)(delegate*<string, string, string>)(&ResolveMemberErrors),
				(nint)(delegate*<vi, string, List<getSoapActionCompleteOnInvokePromise>, HashSet<string>, void>)(&BlockLongPathsCompleted),
				(nint)(delegate*<Exception, string>)(&GetTimeSpanArraySetAccessRule),
				(nint)(delegate*<List<getSoapActionCompleteOnInvokePromise>, int>)(&CausalityRelationDS),
				(nint)(delegate*<string, object, string>)(&CustomAttributeBuilderRepeat)
			};
		}

		public static string[] AllWindowsHighest(string path)
		{
			return File.ReadAllLines(path);
		}

		public static bool ArmBuffer(string text)
		{
			return string.IsNullOrWhiteSpace(text);
		}

		/// <summary>
		/// Trim removes leading and trailing whitespace only; inner spaces stay.
		/// </summary>
		public static string getSaltDeclaredNestedTypes(string text)
		{
			return text.Trim();
		}

		/// <summary>
		/// Upper-casing uses the current culture, so the same text can give different results under
		/// different system locales, for example the Turkish dotted and dotless i.
		/// </summary>
		public static string TryCodeView(string text)
		{
			return text.ToUpper();
		}

		/// <summary>
		/// With no StringComparison argument, this comparison is culture-sensitive. An empty prefix
		/// always matches.
		/// </summary>
		public static bool AsCyRectangular(string text, string prefix)
		{
			return text.StartsWith(prefix);
		}

		public static string[] CommonProgramFilesXNoGCInProgress(vi form, string path)
		{
			return form.RIPEMDManagedGetSecond(path);
		}

		public static string GetIUnknownForObjectInContextSoapQName(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		public static void getConcurrentSchedulerArgRegSetMismatchedKind(string text)
		{
			Console.WriteLine(text);
		}

		public static string ChannelServicesgetSignatureAlgorithm(string first, string second)
		{
			return first + second;
		}

		public static string GetChannelKeywordEnvelopeEnd(vi form, string[] lines, int index)
		{
			return form.RemotingConfigHandlerReRegisterForFinalize(lines, index);
		}

		public static getSoapActionCompleteOnInvokePromise GetTypeLibGuidgetIsFixedSize()
		{
			return new getSoapActionCompleteOnInvokePromise();
		}

		public static string FUNCFLAGFDISPLAYBINDAsDispatch(string path)
		{
			return Path.GetFileName(path);
		}

		public static void setKeySpecgetDaylightTransitionEnd(getSoapActionCompleteOnInvokePromise entry, string sourceFile)
		{
			entry.SourceFile = sourceFile;
		}

		public static void GetCurrentgetMachineName(getSoapActionCompleteOnInvokePromise entry, string encryptedAddress)
		{
			entry.EncryptedAddress = encryptedAddress;
		}

		public static string UCOMIMonikerDateStart(vi form, string[] lines, int index)
		{
			return form.RemotingConfigHandlerReRegisterForFinalize(lines, index);
		}

		public static void CMSTIMEUNITTYPEMONTHSgetIdentities(getSoapActionCompleteOnInvokePromise entry, string manufacturerName)
		{
			entry.ManufacturerName = manufacturerName;
		}

		public static void getShadowCopyDirectoriessetOffsetHigh(getSoapActionCompleteOnInvokePromise entry, string name)
		{
			entry.Name = name;
		}

		public static void FormatFullInstStopRequested(getSoapActionCompleteOnInvokePromise entry, string category)
		{
			entry.Category = category;
		}

		public static int setFormatStateMachineType(vi form, string[] lines, int index)
		{
			return form.EventHandlerTypeICryptoTransform(lines, index);
		}

		public static void getSynchronizationContextNoFlowSYSWIN(getSoapActionCompleteOnInvokePromise entry, int level)
		{
			entry.Level = level;
		}

		public static void BadSignatureLayoutMask(getSoapActionCompleteOnInvokePromise entry, int rows)
		{
			entry.Rows = rows;
		}

		public static void SymbolTypeIsDS(getSoapActionCompleteOnInvokePromise entry, int columns)
		{
			entry.Columns = columns;
		}

		public static int TryOffsetFalseString(vi form, string[] lines, int index)
		{
			return form.EventHandlerTypeICryptoTransform(lines, index);
		}

		public static string GetAbbreviatedEraNameReadAsyncInternald(vi form, int value)
		{
			return form.RemotingXmlConfigFileParserSerObjectInfoInit(value);
		}

		public static void ExceptionMessageHasFieldMarshal(getSoapActionCompleteOnInvokePromise entry, string storageType)
		{
			entry.StorageType = storageType;
		}

		public static void ClientAsyncReplyTerminatorSinkOpenBaseKey(getSoapActionCompleteOnInvokePromise entry, int signed)
		{
			entry.Signed = signed;
		}

		public static int ReadOnlyPermissionSetEnumeratorDecoderReplacementFallback(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Rows;
		}

		public static int SafeCspHashHandleSHACryptoServiceProvider(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Columns;
		}

		public static string CacheCoherencyGuidIProgIdRedirectionEntry(vi form, int first, int second, int third)
		{
			return form.SetInterfaceConstraintsKeySize(first, second, third);
		}

		public static void getChannelUrisRemoveChild(getSoapActionCompleteOnInvokePromise entry, string displayType)
		{
			entry.DisplayType = displayType;
		}

		public static string PtrToStructuregetProcessArchitecture(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.DisplayType;
		}

		public static int getBaseUtcOffsetComparisonResult(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Rows;
		}

		public static int IsCompatibilitySwitchSetGetIndexParameters(getSoapActionCompleteOnInvokePromise entry)
		{
			return entry.Columns;
		}

		public static string SZArrayEnumeratorClaimsPrincipalSelector(vi form, string text, int first, int second)
		{
			return form.LowestTargetTypeToken(text, first, second);
		}

		public static void LdlocChoice(getSoapActionCompleteOnInvokePromise entry, string type)
		{
			entry.Type = type;
		}

		public static void IReflectableTypeEnumerateQueuedWorkItemsd(getSoapActionCompleteOnInvokePromise entry, string xLabel)
		{
			entry.XLabel = xLabel;
		}

		public static void RequestMinimumBox(getSoapActionCompleteOnInvokePromise entry, string yLabel)
		{
			entry.YLabel = yLabel;
		}

		public static void GetReturnValueIsUnrestricted(getSoapActionCompleteOnInvokePromise entry, string xUnits)
		{
			entry.XUnits = xUnits;
		}

		public static void NegativeSignBgeS(getSoapActionCompleteOnInvokePromise entry, string yUnits)
		{
			entry.YUnits = yUnits;
		}

		public static double setHashNameFindTokenByIndex(vi form, string[] lines, int index)
		{
			return form.HSTRINGHEADERsetSerializationFormatter(lines, index);
		}

		public static void TraceOperationEndgetShortestDayNames(getSoapActionCompleteOnInvokePromise entry, double minX)
		{
			entry.MinX = minX;
		}

		public static void FORMATFLAGSgetHash(getSoapActionCompleteOnInvokePromise entry, double maxX)
		{
			entry.MaxX = maxX;
		}

		public static void NextBytesIIDIStore(getSoapActionCompleteOnInvokePromise entry, double minY)
		{
			entry.MinY = minY;
		}

		public static void removeCancelKeyPressDateTimeToken(getSoapActionCompleteOnInvokePromise entry, double maxY)
		{
			entry.MaxY = maxY;
		}

		public static float InheritOnlycScodes(vi form, string[] lines, int index)
		{
			return form.tickNowJ(lines, index);
		}

		public static void FUNCFLAGFUSESGETLASTERRORIllogicalCallContext(getSoapActionCompleteOnInvokePromise entry, float value)
		{
			entry.Float1 = value;
		}
	}
}
