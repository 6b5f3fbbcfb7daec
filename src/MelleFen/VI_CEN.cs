using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using Sct.IO;
using System.Collections;
using Ionic.Zip;

namespace MelleFen
{
    public partial class vi : System.Windows.Forms.Form
    {
        public static ModernNumericUpDown IIterablegetApplicationBase(vi a) { return a.calculator9B1; }
        public static ModernNumericUpDown UseMachineKeyStoregetOwner(vi a) { return a.calculator7A2; }
        /// <summary>
        /// Opens the file for shared reading and returns the stream. The caller owns the stream and
        /// must dispose it, or the file stays locked. A missing path throws.
        /// </summary>
        public static System.IO.FileStream getModuleVersionIdgetFlags(string a) { return System.IO.File.OpenRead(a); }
        /// <summary>
        /// Returns a panel of the form, so callers can show or hide it.
        /// </summary>
        public static System.Windows.Forms.Panel LdlocaSGetStringAndRelease(vi a) { return a.page1Panel; }
        public static ModernNumericUpDown TargetSchedulerDNM(vi a) { return a.calculator4B4; }
        public static ModernGroupBox BleGenerateEvidence(vi a) { return a.calculator7GroupBox; }
        public static int LdsfldGetArray(Sct.IO.FragmentTuneValue a) { return a.Rows; }
        public static int actionsCopyCMSASSEMBLYREFERENCEFLAG(Sct.IO.FragmentVersion a) { return a.Minor; }
        public static decimal[] MdConstantgetDeploymentFlags(vi a) { return a.unusedDecimals; }
        public static ModernNumericUpDown getIsNestedFamilyGuidAttribute(vi a) { return a.calculator6B2; }
        /// <summary>
        /// Returns the same property as ContingentPropertiesUnregisterTypeForComClients.
        /// </summary>
        public static int DynamicBasegetIsNestedFamORAssem(Sct.IO.FragmentFunction a) { return a.Columns; }
        public static ModernRichTextBox CaptureNoWindows(vi a) { return a.logBox; }
        public static ModernNumericUpDown CreateActContextParametersArgumentNullException(vi a) { return a.calculator8B2; }
        public static ModernNumericUpDown QOnStop(vi a) { return a.calculator8B5; }
        /// <summary>
        /// Setting Value on a numeric up-down outside its Minimum to Maximum range throws
        /// ArgumentOutOfRangeException, so the value has to be clamped before this call.
        /// </summary>
        public static void MobilePhoneCharTypeInfo(ModernNumericUpDown a, decimal b) { a.Value = b; }
        public static decimal RevertCollectFromClientContext(ModernNumericUpDown a) { return a.Value; }
        /// <summary>
        /// One step of a looping control flow: it writes the text gathered in j to the output box,
        /// then advances the counter i by one. The next step written to a depends on whether the
        /// advanced counter is still below the limit m: 95 while i &lt; m, and 100 once it reaches
        /// m. For example, with i = 2 and m = 4, i becomes 3 and a becomes 95; with i = 3 and m =
        /// 4, i becomes 4 and a becomes 100.
        /// </summary>
        private static void bstrDescriptiongetLongDatePattern(ref int a, ref int b, ref int c, Exception d,
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { p.listingBox.WriteLine(j.ToString()); int ix = i+1; i = ix; int ax = ((i < m ? 1 : 0) * (-5)) + 100; a = ax; }
        public static decimal BeginGetResponseAssemblyConfigurationAttribute(ModernNumericUpDown a) { return a.Value; }
        /// <summary>
        /// Builds a decimal from its parts, using the (lo, mid, hi, isNegative, scale) constructor.
        /// The scale must be between 0 and 28, or the constructor throws. For example, (12345, 0,
        /// 0, false, 2) gives 123.45. The result is boxed as an object, so callers have to unbox it
        /// back to decimal.
        /// </summary>
        public static object NotOnFaultedsetReturnValue(int a, int b, int c, bool d, byte e) { return new decimal(a, b, c, d, e); }
        /// <summary>
        /// Same decimal-from-parts constructor as above: a scale above 28 throws.
        /// </summary>
        public static object getMinSupportedDateTimeIsGenericMatch(int a, int b, int c, bool d, byte e) { return new decimal(a, b, c, d, e); }
        /// <summary>
        /// Picks the next step from whether the shared static field on MinuteDump is set: 45 when
        /// it is non-null, and 44 when it is null. The remaining parameters are taken only so that
        /// every step has the same signature, and this step leaves them unchanged.
        /// </summary>
        private static void ReleaseComObjectSetError(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { int m; if (vi.MinuteDump.DefaultThreadCurrentUICulturefromInclusive != null) m = 1; else { m = 0; } int l = (m * 1) + 44; a = l; }
        public static ModernNumericUpDown ArgsInlineDP(vi a) { return a.calculator7Input; }
        public static void TargetInvocationExceptionXDistinguishedName(vi a, decimal b, object d, object e, bool f) { a.ReleaseTLibAttrResourceFallbackCulture(b, d, e, f); }
        /// <summary>
        /// Same decimal-from-parts constructor; the result is boxed.
        /// </summary>
        public static object OpenFilegetActivityId(int a, int b, int c, bool d, byte e) { return new decimal(a, b, c, d, e); }
        public static void COMServerEntryFieldIdResourceManager(vi a, decimal b, object d, object e, bool f) { a.getPermissionTypeIsBoxed(b, d, e, f); }
        public static ModernNumericUpDown getManifestModuleEnableEditAndContinue(vi a) { return a.calculator3Input; }
        /// <summary>
        /// Current is undefined before the first MoveNext and after MoveNext has returned false.
        /// </summary>
        public static object StopListeninggetBytesUnknown(IEnumerator a) { return a.Current; }
        public static string setEffectiveKeySizeUCOMIEnumerable(Sct.IO.FragmentEncryptedTuneValue a) { return a.Name; }
        public static void IsMulticastsetParamTypes(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        public static DateTime getEventWaitHandleRightsIsWellKnownClientType(Sct.IO.FragmentDate a) { return a.Date; }
        public static void getIsFamilyOrAssemblySBCSCodePageEncoding(System.Windows.Forms.Control a, string b) { a.Text = b; }
        /// <summary>
        /// Unconditional jump: it sets the next step to 51 whatever the inputs are.
        /// </summary>
        private static void SpinLockFastPathFailedTuple(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { a = 51; }
        public static void TaskExceptionHolderBinder(vi a) { a.offsetRefresh(); }
        public static void GetCurFileElementCount(vi a, string b) { a.ITypeLibImporterNotifySinkgetExclude(b); }
        /// <summary>
        /// Writes only b, to the same value as the disposing step, without disposing anything. It
        /// must not be used where h still needs releasing.
        /// </summary>
        private static void ThreadTransferReceiveHandledObjRemoveAllEventHandlers(ref int a, ref int b, ref int c, Exception d, 
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { b = 3; }
        public static void GetSourceRangeGetClassLayout(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        public static ModernNumericUpDown SearchForChildByTagNeutralResourcesLanguageAttribute(vi a) { return a.calculator3B1; }
        public static ModernNumericUpDown INVOCATIONFLAGSINITIALIZEDOperations(vi a) { return a.calculator5B3; }
        public static ModernNumericUpDown NotAssemblyReferenceDependentAssemblyEntry(vi a) { return a.calculator3A1; }
        public static ModernNumericUpDown getIsNestedPrivateControlC(vi a) { return a.calculator8A3; }
        public static ModernNumericUpDown TextToDefinitiongetDefaultThreadCurrentUICulture(vi a) { return a.calculator6B5; }
        public static uint MuiResourceTypeIdStringEntryEnableProperty(CefHeaderV2 a) { return a.ContentCrc32e; }
        public static void LocalDateTimeGetCommandLineArgs(vi a, decimal b, object d, object e, bool f) { a.ReleaseTLibAttrResourceFallbackCulture(b, d, e, f); }
        public static ModernNumericUpDown StructuralComparisonsNotSupportedInComparableType(vi a) { return a.calculator4B3; }
        /// <summary>
        /// Same decimal-from-parts constructor; the result is boxed.
        /// </summary>
        public static object getWritableTypeIsFinal(int a, int b, int c, bool d, byte e) { return new decimal(a, b, c, d, e); }
        public static ModernNumericUpDown MacOSXCodePageEncoding(vi a) { return a.calculator6A3; }
        /// <summary>
        /// Each call returns a new enumerator that starts before the first entry.
        /// </summary>
        public static IEnumerator<ZipEntry> ContinueWithINVOKEPROPERTYPUT(IEnumerable<ZipEntry> a) { return a.GetEnumerator(); }
        public static void GacInstalledExclude(System.Windows.Forms.FileDialog a, string b) { a.Title = b; }
        /// <summary>
        /// Resets the loop counter i to zero before its loop starts, then goes to step 99. The
        /// counter must be cleared here, because the step that advances it only ever adds to it.
        /// </summary>
        private static void EventMetadataObjectMarshaler(ref int a, ref int b, ref int c, Exception d,
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { int q = 0; i = q; a = 99; }
        /// <summary>
        /// Same Value setter: a value outside the control's range throws.
        /// </summary>
        public static void PausedOI(ModernNumericUpDown a, decimal b) { a.Value = b; }
        public static Sct.IO.FragmentCollection EVENTACTIVITYCTRLGETIDNamespace(Sct.IO.FragmentHistory a) { return a.SubFragments; }
        public static void mversionEmptyReadOnlyDictionaryInternal(vi a, decimal b, object d, object e, bool f) { a.getPermissionTypeIsBoxed(b, d, e, f); }
        public static ModernComboBox setYearMonthPatternsetWindowHeight(vi a) { return a.calculator7ModeComboBox; }
        public static float[] SystemgetCanRead(Sct.IO.FragmentNamedFloatArray a) { return a.Floats; }
        /// <summary>
        /// The argument must be non-null. This helper does not guard against disposing the same
        /// object twice.
        /// </summary>
        public static void ContentTypeRTLOSVERSIONINFOEX(System.IDisposable a) { a.Dispose(); }
        /// <summary>
        /// Advances the enumerator f and chooses the next step from the result: 86 when MoveNext
        /// finds another item, and 90 when the sequence is exhausted. An empty sequence therefore
        /// goes straight to 90 on the first call. This step moves f forward, so calling it twice
        /// skips an item.
        /// </summary>
        private static void getEventIdOFB(ref int a, ref int b, ref int c, Exception d, 
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { int q = ((f.MoveNext() ? 1 : 0) * (-4)) + 90; a = q; }
        public static Sct.IO.FragmentCollection MetadataSectionResourceTypeManifestResourcesDependencyLazyThreadSafetyMode(Sct.IO.FragmentMakoTune a) { return a.SubFragments; }
        public static ModernGroupBox IMuiResourceTypeIdStringEntrysetCodeBase(vi a) { return a.calculator4GroupBox; }
        public static Modern1DMap UserEntryPointIsByRef(vi a) { return a.presetTable1; }
        /// <summary>
        /// Same decimal-from-parts constructor; the result is boxed.
        /// </summary>
        public static object ContractFailedEventArgsMetadataSectionContentType(int a, int b, int c, bool d, byte e) { return new decimal(a, b, c, d, e); }
        /// <summary>
        /// Same decimal-from-parts constructor; the result is boxed.
        /// </summary>
        public static object UnmanagedFunctionPointerAttributeMscorlibCollectionDebugView(int a, int b, int c, bool d, byte e) { return new decimal(a, b, c, d, e); }
        public static void ActivatorCacheEntrysetLastAccessTimeUtc(System.Collections.ObjectModel.Collection<MapRow> a, MapRow b) { a.Add(b); }
        public static int ContingentPropertiesUnregisterTypeForComClients(Sct.IO.FragmentFunction a) { return a.Columns; }
        public static void RfcDeriveBytesGetDayOfWeek(string a) { EnsureDirectory(a); }
        /// <summary>
        /// Same decimal-from-parts constructor; the result is boxed.
        /// </summary>
        public static object TKINDDISPATCHgetPersistKeyInCsp(int a, int b, int c, bool d, byte e) { return new decimal(a, b, c, d, e); }
        /// <summary>
        /// Branches on the form's flag updatingProductPair: the next step is 1 when the
        /// flag is true and 2 when it is false.
        /// </summary>
        private static void getTokenTypegetControlAppDomain(ref int a, ref int b, ref int c, Exception d, 
            ref object e, vi f, bool g, object h, object i, decimal j)
        { int m; if (f.updatingProductPair) m = 0; else { m = 1; } int l = (m * 1) + 1; a = l; }
        public static ModernNumericUpDown DebuggerStartOfToken(vi a) { return a.calculator5A7; }
        /// <summary>
        /// Creates the builder that drives an async void method. Any exception it reports is raised
        /// on the synchronization context rather than returned to a caller.
        /// </summary>
        public static System.Runtime.CompilerServices.AsyncVoidMethodBuilder ConditionJulianEra() { return System.Runtime.CompilerServices.AsyncVoidMethodBuilder.Create(); }
        public static void ExtensionOrAttributeKeyEventRecord(vi a, decimal b, object d, object e, bool f) { a.getPermissionTypeIsBoxed(b, d, e, f); }
        public static void getBinderTimeZoneInfoComparer(System.Windows.Forms.Control a, bool b) { a.Visible = b; }
        /// <summary>
        /// Fills a table with the addresses of three static methods whose signatures go from an
        /// object and a pointer to a ThreadStart, then to a Thread, then to void. The order of the
        /// slots is the order callers index them, so swapping entries or changing a signature would
        /// call a method through the wrong pointer type. This is undefined behaviour with no
        /// compile-time check.
        /// </summary>
        private static unsafe void AssemblyAttributesGoHereMSetupInformation()
        { CompoundAceCustomAttributes = new nint[3]; CompoundAceCustomAttributes[0] = (nint)((delegate* <object, nint, System.Threading.ThreadStart>) &CountedUtfJsongetGenericParameterPosition); CompoundAceCustomAttributes[1] = (nint)((delegate* <System.Threading.ThreadStart, System.Threading.Thread>) &TKINDDISPATCHICollection); CompoundAceCustomAttributes[2] = (nint)((delegate* <System.Threading.Thread, void>) &TraceLevelStatusLevel); }
        public static System.Threading.ThreadStart CountedUtfJsongetGenericParameterPosition(object a, nint b) { return (System.Threading.ThreadStart)Activator.CreateInstance(typeof(System.Threading.ThreadStart), a, b); }
        public static void TraceLevelStatusLevel(System.Threading.Thread a) { a.Start(); }
        /// <summary>
        /// Clears the second state value b and leaves the step selector a unchanged.
        /// </summary>
        private static void getIsFamilyAndAssemblysetEventHandle(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { b = 0; }
        /// <summary>
        /// Builds a 19-slot table of function pointers for the zip-handling path. The slots cover
        /// the chain from wrapping bytes in a MemoryStream, through opening a ZipFile and
        /// enumerating its ZipEntry items, to reading entry names, combining paths, creating
        /// directories, extracting, reading sizes, formatting, moving the enumerator, and
        /// disposing. Callers cast each slot back by index, so every slot's delegate type must
        /// match its target method exactly.
        /// </summary>
        private static unsafe void ServerProcessinggetStructuralComparer()
        { BinaryMethodReturngetIsFamily = new nint[19]; BinaryMethodReturngetIsFamily[0] = (nint)((delegate* <byte[], System.IO.MemoryStream>) &IsExplicitLayoutAnyOtherOriginScheme); BinaryMethodReturngetIsFamily[1] = (nint)((delegate* <System.IO.Stream, Ionic.Zip.ZipFile>) &InlineTypegetChannel); BinaryMethodReturngetIsFamily[2] = (nint)((delegate* <Ionic.Zip.ZipFile, int>) &getDeclaringMethodRemoveAce); BinaryMethodReturngetIsFamily[3] = (nint)((delegate* <string, object, string>) &DependentOSMetadataEntryFieldIdIsNetFxTimeSpanLegacyFormatMode); BinaryMethodReturngetIsFamily[4] = (nint)((delegate* <vi, string, void>) &GetCurFileElementCount); BinaryMethodReturngetIsFamily[5] = (nint)((delegate* <Ionic.Zip.ZipFile, System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry> >) &AppendTextKeyExchangeAlgorithm); BinaryMethodReturngetIsFamily[6] = (nint)((delegate* <System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry>, Ionic.Zip.ZipEntry>) &mallSystemTimeZonesReadAccessControlType); BinaryMethodReturngetIsFamily[7] = (nint)((delegate* <Ionic.Zip.ZipEntry, string>) &setNaNSymbolSetByte); BinaryMethodReturngetIsFamily[8] = (nint)((delegate* <string, string, string>) &IsNumericScalarOperationCompleted); BinaryMethodReturngetIsFamily[9] = (nint)((delegate* <string, string>) &APPXFLAGSINITIALIZEDRestore); BinaryMethodReturngetIsFamily[10] = (nint)((delegate* <string, System.IO.DirectoryInfo>) &RestrictedSkipVisibilityChecksFromBaseTransform); BinaryMethodReturngetIsFamily[11] = (nint)((delegate* <Ionic.Zip.ZipEntry, string, Ionic.Zip.ExtractExistingFileAction, void>) &AuditRuleTypeISymbolMethod); BinaryMethodReturngetIsFamily[12] = (nint)((delegate* <Ionic.Zip.ZipEntry, string>) &getErrorReportUrlPersonal); BinaryMethodReturngetIsFamily[13] = (nint)((delegate* <Ionic.Zip.ZipEntry, long>) &HaveTimeRuntimeFieldInfo); BinaryMethodReturngetIsFamily[14] = (nint)((delegate* <string, object, object, string>) &UnwrapPromiseAllocHGlobal); BinaryMethodReturngetIsFamily[15] = (nint)((delegate* <System.Collections.IEnumerator, bool>) &DenyOnlyPrimarySidTokenizerStringBlock); BinaryMethodReturngetIsFamily[16] = (nint)((delegate* <System.IDisposable, void>) &PanicLevelAssumeNegative); BinaryMethodReturngetIsFamily[17] = (nint)((delegate* <System.IDisposable, void>) &ActivationTypeNameTimeZoneInfoComparer); BinaryMethodReturngetIsFamily[18] = (nint)((delegate* <System.IDisposable, void>) &setEventChannelTypeSourceFilePath); }
        public static string setNaNSymbolSetByte(Ionic.Zip.ZipEntry a) { return a.FileName; }
        public static System.IO.DirectoryInfo RestrictedSkipVisibilityChecksFromBaseTransform(string a) { return System.IO.Directory.CreateDirectory(a); }
        public static System.IO.MemoryStream IsExplicitLayoutAnyOtherOriginScheme(byte[] a) { return new System.IO.MemoryStream(a); }
        public static string getErrorReportUrlPersonal(Ionic.Zip.ZipEntry a) { return a.FileName; }
        public static void ActivationTypeNameTimeZoneInfoComparer(System.IDisposable a) { a.Dispose(); }
        public static void setEventChannelTypeSourceFilePath(System.IDisposable a) { a.Dispose(); }
        public static Ionic.Zip.ZipFile InlineTypegetChannel(System.IO.Stream a) { return Ionic.Zip.ZipFile.Read(a); }
        public static System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry> AppendTextKeyExchangeAlgorithm(Ionic.Zip.ZipFile a) { return a.GetEnumerator(); }
        public static Ionic.Zip.ZipEntry mallSystemTimeZonesReadAccessControlType(System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry> a) { return a.Current; }
        public static ModernNumericUpDown ImplementedClsidTimeZoneInformation(vi a) { return a.calculator5B5; }
        /// <summary>
        /// Unconditional jump: it sets the next step to 27.
        /// </summary>
        private static void ConsoleCancelEventArgsgetAssertion(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { a = 27; }
        /// <summary>
        /// Four-slot table in the layout shared by several helpers here: slot 0 builds a decimal
        /// from its parts, slots 1 and 2 fetch two number fields from the form, and slot 3 calls a
        /// form method that takes a decimal and three further arguments. The slot order is part of
        /// the contract with the code that indexes it.
        /// </summary>
        private static unsafe void VolumeSeparatorCharMultiByte()
        { ComAliasNameAttributeWindowClassEntry = new nint[4]; ComAliasNameAttributeWindowClassEntry[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &DomainSpecificRemotingDataBindToField); ComAliasNameAttributeWindowClassEntry[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &IDispatchsetLastWriteTimeUtc); ComAliasNameAttributeWindowClassEntry[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &getResourceExposureLevelEnumCategories); ComAliasNameAttributeWindowClassEntry[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &ISponsorAddOtherMethod); }
        public static ModernNumericUpDown IDispatchsetLastWriteTimeUtc(vi a) { return a.calculator2A4; }
        public static void ISponsorAddOtherMethod(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        public static void setCompoundAceTypeCMSSECTIONIDASSEMBLYREQUESTSECTION(System.Windows.Forms.Control a, string b) { a.Text = b; }
        public static void APPXFLAGSAPPXDESIGNMODEFindToken(ModernRichTextBox a, string b) { a.WriteLine(b); }
        /// <summary>
        /// Disposes h, then writes 3 into b rather than a, so this step changes the second state
        /// value and leaves the step selector as it was. h must not be null when this runs, and it
        /// must not be used after this step.
        /// </summary>
        private static void DXMNNAllocateDataSlot(ref int a, ref int b, ref int c, Exception d, 
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { h.Dispose(); b = 3; }
        /// <summary>
        /// Formats the bytes as two-digit uppercase hex pairs joined by dashes, so { 0x1A, 0x2B }
        /// gives "1A-2B", and an empty array gives an empty string.
        /// </summary>
        public static string TypeDelegatorVTUI(byte[] a) { return System.BitConverter.ToString(a); }
        /// <summary>
        /// Same four-slot layout as the other decimal and number-field tables; only the target
        /// methods differ.
        /// </summary>
        private static unsafe void InstantiationArgsFromHandle()
        { mretValGetTotalMemory = new nint[4]; mretValGetTotalMemory[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &LdobjopBitwiseOr); mretValGetTotalMemory[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &getIsNestedPrivateControlC); mretValGetTotalMemory[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &RegisterProviderISubcategoryMembershipEntry); mretValGetTotalMemory[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &LeftToRightEmbeddingReset); }
        public static object LdobjopBitwiseOr(int a, int b, int d, bool e, byte f) { return new decimal(a, b, d, e, f); }
        public static void LeftToRightEmbeddingReset(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        /// <summary>
        /// Same four-slot layout: a decimal constructor, two field getters, and a decimal-taking
        /// form call.
        /// </summary>
        private static unsafe void EnumConnectionPointsANSICodePage()
        { ResourceEnumeratorPtrToStringAnsi = new nint[4]; ResourceEnumeratorPtrToStringAnsi[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &CaptureOffsetRealProxy); ResourceEnumeratorPtrToStringAnsi[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &SafeLocalAllocHandleGenericParameter); ResourceEnumeratorPtrToStringAnsi[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &ChannelSinkChainDefaultCategory); ResourceEnumeratorPtrToStringAnsi[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &GetGenericArgumentsWmiGuidObject); }
        public static object CaptureOffsetRealProxy(int a, int b, int d, bool e, byte f) { return new decimal(a, b, d, e, f); }
        public static ModernNumericUpDown ChannelSinkChainDefaultCategory(vi a) { return a.calculator2B1; }
        /// <summary>
        /// Clears the collection in place, so every holder of the same collection sees it emptied.
        /// </summary>
        public static void getEventChannelTypewCode(System.Collections.Specialized.StringCollection a) { a.Clear(); }
        /// <summary>
        /// A format string whose placeholders index beyond the single argument throws
        /// FormatException.
        /// </summary>
        public static string getMaximumAgeUnitgetInvariantInfo(string a, object b) { return string.Format(a, b); }
        public static string GetIUnknownForObjectgetResponseXmlNamespace(System.Windows.Forms.FileDialog a) { return a.FileName; }
        public static ModernNumericUpDown SoapIntegerResourceConsumptionAttribute(vi a) { return a.calculator1B2; }
        public static ModernNumericUpDown ScheduledTasksCreateQualifiedName(vi a) { return a.calculator7B1; }
        /// <summary>
        /// Same four-slot layout as the other decimal and number-field tables.
        /// </summary>
        private static unsafe void CharSetIEnumString()
        { UnauthorizedAccessRegistryNoWriteTotalMilliseconds = new nint[4]; UnauthorizedAccessRegistryNoWriteTotalMilliseconds[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &RuntimeArgumentHandleMin); UnauthorizedAccessRegistryNoWriteTotalMilliseconds[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &getEntryPointdwCookie); UnauthorizedAccessRegistryNoWriteTotalMilliseconds[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &ContinueWhenAllgetString); UnauthorizedAccessRegistryNoWriteTotalMilliseconds[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &GetNestedTypeThreadHandle); }
        public static object RuntimeArgumentHandleMin(int a, int b, int d, bool e, byte f) { return new decimal(a, b, d, e, f); }
        public static ModernNumericUpDown getEntryPointdwCookie(vi a) { return a.calculator2A5; }
        public static void ChannelPriorityCreateAttribute(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        /// <summary>
        /// Eight-slot table mixing field getters with a pair that reads and writes a number field's
        /// Value. Slot 2 is the getter and slot 3 the setter, and they must stay in those positions
        /// for callers that cast them by index.
        /// </summary>
        private static unsafe void PolicyLeveloutChars()
        { setPrivateBinPathProbegetIsRelativeFileUrl = new nint[8]; setPrivateBinPathProbegetIsRelativeFileUrl[0] = (nint)((delegate* <vi, ModernNumericUpDown>) &getAsUintTokenAppContainerSid); setPrivateBinPathProbegetIsRelativeFileUrl[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &NamespaceNameAssemblyReferenceDependentAssemblyGroup); setPrivateBinPathProbegetIsRelativeFileUrl[2] = (nint)((delegate* <ModernNumericUpDown, decimal>) &DemandedResourcesTYPEFLAGFOLEAUTOMATION); setPrivateBinPathProbegetIsRelativeFileUrl[3] = (nint)((delegate* <ModernNumericUpDown, decimal, void>) &UIntPtrArrayTypeInfogetCapsLock); setPrivateBinPathProbegetIsRelativeFileUrl[4] = (nint)((delegate* <vi, ModernNumericUpDown>) &DefineDynamicModuleDXNM); setPrivateBinPathProbegetIsRelativeFileUrl[5] = (nint)((delegate* <vi, ModernNumericUpDown>) &UnionConfiguredGuid); setPrivateBinPathProbegetIsRelativeFileUrl[6] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetPropertiesIsFieldDef); setPrivateBinPathProbegetIsRelativeFileUrl[7] = (nint)((delegate* <vi, ModernNumericUpDown>) &ToLongDateStringsetTreatControlCAsInput); }
        public static ModernNumericUpDown getAsUintTokenAppContainerSid(vi a) { return a.calculator2B5; }
        public static void UIntPtrArrayTypeInfogetCapsLock(ModernNumericUpDown a, decimal b) { a.Value = b; }
        public static ModernNumericUpDown UnionConfiguredGuid(vi a) { return a.calculator2B3; }
        public static ModernNumericUpDown GetPropertiesIsFieldDef(vi a) { return a.calculator2B2; }
        /// <summary>
        /// Same four-slot layout as the other decimal and number-field tables.
        /// </summary>
        private static unsafe void ModuleHandleCanWrite()
        { WaitForPendingFinalizersObjectHolder = new nint[4]; WaitForPendingFinalizersObjectHolder[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &IThreadPoolWorkItemReturnTypeCustomAttributes); WaitForPendingFinalizersObjectHolder[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &setKeyPairSetType); WaitForPendingFinalizersObjectHolder[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &ComVisibleAttributeSatelliteContractVersionAttribute); WaitForPendingFinalizersObjectHolder[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &DMNgetAsR); }
        public static ModernNumericUpDown ComVisibleAttributeSatelliteContractVersionAttribute(vi a) { return a.calculator3B1; }
        public static void DMNgetAsR(vi a, decimal b, object d, object e, bool f) { a.ToStringHelperFuncSetStateMachine(b, d, e, f); }
        public static System.Windows.Forms.Panel GetSizeArraygetLocation(vi a) { return a.page2Panel; }
        /// <summary>
        /// Returns the same field as NotAssemblyReferenceDependentAssemblyEntry; the two names are
        /// interchangeable.
        /// </summary>
        public static ModernNumericUpDown setKeyPairSetType(vi a) { return a.calculator3A1; }
        /// <summary>
        /// Plain concatenation: no path separator is inserted between the two strings.
        /// </summary>
        public static string IndexOfIsReadOnlyAttribute(string a, string b) { return a + b; }
        /// <summary>
        /// Same four-slot layout; its slot 2 reuses an existing public getter.
        /// </summary>
        private static unsafe void getVersionStringgetIsImpersonating()
        { getDeformatterAlgorithmIidParameterIndex = new nint[4]; getDeformatterAlgorithmIidParameterIndex[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &RSASignaturePaddingFor); getDeformatterAlgorithmIidParameterIndex[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetGroupGetSystemVersion); getDeformatterAlgorithmIidParameterIndex[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &INVOCATIONFLAGSINITIALIZEDOperations); getDeformatterAlgorithmIidParameterIndex[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &getDisallowApplicationBaseProbingEtwSession); }
        public static object RSASignaturePaddingFor(int a, int b, int d, bool e, byte f) { return new decimal(a, b, d, e, f); }
        public static ModernNumericUpDown GetGroupGetSystemVersion(vi a) { return a.calculator5A3; }
        public static void getDisallowApplicationBaseProbingEtwSession(vi a, decimal b, object d, object e, bool f) { a.getPermissionTypeIsBoxed(b, d, e, f); }
        public static ModernNumericUpDown WSTRBufferMarshalerTypeToken(vi a) { return a.calculator5B6; }
        /// <summary>
        /// Same four-slot layout as the other decimal and number-field tables.
        /// </summary>
        private static unsafe void IsMethodDefAssemblyEvidence()
        { getGrantedSetNotSupportedReadOnlyCollection = new nint[4]; getGrantedSetNotSupportedReadOnlyCollection[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &LatencyModeGetBits); getGrantedSetNotSupportedReadOnlyCollection[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &EvidenceBaseBrowserStop); getGrantedSetNotSupportedReadOnlyCollection[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &SwapMethodBodyTruncate); getGrantedSetNotSupportedReadOnlyCollection[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &IsEnumDefinedKeyboardLayoutId); }
        public static ModernNumericUpDown EvidenceBaseBrowserStop(vi a) { return a.calculator9A2; }
        public static void IsEnumDefinedKeyboardLayoutId(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        /// <summary>
        /// Same four-slot layout; slots 1 and 3 point at public helpers in this file.
        /// </summary>
        private static unsafe void CompactOnceSelectNewObject()
        { BlockgetPreviousValue = new nint[4]; BlockgetPreviousValue[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &GivenNamesetPercentPositivePattern); BlockgetPreviousValue[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &MacOSXCodePageEncoding); BlockgetPreviousValue[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &TranslateNativeException); BlockgetPreviousValue[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &TargetInvocationExceptionXDistinguishedName); }
        public static ModernNumericUpDown TranslateNativeException(vi a) { return a.calculator6B3; }
        /// <summary>
        /// Returns the same panel as GetSizeArraygetLocation.
        /// </summary>
        public static System.Windows.Forms.Panel getDirectorygetIsNestedPublic(vi a) { return a.page2Panel; }
        public static string getKeyStoreRealErrorObject(Sct.IO.FragmentHistoryGroup a) { return a.Action; }
        /// <summary>
        /// Returns the same field as WSTRBufferMarshalerTypeToken.
        /// </summary>
        public static ModernNumericUpDown CommonObjectSecurityHostPolicyLevel(vi a) { return a.calculator5B6; }
        /// <summary>
        /// Same four-slot layout as the other decimal and number-field tables.
        /// </summary>
        private static unsafe void SubOvfUnSymbolToken()
        { TokenBasedSetDXYN = new nint[4]; TokenBasedSetDXYN[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &SpinLockFastPathFailedXmlSegment); TokenBasedSetDXYN[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &setExternalThreadingAddCustom); TokenBasedSetDXYN[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &InternalSTNotImpersonated); TokenBasedSetDXYN[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &NotEnoughMemorygetCurrentPrincipal); }
        public static object SpinLockFastPathFailedXmlSegment(int a, int b, int d, bool e, byte f) { return new decimal(a, b, d, e, f); }
        public static ModernNumericUpDown InternalSTNotImpersonated(vi a) { return a.calculator2B3; }
        public static void NotEnoughMemorygetCurrentPrincipal(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        public static ModernNumericUpDown FullDateTimePatternEventAttributes(vi a) { return a.calculator2A4; }
        /// <summary>
        /// Single-slot table holding one action that takes the form.
        /// </summary>
        private static unsafe void AclRevisionDSSoapOptions()
        { ISCIIEncoderRemoveEmptyEntries = new nint[1]; ISCIIEncoderRemoveEmptyEntries[0] = (nint)((delegate* <vi, void>) &SafeHeapHandleApartmentState); }
        public static ModernNumericUpDown RuntimeLimitgetBuildNumber(vi a) { return a.calculator6B1; }
        public static string getOaepHashAlgorithmremoveUnhandledException(System.Windows.Forms.FileDialog a) { return a.FileName; }
        /// <summary>
        /// Returns a reference to the array cell, so writing through it changes the array itself.
        /// An index out of range throws.
        /// </summary>
        public static ref double ModeKRVarArgs(double[,] a, int b, int c) { return ref a[b, c]; }
        public static void HasVarArgsCompleting(vi a, decimal b, object d, object e, bool f) { a.VersionCompatibilityFlatten(b, d, e, f); }
        public static ModernNumericUpDown BeginBufferedsetHashValue(vi a) { return a.calculator5A3; }
        public static double RightCtrlPressedUrlIdentityPermissionAttribute(Sct.IO.FragmentEncryptedScalar a) { return a.Value; }
        public static void setXmlTypeNamespacegetCurrentLeaseTime(System.Windows.Forms.FileDialog a, string b) { a.Title = b; }
        public static ModernGroupBox CultureTypesSafeLsaPolicyHandle(vi a) { return a.calculator1GroupBox; }
        public static double setParametersIAssemblyRequestEntry(Sct.IO.FragmentHistoryReload a) { return a.Current; }
        /// <summary>
        /// Twelve-slot table. Slots 2 and 3 are the Value getter and setter; every other slot
        /// returns a number field of the form. Callers depend on the slot positions.
        /// </summary>
        private static unsafe void IVectorViewToIReadOnlyListAdapterTreatAsSafe()
        { FormDDisallowUnassignedLeftCtrlPressed = new nint[12]; FormDDisallowUnassignedLeftCtrlPressed[0] = (nint)((delegate* <vi, ModernNumericUpDown>) &setPositiveSignCMSFILEWRITABLETYPEAPPLICATIONDATA); FormDDisallowUnassignedLeftCtrlPressed[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &DomainIsolationByUserWaitingForActivation); FormDDisallowUnassignedLeftCtrlPressed[2] = (nint)((delegate* <ModernNumericUpDown, decimal>) &AddHookChannelUriGCLargeObjectHeapCompactionMode); FormDDisallowUnassignedLeftCtrlPressed[3] = (nint)((delegate* <ModernNumericUpDown, decimal, void>) &getCreationTimeInTypeVariableCountFlag); FormDDisallowUnassignedLeftCtrlPressed[4] = (nint)((delegate* <vi, ModernNumericUpDown>) &getThreadHandleISymbolMethod); FormDDisallowUnassignedLeftCtrlPressed[5] = (nint)((delegate* <vi, ModernNumericUpDown>) &getStringValuesetProcessorArchitecture); FormDDisallowUnassignedLeftCtrlPressed[6] = (nint)((delegate* <vi, ModernNumericUpDown>) &WSTRBufferMarshalerTypeToken); FormDDisallowUnassignedLeftCtrlPressed[7] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetDllEntryMuiResourceTypeIdStringIntegerIds); FormDDisallowUnassignedLeftCtrlPressed[8] = (nint)((delegate* <vi, ModernNumericUpDown>) &AddPathListgetDeploymentManifestBytes); FormDDisallowUnassignedLeftCtrlPressed[9] = (nint)((delegate* <vi, ModernNumericUpDown>) &getInArgCountCModReqd); FormDDisallowUnassignedLeftCtrlPressed[10] = (nint)((delegate* <vi, ModernNumericUpDown>) &RSAPKCSSignatureFormatterMaximumSize); FormDDisallowUnassignedLeftCtrlPressed[11] = (nint)((delegate* <vi, ModernNumericUpDown>) &NewKeysetRawDefaultValue); }
        public static ModernNumericUpDown setPositiveSignCMSFILEWRITABLETYPEAPPLICATIONDATA(vi a) { return a.calculator5B9; }
        public static ModernNumericUpDown NewKeysetRawDefaultValue(vi a) { return a.calculator5B1; }
        public static void getCreationTimeInTypeVariableCountFlag(ModernNumericUpDown a, decimal b) { a.Value = b; }
        public static ModernNumericUpDown getStringValuesetProcessorArchitecture(vi a) { return a.calculator5B7; }
        public static StringBuilder InternalResolveLongPathHelper() { return new StringBuilder(); }
        public static void AccessDeniedCallbackFilter(System.Windows.Forms.Control a, bool b) { a.Visible = b; }
        public static ModernNumericUpDown RegisterProviderISubcategoryMembershipEntry(vi a) { return a.calculator8B3; }
        public static void getRegistryRightsSerializationInvalidOnDeser(vi a, decimal b, object d, object e, bool f) { a.ReleaseTLibAttrResourceFallbackCulture(b, d, e, f); }
        public static void PersistKeyInCspInsertLineBreaks(vi a, decimal b, object d, object e, bool f) { a.SynchronizationContextTaskSchedulerModulus(b, d, e, f); }
        /// <summary>
        /// Same Value setter: a value outside the control's range throws.
        /// </summary>
        public static void OSDescriptionCompactOnce(ModernNumericUpDown a, decimal b) { a.Value = b; }
        public static double[] InternalEncoderBestFitFallbackBufferDirectorySecurity(Sct.IO.FragmentFunction a) { return a.Values; }
        public static void FrameworkDisplayNameparamdesc(string a, string b) { SaveText(a, b); }
    }
}
