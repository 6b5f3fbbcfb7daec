using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Sct.IO;
using MelleFen.SCT_SQLite_Studio.HomeFileLoadFrom;
using MelleFen.SCT_SQLite_Studio.RSA;
using MelleFen.IsEqualDomainSidUri;
using Encoding = System.Text.Encoding;
namespace MelleFen 
{
	public partial class vi : Form
	{
		/// <summary>
		/// Fills a table of raw function pointers. Each entry is cast to nint, which drops its
		/// signature. Any caller must cast an entry back to exactly the signature written here
		/// before calling it. The index order is also part of the contract, because callers reach
		/// entries by position.
		/// </summary>
		private static unsafe void LdsfldgetDelaySign()
		{
			CreateTypeEndRead = new nint[4];
			CreateTypeEndRead[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&HasRelatedActivityIDStageComponent);
			CreateTypeEndRead[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&EqualssetPMDesignator);
			CreateTypeEndRead[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&HasCopySemanticsAttributeDaylightTransitionEnd);
			CreateTypeEndRead[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&GetRuntimeInterfaceAsObjectGetTypeLibGuid);
		}

		public static ModernNumericUpDown GetHeadersGetString(vi form)
		{
			return form.calculator4B2;
		}

		public static ModernNumericUpDown ObsoleteAttributeAccessControlType(vi form)
		{
			return form.calculator2Input;
		}

		public static ModernNumericUpDown TransformFinalBlockUrtSystem(vi form)
		{
			return form.calculator5B9;
		}

		public static Panel getMinimumLevelNoStringInterning(vi form)
		{
			return form.page2Panel;
		}

		public static string DependentOSMetadataEntryFieldIdIsNetFxTimeSpanLegacyFormatMode(string format, object arg)
		{
			// A null arg is formatted as an empty string. A placeholder index above {0} in the
			// format string throws FormatException.
			return string.Format(format, arg);
		}

		/// <summary>
		/// Builds a decimal from its raw 96-bit parts. The value is (hi*2^64 + mid*2^32 + lo) /
		/// 10^scale, with the sign given by isNegative. For example, lo=125, mid=0, hi=0, scale=2
		/// gives 1.25. A scale above 28 throws ArgumentOutOfRangeException. The result is boxed, so
		/// callers must unbox it as decimal.
		/// </summary>
		public static object GetArgNamesetPermissionState(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static bool SourceFilePathSignatureDescription()
		{
			return CryptAcquireContextFlagsAutoDispatch();
		}

		/// <summary>
		/// Adds spaces only. Text that is already longer than totalWidth is returned whole and
		/// never cut. A negative totalWidth throws.
		/// </summary>
		public static string AllocateBufferFreeListEmptyInterfaceTypeAttribute(string text, int totalWidth)
		{
			return text.PadRight(totalWidth);
		}

		/// <summary>
		/// A ten-entry pointer table. Each slot's delegate* signature is the only record of how
		/// that slot may be invoked. Reordering or resizing the table shifts every index that
		/// callers use.
		/// </summary>
		private static unsafe void SyncTextReaderGetDecimal()
		{
			GetValuesEnumResult = new nint[10];
			GetValuesEnumResult[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&IsReEntrantPOLICYVIEWLOCALINFORMATION);
			GetValuesEnumResult[1] = (nint)(delegate*<Form, void>)(&ReAllocHGlobalMLangDecoder);
			GetValuesEnumResult[2] = (nint)(delegate*<vi, void>)(&setShortDatePatternMatchAllVersions);
			GetValuesEnumResult[3] = (nint)(delegate*<bool, void>)(&getStartGetLastWriteTime);
			GetValuesEnumResult[4] = (nint)(delegate*<Control, int>)(&getTitleStringArray);
			GetValuesEnumResult[5] = (nint)(delegate*<Control, int>)(&GetOptionalCustomModifiersInnerExceptions);
			GetValuesEnumResult[6] = (nint)(delegate*<int, int, int, int, int, int, nint>)(&AtIdrefSTOREASSEMBLYFILESTATUSFLAGPRESENT);
			GetValuesEnumResult[7] = (nint)(delegate*<nint, Region>)(&BindToNameGetScopeProps);
			GetValuesEnumResult[8] = (nint)(delegate*<Control, Region, void>)(&GetTokenForGetCreationTime);
			GetValuesEnumResult[9] = (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&RegisterIntrospectionExtensions);
		}

		public static object IsReEntrantPOLICYVIEWLOCALINFORMATION(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void ReAllocHGlobalMLangDecoder(Form form)
		{
			form.PerformLayout();
		}

		public static void setShortDatePatternMatchAllVersions(vi form)
		{
			form.InitializeComponent();
		}

		public static int getTitleStringArray(Control control)
		{
			return control.Width;
		}

		public static Region BindToNameGetScopeProps(nint handle)
		{
			return Region.FromHrgn(handle);
		}

		public static void RegisterIntrospectionExtensions(ContainerControl control, AutoScaleMode mode)
		{
			control.AutoScaleMode = mode;
		}

		public static ushort CMSSECTIONIDCATEGORYINSTANCESECTIONVTVECTOR(CefHeaderV2 header)
		{
			return header.Version;
		}

		public static double CleanUpNativeDatasetSite(FragmentHistoryOperation operation)
		{
			return operation.Current;
		}

		public static ModernNumericUpDown STORECATEGORYINSTANCEPackageSimpleName(vi form)
		{
			return form.calculator8B1;
		}

		public static ModernNumericUpDown XmlSegmentgetModuleHandle(vi form)
		{
			return form.calculator3A2;
		}

		public static ModernNumericUpDown WINFILEATTRIBUTEDATAgetIdentifier(vi form)
		{
			return form.calculator6B5;
		}

		public static ModernNumericUpDown ManifestErrorDefineDynamicModule(vi form)
		{
			return form.calculator8B3;
		}

		public static ModernNumericUpDown ITaskCompletionActiongetLocked(vi form)
		{
			return form.calculator5B3;
		}

		public static ModernNumericUpDown SetExceptionsgetAreAuditRulesProtected(vi form)
		{
			return form.calculator8A7;
		}

		private static void POLICYTRUSTADMINWindowApplication(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool flag, object sender, object args, decimal value)
		{
			int branch;
			if (form.updatingOtherPair2)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// Maps the flag to a state number. When updatingOtherPair2 is true, branch
			// is 0 and the next state is 49. When it is false, branch is 1 and the next state is
			// 50. The constants must match the state numbers of the machine that reads nextState.
			nextState = branch * 1 + 49;
		}

		public static int DiscretionaryAclDefaultedgetTaskScheduler(vi form, byte[] data)
		{
			return form.NonBlockingExceptionArgument(data);
		}

		public static decimal TypeFilterMembershipCondition(ModernNumericUpDown control)
		{
			return control.Value;
		}

		public static ParallelOptions CaselessMatchingMethodBody()
		{
			return new ParallelOptions();
		}

		public static RSAOAEPKeyExchangeFormatterVTUNKNOWN VTBOOLSetting()
		{
			return new RSAOAEPKeyExchangeFormatterVTUNKNOWN();
		}

		public static ModernNumericUpDown MakeByRefTypeMetadataSectionDescriptionData(vi form)
		{
			return form.calculator4B3;
		}

		public static Encryption getWindowTopReadOnlyDictionaryValueEnumerator()
		{
			return Encryption.Instance;
		}

		private static unsafe void AddOnCustomAttributeExtensions()
		{
			IRunningObjectTableAppContextSwitches = new nint[4];
			IRunningObjectTableAppContextSwitches[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&getIsAppEarlierThanWindowsPhoneMangoCounter);
			IRunningObjectTableAppContextSwitches[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&InteropXmlElementEntryConvOvfI);
			IRunningObjectTableAppContextSwitches[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&LdcIGetSddlForm);
			IRunningObjectTableAppContextSwitches[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CreateNodeCallbackgetPersistKeyInCsp);
		}

		public static void CreateNodeCallbackgetPersistKeyInCsp(vi form, decimal value, object arg1, object arg2, bool flag)
		{
			form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);
		}

		public static ModernNumericUpDown BinaryWriterIsolatedStorageFile(vi form)
		{
			return form.calculator5B1;
		}

		public static void EnableEventstailHigh(FileDialog dialog, string fileName)
		{
			dialog.FileName = fileName;
		}

		public static byte[] FromBaseStringMetadataSectionDescriptionData(FragmentBinary fragment)
		{
			return fragment.Data;
		}

		public static string LdelemagetOriginalIssuer(FragmentTuneValue value)
		{
			return value.Name;
		}

		/// <summary>
		/// Pointer table for the key and cipher steps. Slot 5 builds a Blowfish instance from a
		/// key. Slot 6 takes that instance with a buffer and an int. Slot 8 copies arrays. Each
		/// slot must be called with its own signature.
		/// </summary>
		private static unsafe void XUtilsDataAvailable()
		{
			KOREAaddUnhandledException = new nint[10];
			KOREAaddUnhandledException[0] = (nint)(delegate*<Array, object>)(&getDependentOSDataEnvelopeEnd);
			KOREAaddUnhandledException[1] = (nint)(delegate*<Encryption>)(&HostProtectionAttributeIsSymbol);
			KOREAaddUnhandledException[2] = (nint)(delegate*<Encryption, byte[], void>)(&SetLastAccessTimeVersionAdded);
			KOREAaddUnhandledException[3] = (nint)(delegate*<vi, string, void>)(&TypeNameParserDidNotExist);
			KOREAaddUnhandledException[4] = (nint)(delegate*<vi, byte[], byte[]>)(&FastResourceComparerSerializationEventHandler);
			KOREAaddUnhandledException[5] = (nint)(delegate*<byte[], Sct.Encryption.Blowfish>)(&setFullDateTimePatternREDocument);
			KOREAaddUnhandledException[6] = (nint)(delegate*<Sct.Encryption.Blowfish, byte[], int, void>)(&StdCallTokenDeviceGroups);
			KOREAaddUnhandledException[7] = (nint)(delegate*<vi, byte[], int>)(&DiscretionaryAclDefaultedgetTaskScheduler);
			KOREAaddUnhandledException[8] = (nint)(delegate*<Array, Array, int, void>)(&StringToHGlobalUniGCLargeObjectHeapCompactionMode);
			KOREAaddUnhandledException[9] = (nint)(delegate*<string, object, string>)(&SoapEntitiesOpenStandardOutput);
		}

		public static object getDependentOSDataEnvelopeEnd(Array source)
		{
			return source.Clone();
		}

		public static void SetLastAccessTimeVersionAdded(Encryption encryption, byte[] data)
		{
			encryption.DecryptHeader(data);
		}

		public static void TypeNameParserDidNotExist(vi form, string text)
		{
			form.ITypeLibImporterNotifySinkgetExclude(text);
		}

		public static Panel IContextPropertyActivatorGetPoint(vi form)
		{
			return form.page5Panel;
		}

		/// <summary>
		/// The same raw-parts decimal construction as the other helpers, so the same scale limit of
		/// 0 to 28 applies.
		/// </summary>
		public static object GetPathListOnStart(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static object SetLastAccessTimeUtcIsAppEarlierThanWindowsPhone(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown CountedUtfXmlGC(vi form)
		{
			return form.calculator6B4;
		}

		public static object DoNotVerifyGetInteropFieldTypeAndNameFromXmlAttribute(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown IDispatchImplAttributeCreateTypeInfo(vi form)
		{
			return form.calculator8B7;
		}

		public static int MatchNumberDelegateIsNewContextOK(FragmentEncryptedTuneValue value)
		{
			return value.Columns;
		}

		public static ModernNumericUpDown BgtUnSCspProviderFlags(vi form)
		{
			return form.calculator4B4;
		}

		public static void EndWriteB(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// Returns the same control as WINFILEATTRIBUTEDATAgetIdentifier and
		/// DiscretionaryAclIndexOfKey.
		/// </summary>
		public static ModernNumericUpDown TraceDelayLoadClientChannelEntry(vi form)
		{
			return form.calculator6B5;
		}

		/// <summary>
		/// A three-slot table. Slot 0 returns Encryption.Instance, and slot 1 takes that Encryption
		/// together with a byte array and a string.
		/// </summary>
		private static unsafe void GetRuntimeBaseDefinitiongetIsGlobalTypeDefToken()
		{
			NMTokenGetComInterfaceForObject = new nint[3];
			NMTokenGetComInterfaceForObject[0] = (nint)(delegate*<Encryption>)(&getWindowTopReadOnlyDictionaryValueEnumerator);
			NMTokenGetComInterfaceForObject[1] = (nint)(delegate*<Encryption, byte[], string, byte[]>)(&GetOrCreateValueMidpointRounding);
			NMTokenGetComInterfaceForObject[2] = (nint)(delegate*<Array, int, Array, int, int, void>)(&ShortInlineIgetResources);
		}

		public static byte[] GetOrCreateValueMidpointRounding(Encryption encryption, byte[] data, string text)
		{
			return encryption.Decrypt(data, text);
		}

		public static void ShortInlineIgetResources(Array source1, int value1, Array source2, int value2, int value3)
		{
			Array.Copy(source1, value1, source2, value2, value3);
		}

		public static SaveFileDialog LogicalGetDataRemoveAuditRule()
		{
			return new SaveFileDialog();
		}

		public static object NilMinutes(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void DiscardBufferedDatasetLabel(MapRow row, decimal value)
		{
			row.Column2 = value;
		}

		public static int dwHighDateTimegetApplicationActivator(ModernComboBox comboBox)
		{
			// Returns -1 when no item is selected, so callers must check for that before using it
			// as an index.
			return comboBox.SelectedIndex;
		}

		private static unsafe void DESgetPersistKeyInCsp()
		{
			ServerWellKnownEntryCompoundAce = new nint[4];
			ServerWellKnownEntryCompoundAce[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&PoprefpopipoprCMSFILEWRITABLETYPE);
			ServerWellKnownEntryCompoundAce[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&PersonalWinCE);
			ServerWellKnownEntryCompoundAce[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&SoapIntegerResourceConsumptionAttribute);
			ServerWellKnownEntryCompoundAce[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&IsMethodSpecUnmanagedMarshal);
		}

		public static ModernNumericUpDown PersonalWinCE(vi form)
		{
			return form.calculator1A2;
		}

		/// <summary>
		/// If path2 is rooted, Path.Combine returns path2 alone and path1 is ignored.
		/// </summary>
		public static string IsNumericScalarOperationCompleted(string path1, string path2)
		{
			return global::System.IO.Path.Combine(path1, path2);
		}

		public static ModernNumericUpDown getCurrentCultureIgnoreCaseSortedList(vi form)
		{
			return form.calculator9Input;
		}

		/// <summary>
		/// An eight-slot table that mixes control getters with a decimal read (slot 2) and a
		/// decimal write (slot 3). Callers must keep the getter and value signatures apart.
		/// </summary>
		private static unsafe void FUNCFLAGFDISPLAYBINDAccessAllowedObject()
		{
			getKeyDataHashElementDigestMethod = new nint[8];
			getKeyDataHashElementDigestMethod[0] = (nint)(delegate*<vi, ModernNumericUpDown>)(&WINFILEATTRIBUTEDATAgetIdentifier);
			getKeyDataHashElementDigestMethod[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&MuiMappingReadLinesIterator);
			getKeyDataHashElementDigestMethod[2] = (nint)(delegate*<ModernNumericUpDown, decimal>)(&DXNNYgetCustomErrorsMode);
			getKeyDataHashElementDigestMethod[3] = (nint)(delegate*<ModernNumericUpDown, decimal, void>)(&SecurityDocumentgetIsVisible);
			getKeyDataHashElementDigestMethod[4] = (nint)(delegate*<vi, ModernNumericUpDown>)(&CallConvStdcallSEPTime);
			getKeyDataHashElementDigestMethod[5] = (nint)(delegate*<vi, ModernNumericUpDown>)(&IgnoreSectAwaitUnsafeOnCompleted);
			getKeyDataHashElementDigestMethod[6] = (nint)(delegate*<vi, ModernNumericUpDown>)(&MemberReferenceITokenReader);
			getKeyDataHashElementDigestMethod[7] = (nint)(delegate*<vi, ModernNumericUpDown>)(&HasPropertiesgetForegroundColor);
		}

		public static ModernNumericUpDown CallConvStdcallSEPTime(vi form)
		{
			return form.calculator6B4;
		}

		public static ModernNumericUpDown IgnoreSectAwaitUnsafeOnCompleted(vi form)
		{
			return form.calculator6B3;
		}

		public static ModernNumericUpDown HasPropertiesgetForegroundColor(vi form)
		{
			return form.calculator6B1;
		}

		/// <summary>
		/// A single parameterless entry. The array length of 1 means index 0 is the only valid
		/// slot.
		/// </summary>
		private static unsafe void DNMMaxDefined()
		{
			ForwardRefShortEnumEqualityComparer = new nint[1];
			ForwardRefShortEnumEqualityComparer[0] = (nint)(delegate*<void>)(&ReadLineAsyncInternaldToBoolean);
		}

		public static void ReadLineAsyncInternaldToBoolean()
		{
			Application.Exit();
		}

		public static Label NextSinkRemotingIdentityIDGuid(vi form)
		{
			return form.titleLabel;
		}

		private static void BinaryParsergetDemanded(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool flag, object sender, object args, decimal value)
		{
			form.updatingSumPair = true;
			int branch;
			if (flag)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// The flag sets the next state. When it is true the result is 0*3+28 = 28, and when it
			// is false it is 1*3+28 = 31. updatingSumPair is set to true on both paths, before
			// the jump.
			nextState = branch * 3 + 28;
		}

		public static int EventDescriptorFailTerminate(FragmentTuneValue value)
		{
			return value.Columns;
		}

		public static void AllocateBufferAgedOnNext(double[,] table, int row, int column, double value)
		{
			// Throws IndexOutOfRangeException when row or column is outside the table's
			// dimensions.
			table[row, column] = value;
		}

		public static MRMWrapperDictionaryBeginWrite GetComponentManifestDateTimeFormatInfo(vi form)
		{
			return form.strategyDatabase;
		}

		public static int DirectoryNameThreadPoolDequeueWork(List<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX> list)
		{
			return list.Count;
		}

		public static object getBigEndianUnicodesetFullTypeName(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static string GetArgumentPlus(Exception exception)
		{
			return exception.Message;
		}

		public static void ApplicationBasePathmlockWasTaken(FileDialog dialog, string title)
		{
			dialog.Title = title;
		}

		public static ModernRichTextBox CreateObjRefBackgroundYellow(vi form)
		{
			return form.logBox;
		}

		private static void AccessAllowedCallbackgetOpaqueLength(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool flag, object sender, object args, decimal value)
		{
			int branch;
			if (vi.CompactOnceRemoveSurrogate.SkipSecurityChecksOpenStandardError == null)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// The next state is 5 while the static SkipSecurityChecksOpenStandardError is still
			// null, and 6 once it is set. Only these two outcomes exist.
			nextState = branch * 1 + 5;
		}

		public static uint KoreanCalendarIIDIDefinitionIdentity(CefHeaderV2 header)
		{
			return header.ContentActualLength;
		}

		private static void SchemegetConsistencyGuarantee(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool flag, object sender, object args, decimal value)
		{
			// Resets the resume point to 0. nextState and tryState are left untouched.
			resumeState = 0;
		}

		private static unsafe void RegisterActivatedClientTypeEnvironmentStringExpressionSet()
		{
			FailContinueFiltergetActivator = new nint[4];
			FailContinueFiltergetActivator[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&cFileNameeFixedBufferlocalFinally);
			FailContinueFiltergetActivator[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&ISymbolReadergetDomainIdentity);
			FailContinueFiltergetActivator[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&CreateActContextParametersArgumentNullException);
			FailContinueFiltergetActivator[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&IActContextMemberTypes);
		}

		public static void IActContextMemberTypes(vi form, decimal value, object arg1, object arg2, bool flag)
		{
			form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);
		}

		/// <summary>
		/// The 19 slots cover a save-dialog workflow: creating the dialog, setting its string and
		/// bool properties, showing it, reading the file name, getting text and an encoding,
		/// writing, showing a message box, and disposing. The slot numbers are fixed, so new
		/// entries belong at the end.
		/// </summary>
		private static unsafe void DescriptionMetadataSuiteNamestack()
		{
			CreatorOwnerSidUnicodeTokens = new nint[19];
			CreatorOwnerSidUnicodeTokens[0] = (nint)(delegate*<SaveFileDialog>)(&LogicalGetDataRemoveAuditRule);
			CreatorOwnerSidUnicodeTokens[1] = (nint)(delegate*<FileDialog, string, void>)(&DataCollectionStartStackBehaviour);
			CreatorOwnerSidUnicodeTokens[2] = (nint)(delegate*<FileDialog, string, void>)(&TrySetApartmentStategetEventMapSection);
			CreatorOwnerSidUnicodeTokens[3] = (nint)(delegate*<FileDialog, string, void>)(&CallConvWinapiFUNCFLAGFDEFAULTCOLLELEM);
			CreatorOwnerSidUnicodeTokens[4] = (nint)(delegate*<FileDialog, bool, void>)(&ThrowHelperAmd);
			CreatorOwnerSidUnicodeTokens[5] = (nint)(delegate*<vi, string>)(&CustomAttributeRecordGetNamespace);
			CreatorOwnerSidUnicodeTokens[6] = (nint)(delegate*<DateTime>)(&getStructuralEqualityComparerSetCodeBase);
			CreatorOwnerSidUnicodeTokens[7] = (nint)(delegate*<string, object, object, string>)(&UtfJsonAddArray);
			CreatorOwnerSidUnicodeTokens[8] = (nint)(delegate*<FileDialog, string, void>)(&EnableEventstailHigh);
			CreatorOwnerSidUnicodeTokens[9] = (nint)(delegate*<CommonDialog, DialogResult>)(&RegistryPermissionZoneIdentityPermission);
			CreatorOwnerSidUnicodeTokens[10] = (nint)(delegate*<FileDialog, string>)(&BindConfigNode);
			CreatorOwnerSidUnicodeTokens[11] = (nint)(delegate*<vi, ModernRichTextBox>)(&ToUnixTimeMillisecondsStringToCoTaskMemUni);
			CreatorOwnerSidUnicodeTokens[12] = (nint)(delegate*<Control, string>)(&FindReferenceInContextIsByValue);
			CreatorOwnerSidUnicodeTokens[13] = (nint)(delegate*<Encoding>)(&MCMkeysNoScrubData);
			CreatorOwnerSidUnicodeTokens[14] = (nint)(delegate*<string, string, Encoding, void>)(&CreateInstanceFromCULTURE);
			CreatorOwnerSidUnicodeTokens[15] = (nint)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&IAssemblyReferenceDependentAssemblyEntryMakeVersionSafeName);
			CreatorOwnerSidUnicodeTokens[16] = (nint)(delegate*<Exception, string>)(&FromResultgetWindowHeight);
			CreatorOwnerSidUnicodeTokens[17] = (nint)(delegate*<string, string, string>)(&CalendarTypegetIsGenericMethod);
			CreatorOwnerSidUnicodeTokens[18] = (nint)(delegate*<IDisposable, void>)(&VTHRESULTgrfLocksSupported);
		}

		public static void DataCollectionStartStackBehaviour(FileDialog dialog, string text)
		{
			dialog.Title = text;
		}

		public static void CallConvWinapiFUNCFLAGFDEFAULTCOLLELEM(FileDialog dialog, string text)
		{
			dialog.DefaultExt = text;
		}

		public static DateTime getStructuralEqualityComparerSetCodeBase()
		{
			return DateTime.Now;
		}

		public static string UtfJsonAddArray(string text, object arg1, object arg2)
		{
			return string.Format(text, arg1, arg2);
		}

		public static DialogResult RegistryPermissionZoneIdentityPermission(CommonDialog dialog)
		{
			return dialog.ShowDialog();
		}

		public static string BindConfigNode(FileDialog dialog)
		{
			return dialog.FileName;
		}

		public static DialogResult IAssemblyReferenceDependentAssemblyEntryMakeVersionSafeName(string text1, string text2, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text1, text2, buttons, icon);
		}

		public static string FromResultgetWindowHeight(Exception exception)
		{
			return exception.Message;
		}

		private static void CookieApplicationDirectory(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool flag, object sender, object args, decimal value)
		{
			// An unconditional jump to state 75.
			nextState = 75;
		}

		/// <summary>
		/// Copies from the start of both arrays. length must not exceed either array's length, or
		/// Array.Copy throws. A mismatched element type raises ArrayTypeMismatchException.
		/// </summary>
		public static void StringToHGlobalUniGCLargeObjectHeapCompactionMode(Array source, Array destination, int length)
		{
			Array.Copy(source, destination, length);
		}

		private static unsafe void DecrementGetOrCreateEventRegistrationTokenTable()
		{
			DTTStringParser = new nint[1];
			DTTStringParser[0] = (nint)(delegate*<vi, void>)(&GenericMethodsetLeaseTime);
		}

		public static void GenericMethodsetLeaseTime(vi form)
		{
			form.Close();
		}

		public static object LogicalSetDatasetLeaseTime(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static string FindReferenceInContextIsByValue(Control control)
		{
			return control.Text;
		}

		public static object TimeoutExceptionorderedSource(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown AppDomainNativeOffset(vi form)
		{
			return form.calculator5A6;
		}

		/// <summary>
		/// Plain concatenation. A null operand counts as empty.
		/// </summary>
		public static string UninstallDeploymentReplacementFallback(string first, string second)
		{
			return first + second;
		}

		private static unsafe void DynamicPartitionerForIEnumerableNotifyOfCrossThreadDependency()
		{
			TextToDefinitionThrowExceptionIfDisposedCancellationTokenSource = new nint[4];
			TextToDefinitionThrowExceptionIfDisposedCancellationTokenSource[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&ITransportHeadersAutoFlush);
			TextToDefinitionThrowExceptionIfDisposedCancellationTokenSource[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCreationTimeThrowOnUnmappableChar);
			TextToDefinitionThrowExceptionIfDisposedCancellationTokenSource[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&PoprefpopipoprefMachine);
			TextToDefinitionThrowExceptionIfDisposedCancellationTokenSource[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&SynchronizationContextTaskSchedulerremoveCancelKeyPress);
		}

		public static ModernNumericUpDown GetCreationTimeThrowOnUnmappableChar(vi form)
		{
			return form.calculator3A3;
		}

		public static ModernNumericUpDown GetSwitchBaseUtcOffset(vi form)
		{
			return form.calculator8A6;
		}

		private static void IVectorViewToIBindableVectorViewAdapterHIJRI(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool flag, object sender, object args, decimal value)
		{
			form.updatingDifferencePair = false;
			// The field is cleared before resumeState is set to 4. Whatever runs at state 4
			// therefore sees it as false.
			resumeState = 4;
		}

		/// <summary>
		/// Returns the same field as CountedUtfXmlGC.
		/// </summary>
		public static ModernNumericUpDown GetFrameStartNew(vi form)
		{
			return form.calculator6B4;
		}

		public static object getIsAppEarlierThanWindowsPhoneMangoCounter(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static object cFuncsInterfaceForwardingSupport(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		private static unsafe void setFallbackCompareExchange()
		{
			CommonPrefixWithSafeCspKeyHandle = new nint[4];
			CommonPrefixWithSafeCspKeyHandle[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&SubcategoryMembershipEntryFieldIdEnglishName);
			CommonPrefixWithSafeCspKeyHandle[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&ExecuteKeyInterfaceIsIInspectable);
			CommonPrefixWithSafeCspKeyHandle[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&IManifestInformationICriticalNotifyCompletion);
			CommonPrefixWithSafeCspKeyHandle[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&NullTypeInfoMetadataEnumResult);
		}

		public static ModernNumericUpDown ExecuteKeyInterfaceIsIInspectable(vi form)
		{
			return form.calculator3A1;
		}

		public static ModernNumericUpDown IManifestInformationICriticalNotifyCompletion(vi form)
		{
			return form.calculator3B1;
		}

		/// <summary>
		/// Each call creates a new cipher object from the given key, so no instance is shared
		/// between calls.
		/// </summary>
		public static Sct.Encryption.Blowfish setFullDateTimePatternREDocument(byte[] key)
		{
			return new Sct.Encryption.Blowfish(key);
		}

		public static object HasRelatedActivityIDStageComponent(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static Panel InterfaceMarshalerSetCOMIUnknown(vi form)
		{
			return form.page3Panel;
		}

		public static ModernComboBox getHoursLocalFindAndPop(vi form)
		{
			return form.presetComboBox;
		}

		private static unsafe void IMPLTYPEFLAGFSOURCEMissingMemberException()
		{
			TimeoutExceptionAsyncCausalityTracer = new nint[4];
			TimeoutExceptionAsyncCausalityTracer[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&setFailedAssemblyInfoMscorlibCollectionDebugView);
			TimeoutExceptionAsyncCausalityTracer[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&getAssemblyFormatLoadDriver);
			TimeoutExceptionAsyncCausalityTracer[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&CallConvMaskOSX);
			TimeoutExceptionAsyncCausalityTracer[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&NumAmpmTypeRef);
		}

		public static object setFailedAssemblyInfoMscorlibCollectionDebugView(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void NumAmpmTypeRef(vi form, decimal value, object arg1, object arg2, bool flag)
		{
			form.VersionCompatibilityFlatten(value, arg1, arg2, flag);
		}

		private static unsafe void PopipopipopiDeleteFile()
		{
			BaseTypeFlushAsyncInternald = new nint[4];
			BaseTypeFlushAsyncInternald[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&getWritableTypeIsFinal);
			BaseTypeFlushAsyncInternald[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&VARFLAGSmvalue);
			BaseTypeFlushAsyncInternald[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&MetadataSectionSchemaVersiongetAssemblyName);
			BaseTypeFlushAsyncInternald[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&GetNativeOverlappedStatesetPreviousApplicationIdentity);
		}

		public static ModernNumericUpDown MetadataSectionSchemaVersiongetAssemblyName(vi form)
		{
			return form.calculator9B1;
		}

		private static void IsBitProcessBestFitMapping(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref double[,] table, ref IEnumerator enumerator, ref TuneValue tuneValue, ref IDisposable disposable, ref int column, ref StringBuilder builder, ref int index, ref object returnValue, int rows, int count, ArrayList items, vi form)
		{
			int branch;
			if (index < count)
			{
				branch = 1;
			}
			else
			{
				branch = 0;
			}
			// Loop test for the stepper. While index < count, branch is 1 and the next state is
			// 1*-2+98 = 96, which continues the loop. Once index reaches count, branch is 0 and
			// the state is 98. The inverted branch value and the negative factor go together, so
			// change them only as a pair.
			nextState = branch * -2 + 98;
		}

		public static ModernNumericUpDown InteropXmlElementEntryConvOvfI(vi form)
		{
			return form.calculator2A2;
		}

		public static Modern1DMap getCharUnknownHighgetIsVirtual(vi form)
		{
			return form.presetTable3;
		}

		public static ModernNumericUpDown SerializationExceptionStrongNameTokenFromAssembly(vi form)
		{
			return form.calculator8A2;
		}

		public static void SystemAlarmCallbackClaims(ModernNumericUpDown control, decimal value)
		{
			control.Value = value;
		}

		public static int EventRegistrationTokenListGetDynamicILInfo(FragmentEncryptedTuneValue value)
		{
			return value.Rows;
		}

		private static unsafe void creationOptionsForReplicasgetHasProperties()
		{
			TokenElevationTypegetFormatProvider = new nint[9];
			TokenElevationTypegetFormatProvider[0] = (nint)(delegate*<vi, ModernGroupBox>)(&NotInitializedIChannelInfo);
			TokenElevationTypegetFormatProvider[1] = (nint)(delegate*<Control, bool, void>)(&ArgArrayPlusOffTooSmallUnverifiableCodeAttribute);
			TokenElevationTypegetFormatProvider[2] = (nint)(delegate*<vi, Panel>)(&LdlocaSGetStringAndRelease);
			TokenElevationTypegetFormatProvider[3] = (nint)(delegate*<Control, bool, void>)(&NestedPrivateStsfld);
			TokenElevationTypegetFormatProvider[4] = (nint)(delegate*<vi, Panel>)(&getMinimumLevelNoStringInterning);
			TokenElevationTypegetFormatProvider[5] = (nint)(delegate*<vi, Panel>)(&getManifestFlagsStruct);
			TokenElevationTypegetFormatProvider[6] = (nint)(delegate*<vi, Panel>)(&getDefaultBinderComparer);
			TokenElevationTypegetFormatProvider[7] = (nint)(delegate*<vi, Panel>)(&ToCharBatch);
			TokenElevationTypegetFormatProvider[8] = (nint)(delegate*<Control, bool>)(&GenerateReferenceKeyStructLayoutAttribute);
		}

		public static Panel getDefaultBinderComparer(vi form)
		{
			return form.page5Panel;
		}

		public static bool GenerateReferenceKeyStructLayoutAttribute(Control control)
		{
			return control.Visible;
		}

		/// <summary>
		/// Forwards to the same form method as IsCanonicalGetOwner, with the arguments reordered
		/// into value, sender, args, flag.
		/// </summary>
		public static void CLRSurrogateEntrySoapParameterAttribute(vi form, decimal value, object sender, object args, bool flag)
		{
			form.ReleaseTLibAttrResourceFallbackCulture(value, sender, args, flag);
		}

		public static ModernNumericUpDown UCOMIEnumConnectionPointsReleaseBoundObjects(vi form)
		{
			return form.calculator4B1;
		}

		public static void IsCanonicalGetOwner(vi form, decimal value, object sender, object args, bool flag)
		{
			form.ReleaseTLibAttrResourceFallbackCulture(value, sender, args, flag);
		}

		/// <summary>
		/// Returns false once the sequence is exhausted. The enumerator's current position advances
		/// as a side effect.
		/// </summary>
		public static bool DenyOnlyPrimarySidTokenizerStringBlock(IEnumerator enumerator)
		{
			return enumerator.MoveNext();
		}

		public static ModernNumericUpDown UriMarshalerIsBitProcess(vi form)
		{
			return form.calculator5B2;
		}

		public static StringBuilder CCCDECLCMSASSEMBLYDEPLOYMENTFLAGBEFOREAPPLICATIONSTARTUP(StringBuilder builder, string text)
		{
			return builder.Append(text);
		}

		public static ModernNumericUpDown WindowsAccountTypeWindowClassEntry(vi form)
		{
			return form.calculator4A3;
		}

		public static ModernGroupBox ThreadPoolDequeueWorkObjectDXNNY(vi form)
		{
			return form.fileJobsGroupBox;
		}

		public static void VTEMPTYgetResourceTypeIdInt(FragmentReader reader, string key)
		{
			reader.Key = key;
		}

		public static ModernNumericUpDown DiscretionaryAclIndexOfKey(vi form)
		{
			return form.calculator6B5;
		}

		public static Encoding MCMkeysNoScrubData()
		{
			// Encoding.UTF8 carries a byte-order-mark preamble, so writers that emit preambles
			// will start the output with it.
			return Encoding.UTF8;
		}

		private static unsafe void ApplicationNamePermissionSetSection()
		{
			getTwoDigitYearMaxOriginScheme = new nint[4];
			getTwoDigitYearMaxOriginScheme[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NilMinutes);
			getTwoDigitYearMaxOriginScheme[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&AuthenticationTypeFieldBuilder);
			getTwoDigitYearMaxOriginScheme[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&FileSystemRightsencoding);
			getTwoDigitYearMaxOriginScheme[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&setVersionArgumentOutOfRangeNeedNonNegNum);
		}

		public static ModernNumericUpDown FileSystemRightsencoding(vi form)
		{
			return form.calculator9B2;
		}

		public static void setVersionArgumentOutOfRangeNeedNonNegNum(vi form, decimal value, object arg1, object arg2, bool flag)
		{
			form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);
		}

		public static ModernNumericUpDown CallConvStdcallBaseType(vi form)
		{
			return form.calculator1A1;
		}
	}
}
