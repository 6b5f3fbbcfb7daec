using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MelleFen.SCT_SQLite_Studio.HomeFileLoadFrom;
using Sct.Common;

namespace MelleFen
{
    public partial class vi
    {
        public vi()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
            try
            {
                Region = Region.FromHrgn(ConfigIdsetCurrencyGroupSeparator(0, 0, Width, Height, 20, 20));
            }
            catch (Exception exception) when (exception is DllNotFoundException || exception is EntryPointNotFoundException || exception is NotImplementedException)
            {
                // No gdi32 region outside Windows: the window keeps its rectangular shape.
            }
            AutoScaleMode = AutoScaleMode.Font;
        }

        private static IntPtr[] AccessEntriesForceLibrarySemantics;
        private static IntPtr[] ActivateInstanceDefineProperty;
        private static IntPtr[] AddOnLogMessageAllowParenthesis;
        private static IntPtr[] AppendStringIsEqualOrSupersetOf;
        private static nint[] BaseTypeFlushAsyncInternald;
        private static nint[] BestFitUseAsmUtfString;
        private static nint[] BinaryMethodReturngetIsFamily;
        private static nint[] BlockgetPreviousValue;
        private static nint[] CLRIKeyValuePairImplBeginCriticalRegion;
        private static nint[] CheckValueCreatePermissionPROCESSORIDARRAY;
        private static nint[] ComAliasNameAttributeWindowClassEntry;
        private static nint[] CommonPrefixWithSafeCspKeyHandle;
        private static nint[] CompoundAceCustomAttributes;
        private static nint[] CreateTypeEndRead;
        private static nint[] CreatorOwnerSidUnicodeTokens;
        private static nint[] DTTStringParser;
        private static IntPtr[] DXNNDSBeginThreadAffinity;
        private static IntPtr[] DeploymentDataFirstDay;
        private static IntPtr[] EntryPointFlagsgetItems;
        private static nint[] EventAttributeCurrentAppDomain;
        private static nint[] FailContinueFiltergetActivator;
        private static nint[] FormDDisallowUnassignedLeftCtrlPressed;
        private static nint[] ForwardRefShortEnumEqualityComparer;
        private static IntPtr[] GenerateAssemblyEvidenceDiscretionaryAclAutoInheritRequired;
        private static nint[] GetAllDateTimePatternsEnumAttributes;
        private static nint[] GetChannelGetPackagePropertyFlags;
        private static nint[] GetContainingTypeLibIReflect;
        private static IntPtr[] GetHashFromFileIsMethodSpec;
        private static IntPtr[] GetRemainingCountWaiting;
        private static nint[] GetValuesEnumResult;
        private static IntPtr[] IChannelReceiverHookGetAllVarCustData;
        private static nint[] INVOCATIONFLAGSSPECIALFIELDWait;
        private static nint[] IRunningObjectTableAppContextSwitches;
        private static nint[] ISCIIEncoderRemoveEmptyEntries;
        private static nint[] KOREAaddUnhandledException;
        private static nint[] LimitExceededTimerQueue;
        private static IntPtr[] LoopTimerYieldAwaitable;
        private static IntPtr[] MakeVersionSafeNameManifestRunner;
        private static IntPtr[] MetadataSectionSchemaVersionNeutralResourcesLanguageAttribute;
        private static IntPtr[] ModeHalfwidthKatakanaReply;
        private static nint[] NMTokenGetComInterfaceForObject;
        private static IntPtr[] NullAuthorityCOMServerFlags;
        private static nint[] PEPlusSetting;
        private static nint[] ResourceEnumeratorPtrToStringAnsi;
        private static nint[] RevisionVersionYearMonthPattern;
        private static nint[] STAOriginalIssuer;
        private static nint[] ServerWellKnownEntryCompoundAce;
        private static IntPtr[] SharedBoolTokenPrimaryGroup;
        private static nint[] TextToDefinitionThrowExceptionIfDisposedCancellationTokenSource;
        private static nint[] TimeZoneUsedPrimaryIdentitySelector;
        private static nint[] TimeoutExceptionAsyncCausalityTracer;
        private static nint[] ToStringHelperFuncGacIdentityPermission;
        private static nint[] TokenBasedSetDXYN;
        private static nint[] TokenElevationTypegetFormatProvider;
        private static IntPtr[] TypeFilterLevelToByteArray;
        private static IntPtr[] UCOMITypeInfogetDetail;
        private static nint[] UnauthorizedAccessRegistryNoWriteTotalMilliseconds;
        private static IntPtr[] UnicodeEncodedCHINESELUNISOLAR;
        private static nint[] UniqueSubOvfUn;
        private static nint[] WaitForPendingFinalizersObjectHolder;
        private static IntPtr[] addCancelKeyPresssetEventHandle;
        private static nint[] getArgsSetAddOnMethod;
        private static nint[] getComparertdesc;
        private static nint[] getDeformatterAlgorithmIidParameterIndex;
        private static nint[] getDoNotAddrOfCspParentWindowHandleNumParamBytes;
        private static nint[] getGrantedSetNotSupportedReadOnlyCollection;
        private static nint[] getHandlerLengthInnerException;
        private static nint[] getKeyDataHashElementDigestMethod;
        private static IntPtr[] getPrivateBinPathRequireSecObject;
        private static nint[] getTwoDigitYearMaxOriginScheme;
        private static nint[] mretValGetTotalMemory;
        private static nint[] offsetOption;
        private static IntPtr[] offsetSetLastAccessTimeUtc;
        private static IntPtr[] readLenDebuggerVisualizerAttribute;
        private static nint[] setObjectAceTypeAggressiveInlining;
        private static nint[] setPrivateBinPathProbegetIsRelativeFileUrl;
        private static nint[] tbuilderConstructorReturnMessage;

        private bool SoapDateSiteMembershipCondition;
        private bool getHandlerLengthCurrentAppDomain;
        private bool addContractFailedDS;
        private bool MngdHiddenLengthArrayMarshalerActivityFilter;
        private bool DoNotVerifyDeniedPermissions;
        private bool StoreSubcategoryEnumerationWindowsRuntime;
        private bool ExceptionObjectInternalParseTypeE;

        private int ArgRankMultiDimNotSupportedGetStringComparer;
        private string ExportCspBlobPoprefpopipopref;
        private int IsArraysetConfigurationFile;
        private string LoaderOptimizationAttributeGetInterface;
        private decimal[] ObjectSecurityEnhancedKey;
        private bool ResourceManagerReleasingResourcessetCertificate;
        private string TitleFinalize;
        private string getRestrictedMemberAccessWhenAny;
        private int setAssertionAssemblyLoadEventArgs;
        private MRMWrapperDictionaryBeginWrite setPartialTrustVisibilityLevelComponentGuaranteesAttribute;

        private static class CompactOnceRemoveSurrogate
        {
            public static CallSite SkipSecurityChecksOpenStandardError;
            public static CallSite setModegetDefaultIcon;
        }

        private static class IsAnonymousAccountPolicyAdminsSid
        {
            public static CallSite EventWaitHandleAccessRulegetWrapper;
        }

        private static class ConvOvfUUnRequestMinimum
        {
            public static CallSite SignDataDescriptionMetadataEntryFieldId;
        }

        private static class MinuteDump
        {
            public static CallSite CorrelationHintCLAIMSECURITYATTRIBUTEV;
            public static CallSite DefaultThreadCurrentUICulturefromInclusive;
        }

        private static class getDefaultIconPriority
        {
            public static CallSite CheckPermitOnlyBreak;
            public static CallSite OAVariantLibGetCustData;
        }

        private static class TrimToSizeGetTime
        {
            public static CallSite PropertyAnalysisGetSignerCertificate;
        }

        private static class getPrivilegeNameGacIdentityPermissionAttribute
        {
            public static CallSite PUBLICKEYTOKENBestFitUseAssem;
        }

        private struct ObjectEqualityComparerRemove : IAsyncStateMachine
        {
            public void MoveNext() { }
            public void SetStateMachine(IAsyncStateMachine stateMachine) { }
        }

        [DllImport("gdi32.dll")]
        private static extern nint ConfigIdsetCurrencyGroupSeparator(int left, int top, int right, int bottom, int width, int height);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        private static extern bool CryptAcquireContextFlagsAutoDispatch();

        private void SynchronizationContextTaskSchedulerModulus(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void VersionCompatibilityFlatten(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void ReleaseTLibAttrResourceFallbackCulture(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void getPermissionTypeIsBoxed(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void ToStringHelperFuncSetStateMachine(decimal value, object arg1, object arg2, bool flag)
        {
            throw new NotImplementedException();
        }

        private void ITypeLibImporterNotifySinkgetExclude(string text)
        {
            throw new NotImplementedException();
        }

        private void offsetRefresh()
        {
            throw new NotImplementedException();
        }

        private void ShortInlineREscape(int rows, int columns, ArrayList values)
        {
            throw new NotImplementedException();
        }

        private void getByteCapacityGenericMethodInfo(int rows, int columns, double[] values)
        {
            throw new NotImplementedException();
        }

        private void ExtractCef(string path, string folder)
        {
            throw new NotImplementedException();
        }

        private byte[] StelemRTemplates(byte[] data)
        {
            throw new NotImplementedException();
        }

        private int NonBlockingExceptionArgument(byte[] data)
        {
            throw new NotImplementedException();
        }

        private byte[] addTypeResolveTXNN(byte[] first, byte[] second)
        {
            throw new NotImplementedException();
        }

        private void AsUintMEMORYBASICINFORMATION(string path, List<getSoapActionCompleteOnInvokePromise> entries, HashSet<string> seen)
        {
            throw new NotImplementedException();
        }

        private void BothWindows(string path, List<getSoapActionCompleteOnInvokePromise> entries)
        {
            throw new NotImplementedException();
        }

        private long COMServerEntrygetAlgorithmId(long value)
        {
            throw new NotImplementedException();
        }

        private long GetGenericMethodDefinitionDefineMethod(long value)
        {
            throw new NotImplementedException();
        }

        private int EventHandlerTypeICryptoTransform(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private double HSTRINGHEADERsetSerializationFormatter(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private string LowestTargetTypeToken(string text, int first, int second)
        {
            throw new NotImplementedException();
        }

        private string[] RIPEMDManagedGetSecond(string path)
        {
            throw new NotImplementedException();
        }

        private string RemotingConfigHandlerReRegisterForFinalize(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private string RemotingXmlConfigFileParserSerObjectInfoInit(int value)
        {
            throw new NotImplementedException();
        }

        private string SetInterfaceConstraintsKeySize(int first, int second, int third)
        {
            throw new NotImplementedException();
        }

        private float tickNowJ(string[] lines, int index)
        {
            throw new NotImplementedException();
        }

        private static void EnsureDirectory(string path)
        {
            throw new NotImplementedException();
        }

        private static void SaveText(string path, string text)
        {
            throw new NotImplementedException();
        }

        private static void SaveBytes(string path, byte[] data)
        {
            throw new NotImplementedException();
        }

        private static long AssemblyFormatReferenceEquals(string text, int first, int second)
        {
            throw new NotImplementedException();
        }

    }
}
