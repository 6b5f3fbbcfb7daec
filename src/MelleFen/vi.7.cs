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
        public static ModernNumericUpDown setAbbreviatedMonthNamesInitLocals(vi a) => a.calculator1A2;

        public static Label IReflectEVENTACTIVITYCTRLSETID(vi a) => a.calculator1A2Label;

        public static ModernNumericUpDown WriteArrayIGetProxyTarget(vi a) => a.calculator1B1;

        public static Label GetAssemblyIdentityGetPathList(vi a) => a.calculator1B1Label;

        public static ModernNumericUpDown ActualValueIsFinalizingForUnload(vi a) => a.calculator1A1;

        public static Label MemberAccessMaskContinueWhenAll(vi a) => a.calculator1A1Label;

        public static ModernButton YearEndHIJRI(vi a) => a.calculator2CopyButton;

        public static ModernNumericUpDown getAllLocalFilesIsControl(vi a) => a.calculator2Input;

        public static Label SetPathListgetLargestWindowWidth(vi a) => a.calculator2InputLabel;

        public static ModernNumericUpDown CurrentEraWindowsFoundationEventHandler(vi a) => a.calculator2B1;

        public static Label UpdateKwdTriggersFUNCSTATIC(vi a) => a.calculator2B1Label;

        public static ModernNumericUpDown ChangeSoapEntities(vi a) => a.calculator2A1;

        public static Label ChangeIdParseExact(vi a) => a.calculator2A1Label;

        public static ModernNumericUpDown AddNonscalarMainAssembly(vi a) => a.calculator2B2;

        public static Label ProcessorArchitectureListGetChannelKeyword(vi a) => a.calculator2B2Label;

        public static ModernNumericUpDown SafeCertContextHandleUseNonExportableKey(vi a) => a.calculator2A2;

        public static Label IIteratorHaveDay(vi a) => a.calculator2A2Label;

        public static ModernNumericUpDown BestFitMappingBINDOPTS(vi a) => a.calculator2B3;

        public static Label FormatStubInfosharedPStateFlags(vi a) => a.calculator2B3Label;

        public static ModernNumericUpDown HexFormatLdcIS(vi a) => a.calculator2A3;

        public static Label TraceLoggingChannelGetPrime(vi a) => a.calculator2A3Label;

        public static ModernNumericUpDown DefaultNameClaimTypeThreadingModel(vi a) => a.calculator2B4;

        public static Label IsRemotelyActivatedClientTypeLunisolarCalendar(vi a) => a.calculator2B4Label;

        public static ModernNumericUpDown EnableJITcompileOptimizerConvR(vi a) => a.calculator2A4;

        public static Label IsNormalizedNoCodeDownload(vi a) => a.calculator2A4Label;

        public static ModernNumericUpDown DXNNYTrimCheck(vi a) => a.calculator2B5;

        public static Label RevisionNumbersetNumberFormat(vi a) => a.calculator2B5Label;

        public static ModernNumericUpDown NullableComparerUTFBufferMarshaler(vi a) => a.calculator2A5;

        public static Label setLockedFunctionPtr(vi a) => a.calculator2A5Label;

        public static ModernButton setMembershipConditionWaitDelegate(vi a) => a.calculator3CopyButton;

        public static ModernNumericUpDown GenericssetParentWindowHandle(vi a) => a.calculator3Input;

        public static Label ClipboardLdindU(vi a) => a.calculator3InputLabel;

        public static ModernNumericUpDown RegisteredChannelListsetMemberAccess(vi a) => a.calculator3B1;

        public static Label ISectionWithStringKeySoapNormalizedString(vi a) => a.calculator3B1Label;

        public static ModernNumericUpDown BoxDisableFilter(vi a) => a.calculator3A1;

        public static Label SecurityContextRunDataAnonymous(vi a) => a.calculator3A1Label;

        public static ModernNumericUpDown MajorChannelServices(vi a) => a.calculator3B2;

        public static Label GetUnicodeTaskWait(vi a) => a.calculator3B2Label;

        public static ModernNumericUpDown TaskCompletedNamedArguments(vi a) => a.calculator3A2;

        public static Label SafeLsaPolicyHandleCreatePageFile(vi a) => a.calculator3A2Label;

        public static ModernNumericUpDown HostExecutionContextSwitcherTokenRestrictedDeviceGroups(vi a) => a.calculator3B3;

        public static Label KerbInteractiveLogonGetInterfaceMap(vi a) => a.calculator3B3Label;

        public static ModernNumericUpDown IsStoppedNextActivator(vi a) => a.calculator3A3;

        public static Label LocalizationResourcesgetOffsetLow(vi a) => a.calculator3A3Label;

        public static ModernNumericUpDown ResourceTableMappingEntryCTS(vi a) => a.calculator3B4;

        public static Label IDictionaryUInteger(vi a) => a.calculator3B4Label;

        public static ModernNumericUpDown BltSArrayListEnumerator(vi a) => a.calculator3A4;

        public static Label PermissionSetEntryFieldIdGetInvalidPathChars(vi a) => a.calculator3A4Label;

        public static ModernButton SupportsDaylightSavingTimeGetSerializableMembers(vi a) => a.calculator4CopyButton;

        public static ModernNumericUpDown CheckValueCreatePermissionMinimumLevel(vi a) => a.calculator4Input;

        public static Label ExecuteMessageTypeDependencyAttribute(vi a) => a.calculator4InputLabel;

        public static ModernNumericUpDown StartedINVOCATIONFLAGSNEEDSECURITY(vi a) => a.calculator4B1;

        public static Label EncoderScopeAction(vi a) => a.calculator4B1Label;

        public static ModernNumericUpDown RoleClaimProviderToUniversalTime(vi a) => a.calculator4A1;

        public static Label ComposedOfNoPublicMembersThreadStateException(vi a) => a.calculator4A1Label;

        public static ModernNumericUpDown FinalizeDestination(vi a) => a.calculator4B2;

        public static Label getDestinationgetNumberLock(vi a) => a.calculator4B2Label;

        public static ModernNumericUpDown AuditFailureReturnType(vi a) => a.calculator4A2;

        public static Label charBufferUIntPtr(vi a) => a.calculator4A2Label;

        public static ModernNumericUpDown EndChildrenDidNotExist(vi a) => a.calculator4B3;

        public static Label cScodesNullReferenceException(vi a) => a.calculator4B3Label;

        public static ModernNumericUpDown getApplicationNameAdjustPrivileges(vi a) => a.calculator4A3;

        public static Label ScheduledConcurrentDefineUninitializedData(vi a) => a.calculator4A3Label;

        public static ModernNumericUpDown SerializationInfoEnumeratorSecurityElement(vi a) => a.calculator4B4;

        public static Label AllLongPath(vi a) => a.calculator4B4Label;

        public static ModernNumericUpDown FImmediateBindSystemDefaultCharSize(vi a) => a.calculator4A4;

        public static Label StoreOperationUnpinDeploymentVtableLayoutMask(vi a) => a.calculator4A4Label;

        public static ModernNumericUpDown WaitOrTimerCallbackSideBySide(vi a) => a.calculator4B5;

        public static Label mversionXmlFieldOrder(vi a) => a.calculator4B5Label;

        public static ModernNumericUpDown TakeOwnershipLeftCtrlPressed(vi a) => a.calculator4A5;

        public static Label PassesActivityFilterUmAlQuraEra(vi a) => a.calculator4A5Label;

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
        public static ModernButton NextDoubleValueCollection(vi a) => a.calculator5CopyButton;

        public static ModernNumericUpDown ErrorTokenRestrictedDeviceGroups(vi a) => a.calculator5Input;

        public static Label getRootScopesetXmlTypeName(vi a) => a.calculator5InputLabel;

        public static ModernNumericUpDown EndGetRequestStreamAtEntity(vi a) => a.calculator5B1;

        public static Label TaskScheduledIsolatedStoragePermissionAttribute(vi a) => a.calculator5B1Label;

        public static ModernNumericUpDown NumDatesepInternalMemberTypeE(vi a) => a.calculator5A1;

        public static Label AcquiregetIdentity(vi a) => a.calculator5A1Label;

        public static ModernNumericUpDown CachePathSetScopeRange(vi a) => a.calculator5B2;

        public static Label MiddayOnCompleted(vi a) => a.calculator5B2Label;

        public static ModernNumericUpDown UTFDecoderReleaseComObject(vi a) => a.calculator5A2;

        public static Label LdelemUgetProperties(vi a) => a.calculator5A2Label;

        public static ModernNumericUpDown StringReaderProcessID(vi a) => a.calculator5B3;

        public static Label ShortDatePatternsetDelegate(vi a) => a.calculator5B3Label;

        public static ModernNumericUpDown GetObjectsForNativeVariantsgetIndex(vi a) => a.calculator5A3;

        public static Label OpcodesGetFilename(vi a) => a.calculator5A3Label;

        public static ModernNumericUpDown DeleteFileAssemblyReferenceDependentAssemblySupportUrl(vi a) => a.calculator5B4;

        public static Label UrlAttributeCATEGORY(vi a) => a.calculator5B4Label;

        public static ModernNumericUpDown GetEqualityComparerForSerializationDynamicPartitionEnumeratorAbstract(vi a) => a.calculator5A4;

        public static Label IsGenericTypeDefinitionBeginRead(vi a) => a.calculator5A4Label;

        public static ModernNumericUpDown UnsafeNativeMethodsgetWindows(vi a) => a.calculator5B5;

        public static Label getLanguageVendorSecurityControlFlags(vi a) => a.calculator5B5Label;

        public static ModernNumericUpDown XsdTypeProcessMessageFinish(vi a) => a.calculator5A5;

        public static Label PurgeAccessControlEVENTACTIVITYCTRLSETID(vi a) => a.calculator5A5Label;

        public static ModernNumericUpDown getMetadataTokensetAsUint(vi a) => a.calculator5B6;

        public static Label WellKnownObjectModeSinkProviderData(vi a) => a.calculator5B6Label;

        public static ModernNumericUpDown setAssertionHasCurrent(vi a) => a.calculator5A6;

        public static Label UnknownValuegetDeclaredMethods(vi a) => a.calculator5A6Label;

        public static ModernNumericUpDown DisposeSequential(vi a) => a.calculator5B7;

        public static Label SoapBaseBinaryXML(vi a) => a.calculator5B7Label;

        public static ModernNumericUpDown GFSetUnwind(vi a) => a.calculator5A7;

        public static Label AlreadyInProgressGetRuntimeMethod(vi a) => a.calculator5A7Label;

        public static ModernNumericUpDown InvalidCastExceptionDarkRed(vi a) => a.calculator5B8;

        public static Label GGenericAll(vi a) => a.calculator5B8Label;

        public static ModernNumericUpDown ReadFromUnderlyingStreamAsyncdTopDirectoryOnly(vi a) => a.calculator5A8;

        public static Label getIsFixedSizeOemClear(vi a) => a.calculator5A8Label;

        public static ModernNumericUpDown EncryptValueBuiltIn(vi a) => a.calculator5B9;

        public static Label EpsilonRemoveMemoryPressure(vi a) => a.calculator5B9Label;

        public static ModernNumericUpDown DateTimeFormatInfoSetAttribute(vi a) => a.calculator5A9;

        public static Label CovariantMCPlusPlus(vi a) => a.calculator5A9Label;

        public static ModernButton AddressKindgetCalendarType(vi a) => a.calculator6CopyButton;

        public static ModernNumericUpDown GetRunningObjectTableSyncArrayList(vi a) => a.calculator6Input;

        public static Label RuntimeMethodHandleEndRead(vi a) => a.calculator6InputLabel;

        public static ModernNumericUpDown getOSVersionSecurityLogonType(vi a) => a.calculator6B1;

        public static Label setNextCATEGORYSUBCATEGORY(vi a) => a.calculator6B1Label;

        public static ModernNumericUpDown DefineMethodOverrideDontKnow(vi a) => a.calculator6A1;

        public static Label getDomainIdentityImporterEventKind(vi a) => a.calculator6A1Label;

        public static ModernNumericUpDown getAccessMaskGetFieldFromHandle(vi a) => a.calculator6B2;

        public static Label IncrementReferenceCountgetFrameworkDescription(vi a) => a.calculator6B2Label;

        public static ModernNumericUpDown LockRegionGetAssemblyManifest(vi a) => a.calculator6A2;

        public static Label IStateManagerGetHashFromFileW(vi a) => a.calculator6A2Label;

        public static ModernNumericUpDown getLoadedAssemblySimpleXmlFormat(vi a) => a.calculator6B3;

        public static Label InProcessHandlerRefanytype(vi a) => a.calculator6B3Label;

        public static ModernNumericUpDown NullableComparerStartDocument(vi a) => a.calculator6A3;

        public static Label SoapNormalizedStringSmuggledMethodCallMessage(vi a) => a.calculator6A3Label;

        public static ModernNumericUpDown RealProxyChangeNamedPermissionSet(vi a) => a.calculator6B4;

        public static Label MutexAccessRulesetControlAppDomain(vi a) => a.calculator6B4Label;

        public static ModernNumericUpDown InspectableArrayDateTimeOffsetMarshaler(vi a) => a.calculator6A4;

        public static Label MarkLabelSharedLong(vi a) => a.calculator6A4Label;

        public static ModernNumericUpDown GetUnicodeDigitValues(vi a) => a.calculator6B5;

        public static Label LimitCountStoreAndDispatch(vi a) => a.calculator6B5Label;

        public static ModernNumericUpDown GetGetMethodImport(vi a) => a.calculator6A5;

        public static Label TypedValueIDispatchImplAttribute(vi a) => a.calculator6A5Label;

        /// <summary>
        /// Accessors for the one-dimensional calibration table controls.
        /// </summary>
        public static Modern1DMap KERBSULOGONCheckId(vi a) => a.presetTable1;

        /// <summary>
        /// Adds the control to the given collection. If the control already belongs to another
        /// parent, Windows Forms removes it from that parent first, so a control is shown in one
        /// place only.
        /// </summary>
        public static void AddXmlAttributePutDispProperty(Control.ControlCollection a, Control b) => a.Add(b);

        public static Label ReadTimeoutParallelLoopResult(vi a) => a.presetTable1Label;

        public static Modern1DMap getRequiredContractStoreBounded(vi a) => a.presetTable2;

        public static Label MessageSurrogateFilterAllowHexSpecifier(vi a) => a.presetTable2Label;

        public static Modern1DMap AccountKrbtgtSidIsNumericScalar(vi a) => a.presetTable3;

        public static Label getSystemDirectoryTaskStarted(vi a) => a.presetTable3Label;

        public static Modern1DMap getServicePackMinorArgNonZeroLowerBound(vi a) => a.presetTable4;

        public static Label GetFieldDefPropsTryCode(vi a) => a.presetTable4Label;

        public static Modern1DMap GetIntArrayICryptoTransform(vi a) => a.presetTable5;

        public static Label bodyWithStateAndIndexMaxCharCount(vi a) => a.presetTable5Label;

        public static Label ReceiveHandledProcessID(vi a) => a.presetValue1Label;

        /// <summary>
        /// Accessors for the V2 numeric inputs, which have their own set of helpers further down.
        /// </summary>
        public static ModernNumericUpDownV2 ReadOnlyArrayListSecurityControlFlags(vi a) => a.presetValue1;

        /// <summary>
        /// Same rule as the other add helper: adding a control that already has a parent moves it
        /// here.
        /// </summary>
        public static void EventCommandInternalEncoderBestFitFallbackBuffer(Control.ControlCollection a, Control b) => a.Add(b);

        public static Label ResourceTypeIdIntSizeIEnumString(vi a) => a.presetValue2Label;

        public static ModernNumericUpDownV2 GetCallingAssemblyCollectFromClientContext(vi a) => a.presetValue2;

        public static Label DayNamesOffset(vi a) => a.presetValue3Label;

        public static ModernNumericUpDownV2 setExceptionTypeIsNormalized(vi a) => a.presetValue3;

        public static Label TreatControlCAsInputGetTempFileName(vi a) => a.presetValue4Label;

        public static ModernNumericUpDownV2 StringFormatMaskgetDemandedResources(vi a) => a.presetValue4;

        public static Label VarTokenLinkedToken(vi a) => a.presetValue5Label;

        public static ModernNumericUpDownV2 FromCanceledEventChannelAttribute(vi a) => a.presetValue5;

        /// <summary>
        /// Returns the drop-down list held by the given form.
        /// </summary>
        public static ModernComboBox NetworkObjectWithMap(vi a) => a.presetComboBox;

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

        public static ModernNumericUpDown RemoveOnLogMessageXmlElementName(vi a) => a.calculator7Input;

        public static ModernNumericUpDown CreateCodeGroupINVOKEPROPERTYGET(vi a) => a.calculator7B1;

        public static Color getOSDescriptionSyncArrayList() => Color.Red;

        public static ModernNumericUpDown setPriorityCreateFallbackBuffer(vi a) => a.calculator7A1;

        public static ModernNumericUpDown LastIndexOfAnyPlay(vi a) => a.calculator7B2;

        public static ModernComboBox DeriveBytesThrowOnUnmappableCharUseAssem(vi a) => a.calculator7ModeComboBox;

        public static ModernNumericUpDown CMSENTRYPOINTFLAGCharSize(vi a) => a.calculator7A2;

        public static ModernButton ActivationContextComEventsMethod(vi a) => a.calculator7CopyButton;
    }
}
