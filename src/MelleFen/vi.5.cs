using Sct.Encryption;
using Sct.IO;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using XceedStreamingCompressionLib;

namespace MelleFen
{
	public partial class vi : Form
	{
		/// <summary>
		/// Fills a four-slot table of raw static function pointers. Slot 0 builds a boxed decimal,
		/// slots 1 and 2 return a numeric editor from the form, and slot 3 forwards a value update
		/// to the form. Callers cast each slot back to the exact pointer type used here, so a
		/// slot's signature and position must not change without changing every reader.
		/// </summary>
		private unsafe static void getAsErrorsetDefaultRequestSet()
		{
			// The table is replaced, not extended, so running this again discards earlier entries.
			vi.TypeFilterLevelToByteArray = new IntPtr[4];
			// Taking the address of a static method needs an unsafe context. The target must keep
			// this exact parameter list (int, int, int, bool, byte) and return object, or the cast
			// back at the call site will mismatch.
			vi.TypeFilterLevelToByteArray[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&JaggedSettings);
			vi.TypeFilterLevelToByteArray[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getBufferWidthInstallerReference);
			vi.TypeFilterLevelToByteArray[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&SetBaseTypeConstraintSortKey);
			vi.TypeFilterLevelToByteArray[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&ReferenceTypeConstraintChannelDataStore);
		}

		public static ModernNumericUpDown SetBaseTypeConstraintSortKey(vi a)
		{
			return a.calculator5B8;
		}

		/// <summary>
		/// Builds a decimal from its raw parts: three 32-bit words of the 96-bit integer, a sign
		/// flag and a scale. For example, parts (1234, 0, 0, false, 2) give 12.34. The scale must
		/// be 0 to 28, or the decimal constructor throws. The result is boxed to object so that
		/// every builder fits one pointer signature.
		/// </summary>
		public static object DateTimeTokenEventWaitHandleSecurity(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		/// <summary>
		/// Allocates a rows-by-columns grid of doubles, all zero. A negative size throws, and a
		/// zero size gives an empty grid.
		/// </summary>
		public static double[,] DateTimeParseFileSystemEnumerableFactory(int a, int b)
		{
			return new double[a, b];
		}

		public static double NoResourceLookupInitial(FragmentScalar a)
		{
			return a.Value;
		}

		public static void SetMinThreadsMonitoringIsEnabled(ModernNumericUpDown a, decimal b)
		{
			a.Value = b;
		}

		public static string setInitLocalsLMShare(FileDialog a)
		{
			return a.FileName;
		}

		public static object GivenNamesetPercentPositivePattern(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		/// <summary>
		/// Formats with a .NET numeric format string. The double is passed by ref only to match the
		/// pointer shape; it is not changed.
		/// </summary>
		public static string LdargaSIIDIEnumSTOREASSEMBLYFILE(ref double a, string b)
		{
			return a.ToString(b);
		}

		public static void BoolgetIsBrowserSave(vi a, decimal b, object d, object e, bool f)
		{
			a.VersionCompatibilityFlatten(b, d, e, f);
		}

		public static string RtFieldInfoBindReferenceToAssemblyIdentity(FragmentHistoryValue a)
		{
			return a.TuneItem;
		}

		public static double MessageEndgetUniversalSortableDateTimePattern(TuneValue a)
		{
			return a.Value;
		}

		public static Panel SharedBoolMetadataSectionCdfIdentity(vi a)
		{
			return a.page4Panel;
		}

		public static MelleFen.SCT_SQLite_Studio.HomeFileLoadFrom.MRMWrapperDictionaryBeginWrite getOffsetHighSessionMask(vi a)
		{
			return a.strategyDatabase;
		}

		public static ModernNumericUpDown getAssemblyFormatLoadDriver(vi a)
		{
			return a.calculator4A1;
		}

		public static string AllocCoTaskMemRuntimeConstructorInfo(ref double a, string b)
		{
			return a.ToString(b);
		}

		public static float[] EnableCodeDownloadSoapIdref(FragmentNamedFloatArray a)
		{
			return a.Floats;
		}

		public static ModernNumericUpDown getThreadHandleISymbolMethod(vi a)
		{
			return a.calculator5B8;
		}

		/// <summary>
		/// Forwards to the member on the argument, which may replace the caller's byte array
		/// through the ref parameter. The caller should read the array again after this call.
		/// </summary>
		public static int getOpCodeTypeINVOCATIONFLAGSCONSTRUCTORINVOKE(MelleFen.IsEqualDomainSidUri.RSAOAEPKeyExchangeFormatterVTUNKNOWN a, ref byte[] b)
		{
			return a.getIsArrayFileIOPermissionAccess(ref b);
		}

		/// <summary>
		/// Step routine with a shared ref-parameter shape. It only sets the two routing values in b
		/// and d and leaves the other arguments untouched.
		/// </summary>
		private static void ReduceAssemblyTargetedPatchBandAttribute(ref int a, ref int b, ref int d, Exception e, ref double[,] f, ref IEnumerator g, ref TuneValue h, ref IDisposable i, ref int j, ref StringBuilder k, ref int l, ref object m, int n, int o, ArrayList p, vi q)
		{
			b = 5;
			d = 94;
		}

		/// <summary>
		/// Second four-slot table with the same slot layout as the first: decimal builder, two
		/// editor getters, then an update forwarder. Code that dispatches through a slot can use
		/// either table without change.
		/// </summary>
		private unsafe static void UrlChannelServicesData()
		{
			vi.MetadataSectionSchemaVersionNeutralResourcesLanguageAttribute = new IntPtr[4];
			vi.MetadataSectionSchemaVersionNeutralResourcesLanguageAttribute[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&IsDefinedEnumInstallerDeploymentProperties);
			vi.MetadataSectionSchemaVersionNeutralResourcesLanguageAttribute[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&SerializationExceptionStrongNameTokenFromAssembly);
			vi.MetadataSectionSchemaVersionNeutralResourcesLanguageAttribute[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&FileIOPermissionAccesscPropertiesToSet);
			vi.MetadataSectionSchemaVersionNeutralResourcesLanguageAttribute[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&getIsGenericParameterCheckSumAlgorithmId);
		}

		public static object IsDefinedEnumInstallerDeploymentProperties(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static ModernNumericUpDown FileIOPermissionAccesscPropertiesToSet(vi a)
		{
			return a.calculator8B2;
		}

		public static string DescriptionMetadataProductgetEnforceLegacyJapaneseDateParsing(string a, string b, string d, string e)
		{
			return a + b + d + e;
		}

		public static ModernGroupBox CCSYSCALLsetChannel(vi a)
		{
			return a.fileJobsGroupBox;
		}

		public static decimal setInheritedObjectAceTypeDateTimeArray(decimal a, decimal b)
		{
			return a - b;
		}

		/// <summary>
		/// Disposes the argument. A null argument throws here instead of being skipped.
		/// </summary>
		public static void GetIUnknownForObjectInContextSubcategoryMembership(IDisposable a)
		{
			a.Dispose();
		}

		/// <summary>
		/// Picks the next step from a flag on the form. When the flag is true, a becomes 13; when
		/// it is false, a becomes 14 (0 * 1 + 13 or 1 * 1 + 13). The other arguments only keep the
		/// shared step shape.
		/// </summary>
		private static void AutomationProxyAttributeCspProviderFlags(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
		{
			int num;
			if (g.updatingDifferencePair)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			// The flag maps to 0 or 1 and is added to a fixed base, so the two outcomes are always
			// neighbouring values.
			int num2 = num * 1 + 13;
			a = num2;
		}

		public static void ObjectEqualityComparerOemPeriod(ModernRichTextBox a)
		{
			a.ClearText();
		}

		public static DateTime SingleUseSuspendRequested()
		{
			// Local wall-clock time, so values taken near a daylight-saving change are not
			// monotonic.
			return DateTime.Now;
		}

		public static ModernNumericUpDown setTimeSeparatorgetAceQualifier(vi a)
		{
			return a.calculator5A2;
		}

		/// <summary>
		/// Unconditional step: a is always set to 63.
		/// </summary>
		private static void EnvironmentVariableTargetGetAt(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
		{
			a = 63;
		}

		public static ModernGroupBox IReferenceAppIdBreak(vi a)
		{
			return a.fileJobsGroupBox;
		}

		public static Modern1DMap EnumeratorDropIndicesStaticArrayInitTypeSize(vi a)
		{
			return a.presetTable2;
		}

		public static string DescriptorNoCodeDownload(FileDialog a)
		{
			return a.FileName;
		}

		public static object TrimFlushgetAreAccessRulesProtected(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static void MonthDayPatternNewobj(vi a, decimal b, object d, object e, bool f)
		{
			a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
		}

		public static ModernNumericUpDown NamespaceNameAssemblyReferenceDependentAssemblyGroup(vi a)
		{
			return a.calculator2Input;
		}

		public static void ArgArrayPlusOffTooSmallUnverifiableCodeAttribute(Control a, bool b)
		{
			a.Visible = b;
		}

		public static void CMSFILEWRITABLETYPEFreeNamedDataSlot(vi a, decimal b, object d, object e, bool f)
		{
			a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
		}

		public static void GetTokenForGetCreationTime(Control a, Region b)
		{
			a.Region = b;
		}

		public static object JaggedSettings(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static void MemberHolderGetPublicKey(IDisposable a)
		{
			a.Dispose();
		}

		public static void IReadOnlyListgetFilterLevel(vi a, decimal b, object d, object e, bool f)
		{
			a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
		}

		/// <summary>
		/// Third four-slot table with the same slot order and signatures as the other
		/// decimal/editor/update tables.
		/// </summary>
		private unsafe static void BeginExceptionBlockGetTerrestrialBranch()
		{
			vi.IChannelReceiverHookGetAllVarCustData = new IntPtr[4];
			vi.IChannelReceiverHookGetAllVarCustData[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&AllocCoTaskMemKoreanLunisolarCalendar);
			vi.IChannelReceiverHookGetAllVarCustData[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ListBuilderAppendAllText);
			vi.IChannelReceiverHookGetAllVarCustData[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ImportEnvelopeEnd);
			vi.IChannelReceiverHookGetAllVarCustData[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&PersistKeyInCspInsertLineBreaks);
		}

		public static ModernNumericUpDown InteropXmlTypeEntryTokenSource(vi a)
		{
			return a.calculator3B4;
		}

		public static void CommonDesktopDirectoryParseFlags(vi a, decimal b, object d, object e, bool f)
		{
			a.VersionCompatibilityFlatten(b, d, e, f);
		}

		public static int WrapIUnknownWithComObjectgetResourceManagerControl(TuneValue a)
		{
			return a.Column;
		}

		/// <summary>
		/// The form combines the two byte arrays and returns the result. Which of the two arguments
		/// is which must be kept the same at every call site.
		/// </summary>
		public static byte[] depHndgetMemberCount(vi a, byte[] b, byte[] d)
		{
			return a.addTypeResolveTXNN(b, d);
		}

		/// <summary>
		/// Overwrites the whole file in the given encoding, creating it if needed. The encoding
		/// decides whether a byte-order mark is written at the start.
		/// </summary>
		public static void CreateInstanceFromCULTURE(string a, string b, Encoding d)
		{
			File.WriteAllText(a, b, d);
		}

		/// <summary>
		/// Deciphers the buffer in place through the Blowfish instance. The int argument is passed
		/// straight through with the buffer.
		/// </summary>
		public static void StdCallTokenDeviceGroups(Blowfish a, byte[] b, int d)
		{
			a.Decipher(b, d);
		}

		public static ModernNumericUpDown getSandboxInteropManifestRunner(vi a)
		{
			return a.calculator5A1;
		}

		public static decimal ReadOnlyArrayAttributeLockMemory(ModernNumericUpDown a)
		{
			return a.Value;
		}

		public static ModernNumericUpDown EvidenceStringToCoTaskMemAnsi(vi a)
		{
			return a.calculator5A2;
		}

		/// <summary>
		/// Ten-slot table mixing editor getters (slots 0, 1 and 4 to 9) with a value read (slot 2)
		/// and a value write (slot 3). The read and write slots take the editor itself, not the
		/// form, so the caller must first resolve an editor through one of the getter slots.
		/// </summary>
		private unsafe static void GetConstructorgetArgumentCount()
		{
			vi.AppendStringIsEqualOrSupersetOf = new IntPtr[10];
			vi.AppendStringIsEqualOrSupersetOf[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetDayOfMonthPersianCalendar);
			vi.AppendStringIsEqualOrSupersetOf[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getIsFinalCOMServerFlags);
			vi.AppendStringIsEqualOrSupersetOf[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&ReadOnlyArrayAttributeLockMemory);
			vi.AppendStringIsEqualOrSupersetOf[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&cbSizeVftImporterCallback);
			vi.AppendStringIsEqualOrSupersetOf[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&RegisteredWaitHandlesetSandboxInterop);
			vi.AppendStringIsEqualOrSupersetOf[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&SystemAuditObjectGenericTypeParameterBuilder);
			vi.AppendStringIsEqualOrSupersetOf[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GlobalizationAssemblygetResourceTypeManifestResourcesDependency);
			vi.AppendStringIsEqualOrSupersetOf[7] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetChannelgetDefaultInvariant);
			vi.AppendStringIsEqualOrSupersetOf[8] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&QOnStop);
			vi.AppendStringIsEqualOrSupersetOf[9] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&setNumberNegativePatternRegisterWellKnownClientType);
		}

		public static ModernNumericUpDown GetDayOfMonthPersianCalendar(vi a)
		{
			return a.calculator8B6;
		}

		public static void cbSizeVftImporterCallback(ModernNumericUpDown a, decimal b)
		{
			a.Value = b;
		}

		public static ModernNumericUpDown setNumberNegativePatternRegisterWellKnownClientType(vi a)
		{
			return a.calculator8B7;
		}

		public static ModernNumericUpDown StringFormatMasksetSecurityIdentifier(vi a)
		{
			return a.calculator2B3;
		}

		public static ModernNumericUpDown RealProxySetCustomAttribute(vi a)
		{
			return a.calculator8B6;
		}

		/// <summary>
		/// Next step depends on whether a static member is set. If it is null, a becomes 68;
		/// otherwise a becomes 69.
		/// </summary>
		private static void OnValueChangedFeature(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
		{
			int num;
			if (vi.TrimToSizeGetTime.PropertyAnalysisGetSignerCertificate == null)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			int num2 = num * 1 + 68;
			a = num2;
		}

		public static ModernNumericUpDown StartNoGCRegionStatusDateTimeToken(vi a)
		{
			return a.calculator8B5;
		}

		/// <summary>
		/// Returns the untyped list held by the fragment, not a copy, so changes to it are seen
		/// through the fragment.
		/// </summary>
		public static ArrayList CCRESERVEDFromAsyncTrimPromise(FragmentEncryptedTuneValue a)
		{
			return a.Values;
		}

		/// <summary>
		/// Path.Combine drops the first part when the second is rooted. A file name that carries a
		/// full path therefore replaces the directory.
		/// </summary>
		public static string setAllowUnassignedInvalidCastException(string a, string b)
		{
			return Path.Combine(a, b);
		}

		/// <summary>
		/// Composite format string with two placeholders, {0} and {1}. A placeholder above {1}
		/// makes string.Format throw.
		/// </summary>
		public static string ExtractNameSpaceIteratorOfTToIteratorAdapter(string a, object b, object d)
		{
			return string.Format(a, b, d);
		}

		public static void PanicLevelAssumeNegative(IDisposable a)
		{
			a.Dispose();
		}

		/// <summary>
		/// Null check on a static member picks the step: 53 when it is null, 54 when it is set.
		/// </summary>
		private static void CloseNamespaceAmountTooLarge(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
		{
			int num;
			if (vi.getDefaultIconPriority.CheckPermitOnlyBreak == null)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			int num2 = num * 1 + 53;
			a = num2;
		}

		public static string UnlockRegionServerSecurity(string a, string b)
		{
			return a + b;
		}

		public static object SoapThreadPoolBoundHandle(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static ModernNumericUpDown ShortEnumEqualityComparersetDisallowBindingRedirects(vi a)
		{
			return a.calculator9B1;
		}

		public static ModernNumericUpDown ReturnValueInlineCryptAcquireContextFlags(vi a)
		{
			return a.calculator5B6;
		}

		/// <summary>
		/// The stream wraps the given array directly, with no copy, and cannot grow. Writes that go
		/// past the array's length throw.
		/// </summary>
		public static MemoryStream CastgetGetMethod(byte[] a)
		{
			return new MemoryStream(a);
		}

		public static object cFileNameeFixedBufferlocalFinally(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static void setXmlNameSpaceCMSSECTIONIDASSEMBLYREFERENCESECTION(vi a, decimal b, object d, object e, bool f)
		{
			a.ToStringHelperFuncSetStateMachine(b, d, e, f);
		}

		/// <summary>
		/// Nine-slot table of container getters and visibility operations. Slots 1 and 3 set
		/// Control.Visible, and slot 8 reads a bool from a control. The panel and group-box getters
		/// fix which containers these slots act on.
		/// </summary>
		private unsafe static void AllFlagsGetCheckSum()
		{
			vi.AddOnLogMessageAllowParenthesis = new IntPtr[9];
			vi.AddOnLogMessageAllowParenthesis[0] = (IntPtr)(delegate*<vi, ModernGroupBox>)(&InformationalNumberBuffer);
			vi.AddOnLogMessageAllowParenthesis[1] = (IntPtr)(delegate*<Control, bool, void>)(&AccessDeniedCallbackFilter);
			vi.AddOnLogMessageAllowParenthesis[2] = (IntPtr)(delegate*<vi, Panel>)(&SharedBoolMetadataSectionCdfIdentity);
			vi.AddOnLogMessageAllowParenthesis[3] = (IntPtr)(delegate*<Control, bool, void>)(&WriteAllLinesCATEGORYINSTANCE);
			vi.AddOnLogMessageAllowParenthesis[4] = (IntPtr)(delegate*<vi, Panel>)(&sharedPStateFlagsGetSingle);
			vi.AddOnLogMessageAllowParenthesis[5] = (IntPtr)(delegate*<vi, Panel>)(&GetSizeArraygetLocation);
			vi.AddOnLogMessageAllowParenthesis[6] = (IntPtr)(delegate*<vi, Panel>)(&InterfaceIsIDispatchClear);
			vi.AddOnLogMessageAllowParenthesis[7] = (IntPtr)(delegate*<vi, Panel>)(&getAsRwVarFlags);
			vi.AddOnLogMessageAllowParenthesis[8] = (IntPtr)(delegate*<Control, bool>)(&CheckSubKeyWritePermissionUserCustomCulture);
		}

		public static ModernGroupBox InformationalNumberBuffer(vi a)
		{
			return a.fileJobsGroupBox;
		}

		public static bool CheckSubKeyWritePermissionUserCustomCulture(Control a)
		{
			return a.Visible;
		}

		public static string CalendarTypegetIsGenericMethod(string a, string b)
		{
			return a + b;
		}

		public static void InvalidgetInputEncoding(vi a, int b, int d, ArrayList e)
		{
			a.ShortInlineREscape(b, d, e);
		}

		/// <summary>
		/// Wraps the stream for reading fragments. The stream's position at this call is where
		/// reading starts.
		/// </summary>
		public static FragmentReader ThreadPoolTarget(Stream a)
		{
			return new FragmentReader(a);
		}

		/// <summary>
		/// Eight-slot editor table: editor getters around a value read at slot 2 and a value write
		/// at slot 3, matching the layout of the ten-slot tables.
		/// </summary>
		private unsafe static void ConvRAll()
		{
			vi.EntryPointFlagsgetItems = new IntPtr[8];
			vi.EntryPointFlagsgetItems[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&FileSecurityStateAccessgetRootDirectory);
			vi.EntryPointFlagsgetItems[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ExecuteKeygetTargetFrameworkName);
			vi.EntryPointFlagsgetItems[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&RevertCollectFromClientContext);
			vi.EntryPointFlagsgetItems[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&SetMinThreadsMonitoringIsEnabled);
			vi.EntryPointFlagsgetItems[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&StartMenuDebuggerVisualizerAttribute);
			vi.EntryPointFlagsgetItems[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getMinSupportedDateTimeForced);
			vi.EntryPointFlagsgetItems[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getCounterSectionWriteTimeout);
			vi.EntryPointFlagsgetItems[7] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ReceiveGenerateManifest);
		}

		public static ModernNumericUpDown ExecuteKeygetTargetFrameworkName(vi a)
		{
			return a.calculator4Input;
		}

		public static ModernNumericUpDown StartMenuDebuggerVisualizerAttribute(vi a)
		{
			return a.calculator4B4;
		}

		public static ModernNumericUpDown getMinSupportedDateTimeForced(vi a)
		{
			return a.calculator4B3;
		}

		public static ModernNumericUpDown ReceiveGenerateManifest(vi a)
		{
			return a.calculator4B1;
		}

		private unsafe static void ZeroFreeGlobalAllocUnicodesetHostEvidence()
		{
			vi.UnicodeEncodedCHINESELUNISOLAR = new IntPtr[4];
			vi.UnicodeEncodedCHINESELUNISOLAR[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&IsSignUnspecifiedBytegetDeclaredConstructors);
			vi.UnicodeEncodedCHINESELUNISOLAR[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&SaltNonGenericToGenericIterator);
			vi.UnicodeEncodedCHINESELUNISOLAR[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ReturnValueInlineCryptAcquireContextFlags);
			vi.UnicodeEncodedCHINESELUNISOLAR[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&getCharCapacityInstanceMethodOnly);
		}

		public static object IsSignUnspecifiedBytegetDeclaredConstructors(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static object wTypeFlagsReleaseFuncDesc(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		private unsafe static void GetBinaryFormsetXmlNameSpace()
		{
			vi.SharedBoolTokenPrimaryGroup = new IntPtr[4];
			vi.SharedBoolTokenPrimaryGroup[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&TKINDDISPATCHgetPersistKeyInCsp);
			vi.SharedBoolTokenPrimaryGroup[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&SecurityStateShl);
			vi.SharedBoolTokenPrimaryGroup[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&WellKnownGroupAddEventHandler);
			vi.SharedBoolTokenPrimaryGroup[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&SequentialLayoutGetVarCustData);
		}

		public static ModernNumericUpDown WellKnownGroupAddEventHandler(vi a)
		{
			return a.calculator4B3;
		}

		public static void SequentialLayoutGetVarCustData(vi a, decimal b, object d, object e, bool f)
		{
			a.VersionCompatibilityFlatten(b, d, e, f);
		}

		public static ModernNumericUpDown MemberAccessgetPerMilleSymbol(vi a)
		{
			return a.calculator9B3;
		}

		public static ModernGroupBox ServiceTrace(vi a)
		{
			return a.calculator3GroupBox;
		}

		public static object CustomAttributeFormatExceptiongetAuthenticated(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static decimal EventSourceOptionsSystemAlarmCallbackObject(ModernNumericUpDown a)
		{
			return a.Value;
		}

		public static double CodeXmlNamespaceForClrTypeNamespaceGetAccessors(FragmentHistoryValue a)
		{
			return a.Original;
		}

		private unsafe static void setLastAccessTimeUtcCMSENTRYPOINTFLAG()
		{
			vi.GetHashFromFileIsMethodSpec = new IntPtr[4];
			vi.GetHashFromFileIsMethodSpec[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&TraceLoggingDataCollectorGetTypeArray);
			vi.GetHashFromFileIsMethodSpec[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&BeginBufferedsetHashValue);
			vi.GetHashFromFileIsMethodSpec[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ITaskCompletionActiongetLocked);
			vi.GetHashFromFileIsMethodSpec[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&getIsConstructorsetFaultCode);
		}

		public static object TraceLoggingDataCollectorGetTypeArray(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static void getIsConstructorsetFaultCode(vi a, decimal b, object d, object e, bool f)
		{
			a.getPermissionTypeIsBoxed(b, d, e, f);
		}

		public static StringBuilder DoubleArrayTypeInfoTYPEFLAGFOLEAUTOMATION()
		{
			return new StringBuilder();
		}

		private unsafe static void IsCurrentActivityActiveGetIDsOfNames()
		{
			vi.readLenDebuggerVisualizerAttribute = new IntPtr[4];
			vi.readLenDebuggerVisualizerAttribute[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&GetArgNamesetPermissionState);
			vi.readLenDebuggerVisualizerAttribute[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ExceptionMessageKindPartitioner);
			vi.readLenDebuggerVisualizerAttribute[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&InteropXmlTypeEntryTokenSource);
			vi.readLenDebuggerVisualizerAttribute[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&GetOwnerSegmentState);
		}

		public static ModernNumericUpDown ExceptionMessageKindPartitioner(vi a)
		{
			return a.calculator3A4;
		}

		public static ModernNumericUpDown PerfContextsContainsValue(vi a)
		{
			return a.calculator9B4;
		}

		public static void IFormatterConverterAppend(vi a, decimal b, object d, object e, bool f)
		{
			a.VersionCompatibilityFlatten(b, d, e, f);
		}

		public static void ScopelessEnumAttributePercentDecimalDigits(Control a, bool b)
		{
			a.Visible = b;
		}

		public static object AllowOnlyFipsAlgorithmsStrongNameSignatureGeneration(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		/// <summary>
		/// Gives the first index of the byte in the array, or -1 when it is absent. A null array
		/// throws.
		/// </summary>
		public static int FormatStubInfogetBuildNumber(byte[] a, byte b)
		{
			return Array.IndexOf(a, b);
		}

		public static void getIsGenericParameterCheckSumAlgorithmId(vi a, decimal b, object d, object e, bool f)
		{
			a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
		}

		public static object RoamingGroup(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static int NoCodeDownloadConfigurationBytesValue(vi a)
		{
			return a.unusedNumber;
		}

		/// <summary>
		/// Step routine for the compression path. It only sets b to 0; the compression, format and
		/// byte-array arguments are left as they are.
		/// </summary>
		private static void AutoClassBackgroundRed(ref int a, ref int b, ref int d, Exception e, ref string f, ref byte[] g, ref object h, ref XceedStreamingCompression i, ref XceedZip3CompressionFormat j, ref object k, ref byte[] l, vi m, MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX n)
		{
			b = 0;
		}

		/// <summary>
		/// Clears the form's flag before it sets b to 1. The step tied to that flag will then
		/// choose its value 74 branch.
		/// </summary>
		private static void grfStateBitsANSICodePage(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
		{
			g.updatingPercentPair = false;
			b = 1;
		}

		public static void GetEndComSlotIIDICMS(IDisposable a)
		{
			a.Dispose();
		}

		/// <summary>
		/// Shows the dialog modal to the given owner. The file name read afterwards is only
		/// meaningful when the result is OK.
		/// </summary>
		public static DialogResult ReadDoubleFileEntryFieldId(CommonDialog a, IWin32Window b)
		{
			return a.ShowDialog(b);
		}

		/// <summary>
		/// Null check on a static member picks the step: 17 when it is null, 18 when it is set.
		/// </summary>
		private static void GetTerrestrialBranchLinux(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
		{
			int num;
			if (vi.IsAnonymousAccountPolicyAdminsSid.EventWaitHandleAccessRulegetWrapper == null)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			int num2 = num * 1 + 17;
			a = num2;
		}

		public static object VolumeLabelBLOB(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static int FDispatchablesetCachePath(vi a)
		{
			return a.listedValueCount;
		}

		private unsafe static void EntityRefMuiResourceMapResourceTypeIdStringSize()
		{
			vi.getPrivateBinPathRequireSecObject = new IntPtr[4];
			vi.getPrivateBinPathRequireSecObject[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&VTBOOLsetAllowUnassigned);
			vi.getPrivateBinPathRequireSecObject[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&UserDataGetOpaque);
			vi.getPrivateBinPathRequireSecObject[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&TaskCompletedInlineBrTarget);
			vi.getPrivateBinPathRequireSecObject[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&MonthDayPatternNewobj);
		}

		public static ModernNumericUpDown TaskCompletedInlineBrTarget(vi a)
		{
			return a.calculator8B5;
		}

		public static Label MaxDefinedFieldTypes(vi a)
		{
			return a.listingCountLabel;
		}

		public static uint INVOCATIONFLAGSNONWPFXAPIGetHRForLastWinError(CefHeaderV2 a)
		{
			return a.HardwareType;
		}

		private unsafe static void VerboseIsFixedSize()
		{
			vi.offsetSetLastAccessTimeUtc = new IntPtr[4];
			vi.offsetSetLastAccessTimeUtc[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&SeedMaxTokenInfoClass);
			vi.offsetSetLastAccessTimeUtc[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&EnumAssemblyFilesFlagsStructPropertyWriter);
			vi.offsetSetLastAccessTimeUtc[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&AssemblyReferenceDependentAssemblyResourceFallbackCultureStringBuilder);
			vi.offsetSetLastAccessTimeUtc[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&setPercentDecimalDigitsAllow);
		}

		public static void getAsBoolHostExecutionContextManager(vi a, decimal b, object d, object e, bool f)
		{
			a.ReleaseTLibAttrResourceFallbackCulture(b, d, e, f);
		}

		/// <summary>
		/// Runs the action on each item in parallel under the given options. Item order is not
		/// kept, and the action must not touch UI controls directly, because it runs on pool
		/// threads.
		/// </summary>
		public static ParallelLoopResult OnStopAuditFlags(IEnumerable<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX> a, ParallelOptions b, Action<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX> d)
		{
			return Parallel.ForEach<MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX>(a, b, d);
		}

		/// <summary>
		/// The thread is only created here. The caller must start it, and for it to touch the UI it
		/// needs a single-threaded apartment, set before it starts.
		/// </summary>
		public static Thread TKINDDISPATCHICollection(ThreadStart a)
		{
			return new Thread(a);
		}

		/// <summary>
		/// Eight-slot table of panel and group-box getters together with visibility get and set.
		/// The slot order must match the caller that shows and hides these containers.
		/// </summary>
		private unsafe static void CustomErrorsModegetMinorRevision()
		{
			vi.ActivateInstanceDefineProperty = new IntPtr[8];
			vi.ActivateInstanceDefineProperty[0] = (IntPtr)(delegate*<vi, Panel>)(&AsRTypeContainingContracts);
			vi.ActivateInstanceDefineProperty[1] = (IntPtr)(delegate*<Control, bool, void>)(&ScopelessEnumAttributePercentDecimalDigits);
			vi.ActivateInstanceDefineProperty[2] = (IntPtr)(delegate*<vi, Panel>)(&AddYearsTypeFilter);
			vi.ActivateInstanceDefineProperty[3] = (IntPtr)(delegate*<vi, Panel>)(&IThreadPoolWorkItemgetHelpLink);
			vi.ActivateInstanceDefineProperty[4] = (IntPtr)(delegate*<vi, Panel>)(&InterfaceMarshalerSetCOMIUnknown);
			vi.ActivateInstanceDefineProperty[5] = (IntPtr)(delegate*<vi, ModernGroupBox>)(&ThreadPoolDequeueWorkObjectDXNNY);
			vi.ActivateInstanceDefineProperty[6] = (IntPtr)(delegate*<Control, bool>)(&InvalidOperationExceptionSerializationBinder);
			vi.ActivateInstanceDefineProperty[7] = (IntPtr)(delegate*<Control, bool, void>)(&getIsVerifiedTypeNameParser);
		}

		public static Panel AsRTypeContainingContracts(vi a)
		{
			return a.page5Panel;
		}

		public static Panel AddYearsTypeFilter(vi a)
		{
			return a.page4Panel;
		}

		public static bool InvalidOperationExceptionSerializationBinder(Control a)
		{
			return a.Visible;
		}

		/// <summary>
		/// Reads the flag that the step above clears. When it is true, a becomes 73; when it is
		/// false, a becomes 74.
		/// </summary>
		private static void IPermissionLastWriteTime(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
		{
			int num;
			if (g.updatingPercentPair)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			int num2 = num * 1 + 73;
			a = num2;
		}

		/// <summary>
		/// Ten-slot editor table with the same layout as the first: getters, then a read at slot 2
		/// and a write at slot 3.
		/// </summary>
		private unsafe static void RegistryAdminTools()
		{
			vi.UCOMITypeInfogetDetail = new IntPtr[10];
			vi.UCOMITypeInfogetDetail[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ReleaseNotSupportedSortedListNestedWrite);
			vi.UCOMITypeInfogetDetail[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&SetCreationTimeUtcTypeAccessException);
			vi.UCOMITypeInfogetDetail[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&DecoderUTFFallbackOutOfMemory);
			vi.UCOMITypeInfogetDetail[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&setDayNamesZeroFreeGlobalAllocAnsi);
			vi.UCOMITypeInfogetDetail[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&CMSSECTIONIDCOMPATIBLEFRAMEWORKSSECTIONIsIn);
			vi.UCOMITypeInfogetDetail[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&MiddleEastFrenchNumUTCTimeMark);
			vi.UCOMITypeInfogetDetail[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getOpaqueLengthLoggers);
			vi.UCOMITypeInfogetDetail[7] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&IsMetriccDisplayClass);
			vi.UCOMITypeInfogetDetail[8] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&CpblkReleaseSharedStringMaker);
			vi.UCOMITypeInfogetDetail[9] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&LeaseManagerDisableSearchDS);
		}

		public static ModernNumericUpDown ReleaseNotSupportedSortedListNestedWrite(vi a)
		{
			return a.calculator9B3;
		}

		public static ModernNumericUpDown SetCreationTimeUtcTypeAccessException(vi a)
		{
			return a.calculator9Input;
		}

		public static void setDayNamesZeroFreeGlobalAllocAnsi(ModernNumericUpDown a, decimal b)
		{
			a.Value = b;
		}

		public static ModernNumericUpDown CMSSECTIONIDCOMPATIBLEFRAMEWORKSSECTIONIsIn(vi a)
		{
			return a.calculator9B3;
		}

		public static ModernNumericUpDown MiddleEastFrenchNumUTCTimeMark(vi a)
		{
			return a.calculator9B4;
		}

		public static ModernNumericUpDown getOpaqueLengthLoggers(vi a)
		{
			return a.calculator9B1;
		}

		public static ModernNumericUpDown IsMetriccDisplayClass(vi a)
		{
			return a.calculator9B2;
		}

		public static ModernNumericUpDown CpblkReleaseSharedStringMaker(vi a)
		{
			return a.calculator9B5;
		}

		public static ModernNumericUpDown LeaseManagerDisableSearchDS(vi a)
		{
			return a.calculator9B6;
		}

		public static ModernNumericUpDown INVOCATIONFLAGSNONWPFXAPIRemoveSurrogate(vi a)
		{
			return a.calculator5B7;
		}

		public static object setCryptoKeySecurityIInspectable(int a, int b, int d, bool e, byte f)
		{
			return new decimal(a, b, d, e, f);
		}

		public static ModernNumericUpDown getDelegateAllowParenthesis(vi a)
		{
			return a.calculator9B3;
		}

		public static void GetNestedTypeThreadHandle(vi a, decimal b, object d, object e, bool f)
		{
			a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
		}

		/// <summary>
		/// Starts a text-building phase with a fresh, empty builder and a counter set to 0, then
		/// routes to step 97. Later steps append to this builder through k and count with l.
		/// </summary>
		private static void ResourceManagerLookupFailedIO(ref int a, ref int b, ref int d, Exception e, ref double[,] f, ref IEnumerator g, ref TuneValue h, ref IDisposable i, ref int j, ref StringBuilder k, ref int l, ref object m, int n, int o, ArrayList p, vi q)
		{
			StringBuilder category = new StringBuilder();
			k = category;
			int num = 0;
			l = num;
			a = 97;
		}
	}
}
