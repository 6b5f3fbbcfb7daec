using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Ionic.Zip;
using Sct.IO;
using MelleFen.IsEqualDomainSidUri;

namespace MelleFen
{
    public partial class vi : Form
    {
        /// <summary>
        /// Returns the panel held by the given form without any check, so a null form throws
        /// NullReferenceException here, not in the caller.
        /// </summary>
        public static Panel IThreadPoolWorkItemgetHelpLink(vi a)
        {
            return a.page2Panel;
        }

        /// <summary>
        /// Returns the fragment's name as stored; null or empty names pass through unchanged.
        /// </summary>
        public static string GetManagedThunkForUnmanagedMethodPtropDecrement(FragmentNamedString a)
        {
            return a.Name;
        }

        public static ModernNumericUpDown VARFLAGSmvalue(vi a)
        {
            return a.calculator9A1;
        }

        /// <summary>
        /// Returns the dialog's selected path; it is empty when no file has been chosen.
        /// </summary>
        public static string LPTStrPureAttribute(FileDialog a)
        {
            return a.FileName;
        }

        /// <summary>
        /// Sets a process-wide WinForms flag. With false, cross-thread access to controls is no
        /// longer reported as an InvalidOperationException, so touching a control off the UI thread
        /// can fail silently instead.
        /// </summary>
        public static void getStartGetLastWriteTime(bool a)
        {
            Control.CheckForIllegalCrossThreadCalls = a;
        }

        public static ModernGroupBox AssemblyLoadEventArgssetCursorLeft(vi a)
        {
            return a.calculator2GroupBox;
        }

        /// <summary>
        /// Disposes the given object. The caller must not use it afterwards, and a null argument
        /// throws.
        /// </summary>
        public static void getReflectedTypeCategoryMembershipSubcategoryMembership(IDisposable a)
        {
            a.Dispose();
        }

        /// <summary>
        /// Builds a decimal from its raw parts: a, b and d are the low, middle and high 32 bits of
        /// the 96-bit integer, e is the sign and f is the scale. The scale must be 0 to 28, or the
        /// decimal constructor throws ArgumentOutOfRangeException. Example: (12345, 0, 0, false, 2)
        /// gives 123.45. The result is boxed as object for callers that go through function
        /// pointers.
        /// </summary>
        public static object CMSTIMEUNITTYPEGetSwitch(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static int IsClassGetPInvokeMap(FragmentEncryptedFunction a)
        {
            return a.Columns;
        }

        /// <summary>
        /// Shows or hides the control. Hiding a control does not dispose it or change its value.
        /// </summary>
        public static void getIsVerifiedTypeNameParser(Control a, bool b)
        {
            a.Visible = b;
        }

        public static ModernNumericUpDown GlobalizationAssemblygetResourceTypeManifestResourcesDependency(vi a)
        {
            return a.calculator8B3;
        }

        /// <summary>
        /// Exposes the archive's entry collection directly, so a caller that enumerates it must not
        /// change the archive while doing so.
        /// </summary>
        public static ICollection<ZipEntry> CustAttrgetHostExecutionContextManager(ZipFile a)
        {
            return a.Entries;
        }

        public static ModernNumericUpDown DomainIsolationByUserWaitingForActivation(vi a)
        {
            return a.calculator5Input;
        }

        /// <summary>
        /// Fills a four-slot table of raw function pointers. Each cast fixes the exact signature,
        /// so the slot order and the signatures must match whatever code reads the table. Swapping
        /// two slots or changing a helper's parameters would still compile but would call the wrong
        /// code at run time.
        /// </summary>
        static unsafe void getLastWriteTimeTransliteratedEnglish()
        {
            // The array is replaced, not reused, so a second call discards the earlier table.
            addCancelKeyPresssetEventHandle = new IntPtr[4];
            addCancelKeyPresssetEventHandle[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&EventBuilderXMLSnippet);
            addCancelKeyPresssetEventHandle[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&setTimeSeparatorgetAceQualifier);
            addCancelKeyPresssetEventHandle[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&UriMarshalerIsBitProcess);
            addCancelKeyPresssetEventHandle[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&ModeHZThrowExceptionForHR);
        }

        public static void ModeHZThrowExceptionForHR(vi a, decimal b, object d, object e, bool f)
        {
            a.getPermissionTypeIsBoxed(b, d, e, f);
        }

        /// <summary>
        /// Wraps string.Format. A format item other than {0} in a throws FormatException because
        /// only one argument is passed.
        /// </summary>
        public static string SoapEntitiesOpenStandardOutput(string a, object b)
        {
            return string.Format(a, b);
        }

        /// <summary>
        /// Forwards all arguments unchanged to the form's instance method.
        /// </summary>
        public static void setPercentDecimalDigitsAllow(vi a, decimal b, object d, object e, bool f)
        {
            a.getPermissionTypeIsBoxed(b, d, e, f);
        }

        public static int getIsLayoutSequentialGetDayOfYear(FragmentHistoryReload a)
        {
            return a.Row;
        }

        public static ModernNumericUpDown HasPropertiesAllDirectories(vi a)
        {
            return a.calculator8A7;
        }

        public static ModernNumericUpDown SystemAuditObjectGenericTypeParameterBuilder(vi a)
        {
            return a.calculator8B2;
        }

        /// <summary>
        /// Formats the double using the format string b. An invalid format string throws
        /// FormatException.
        /// </summary>
        public static string InterfaceTypeAttributeIsWeakKey(ref double a, string b)
        {
            return a.ToString(b);
        }

        public static void ASSEMBLYFLAGSSetAudit(vi a, decimal b, object d, object e, bool f)
        {
            a.getPermissionTypeIsBoxed(b, d, e, f);
        }

        public static ModernNumericUpDown MemberReferenceITokenReader(vi a)
        {
            return a.calculator6B2;
        }

        /// <summary>
        /// One step of a loop that copies tune values into a two-dimensional grid. It writes the
        /// current value at its row and column and then selects the next state.
        /// </summary>
        static void InlineBrTargetIsNullOrEmpty(ref int a, ref int b, ref int d, Exception e, ref double[,] f, ref IEnumerator g, ref TuneValue h, ref IDisposable i, ref int j, ref StringBuilder k, ref int l, ref object m, int n, int o, ArrayList p, vi q)
        {
            // The row and column come from the value itself, so a value outside the grid bounds
            // set up earlier throws IndexOutOfRangeException.
            f[h.Row, h.Column] = h.Value;
            // The next state depends on whether the enumerator has another item. With another item
            // the result is 1 * -4 + 90 = 86; at the end it is 0 * -4 + 90 = 90.
            int num = (g.MoveNext() ? 1 : 0) * -4 + 90;
            a = num;
        }

        public static ModernNumericUpDown ATTDefAddKeyword(vi a)
        {
            return a.calculator2B4;
        }

        /// <summary>
        /// Uses Math.Round with its default midpoint rule, which rounds to even: 2.345 at 2 digits
        /// gives 2.34, not 2.35. b must be 0 to 28, or ArgumentOutOfRangeException is thrown.
        /// </summary>
        public static decimal AuthorizationRuleCollectionBase(decimal a, int b)
        {
            return Math.Round(a, b);
        }

        /// <summary>
        /// ToArray copies the stream's whole contents, whatever the current position is.
        /// </summary>
        public static byte[] RSAProxyTypeName(MemoryStream a)
        {
            return a.ToArray();
        }

        /// <summary>
        /// Another four-slot function pointer table with the same slot signatures as the one above.
        /// The order must match the code that reads it.
        /// </summary>
        static unsafe void setCurrencyGroupSizesBuiltinPrintOperatorsSid()
        {
            AccessEntriesForceLibrarySemantics = new IntPtr[4];
            AccessEntriesForceLibrarySemantics[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&ErrorCallbackgetOut);
            AccessEntriesForceLibrarySemantics[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getAceFlagsgetTypedValue);
            AccessEntriesForceLibrarySemantics[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&UserMessagegetGenericTypeParameters);
            AccessEntriesForceLibrarySemantics[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&PopipoprCallerLineNumberAttribute);
        }

        public static object ErrorCallbackgetOut(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown getAceFlagsgetTypedValue(vi a)
        {
            return a.calculator3A2;
        }

        public static ModernNumericUpDown UserMessagegetGenericTypeParameters(vi a)
        {
            return a.calculator3B2;
        }

        public static Modern1DMap LdelemgetNumberLock(vi a)
        {
            return a.presetTable4;
        }

        /// <summary>
        /// A 22-slot function pointer table for combo box, numeric field and one-dimensional map
        /// row operations. Slot indexes are positional, so inserting or removing an entry shifts
        /// every later slot.
        /// </summary>
        static unsafe void getEndOfStreamResources()
        {
            ModeHalfwidthKatakanaReply = new IntPtr[22];
            ModeHalfwidthKatakanaReply[0] = (IntPtr)(delegate*<vi, ModernComboBox>)(&getHoursLocalFindAndPop);
            ModeHalfwidthKatakanaReply[1] = (IntPtr)(delegate*<ModernComboBox, string>)(&ConvRAddEventHandler);
            ModeHalfwidthKatakanaReply[2] = (IntPtr)(delegate*<string, string, bool>)(&getMinSizeIsThreadOwnerTrackingEnabled);
            ModeHalfwidthKatakanaReply[3] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&IsAnonymousWeakReference);
            ModeHalfwidthKatakanaReply[4] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&OpenFilegetActivityId);
            ModeHalfwidthKatakanaReply[5] = (IntPtr)(delegate*<ModernNumericUpDownV2, decimal, void>)(&AssemblyDirectoryIntTypeInfo);
            ModeHalfwidthKatakanaReply[6] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&FrameCountParallelInvokeBegin);
            ModeHalfwidthKatakanaReply[7] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&setSandboxInteropgetInvariantCultureIgnoreCase);
            ModeHalfwidthKatakanaReply[8] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&GetRegisteredWellKnownClientTypesgetIsSystem);
            ModeHalfwidthKatakanaReply[9] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&PublicKeyCMSSECTIONIDCOUNTERSECTION);
            ModeHalfwidthKatakanaReply[10] = (IntPtr)(delegate*<vi, Modern1DMap>)(&UserEntryPointIsByRef);
            ModeHalfwidthKatakanaReply[11] = (IntPtr)(delegate*<Modern1DMap, BindingList<MapRow>>)(&GetFieldTaskSchedulerException);
            ModeHalfwidthKatakanaReply[12] = (IntPtr)(delegate*<Collection<MapRow>, void>)(&CRMkeysNoFaultGetChannelKeyword);
            ModeHalfwidthKatakanaReply[13] = (IntPtr)(delegate*<MapRow>)(&GenerateHashANSICodePage);
            ModeHalfwidthKatakanaReply[14] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NotOnFaultedsetReturnValue);
            ModeHalfwidthKatakanaReply[15] = (IntPtr)(delegate*<MapRow, decimal, void>)(&IsSoapActionValidForMethodBaseCustomPropertyImpl);
            ModeHalfwidthKatakanaReply[16] = (IntPtr)(delegate*<MapRow, decimal, void>)(&DiscardBufferedDatasetLabel);
            ModeHalfwidthKatakanaReply[17] = (IntPtr)(delegate*<Collection<MapRow>, MapRow, void>)(&ActivatorCacheEntrysetLastAccessTimeUtc);
            ModeHalfwidthKatakanaReply[18] = (IntPtr)(delegate*<vi, Modern1DMap>)(&CategoryMembershipSubcategoryMembershipIgnoreCase);
            // This slot points at a helper defined in this file, which returns the form's
            // one-dimensional map.
            ModeHalfwidthKatakanaReply[19] = (IntPtr)(delegate*<vi, Modern1DMap>)(&LdelemgetNumberLock);
            ModeHalfwidthKatakanaReply[20] = (IntPtr)(delegate*<vi, Modern1DMap>)(&getCharUnknownHighgetIsVirtual);
            ModeHalfwidthKatakanaReply[21] = (IntPtr)(delegate*<vi, Modern1DMap>)(&EnumeratorDropIndicesStaticArrayInitTypeSize);
        }

        public static string ConvRAddEventHandler(ModernComboBox a)
        {
            return a.Text;
        }

        public static bool getMinSizeIsThreadOwnerTrackingEnabled(string a, string b)
        {
            return a == b;
        }

        public static ModernNumericUpDownV2 IsAnonymousWeakReference(vi a)
        {
            return a.presetValue2;
        }

        public static void AssemblyDirectoryIntTypeInfo(ModernNumericUpDownV2 a, decimal b)
        {
            a.Value = b;
        }

        public static ModernNumericUpDownV2 GetRegisteredWellKnownClientTypesgetIsSystem(vi a)
        {
            return a.presetValue5;
        }

        public static void CRMkeysNoFaultGetChannelKeyword(Collection<MapRow> a)
        {
            a.Clear();
        }

        public static MapRow GenerateHashANSICodePage()
        {
            return new MapRow();
        }

        public static void IsSoapActionValidForMethodBaseCustomPropertyImpl(MapRow a, decimal b)
        {
            a.Column1 = b;
        }

        public static Modern1DMap CategoryMembershipSubcategoryMembershipIgnoreCase(vi a)
        {
            return a.presetTable5;
        }

        public static object SeedMaxTokenInfoClass(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown UnderlyingFieldCodePageEncoding(vi a)
        {
            return a.calculator8A4;
        }

        /// <summary>
        /// Only sets the state value to 39. The other parameters are kept so that every step shares
        /// one signature.
        /// </summary>
        static void GetDeploymentComponentManifestActivationContext(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            a = 39;
        }

        public static ModernNumericUpDown ItemsDNM(vi a)
        {
            return a.calculator4A5;
        }

        public static ModernNumericUpDown ProxyTypeNameVARDESC(vi a)
        {
            return a.calculator4B5;
        }

        public static ModernNumericUpDown getIsFinalCOMServerFlags(vi a)
        {
            return a.calculator8Input;
        }

        /// <summary>
        /// Forwards both strings unchanged to the form's extraction method.
        /// </summary>
        public static void PrivateMonitor(vi a, string b, string d)
        {
            a.ExtractCef(b, d);
        }

        /// <summary>
        /// Sets the extension that the dialog adds when the user types a name without one.
        /// </summary>
        public static void PrecannedResourceTaskStops(FileDialog a, string b)
        {
            a.DefaultExt = b;
        }

        public static void ConcurrentBagTryTakeStealssetCursorLeft(Control a, bool b)
        {
            a.Visible = b;
        }

        public static ModernNumericUpDown INVOCATIONFLAGSCONSTRUCTORINVOKEgetSchemaVersion(vi a)
        {
            return a.calculator8A3;
        }

        /// <summary>
        /// A seven-slot table that mixes getters for numeric fields with a value reader (slot 2)
        /// and a value writer (slot 3). Callers depend on those two positions.
        /// </summary>
        static unsafe void TokenImpersonationLevelgetFilterOffset()
        {
            NullAuthorityCOMServerFlags = new IntPtr[7];
            NullAuthorityCOMServerFlags[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&MemberNameThreadTransfer);
            NullAuthorityCOMServerFlags[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&setSaltVTDISPATCH);
            NullAuthorityCOMServerFlags[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&EventSourceOptionsSystemAlarmCallbackObject);
            NullAuthorityCOMServerFlags[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&PausedOI);
            NullAuthorityCOMServerFlags[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&ERRORREFTOINVALIDTYPELIBTags);
            NullAuthorityCOMServerFlags[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&SetLocalSymInfoWhite);
            NullAuthorityCOMServerFlags[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&LdargagetPermissionType);
        }

        public static ModernNumericUpDown MemberNameThreadTransfer(vi a)
        {
            return a.calculator3B4;
        }

        public static ModernNumericUpDown setSaltVTDISPATCH(vi a)
        {
            return a.calculator3Input;
        }

        public static ModernNumericUpDown ERRORREFTOINVALIDTYPELIBTags(vi a)
        {
            return a.calculator3B3;
        }

        public static ModernNumericUpDown LdargagetPermissionType(vi a)
        {
            return a.calculator3B1;
        }

        public static ModernNumericUpDown getBinderFindTokenByIndex(vi a)
        {
            return a.calculator8A4;
        }

        public static object SubcategoryMembershipEntryFieldIdEnglishName(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static void WriteAllLinesCATEGORYINSTANCE(Control a, bool b)
        {
            a.Visible = b;
        }

        public static ModernNumericUpDown DESCKINDMAXsetFaultCode(vi a)
        {
            return a.calculator4A1;
        }

        /// <summary>
        /// Loop setup step. It allocates an n-by-o grid and starts enumerating the list before
        /// moving to state 85.
        /// </summary>
        static void ThreeLetterWindowsLanguageNamegetVersion(ref int a, ref int b, ref int d, Exception e, ref double[,] f, ref IEnumerator g, ref TuneValue h, ref IDisposable i, ref int j, ref StringBuilder k, ref int l, ref object m, int n, int o, ArrayList p, vi q)
        {
            // Every cell starts at 0.0, so cells that get no value stay zero. A negative n or o
            // throws OverflowException.
            double[,] array = new double[n, o];
            f = array;
            // The enumerator is invalidated if the list changes while the loop runs, and the next
            // MoveNext then throws InvalidOperationException.
            IEnumerator enumerator = p.GetEnumerator();
            g = enumerator;
            a = 85;
        }

        public static void GuidTypeInfoBUILDNUMBER(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static decimal DXNNYgetCustomErrorsMode(ModernNumericUpDown a)
        {
            return a.Value;
        }

        public static void CheckSumAlgorithmIdopModulus(vi a, int b, int d, double[] e)
        {
            a.getByteCapacityGenericMethodInfo(b, d, e);
        }

        /// <summary>
        /// Only sets the state value to 89.
        /// </summary>
        static void IsOutFrameworkDisplayName(ref int a, ref int b, ref int d, Exception e, ref double[,] f, ref IEnumerator g, ref TuneValue h, ref IDisposable i, ref int j, ref StringBuilder k, ref int l, ref object m, int n, int o, ArrayList p, vi q)
        {
            a = 89;
        }

        public static object MuiResourceMapEntryFieldIdPrimitiveArray(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static DateTime EnumEqualityComparerCanTimeout(FragmentHistoryValueFile a)
        {
            return a.Time;
        }

        public static ModernNumericUpDown AssemblyReferenceDependentAssemblyResourceFallbackCultureStringBuilder(vi a)
        {
            return a.calculator5B5;
        }

        public static Panel AddFullTrustAssemblyRecover(vi a)
        {
            return a.page1Panel;
        }

        /// <summary>
        /// A nine-slot table of panel and group box getters and visibility helpers. Slot 8 takes a
        /// control and returns a bool, unlike the setters around it.
        /// </summary>
        static unsafe void getRuleSetClientSponsor()
        {
            GetRemainingCountWaiting = new IntPtr[9];
            GetRemainingCountWaiting[0] = (IntPtr)(delegate*<vi, ModernGroupBox>)(&SaveISTOREENUMFILESFLAGINCLUDEINSTALLEDFILES);
            GetRemainingCountWaiting[1] = (IntPtr)(delegate*<Control, bool, void>)(&DateTimeOffsetGF);
            GetRemainingCountWaiting[2] = (IntPtr)(delegate*<vi, Panel>)(&FUiDefaultReflectedType);
            GetRemainingCountWaiting[3] = (IntPtr)(delegate*<Control, bool, void>)(&CurrentThreadConcurrentSet);
            GetRemainingCountWaiting[4] = (IntPtr)(delegate*<vi, Panel>)(&setAutoFlushgetDemandedResources);
            GetRemainingCountWaiting[5] = (IntPtr)(delegate*<vi, Panel>)(&FusionLogSEPSpace);
            GetRemainingCountWaiting[6] = (IntPtr)(delegate*<vi, Panel>)(&GetAssembliesMiddleEastFrench);
            GetRemainingCountWaiting[7] = (IntPtr)(delegate*<vi, Panel>)(&TaskWaitBeginDefaultCategory);
            GetRemainingCountWaiting[8] = (IntPtr)(delegate*<Control, bool>)(&GetSymWriterMuiResourceTypeIdIntIntegerIdsSize);
        }

        public static ModernGroupBox SaveISTOREENUMFILESFLAGINCLUDEINSTALLEDFILES(vi a)
        {
            return a.fileJobsGroupBox;
        }

        public static void DateTimeOffsetGF(Control a, bool b)
        {
            a.Visible = b;
        }

        public static Panel FUiDefaultReflectedType(vi a)
        {
            return a.page3Panel;
        }

        public static Panel setAutoFlushgetDemandedResources(vi a)
        {
            return a.page2Panel;
        }

        public static Panel FusionLogSEPSpace(vi a)
        {
            return a.page4Panel;
        }

        public static bool GetSymWriterMuiResourceTypeIdIntIntegerIdsSize(Control a)
        {
            return a.Visible;
        }

        public static Label IDENTITYATTRIBUTENumberDecimalDigits(vi a)
        {
            return a.strategiesLabel;
        }

        public static ModernNumericUpDown DefineDynamicModuleDXNM(vi a)
        {
            return a.calculator2B4;
        }

        public static void SafeHeapHandleApartmentState(vi a)
        {
            a.offsetRefresh();
        }

        public static ModernNumericUpDown ToOACurrencyLoaderOptimization(vi a)
        {
            return a.calculator2B5;
        }

        public static ModernNumericUpDown UnmanagedTypegetCurrentManagedThreadId(vi a)
        {
            return a.calculator9B4;
        }

        /// <summary>
        /// Picks the next state from whether a static field is set: null gives 0 * 1 + 8 = 8, and
        /// any other value gives 9.
        /// </summary>
        static void RemotingCachedDataCMSSECTIONENTRYIDMETADATA(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int num;
            if (vi.CompactOnceRemoveSurrogate.setModegetDefaultIcon == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }

            int num2 = num * 1 + 8;
            a = num2;
        }

        public static ModernNumericUpDown getDaylightNameShortEnumEqualityComparer(vi a)
        {
            return a.calculator8B7;
        }

        /// <summary>
        /// Returns a new dialog each time. The caller owns it and must dispose it.
        /// </summary>
        public static OpenFileDialog UserDataIMembershipCondition()
        {
            return new OpenFileDialog();
        }

        public static object IntegerIdsToSByte(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown RegisteredWaitHandlesetSandboxInterop(vi a)
        {
            return a.calculator8B1;
        }

        public static ModernNumericUpDown EventChannelPowerUser(vi a)
        {
            return a.calculator9B6;
        }

        public static int ISCIIEncodergetIsInitOnly(FragmentTuneValue a)
        {
            return a.Columns;
        }

        public static int CCMDictionarySpacebar(FragmentEncryptedFunction a)
        {
            return a.Rows;
        }

        /// <summary>
        /// Every call returns the same shared Encryption instance, so any state in it is shared by
        /// all callers.
        /// </summary>
        public static Encryption ActivityIdASSEMBLYFLAGSUNKNOWN()
        {
            return Encryption.Instance;
        }

        public static ModernNumericUpDown LdcIGetSddlForm(vi a)
        {
            return a.calculator2B2;
        }

        public static ModernNumericUpDown SafeLocalAllocHandleGenericParameter(vi a)
        {
            return a.calculator2A1;
        }

        /// <summary>
        /// Path.GetFileName returns the part after the last directory separator; it returns an
        /// empty string for a path that ends in a separator and null for null input.
        /// </summary>
        public static string CORINFOEHCLAUSELanguage(string a)
        {
            return Path.GetFileName(a);
        }

        /// <summary>
        /// A four-slot table with the same layout as the other four-slot tables in this file.
        /// </summary>
        static unsafe void HashHelpersPathSeparator()
        {
            LoopTimerYieldAwaitable = new IntPtr[4];
            LoopTimerYieldAwaitable[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&IsExplicitlyDereferencedConvRUn);
            LoopTimerYieldAwaitable[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getReturnXmlElementNameAssemblyReferenceDependentAssemblyHashValue);
            LoopTimerYieldAwaitable[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&IsHighSurrogateIsConstructor);
            LoopTimerYieldAwaitable[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&CLRSurrogateEntrySoapParameterAttribute);
        }

        public static object IsExplicitlyDereferencedConvRUn(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown IsHighSurrogateIsConstructor(vi a)
        {
            return a.calculator6B1;
        }

        /// <summary>
        /// Encoding.ASCII turns every byte above 0x7F into '?', so text decoded with it loses
        /// non-ASCII characters.
        /// </summary>
        public static Encoding ThreadInterruptedExceptionUnmanagedExport()
        {
            return Encoding.ASCII;
        }

        public static ModernNumericUpDown SignatureHelperGetType(vi a)
        {
            return a.calculator5A8;
        }

        public static ModernGroupBox IndexerGetDelegateControlFlags(vi a)
        {
            return a.calculator1GroupBox;
        }

        public static ModernNumericUpDown AlwaysCurrentInfo(vi a)
        {
            return a.calculator1A1;
        }

        public static ModernNumericUpDown FileSecurityStateAccessgetRootDirectory(vi a)
        {
            return a.calculator4B5;
        }

        public static ModernNumericUpDown HasCopySemanticsAttributeDaylightTransitionEnd(vi a)
        {
            return a.calculator8B1;
        }

        public static object GetBitsgetCategoryMembershipData(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown ListBuilderAppendAllText(vi a)
        {
            return a.calculator2A2;
        }

        public static ModernNumericUpDown GetCreationTimeParallelInvokeBegin(vi a)
        {
            return a.calculator8B4;
        }

        /// <summary>
        /// Reads the whole file into memory. Missing or locked files throw IOException or
        /// FileNotFoundException here.
        /// </summary>
        public static byte[] getCompletedSynchronouslySafeSubWindows(string a)
        {
            return File.ReadAllBytes(a);
        }

        public static ModernNumericUpDown EqualssetPMDesignator(vi a)
        {
            return a.calculator8A1;
        }

        public static Panel ToCharBatch(vi a)
        {
            return a.page4Panel;
        }

        public static string ModeNOOPNativeBuffer(FileDialog a)
        {
            return a.FileName;
        }

        public static ModernNumericUpDown streamgetEventName(vi a)
        {
            return a.calculator4B5;
        }

        public static ModernNumericUpDown GetDllEntryMuiResourceTypeIdStringIntegerIds(vi a)
        {
            return a.calculator5B5;
        }

        /// <summary>
        /// Clears a flag on the form and sets the second state value to 2.
        /// </summary>
        static void BeginGetResponseVARFLAGFDISPLAYBIND(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            g.updatingQuotientPair = false;
            b = 2;
        }

        public static ModernNumericUpDown AssemblyAlgorithmIdAttributeIdentityNotMappedException(vi a)
        {
            return a.calculator5B2;
        }

        public static ModernNumericUpDown getResourceManagerControlAssemblyDescriptionAttribute(vi a)
        {
            return a.calculator5B2;
        }

        /// <summary>
        /// Only resets the second state value to 0.
        /// </summary>
        static void ClaimIsFamilyAndAssembly(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 0;
        }

        public static Panel getManifestFlagsStruct(vi a)
        {
            return a.page3Panel;
        }

        /// <summary>
        /// Returns null for a root path or null input, which Path.Combine later rejects.
        /// </summary>
        public static string APPXFLAGSINITIALIZEDRestore(string a)
        {
            return Path.GetDirectoryName(a);
        }

        /// <summary>
        /// A 24-slot table that covers reading a container file: reading bytes, getting the
        /// Encryption instance, parsing a CefHeaderV2 header and reading its fields, combining byte
        /// arrays, building paths and writing output. The order of header field reads is fixed by
        /// slot position.
        /// </summary>
        static unsafe void getIsReadyRemoveInheritedAces()
        {
            MakeVersionSafeNameManifestRunner = new IntPtr[24];
            MakeVersionSafeNameManifestRunner[0] = (IntPtr)(delegate*<string, DirectoryInfo>)(&ChangeExtensionsetAsCy);
            MakeVersionSafeNameManifestRunner[1] = (IntPtr)(delegate*<string, byte[]>)(&getCompletedSynchronouslySafeSubWindows);
            MakeVersionSafeNameManifestRunner[2] = (IntPtr)(delegate*<string, System.Object, string>)(&getLocalSignatureMetadataTokenwParamFlags);
            MakeVersionSafeNameManifestRunner[3] = (IntPtr)(delegate*<vi, string, void>)(&ConsistencyGetElementType);
            // This slot is shaped like Array.Copy (source, index, destination, index, length), so
            // out-of-range lengths throw ArgumentException.
            MakeVersionSafeNameManifestRunner[4] = (IntPtr)(delegate*<Array, int, Array, int, int, void>)(&opGreaterThanOrEqualRuleSet);
            MakeVersionSafeNameManifestRunner[5] = (IntPtr)(delegate*<Encryption>)(&ActivityIdASSEMBLYFLAGSUNKNOWN);
            MakeVersionSafeNameManifestRunner[6] = (IntPtr)(delegate*<Encryption, byte[], void>)(&getIsConsoleEnabledopExplicit);
            MakeVersionSafeNameManifestRunner[7] = (IntPtr)(delegate*<vi, byte[], CefHeaderV2>)(&GCNotificationStatusVTCLSID);
            MakeVersionSafeNameManifestRunner[8] = (IntPtr)(delegate*<CefHeaderV2, ushort>)(&CMSSECTIONIDCATEGORYINSTANCESECTIONVTVECTOR);
            MakeVersionSafeNameManifestRunner[9] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&KoreanCalendarIIDIDefinitionIdentity);
            MakeVersionSafeNameManifestRunner[10] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&ImporterEventKindetwSession);
            MakeVersionSafeNameManifestRunner[11] = (IntPtr)(delegate*<CefHeaderV2, byte[]>)(&ValueTypeInternalEncodingDataItem);
            MakeVersionSafeNameManifestRunner[12] = (IntPtr)(delegate*<string, System.Object, string>)(&getEnabledIsBackground);
            MakeVersionSafeNameManifestRunner[13] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&MuiResourceTypeIdStringEntryEnableProperty);
            MakeVersionSafeNameManifestRunner[14] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&DebugActivityIdsetDisallowCodeDownload);
            MakeVersionSafeNameManifestRunner[15] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&EnumRunninggetObjectUrl);
            MakeVersionSafeNameManifestRunner[16] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&INVOCATIONFLAGSNONWPFXAPIGetHRForLastWinError);
            MakeVersionSafeNameManifestRunner[17] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&EscapedCodeBasePrivateProcessMessage);
            MakeVersionSafeNameManifestRunner[18] = (IntPtr)(delegate*<CefHeaderV2, byte[]>)(&GetAssemblyNameAllocateNamedDataSlot);
            MakeVersionSafeNameManifestRunner[19] = (IntPtr)(delegate*<vi, byte[], byte[], byte[]>)(&depHndgetMemberCount);
            MakeVersionSafeNameManifestRunner[20] = (IntPtr)(delegate*<string, string, string>)(&CharUnknownHighEnvoySinks);
            MakeVersionSafeNameManifestRunner[21] = (IntPtr)(delegate*<string, byte[], void>)(&IsFamilyAndAssemblyVolumeMute);
            MakeVersionSafeNameManifestRunner[22] = (IntPtr)(delegate*<string, object, object, string>)(&ExtractNameSpaceIteratorOfTToIteratorAdapter);
            MakeVersionSafeNameManifestRunner[23] = (IntPtr)(delegate*<vi, byte[], string, void>)(&DeploymentIdSchemaType);
        }

        public static DirectoryInfo ChangeExtensionsetAsCy(string a)
        {
            return Directory.CreateDirectory(a);
        }

        public static string getLocalSignatureMetadataTokenwParamFlags(string a, object b)
        {
            return string.Format(a, b);
        }

        public static void getIsConsoleEnabledopExplicit(Encryption a, byte[] b)
        {
            a.DecryptHeader(b);
        }

        public static CefHeaderV2 GCNotificationStatusVTCLSID(vi a, byte[] b)
        {
            return a.ReadCefHeader(b);
        }

        public static uint ImporterEventKindetwSession(CefHeaderV2 a)
        {
            return a.Hcrc32e;
        }

        public static string getEnabledIsBackground(string a, object b)
        {
            return string.Format(a, b);
        }

        public static uint DebugActivityIdsetDisallowCodeDownload(CefHeaderV2 a)
        {
            return a.MarketType;
        }

        public static uint EnumRunninggetObjectUrl(CefHeaderV2 a)
        {
            return a.DeviceType;
        }

        public static uint EscapedCodeBasePrivateProcessMessage(CefHeaderV2 a)
        {
            return a.Flags;
        }

        public static byte[] GetAssemblyNameAllocateNamedDataSlot(CefHeaderV2 a)
        {
            return a.ContentPasscode;
        }

        public static void IsFamilyAndAssemblyVolumeMute(string a, byte[] b)
        {
            SaveBytes(a, b);
        }

        public static void DeploymentIdSchemaType(vi a, byte[] b, string d)
        {
            a.ExtractZip(b, d);
        }

        public static ModernGroupBox BrowserBackgetArgCount(vi a)
        {
            return a.calculator5GroupBox;
        }

        static unsafe void PreventClassMembersEventSourceSettings()
        {
            DXNNDSBeginThreadAffinity = new IntPtr[4];
            DXNNDSBeginThreadAffinity[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&GetMonthNameXContentType);
            DXNNDSBeginThreadAffinity[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&AlwaysCurrentInfo);
            DXNNDSBeginThreadAffinity[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&NumLockOnReadAsyncInternald);
            DXNNDSBeginThreadAffinity[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&CharSetUnicodeEventSourceActivity);
        }

        public static object GetMonthNameXContentType(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown NumLockOnReadAsyncInternald(vi a)
        {
            return a.calculator1B1;
        }

        public static void CharSetUnicodeEventSourceActivity(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static string FileSizeopSubtraction(vi a)
        {
            return a.strategyOutputFolder;
        }

        public static ModernNumericUpDown UserDataGetOpaque(vi a)
        {
            return a.calculator8A5;
        }

        public static ModernNumericUpDown StringToCoTaskMemAnsiAbortRequested(vi a)
        {
            return a.calculator9B5;
        }

        /// <summary>
        /// Advances the enumerator. After it returns false, Current must not be read.
        /// </summary>
        public static bool APPXFLAGSgetCertificate(IEnumerator a)
        {
            return a.MoveNext();
        }

        public static string GetUnderlyingObjectLifetimeServices(object a)
        {
            return a.ToString();
        }

        public static void VTHRESULTgrfLocksSupported(IDisposable a)
        {
            a.Dispose();
        }

        public static void GetNativeOverlappedStatesetPreviousApplicationIdentity(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static string StelemIdentityReference(FragmentHistoryOperation a)
        {
            return a.TuneItem;
        }

        public static ModernNumericUpDown ISymbolReadergetDomainIdentity(vi a)
        {
            return a.calculator8A2;
        }

        public static void PercentGroupSeparatorIsSeparator(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static string CustomAttributeRecordGetNamespace(vi a)
        {
            return a.listingFilePrefix;
        }

        public static ModernNumericUpDown CMSASSEMBLYREFERENCEFLAGVISIBLEWhenAny(vi a)
        {
            return a.calculator6B3;
        }

        public static bool HMACHashElementTransformMetadata(RSAOAEPKeyExchangeFormatterVTUNKNOWN a, int b)
        {
            return a.getmessageMetadataSectionCompatibleFrameworksData(b);
        }

        public static ModernNumericUpDown InstallDeploymentF(vi a)
        {
            return a.calculator2B5;
        }

        public static ModernNumericUpDown MuiMappingReadLinesIterator(vi a)
        {
            return a.calculator6Input;
        }

        public static ModernNumericUpDown CallConvMaskOSX(vi a)
        {
            return a.calculator4B1;
        }

        /// <summary>
        /// Same pattern as the other state selector: null gives 41, and any other value gives 42.
        /// </summary>
        static void DefaultStringCopyFromIndirect(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int num;
            if (vi.MinuteDump.CorrelationHintCLAIMSECURITYATTRIBUTEV == null)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }

            int num2 = num * 1 + 41;
            a = num2;
        }

        /// <summary>
        /// A four-slot table whose slot 3 forwards to the form's value-update method.
        /// </summary>
        static unsafe void GetDaysInMonthSponsorState()
        {
            DeploymentDataFirstDay = new IntPtr[4];
            DeploymentDataFirstDay[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&TaskSchedulerExceptionAtIdref);
            DeploymentDataFirstDay[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&getBinderFindTokenByIndex);
            DeploymentDataFirstDay[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetAtgetPreviousValue);
            DeploymentDataFirstDay[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&GuidTypeInfoBUILDNUMBER);
        }

        public static object TaskSchedulerExceptionAtIdref(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown GetAtgetPreviousValue(vi a)
        {
            return a.calculator8B4;
        }

        public static void CanReadNoAsyncCurrentCulture(vi a, decimal b, object d, object e, bool f)
        {
            a.getPermissionTypeIsBoxed(b, d, e, f);
        }

        /// <summary>
        /// Path.Combine ignores a when b is rooted, so an absolute entry name replaces the base
        /// directory.
        /// </summary>
        public static string CharUnknownHighEnvoySinks(string a, string b)
        {
            return Path.Combine(a, b);
        }

        public static bool opDivisionsetKeyPassword(IEnumerator a)
        {
            return a.MoveNext();
        }

        public static ModernNumericUpDown ToLongDateStringsetTreatControlCAsInput(vi a)
        {
            return a.calculator2B1;
        }

        public static ModernNumericUpDown RegisterSoapActionForMethodBasegetLocalIndex(vi a)
        {
            return a.calculator9B3;
        }

        public static void NullTypeInfoMetadataEnumResult(vi a, decimal b, object d, object e, bool f)
        {
            a.ToStringHelperFuncSetStateMachine(b, d, e, f);
        }

        /// <summary>
        /// Extracts the entry into the stream using the password. A wrong password makes DotNetZip
        /// throw, and the stream may then hold partial data.
        /// </summary>
        public static void ContractReferenceAssemblyAttributeMuiResourceMapResourceTypeIdIntSize(ZipEntry a, Stream b, string d)
        {
            a.ExtractWithPassword(b, d);
        }

        public static void PopipoprCallerLineNumberAttribute(vi a, decimal b, object d, object e, bool f)
        {
            a.ToStringHelperFuncSetStateMachine(b, d, e, f);
        }

        /// <summary>
        /// A one-slot table holding a single form action.
        /// </summary>
        static unsafe void VTARRAYCurrent()
        {
            GenerateAssemblyEvidenceDiscretionaryAclAutoInheritRequired = new IntPtr[1];
            GenerateAssemblyEvidenceDiscretionaryAclAutoInheritRequired[0] = (IntPtr)(delegate*<vi, void>)(&TaskExceptionHolderBinder);
        }

        /// <summary>
        /// Formats using two arguments, so only {0} and {1} are valid format items.
        /// </summary>
        public static string UnwrapPromiseAllocHGlobal(string a, object b, object d)
        {
            return string.Format(a, b, d);
        }
    }
}
