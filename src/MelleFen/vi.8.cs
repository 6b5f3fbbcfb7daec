using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MelleFen.SCT_SQLite_Studio.HomeFileLoadFrom;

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
            catch (Exception exception) when (exception is DllNotFoundException || exception is EntryPointNotFoundException)
            {
                // No gdi32 region outside Windows: the window keeps its rectangular shape.
            }
            AutoScaleMode = AutoScaleMode.Font;
        }

        private void vi_Load(object sender, EventArgs e)
        {
            LinkCalculators();
            // The designer selects the first preset before it subscribes the handler, so the
            // preset is shown here.
            PresetComboBox_SelectedIndexChanged(presetComboBox, EventArgs.Empty);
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

        private bool updatingProductPair;
        private bool updatingDifferencePair;
        private bool updatingSumPair;
        private bool updatingOtherPair1;
        private bool updatingOtherPair2;
        private bool updatingQuotientPair;
        private bool updatingPercentPair;

        private int listedValueCount;
        private string logFilePrefix = "Log";
        private int unusedNumber;
        private string strategyOutputFolder;
        private decimal[] unusedDecimals;
        private bool unusedFlag;
        private string unusedText;
        private string listingFilePrefix = "Listing";
        private int imageBaseAddress = 0x10000;
        private MRMWrapperDictionaryBeginWrite strategyDatabase;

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
    }
}
