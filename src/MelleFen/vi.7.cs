using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;
using System.Data.SQLite;
using System.IO.Compression;

namespace MelleFen
{
    public partial class vi : Form
    {
        /// <summary>
        /// Static accessors that read controls from the given form instance, so that code outside
        /// the form can reach them. They only read fields and never create a control. Passing null
        /// throws NullReferenceException.
        /// </summary>
        public static ModernNumericUpDown setAbbreviatedMonthNamesInitLocals(vi a) => a.getIetfLanguageTagCurrencyEnglishName;

        public static Label IReflectEVENTACTIVITYCTRLSETID(vi a) => a.getPercentSymbolIdOps;

        public static ModernNumericUpDown WriteArrayIGetProxyTarget(vi a) => a.ListToVectorAdaptergetWindowClassSection;

        public static Label GetAssemblyIdentityGetPathList(vi a) => a.TrimFlushChildren;

        public static ModernNumericUpDown ActualValueIsFinalizingForUnload(vi a) => a.getLocalPathUnmanagedType;

        public static Label MemberAccessMaskContinueWhenAll(vi a) => a.GetSerializationInfogetCompatibleFrameworksData;

        public static ModernButton YearEndHIJRI(vi a) => a.GacgetLatencyMode;

        public static ModernNumericUpDown getAllLocalFilesIsControl(vi a) => a.getIsNestedFamANDAssemLogRemotingStage;

        public static Label SetPathListgetLargestWindowWidth(vi a) => a.ChangeIdHashElementDigestValueSize;

        public static ModernNumericUpDown CurrentEraWindowsFoundationEventHandler(vi a) => a.LeavesetCancellationToken;

        public static Label UpdateKwdTriggersFUNCSTATIC(vi a) => a.CriticalFinalizerObjectUnicodeByteArray;

        public static ModernNumericUpDown ChangeSoapEntities(vi a) => a.ReferenceToTextBuffergetAsyncState;

        public static Label ChangeIdParseExact(vi a) => a.InlineRSqm;

        public static ModernNumericUpDown AddNonscalarMainAssembly(vi a) => a.sourceGuidEventManifestOptions;

        public static Label ProcessorArchitectureListGetChannelKeyword(vi a) => a.ObjectCreationDelegateGetBindOptions;

        public static ModernNumericUpDown SafeCertContextHandleUseNonExportableKey(vi a) => a.NAMEITrackingHandler;

        public static Label IIteratorHaveDay(vi a) => a.IsWaitNotificationRequiredTypedReference;

        public static ModernNumericUpDown BestFitMappingBINDOPTS(vi a) => a.getSoapOptionssetCursorTop;

        public static Label FormatStubInfosharedPStateFlags(vi a) => a.GetTypeInfoCountCONSOLECURSORINFO;

        public static ModernNumericUpDown HexFormatLdcIS(vi a) => a.bucketNotEscaped;

        public static Label TraceLoggingChannelGetPrime(vi a) => a.getKeysZAP;

        public static ModernNumericUpDown DefaultNameClaimTypeThreadingModel(vi a) => a.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION;

        public static Label IsRemotelyActivatedClientTypeLunisolarCalendar(vi a) => a.AltPOLICYTRUSTADMIN;

        public static ModernNumericUpDown EnableJITcompileOptimizerConvR(vi a) => a.AssemblyTrademarkAttributesetType;

        public static Label IsNormalizedNoCodeDownload(vi a) => a.StubHelpersProtected;

        public static ModernNumericUpDown DXNNYTrimCheck(vi a) => a.getPublicKeyDoubleArray;

        public static Label RevisionNumbersetNumberFormat(vi a) => a.setDynamicBaseFileSystemSecurity;

        public static ModernNumericUpDown NullableComparerUTFBufferMarshaler(vi a) => a.ClaimsFailedAccess;

        public static Label setLockedFunctionPtr(vi a) => a.IsWindowsIdentityFlowSuppressedsetInitLocals;

        public static ModernButton setMembershipConditionWaitDelegate(vi a) => a.getMonthGenitiveNamesChannelServices;

        public static ModernNumericUpDown GenericssetParentWindowHandle(vi a) => a.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency;

        public static Label ClipboardLdindU(vi a) => a.FoundDayPatternFlagToUnixTimeSeconds;

        public static ModernNumericUpDown RegisteredChannelListsetMemberAccess(vi a) => a.IsEventUserProfile;

        public static Label ISectionWithStringKeySoapNormalizedString(vi a) => a.ConditionalWeakTableParallelLoopEnd;

        public static ModernNumericUpDown BoxDisableFilter(vi a) => a.UTFTokensAsyncCausalityStatus;

        public static Label SecurityContextRunDataAnonymous(vi a) => a.StartingsetSynchronization;

        public static ModernNumericUpDown MajorChannelServices(vi a) => a.ThreeLetterISOLanguageNameMemberListType;

        public static Label GetUnicodeTaskWait(vi a) => a.TopDirectoryOnlygetChannel;

        public static ModernNumericUpDown TaskCompletedNamedArguments(vi a) => a.SystemPageSizeConstructorCallMessage;

        public static Label SafeLsaPolicyHandleCreatePageFile(vi a) => a.PausedToTuple;

        public static ModernNumericUpDown HostExecutionContextSwitcherTokenRestrictedDeviceGroups(vi a) => a.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK;

        public static Label KerbInteractiveLogonGetInterfaceMap(vi a) => a.IsTypeDefVolatileBool;

        public static ModernNumericUpDown IsStoppedNextActivator(vi a) => a.ReadByteCoClassAttribute;

        public static Label LocalizationResourcesgetOffsetLow(vi a) => a.ExportExtension;

        public static ModernNumericUpDown ResourceTableMappingEntryCTS(vi a) => a.SoapOptionValueTypeFixupInfo;

        public static Label IDictionaryUInteger(vi a) => a.SoapNmtokensParallelJoin;

        public static ModernNumericUpDown BltSArrayListEnumerator(vi a) => a.IsServerGCFormatJapaneseFirstYearAsANumber;

        public static Label PermissionSetEntryFieldIdGetInvalidPathChars(vi a) => a.RegisterObjectSByte;

        public static ModernButton SupportsDaylightSavingTimeGetSerializableMembers(vi a) => a.IssuerOutTypeMask;

        public static ModernNumericUpDown CheckValueCreatePermissionMinimumLevel(vi a) => a.GetModulesSystemAuditObject;

        public static Label ExecuteMessageTypeDependencyAttribute(vi a) => a.ExecuteAssemblyByNameIRegistrationServices;

        public static ModernNumericUpDown StartedINVOCATIONFLAGSNEEDSECURITY(vi a) => a.RuntimeEnvironmentRegistryOptions;

        public static Label EncoderScopeAction(vi a) => a.FormKCTypeConstructorName;

        public static ModernNumericUpDown RoleClaimProviderToUniversalTime(vi a) => a.SelfRelativeActivatorCacheEntry;

        public static Label ComposedOfNoPublicMembersThreadStateException(vi a) => a.HasKeysetAsUint;

        public static ModernNumericUpDown FinalizeDestination(vi a) => a.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection;

        public static Label getDestinationgetNumberLock(vi a) => a.ResourceManagerFoundResourceSetInCacheUnexpectedRSA;

        public static ModernNumericUpDown AuditFailureReturnType(vi a) => a.IActContextgetFailedAssemblyInfo;

        public static Label charBufferUIntPtr(vi a) => a.StartEventServerContextTerminatorSink;

        public static ModernNumericUpDown EndChildrenDidNotExist(vi a) => a.DoubleQuoteNumAmpm;

        public static Label cScodesNullReferenceException(vi a) => a.MachineNamesetParameters;

        public static ModernNumericUpDown getApplicationNameAdjustPrivileges(vi a) => a.TimerMarshalType;

        public static Label ScheduledConcurrentDefineUninitializedData(vi a) => a.OidKeyTypegetIsNetFxLegacySecurityPolicy;

        public static ModernNumericUpDown SerializationInfoEnumeratorSecurityElement(vi a) => a.EnumerableDropIndicesIsIn;

        public static Label AllLongPath(vi a) => a.LoadContextObjectManager;

        public static ModernNumericUpDown FImmediateBindSystemDefaultCharSize(vi a) => a.RegistryViewgetStructuralComparer;

        public static Label StoreOperationUnpinDeploymentVtableLayoutMask(vi a) => a.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract;

        public static ModernNumericUpDown WaitOrTimerCallbackSideBySide(vi a) => a.getXmlNsForClrTypeWithAssemblySetContextNameObject;

        public static Label mversionXmlFieldOrder(vi a) => a.ReadCacheGetEffectiveDateString;

        public static ModernNumericUpDown TakeOwnershipLeftCtrlPressed(vi a) => a.ProductCompatibleFrameworksMetadataSupportUrl;

        public static Label PassesActivityFilterUmAlQuraEra(vi a) => a.SecurityStatePop;

        /// <summary>
        /// Builds an opaque colour with alpha fixed at 255. Each of red, green and blue must be
        /// from 0 to 255, or Color.FromArgb throws ArgumentException. For example, (255, 0, 0) is
        /// opaque red.
        /// </summary>
        public static Color getFactoryUnSafeCharBuffer(int a, int b, int d) => Color.FromArgb(a, b, d);

        /// <summary>
        /// Colour, border, cursor and layout setters for the drop-down list.
        /// </summary>
        public static void setDiscretionaryAclgetHostDll(ModernComboBox a, Color b) => a.BaseColor = b;

        public static void removeUnobservedTaskExceptionGetTime(ModernComboBox a, Color b) => a.BorderColor = b;

        /// <summary>
        /// Sets the border corner radius in pixels.
        /// </summary>
        public static void ListWindowHeight(ModernComboBox a, int b) => a.BorderRadius = b;

        /// <summary>
        /// Cursors.Hand is a shared cursor that is created once, so it is handed out rather than
        /// disposed.
        /// </summary>
        public static Cursor getDiscretionaryAclNumberListCodes() => Cursors.Hand;

        public static void DupTimeZoneInfoComparer(Control a, Cursor b) => a.Cursor = b;

        /// <summary>
        /// Creates a new Font for each call. Font is IDisposable and holds a GDI handle, so
        /// repeated calls make separate instances. The size is in points, and a family name that
        /// isn't installed falls back to a default family.
        /// </summary>
        public static Font IsMethodDefSetMarshal(string a, float b) => new Font(a, b);

        public static void EnvelopeDeploymentProviderCodebase(Control a, Font b) => a.Font = b;

        public static Color ExceptionTypeTokenRSACspObject() => Color.White;

        public static void DecoderReplacementFallbackDouble(Control a, Color b) => a.ForeColor = b;

        public static Color LimitExceededChannelURI() => Color.Red;

        public static void SetObjectDatasetTarget(ModernComboBox a, Color b) => a.GlowColor = b;

        public static void FindInterfacesGetChildrenPositionForElement(ModernComboBox a, Color b) => a.ItemHoverColor = b;

        /// <summary>
        /// Returns the live item collection, not a copy. Changes made through it show up in the
        /// drop-down list.
        /// </summary>
        public static StringCollection GetBaseDefinitionCurrentLeaseTime(ModernComboBox a) => a.Items;

        /// <summary>
        /// Appends the strings after any items already present, keeping their order, and never
        /// removes duplicates. A null array throws ArgumentNullException.
        /// </summary>
        public static void getKeySizeGetLastAccessTimeUtc(StringCollection a, string[] b) => a.AddRange(b);

        /// <summary>
        /// Returns the Point boxed as object. Callers must unbox it to Point before passing it to a
        /// Location setter; a cast to any other type throws InvalidCastException.
        /// </summary>
        public static object AllowBracesDTSubString(int a, int b) => new Point(a, b);

        public static void IsCanceledsetScope(Control a, Point b) => a.Location = b;

        public static void BrgetBigEndianUnicode(Control a, string b) => a.Name = b;

        /// <summary>
        /// Sets the selected position in the list. Call this after the items are added, so the
        /// index points at an existing entry.
        /// </summary>
        public static void setApplicationBaseSHAManaged(ModernComboBox a, int b) => a.SelectedIndex = b;

        /// <summary>
        /// Returns the Size boxed as object, so it must be unboxed to Size before use. Width comes
        /// first and height second.
        /// </summary>
        public static object EventOpen(int a, int b) => new Size(a, b);

        public static void setFaultCodeNeverExpires(Control a, Size b) => a.Size = b;

        /// <summary>
        /// Sets the tab order. Controls with lower numbers receive focus first within the same
        /// parent.
        /// </summary>
        public static void CryptAcquireContextFlagsVTUSERDEFINED(Control a, int b) => a.TabIndex = b;

        public static void GetElementParamNames(ModernComboBox a, Color b) => a.TextColor = b;

        /// <summary>
        /// Adds the handler and never removes it. Each extra call with the same handler makes it
        /// run once more per selection change, so subscribe only once per control.
        /// </summary>
        public static void TraceOperationInlineI(ModernComboBox a, EventHandler b) => a.SelectedIndexChanged += b;

        /// <summary>
        /// Another group of static accessors. Each one returns a control held by the given form
        /// instance.
        /// </summary>
        public static ModernButton NextDoubleValueCollection(vi a) => a.FindTokenByIndexOnStop;

        public static ModernNumericUpDown ErrorTokenRestrictedDeviceGroups(vi a) => a.WaitGetDouble;

        public static Label getRootScopesetXmlTypeName(vi a) => a.GetManifestResourceInfoBuiltinBackupOperatorsSid;

        public static ModernNumericUpDown EndGetRequestStreamAtEntity(vi a) => a.GenerateKeyGetHashToMatch;

        public static Label TaskScheduledIsolatedStoragePermissionAttribute(vi a) => a.addEventWrittenCDSCollectionETWBCLProvider;

        public static ModernNumericUpDown NumDatesepInternalMemberTypeE(vi a) => a.GuaranteeSizeGetAssemblyIdentity;

        public static Label AcquiregetIdentity(vi a) => a.PRIExceptionInfopFqbn;

        public static ModernNumericUpDown CachePathSetScopeRange(vi a) => a.SetShadowCopyFilesgetVariantType;

        public static Label MiddayOnCompleted(vi a) => a.LUIDANDATTRIBUTESOptionalCalendars;

        public static ModernNumericUpDown UTFDecoderReleaseComObject(vi a) => a.IntPtrTypeInfoCultureData;

        public static Label LdelemUgetProperties(vi a) => a.getEncodedTypeFirstFourDayWeek;

        public static ModernNumericUpDown StringReaderProcessID(vi a) => a.ShrUnEnumConnectionPoints;

        public static Label ShortDatePatternsetDelegate(vi a) => a.TOKENSTATISTICSAccountGuestSid;

        public static ModernNumericUpDown GetObjectsForNativeVariantsgetIndex(vi a) => a.WdiDiagnosticConcurrentSetItem;

        public static Label OpcodesGetFilename(vi a) => a.GetDirectoryNamesIgnoreCase;

        public static ModernNumericUpDown DeleteFileAssemblyReferenceDependentAssemblySupportUrl(vi a) => a.ImportantFaultActor;

        public static Label UrlAttributeCATEGORY(vi a) => a.TKINDENUMSurrogateHashtable;

        public static ModernNumericUpDown GetEqualityComparerForSerializationDynamicPartitionEnumeratorAbstract(vi a) => a.getCounterSectiongetIsNestedFamORAssem;

        public static Label IsGenericTypeDefinitionBeginRead(vi a) => a.NPsetXCertificate;

        public static ModernNumericUpDown UnsafeNativeMethodsgetWindows(vi a) => a.ImportAsItaniumSerStack;

        public static Label getLanguageVendorSecurityControlFlags(vi a) => a.getIsFinalDateTimeOffsetMarshaler;

        public static ModernNumericUpDown XsdTypeProcessMessageFinish(vi a) => a.BleRawAcl;

        public static Label PurgeAccessControlEVENTACTIVITYCTRLSETID(vi a) => a.ICDFRuleSet;

        public static ModernNumericUpDown getMetadataTokensetAsUint(vi a) => a.getApplyToMembersGetConstructorToken;

        public static Label WellKnownObjectModeSinkProviderData(vi a) => a.FormKCDisallowUnassignedmode;

        public static ModernNumericUpDown setAssertionHasCurrent(vi a) => a.getRevisionIsJITTrackingEnabled;

        public static Label UnknownValuegetDeclaredMethods(vi a) => a.CreateNodeU;

        public static ModernNumericUpDown DisposeSequential(vi a) => a.SetSymAttributeStoreListValid;

        public static Label SoapBaseBinaryXML(vi a) => a.getStackBehaviourPushFindLast;

        public static ModernNumericUpDown GFSetUnwind(vi a) => a.getHexNTAuthority;

        public static Label AlreadyInProgressGetRuntimeMethod(vi a) => a.TraceSynchronousWorkCompletiongetCreationTime;

        public static ModernNumericUpDown InvalidCastExceptionDarkRed(vi a) => a.GetMinPrimeIsCanonical;

        public static Label GGenericAll(vi a) => a.IRuntimeFieldInfoAssemblyMetadataAttribute;

        public static ModernNumericUpDown ReadFromUnderlyingStreamAsyncdTopDirectoryOnly(vi a) => a.CommentICustomPropertyProviderProxy;

        public static Label getIsFixedSizeOemClear(vi a) => a.RSACryptoServiceProviderUnionCodeGroup;

        public static ModernNumericUpDown EncryptValueBuiltIn(vi a) => a.GetSystemVersionActivityControl;

        public static Label EpsilonRemoveMemoryPressure(vi a) => a.SelfSidLoadDriver;

        public static ModernNumericUpDown DateTimeFormatInfoSetAttribute(vi a) => a.InvalidOperationEnumFailedVersiongetIsMetric;

        public static Label CovariantMCPlusPlus(vi a) => a.WrapperLPStruct;

        public static ModernButton AddressKindgetCalendarType(vi a) => a.VITypeLibImporterNotifySink;

        public static ModernNumericUpDown GetRunningObjectTableSyncArrayList(vi a) => a.UFor;

        public static Label RuntimeMethodHandleEndRead(vi a) => a.FrameSecurityDescriptorKeyPassword;

        public static ModernNumericUpDown getOSVersionSecurityLogonType(vi a) => a.MonitoringTotalAllocatedMemorySizeBuiltIn;

        public static Label setNextCATEGORYSUBCATEGORY(vi a) => a.EventDataAttributeFileSystemRights;

        public static ModernNumericUpDown DefineMethodOverrideDontKnow(vi a) => a.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter;

        public static Label getDomainIdentityImporterEventKind(vi a) => a.AddRangeConstructorCallMessage;

        public static ModernNumericUpDown getAccessMaskGetFieldFromHandle(vi a) => a.getClaimsPrincipalSelectorStsfld;

        public static Label IncrementReferenceCountgetFrameworkDescription(vi a) => a.AllocGac;

        public static ModernNumericUpDown LockRegionGetAssemblyManifest(vi a) => a.getWrapperGetKeyAlgorithm;

        public static Label IStateManagerGetHashFromFileW(vi a) => a.GetNamedDataSlotObjectFlags;

        public static ModernNumericUpDown getLoadedAssemblySimpleXmlFormat(vi a) => a.getUseLegacyPathHandlingIsMethodSpec;

        public static Label InProcessHandlerRefanytype(vi a) => a.DefaultgetRevisionNumber;

        public static ModernNumericUpDown NullableComparerStartDocument(vi a) => a.SingleArraygetMethodSignature;

        public static Label SoapNormalizedStringSmuggledMethodCallMessage(vi a) => a.InitStrongNameKeyGen;

        public static ModernNumericUpDown RealProxyChangeNamedPermissionSet(vi a) => a.Aborttbuilder;

        public static Label MutexAccessRulesetControlAppDomain(vi a) => a.GetCustomAttributesDatagetYearMonthPattern;

        public static ModernNumericUpDown InspectableArrayDateTimeOffsetMarshaler(vi a) => a.CharSetGetNamespaces;

        public static Label MarkLabelSharedLong(vi a) => a.FileSystemEnumerableIteratorGetUserStoreForSite;

        public static ModernNumericUpDown GetUnicodeDigitValues(vi a) => a.IRestrictedErrorInfoTypeLibrary;

        public static Label LimitCountStoreAndDispatch(vi a) => a.KeyChargetEntryPoint;

        public static ModernNumericUpDown GetGetMethodImport(vi a) => a.DynamicILInfoTrimFreeSizeOK;

        public static Label TypedValueIDispatchImplAttribute(vi a) => a.SendCommandgetIsLayoutSequential;

        /// <summary>
        /// Accessors for the one-dimensional calibration table controls.
        /// </summary>
        public static Modern1DMap KERBSULOGONCheckId(vi a) => a.DispIdAttributeVolatile;

        /// <summary>
        /// Adds the control to the given collection. If the control already belongs to another
        /// parent, Windows Forms removes it from that parent first, so a control is shown in one
        /// place only.
        /// </summary>
        public static void AddXmlAttributePutDispProperty(Control.ControlCollection a, Control b) => a.Add(b);

        public static Label ReadTimeoutParallelLoopResult(vi a) => a.OpcodesConcurrentSetItem;

        public static Modern1DMap getRequiredContractStoreBounded(vi a) => a.getOSDescriptionSystemEnvironment;

        public static Label MessageSurrogateFilterAllowHexSpecifier(vi a) => a.setWindowWidthToken;

        public static Modern1DMap AccountKrbtgtSidIsNumericScalar(vi a) => a.EventChannelTypesetAsyncResult;

        public static Label getSystemDirectoryTaskStarted(vi a) => a.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED;

        public static Modern1DMap getServicePackMinorArgNonZeroLowerBound(vi a) => a.BeginWritegetChannelData;

        public static Label GetFieldDefPropsTryCode(vi a) => a.SetObservedControlThread;

        public static Modern1DMap GetIntArrayICryptoTransform(vi a) => a.SoapFieldAttributeCausalityRelation;

        public static Label bodyWithStateAndIndexMaxCharCount(vi a) => a.CrossAppDomainCompatibleFrameworksMetadataEntry;

        public static Label ReceiveHandledProcessID(vi a) => a.getHasVarArgsIsNewContextOK;

        /// <summary>
        /// Accessors for the V2 numeric inputs, which have their own set of helpers further down.
        /// </summary>
        public static ModernNumericUpDownV2 ReadOnlyArrayListSecurityControlFlags(vi a) => a.GetArrayRankPayload;

        /// <summary>
        /// Same rule as the other add helper: adding a control that already has a parent moves it
        /// here.
        /// </summary>
        public static void EventCommandInternalEncoderBestFitFallbackBuffer(Control.ControlCollection a, Control b) => a.Add(b);

        public static Label ResourceTypeIdIntSizeIEnumString(vi a) => a.NumberListCodesgetTwoDigitYearMax;

        public static ModernNumericUpDownV2 GetCallingAssemblyCollectFromClientContext(vi a) => a.OffsetHighgetTypeToken;

        public static Label DayNamesOffset(vi a) => a.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider;

        public static ModernNumericUpDownV2 setExceptionTypeIsNormalized(vi a) => a.DiscretionaryAclPresentValueSize;

        public static Label TreatControlCAsInputGetTempFileName(vi a) => a.TypeLimitingDeserializationBindergetSupportUrl;

        public static ModernNumericUpDownV2 StringFormatMaskgetDemandedResources(vi a) => a.BasicSetAuditRuleProtection;

        public static Label VarTokenLinkedToken(vi a) => a.RunSynchronouslyWriteLineAsync;

        public static ModernNumericUpDownV2 FromCanceledEventChannelAttribute(vi a) => a.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV;

        /// <summary>
        /// Returns the drop-down list held by the given form.
        /// </summary>
        public static ModernComboBox NetworkObjectWithMap(vi a) => a.IIDICMSTokenBasedSetEnumerator;

        /// <summary>
        /// Same as the other colour builder, with the same 0–255 range on each channel. The colour
        /// is always fully opaque.
        /// </summary>
        public static Color UCOMIExpandoConstantSplittableMap(int a, int b, int d) => Color.FromArgb(a, b, d);

        /// <summary>
        /// Colour, header, font and layout setters for the calibration tables.
        /// </summary>
        public static void CreatePageFileBadHash(Modern1DMap a, Color b) => a.BackgroundColor = b;

        /// <summary>
        /// Sets the header text of the first column of the table.
        /// </summary>
        public static void getLastAccessTimeUtcTryUpdate(Modern1DMap a, string b) => a.Column1Header = b;

        /// <summary>
        /// Sets the header text of the second column of the table.
        /// </summary>
        public static void ListSeparatorPolicy(Modern1DMap a, string b) => a.Column2Header = b;

        /// <summary>
        /// A new Font for each call, as with the other font helper. The size is in points.
        /// </summary>
        public static Font AssemblyRegistrationFlagsDeleteValue(string a, float b) => new Font(a, b);

        public static void DictionaryUniqueKeyContainerName(Control a, Font b) => a.Font = b;

        public static Color getLocalTypeReadBlockAsync() => Color.White;

        public static void getAppDomainManagerAssemblyEncoderExceptionFallback(Control a, Color b) => a.ForeColor = b;

        public static void IsCanonicalInternalEncoderBestFitFallback(Modern1DMap a, Color b) => a.GridColor = b;

        public static void WindowsRuntimeMetadataINVOCATIONFLAGSFIELDSPECIALCAST(Modern1DMap a, Color b) => a.HeaderColor = b;

        public static void IndexOfValueCData(Modern1DMap a, Color b) => a.HoverColor = b;

        /// <summary>
        /// Boxed Point, as above. The first argument is x and the second is y, both in pixels
        /// relative to the parent's client area.
        /// </summary>
        public static object LPUTFStrBindReferenceToAssemblyIdentity(int a, int b) => new Point(a, b);

        public static void DXYNNRightToLeftArabic(Control a, Point b) => a.Location = b;

        public static void getCultureTypesScavenge(Control a, string b) => a.Name = b;

        /// <summary>
        /// When true, the table is set to read-only mode through its ReadOnlyMode property.
        /// </summary>
        public static void MetadataSectionMvidValueSizeDefineEvent(Modern1DMap a, bool b) => a.ReadOnlyMode = b;

        /// <summary>
        /// Sets the height of each table row in pixels.
        /// </summary>
        public static void getHashValueOnFinalRelease(Modern1DMap a, int b) => a.RowHeight = b;

        public static Color RegisteredWaitHandleSafeChange() => Color.Red;

        public static void MinINVOCATIONFLAGSNONWPFXAPI(Modern1DMap a, Color b) => a.SelectionColor = b;

        /// <summary>
        /// Boxed Size for the table control. Unbox it to Size before passing it to the Size setter.
        /// </summary>
        public static object StoreDeploymentMetadataPropertyEnumerationTop(int a, int b) => new Size(a, b);

        public static void getRequestedExecutionLevelDelegate(Control a, Size b) => a.Size = b;

        /// <summary>
        /// Sets the tab order of the table.
        /// </summary>
        public static void getAccountDomainSidM(Control a, int b) => a.TabIndex = b;

        public static void FileSystemEnumerableIteratorRecordArrayElementFixup(Modern1DMap a, Color b) => a.TextColor = b;

        public static Color VersionCompatibilitygetWrapper() => Color.White;

        public static void ScopeActionGetShortestDayName(Control a, Color b) => a.ForeColor = b;

        /// <summary>
        /// Sets the Text of any control.
        /// </summary>
        public static void FromHoursgetTransformMetadata(Control a, string b) => a.Text = b;

        /// <summary>
        /// Opaque colour for the V2 numeric inputs. Each channel must be from 0 to 255.
        /// </summary>
        public static Color getIsNetFxLegacyManagedDeflateStreamShortInlineR(int a, int b, int d) => Color.FromArgb(a, b, d);

        public static void getIsTypeDefEventBuilder(ModernNumericUpDownV2 a, Color b) => a.BaseColor = b;

        public static void AuditSoapNonNegativeInteger(ModernNumericUpDownV2 a, Color b) => a.BorderColor = b;

        public static void ExecuteAssemblyMarkLabel(ModernNumericUpDownV2 a, int b) => a.BorderRadius = b;

        public static Color ValueCountBool() => Color.Red;

        public static void KeyAvailableGetServerContextSink(ModernNumericUpDownV2 a, Color b) => a.ButtonHoverColor = b;

        /// <summary>
        /// Returns the same shared hand cursor that the other cursor helper returns.
        /// </summary>
        public static Cursor RawDefaultValueGetDirectoryName() => Cursors.Hand;

        public static void DefinitionAppIdApplicationidldesc(Control a, Cursor b) => a.Cursor = b;

        /// <summary>
        /// Sets how many digits are shown after the decimal point.
        /// </summary>
        public static void CreateMessageSinkGetHostEnumerator(ModernNumericUpDownV2 a, int b) => a.DecimalPlaces = b;

        /// <summary>
        /// A new Font for each call, for the V2 numeric inputs. The size is in points.
        /// </summary>
        public static Font SetCompatibilitySwitchesIEnumerator(string a, float b) => new Font(a, b);

        public static void CreatePermanentEnsureInitialized(Control a, Font b) => a.Font = b;

        public static Color ReadOnlyIsComObject() => Color.White;

        public static void KernelObjectCommonNumberSeparator(Control a, Color b) => a.ForeColor = b;

        public static void GetLibStatisticsLargestWindowHeight(ModernNumericUpDownV2 a, Color b) => a.GlowColor = b;

        /// <summary>
        /// Builds a decimal from its four raw 32-bit parts, in the order low, middle, high, flags.
        /// The array must hold exactly four ints, or the constructor throws ArgumentException. Bits
        /// 16–23 of the flags word give the scale, which is how many digits follow the point, from
        /// 0 to 28. Bit 31 is the sign, and every other flag bit must be zero. For example, {5, 0,
        /// 0, 65536} has scale 1 and gives 0.5. The result comes back boxed as object, so callers
        /// must unbox it to decimal.
        /// </summary>
        public static object OutGetUtcOffset(int[] a) => new decimal(a);

        /// <summary>
        /// Sets the step size for the up/down buttons. The value usually comes from the boxed
        /// decimal built above, so it must be unboxed as decimal, not int.
        /// </summary>
        public static void AsyncProcessResponseManagedEventRegistrationImpl(ModernNumericUpDownV2 a, decimal b) => a.Increment = b;

        /// <summary>
        /// Boxed Point for the V2 numeric inputs. Unbox it to Point before use.
        /// </summary>
        public static object getItemsgetHResult(int a, int b) => new Point(a, b);

        public static void WinRTTypeNameConverterObjRef(Control a, Point b) => a.Location = b;

        /// <summary>
        /// Fills the array from data stored with a static field. The array's element type and
        /// length must match that field's data exactly, or the call throws. Create the array at its
        /// final size before calling.
        /// </summary>
        public static void ParenthesisFormatLSAOBJECTATTRIBUTES(Array a, RuntimeFieldHandle b) => System.Runtime.CompilerServices.RuntimeHelpers.InitializeArray(a, b);

        /// <summary>
        /// Sets the upper bound. Pair it with the lower bound and the value setter below so the
        /// three stay consistent.
        /// </summary>
        public static void GetHashCodegetEras(ModernNumericUpDownV2 a, decimal b) => a.Maximum = b;

        public static void IndexRangeoptions(ModernNumericUpDownV2 a, decimal b) => a.Minimum = b;

        public static void ParentFieldGetView(Control a, string b) => a.Name = b;

        /// <summary>
        /// Sets the read-only mode of the V2 numeric input.
        /// </summary>
        public static void CrossThreadDependencyNotificationCodeTypeMask(ModernNumericUpDownV2 a, bool b) => a.ReadOnlyMode = b;

        /// <summary>
        /// Boxed Size for the V2 numeric inputs. Unbox it to Size before use.
        /// </summary>
        public static object workQueueNotEscaped(int a, int b) => new Size(a, b);

        public static void DisallowBindingRedirectsGetOtherMethods(Control a, Size b) => a.Size = b;

        /// <summary>
        /// Sets the tab order of the V2 input.
        /// </summary>
        public static void ToFileTimeAreAuditRulesCanonical(Control a, int b) => a.TabIndex = b;

        public static void WindowsFqbnVersionCOMServerImplementedClsid(ModernNumericUpDownV2 a, Color b) => a.TextColor = b;

        /// <summary>
        /// Sets the current value. Call this after Minimum and Maximum so it is judged against the
        /// final range.
        /// </summary>
        public static void getNegativeInfinitySymbolCallConvCdecl(ModernNumericUpDownV2 a, decimal b) => a.Value = b;

        public static ModernNumericUpDown RemoveOnLogMessageXmlElementName(vi a) => a.CLRIReferenceArrayImplFormatterAssemblyStyle;

        public static ModernNumericUpDown CreateCodeGroupINVOKEPROPERTYGET(vi a) => a.DXNNgetAMDesignator;

        public static Color getOSDescriptionSyncArrayList() => Color.Red;

        public static ModernNumericUpDown setPriorityCreateFallbackBuffer(vi a) => a.getIsInterfacesetMayLeakOnAbort;

        public static ModernNumericUpDown LastIndexOfAnyPlay(vi a) => a.TypesAlwaysITypeLibImporterNotifySink;

        public static ModernComboBox DeriveBytesThrowOnUnmappableCharUseAssem(vi a) => a.PadRightAddMemoryPressure;

        public static ModernNumericUpDown CMSENTRYPOINTFLAGCharSize(vi a) => a.MuiResourceMapResourceTypeIdStringt;

        public static ModernButton ActivationContextComEventsMethod(vi a) => a.PrintScreenFailIgnore;
    }
}
