using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ionic.Zip;
using Sct.IO;
using MelleFen.SCT_SQLite_Studio.HomeFileLoadFrom;
using RemoveSurrogateMacOSX = MelleFen.SCT_SQLite_Studio.RSA.SymAddressKindDirectoryNotFoundException.RemoveSurrogateMacOSX;

namespace MelleFen
{
    public partial class vi : Form
    {
        public static void getElementIndexDebugView(vi a, decimal b, object d, object e, bool f)
        {
            a.ToStringHelperFuncSetStateMachine(b, d, e, f);
        }

        public static ModernNumericUpDown getCounterSectionWriteTimeout(vi a)
        {
            return a.calculator4B2;
        }

        public static ModernNumericUpDown MinuteChangeExtension(vi a)
        {
            return a.calculator4A5;
        }

        public static int AssemblyReferenceDependentAssemblyDescriptionMarshalCookie(TuneValue a)
        {
            return a.Column;
        }

        public static int FirstChanceExceptionEventArgsArraySortHelper(FragmentFunction a)
        {
            return a.Rows;
        }

        public static object IThreadPoolWorkItemReturnTypeCustomAttributes(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown AppDomainManagerAssemblygetCurrentCount(vi a)
        {
            return a.calculator3A2;
        }

        public static ModernNumericUpDown FileAccessgetIgnoreCase(vi a)
        {
            return a.calculator4A2;
        }

        public static ModernGroupBox ActivationServicesReadBoolean(vi a)
        {
            return a.calculator7GroupBox;
        }

        public static object AllocCoTaskMemKoreanLunisolarCalendar(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static string AptcaGetHashFromAssemblyFile(object a)
        {
            return a.ToString();
        }

        private static unsafe void tpwItemsMinorVersion()
        {
            // Fills a four-slot table of function pointers. Slot 0 builds a boxed decimal, slots 1
            // and 2 return numeric inputs of a form, and slot 3 forwards a value to the form.
            // Callers index it by position, so the slot order must stay fixed.
            vi.getHandlerLengthInnerException = new nint[4];
            vi.getHandlerLengthInnerException[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&LogicalSetDatasetLeaseTime);
            vi.getHandlerLengthInnerException[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&UseArchivableKeyCMSHASHTRANSFORMIDENTITY);
            vi.getHandlerLengthInnerException[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&AllDirectoriesgetSchedulerPair);
            vi.getHandlerLengthInnerException[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&IReadOnlyListgetFilterLevel);
        }

        public static ModernNumericUpDown AllDirectoriesgetSchedulerPair(vi a)
        {
            return a.calculator1B2;
        }

        public static object TaskWrapperAsyncResultPARAMFLAGFHASCUSTDATA(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static object PoprefpopipoprCMSFILEWRITABLETYPE(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        private static unsafe void LunarCalendargetLeaseManagerPollTime()
        {
            // Uses the same four-slot layout as the other tables of this kind. A call through a
            // slot with a different signature than its cast would corrupt the stack, so each
            // target must match its delegate type exactly.
            vi.getArgsSetAddOnMethod = new nint[4];
            vi.getArgsSetAddOnMethod[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&EventChannelLocalBool);
            vi.getArgsSetAddOnMethod[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&AppDomainManagerAssemblygetCurrentCount);
            vi.getArgsSetAddOnMethod[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&FamORAssemgetIdentityAuthority);
            vi.getArgsSetAddOnMethod[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&getElementIndexDebugView);
        }

        public static object EventChannelLocalBool(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static decimal DaytimeDurationGetComInterfaceForObjectInContext(ModernNumericUpDown a)
        {
            return a.Value;
        }

        private static unsafe void internalOptionsForReplicasSetRemoveOnMethod()
        {
            // Uses the same four-slot layout. Slot 0 is a decimal factory, slots 1 and 2 are input
            // getters, and slot 3 is the value forwarder.
            vi.RevisionVersionYearMonthPattern = new nint[4];
            vi.RevisionVersionYearMonthPattern[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&GetPathListOnStart);
            vi.RevisionVersionYearMonthPattern[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&INVOCATIONFLAGSCONSTRUCTORINVOKEgetSchemaVersion);
            vi.RevisionVersionYearMonthPattern[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&ManifestErrorDefineDynamicModule);
            vi.RevisionVersionYearMonthPattern[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&GetSecurityDescriptorSddlFormgetExceptionMessage);
        }

        public static void GetSecurityDescriptorSddlFormgetExceptionMessage(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static ModernRichTextBox ToUnixTimeMillisecondsStringToCoTaskMemUni(vi a)
        {
            return a.listingBox;
        }

        public static ModernGroupBox NotInitializedIChannelInfo(vi a)
        {
            return a.fileJobsGroupBox;
        }

        public static ModernNumericUpDown InvalidOperationRegRemoveSubKeyFieldAccessMask(vi a)
        {
            return a.calculator4Input;
        }

        public static string MacCodePageXDistinguishedName(string a, int b)
        {
            return a.PadRight(b);
        }

        public static void SynchronizationContextTaskSchedulerremoveCancelKeyPress(vi a, decimal b, object d, object e, bool f)
        {
            a.ToStringHelperFuncSetStateMachine(b, d, e, f);
        }

        public static ModernNumericUpDown CrossAppDomainSinkSecurityEnabled(vi a)
        {
            return a.calculator6B1;
        }

        public static ModernNumericUpDown getIsFixedSizeTBStr(vi a)
        {
            return a.calculator5B6;
        }

        private static void TokenVirtualizationEnabledICMS(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 0;
        }

        public static object ITransportHeadersAutoFlush(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static void getInternalStorePageDown(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static ModernNumericUpDown MemoryBarrierGetFieldToken(vi a)
        {
            return a.calculator3B2;
        }

        public static ModernNumericUpDown AddPathListgetDeploymentManifestBytes(vi a)
        {
            return a.calculator5B4;
        }

        public static string DataCollectionStartDoubleArrayTypeInfo(string a, string b)
        {
            return a + b;
        }

        private static void ExportmethodName(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            // Sets the first ref argument to 81 when the static member is non-null and to 80 when
            // it is null.
            int num = (vi.getPrivilegeNameGacIdentityPermissionAttribute.PUBLICKEYTOKENBestFitUseAssem != null) ? 1 : 0;
            // Multiplying by 1 keeps the flag unchanged, so the result can only be the base value
            // or the base value plus one.
            int num2 = num * 1 + 80;
            a = num2;
        }

        private static unsafe void GetRegisteredWellKnownServiceTypesCTS()
        {
            // Uses the same four-slot layout. The table is only valid after this method has run,
            // so it must be called before any slot is read.
            vi.EventAttributeCurrentAppDomain = new nint[4];
            vi.EventAttributeCurrentAppDomain[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&SetScopeRangeGenericWrite);
            vi.EventAttributeCurrentAppDomain[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&NativeExtraInfo);
            vi.EventAttributeCurrentAppDomain[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&MemberPrimitiveUnTypedPublisher);
            vi.EventAttributeCurrentAppDomain[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&ToSByteFlushAsyncInternald);
        }

        public static ModernNumericUpDown MemberPrimitiveUnTypedPublisher(vi a)
        {
            return a.calculator5B1;
        }

        public static void ToSByteFlushAsyncInternald(vi a, decimal b, object d, object e, bool f)
        {
            a.getPermissionTypeIsBoxed(b, d, e, f);
        }

        public static ModernNumericUpDown getTargetSitegetIsNestedFamORAssem(vi a)
        {
            return a.calculator6B4;
        }

        public static void setExecutionBuiltinBackupOperatorsSid(ParallelOptions a, int b)
        {
            a.MaxDegreeOfParallelism = b;
        }

        public static ModernGroupBox EndDTDTaskExceptionHolder(vi a)
        {
            return a.calculator3GroupBox;
        }

        public static bool MngdHiddenLengthArrayMarshalergetCertFile(Control a)
        {
            return a.Visible;
        }

        private static unsafe void getConsistencyGuaranteeRemoveAll()
        {
            // Uses the same four-slot layout as the other numeric-input tables.
            vi.GetAllDateTimePatternsEnumAttributes = new nint[4];
            vi.GetAllDateTimePatternsEnumAttributes[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&VTLPSTRHandleRef);
            vi.GetAllDateTimePatternsEnumAttributes[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&CallConvStdcallBaseType);
            vi.GetAllDateTimePatternsEnumAttributes[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&PermissionTokenKeyComparerExtensionOrAttribute);
            vi.GetAllDateTimePatternsEnumAttributes[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&getIsExceptionalVariantBool);
        }

        public static object VTLPSTRHandleRef(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown PermissionTokenKeyComparerExtensionOrAttribute(vi a)
        {
            return a.calculator1B1;
        }

        public static void getIsExceptionalVariantBool(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static void KeyCharRootDirectory(FileDialog a, string b)
        {
            a.Title = b;
        }

        private static unsafe void VTVARIANTSafeProvHandle()
        {
            // Holds nineteen entries for the save flow: creating the dialog, setting its title,
            // filter and extension options, reading the form's name and the time, formatting,
            // showing the dialog, writing the file with an encoding, reporting errors and
            // disposing. The indices are positional, so inserting an entry shifts every later
            // slot.
            vi.CLRIKeyValuePairImplBeginCriticalRegion = new nint[19];
            vi.CLRIKeyValuePairImplBeginCriticalRegion[0] = (nint)(delegate*<SaveFileDialog>)(&REQUIREDIBindableIterableOrIIterable);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[1] = (nint)(delegate*<FileDialog, string, void>)(&KeyCharRootDirectory);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[2] = (nint)(delegate*<FileDialog, string, void>)(&getContextIDSkipVerification);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[3] = (nint)(delegate*<FileDialog, string, void>)(&getPartialTrustVisibleAssembliesgetArgumentCount);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[4] = (nint)(delegate*<FileDialog, bool, void>)(&RemoveMethodGetObjectData);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[5] = (nint)(delegate*<vi, string>)(&setCreateGetExceptionCode);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[6] = (nint)(delegate*<DateTime>)(&SingleUseSuspendRequested);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[7] = (nint)(delegate*<string, object, object, string>)(&InfoStructuralComparer);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[8] = (nint)(delegate*<FileDialog, string, void>)(&OpCodeTypeDSObject);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[9] = (nint)(delegate*<CommonDialog, DialogResult>)(&IContributeServerContextSinkgetAssemblyEvidence);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[10] = (nint)(delegate*<FileDialog, string>)(&LPTStrPureAttribute);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[11] = (nint)(delegate*<vi, ModernRichTextBox>)(&SetWinContextInIDispatchAttributegetWrapNonExceptionThrows);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[12] = (nint)(delegate*<Control, string>)(&InternalImplCompacting);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[13] = (nint)(delegate*<Encoding>)(&NoKeyExtendedNormalizationForms);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[14] = (nint)(delegate*<string, string, Encoding, void>)(&CompilerGeneratedAttributeCurrentCultureIgnoreCase);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[15] = (nint)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ReportMemoryCopy);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[16] = (nint)(delegate*<Exception, string>)(&GetArgumentPlus);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[17] = (nint)(delegate*<string, string, string>)(&UninstallDeploymentReplacementFallback);
            vi.CLRIKeyValuePairImplBeginCriticalRegion[18] = (nint)(delegate*<IDisposable, void>)(&WinapigetIsDiscretionaryAclCanonical);
        }

        public static void getContextIDSkipVerification(FileDialog a, string b)
        {
            a.Filter = b;
        }

        public static void getPartialTrustVisibleAssembliesgetArgumentCount(FileDialog a, string b)
        {
            a.DefaultExt = b;
        }

        public static void RemoveMethodGetObjectData(FileDialog a, bool b)
        {
            a.AddExtension = b;
        }

        public static string InfoStructuralComparer(string a, object b, object d)
        {
            return string.Format(a, b, d);
        }

        public static void OpCodeTypeDSObject(FileDialog a, string b)
        {
            a.FileName = b;
        }

        public static DialogResult IContributeServerContextSinkgetAssemblyEvidence(CommonDialog a)
        {
            return a.ShowDialog();
        }

        public static ModernRichTextBox SetWinContextInIDispatchAttributegetWrapNonExceptionThrows(vi a)
        {
            return a.logBox;
        }

        public static Encoding NoKeyExtendedNormalizationForms()
        {
            return Encoding.UTF8;
        }

        public static void CompilerGeneratedAttributeCurrentCultureIgnoreCase(string a, string b, Encoding d)
        {
            File.WriteAllText(a, b, d);
        }

        public static DialogResult ReportMemoryCopy(string a, string b, MessageBoxButtons d, MessageBoxIcon e)
        {
            return MessageBox.Show(a, b, d, e);
        }

        public static void WinapigetIsDiscretionaryAclCanonical(IDisposable a)
        {
            a.Dispose();
        }

        public static ModernGroupBox DiscretionaryAclAutoInheritedMetadataSectionEntry(vi a)
        {
            return a.calculator5GroupBox;
        }

        private static unsafe void ToUpperInvariantReferenceCountValue()
        {
            // Uses the same four-slot layout as the other numeric-input tables.
            vi.TimeZoneUsedPrimaryIdentitySelector = new nint[4];
            vi.TimeZoneUsedPrimaryIdentitySelector[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&setCryptoKeySecurityIInspectable);
            vi.TimeZoneUsedPrimaryIdentitySelector[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetSwitchBaseUtcOffset);
            vi.TimeZoneUsedPrimaryIdentitySelector[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&RealProxySetCustomAttribute);
            vi.TimeZoneUsedPrimaryIdentitySelector[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&RuntimeTypeToDateTime);
        }

        public static void RuntimeTypeToDateTime(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        private static unsafe void DictionaryValueCollectionCanBeCanceled()
        {
            // Holds eleven entries that resolve and apply a named strategy object, then log its
            // name to the rich text box. Slots 1 and 2 produce the strategy that slots 3, 4 and 8
            // consume.
            vi.ToStringHelperFuncGacIdentityPermission = new nint[11];
            vi.ToStringHelperFuncGacIdentityPermission[0] = (nint)(delegate*<vi, MRMWrapperDictionaryBeginWrite>)(&InstanceCountIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGS);
            vi.ToStringHelperFuncGacIdentityPermission[1] = (nint)(delegate*<MRMWrapperDictionaryBeginWrite, string, RemoveSurrogateMacOSX>)(&setRoleTS);
            vi.ToStringHelperFuncGacIdentityPermission[2] = (nint)(delegate*<vi, string, RemoveSurrogateMacOSX>)(&StringBuilderAnsiSafeIsolatedStorageFileHandle);
            vi.ToStringHelperFuncGacIdentityPermission[3] = (nint)(delegate*<vi, RemoveSurrogateMacOSX, void>)(&AddCountGetHashFromBlob);
            vi.ToStringHelperFuncGacIdentityPermission[4] = (nint)(delegate*<vi, RemoveSurrogateMacOSX, void>)(&SearchForChildByTagInTypeVariableCountFlag);
            vi.ToStringHelperFuncGacIdentityPermission[5] = (nint)(delegate*<vi, string>)(&FileSizeopSubtraction);
            vi.ToStringHelperFuncGacIdentityPermission[6] = (nint)(delegate*<string, string, string>)(&setAllowUnassignedInvalidCastException);
            vi.ToStringHelperFuncGacIdentityPermission[7] = (nint)(delegate*<vi, ModernRichTextBox>)(&CreateObjRefBackgroundYellow);
            vi.ToStringHelperFuncGacIdentityPermission[8] = (nint)(delegate*<RemoveSurrogateMacOSX, string>)(&getAssemblyQualifiedNameLocalBool);
            vi.ToStringHelperFuncGacIdentityPermission[9] = (nint)(delegate*<string, string, string>)(&BEGINNestedPublic);
            vi.ToStringHelperFuncGacIdentityPermission[10] = (nint)(delegate*<ModernRichTextBox, string, void>)(&getHasElementTypeBinaryWriter);
        }

        public static MRMWrapperDictionaryBeginWrite InstanceCountIIDENTITYAUTHORITYDOESDEFINITIONMATCHREFERENCEFLAGS(vi a)
        {
            return a.strategyDatabase;
        }

        public static RemoveSurrogateMacOSX setRoleTS(MRMWrapperDictionaryBeginWrite a, string b)
        {
            return a.getCancellationTokenRevert(b);
        }

        public static RemoveSurrogateMacOSX StringBuilderAnsiSafeIsolatedStorageFileHandle(vi a, string b)
        {
            return a.ReadStrategy(b);
        }

        public static void AddCountGetHashFromBlob(vi a, RemoveSurrogateMacOSX b)
        {
            a.DecompressStrategy(b);
        }

        public static void SearchForChildByTagInTypeVariableCountFlag(vi a, RemoveSurrogateMacOSX b)
        {
            a.WriteStrategy(b);
        }

        public static string BEGINNestedPublic(string a, string b)
        {
            return a + b;
        }

        public static void getHasElementTypeBinaryWriter(ModernRichTextBox a, string b)
        {
            a.WriteLine(b);
        }

        public static int GetManifestResourceInfoEnumHelper(FragmentHistoryOperation a)
        {
            return a.Operation;
        }

        public static void getCharCapacityInstanceMethodOnly(vi a, decimal b, object d, object e, bool f)
        {
            a.getPermissionTypeIsBoxed(b, d, e, f);
        }

        public static ModernNumericUpDown ImportEnvelopeEnd(vi a)
        {
            return a.calculator2B2;
        }

        public static void EndCreateFromCertFile(string a, byte[] b)
        {
            SaveBytes(a, b);
        }

        public static void GetObjectForNativeVariantAllocateBufferCreatingNewBuffers(Array a, int b, Array d, int e, int f)
        {
            Array.Copy(a, b, d, e, f);
        }

        public static void NestedPrivateStsfld(Control a, bool b)
        {
            a.Visible = b;
        }

        public static ModernNumericUpDown NativeExtraInfo(vi a)
        {
            return a.calculator5A1;
        }

        public static void HashMembershipConditionGetRuntimeInterfaceMap(ModernRichTextBox a, string b)
        {
            a.WriteLine(b);
        }

        private static unsafe void GeneratedTypeNamePostfixList()
        {
            // Holds nine entries. They take the group box and panels and set or read their
            // visibility. Entry 8 reads visibility back, so it depends on the setters in entries 1
            // and 3 having run first.
            vi.GetContainingTypeLibIReflect = new nint[9];
            vi.GetContainingTypeLibIReflect[0] = (nint)(delegate*<vi, ModernGroupBox>)(&CCSYSCALLsetChannel);
            vi.GetContainingTypeLibIReflect[1] = (nint)(delegate*<Control, bool, void>)(&TraceLoggingTypeInfoscode);
            vi.GetContainingTypeLibIReflect[2] = (nint)(delegate*<vi, Panel>)(&HideSchedulergetProperties);
            vi.GetContainingTypeLibIReflect[3] = (nint)(delegate*<Control, bool, void>)(&HostExecutionContextManagerAssertion);
            vi.GetContainingTypeLibIReflect[4] = (nint)(delegate*<vi, Panel>)(&IsNeutralCultureConstructorOnTypeBuilderInstantiation);
            vi.GetContainingTypeLibIReflect[5] = (nint)(delegate*<vi, Panel>)(&HMACSHASupportsDaylightSavingTime);
            vi.GetContainingTypeLibIReflect[6] = (nint)(delegate*<vi, Panel>)(&IdentificationSpinLockFastPathFailed);
            vi.GetContainingTypeLibIReflect[7] = (nint)(delegate*<vi, Panel>)(&StringBuilderCacheWI);
            vi.GetContainingTypeLibIReflect[8] = (nint)(delegate*<Control, bool>)(&getLocalPathXmlNsForClrType);
        }

        public static Panel HideSchedulergetProperties(vi a)
        {
            return a.page2Panel;
        }

        public static void HostExecutionContextManagerAssertion(Control a, bool b)
        {
            a.Visible = b;
        }

        public static Panel IsNeutralCultureConstructorOnTypeBuilderInstantiation(vi a)
        {
            return a.page1Panel;
        }

        public static Panel HMACSHASupportsDaylightSavingTime(vi a)
        {
            return a.page4Panel;
        }

        public static Panel StringBuilderCacheWI(vi a)
        {
            return a.page5Panel;
        }

        public static bool getLocalPathXmlNsForClrType(Control a)
        {
            return a.Visible;
        }

        private static void TransformDispRetValsCloseNamespace(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int num = (vi.getDefaultIconPriority.OAVariantLibGetCustData != null) ? 1 : 0;
            int num2 = num * 1 + 56;
            a = num2;
        }

        public static void setFilterLevelCalendarWeekRule(ModernNumericUpDown a, decimal b)
        {
            a.Value = b;
        }

        public static void CurrentThreadConcurrentSet(Control a, bool b)
        {
            a.Visible = b;
        }

        public static ModernNumericUpDown getInArgCountCModReqd(vi a)
        {
            return a.calculator5B3;
        }

        public static object SetScopeRangeGenericWrite(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernNumericUpDown ICustomAdapterBaseUtcOffset(vi a)
        {
            return a.calculator8A1;
        }

        public static ModernNumericUpDown SwapMethodBodyTruncate(vi a)
        {
            return a.calculator9B2;
        }

        public static string UnsafeLoadFromDisallowAppBaseProbingValue(vi a)
        {
            return a.unusedText;
        }

        public static void ByteTokenEncodingOperation(vi a, decimal b, object d, object e, bool f)
        {
            a.ReleaseTLibAttrResourceFallbackCulture(b, d, e, f);
        }

        public static Encryption HostProtectionAttributeIsSymbol()
        {
            return Encryption.Instance;
        }

        public static string pAttributeVDirectoryNotFoundException(string a, int b)
        {
            return a.PadRight(b);
        }

        public static void GetOwnerSegmentState(vi a, decimal b, object d, object e, bool f)
        {
            a.ToStringHelperFuncSetStateMachine(b, d, e, f);
        }

        public static object DomainSpecificRemotingDataBindToField(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static bool getIsOutputRedirectedDelayPromise(decimal a, decimal b)
        {
            return a > b;
        }

        public static void SecurityDocumentgetIsVisible(ModernNumericUpDown a, decimal b)
        {
            a.Value = b;
        }

        public static int GetAnonymousgetExceptionMessage(FragmentHistoryReload a)
        {
            return a.Column;
        }

        public static ModernNumericUpDown FamORAssemgetIdentityAuthority(vi a)
        {
            return a.calculator3B2;
        }

        public static void ThrowHelperAmd(FileDialog a, bool b)
        {
            a.AddExtension = b;
        }

        public static ModernNumericUpDown IPermissionAgileAsyncWorkerItem(vi a)
        {
            return a.calculator2A5;
        }

        public static ModernNumericUpDown KeyContainerPermissioncharBuffer(vi a)
        {
            return a.calculator8B7;
        }

        public static string CommonAcePersistKeySet(ZipEntry a)
        {
            return a.FileName;
        }

        public static ModernNumericUpDown EnumAssemblyFilesFlagsStructPropertyWriter(vi a)
        {
            return a.calculator5A5;
        }

        public static ModernNumericUpDown RSAPKCSSignatureFormatterMaximumSize(vi a)
        {
            return a.calculator5B2;
        }

        public static decimal AddHookChannelUriGCLargeObjectHeapCompactionMode(ModernNumericUpDown a)
        {
            return a.Value;
        }

        public static string removeAssemblyLoadInvokeMember(string a, object b, object d)
        {
            return string.Format(a, b, d);
        }

        public static void opGreaterThanOrEqualRuleSet(Array a, int b, Array d, int e, int f)
        {
            Array.Copy(a, b, d, e, f);
        }

        public static ModernNumericUpDownV2 FrameCountParallelInvokeBegin(vi a)
        {
            return a.presetValue4;
        }

        public static void getTotalSizeGetOptionalCustomModifiers(vi a, decimal b, object d, object e, bool f)
        {
            a.ReleaseTLibAttrResourceFallbackCulture(b, d, e, f);
        }

        private static void SeparatorHasVarArgs(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 12;
        }

        public static object LegacyEvidenceListBaseCodePageEncoding(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static int getDeclaringMethodRemoveAce(ZipFile a)
        {
            return a.Count;
        }

        public static bool DoNotIgnoreWhiteSpacesgetActivityOptions(vi a)
        {
            return a.unusedFlag;
        }

        public static string InternalImplCompacting(Control a)
        {
            return a.Text;
        }

        private static unsafe void GetDeclaredMethodCommonPrograms()
        {
            // Holds a single entry that sets the window state of the form.
            vi.CheckValueCreatePermissionPROCESSORIDARRAY = new nint[1];
            vi.CheckValueCreatePermissionPROCESSORIDARRAY[0] = (nint)(delegate*<Form, FormWindowState, void>)(&AddressFieldUseUserProtectedKey);
        }

        public static object EventBuilderXMLSnippet(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static void ReferenceTypeConstraintChannelDataStore(vi a, decimal b, object d, object e, bool f)
        {
            a.getPermissionTypeIsBoxed(b, d, e, f);
        }

        public static ModernGroupBox MuiResourceIdLookupMapCountDangerousGetHandle(vi a)
        {
            return a.calculator2GroupBox;
        }

        public static Panel getAsRwVarFlags(vi a)
        {
            return a.page3Panel;
        }

        public static object LatencyModeGetBits(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        private static void TrustManagerUIContextSurrogateHashtable(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int num = (!g.updatingSumPair) ? 1 : 0;
            int num2 = num * 1 + 25;
            a = num2;
        }

        public static byte[] FastResourceComparerSerializationEventHandler(vi a, byte[] b)
        {
            return a.StelemRTemplates(b);
        }

        public static IFragment DelaySignEndGetRequestStream(FragmentReader a)
        {
            return a.Read();
        }

        public static void AuditRuleTypeISymbolMethod(ZipEntry a, string b, ExtractExistingFileAction d)
        {
            a.Extract(b, d);
        }

        private static void EventArgsExponent(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 0;
        }

        private static unsafe void UnicodegetKeyChar()
        {
            vi.offsetOption = new nint[4];
            vi.offsetOption[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&cFuncsInterfaceForwardingSupport);
            vi.offsetOption[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&SetExceptionsgetAreAuditRulesProtected);
            vi.offsetOption[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&getDaylightNameShortEnumEqualityComparer);
            vi.offsetOption[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&DecoratedNameAttributegetManifestFlags);
        }

        public static void DecoratedNameAttributegetManifestFlags(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static void AddressFieldUseUserProtectedKey(Form a, FormWindowState b)
        {
            a.WindowState = b;
        }

        public static string CMSTIMEUNITTYPEDAYSGetNextTextElement(string a, string b)
        {
            return Path.Combine(a, b);
        }

        public static void TraceLoggingTypeInfoscode(Control a, bool b)
        {
            a.Visible = b;
        }

        public static decimal DemandedResourcesTYPEFLAGFOLEAUTOMATION(ModernNumericUpDown a)
        {
            return a.Value;
        }

        public static SaveFileDialog REQUIREDIBindableIterableOrIIterable()
        {
            return new SaveFileDialog();
        }

        public static Panel InterfaceIsIDispatchClear(vi a)
        {
            return a.page5Panel;
        }

        public static void getAppIdAuthorityAddMethod(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static ModernNumericUpDown FILETIMECMSFILEFLAG(vi a)
        {
            return a.calculator7B2;
        }

        private static unsafe void FromAsyncOpCodes()
        {
            vi.STAOriginalIssuer = new nint[4];
            vi.STAOriginalIssuer[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&TrimFlushgetAreAccessRulesProtected);
            vi.STAOriginalIssuer[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&IPermissionAgileAsyncWorkerItem);
            vi.STAOriginalIssuer[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&ToOACurrencyLoaderOptimization);
            vi.STAOriginalIssuer[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&yeargetIsNestedPublic);
        }

        public static void yeargetIsNestedPublic(vi a, decimal b, object d, object e, bool f)
        {
            a.SynchronizationContextTaskSchedulerModulus(b, d, e, f);
        }

        public static string setCreateGetExceptionCode(vi a)
        {
            return a.logFilePrefix;
        }

        public static object VTBOOLsetAllowUnassigned(int a, int b, int d, bool e, byte f)
        {
            return new decimal(a, b, d, e, f);
        }

        public static ModernGroupBox getURLgetHelpLink(vi a)
        {
            return a.calculator6GroupBox;
        }

        public static ZipFile LeavegetCurrentLeaseTime(Stream a)
        {
            return ZipFile.Read(a);
        }

        public static string getCurrentInfoTargetScheduler(string a, string b)
        {
            return a + b;
        }

        public static ModernNumericUpDown SetLocalSymInfoWhite(vi a)
        {
            return a.calculator3B2;
        }

        private static void WhitegetLevel(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int num = (!g.updatingQuotientPair) ? 1 : 0;
            int num2 = num * 1 + 61;
            a = num2;
        }

        public static string getCurrentThreadTypeLibVarFlags(string a, object b)
        {
            return string.Format(a, b);
        }

        public static ModernNumericUpDown getTotalHoursLdloca(vi a)
        {
            return a.calculator5Input;
        }

        public static string getAssemblyQualifiedNameLocalBool(RemoveSurrogateMacOSX a)
        {
            return a.Strategy;
        }

        private static void InternalFESerializationMissingKeys(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 0;
        }
    }
}
