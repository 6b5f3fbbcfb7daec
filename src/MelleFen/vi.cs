using Ionic.Zip;

using Sct.IO;

using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi : Form
    {
        public static void GetGenericArgumentsWmiGuidObject(vi form, decimal value, object arg1, object arg2, bool flag) => form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);

        /// <summary>
        /// Fills a four-slot table of raw function pointers. Callers pick the slot by index, so
        /// each slot's position and signature must stay as they are: slot 0 builds a boxed decimal,
        /// slots 1 and 2 return a numeric field from the form, and slot 3 applies a decimal with
        /// two objects and a flag. Calling through a pointer whose declared signature differs from
        /// its target's real signature is undefined behaviour, and the compiler does not check it
        /// once the pointer has been cast to nint.
        /// </summary>
        private static unsafe void getCancellationTokenLayoutMask()
        {
            // The array is replaced, not cleared, so a caller still holding the old array keeps
            // seeing the old pointers.
            PEPlusSetting = new nint[4];
            PEPlusSetting[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&MethodCallMessageWrapperWindowsFoundationEventHandler);
            PEPlusSetting[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&ClaimTypesgetDigestValue);
            PEPlusSetting[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&RegisterSoapActionForMethodBasegetLocalIndex);
            PEPlusSetting[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&ModuleResolveEventHandlerLocalServer);
        }
        public static object MethodCallMessageWrapperWindowsFoundationEventHandler(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);
        public static void ModuleResolveEventHandlerLocalServer(vi form, decimal value, object arg1, object arg2, bool flag) => form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);

        /// <summary>
        /// Runs the state machine synchronously up to its first incomplete await. Both arguments
        /// are passed by ref, so the builder and the state machine must be the caller's own storage
        /// and not copies.
        /// </summary>
        private static void LazyCancellationMetadataEnumResult(ref AsyncTaskMethodBuilder<string> builder, ref ObjectEqualityComparerRemove stateMachine) => builder.Start(ref stateMachine);

        public static ModernComboBox DeserializeIsExceptional(vi form) => form.strategyComboBox;

        public static ModernNumericUpDown EncryptedLibrary(vi form) => form.calculator8A6;

        /// <summary>
        /// Builds a decimal from its 96-bit integer parts and a power-of-ten scale. For example, lo
        /// 15, mid 0, hi 0, positive, scale 1 gives 1.5. A scale above 28 throws
        /// ArgumentOutOfRangeException. The result is boxed because the pointer table types this
        /// slot as returning object.
        /// </summary>
        public static object tailHighIMPNOFLOW(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);

        public static string DeserializeMethodResponseServerWellKnownEntry(Exception exception) => exception.Message;

        public static string USEnglishgetPrivilegeName(FragmentEncryptedScalar scalar) => scalar.Name;

        public static decimal DecoderUTFFallbackOutOfMemory(ModernNumericUpDown control) => control.Value;

        /// <summary>
        /// Returns the size recorded for the entry, as a long, so entries larger than 2 GB are not
        /// truncated here.
        /// </summary>
        public static long HaveTimeRuntimeFieldInfo(ZipEntry entry) => entry.UncompressedSize;

        public static ModernNumericUpDown getReturnXmlElementNameAssemblyReferenceDependentAssemblyHashValue(vi form) => form.calculator6A1;

        public static void IsMethodSpecUnmanagedMarshal(vi form, decimal value, object arg1, object arg2, bool flag) => form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);

        public static BindingList<MapRow> GetFieldTaskSchedulerException(Modern1DMap map) => map.Rows;

        /// <summary>
        /// Decimal division throws DivideByZeroException when right is zero, and OverflowException
        /// when the quotient exceeds the decimal range.
        /// </summary>
        public static decimal DESCKINDTypedReference(decimal left, decimal right) => left / right;

        public static string ToLongTimeStringAddBinary(FragmentNamedString fragment) => fragment.Text;

        public static ModernComboBox SubOvfUnSignatureAlgorithm(vi form) => form.calculator9ModeComboBox;

        /// <summary>
        /// Boxes an int as a decimal with scale 0, so 7 becomes 7m. The conversion is exact for
        /// every int.
        /// </summary>
        public static object CalendarWeekRuleLocalApplicationData(int value) => new decimal(value);

        public static Panel GetAssembliesMiddleEastFrench(vi form) => form.page5Panel;

        public static void PreferFairnessItemInfo(vi form, decimal value, object arg1, object arg2, bool flag) => form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);

        public static ModernNumericUpDown getBufferWidthInstallerReference(vi form) => form.calculator5A8;

        /// <summary>
        /// Another four-slot table with the same slot order and signatures as the one above. Any
        /// code that reads it by index relies on that shared layout.
        /// </summary>
        private static unsafe void TokenDeviceClaimAttributesAsyncCausalityRelation()
        {
            getDoNotAddrOfCspParentWindowHandleNumParamBytes = new nint[4];
            getDoNotAddrOfCspParentWindowHandleNumParamBytes[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&AllowOnlyFipsAlgorithmsStrongNameSignatureGeneration);
            getDoNotAddrOfCspParentWindowHandleNumParamBytes[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&QueueUserWorkItemCallbackLocalPop);
            getDoNotAddrOfCspParentWindowHandleNumParamBytes[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetFrameStartNew);
            getDoNotAddrOfCspParentWindowHandleNumParamBytes[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&ByteTokenEncodingOperation);
        }
        public static ModernNumericUpDown QueueUserWorkItemCallbackLocalPop(vi form) => form.calculator6A4;

        /// <summary>
        /// Step handler in the ref-parameter style shared by the handlers below. It lowers the
        /// form's flag and then moves the state to 4, so it changes what the next dispatch runs.
        /// </summary>
        private static void OemMinusgetIsAppEarlierThanSilverlight(ref int target, ref int state, ref int step, Exception error, ref object result, vi form, bool flag, object arg1, object arg2, decimal value)
        {
            form.updatingOtherPair1 = false;
            state = 4;
        }

        public static ModernNumericUpDown SaltNonGenericToGenericIterator(vi form) => form.calculator5A6;

        public static void WindowsDeviceGroupAnonymous(ModernRichTextBox box, string text) => box.WriteLine(text);

        public static ModernNumericUpDown PoprefpopipoprefMachine(vi form) => form.calculator3B3;

        /// <summary>
        /// Resets the state to 0 and touches nothing else. This returns control to the first step.
        /// </summary>
        private static void StaticIndexRangePartitionergetSafeFileHandle(ref int target, ref int state, ref int step, Exception error, ref object result, vi form, bool flag, object arg1, object arg2, decimal value)
        {
            state = 0;
        }

        /// <summary>
        /// Disposes through the interface. Calling it with null throws NullReferenceException
        /// before Dispose can run.
        /// </summary>
        public static void FirstSessionMask(IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// Third four-slot table, with the same layout rule as the other tables of four.
        /// </summary>
        private static unsafe void getWindowsCodePageAppDomainManager()
        {
            getComparertdesc = new nint[4];
            getComparertdesc[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&setSandboxInteropVisibilityMask);
            getComparertdesc[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetSddlFormNativeException);
            getComparertdesc[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&AvailableWaitHandlegetCOMRedirectionSection);
            getComparertdesc[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CanReadNoAsyncCurrentCulture);
        }
        public static object setSandboxInteropVisibilityMask(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);
        public static ModernNumericUpDown GetSddlFormNativeException(vi form) => form.calculator5A1;
        public static ModernNumericUpDown AvailableWaitHandlegetCOMRedirectionSection(vi form) => form.calculator5B1;

        /// <summary>
        /// The multiplicative identity. Scaling by this value leaves a decimal unchanged, including
        /// its scale.
        /// </summary>
        public static decimal getMajorCalculateDelimiterOfDeploymentsBasedOnQuota() => decimal.One;

        /// <summary>
        /// Decimal multiplication throws OverflowException when the product exceeds about 7.9e28.
        /// It does not wrap around.
        /// </summary>
        public static decimal AssemblyIdentityTristate(decimal left, decimal right) => left * right;

        /// <summary>
        /// Forwards all six ints unchanged and in the same order, so the argument order must match
        /// the target's parameters.
        /// </summary>
        public static nint AtIdrefSTOREASSEMBLYFILESTATUSFLAGPRESENT(int first, int second, int third, int fourth, int fifth, int sixth) => ConfigIdsetCurrencyGroupSeparator(first, second, third, fourth, fifth, sixth);

        public static ModernNumericUpDownV2 PublicKeyCMSSECTIONIDCOUNTERSECTION(vi form) => form.presetValue1;

        public static byte[] ValueTypeInternalEncodingDataItem(CefHeaderV2 header) => header.DeviceSerialNumber;

        public static void GetRuntimeInterfaceAsObjectGetTypeLibGuid(vi form, decimal value, object arg1, object arg2, bool flag) => form.SynchronizationContextTaskSchedulerModulus(value, arg1, arg2, flag);

        public static ModernNumericUpDown getResourceExposureLevelEnumCategories(vi form) => form.calculator2B4;

        public static string IsModuleGetRefTypeInfo(FragmentNamedFloatArray fragment) => fragment.Name;

        public static ModernNumericUpDown setExternalThreadingAddCustom(vi form) => form.calculator2A3;

        /// <summary>
        /// Uses ASCII text. Characters above 0x7F encode as '?', so names containing such
        /// characters do not round-trip.
        /// </summary>
        public static Encoding WdiDiagnosticGetSurrogateForCyclicalReference() => Encoding.ASCII;

        /// <summary>
        /// Routes to a different form method than the similar wrappers around it, which all call
        /// the same other method. Swapping these targets changes which update path runs.
        /// </summary>
        public static void DecimalgetPrivateBinPath(vi form, decimal value, object arg1, object arg2, bool flag) => form.VersionCompatibilityFlatten(value, arg1, arg2, flag);

        /// <summary>
        /// Returns a non-generic enumerator. Its Current is object, so callers must cast each
        /// fragment themselves.
        /// </summary>
        public static IEnumerator WaitAnyIChannelSinkBase(CollectionBase collection) => collection.GetEnumerator();

        public static ModernNumericUpDown ContinueWhenAllgetString(vi form) => form.calculator2B5;

        /// <summary>
        /// Pads with spaces on the right up to totalWidth. If the text is already that long or
        /// longer, it comes back unchanged. A negative width throws ArgumentOutOfRangeException.
        /// For example, "RPM" padded to 6 becomes "RPM" followed by three spaces.
        /// </summary>
        public static string getParentWindowHandlegetRights(string text, int totalWidth) => text.PadRight(totalWidth);

        /// <summary>
        /// Used to keep the larger of two widths or counts. For example, 4 and 9 give 9.
        /// </summary>
        public static int ArgumentExceptionMember(int left, int right) => Math.Max(left, right);

        public static ModernNumericUpDown AuthenticationTypeFieldBuilder(vi form) => form.calculator9A2;

        /// <summary>
        /// Picks the next target from a null check only. A null field branches to 29, and any
        /// non-null field branches to 30.
        /// </summary>
        private static void LMShareBStr(ref int target, ref int state, ref int step, Exception error, ref object result, vi form, bool flag, object arg1, object arg2, decimal value)
        {
            target = ConvOvfUUnRequestMinimum.SignDataDescriptionMetadataEntryFieldId == null ? 29 : 30;
        }

        /// <summary>
        /// Returns the same panel as the accessor below. The two pointer slots that use them
        /// therefore act on one control.
        /// </summary>
        public static Panel TaskWaitBeginDefaultCategory(vi form) => form.page1Panel;

        /// <summary>
        /// Height is measured in pixels and includes the control's border.
        /// </summary>
        public static int GetOptionalCustomModifiersInnerExceptions(Control control) => control.Height;

        public static ModernNumericUpDown SecurityStateShl(vi form) => form.calculator4A3;

        public static Panel sharedPStateFlagsGetSingle(vi form) => form.page1Panel;

        /// <summary>
        /// Same construction as the other decimal-from-parts builders, with the same rule that
        /// scale must be between 0 and 28.
        /// </summary>
        public static object RecoverasyncResult(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);

        public static double IsByValueIPermissionSetEntry(FragmentHistoryOperation operation) => operation.Original;

        /// <summary>
        /// Filter must be pairs of description and pattern separated by '|', such as "Text|*.txt".
        /// An odd number of parts throws ArgumentException.
        /// </summary>
        public static void TrySetApartmentStategetEventMapSection(FileDialog dialog, string filter) => dialog.Filter = filter;

        /// <summary>
        /// Pointer table with 105 slots. Its order follows the load sequence: pick a file with the
        /// dialog, clear the log, open a stream, read fragments, and then read each fragment kind's
        /// fields. Callers index into it directly, so inserting a slot in the middle shifts every
        /// later index. The array length must grow together with any appended slot.
        /// </summary>
        private static unsafe void GetInstanceValue()
        {
            setObjectAceTypeAggressiveInlining = new nint[105];
            // Slots 0 to 5 drive the open dialog: create it, set its filter, title and related
            // strings, show it, and read the chosen path.
            setObjectAceTypeAggressiveInlining[0] = (nint)(delegate*<OpenFileDialog>)(&ParseCombiningCharactersNetworkShortcuts);
            setObjectAceTypeAggressiveInlining[1] = (nint)(delegate*<FileDialog, string, void>)(&GacInstalledExclude);
            setObjectAceTypeAggressiveInlining[2] = (nint)(delegate*<FileDialog, string, void>)(&RetvalComAliasNameAttribute);
            setObjectAceTypeAggressiveInlining[3] = (nint)(delegate*<FileDialog, string, void>)(&PrecannedResourceTaskStops);
            setObjectAceTypeAggressiveInlining[4] = (nint)(delegate*<CommonDialog, IWin32Window, DialogResult>)(&ThreadAbortTraceOperationBegin);
            setObjectAceTypeAggressiveInlining[5] = (nint)(delegate*<FileDialog, string>)(&getOaepHashAlgorithmremoveUnhandledException);
            setObjectAceTypeAggressiveInlining[6] = (nint)(delegate*<vi, ModernRichTextBox>)(&FileSystemInfoDateTimeNative);
            setObjectAceTypeAggressiveInlining[7] = (nint)(delegate*<ModernRichTextBox, void>)(&PureAttributeTraceOperationEnd);
            setObjectAceTypeAggressiveInlining[8] = (nint)(delegate*<FileDialog, string>)(&DescriptorNoCodeDownload);
            // Opening the file yields a FileStream. It must be disposed through slot 24, 102 or
            // 104, or the file stays locked.
            setObjectAceTypeAggressiveInlining[9] = (nint)(delegate*<string, FileStream>)(&getModuleVersionIdgetFlags);
            setObjectAceTypeAggressiveInlining[10] = (nint)(delegate*<Stream, FragmentReader>)(&ThreadPoolTarget);
            setObjectAceTypeAggressiveInlining[11] = (nint)(delegate*<FragmentReader, string, void>)(&VTEMPTYgetResourceTypeIdInt);
            setObjectAceTypeAggressiveInlining[12] = (nint)(delegate*<FragmentReader, IFragment>)(&DelaySignEndGetRequestStream);
            setObjectAceTypeAggressiveInlining[13] = (nint)(delegate*<FileDialog, string>)(&ModeNOOPNativeBuffer);
            setObjectAceTypeAggressiveInlining[14] = (nint)(delegate*<string, string>)(&CORINFOEHCLAUSELanguage);
            setObjectAceTypeAggressiveInlining[15] = (nint)(delegate*<string, string, string>)(&UnlockRegionServerSecurity);
            setObjectAceTypeAggressiveInlining[16] = (nint)(delegate*<ModernRichTextBox, string, void>)(&MaxPrimeArrayLengthInteractive);
            // Slots 17 to 24 walk a fragment collection with a non-generic enumerator. Slot 24
            // disposes the enumerator when the walk ends.
            setObjectAceTypeAggressiveInlining[17] = (nint)(delegate*<IFragment, FragmentCollection>)(&NoGCRegionCommandLineFile);
            setObjectAceTypeAggressiveInlining[18] = (nint)(delegate*<CollectionBase, IEnumerator>)(&WaitAnyIChannelSinkBase);
            setObjectAceTypeAggressiveInlining[19] = (nint)(delegate*<IEnumerator, object>)(&StopListeninggetBytesUnknown);
            setObjectAceTypeAggressiveInlining[20] = (nint)(delegate*<FragmentVersion, int>)(&getBlockSizeMessageSurrogateFilter);
            setObjectAceTypeAggressiveInlining[21] = (nint)(delegate*<FragmentVersion, int>)(&actionsCopyCMSASSEMBLYREFERENCEFLAG);
            setObjectAceTypeAggressiveInlining[22] = (nint)(delegate*<string, object, object, string>)(&GetTypeInfoTypeEventTagsMask);
            setObjectAceTypeAggressiveInlining[23] = (nint)(delegate*<IEnumerator, bool>)(&opDivisionsetKeyPassword);
            setObjectAceTypeAggressiveInlining[24] = (nint)(delegate*<IDisposable, void>)(&FirstSessionMask);
            setObjectAceTypeAggressiveInlining[25] = (nint)(delegate*<FragmentDate, DateTime>)(&getEventWaitHandleRightsIsWellKnownClientType);
            setObjectAceTypeAggressiveInlining[26] = (nint)(delegate*<string, object, string>)(&rgdispidNamedArgsBuiltIn);
            setObjectAceTypeAggressiveInlining[27] = (nint)(delegate*<FragmentString, string>)(&CurrencyGroupSizesStringSort);
            setObjectAceTypeAggressiveInlining[28] = (nint)(delegate*<FragmentBinary, byte[]>)(&FromBaseStringMetadataSectionDescriptionData);
            setObjectAceTypeAggressiveInlining[29] = (nint)(delegate*<FragmentString, string>)(&PadRightSubscribe);
            setObjectAceTypeAggressiveInlining[30] = (nint)(delegate*<FragmentNamedString, string>)(&GetManagedThunkForUnmanagedMethodPtropDecrement);
            setObjectAceTypeAggressiveInlining[31] = (nint)(delegate*<FragmentNamedString, string>)(&ToLongTimeStringAddBinary);
            setObjectAceTypeAggressiveInlining[32] = (nint)(delegate*<string, string, string, string, string>)(&DescriptionMetadataProductgetEnforceLegacyJapaneseDateParsing);
            setObjectAceTypeAggressiveInlining[33] = (nint)(delegate*<FragmentNamedFloatArray, string>)(&IsModuleGetRefTypeInfo);
            setObjectAceTypeAggressiveInlining[34] = (nint)(delegate*<FragmentNamedFloatArray, float[]>)(&EnableCodeDownloadSoapIdref);
            setObjectAceTypeAggressiveInlining[35] = (nint)(delegate*<FragmentNamedFloatArray, float[]>)(&SystemgetCanRead);
            setObjectAceTypeAggressiveInlining[36] = (nint)(delegate*<FragmentScalar, string>)(&EntryAssemblyCompatibleFrameworksMetadataSupportUrl);
            setObjectAceTypeAggressiveInlining[37] = (nint)(delegate*<FragmentScalar, double>)(&NoResourceLookupInitial);
            setObjectAceTypeAggressiveInlining[38] = (nint)(delegate*<string, object, object, string>)(&removeAssemblyLoadInvokeMember);
            setObjectAceTypeAggressiveInlining[39] = (nint)(delegate*<vi, int>)(&FDispatchablesetCachePath);
            setObjectAceTypeAggressiveInlining[40] = (nint)(delegate*<vi, Label>)(&MaxDefinedFieldTypes);
            setObjectAceTypeAggressiveInlining[41] = (nint)(delegate*<string, object, string>)(&IListWrapperTryGet);
            setObjectAceTypeAggressiveInlining[42] = (nint)(delegate*<Control, string, void>)(&EndWriteB);
            setObjectAceTypeAggressiveInlining[43] = (nint)(delegate*<FragmentEncryptedScalar, string>)(&USEnglishgetPrivilegeName);
            setObjectAceTypeAggressiveInlining[44] = (nint)(delegate*<FragmentEncryptedScalar, double>)(&RightCtrlPressedUrlIdentityPermissionAttribute);
            setObjectAceTypeAggressiveInlining[45] = (nint)(delegate*<FragmentFunction, string>)(&NoMangleGCHandle);
            setObjectAceTypeAggressiveInlining[46] = (nint)(delegate*<FragmentFunction, int>)(&BinaryMethodReturnIEnumSTORECATEGORY);
            setObjectAceTypeAggressiveInlining[47] = (nint)(delegate*<FragmentFunction, int>)(&DynamicBasegetIsNestedFamORAssem);
            setObjectAceTypeAggressiveInlining[48] = (nint)(delegate*<FragmentFunction, int>)(&FirstChanceExceptionEventArgsArraySortHelper);
            setObjectAceTypeAggressiveInlining[49] = (nint)(delegate*<FragmentFunction, int>)(&ContingentPropertiesUnregisterTypeForComClients);
            setObjectAceTypeAggressiveInlining[50] = (nint)(delegate*<FragmentFunction, double[]>)(&InternalEncoderBestFitFallbackBufferDirectorySecurity);
            // Takes the form, two ints and the values of a function fragment. It matches the int
            // and double[] getters in slots 46 to 50.
            setObjectAceTypeAggressiveInlining[51] = (nint)(delegate*<vi, int, int, double[], void>)(&CheckSumAlgorithmIdopModulus);
            setObjectAceTypeAggressiveInlining[52] = (nint)(delegate*<vi, int>)(&ISymbolVariablegetAppDomainInitializerArguments);
            setObjectAceTypeAggressiveInlining[53] = (nint)(delegate*<vi, Label>)(&WritableTypeFromMinutes);
            setObjectAceTypeAggressiveInlining[54] = (nint)(delegate*<FragmentEncryptedFunction, string>)(&setParametersgetMinorVersion);
            setObjectAceTypeAggressiveInlining[55] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&DenyOnlyPrimarySidgetIllogicalCallContext);
            setObjectAceTypeAggressiveInlining[56] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&GetTypeKindbodyWithLocal);
            setObjectAceTypeAggressiveInlining[57] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&CCMDictionarySpacebar);
            setObjectAceTypeAggressiveInlining[58] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&IsClassGetPInvokeMap);
            setObjectAceTypeAggressiveInlining[59] = (nint)(delegate*<FragmentEncryptedFunction, double[]>)(&EphemeralKeySetNewSlot);
            setObjectAceTypeAggressiveInlining[60] = (nint)(delegate*<FragmentTuneValue, string>)(&LdelemagetOriginalIssuer);
            setObjectAceTypeAggressiveInlining[61] = (nint)(delegate*<FragmentTuneValue, string>)(&HasClaimsStartNew);
            setObjectAceTypeAggressiveInlining[62] = (nint)(delegate*<FragmentTuneValue, int>)(&COREDIRECTORYNOTFOUNDsetCapacity);
            setObjectAceTypeAggressiveInlining[63] = (nint)(delegate*<FragmentTuneValue, int>)(&EventDescriptorFailTerminate);
            setObjectAceTypeAggressiveInlining[64] = (nint)(delegate*<FragmentTuneValue, int>)(&LdsfldGetArray);
            setObjectAceTypeAggressiveInlining[65] = (nint)(delegate*<FragmentTuneValue, int>)(&ISCIIEncodergetIsInitOnly);
            setObjectAceTypeAggressiveInlining[66] = (nint)(delegate*<FragmentTuneValue, ArrayList>)(&DateTimeResultIsUsedUp);
            // The ArrayList counterpart of slot 51, fed by the tune-value getters in slots 62 to
            // 66.
            setObjectAceTypeAggressiveInlining[67] = (nint)(delegate*<vi, int, int, ArrayList, void>)(&InvalidgetInputEncoding);
            setObjectAceTypeAggressiveInlining[68] = (nint)(delegate*<FragmentEncryptedTuneValue, string>)(&setEffectiveKeySizeUCOMIEnumerable);
            setObjectAceTypeAggressiveInlining[69] = (nint)(delegate*<FragmentEncryptedTuneValue, string>)(&GetLongLengthShift);
            setObjectAceTypeAggressiveInlining[70] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&getMinimumLevelgetAccessMask);
            setObjectAceTypeAggressiveInlining[71] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&TryCodePermissionTokenType);
            setObjectAceTypeAggressiveInlining[72] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&EventRegistrationTokenListGetDynamicILInfo);
            setObjectAceTypeAggressiveInlining[73] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&MatchNumberDelegateIsNewContextOK);
            setObjectAceTypeAggressiveInlining[74] = (nint)(delegate*<FragmentEncryptedTuneValue, ArrayList>)(&CCRESERVEDFromAsyncTrimPromise);
            // Slots 75 to 97 read the history fragments: groups, operations, reloads and values,
            // each with its name, integer fields and numbers.
            setObjectAceTypeAggressiveInlining[75] = (nint)(delegate*<FragmentHistory, FragmentCollection>)(&EVENTACTIVITYCTRLGETIDNamespace);
            setObjectAceTypeAggressiveInlining[76] = (nint)(delegate*<CollectionBase, int>)(&IsAsyncCultureTypes);
            setObjectAceTypeAggressiveInlining[77] = (nint)(delegate*<FragmentHistoryGroup, string>)(&ReflectionTypeInfogetIsTypeDef);
            setObjectAceTypeAggressiveInlining[78] = (nint)(delegate*<FragmentHistoryGroup, string>)(&getKeyStoreRealErrorObject);
            setObjectAceTypeAggressiveInlining[79] = (nint)(delegate*<FragmentHistoryGroup, DateTime>)(&DMChange);
            setObjectAceTypeAggressiveInlining[80] = (nint)(delegate*<FragmentHistoryOperation, string>)(&StelemIdentityReference);
            setObjectAceTypeAggressiveInlining[81] = (nint)(delegate*<FragmentHistoryOperation, int>)(&GetManifestResourceInfoEnumHelper);
            setObjectAceTypeAggressiveInlining[82] = (nint)(delegate*<FragmentHistoryOperation, int>)(&BinaryCompatibilityUnmarshaledObject);
            setObjectAceTypeAggressiveInlining[83] = (nint)(delegate*<FragmentHistoryOperation, int>)(&ConstructionLevelActivatorPrinterShortcuts);
            setObjectAceTypeAggressiveInlining[84] = (nint)(delegate*<FragmentHistoryOperation, double>)(&IsByValueIPermissionSetEntry);
            setObjectAceTypeAggressiveInlining[85] = (nint)(delegate*<FragmentHistoryOperation, double>)(&CleanUpNativeDatasetSite);
            setObjectAceTypeAggressiveInlining[86] = (nint)(delegate*<FragmentHistoryReload, string>)(&WindowsRuntimegetCanTimeout);
            setObjectAceTypeAggressiveInlining[87] = (nint)(delegate*<FragmentHistoryReload, int>)(&getIsLayoutSequentialGetDayOfYear);
            setObjectAceTypeAggressiveInlining[88] = (nint)(delegate*<FragmentHistoryReload, int>)(&GetAnonymousgetExceptionMessage);
            setObjectAceTypeAggressiveInlining[89] = (nint)(delegate*<FragmentHistoryReload, double>)(&AsyncCausalityTracergetIsEvent);
            setObjectAceTypeAggressiveInlining[90] = (nint)(delegate*<FragmentHistoryReload, double>)(&setParametersIAssemblyRequestEntry);
            setObjectAceTypeAggressiveInlining[91] = (nint)(delegate*<FragmentHistoryValue, string>)(&RtFieldInfoBindReferenceToAssemblyIdentity);
            setObjectAceTypeAggressiveInlining[92] = (nint)(delegate*<FragmentHistoryValue, int>)(&VTIERRORREFTOINVALIDASSEMBLY);
            setObjectAceTypeAggressiveInlining[93] = (nint)(delegate*<FragmentHistoryValue, int>)(&GacMembershipConditionActivationServices);
            setObjectAceTypeAggressiveInlining[94] = (nint)(delegate*<FragmentHistoryValue, double>)(&CodeXmlNamespaceForClrTypeNamespaceGetAccessors);
            setObjectAceTypeAggressiveInlining[95] = (nint)(delegate*<FragmentHistoryValue, double>)(&ClientAsyncReplyTerminatorSinkTokenizerShortBlock);
            setObjectAceTypeAggressiveInlining[96] = (nint)(delegate*<FragmentHistoryValueFile, string>)(&RegistryInternalCheckExecuteCodeWithGuaranteedCleanup);
            setObjectAceTypeAggressiveInlining[97] = (nint)(delegate*<FragmentHistoryValueFile, DateTime>)(&EnumEqualityComparerCanTimeout);
            setObjectAceTypeAggressiveInlining[98] = (nint)(delegate*<FragmentMakoTune, FragmentCollection>)(&MetadataSectionResourceTypeManifestResourcesDependencyLazyThreadSafetyMode);
            setObjectAceTypeAggressiveInlining[99] = (nint)(delegate*<FragmentMakoTuneChrysler, FragmentCollection>)(&ContinueWhenAnysetUrl);
            setObjectAceTypeAggressiveInlining[100] = (nint)(delegate*<FragmentMakoValues, FragmentCollection>)(&ClassTypeCreateSubKey);
            // Slots 101 to 104 release the reader and other disposables and turn an object into
            // text for the log.
            setObjectAceTypeAggressiveInlining[101] = (nint)(delegate*<FragmentReader, void>)(&getSynchronizationContextgetMajorRevision);
            setObjectAceTypeAggressiveInlining[102] = (nint)(delegate*<IDisposable, void>)(&getReflectedTypeCategoryMembershipSubcategoryMembership);
            setObjectAceTypeAggressiveInlining[103] = (nint)(delegate*<object, string>)(&AptcaGetHashFromAssemblyFile);
            setObjectAceTypeAggressiveInlining[104] = (nint)(delegate*<IDisposable, void>)(&RegistryWowKeyEnableActivateAsActivator);
        }
        public static OpenFileDialog ParseCombiningCharactersNetworkShortcuts() => new OpenFileDialog();
        public static void RetvalComAliasNameAttribute(FileDialog dialog, string text) => dialog.Filter = text;
        public static DialogResult ThreadAbortTraceOperationBegin(CommonDialog dialog, IWin32Window owner) => dialog.ShowDialog(owner);
        public static ModernRichTextBox FileSystemInfoDateTimeNative(vi form) => form.listingBox;
        public static void PureAttributeTraceOperationEnd(ModernRichTextBox box) => box.ClearText();
        public static void MaxPrimeArrayLengthInteractive(ModernRichTextBox box, string text) => box.WriteLine(text);
        public static FragmentCollection NoGCRegionCommandLineFile(IFragment fragment) => (FragmentCollection)fragment;
        public static int getBlockSizeMessageSurrogateFilter(FragmentVersion fragment) => fragment.Major;
        public static string GetTypeInfoTypeEventTagsMask(string text, object arg1, object arg2) => string.Format(text, arg1, arg2);
        public static string rgdispidNamedArgsBuiltIn(string text, object arg) => string.Format(text, arg);
        public static string CurrencyGroupSizesStringSort(FragmentString fragment) => fragment.Text;
        public static string PadRightSubscribe(FragmentString fragment) => fragment.Text;
        public static string EntryAssemblyCompatibleFrameworksMetadataSupportUrl(FragmentScalar fragment) => fragment.Name;
        public static string NoMangleGCHandle(FragmentFunction fragment) => fragment.Name;
        public static int BinaryMethodReturnIEnumSTORECATEGORY(FragmentFunction fragment) => fragment.Rows;
        public static int ISymbolVariablegetAppDomainInitializerArguments(vi form) => form.listedValueCount;
        public static Label WritableTypeFromMinutes(vi form) => form.listingCountLabel;
        public static string setParametersgetMinorVersion(FragmentEncryptedFunction fragment) => fragment.Name;
        public static int DenyOnlyPrimarySidgetIllogicalCallContext(FragmentEncryptedFunction fragment) => fragment.Rows;
        public static int GetTypeKindbodyWithLocal(FragmentEncryptedFunction fragment) => fragment.Columns;
        public static double[] EphemeralKeySetNewSlot(FragmentEncryptedFunction fragment) => fragment.Values;
        public static string HasClaimsStartNew(FragmentTuneValue fragment) => fragment.Description;
        public static int COREDIRECTORYNOTFOUNDsetCapacity(FragmentTuneValue fragment) => fragment.Rows;
        public static ArrayList DateTimeResultIsUsedUp(FragmentTuneValue fragment) => fragment.Values;
        public static string GetLongLengthShift(FragmentEncryptedTuneValue fragment) => fragment.Description;
        public static int getMinimumLevelgetAccessMask(FragmentEncryptedTuneValue fragment) => fragment.Rows;
        public static int TryCodePermissionTokenType(FragmentEncryptedTuneValue fragment) => fragment.Columns;
        public static int IsAsyncCultureTypes(CollectionBase collection) => collection.Count;
        public static string ReflectionTypeInfogetIsTypeDef(FragmentHistoryGroup fragment) => fragment.Description;
        public static DateTime DMChange(FragmentHistoryGroup fragment) => fragment.Time;
        public static int BinaryCompatibilityUnmarshaledObject(FragmentHistoryOperation fragment) => fragment.Row;
        public static int ConstructionLevelActivatorPrinterShortcuts(FragmentHistoryOperation fragment) => fragment.Column;
        public static string WindowsRuntimegetCanTimeout(FragmentHistoryReload fragment) => fragment.TuneItem;
        public static double AsyncCausalityTracergetIsEvent(FragmentHistoryReload fragment) => fragment.Original;
        public static int VTIERRORREFTOINVALIDASSEMBLY(FragmentHistoryValue fragment) => fragment.Row;
        public static int GacMembershipConditionActivationServices(FragmentHistoryValue fragment) => fragment.Column;
        public static double ClientAsyncReplyTerminatorSinkTokenizerShortBlock(FragmentHistoryValue fragment) => fragment.Current;
        public static string RegistryInternalCheckExecuteCodeWithGuaranteedCleanup(FragmentHistoryValueFile fragment) => fragment.FileName;
        public static FragmentCollection ContinueWhenAnysetUrl(FragmentMakoTuneChrysler fragment) => fragment.SubFragments;
        public static FragmentCollection ClassTypeCreateSubKey(FragmentMakoValues fragment) => fragment.SubFragments;
        public static void getSynchronizationContextgetMajorRevision(FragmentReader reader) => reader.Close();
        public static void RegistryWowKeyEnableActivateAsActivator(IDisposable disposable) => disposable.Dispose();

        public static ModernNumericUpDown BaseCodePageEncodingGetAppId(vi form) => form.calculator2A1;

        public static ModernNumericUpDown GetChannelgetDefaultInvariant(vi form) => form.calculator8B4;

        /// <summary>
        /// Fourth four-slot table, laid out in the same order as the others.
        /// </summary>
        private static unsafe void RevokeCommonTemplates()
        {
            INVOCATIONFLAGSSPECIALFIELDWait = new nint[4];
            INVOCATIONFLAGSSPECIALFIELDWait[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&CMSTIMEUNITTYPEGetSwitch);
            INVOCATIONFLAGSSPECIALFIELDWait[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&LockWriteObjectData);
            INVOCATIONFLAGSSPECIALFIELDWait[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&SparseFileFlushWriteAsyncd);
            INVOCATIONFLAGSSPECIALFIELDWait[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&getAsBoolHostExecutionContextManager);
        }
        public static ModernNumericUpDown LockWriteObjectData(vi form) => form.calculator6A3;
        public static ModernNumericUpDown SparseFileFlushWriteAsyncd(vi form) => form.calculator6B3;

        /// <summary>
        /// Formats a single argument. A null format throws ArgumentNullException, and "{1}" throws
        /// FormatException because there is only one argument. For example, "{0} rows" with 12
        /// gives "12 rows".
        /// </summary>
        public static string IListWrapperTryGet(string format, object arg) => string.Format(format, arg);

        public static ModernNumericUpDown ClaimTypesgetDigestValue(vi form) => form.calculator9A3;

        public static Panel IdentificationSpinLockFastPathFailed(vi form) => form.page3Panel;

        public static ModernNumericUpDown UseArchivableKeyCMSHASHTRANSFORMIDENTITY(vi form) => form.calculator1A2;

        public static ModernNumericUpDownV2 setSandboxInteropgetInvariantCultureIgnoreCase(vi form) => form.presetValue3;

        /// <summary>
        /// Fifth four-slot table, with the same slot order and signatures as the rest.
        /// </summary>
        private static unsafe void getModuleInlineString()
        {
            GetChannelGetPackagePropertyFlags = new nint[4];
            GetChannelGetPackagePropertyFlags[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&getIgnorePortablePDBsInStackTracesDigestMethod);
            GetChannelGetPackagePropertyFlags[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&StaticsNotPublic);
            GetChannelGetPackagePropertyFlags[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&ShortEnumEqualityComparersetDisallowBindingRedirects);
            GetChannelGetPackagePropertyFlags[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&getInternalStorePageDown);
        }
        public static object getIgnorePortablePDBsInStackTracesDigestMethod(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);
        public static ModernNumericUpDown StaticsNotPublic(vi form) => form.calculator9A1;

        public static void ConsistencyGetElementType(vi form, string text) => form.ITypeLibImporterNotifySinkgetExclude(text);

        /// <summary>
        /// Sets the field's value directly. For a NumericUpDown, a value outside Minimum to Maximum
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static void setFileStrongNameKeyDelete(ModernNumericUpDown control, decimal value) => control.Value = value;

        /// <summary>
        /// Sixth four-slot table. Keep it in step with the other tables if the slot layout changes.
        /// </summary>
        private static unsafe void RunningContinuationActivatorCacheEntry()
        {
            UniqueSubOvfUn = new nint[4];
            UniqueSubOvfUn[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&TimeoutExceptionorderedSource);
            UniqueSubOvfUn[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&collectionGetNextTextElement);
            UniqueSubOvfUn[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&AvailableWaitHandleOaepHashAlgorithm);
            UniqueSubOvfUn[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&BoolgetIsBrowserSave);
        }
        public static ModernNumericUpDown collectionGetNextTextElement(vi form) => form.calculator4A1;
        public static ModernNumericUpDown AvailableWaitHandleOaepHashAlgorithm(vi form) => form.calculator4B1;
    }
}
