namespace MelleFen
{
    partial class vi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.getIetfLanguageTagCurrencyEnglishName = new ModernNumericUpDown();
            this.getPercentSymbolIdOps = new System.Windows.Forms.Label();
            this.ListToVectorAdaptergetWindowClassSection = new ModernNumericUpDown();
            this.TrimFlushChildren = new System.Windows.Forms.Label();
            this.getLocalPathUnmanagedType = new ModernNumericUpDown();
            this.GetSerializationInfogetCompatibleFrameworksData = new System.Windows.Forms.Label();
            this.GacgetLatencyMode = new ModernButton();
            this.getIsNestedFamANDAssemLogRemotingStage = new ModernNumericUpDown();
            this.ChangeIdHashElementDigestValueSize = new System.Windows.Forms.Label();
            this.LeavesetCancellationToken = new ModernNumericUpDown();
            this.CriticalFinalizerObjectUnicodeByteArray = new System.Windows.Forms.Label();
            this.ReferenceToTextBuffergetAsyncState = new ModernNumericUpDown();
            this.InlineRSqm = new System.Windows.Forms.Label();
            this.sourceGuidEventManifestOptions = new ModernNumericUpDown();
            this.ObjectCreationDelegateGetBindOptions = new System.Windows.Forms.Label();
            this.NAMEITrackingHandler = new ModernNumericUpDown();
            this.IsWaitNotificationRequiredTypedReference = new System.Windows.Forms.Label();
            this.getSoapOptionssetCursorTop = new ModernNumericUpDown();
            this.GetTypeInfoCountCONSOLECURSORINFO = new System.Windows.Forms.Label();
            this.bucketNotEscaped = new ModernNumericUpDown();
            this.getKeysZAP = new System.Windows.Forms.Label();
            this.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION = new ModernNumericUpDown();
            this.AltPOLICYTRUSTADMIN = new System.Windows.Forms.Label();
            this.AssemblyTrademarkAttributesetType = new ModernNumericUpDown();
            this.StubHelpersProtected = new System.Windows.Forms.Label();
            this.getPublicKeyDoubleArray = new ModernNumericUpDown();
            this.setDynamicBaseFileSystemSecurity = new System.Windows.Forms.Label();
            this.ClaimsFailedAccess = new ModernNumericUpDown();
            this.IsWindowsIdentityFlowSuppressedsetInitLocals = new System.Windows.Forms.Label();
            this.getMonthGenitiveNamesChannelServices = new ModernButton();
            this.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency = new ModernNumericUpDown();
            this.FoundDayPatternFlagToUnixTimeSeconds = new System.Windows.Forms.Label();
            this.IsEventUserProfile = new ModernNumericUpDown();
            this.ConditionalWeakTableParallelLoopEnd = new System.Windows.Forms.Label();
            this.UTFTokensAsyncCausalityStatus = new ModernNumericUpDown();
            this.StartingsetSynchronization = new System.Windows.Forms.Label();
            this.ThreeLetterISOLanguageNameMemberListType = new ModernNumericUpDown();
            this.TopDirectoryOnlygetChannel = new System.Windows.Forms.Label();
            this.SystemPageSizeConstructorCallMessage = new ModernNumericUpDown();
            this.PausedToTuple = new System.Windows.Forms.Label();
            this.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK = new ModernNumericUpDown();
            this.IsTypeDefVolatileBool = new System.Windows.Forms.Label();
            this.ReadByteCoClassAttribute = new ModernNumericUpDown();
            this.ExportExtension = new System.Windows.Forms.Label();
            this.SoapOptionValueTypeFixupInfo = new ModernNumericUpDown();
            this.SoapNmtokensParallelJoin = new System.Windows.Forms.Label();
            this.IsServerGCFormatJapaneseFirstYearAsANumber = new ModernNumericUpDown();
            this.RegisterObjectSByte = new System.Windows.Forms.Label();
            this.IssuerOutTypeMask = new ModernButton();
            this.GetModulesSystemAuditObject = new ModernNumericUpDown();
            this.ExecuteAssemblyByNameIRegistrationServices = new System.Windows.Forms.Label();
            this.RuntimeEnvironmentRegistryOptions = new ModernNumericUpDown();
            this.FormKCTypeConstructorName = new System.Windows.Forms.Label();
            this.SelfRelativeActivatorCacheEntry = new ModernNumericUpDown();
            this.HasKeysetAsUint = new System.Windows.Forms.Label();
            this.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection = new ModernNumericUpDown();
            this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA = new System.Windows.Forms.Label();
            this.IActContextgetFailedAssemblyInfo = new ModernNumericUpDown();
            this.StartEventServerContextTerminatorSink = new System.Windows.Forms.Label();
            this.DoubleQuoteNumAmpm = new ModernNumericUpDown();
            this.MachineNamesetParameters = new System.Windows.Forms.Label();
            this.TimerMarshalType = new ModernNumericUpDown();
            this.OidKeyTypegetIsNetFxLegacySecurityPolicy = new System.Windows.Forms.Label();
            this.EnumerableDropIndicesIsIn = new ModernNumericUpDown();
            this.LoadContextObjectManager = new System.Windows.Forms.Label();
            this.RegistryViewgetStructuralComparer = new ModernNumericUpDown();
            this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract = new System.Windows.Forms.Label();
            this.getXmlNsForClrTypeWithAssemblySetContextNameObject = new ModernNumericUpDown();
            this.ReadCacheGetEffectiveDateString = new System.Windows.Forms.Label();
            this.ProductCompatibleFrameworksMetadataSupportUrl = new ModernNumericUpDown();
            this.SecurityStatePop = new System.Windows.Forms.Label();
            this.FindTokenByIndexOnStop = new ModernButton();
            this.WaitGetDouble = new ModernNumericUpDown();
            this.GetManifestResourceInfoBuiltinBackupOperatorsSid = new System.Windows.Forms.Label();
            this.GenerateKeyGetHashToMatch = new ModernNumericUpDown();
            this.addEventWrittenCDSCollectionETWBCLProvider = new System.Windows.Forms.Label();
            this.GuaranteeSizeGetAssemblyIdentity = new ModernNumericUpDown();
            this.PRIExceptionInfopFqbn = new System.Windows.Forms.Label();
            this.SetShadowCopyFilesgetVariantType = new ModernNumericUpDown();
            this.LUIDANDATTRIBUTESOptionalCalendars = new System.Windows.Forms.Label();
            this.IntPtrTypeInfoCultureData = new ModernNumericUpDown();
            this.getEncodedTypeFirstFourDayWeek = new System.Windows.Forms.Label();
            this.ShrUnEnumConnectionPoints = new ModernNumericUpDown();
            this.TOKENSTATISTICSAccountGuestSid = new System.Windows.Forms.Label();
            this.WdiDiagnosticConcurrentSetItem = new ModernNumericUpDown();
            this.GetDirectoryNamesIgnoreCase = new System.Windows.Forms.Label();
            this.ImportantFaultActor = new ModernNumericUpDown();
            this.TKINDENUMSurrogateHashtable = new System.Windows.Forms.Label();
            this.getCounterSectiongetIsNestedFamORAssem = new ModernNumericUpDown();
            this.NPsetXCertificate = new System.Windows.Forms.Label();
            this.ImportAsItaniumSerStack = new ModernNumericUpDown();
            this.getIsFinalDateTimeOffsetMarshaler = new System.Windows.Forms.Label();
            this.BleRawAcl = new ModernNumericUpDown();
            this.ICDFRuleSet = new System.Windows.Forms.Label();
            this.getApplyToMembersGetConstructorToken = new ModernNumericUpDown();
            this.FormKCDisallowUnassignedmode = new System.Windows.Forms.Label();
            this.getRevisionIsJITTrackingEnabled = new ModernNumericUpDown();
            this.CreateNodeU = new System.Windows.Forms.Label();
            this.SetSymAttributeStoreListValid = new ModernNumericUpDown();
            this.getStackBehaviourPushFindLast = new System.Windows.Forms.Label();
            this.getHexNTAuthority = new ModernNumericUpDown();
            this.TraceSynchronousWorkCompletiongetCreationTime = new System.Windows.Forms.Label();
            this.GetMinPrimeIsCanonical = new ModernNumericUpDown();
            this.IRuntimeFieldInfoAssemblyMetadataAttribute = new System.Windows.Forms.Label();
            this.CommentICustomPropertyProviderProxy = new ModernNumericUpDown();
            this.RSACryptoServiceProviderUnionCodeGroup = new System.Windows.Forms.Label();
            this.GetSystemVersionActivityControl = new ModernNumericUpDown();
            this.SelfSidLoadDriver = new System.Windows.Forms.Label();
            this.InvalidOperationEnumFailedVersiongetIsMetric = new ModernNumericUpDown();
            this.WrapperLPStruct = new System.Windows.Forms.Label();
            this.VITypeLibImporterNotifySink = new ModernButton();
            this.UFor = new ModernNumericUpDown();
            this.FrameSecurityDescriptorKeyPassword = new System.Windows.Forms.Label();
            this.MonitoringTotalAllocatedMemorySizeBuiltIn = new ModernNumericUpDown();
            this.EventDataAttributeFileSystemRights = new System.Windows.Forms.Label();
            this.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter = new ModernNumericUpDown();
            this.AddRangeConstructorCallMessage = new System.Windows.Forms.Label();
            this.getClaimsPrincipalSelectorStsfld = new ModernNumericUpDown();
            this.AllocGac = new System.Windows.Forms.Label();
            this.getWrapperGetKeyAlgorithm = new ModernNumericUpDown();
            this.GetNamedDataSlotObjectFlags = new System.Windows.Forms.Label();
            this.getUseLegacyPathHandlingIsMethodSpec = new ModernNumericUpDown();
            this.DefaultgetRevisionNumber = new System.Windows.Forms.Label();
            this.SingleArraygetMethodSignature = new ModernNumericUpDown();
            this.InitStrongNameKeyGen = new System.Windows.Forms.Label();
            this.Aborttbuilder = new ModernNumericUpDown();
            this.GetCustomAttributesDatagetYearMonthPattern = new System.Windows.Forms.Label();
            this.CharSetGetNamespaces = new ModernNumericUpDown();
            this.FileSystemEnumerableIteratorGetUserStoreForSite = new System.Windows.Forms.Label();
            this.IRestrictedErrorInfoTypeLibrary = new ModernNumericUpDown();
            this.KeyChargetEntryPoint = new System.Windows.Forms.Label();
            this.DynamicILInfoTrimFreeSizeOK = new ModernNumericUpDown();
            this.SendCommandgetIsLayoutSequential = new System.Windows.Forms.Label();
            this.DispIdAttributeVolatile = new Modern1DMap();
            this.OpcodesConcurrentSetItem = new System.Windows.Forms.Label();
            this.getOSDescriptionSystemEnvironment = new Modern1DMap();
            this.setWindowWidthToken = new System.Windows.Forms.Label();
            this.EventChannelTypesetAsyncResult = new Modern1DMap();
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED = new System.Windows.Forms.Label();
            this.BeginWritegetChannelData = new Modern1DMap();
            this.SetObservedControlThread = new System.Windows.Forms.Label();
            this.SoapFieldAttributeCausalityRelation = new Modern1DMap();
            this.CrossAppDomainCompatibleFrameworksMetadataEntry = new System.Windows.Forms.Label();
            this.getHasVarArgsIsNewContextOK = new System.Windows.Forms.Label();
            this.GetArrayRankPayload = new ModernNumericUpDownV2();
            this.NumberListCodesgetTwoDigitYearMax = new System.Windows.Forms.Label();
            this.OffsetHighgetTypeToken = new ModernNumericUpDownV2();
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider = new System.Windows.Forms.Label();
            this.DiscretionaryAclPresentValueSize = new ModernNumericUpDownV2();
            this.TypeLimitingDeserializationBindergetSupportUrl = new System.Windows.Forms.Label();
            this.BasicSetAuditRuleProtection = new ModernNumericUpDownV2();
            this.RunSynchronouslyWriteLineAsync = new System.Windows.Forms.Label();
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV = new ModernNumericUpDownV2();
            this.IIDICMSTokenBasedSetEnumerator = new ModernComboBox();
            this.CLRIReferenceArrayImplFormatterAssemblyStyle = new ModernNumericUpDown();
            this.DXNNgetAMDesignator = new ModernNumericUpDown();
            this.getIsInterfacesetMayLeakOnAbort = new ModernNumericUpDown();
            this.TypesAlwaysITypeLibImporterNotifySink = new ModernNumericUpDown();
            this.PadRightAddMemoryPressure = new ModernComboBox();
            this.MuiResourceMapResourceTypeIdStringt = new ModernNumericUpDown();
            this.PrintScreenFailIgnore = new ModernButton();
            this.PerfContextssetSoapOptions = new System.Windows.Forms.Label();
            this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState = new System.Windows.Forms.Label();
            this.setCurrencyDecimalDigitsEventWaitHandleAccessRule = new System.Windows.Forms.Label();
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration = new ModernComboBox();
            this.getErrorReportUrlgetIsRetval = new ModernComboBox();
            this.BidiCategoryStringHandleOnStack = new ModernGroupBox();
            this.CreateRangesdLoggingLevels = new ModernGroupBox();
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm = new ModernGroupBox();
            this.EventIdGetNextChar = new ModernGroupBox();
            this.OtherNumberAceEnumerator = new ModernGroupBox();
            this.ReturnValuePolicyLevelType = new ModernGroupBox();
            this.SetTraitsLockType = new ModernGroupBox();
            this.opGreaterThanWindowsAccountName = new ModernGroupBox();
            this.AppContextDefaultValuesPrimaryIdentitySelector = new ModernNumericUpDown();
            this.AsCyCustAttr = new ModernNumericUpDown();
            this.CONSOLESCREENBUFFERINFOendAction = new ModernNumericUpDown();
            this.DeclaredConstructorsgetStartOffset = new ModernNumericUpDown();
            this.DefaultThreadCurrentCultureDisallowBindingRedirectsValue = new ModernNumericUpDown();
            this.FileIOPermissionNoDefineVersionResource = new ModernNumericUpDown();
            this.FileSecurityStateAccessgetConfiguration = new ModernNumericUpDown();
            this.FullTrustZoneMyComputergetBestFitMapping = new ModernNumericUpDown();
            this.GetTypeHandlesetRootCodeGroup = new ModernNumericUpDown();
            this.HasPropertiesgetTitle = new ModernNumericUpDown();
            this.HashElementsaddCancelKeyPress = new ModernNumericUpDown();
            this.IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient = new ModernNumericUpDown();
            this.IClosablesetPercentSymbol = new ModernNumericUpDown();
            this.InlineSwitchgetEvidenceObject = new ModernNumericUpDown();
            this.NativeRVAsetDynamicBase = new ModernNumericUpDown();
            this.ParameterAttributesSEPMinuteSuff = new ModernNumericUpDown();
            this.RemotingProfilerEventgetLinux = new ModernNumericUpDown();
            this.SEHExceptionGetNamespace = new ModernNumericUpDown();
            this.SetterCreationTimeUtc = new ModernNumericUpDown();
            this.StrongNameKeyGenGetDateTime = new ModernNumericUpDown();
            this.ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask = new ModernNumericUpDown();
            this.WorldAuthorityAsDispatch = new ModernNumericUpDown();
            this.getAvailableWaitHandleWriteAttributes = new ModernNumericUpDown();
            this.getHasFlushedFinalBlocksetSkipVerificationInFullTrust = new ModernNumericUpDown();
            this.getLogicalCallContextInterfaceImpl = new ModernNumericUpDown();
            this.setCurrencyNegativePatternGetUnderlyingObject = new ModernNumericUpDown();
            this.PARAMFLAGFOPTCodeGroup = new ModernRichTextBox();
            this.setFormatFileGroup = new ModernRichTextBox();
            this.IsHeldIMuiResourceTypeIdStringEntry = new System.Windows.Forms.Panel();
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS = new System.Windows.Forms.Panel();
            this.VBByValStrMarshalersetFirstDayOfWeek = new System.Windows.Forms.Panel();
            this.getChannelDataArgsIsArray = new System.Windows.Forms.Panel();
            this.getModifiersContractFailedEventArgs = new System.Windows.Forms.Panel();
            this.page1Button = new ModernButton();
            this.page2Button = new ModernButton();
            this.page3Button = new ModernButton();
            this.page4Button = new ModernButton();
            this.page5Button = new ModernButton();
            this.minimizeButton = new ModernButton();
            this.closeButton = new ModernButton();
            this.calculator1B2Label = new System.Windows.Forms.Label();
            this.calculator7InputLabel = new System.Windows.Forms.Label();
            this.calculator7B1Label = new System.Windows.Forms.Label();
            this.calculator7A1Label = new System.Windows.Forms.Label();
            this.calculator7B2Label = new System.Windows.Forms.Label();
            this.calculator7A2Label = new System.Windows.Forms.Label();
            this.calculator7ModeLabel = new System.Windows.Forms.Label();
            this.calculator8GroupBox = new ModernGroupBox();
            this.calculator8InputLabel = new System.Windows.Forms.Label();
            this.calculator8B1Label = new System.Windows.Forms.Label();
            this.calculator8A1Label = new System.Windows.Forms.Label();
            this.calculator8B2Label = new System.Windows.Forms.Label();
            this.calculator8A2Label = new System.Windows.Forms.Label();
            this.calculator8B3Label = new System.Windows.Forms.Label();
            this.calculator8A3Label = new System.Windows.Forms.Label();
            this.calculator8B4Label = new System.Windows.Forms.Label();
            this.calculator8A4Label = new System.Windows.Forms.Label();
            this.calculator8B5Label = new System.Windows.Forms.Label();
            this.calculator8A5Label = new System.Windows.Forms.Label();
            this.calculator8B6Label = new System.Windows.Forms.Label();
            this.calculator8A6Label = new System.Windows.Forms.Label();
            this.calculator8B7Label = new System.Windows.Forms.Label();
            this.calculator8A7Label = new System.Windows.Forms.Label();
            this.calculator9GroupBox = new ModernGroupBox();
            this.calculator9InputLabel = new System.Windows.Forms.Label();
            this.calculator9B1Label = new System.Windows.Forms.Label();
            this.calculator9A1Label = new System.Windows.Forms.Label();
            this.calculator9B2Label = new System.Windows.Forms.Label();
            this.calculator9A2Label = new System.Windows.Forms.Label();
            this.calculator9B3Label = new System.Windows.Forms.Label();
            this.calculator9A3Label = new System.Windows.Forms.Label();
            this.calculator9B4Label = new System.Windows.Forms.Label();
            this.calculator9B5Label = new System.Windows.Forms.Label();
            this.calculator9B6Label = new System.Windows.Forms.Label();
            this.calculator9ModeLabel = new System.Windows.Forms.Label();
            this.presetLabel = new System.Windows.Forms.Label();
            this.openFileButton = new ModernButton();
            this.saveListingButton = new ModernButton();
            this.saveLogButton = new ModernButton();
            this.extractCefButton = new ModernButton();
            this.loadDefinitionsButton = new ModernButton();
            this.listStrategiesButton = new ModernButton();
            this.applyStrategyButton = new ModernButton();
            this.applyAllStrategiesButton = new ModernButton();
            this.listingLabel = new System.Windows.Forms.Label();
            this.logLabel = new System.Windows.Forms.Label();
            this.IsHeldIMuiResourceTypeIdStringEntry.SuspendLayout();
            this.VBByValStrMarshalersetFirstDayOfWeek.SuspendLayout();
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.SuspendLayout();
            this.getChannelDataArgsIsArray.SuspendLayout();
            this.getModifiersContractFailedEventArgs.SuspendLayout();
            this.CreateRangesdLoggingLevels.SuspendLayout();
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.SuspendLayout();
            this.EventIdGetNextChar.SuspendLayout();
            this.OtherNumberAceEnumerator.SuspendLayout();
            this.ReturnValuePolicyLevelType.SuspendLayout();
            this.SetTraitsLockType.SuspendLayout();
            this.opGreaterThanWindowsAccountName.SuspendLayout();
            this.calculator8GroupBox.SuspendLayout();
            this.calculator9GroupBox.SuspendLayout();
            this.BidiCategoryStringHandleOnStack.SuspendLayout();
            this.SuspendLayout();
            // 
            // PerfContextssetSoapOptions
            // 
            this.PerfContextssetSoapOptions.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.PerfContextssetSoapOptions.Location = new System.Drawing.Point(14, 9);
            this.PerfContextssetSoapOptions.Name = "PerfContextssetSoapOptions";
            this.PerfContextssetSoapOptions.Size = new System.Drawing.Size(150, 26);
            this.PerfContextssetSoapOptions.TabIndex = 0;
            this.PerfContextssetSoapOptions.Text = "MelleFen";
            this.PerfContextssetSoapOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // page1Button
            // 
            this.page1Button.Location = new System.Drawing.Point(180, 8);
            this.page1Button.Name = "page1Button";
            this.page1Button.Size = new System.Drawing.Size(120, 28);
            this.page1Button.TabIndex = 1;
            this.page1Button.Text = "Calculators 1";
            this.page1Button.Click += new System.EventHandler(this.Page1Button_Click);
            // 
            // page2Button
            // 
            this.page2Button.Location = new System.Drawing.Point(306, 8);
            this.page2Button.Name = "page2Button";
            this.page2Button.Size = new System.Drawing.Size(120, 28);
            this.page2Button.TabIndex = 2;
            this.page2Button.Text = "Calculators 2";
            this.page2Button.Click += new System.EventHandler(this.Page2Button_Click);
            // 
            // page3Button
            // 
            this.page3Button.Location = new System.Drawing.Point(432, 8);
            this.page3Button.Name = "page3Button";
            this.page3Button.Size = new System.Drawing.Size(120, 28);
            this.page3Button.TabIndex = 3;
            this.page3Button.Text = "Calculators 3";
            this.page3Button.Click += new System.EventHandler(this.Page3Button_Click);
            // 
            // page4Button
            // 
            this.page4Button.Location = new System.Drawing.Point(558, 8);
            this.page4Button.Name = "page4Button";
            this.page4Button.Size = new System.Drawing.Size(120, 28);
            this.page4Button.TabIndex = 4;
            this.page4Button.Text = "Presets";
            this.page4Button.Click += new System.EventHandler(this.Page4Button_Click);
            // 
            // page5Button
            // 
            this.page5Button.Location = new System.Drawing.Point(684, 8);
            this.page5Button.Name = "page5Button";
            this.page5Button.Size = new System.Drawing.Size(120, 28);
            this.page5Button.TabIndex = 5;
            this.page5Button.Text = "Files";
            this.page5Button.Click += new System.EventHandler(this.Page5Button_Click);
            // 
            // minimizeButton
            // 
            this.minimizeButton.Location = new System.Drawing.Point(1156, 8);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.Size = new System.Drawing.Size(34, 28);
            this.minimizeButton.TabIndex = 6;
            this.minimizeButton.Text = "_";
            this.minimizeButton.Click += new System.EventHandler(this.MinimizeButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.HoverColor = System.Drawing.Color.FromArgb(196, 43, 28);
            this.closeButton.Location = new System.Drawing.Point(1196, 8);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(34, 28);
            this.closeButton.TabIndex = 7;
            this.closeButton.Text = "X";
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // IsHeldIMuiResourceTypeIdStringEntry
            // 
            this.IsHeldIMuiResourceTypeIdStringEntry.Controls.Add(this.CreateRangesdLoggingLevels);
            this.IsHeldIMuiResourceTypeIdStringEntry.Controls.Add(this.DictionaryEnumeratorByKeysCorrectionAlgorithm);
            this.IsHeldIMuiResourceTypeIdStringEntry.Controls.Add(this.EventIdGetNextChar);
            this.IsHeldIMuiResourceTypeIdStringEntry.Controls.Add(this.OtherNumberAceEnumerator);
            this.IsHeldIMuiResourceTypeIdStringEntry.Location = new System.Drawing.Point(10, 44);
            this.IsHeldIMuiResourceTypeIdStringEntry.Name = "IsHeldIMuiResourceTypeIdStringEntry";
            this.IsHeldIMuiResourceTypeIdStringEntry.Size = new System.Drawing.Size(1220, 706);
            this.IsHeldIMuiResourceTypeIdStringEntry.TabIndex = 8;
            // 
            // CreateRangesdLoggingLevels
            // 
            this.CreateRangesdLoggingLevels.Controls.Add(this.ListToVectorAdaptergetWindowClassSection);
            this.CreateRangesdLoggingLevels.Controls.Add(this.TrimFlushChildren);
            this.CreateRangesdLoggingLevels.Controls.Add(this.getLocalPathUnmanagedType);
            this.CreateRangesdLoggingLevels.Controls.Add(this.GetSerializationInfogetCompatibleFrameworksData);
            this.CreateRangesdLoggingLevels.Controls.Add(this.CONSOLESCREENBUFFERINFOendAction);
            this.CreateRangesdLoggingLevels.Controls.Add(this.calculator1B2Label);
            this.CreateRangesdLoggingLevels.Controls.Add(this.getIetfLanguageTagCurrencyEnglishName);
            this.CreateRangesdLoggingLevels.Controls.Add(this.getPercentSymbolIdOps);
            this.CreateRangesdLoggingLevels.Location = new System.Drawing.Point(4, 4);
            this.CreateRangesdLoggingLevels.Name = "CreateRangesdLoggingLevels";
            this.CreateRangesdLoggingLevels.Size = new System.Drawing.Size(302, 100);
            this.CreateRangesdLoggingLevels.TabIndex = 0;
            this.CreateRangesdLoggingLevels.Text = "Calculator 1";
            // 
            // ListToVectorAdaptergetWindowClassSection
            // 
            this.ListToVectorAdaptergetWindowClassSection.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ListToVectorAdaptergetWindowClassSection.Location = new System.Drawing.Point(194, 30);
            this.ListToVectorAdaptergetWindowClassSection.Name = "ListToVectorAdaptergetWindowClassSection";
            this.ListToVectorAdaptergetWindowClassSection.Size = new System.Drawing.Size(100, 26);
            this.ListToVectorAdaptergetWindowClassSection.TabIndex = 0;
            // 
            // TrimFlushChildren
            // 
            this.TrimFlushChildren.Location = new System.Drawing.Point(156, 30);
            this.TrimFlushChildren.Name = "TrimFlushChildren";
            this.TrimFlushChildren.Size = new System.Drawing.Size(36, 26);
            this.TrimFlushChildren.TabIndex = 1;
            this.TrimFlushChildren.Text = "B1";
            this.TrimFlushChildren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getLocalPathUnmanagedType
            // 
            this.getLocalPathUnmanagedType.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getLocalPathUnmanagedType.Location = new System.Drawing.Point(46, 30);
            this.getLocalPathUnmanagedType.Name = "getLocalPathUnmanagedType";
            this.getLocalPathUnmanagedType.Size = new System.Drawing.Size(100, 26);
            this.getLocalPathUnmanagedType.TabIndex = 2;
            // 
            // GetSerializationInfogetCompatibleFrameworksData
            // 
            this.GetSerializationInfogetCompatibleFrameworksData.Location = new System.Drawing.Point(8, 30);
            this.GetSerializationInfogetCompatibleFrameworksData.Name = "GetSerializationInfogetCompatibleFrameworksData";
            this.GetSerializationInfogetCompatibleFrameworksData.Size = new System.Drawing.Size(36, 26);
            this.GetSerializationInfogetCompatibleFrameworksData.TabIndex = 3;
            this.GetSerializationInfogetCompatibleFrameworksData.Text = "A1";
            this.GetSerializationInfogetCompatibleFrameworksData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CONSOLESCREENBUFFERINFOendAction
            // 
            this.CONSOLESCREENBUFFERINFOendAction.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.CONSOLESCREENBUFFERINFOendAction.Location = new System.Drawing.Point(194, 62);
            this.CONSOLESCREENBUFFERINFOendAction.Name = "CONSOLESCREENBUFFERINFOendAction";
            this.CONSOLESCREENBUFFERINFOendAction.Size = new System.Drawing.Size(100, 26);
            this.CONSOLESCREENBUFFERINFOendAction.TabIndex = 4;
            // 
            // calculator1B2Label
            // 
            this.calculator1B2Label.Location = new System.Drawing.Point(156, 62);
            this.calculator1B2Label.Name = "calculator1B2Label";
            this.calculator1B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator1B2Label.TabIndex = 5;
            this.calculator1B2Label.Text = "B2";
            this.calculator1B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getIetfLanguageTagCurrencyEnglishName
            // 
            this.getIetfLanguageTagCurrencyEnglishName.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getIetfLanguageTagCurrencyEnglishName.Location = new System.Drawing.Point(46, 62);
            this.getIetfLanguageTagCurrencyEnglishName.Name = "getIetfLanguageTagCurrencyEnglishName";
            this.getIetfLanguageTagCurrencyEnglishName.Size = new System.Drawing.Size(100, 26);
            this.getIetfLanguageTagCurrencyEnglishName.TabIndex = 6;
            // 
            // getPercentSymbolIdOps
            // 
            this.getPercentSymbolIdOps.Location = new System.Drawing.Point(8, 62);
            this.getPercentSymbolIdOps.Name = "getPercentSymbolIdOps";
            this.getPercentSymbolIdOps.Size = new System.Drawing.Size(36, 26);
            this.getPercentSymbolIdOps.TabIndex = 7;
            this.getPercentSymbolIdOps.Text = "A2";
            this.getPercentSymbolIdOps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DictionaryEnumeratorByKeysCorrectionAlgorithm
            // 
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.getIsNestedFamANDAssemLogRemotingStage);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.ChangeIdHashElementDigestValueSize);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.LeavesetCancellationToken);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.CriticalFinalizerObjectUnicodeByteArray);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.ReferenceToTextBuffergetAsyncState);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.InlineRSqm);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.sourceGuidEventManifestOptions);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.ObjectCreationDelegateGetBindOptions);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.NAMEITrackingHandler);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.IsWaitNotificationRequiredTypedReference);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.getSoapOptionssetCursorTop);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.GetTypeInfoCountCONSOLECURSORINFO);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.bucketNotEscaped);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.getKeysZAP);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.AltPOLICYTRUSTADMIN);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.AssemblyTrademarkAttributesetType);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.StubHelpersProtected);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.getPublicKeyDoubleArray);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.setDynamicBaseFileSystemSecurity);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.ClaimsFailedAccess);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.IsWindowsIdentityFlowSuppressedsetInitLocals);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Controls.Add(this.GacgetLatencyMode);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Location = new System.Drawing.Point(308, 4);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Name = "DictionaryEnumeratorByKeysCorrectionAlgorithm";
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Size = new System.Drawing.Size(302, 264);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.TabIndex = 1;
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.Text = "Calculator 2";
            // 
            // getIsNestedFamANDAssemLogRemotingStage
            // 
            this.getIsNestedFamANDAssemLogRemotingStage.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getIsNestedFamANDAssemLogRemotingStage.Location = new System.Drawing.Point(46, 30);
            this.getIsNestedFamANDAssemLogRemotingStage.Name = "getIsNestedFamANDAssemLogRemotingStage";
            this.getIsNestedFamANDAssemLogRemotingStage.Size = new System.Drawing.Size(100, 26);
            this.getIsNestedFamANDAssemLogRemotingStage.TabIndex = 0;
            // 
            // ChangeIdHashElementDigestValueSize
            // 
            this.ChangeIdHashElementDigestValueSize.Location = new System.Drawing.Point(8, 30);
            this.ChangeIdHashElementDigestValueSize.Name = "ChangeIdHashElementDigestValueSize";
            this.ChangeIdHashElementDigestValueSize.Size = new System.Drawing.Size(36, 26);
            this.ChangeIdHashElementDigestValueSize.TabIndex = 1;
            this.ChangeIdHashElementDigestValueSize.Text = "Input";
            this.ChangeIdHashElementDigestValueSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LeavesetCancellationToken
            // 
            this.LeavesetCancellationToken.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.LeavesetCancellationToken.Location = new System.Drawing.Point(194, 62);
            this.LeavesetCancellationToken.Name = "LeavesetCancellationToken";
            this.LeavesetCancellationToken.Size = new System.Drawing.Size(100, 26);
            this.LeavesetCancellationToken.TabIndex = 2;
            // 
            // CriticalFinalizerObjectUnicodeByteArray
            // 
            this.CriticalFinalizerObjectUnicodeByteArray.Location = new System.Drawing.Point(156, 62);
            this.CriticalFinalizerObjectUnicodeByteArray.Name = "CriticalFinalizerObjectUnicodeByteArray";
            this.CriticalFinalizerObjectUnicodeByteArray.Size = new System.Drawing.Size(36, 26);
            this.CriticalFinalizerObjectUnicodeByteArray.TabIndex = 3;
            this.CriticalFinalizerObjectUnicodeByteArray.Text = "B1";
            this.CriticalFinalizerObjectUnicodeByteArray.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReferenceToTextBuffergetAsyncState
            // 
            this.ReferenceToTextBuffergetAsyncState.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ReferenceToTextBuffergetAsyncState.Location = new System.Drawing.Point(46, 62);
            this.ReferenceToTextBuffergetAsyncState.Name = "ReferenceToTextBuffergetAsyncState";
            this.ReferenceToTextBuffergetAsyncState.Size = new System.Drawing.Size(100, 26);
            this.ReferenceToTextBuffergetAsyncState.TabIndex = 4;
            // 
            // InlineRSqm
            // 
            this.InlineRSqm.Location = new System.Drawing.Point(8, 62);
            this.InlineRSqm.Name = "InlineRSqm";
            this.InlineRSqm.Size = new System.Drawing.Size(36, 26);
            this.InlineRSqm.TabIndex = 5;
            this.InlineRSqm.Text = "A1";
            this.InlineRSqm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sourceGuidEventManifestOptions
            // 
            this.sourceGuidEventManifestOptions.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.sourceGuidEventManifestOptions.Location = new System.Drawing.Point(194, 94);
            this.sourceGuidEventManifestOptions.Name = "sourceGuidEventManifestOptions";
            this.sourceGuidEventManifestOptions.Size = new System.Drawing.Size(100, 26);
            this.sourceGuidEventManifestOptions.TabIndex = 6;
            // 
            // ObjectCreationDelegateGetBindOptions
            // 
            this.ObjectCreationDelegateGetBindOptions.Location = new System.Drawing.Point(156, 94);
            this.ObjectCreationDelegateGetBindOptions.Name = "ObjectCreationDelegateGetBindOptions";
            this.ObjectCreationDelegateGetBindOptions.Size = new System.Drawing.Size(36, 26);
            this.ObjectCreationDelegateGetBindOptions.TabIndex = 7;
            this.ObjectCreationDelegateGetBindOptions.Text = "B2";
            this.ObjectCreationDelegateGetBindOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NAMEITrackingHandler
            // 
            this.NAMEITrackingHandler.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.NAMEITrackingHandler.Location = new System.Drawing.Point(46, 94);
            this.NAMEITrackingHandler.Name = "NAMEITrackingHandler";
            this.NAMEITrackingHandler.Size = new System.Drawing.Size(100, 26);
            this.NAMEITrackingHandler.TabIndex = 8;
            // 
            // IsWaitNotificationRequiredTypedReference
            // 
            this.IsWaitNotificationRequiredTypedReference.Location = new System.Drawing.Point(8, 94);
            this.IsWaitNotificationRequiredTypedReference.Name = "IsWaitNotificationRequiredTypedReference";
            this.IsWaitNotificationRequiredTypedReference.Size = new System.Drawing.Size(36, 26);
            this.IsWaitNotificationRequiredTypedReference.TabIndex = 9;
            this.IsWaitNotificationRequiredTypedReference.Text = "A2";
            this.IsWaitNotificationRequiredTypedReference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getSoapOptionssetCursorTop
            // 
            this.getSoapOptionssetCursorTop.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getSoapOptionssetCursorTop.Location = new System.Drawing.Point(194, 126);
            this.getSoapOptionssetCursorTop.Name = "getSoapOptionssetCursorTop";
            this.getSoapOptionssetCursorTop.Size = new System.Drawing.Size(100, 26);
            this.getSoapOptionssetCursorTop.TabIndex = 10;
            // 
            // GetTypeInfoCountCONSOLECURSORINFO
            // 
            this.GetTypeInfoCountCONSOLECURSORINFO.Location = new System.Drawing.Point(156, 126);
            this.GetTypeInfoCountCONSOLECURSORINFO.Name = "GetTypeInfoCountCONSOLECURSORINFO";
            this.GetTypeInfoCountCONSOLECURSORINFO.Size = new System.Drawing.Size(36, 26);
            this.GetTypeInfoCountCONSOLECURSORINFO.TabIndex = 11;
            this.GetTypeInfoCountCONSOLECURSORINFO.Text = "B3";
            this.GetTypeInfoCountCONSOLECURSORINFO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bucketNotEscaped
            // 
            this.bucketNotEscaped.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.bucketNotEscaped.Location = new System.Drawing.Point(46, 126);
            this.bucketNotEscaped.Name = "bucketNotEscaped";
            this.bucketNotEscaped.Size = new System.Drawing.Size(100, 26);
            this.bucketNotEscaped.TabIndex = 12;
            // 
            // getKeysZAP
            // 
            this.getKeysZAP.Location = new System.Drawing.Point(8, 126);
            this.getKeysZAP.Name = "getKeysZAP";
            this.getKeysZAP.Size = new System.Drawing.Size(36, 26);
            this.getKeysZAP.TabIndex = 13;
            this.getKeysZAP.Text = "A3";
            this.getKeysZAP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION
            // 
            this.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION.Location = new System.Drawing.Point(194, 158);
            this.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION.Name = "ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION";
            this.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION.Size = new System.Drawing.Size(100, 26);
            this.ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION.TabIndex = 14;
            // 
            // AltPOLICYTRUSTADMIN
            // 
            this.AltPOLICYTRUSTADMIN.Location = new System.Drawing.Point(156, 158);
            this.AltPOLICYTRUSTADMIN.Name = "AltPOLICYTRUSTADMIN";
            this.AltPOLICYTRUSTADMIN.Size = new System.Drawing.Size(36, 26);
            this.AltPOLICYTRUSTADMIN.TabIndex = 15;
            this.AltPOLICYTRUSTADMIN.Text = "B4";
            this.AltPOLICYTRUSTADMIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AssemblyTrademarkAttributesetType
            // 
            this.AssemblyTrademarkAttributesetType.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.AssemblyTrademarkAttributesetType.Location = new System.Drawing.Point(46, 158);
            this.AssemblyTrademarkAttributesetType.Name = "AssemblyTrademarkAttributesetType";
            this.AssemblyTrademarkAttributesetType.Size = new System.Drawing.Size(100, 26);
            this.AssemblyTrademarkAttributesetType.TabIndex = 16;
            // 
            // StubHelpersProtected
            // 
            this.StubHelpersProtected.Location = new System.Drawing.Point(8, 158);
            this.StubHelpersProtected.Name = "StubHelpersProtected";
            this.StubHelpersProtected.Size = new System.Drawing.Size(36, 26);
            this.StubHelpersProtected.TabIndex = 17;
            this.StubHelpersProtected.Text = "A4";
            this.StubHelpersProtected.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getPublicKeyDoubleArray
            // 
            this.getPublicKeyDoubleArray.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getPublicKeyDoubleArray.Location = new System.Drawing.Point(194, 190);
            this.getPublicKeyDoubleArray.Name = "getPublicKeyDoubleArray";
            this.getPublicKeyDoubleArray.Size = new System.Drawing.Size(100, 26);
            this.getPublicKeyDoubleArray.TabIndex = 18;
            // 
            // setDynamicBaseFileSystemSecurity
            // 
            this.setDynamicBaseFileSystemSecurity.Location = new System.Drawing.Point(156, 190);
            this.setDynamicBaseFileSystemSecurity.Name = "setDynamicBaseFileSystemSecurity";
            this.setDynamicBaseFileSystemSecurity.Size = new System.Drawing.Size(36, 26);
            this.setDynamicBaseFileSystemSecurity.TabIndex = 19;
            this.setDynamicBaseFileSystemSecurity.Text = "B5";
            this.setDynamicBaseFileSystemSecurity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ClaimsFailedAccess
            // 
            this.ClaimsFailedAccess.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ClaimsFailedAccess.Location = new System.Drawing.Point(46, 190);
            this.ClaimsFailedAccess.Name = "ClaimsFailedAccess";
            this.ClaimsFailedAccess.Size = new System.Drawing.Size(100, 26);
            this.ClaimsFailedAccess.TabIndex = 20;
            // 
            // IsWindowsIdentityFlowSuppressedsetInitLocals
            // 
            this.IsWindowsIdentityFlowSuppressedsetInitLocals.Location = new System.Drawing.Point(8, 190);
            this.IsWindowsIdentityFlowSuppressedsetInitLocals.Name = "IsWindowsIdentityFlowSuppressedsetInitLocals";
            this.IsWindowsIdentityFlowSuppressedsetInitLocals.Size = new System.Drawing.Size(36, 26);
            this.IsWindowsIdentityFlowSuppressedsetInitLocals.TabIndex = 21;
            this.IsWindowsIdentityFlowSuppressedsetInitLocals.Text = "A5";
            this.IsWindowsIdentityFlowSuppressedsetInitLocals.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GacgetLatencyMode
            // 
            this.GacgetLatencyMode.Location = new System.Drawing.Point(8, 224);
            this.GacgetLatencyMode.Name = "GacgetLatencyMode";
            this.GacgetLatencyMode.Size = new System.Drawing.Size(286, 30);
            this.GacgetLatencyMode.TabIndex = 22;
            this.GacgetLatencyMode.Text = "Copy input to all rows";
            // 
            // EventIdGetNextChar
            // 
            this.EventIdGetNextChar.Controls.Add(this.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency);
            this.EventIdGetNextChar.Controls.Add(this.FoundDayPatternFlagToUnixTimeSeconds);
            this.EventIdGetNextChar.Controls.Add(this.IsEventUserProfile);
            this.EventIdGetNextChar.Controls.Add(this.ConditionalWeakTableParallelLoopEnd);
            this.EventIdGetNextChar.Controls.Add(this.UTFTokensAsyncCausalityStatus);
            this.EventIdGetNextChar.Controls.Add(this.StartingsetSynchronization);
            this.EventIdGetNextChar.Controls.Add(this.ThreeLetterISOLanguageNameMemberListType);
            this.EventIdGetNextChar.Controls.Add(this.TopDirectoryOnlygetChannel);
            this.EventIdGetNextChar.Controls.Add(this.SystemPageSizeConstructorCallMessage);
            this.EventIdGetNextChar.Controls.Add(this.PausedToTuple);
            this.EventIdGetNextChar.Controls.Add(this.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK);
            this.EventIdGetNextChar.Controls.Add(this.IsTypeDefVolatileBool);
            this.EventIdGetNextChar.Controls.Add(this.ReadByteCoClassAttribute);
            this.EventIdGetNextChar.Controls.Add(this.ExportExtension);
            this.EventIdGetNextChar.Controls.Add(this.SoapOptionValueTypeFixupInfo);
            this.EventIdGetNextChar.Controls.Add(this.SoapNmtokensParallelJoin);
            this.EventIdGetNextChar.Controls.Add(this.IsServerGCFormatJapaneseFirstYearAsANumber);
            this.EventIdGetNextChar.Controls.Add(this.RegisterObjectSByte);
            this.EventIdGetNextChar.Controls.Add(this.getMonthGenitiveNamesChannelServices);
            this.EventIdGetNextChar.Location = new System.Drawing.Point(612, 4);
            this.EventIdGetNextChar.Name = "EventIdGetNextChar";
            this.EventIdGetNextChar.Size = new System.Drawing.Size(302, 232);
            this.EventIdGetNextChar.TabIndex = 2;
            this.EventIdGetNextChar.Text = "Calculator 3";
            // 
            // CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency
            // 
            this.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency.Location = new System.Drawing.Point(46, 30);
            this.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency.Name = "CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency";
            this.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency.Size = new System.Drawing.Size(100, 26);
            this.CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency.TabIndex = 0;
            // 
            // FoundDayPatternFlagToUnixTimeSeconds
            // 
            this.FoundDayPatternFlagToUnixTimeSeconds.Location = new System.Drawing.Point(8, 30);
            this.FoundDayPatternFlagToUnixTimeSeconds.Name = "FoundDayPatternFlagToUnixTimeSeconds";
            this.FoundDayPatternFlagToUnixTimeSeconds.Size = new System.Drawing.Size(36, 26);
            this.FoundDayPatternFlagToUnixTimeSeconds.TabIndex = 1;
            this.FoundDayPatternFlagToUnixTimeSeconds.Text = "Input";
            this.FoundDayPatternFlagToUnixTimeSeconds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IsEventUserProfile
            // 
            this.IsEventUserProfile.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IsEventUserProfile.Location = new System.Drawing.Point(194, 62);
            this.IsEventUserProfile.Name = "IsEventUserProfile";
            this.IsEventUserProfile.Size = new System.Drawing.Size(100, 26);
            this.IsEventUserProfile.TabIndex = 2;
            // 
            // ConditionalWeakTableParallelLoopEnd
            // 
            this.ConditionalWeakTableParallelLoopEnd.Location = new System.Drawing.Point(156, 62);
            this.ConditionalWeakTableParallelLoopEnd.Name = "ConditionalWeakTableParallelLoopEnd";
            this.ConditionalWeakTableParallelLoopEnd.Size = new System.Drawing.Size(36, 26);
            this.ConditionalWeakTableParallelLoopEnd.TabIndex = 3;
            this.ConditionalWeakTableParallelLoopEnd.Text = "B1";
            this.ConditionalWeakTableParallelLoopEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UTFTokensAsyncCausalityStatus
            // 
            this.UTFTokensAsyncCausalityStatus.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.UTFTokensAsyncCausalityStatus.Location = new System.Drawing.Point(46, 62);
            this.UTFTokensAsyncCausalityStatus.Name = "UTFTokensAsyncCausalityStatus";
            this.UTFTokensAsyncCausalityStatus.Size = new System.Drawing.Size(100, 26);
            this.UTFTokensAsyncCausalityStatus.TabIndex = 4;
            // 
            // StartingsetSynchronization
            // 
            this.StartingsetSynchronization.Location = new System.Drawing.Point(8, 62);
            this.StartingsetSynchronization.Name = "StartingsetSynchronization";
            this.StartingsetSynchronization.Size = new System.Drawing.Size(36, 26);
            this.StartingsetSynchronization.TabIndex = 5;
            this.StartingsetSynchronization.Text = "A1";
            this.StartingsetSynchronization.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThreeLetterISOLanguageNameMemberListType
            // 
            this.ThreeLetterISOLanguageNameMemberListType.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ThreeLetterISOLanguageNameMemberListType.Location = new System.Drawing.Point(194, 94);
            this.ThreeLetterISOLanguageNameMemberListType.Name = "ThreeLetterISOLanguageNameMemberListType";
            this.ThreeLetterISOLanguageNameMemberListType.Size = new System.Drawing.Size(100, 26);
            this.ThreeLetterISOLanguageNameMemberListType.TabIndex = 6;
            // 
            // TopDirectoryOnlygetChannel
            // 
            this.TopDirectoryOnlygetChannel.Location = new System.Drawing.Point(156, 94);
            this.TopDirectoryOnlygetChannel.Name = "TopDirectoryOnlygetChannel";
            this.TopDirectoryOnlygetChannel.Size = new System.Drawing.Size(36, 26);
            this.TopDirectoryOnlygetChannel.TabIndex = 7;
            this.TopDirectoryOnlygetChannel.Text = "B2";
            this.TopDirectoryOnlygetChannel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SystemPageSizeConstructorCallMessage
            // 
            this.SystemPageSizeConstructorCallMessage.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SystemPageSizeConstructorCallMessage.Location = new System.Drawing.Point(46, 94);
            this.SystemPageSizeConstructorCallMessage.Name = "SystemPageSizeConstructorCallMessage";
            this.SystemPageSizeConstructorCallMessage.Size = new System.Drawing.Size(100, 26);
            this.SystemPageSizeConstructorCallMessage.TabIndex = 8;
            // 
            // PausedToTuple
            // 
            this.PausedToTuple.Location = new System.Drawing.Point(8, 94);
            this.PausedToTuple.Name = "PausedToTuple";
            this.PausedToTuple.Size = new System.Drawing.Size(36, 26);
            this.PausedToTuple.TabIndex = 9;
            this.PausedToTuple.Text = "A2";
            this.PausedToTuple.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK
            // 
            this.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK.Location = new System.Drawing.Point(194, 126);
            this.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK.Name = "ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK";
            this.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK.Size = new System.Drawing.Size(100, 26);
            this.ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK.TabIndex = 10;
            // 
            // IsTypeDefVolatileBool
            // 
            this.IsTypeDefVolatileBool.Location = new System.Drawing.Point(156, 126);
            this.IsTypeDefVolatileBool.Name = "IsTypeDefVolatileBool";
            this.IsTypeDefVolatileBool.Size = new System.Drawing.Size(36, 26);
            this.IsTypeDefVolatileBool.TabIndex = 11;
            this.IsTypeDefVolatileBool.Text = "B3";
            this.IsTypeDefVolatileBool.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReadByteCoClassAttribute
            // 
            this.ReadByteCoClassAttribute.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ReadByteCoClassAttribute.Location = new System.Drawing.Point(46, 126);
            this.ReadByteCoClassAttribute.Name = "ReadByteCoClassAttribute";
            this.ReadByteCoClassAttribute.Size = new System.Drawing.Size(100, 26);
            this.ReadByteCoClassAttribute.TabIndex = 12;
            // 
            // ExportExtension
            // 
            this.ExportExtension.Location = new System.Drawing.Point(8, 126);
            this.ExportExtension.Name = "ExportExtension";
            this.ExportExtension.Size = new System.Drawing.Size(36, 26);
            this.ExportExtension.TabIndex = 13;
            this.ExportExtension.Text = "A3";
            this.ExportExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SoapOptionValueTypeFixupInfo
            // 
            this.SoapOptionValueTypeFixupInfo.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SoapOptionValueTypeFixupInfo.Location = new System.Drawing.Point(194, 158);
            this.SoapOptionValueTypeFixupInfo.Name = "SoapOptionValueTypeFixupInfo";
            this.SoapOptionValueTypeFixupInfo.Size = new System.Drawing.Size(100, 26);
            this.SoapOptionValueTypeFixupInfo.TabIndex = 14;
            // 
            // SoapNmtokensParallelJoin
            // 
            this.SoapNmtokensParallelJoin.Location = new System.Drawing.Point(156, 158);
            this.SoapNmtokensParallelJoin.Name = "SoapNmtokensParallelJoin";
            this.SoapNmtokensParallelJoin.Size = new System.Drawing.Size(36, 26);
            this.SoapNmtokensParallelJoin.TabIndex = 15;
            this.SoapNmtokensParallelJoin.Text = "B4";
            this.SoapNmtokensParallelJoin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IsServerGCFormatJapaneseFirstYearAsANumber
            // 
            this.IsServerGCFormatJapaneseFirstYearAsANumber.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IsServerGCFormatJapaneseFirstYearAsANumber.Location = new System.Drawing.Point(46, 158);
            this.IsServerGCFormatJapaneseFirstYearAsANumber.Name = "IsServerGCFormatJapaneseFirstYearAsANumber";
            this.IsServerGCFormatJapaneseFirstYearAsANumber.Size = new System.Drawing.Size(100, 26);
            this.IsServerGCFormatJapaneseFirstYearAsANumber.TabIndex = 16;
            // 
            // RegisterObjectSByte
            // 
            this.RegisterObjectSByte.Location = new System.Drawing.Point(8, 158);
            this.RegisterObjectSByte.Name = "RegisterObjectSByte";
            this.RegisterObjectSByte.Size = new System.Drawing.Size(36, 26);
            this.RegisterObjectSByte.TabIndex = 17;
            this.RegisterObjectSByte.Text = "A4";
            this.RegisterObjectSByte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getMonthGenitiveNamesChannelServices
            // 
            this.getMonthGenitiveNamesChannelServices.Location = new System.Drawing.Point(8, 192);
            this.getMonthGenitiveNamesChannelServices.Name = "getMonthGenitiveNamesChannelServices";
            this.getMonthGenitiveNamesChannelServices.Size = new System.Drawing.Size(286, 30);
            this.getMonthGenitiveNamesChannelServices.TabIndex = 18;
            this.getMonthGenitiveNamesChannelServices.Text = "Copy input to all rows";
            // 
            // OtherNumberAceEnumerator
            // 
            this.OtherNumberAceEnumerator.Controls.Add(this.GetModulesSystemAuditObject);
            this.OtherNumberAceEnumerator.Controls.Add(this.ExecuteAssemblyByNameIRegistrationServices);
            this.OtherNumberAceEnumerator.Controls.Add(this.RuntimeEnvironmentRegistryOptions);
            this.OtherNumberAceEnumerator.Controls.Add(this.FormKCTypeConstructorName);
            this.OtherNumberAceEnumerator.Controls.Add(this.SelfRelativeActivatorCacheEntry);
            this.OtherNumberAceEnumerator.Controls.Add(this.HasKeysetAsUint);
            this.OtherNumberAceEnumerator.Controls.Add(this.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection);
            this.OtherNumberAceEnumerator.Controls.Add(this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA);
            this.OtherNumberAceEnumerator.Controls.Add(this.IActContextgetFailedAssemblyInfo);
            this.OtherNumberAceEnumerator.Controls.Add(this.StartEventServerContextTerminatorSink);
            this.OtherNumberAceEnumerator.Controls.Add(this.DoubleQuoteNumAmpm);
            this.OtherNumberAceEnumerator.Controls.Add(this.MachineNamesetParameters);
            this.OtherNumberAceEnumerator.Controls.Add(this.TimerMarshalType);
            this.OtherNumberAceEnumerator.Controls.Add(this.OidKeyTypegetIsNetFxLegacySecurityPolicy);
            this.OtherNumberAceEnumerator.Controls.Add(this.EnumerableDropIndicesIsIn);
            this.OtherNumberAceEnumerator.Controls.Add(this.LoadContextObjectManager);
            this.OtherNumberAceEnumerator.Controls.Add(this.RegistryViewgetStructuralComparer);
            this.OtherNumberAceEnumerator.Controls.Add(this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract);
            this.OtherNumberAceEnumerator.Controls.Add(this.getXmlNsForClrTypeWithAssemblySetContextNameObject);
            this.OtherNumberAceEnumerator.Controls.Add(this.ReadCacheGetEffectiveDateString);
            this.OtherNumberAceEnumerator.Controls.Add(this.ProductCompatibleFrameworksMetadataSupportUrl);
            this.OtherNumberAceEnumerator.Controls.Add(this.SecurityStatePop);
            this.OtherNumberAceEnumerator.Controls.Add(this.IssuerOutTypeMask);
            this.OtherNumberAceEnumerator.Location = new System.Drawing.Point(916, 4);
            this.OtherNumberAceEnumerator.Name = "OtherNumberAceEnumerator";
            this.OtherNumberAceEnumerator.Size = new System.Drawing.Size(302, 264);
            this.OtherNumberAceEnumerator.TabIndex = 3;
            this.OtherNumberAceEnumerator.Text = "Calculator 4";
            // 
            // GetModulesSystemAuditObject
            // 
            this.GetModulesSystemAuditObject.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.GetModulesSystemAuditObject.Location = new System.Drawing.Point(46, 30);
            this.GetModulesSystemAuditObject.Name = "GetModulesSystemAuditObject";
            this.GetModulesSystemAuditObject.Size = new System.Drawing.Size(100, 26);
            this.GetModulesSystemAuditObject.TabIndex = 0;
            // 
            // ExecuteAssemblyByNameIRegistrationServices
            // 
            this.ExecuteAssemblyByNameIRegistrationServices.Location = new System.Drawing.Point(8, 30);
            this.ExecuteAssemblyByNameIRegistrationServices.Name = "ExecuteAssemblyByNameIRegistrationServices";
            this.ExecuteAssemblyByNameIRegistrationServices.Size = new System.Drawing.Size(36, 26);
            this.ExecuteAssemblyByNameIRegistrationServices.TabIndex = 1;
            this.ExecuteAssemblyByNameIRegistrationServices.Text = "Input";
            this.ExecuteAssemblyByNameIRegistrationServices.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RuntimeEnvironmentRegistryOptions
            // 
            this.RuntimeEnvironmentRegistryOptions.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.RuntimeEnvironmentRegistryOptions.Location = new System.Drawing.Point(194, 62);
            this.RuntimeEnvironmentRegistryOptions.Name = "RuntimeEnvironmentRegistryOptions";
            this.RuntimeEnvironmentRegistryOptions.Size = new System.Drawing.Size(100, 26);
            this.RuntimeEnvironmentRegistryOptions.TabIndex = 2;
            // 
            // FormKCTypeConstructorName
            // 
            this.FormKCTypeConstructorName.Location = new System.Drawing.Point(156, 62);
            this.FormKCTypeConstructorName.Name = "FormKCTypeConstructorName";
            this.FormKCTypeConstructorName.Size = new System.Drawing.Size(36, 26);
            this.FormKCTypeConstructorName.TabIndex = 3;
            this.FormKCTypeConstructorName.Text = "B1";
            this.FormKCTypeConstructorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelfRelativeActivatorCacheEntry
            // 
            this.SelfRelativeActivatorCacheEntry.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SelfRelativeActivatorCacheEntry.Location = new System.Drawing.Point(46, 62);
            this.SelfRelativeActivatorCacheEntry.Name = "SelfRelativeActivatorCacheEntry";
            this.SelfRelativeActivatorCacheEntry.Size = new System.Drawing.Size(100, 26);
            this.SelfRelativeActivatorCacheEntry.TabIndex = 4;
            // 
            // HasKeysetAsUint
            // 
            this.HasKeysetAsUint.Location = new System.Drawing.Point(8, 62);
            this.HasKeysetAsUint.Name = "HasKeysetAsUint";
            this.HasKeysetAsUint.Size = new System.Drawing.Size(36, 26);
            this.HasKeysetAsUint.TabIndex = 5;
            this.HasKeysetAsUint.Text = "A1";
            this.HasKeysetAsUint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection
            // 
            this.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection.Location = new System.Drawing.Point(194, 94);
            this.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection.Name = "CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection";
            this.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection.Size = new System.Drawing.Size(100, 26);
            this.CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection.TabIndex = 6;
            // 
            // ResourceManagerFoundResourceSetInCacheUnexpectedRSA
            // 
            this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA.Location = new System.Drawing.Point(156, 94);
            this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA.Name = "ResourceManagerFoundResourceSetInCacheUnexpectedRSA";
            this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA.Size = new System.Drawing.Size(36, 26);
            this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA.TabIndex = 7;
            this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA.Text = "B2";
            this.ResourceManagerFoundResourceSetInCacheUnexpectedRSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IActContextgetFailedAssemblyInfo
            // 
            this.IActContextgetFailedAssemblyInfo.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IActContextgetFailedAssemblyInfo.Location = new System.Drawing.Point(46, 94);
            this.IActContextgetFailedAssemblyInfo.Name = "IActContextgetFailedAssemblyInfo";
            this.IActContextgetFailedAssemblyInfo.Size = new System.Drawing.Size(100, 26);
            this.IActContextgetFailedAssemblyInfo.TabIndex = 8;
            // 
            // StartEventServerContextTerminatorSink
            // 
            this.StartEventServerContextTerminatorSink.Location = new System.Drawing.Point(8, 94);
            this.StartEventServerContextTerminatorSink.Name = "StartEventServerContextTerminatorSink";
            this.StartEventServerContextTerminatorSink.Size = new System.Drawing.Size(36, 26);
            this.StartEventServerContextTerminatorSink.TabIndex = 9;
            this.StartEventServerContextTerminatorSink.Text = "A2";
            this.StartEventServerContextTerminatorSink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DoubleQuoteNumAmpm
            // 
            this.DoubleQuoteNumAmpm.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.DoubleQuoteNumAmpm.Location = new System.Drawing.Point(194, 126);
            this.DoubleQuoteNumAmpm.Name = "DoubleQuoteNumAmpm";
            this.DoubleQuoteNumAmpm.Size = new System.Drawing.Size(100, 26);
            this.DoubleQuoteNumAmpm.TabIndex = 10;
            // 
            // MachineNamesetParameters
            // 
            this.MachineNamesetParameters.Location = new System.Drawing.Point(156, 126);
            this.MachineNamesetParameters.Name = "MachineNamesetParameters";
            this.MachineNamesetParameters.Size = new System.Drawing.Size(36, 26);
            this.MachineNamesetParameters.TabIndex = 11;
            this.MachineNamesetParameters.Text = "B3";
            this.MachineNamesetParameters.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TimerMarshalType
            // 
            this.TimerMarshalType.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.TimerMarshalType.Location = new System.Drawing.Point(46, 126);
            this.TimerMarshalType.Name = "TimerMarshalType";
            this.TimerMarshalType.Size = new System.Drawing.Size(100, 26);
            this.TimerMarshalType.TabIndex = 12;
            // 
            // OidKeyTypegetIsNetFxLegacySecurityPolicy
            // 
            this.OidKeyTypegetIsNetFxLegacySecurityPolicy.Location = new System.Drawing.Point(8, 126);
            this.OidKeyTypegetIsNetFxLegacySecurityPolicy.Name = "OidKeyTypegetIsNetFxLegacySecurityPolicy";
            this.OidKeyTypegetIsNetFxLegacySecurityPolicy.Size = new System.Drawing.Size(36, 26);
            this.OidKeyTypegetIsNetFxLegacySecurityPolicy.TabIndex = 13;
            this.OidKeyTypegetIsNetFxLegacySecurityPolicy.Text = "A3";
            this.OidKeyTypegetIsNetFxLegacySecurityPolicy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EnumerableDropIndicesIsIn
            // 
            this.EnumerableDropIndicesIsIn.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.EnumerableDropIndicesIsIn.Location = new System.Drawing.Point(194, 158);
            this.EnumerableDropIndicesIsIn.Name = "EnumerableDropIndicesIsIn";
            this.EnumerableDropIndicesIsIn.Size = new System.Drawing.Size(100, 26);
            this.EnumerableDropIndicesIsIn.TabIndex = 14;
            // 
            // LoadContextObjectManager
            // 
            this.LoadContextObjectManager.Location = new System.Drawing.Point(156, 158);
            this.LoadContextObjectManager.Name = "LoadContextObjectManager";
            this.LoadContextObjectManager.Size = new System.Drawing.Size(36, 26);
            this.LoadContextObjectManager.TabIndex = 15;
            this.LoadContextObjectManager.Text = "B4";
            this.LoadContextObjectManager.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RegistryViewgetStructuralComparer
            // 
            this.RegistryViewgetStructuralComparer.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.RegistryViewgetStructuralComparer.Location = new System.Drawing.Point(46, 158);
            this.RegistryViewgetStructuralComparer.Name = "RegistryViewgetStructuralComparer";
            this.RegistryViewgetStructuralComparer.Size = new System.Drawing.Size(100, 26);
            this.RegistryViewgetStructuralComparer.TabIndex = 16;
            // 
            // getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract
            // 
            this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract.Location = new System.Drawing.Point(8, 158);
            this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract.Name = "getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract";
            this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract.Size = new System.Drawing.Size(36, 26);
            this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract.TabIndex = 17;
            this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract.Text = "A4";
            this.getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getXmlNsForClrTypeWithAssemblySetContextNameObject
            // 
            this.getXmlNsForClrTypeWithAssemblySetContextNameObject.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getXmlNsForClrTypeWithAssemblySetContextNameObject.Location = new System.Drawing.Point(194, 190);
            this.getXmlNsForClrTypeWithAssemblySetContextNameObject.Name = "getXmlNsForClrTypeWithAssemblySetContextNameObject";
            this.getXmlNsForClrTypeWithAssemblySetContextNameObject.Size = new System.Drawing.Size(100, 26);
            this.getXmlNsForClrTypeWithAssemblySetContextNameObject.TabIndex = 18;
            // 
            // ReadCacheGetEffectiveDateString
            // 
            this.ReadCacheGetEffectiveDateString.Location = new System.Drawing.Point(156, 190);
            this.ReadCacheGetEffectiveDateString.Name = "ReadCacheGetEffectiveDateString";
            this.ReadCacheGetEffectiveDateString.Size = new System.Drawing.Size(36, 26);
            this.ReadCacheGetEffectiveDateString.TabIndex = 19;
            this.ReadCacheGetEffectiveDateString.Text = "B5";
            this.ReadCacheGetEffectiveDateString.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProductCompatibleFrameworksMetadataSupportUrl
            // 
            this.ProductCompatibleFrameworksMetadataSupportUrl.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ProductCompatibleFrameworksMetadataSupportUrl.Location = new System.Drawing.Point(46, 190);
            this.ProductCompatibleFrameworksMetadataSupportUrl.Name = "ProductCompatibleFrameworksMetadataSupportUrl";
            this.ProductCompatibleFrameworksMetadataSupportUrl.Size = new System.Drawing.Size(100, 26);
            this.ProductCompatibleFrameworksMetadataSupportUrl.TabIndex = 20;
            // 
            // SecurityStatePop
            // 
            this.SecurityStatePop.Location = new System.Drawing.Point(8, 190);
            this.SecurityStatePop.Name = "SecurityStatePop";
            this.SecurityStatePop.Size = new System.Drawing.Size(36, 26);
            this.SecurityStatePop.TabIndex = 21;
            this.SecurityStatePop.Text = "A5";
            this.SecurityStatePop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IssuerOutTypeMask
            // 
            this.IssuerOutTypeMask.Location = new System.Drawing.Point(8, 224);
            this.IssuerOutTypeMask.Name = "IssuerOutTypeMask";
            this.IssuerOutTypeMask.Size = new System.Drawing.Size(286, 30);
            this.IssuerOutTypeMask.TabIndex = 22;
            this.IssuerOutTypeMask.Text = "Copy input to all rows";
            // 
            // VBByValStrMarshalersetFirstDayOfWeek
            // 
            this.VBByValStrMarshalersetFirstDayOfWeek.Controls.Add(this.ReturnValuePolicyLevelType);
            this.VBByValStrMarshalersetFirstDayOfWeek.Controls.Add(this.SetTraitsLockType);
            this.VBByValStrMarshalersetFirstDayOfWeek.Controls.Add(this.opGreaterThanWindowsAccountName);
            this.VBByValStrMarshalersetFirstDayOfWeek.Location = new System.Drawing.Point(10, 44);
            this.VBByValStrMarshalersetFirstDayOfWeek.Name = "VBByValStrMarshalersetFirstDayOfWeek";
            this.VBByValStrMarshalersetFirstDayOfWeek.Size = new System.Drawing.Size(1220, 706);
            this.VBByValStrMarshalersetFirstDayOfWeek.TabIndex = 9;
            this.VBByValStrMarshalersetFirstDayOfWeek.Visible = false;
            // 
            // ReturnValuePolicyLevelType
            // 
            this.ReturnValuePolicyLevelType.Controls.Add(this.WaitGetDouble);
            this.ReturnValuePolicyLevelType.Controls.Add(this.GetManifestResourceInfoBuiltinBackupOperatorsSid);
            this.ReturnValuePolicyLevelType.Controls.Add(this.GenerateKeyGetHashToMatch);
            this.ReturnValuePolicyLevelType.Controls.Add(this.addEventWrittenCDSCollectionETWBCLProvider);
            this.ReturnValuePolicyLevelType.Controls.Add(this.GuaranteeSizeGetAssemblyIdentity);
            this.ReturnValuePolicyLevelType.Controls.Add(this.PRIExceptionInfopFqbn);
            this.ReturnValuePolicyLevelType.Controls.Add(this.SetShadowCopyFilesgetVariantType);
            this.ReturnValuePolicyLevelType.Controls.Add(this.LUIDANDATTRIBUTESOptionalCalendars);
            this.ReturnValuePolicyLevelType.Controls.Add(this.IntPtrTypeInfoCultureData);
            this.ReturnValuePolicyLevelType.Controls.Add(this.getEncodedTypeFirstFourDayWeek);
            this.ReturnValuePolicyLevelType.Controls.Add(this.ShrUnEnumConnectionPoints);
            this.ReturnValuePolicyLevelType.Controls.Add(this.TOKENSTATISTICSAccountGuestSid);
            this.ReturnValuePolicyLevelType.Controls.Add(this.WdiDiagnosticConcurrentSetItem);
            this.ReturnValuePolicyLevelType.Controls.Add(this.GetDirectoryNamesIgnoreCase);
            this.ReturnValuePolicyLevelType.Controls.Add(this.ImportantFaultActor);
            this.ReturnValuePolicyLevelType.Controls.Add(this.TKINDENUMSurrogateHashtable);
            this.ReturnValuePolicyLevelType.Controls.Add(this.getCounterSectiongetIsNestedFamORAssem);
            this.ReturnValuePolicyLevelType.Controls.Add(this.NPsetXCertificate);
            this.ReturnValuePolicyLevelType.Controls.Add(this.ImportAsItaniumSerStack);
            this.ReturnValuePolicyLevelType.Controls.Add(this.getIsFinalDateTimeOffsetMarshaler);
            this.ReturnValuePolicyLevelType.Controls.Add(this.BleRawAcl);
            this.ReturnValuePolicyLevelType.Controls.Add(this.ICDFRuleSet);
            this.ReturnValuePolicyLevelType.Controls.Add(this.getApplyToMembersGetConstructorToken);
            this.ReturnValuePolicyLevelType.Controls.Add(this.FormKCDisallowUnassignedmode);
            this.ReturnValuePolicyLevelType.Controls.Add(this.getRevisionIsJITTrackingEnabled);
            this.ReturnValuePolicyLevelType.Controls.Add(this.CreateNodeU);
            this.ReturnValuePolicyLevelType.Controls.Add(this.SetSymAttributeStoreListValid);
            this.ReturnValuePolicyLevelType.Controls.Add(this.getStackBehaviourPushFindLast);
            this.ReturnValuePolicyLevelType.Controls.Add(this.getHexNTAuthority);
            this.ReturnValuePolicyLevelType.Controls.Add(this.TraceSynchronousWorkCompletiongetCreationTime);
            this.ReturnValuePolicyLevelType.Controls.Add(this.GetMinPrimeIsCanonical);
            this.ReturnValuePolicyLevelType.Controls.Add(this.IRuntimeFieldInfoAssemblyMetadataAttribute);
            this.ReturnValuePolicyLevelType.Controls.Add(this.CommentICustomPropertyProviderProxy);
            this.ReturnValuePolicyLevelType.Controls.Add(this.RSACryptoServiceProviderUnionCodeGroup);
            this.ReturnValuePolicyLevelType.Controls.Add(this.GetSystemVersionActivityControl);
            this.ReturnValuePolicyLevelType.Controls.Add(this.SelfSidLoadDriver);
            this.ReturnValuePolicyLevelType.Controls.Add(this.InvalidOperationEnumFailedVersiongetIsMetric);
            this.ReturnValuePolicyLevelType.Controls.Add(this.WrapperLPStruct);
            this.ReturnValuePolicyLevelType.Controls.Add(this.FindTokenByIndexOnStop);
            this.ReturnValuePolicyLevelType.Location = new System.Drawing.Point(4, 4);
            this.ReturnValuePolicyLevelType.Name = "ReturnValuePolicyLevelType";
            this.ReturnValuePolicyLevelType.Size = new System.Drawing.Size(302, 392);
            this.ReturnValuePolicyLevelType.TabIndex = 0;
            this.ReturnValuePolicyLevelType.Text = "Calculator 5";
            // 
            // WaitGetDouble
            // 
            this.WaitGetDouble.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.WaitGetDouble.Location = new System.Drawing.Point(46, 30);
            this.WaitGetDouble.Name = "WaitGetDouble";
            this.WaitGetDouble.Size = new System.Drawing.Size(100, 26);
            this.WaitGetDouble.TabIndex = 0;
            // 
            // GetManifestResourceInfoBuiltinBackupOperatorsSid
            // 
            this.GetManifestResourceInfoBuiltinBackupOperatorsSid.Location = new System.Drawing.Point(8, 30);
            this.GetManifestResourceInfoBuiltinBackupOperatorsSid.Name = "GetManifestResourceInfoBuiltinBackupOperatorsSid";
            this.GetManifestResourceInfoBuiltinBackupOperatorsSid.Size = new System.Drawing.Size(36, 26);
            this.GetManifestResourceInfoBuiltinBackupOperatorsSid.TabIndex = 1;
            this.GetManifestResourceInfoBuiltinBackupOperatorsSid.Text = "Input";
            this.GetManifestResourceInfoBuiltinBackupOperatorsSid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GenerateKeyGetHashToMatch
            // 
            this.GenerateKeyGetHashToMatch.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.GenerateKeyGetHashToMatch.Location = new System.Drawing.Point(194, 62);
            this.GenerateKeyGetHashToMatch.Name = "GenerateKeyGetHashToMatch";
            this.GenerateKeyGetHashToMatch.Size = new System.Drawing.Size(100, 26);
            this.GenerateKeyGetHashToMatch.TabIndex = 2;
            // 
            // addEventWrittenCDSCollectionETWBCLProvider
            // 
            this.addEventWrittenCDSCollectionETWBCLProvider.Location = new System.Drawing.Point(156, 62);
            this.addEventWrittenCDSCollectionETWBCLProvider.Name = "addEventWrittenCDSCollectionETWBCLProvider";
            this.addEventWrittenCDSCollectionETWBCLProvider.Size = new System.Drawing.Size(36, 26);
            this.addEventWrittenCDSCollectionETWBCLProvider.TabIndex = 3;
            this.addEventWrittenCDSCollectionETWBCLProvider.Text = "B1";
            this.addEventWrittenCDSCollectionETWBCLProvider.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GuaranteeSizeGetAssemblyIdentity
            // 
            this.GuaranteeSizeGetAssemblyIdentity.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.GuaranteeSizeGetAssemblyIdentity.Location = new System.Drawing.Point(46, 62);
            this.GuaranteeSizeGetAssemblyIdentity.Name = "GuaranteeSizeGetAssemblyIdentity";
            this.GuaranteeSizeGetAssemblyIdentity.Size = new System.Drawing.Size(100, 26);
            this.GuaranteeSizeGetAssemblyIdentity.TabIndex = 4;
            // 
            // PRIExceptionInfopFqbn
            // 
            this.PRIExceptionInfopFqbn.Location = new System.Drawing.Point(8, 62);
            this.PRIExceptionInfopFqbn.Name = "PRIExceptionInfopFqbn";
            this.PRIExceptionInfopFqbn.Size = new System.Drawing.Size(36, 26);
            this.PRIExceptionInfopFqbn.TabIndex = 5;
            this.PRIExceptionInfopFqbn.Text = "A1";
            this.PRIExceptionInfopFqbn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SetShadowCopyFilesgetVariantType
            // 
            this.SetShadowCopyFilesgetVariantType.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SetShadowCopyFilesgetVariantType.Location = new System.Drawing.Point(194, 94);
            this.SetShadowCopyFilesgetVariantType.Name = "SetShadowCopyFilesgetVariantType";
            this.SetShadowCopyFilesgetVariantType.Size = new System.Drawing.Size(100, 26);
            this.SetShadowCopyFilesgetVariantType.TabIndex = 6;
            // 
            // LUIDANDATTRIBUTESOptionalCalendars
            // 
            this.LUIDANDATTRIBUTESOptionalCalendars.Location = new System.Drawing.Point(156, 94);
            this.LUIDANDATTRIBUTESOptionalCalendars.Name = "LUIDANDATTRIBUTESOptionalCalendars";
            this.LUIDANDATTRIBUTESOptionalCalendars.Size = new System.Drawing.Size(36, 26);
            this.LUIDANDATTRIBUTESOptionalCalendars.TabIndex = 7;
            this.LUIDANDATTRIBUTESOptionalCalendars.Text = "B2";
            this.LUIDANDATTRIBUTESOptionalCalendars.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntPtrTypeInfoCultureData
            // 
            this.IntPtrTypeInfoCultureData.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IntPtrTypeInfoCultureData.Location = new System.Drawing.Point(46, 94);
            this.IntPtrTypeInfoCultureData.Name = "IntPtrTypeInfoCultureData";
            this.IntPtrTypeInfoCultureData.Size = new System.Drawing.Size(100, 26);
            this.IntPtrTypeInfoCultureData.TabIndex = 8;
            // 
            // getEncodedTypeFirstFourDayWeek
            // 
            this.getEncodedTypeFirstFourDayWeek.Location = new System.Drawing.Point(8, 94);
            this.getEncodedTypeFirstFourDayWeek.Name = "getEncodedTypeFirstFourDayWeek";
            this.getEncodedTypeFirstFourDayWeek.Size = new System.Drawing.Size(36, 26);
            this.getEncodedTypeFirstFourDayWeek.TabIndex = 9;
            this.getEncodedTypeFirstFourDayWeek.Text = "A2";
            this.getEncodedTypeFirstFourDayWeek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ShrUnEnumConnectionPoints
            // 
            this.ShrUnEnumConnectionPoints.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ShrUnEnumConnectionPoints.Location = new System.Drawing.Point(194, 126);
            this.ShrUnEnumConnectionPoints.Name = "ShrUnEnumConnectionPoints";
            this.ShrUnEnumConnectionPoints.Size = new System.Drawing.Size(100, 26);
            this.ShrUnEnumConnectionPoints.TabIndex = 10;
            // 
            // TOKENSTATISTICSAccountGuestSid
            // 
            this.TOKENSTATISTICSAccountGuestSid.Location = new System.Drawing.Point(156, 126);
            this.TOKENSTATISTICSAccountGuestSid.Name = "TOKENSTATISTICSAccountGuestSid";
            this.TOKENSTATISTICSAccountGuestSid.Size = new System.Drawing.Size(36, 26);
            this.TOKENSTATISTICSAccountGuestSid.TabIndex = 11;
            this.TOKENSTATISTICSAccountGuestSid.Text = "B3";
            this.TOKENSTATISTICSAccountGuestSid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WdiDiagnosticConcurrentSetItem
            // 
            this.WdiDiagnosticConcurrentSetItem.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.WdiDiagnosticConcurrentSetItem.Location = new System.Drawing.Point(46, 126);
            this.WdiDiagnosticConcurrentSetItem.Name = "WdiDiagnosticConcurrentSetItem";
            this.WdiDiagnosticConcurrentSetItem.Size = new System.Drawing.Size(100, 26);
            this.WdiDiagnosticConcurrentSetItem.TabIndex = 12;
            // 
            // GetDirectoryNamesIgnoreCase
            // 
            this.GetDirectoryNamesIgnoreCase.Location = new System.Drawing.Point(8, 126);
            this.GetDirectoryNamesIgnoreCase.Name = "GetDirectoryNamesIgnoreCase";
            this.GetDirectoryNamesIgnoreCase.Size = new System.Drawing.Size(36, 26);
            this.GetDirectoryNamesIgnoreCase.TabIndex = 13;
            this.GetDirectoryNamesIgnoreCase.Text = "A3";
            this.GetDirectoryNamesIgnoreCase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ImportantFaultActor
            // 
            this.ImportantFaultActor.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ImportantFaultActor.Location = new System.Drawing.Point(194, 158);
            this.ImportantFaultActor.Name = "ImportantFaultActor";
            this.ImportantFaultActor.Size = new System.Drawing.Size(100, 26);
            this.ImportantFaultActor.TabIndex = 14;
            // 
            // TKINDENUMSurrogateHashtable
            // 
            this.TKINDENUMSurrogateHashtable.Location = new System.Drawing.Point(156, 158);
            this.TKINDENUMSurrogateHashtable.Name = "TKINDENUMSurrogateHashtable";
            this.TKINDENUMSurrogateHashtable.Size = new System.Drawing.Size(36, 26);
            this.TKINDENUMSurrogateHashtable.TabIndex = 15;
            this.TKINDENUMSurrogateHashtable.Text = "B4";
            this.TKINDENUMSurrogateHashtable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getCounterSectiongetIsNestedFamORAssem
            // 
            this.getCounterSectiongetIsNestedFamORAssem.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getCounterSectiongetIsNestedFamORAssem.Location = new System.Drawing.Point(46, 158);
            this.getCounterSectiongetIsNestedFamORAssem.Name = "getCounterSectiongetIsNestedFamORAssem";
            this.getCounterSectiongetIsNestedFamORAssem.Size = new System.Drawing.Size(100, 26);
            this.getCounterSectiongetIsNestedFamORAssem.TabIndex = 16;
            // 
            // NPsetXCertificate
            // 
            this.NPsetXCertificate.Location = new System.Drawing.Point(8, 158);
            this.NPsetXCertificate.Name = "NPsetXCertificate";
            this.NPsetXCertificate.Size = new System.Drawing.Size(36, 26);
            this.NPsetXCertificate.TabIndex = 17;
            this.NPsetXCertificate.Text = "A4";
            this.NPsetXCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ImportAsItaniumSerStack
            // 
            this.ImportAsItaniumSerStack.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ImportAsItaniumSerStack.Location = new System.Drawing.Point(194, 190);
            this.ImportAsItaniumSerStack.Name = "ImportAsItaniumSerStack";
            this.ImportAsItaniumSerStack.Size = new System.Drawing.Size(100, 26);
            this.ImportAsItaniumSerStack.TabIndex = 18;
            // 
            // getIsFinalDateTimeOffsetMarshaler
            // 
            this.getIsFinalDateTimeOffsetMarshaler.Location = new System.Drawing.Point(156, 190);
            this.getIsFinalDateTimeOffsetMarshaler.Name = "getIsFinalDateTimeOffsetMarshaler";
            this.getIsFinalDateTimeOffsetMarshaler.Size = new System.Drawing.Size(36, 26);
            this.getIsFinalDateTimeOffsetMarshaler.TabIndex = 19;
            this.getIsFinalDateTimeOffsetMarshaler.Text = "B5";
            this.getIsFinalDateTimeOffsetMarshaler.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BleRawAcl
            // 
            this.BleRawAcl.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.BleRawAcl.Location = new System.Drawing.Point(46, 190);
            this.BleRawAcl.Name = "BleRawAcl";
            this.BleRawAcl.Size = new System.Drawing.Size(100, 26);
            this.BleRawAcl.TabIndex = 20;
            // 
            // ICDFRuleSet
            // 
            this.ICDFRuleSet.Location = new System.Drawing.Point(8, 190);
            this.ICDFRuleSet.Name = "ICDFRuleSet";
            this.ICDFRuleSet.Size = new System.Drawing.Size(36, 26);
            this.ICDFRuleSet.TabIndex = 21;
            this.ICDFRuleSet.Text = "A5";
            this.ICDFRuleSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getApplyToMembersGetConstructorToken
            // 
            this.getApplyToMembersGetConstructorToken.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getApplyToMembersGetConstructorToken.Location = new System.Drawing.Point(194, 222);
            this.getApplyToMembersGetConstructorToken.Name = "getApplyToMembersGetConstructorToken";
            this.getApplyToMembersGetConstructorToken.Size = new System.Drawing.Size(100, 26);
            this.getApplyToMembersGetConstructorToken.TabIndex = 22;
            // 
            // FormKCDisallowUnassignedmode
            // 
            this.FormKCDisallowUnassignedmode.Location = new System.Drawing.Point(156, 222);
            this.FormKCDisallowUnassignedmode.Name = "FormKCDisallowUnassignedmode";
            this.FormKCDisallowUnassignedmode.Size = new System.Drawing.Size(36, 26);
            this.FormKCDisallowUnassignedmode.TabIndex = 23;
            this.FormKCDisallowUnassignedmode.Text = "B6";
            this.FormKCDisallowUnassignedmode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getRevisionIsJITTrackingEnabled
            // 
            this.getRevisionIsJITTrackingEnabled.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getRevisionIsJITTrackingEnabled.Location = new System.Drawing.Point(46, 222);
            this.getRevisionIsJITTrackingEnabled.Name = "getRevisionIsJITTrackingEnabled";
            this.getRevisionIsJITTrackingEnabled.Size = new System.Drawing.Size(100, 26);
            this.getRevisionIsJITTrackingEnabled.TabIndex = 24;
            // 
            // CreateNodeU
            // 
            this.CreateNodeU.Location = new System.Drawing.Point(8, 222);
            this.CreateNodeU.Name = "CreateNodeU";
            this.CreateNodeU.Size = new System.Drawing.Size(36, 26);
            this.CreateNodeU.TabIndex = 25;
            this.CreateNodeU.Text = "A6";
            this.CreateNodeU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SetSymAttributeStoreListValid
            // 
            this.SetSymAttributeStoreListValid.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SetSymAttributeStoreListValid.Location = new System.Drawing.Point(194, 254);
            this.SetSymAttributeStoreListValid.Name = "SetSymAttributeStoreListValid";
            this.SetSymAttributeStoreListValid.Size = new System.Drawing.Size(100, 26);
            this.SetSymAttributeStoreListValid.TabIndex = 26;
            // 
            // getStackBehaviourPushFindLast
            // 
            this.getStackBehaviourPushFindLast.Location = new System.Drawing.Point(156, 254);
            this.getStackBehaviourPushFindLast.Name = "getStackBehaviourPushFindLast";
            this.getStackBehaviourPushFindLast.Size = new System.Drawing.Size(36, 26);
            this.getStackBehaviourPushFindLast.TabIndex = 27;
            this.getStackBehaviourPushFindLast.Text = "B7";
            this.getStackBehaviourPushFindLast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getHexNTAuthority
            // 
            this.getHexNTAuthority.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getHexNTAuthority.Location = new System.Drawing.Point(46, 254);
            this.getHexNTAuthority.Name = "getHexNTAuthority";
            this.getHexNTAuthority.Size = new System.Drawing.Size(100, 26);
            this.getHexNTAuthority.TabIndex = 28;
            // 
            // TraceSynchronousWorkCompletiongetCreationTime
            // 
            this.TraceSynchronousWorkCompletiongetCreationTime.Location = new System.Drawing.Point(8, 254);
            this.TraceSynchronousWorkCompletiongetCreationTime.Name = "TraceSynchronousWorkCompletiongetCreationTime";
            this.TraceSynchronousWorkCompletiongetCreationTime.Size = new System.Drawing.Size(36, 26);
            this.TraceSynchronousWorkCompletiongetCreationTime.TabIndex = 29;
            this.TraceSynchronousWorkCompletiongetCreationTime.Text = "A7";
            this.TraceSynchronousWorkCompletiongetCreationTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GetMinPrimeIsCanonical
            // 
            this.GetMinPrimeIsCanonical.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.GetMinPrimeIsCanonical.Location = new System.Drawing.Point(194, 286);
            this.GetMinPrimeIsCanonical.Name = "GetMinPrimeIsCanonical";
            this.GetMinPrimeIsCanonical.Size = new System.Drawing.Size(100, 26);
            this.GetMinPrimeIsCanonical.TabIndex = 30;
            // 
            // IRuntimeFieldInfoAssemblyMetadataAttribute
            // 
            this.IRuntimeFieldInfoAssemblyMetadataAttribute.Location = new System.Drawing.Point(156, 286);
            this.IRuntimeFieldInfoAssemblyMetadataAttribute.Name = "IRuntimeFieldInfoAssemblyMetadataAttribute";
            this.IRuntimeFieldInfoAssemblyMetadataAttribute.Size = new System.Drawing.Size(36, 26);
            this.IRuntimeFieldInfoAssemblyMetadataAttribute.TabIndex = 31;
            this.IRuntimeFieldInfoAssemblyMetadataAttribute.Text = "B8";
            this.IRuntimeFieldInfoAssemblyMetadataAttribute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CommentICustomPropertyProviderProxy
            // 
            this.CommentICustomPropertyProviderProxy.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.CommentICustomPropertyProviderProxy.Location = new System.Drawing.Point(46, 286);
            this.CommentICustomPropertyProviderProxy.Name = "CommentICustomPropertyProviderProxy";
            this.CommentICustomPropertyProviderProxy.Size = new System.Drawing.Size(100, 26);
            this.CommentICustomPropertyProviderProxy.TabIndex = 32;
            // 
            // RSACryptoServiceProviderUnionCodeGroup
            // 
            this.RSACryptoServiceProviderUnionCodeGroup.Location = new System.Drawing.Point(8, 286);
            this.RSACryptoServiceProviderUnionCodeGroup.Name = "RSACryptoServiceProviderUnionCodeGroup";
            this.RSACryptoServiceProviderUnionCodeGroup.Size = new System.Drawing.Size(36, 26);
            this.RSACryptoServiceProviderUnionCodeGroup.TabIndex = 33;
            this.RSACryptoServiceProviderUnionCodeGroup.Text = "A8";
            this.RSACryptoServiceProviderUnionCodeGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GetSystemVersionActivityControl
            // 
            this.GetSystemVersionActivityControl.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.GetSystemVersionActivityControl.Location = new System.Drawing.Point(194, 318);
            this.GetSystemVersionActivityControl.Name = "GetSystemVersionActivityControl";
            this.GetSystemVersionActivityControl.Size = new System.Drawing.Size(100, 26);
            this.GetSystemVersionActivityControl.TabIndex = 34;
            // 
            // SelfSidLoadDriver
            // 
            this.SelfSidLoadDriver.Location = new System.Drawing.Point(156, 318);
            this.SelfSidLoadDriver.Name = "SelfSidLoadDriver";
            this.SelfSidLoadDriver.Size = new System.Drawing.Size(36, 26);
            this.SelfSidLoadDriver.TabIndex = 35;
            this.SelfSidLoadDriver.Text = "B9";
            this.SelfSidLoadDriver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InvalidOperationEnumFailedVersiongetIsMetric
            // 
            this.InvalidOperationEnumFailedVersiongetIsMetric.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.InvalidOperationEnumFailedVersiongetIsMetric.Location = new System.Drawing.Point(46, 318);
            this.InvalidOperationEnumFailedVersiongetIsMetric.Name = "InvalidOperationEnumFailedVersiongetIsMetric";
            this.InvalidOperationEnumFailedVersiongetIsMetric.Size = new System.Drawing.Size(100, 26);
            this.InvalidOperationEnumFailedVersiongetIsMetric.TabIndex = 36;
            // 
            // WrapperLPStruct
            // 
            this.WrapperLPStruct.Location = new System.Drawing.Point(8, 318);
            this.WrapperLPStruct.Name = "WrapperLPStruct";
            this.WrapperLPStruct.Size = new System.Drawing.Size(36, 26);
            this.WrapperLPStruct.TabIndex = 37;
            this.WrapperLPStruct.Text = "A9";
            this.WrapperLPStruct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FindTokenByIndexOnStop
            // 
            this.FindTokenByIndexOnStop.Location = new System.Drawing.Point(8, 352);
            this.FindTokenByIndexOnStop.Name = "FindTokenByIndexOnStop";
            this.FindTokenByIndexOnStop.Size = new System.Drawing.Size(286, 30);
            this.FindTokenByIndexOnStop.TabIndex = 38;
            this.FindTokenByIndexOnStop.Text = "Copy input to all rows";
            // 
            // SetTraitsLockType
            // 
            this.SetTraitsLockType.Controls.Add(this.UFor);
            this.SetTraitsLockType.Controls.Add(this.FrameSecurityDescriptorKeyPassword);
            this.SetTraitsLockType.Controls.Add(this.MonitoringTotalAllocatedMemorySizeBuiltIn);
            this.SetTraitsLockType.Controls.Add(this.EventDataAttributeFileSystemRights);
            this.SetTraitsLockType.Controls.Add(this.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter);
            this.SetTraitsLockType.Controls.Add(this.AddRangeConstructorCallMessage);
            this.SetTraitsLockType.Controls.Add(this.getClaimsPrincipalSelectorStsfld);
            this.SetTraitsLockType.Controls.Add(this.AllocGac);
            this.SetTraitsLockType.Controls.Add(this.getWrapperGetKeyAlgorithm);
            this.SetTraitsLockType.Controls.Add(this.GetNamedDataSlotObjectFlags);
            this.SetTraitsLockType.Controls.Add(this.getUseLegacyPathHandlingIsMethodSpec);
            this.SetTraitsLockType.Controls.Add(this.DefaultgetRevisionNumber);
            this.SetTraitsLockType.Controls.Add(this.SingleArraygetMethodSignature);
            this.SetTraitsLockType.Controls.Add(this.InitStrongNameKeyGen);
            this.SetTraitsLockType.Controls.Add(this.Aborttbuilder);
            this.SetTraitsLockType.Controls.Add(this.GetCustomAttributesDatagetYearMonthPattern);
            this.SetTraitsLockType.Controls.Add(this.CharSetGetNamespaces);
            this.SetTraitsLockType.Controls.Add(this.FileSystemEnumerableIteratorGetUserStoreForSite);
            this.SetTraitsLockType.Controls.Add(this.IRestrictedErrorInfoTypeLibrary);
            this.SetTraitsLockType.Controls.Add(this.KeyChargetEntryPoint);
            this.SetTraitsLockType.Controls.Add(this.DynamicILInfoTrimFreeSizeOK);
            this.SetTraitsLockType.Controls.Add(this.SendCommandgetIsLayoutSequential);
            this.SetTraitsLockType.Controls.Add(this.VITypeLibImporterNotifySink);
            this.SetTraitsLockType.Location = new System.Drawing.Point(308, 4);
            this.SetTraitsLockType.Name = "SetTraitsLockType";
            this.SetTraitsLockType.Size = new System.Drawing.Size(302, 264);
            this.SetTraitsLockType.TabIndex = 1;
            this.SetTraitsLockType.Text = "Calculator 6";
            // 
            // UFor
            // 
            this.UFor.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.UFor.Location = new System.Drawing.Point(46, 30);
            this.UFor.Name = "UFor";
            this.UFor.Size = new System.Drawing.Size(100, 26);
            this.UFor.TabIndex = 0;
            // 
            // FrameSecurityDescriptorKeyPassword
            // 
            this.FrameSecurityDescriptorKeyPassword.Location = new System.Drawing.Point(8, 30);
            this.FrameSecurityDescriptorKeyPassword.Name = "FrameSecurityDescriptorKeyPassword";
            this.FrameSecurityDescriptorKeyPassword.Size = new System.Drawing.Size(36, 26);
            this.FrameSecurityDescriptorKeyPassword.TabIndex = 1;
            this.FrameSecurityDescriptorKeyPassword.Text = "Input";
            this.FrameSecurityDescriptorKeyPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MonitoringTotalAllocatedMemorySizeBuiltIn
            // 
            this.MonitoringTotalAllocatedMemorySizeBuiltIn.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.MonitoringTotalAllocatedMemorySizeBuiltIn.Location = new System.Drawing.Point(194, 62);
            this.MonitoringTotalAllocatedMemorySizeBuiltIn.Name = "MonitoringTotalAllocatedMemorySizeBuiltIn";
            this.MonitoringTotalAllocatedMemorySizeBuiltIn.Size = new System.Drawing.Size(100, 26);
            this.MonitoringTotalAllocatedMemorySizeBuiltIn.TabIndex = 2;
            // 
            // EventDataAttributeFileSystemRights
            // 
            this.EventDataAttributeFileSystemRights.Location = new System.Drawing.Point(156, 62);
            this.EventDataAttributeFileSystemRights.Name = "EventDataAttributeFileSystemRights";
            this.EventDataAttributeFileSystemRights.Size = new System.Drawing.Size(36, 26);
            this.EventDataAttributeFileSystemRights.TabIndex = 3;
            this.EventDataAttributeFileSystemRights.Text = "B1";
            this.EventDataAttributeFileSystemRights.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter
            // 
            this.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter.Location = new System.Drawing.Point(46, 62);
            this.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter.Name = "IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter";
            this.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter.Size = new System.Drawing.Size(100, 26);
            this.IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter.TabIndex = 4;
            // 
            // AddRangeConstructorCallMessage
            // 
            this.AddRangeConstructorCallMessage.Location = new System.Drawing.Point(8, 62);
            this.AddRangeConstructorCallMessage.Name = "AddRangeConstructorCallMessage";
            this.AddRangeConstructorCallMessage.Size = new System.Drawing.Size(36, 26);
            this.AddRangeConstructorCallMessage.TabIndex = 5;
            this.AddRangeConstructorCallMessage.Text = "A1";
            this.AddRangeConstructorCallMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getClaimsPrincipalSelectorStsfld
            // 
            this.getClaimsPrincipalSelectorStsfld.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getClaimsPrincipalSelectorStsfld.Location = new System.Drawing.Point(194, 94);
            this.getClaimsPrincipalSelectorStsfld.Name = "getClaimsPrincipalSelectorStsfld";
            this.getClaimsPrincipalSelectorStsfld.Size = new System.Drawing.Size(100, 26);
            this.getClaimsPrincipalSelectorStsfld.TabIndex = 6;
            // 
            // AllocGac
            // 
            this.AllocGac.Location = new System.Drawing.Point(156, 94);
            this.AllocGac.Name = "AllocGac";
            this.AllocGac.Size = new System.Drawing.Size(36, 26);
            this.AllocGac.TabIndex = 7;
            this.AllocGac.Text = "B2";
            this.AllocGac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getWrapperGetKeyAlgorithm
            // 
            this.getWrapperGetKeyAlgorithm.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getWrapperGetKeyAlgorithm.Location = new System.Drawing.Point(46, 94);
            this.getWrapperGetKeyAlgorithm.Name = "getWrapperGetKeyAlgorithm";
            this.getWrapperGetKeyAlgorithm.Size = new System.Drawing.Size(100, 26);
            this.getWrapperGetKeyAlgorithm.TabIndex = 8;
            // 
            // GetNamedDataSlotObjectFlags
            // 
            this.GetNamedDataSlotObjectFlags.Location = new System.Drawing.Point(8, 94);
            this.GetNamedDataSlotObjectFlags.Name = "GetNamedDataSlotObjectFlags";
            this.GetNamedDataSlotObjectFlags.Size = new System.Drawing.Size(36, 26);
            this.GetNamedDataSlotObjectFlags.TabIndex = 9;
            this.GetNamedDataSlotObjectFlags.Text = "A2";
            this.GetNamedDataSlotObjectFlags.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getUseLegacyPathHandlingIsMethodSpec
            // 
            this.getUseLegacyPathHandlingIsMethodSpec.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getUseLegacyPathHandlingIsMethodSpec.Location = new System.Drawing.Point(194, 126);
            this.getUseLegacyPathHandlingIsMethodSpec.Name = "getUseLegacyPathHandlingIsMethodSpec";
            this.getUseLegacyPathHandlingIsMethodSpec.Size = new System.Drawing.Size(100, 26);
            this.getUseLegacyPathHandlingIsMethodSpec.TabIndex = 10;
            // 
            // DefaultgetRevisionNumber
            // 
            this.DefaultgetRevisionNumber.Location = new System.Drawing.Point(156, 126);
            this.DefaultgetRevisionNumber.Name = "DefaultgetRevisionNumber";
            this.DefaultgetRevisionNumber.Size = new System.Drawing.Size(36, 26);
            this.DefaultgetRevisionNumber.TabIndex = 11;
            this.DefaultgetRevisionNumber.Text = "B3";
            this.DefaultgetRevisionNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SingleArraygetMethodSignature
            // 
            this.SingleArraygetMethodSignature.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SingleArraygetMethodSignature.Location = new System.Drawing.Point(46, 126);
            this.SingleArraygetMethodSignature.Name = "SingleArraygetMethodSignature";
            this.SingleArraygetMethodSignature.Size = new System.Drawing.Size(100, 26);
            this.SingleArraygetMethodSignature.TabIndex = 12;
            // 
            // InitStrongNameKeyGen
            // 
            this.InitStrongNameKeyGen.Location = new System.Drawing.Point(8, 126);
            this.InitStrongNameKeyGen.Name = "InitStrongNameKeyGen";
            this.InitStrongNameKeyGen.Size = new System.Drawing.Size(36, 26);
            this.InitStrongNameKeyGen.TabIndex = 13;
            this.InitStrongNameKeyGen.Text = "A3";
            this.InitStrongNameKeyGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Aborttbuilder
            // 
            this.Aborttbuilder.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.Aborttbuilder.Location = new System.Drawing.Point(194, 158);
            this.Aborttbuilder.Name = "Aborttbuilder";
            this.Aborttbuilder.Size = new System.Drawing.Size(100, 26);
            this.Aborttbuilder.TabIndex = 14;
            // 
            // GetCustomAttributesDatagetYearMonthPattern
            // 
            this.GetCustomAttributesDatagetYearMonthPattern.Location = new System.Drawing.Point(156, 158);
            this.GetCustomAttributesDatagetYearMonthPattern.Name = "GetCustomAttributesDatagetYearMonthPattern";
            this.GetCustomAttributesDatagetYearMonthPattern.Size = new System.Drawing.Size(36, 26);
            this.GetCustomAttributesDatagetYearMonthPattern.TabIndex = 15;
            this.GetCustomAttributesDatagetYearMonthPattern.Text = "B4";
            this.GetCustomAttributesDatagetYearMonthPattern.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CharSetGetNamespaces
            // 
            this.CharSetGetNamespaces.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.CharSetGetNamespaces.Location = new System.Drawing.Point(46, 158);
            this.CharSetGetNamespaces.Name = "CharSetGetNamespaces";
            this.CharSetGetNamespaces.Size = new System.Drawing.Size(100, 26);
            this.CharSetGetNamespaces.TabIndex = 16;
            // 
            // FileSystemEnumerableIteratorGetUserStoreForSite
            // 
            this.FileSystemEnumerableIteratorGetUserStoreForSite.Location = new System.Drawing.Point(8, 158);
            this.FileSystemEnumerableIteratorGetUserStoreForSite.Name = "FileSystemEnumerableIteratorGetUserStoreForSite";
            this.FileSystemEnumerableIteratorGetUserStoreForSite.Size = new System.Drawing.Size(36, 26);
            this.FileSystemEnumerableIteratorGetUserStoreForSite.TabIndex = 17;
            this.FileSystemEnumerableIteratorGetUserStoreForSite.Text = "A4";
            this.FileSystemEnumerableIteratorGetUserStoreForSite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IRestrictedErrorInfoTypeLibrary
            // 
            this.IRestrictedErrorInfoTypeLibrary.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IRestrictedErrorInfoTypeLibrary.Location = new System.Drawing.Point(194, 190);
            this.IRestrictedErrorInfoTypeLibrary.Name = "IRestrictedErrorInfoTypeLibrary";
            this.IRestrictedErrorInfoTypeLibrary.Size = new System.Drawing.Size(100, 26);
            this.IRestrictedErrorInfoTypeLibrary.TabIndex = 18;
            // 
            // KeyChargetEntryPoint
            // 
            this.KeyChargetEntryPoint.Location = new System.Drawing.Point(156, 190);
            this.KeyChargetEntryPoint.Name = "KeyChargetEntryPoint";
            this.KeyChargetEntryPoint.Size = new System.Drawing.Size(36, 26);
            this.KeyChargetEntryPoint.TabIndex = 19;
            this.KeyChargetEntryPoint.Text = "B5";
            this.KeyChargetEntryPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DynamicILInfoTrimFreeSizeOK
            // 
            this.DynamicILInfoTrimFreeSizeOK.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.DynamicILInfoTrimFreeSizeOK.Location = new System.Drawing.Point(46, 190);
            this.DynamicILInfoTrimFreeSizeOK.Name = "DynamicILInfoTrimFreeSizeOK";
            this.DynamicILInfoTrimFreeSizeOK.Size = new System.Drawing.Size(100, 26);
            this.DynamicILInfoTrimFreeSizeOK.TabIndex = 20;
            // 
            // SendCommandgetIsLayoutSequential
            // 
            this.SendCommandgetIsLayoutSequential.Location = new System.Drawing.Point(8, 190);
            this.SendCommandgetIsLayoutSequential.Name = "SendCommandgetIsLayoutSequential";
            this.SendCommandgetIsLayoutSequential.Size = new System.Drawing.Size(36, 26);
            this.SendCommandgetIsLayoutSequential.TabIndex = 21;
            this.SendCommandgetIsLayoutSequential.Text = "A5";
            this.SendCommandgetIsLayoutSequential.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VITypeLibImporterNotifySink
            // 
            this.VITypeLibImporterNotifySink.Location = new System.Drawing.Point(8, 224);
            this.VITypeLibImporterNotifySink.Name = "VITypeLibImporterNotifySink";
            this.VITypeLibImporterNotifySink.Size = new System.Drawing.Size(286, 30);
            this.VITypeLibImporterNotifySink.TabIndex = 22;
            this.VITypeLibImporterNotifySink.Text = "Copy input to all rows";
            // 
            // opGreaterThanWindowsAccountName
            // 
            this.opGreaterThanWindowsAccountName.Controls.Add(this.CLRIReferenceArrayImplFormatterAssemblyStyle);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.calculator7InputLabel);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.DXNNgetAMDesignator);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.calculator7B1Label);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.getIsInterfacesetMayLeakOnAbort);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.calculator7A1Label);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.TypesAlwaysITypeLibImporterNotifySink);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.calculator7B2Label);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.MuiResourceMapResourceTypeIdStringt);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.calculator7A2Label);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.PadRightAddMemoryPressure);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.calculator7ModeLabel);
            this.opGreaterThanWindowsAccountName.Controls.Add(this.PrintScreenFailIgnore);
            this.opGreaterThanWindowsAccountName.Location = new System.Drawing.Point(612, 4);
            this.opGreaterThanWindowsAccountName.Name = "opGreaterThanWindowsAccountName";
            this.opGreaterThanWindowsAccountName.Size = new System.Drawing.Size(302, 200);
            this.opGreaterThanWindowsAccountName.TabIndex = 2;
            this.opGreaterThanWindowsAccountName.Text = "Calculator 7";
            // 
            // CLRIReferenceArrayImplFormatterAssemblyStyle
            // 
            this.CLRIReferenceArrayImplFormatterAssemblyStyle.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.CLRIReferenceArrayImplFormatterAssemblyStyle.Location = new System.Drawing.Point(46, 30);
            this.CLRIReferenceArrayImplFormatterAssemblyStyle.Name = "CLRIReferenceArrayImplFormatterAssemblyStyle";
            this.CLRIReferenceArrayImplFormatterAssemblyStyle.Size = new System.Drawing.Size(100, 26);
            this.CLRIReferenceArrayImplFormatterAssemblyStyle.TabIndex = 0;
            // 
            // calculator7InputLabel
            // 
            this.calculator7InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator7InputLabel.Name = "calculator7InputLabel";
            this.calculator7InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator7InputLabel.TabIndex = 1;
            this.calculator7InputLabel.Text = "Input";
            this.calculator7InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DXNNgetAMDesignator
            // 
            this.DXNNgetAMDesignator.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.DXNNgetAMDesignator.Location = new System.Drawing.Point(194, 62);
            this.DXNNgetAMDesignator.Name = "DXNNgetAMDesignator";
            this.DXNNgetAMDesignator.Size = new System.Drawing.Size(100, 26);
            this.DXNNgetAMDesignator.TabIndex = 2;
            // 
            // calculator7B1Label
            // 
            this.calculator7B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator7B1Label.Name = "calculator7B1Label";
            this.calculator7B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7B1Label.TabIndex = 3;
            this.calculator7B1Label.Text = "B1";
            this.calculator7B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getIsInterfacesetMayLeakOnAbort
            // 
            this.getIsInterfacesetMayLeakOnAbort.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getIsInterfacesetMayLeakOnAbort.Location = new System.Drawing.Point(46, 62);
            this.getIsInterfacesetMayLeakOnAbort.Name = "getIsInterfacesetMayLeakOnAbort";
            this.getIsInterfacesetMayLeakOnAbort.Size = new System.Drawing.Size(100, 26);
            this.getIsInterfacesetMayLeakOnAbort.TabIndex = 4;
            // 
            // calculator7A1Label
            // 
            this.calculator7A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator7A1Label.Name = "calculator7A1Label";
            this.calculator7A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7A1Label.TabIndex = 5;
            this.calculator7A1Label.Text = "A1";
            this.calculator7A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TypesAlwaysITypeLibImporterNotifySink
            // 
            this.TypesAlwaysITypeLibImporterNotifySink.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.TypesAlwaysITypeLibImporterNotifySink.Location = new System.Drawing.Point(194, 94);
            this.TypesAlwaysITypeLibImporterNotifySink.Name = "TypesAlwaysITypeLibImporterNotifySink";
            this.TypesAlwaysITypeLibImporterNotifySink.Size = new System.Drawing.Size(100, 26);
            this.TypesAlwaysITypeLibImporterNotifySink.TabIndex = 6;
            // 
            // calculator7B2Label
            // 
            this.calculator7B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator7B2Label.Name = "calculator7B2Label";
            this.calculator7B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7B2Label.TabIndex = 7;
            this.calculator7B2Label.Text = "B2";
            this.calculator7B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MuiResourceMapResourceTypeIdStringt
            // 
            this.MuiResourceMapResourceTypeIdStringt.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.MuiResourceMapResourceTypeIdStringt.Location = new System.Drawing.Point(46, 94);
            this.MuiResourceMapResourceTypeIdStringt.Name = "MuiResourceMapResourceTypeIdStringt";
            this.MuiResourceMapResourceTypeIdStringt.Size = new System.Drawing.Size(100, 26);
            this.MuiResourceMapResourceTypeIdStringt.TabIndex = 8;
            // 
            // calculator7A2Label
            // 
            this.calculator7A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator7A2Label.Name = "calculator7A2Label";
            this.calculator7A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator7A2Label.TabIndex = 9;
            this.calculator7A2Label.Text = "A2";
            this.calculator7A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PadRightAddMemoryPressure
            // 
            this.PadRightAddMemoryPressure.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.PadRightAddMemoryPressure.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.PadRightAddMemoryPressure.BorderRadius = 2;
            this.PadRightAddMemoryPressure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PadRightAddMemoryPressure.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PadRightAddMemoryPressure.ForeColor = System.Drawing.Color.White;
            this.PadRightAddMemoryPressure.GlowColor = System.Drawing.Color.Red;
            this.PadRightAddMemoryPressure.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.PadRightAddMemoryPressure.Location = new System.Drawing.Point(46, 126);
            this.PadRightAddMemoryPressure.Name = "PadRightAddMemoryPressure";
            this.PadRightAddMemoryPressure.Size = new System.Drawing.Size(100, 28);
            this.PadRightAddMemoryPressure.TabIndex = 10;
            this.PadRightAddMemoryPressure.TextColor = System.Drawing.Color.White;
            // 
            // calculator7ModeLabel
            // 
            this.calculator7ModeLabel.Location = new System.Drawing.Point(8, 126);
            this.calculator7ModeLabel.Name = "calculator7ModeLabel";
            this.calculator7ModeLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator7ModeLabel.TabIndex = 11;
            this.calculator7ModeLabel.Text = "Mode";
            this.calculator7ModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PrintScreenFailIgnore
            // 
            this.PrintScreenFailIgnore.Location = new System.Drawing.Point(8, 160);
            this.PrintScreenFailIgnore.Name = "PrintScreenFailIgnore";
            this.PrintScreenFailIgnore.Size = new System.Drawing.Size(286, 30);
            this.PrintScreenFailIgnore.TabIndex = 12;
            this.PrintScreenFailIgnore.Text = "Copy input to all rows";
            // 
            // VBByValStrMarshalerTRACEQUERYINFOCLASS
            // 
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.Controls.Add(this.calculator8GroupBox);
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.Controls.Add(this.calculator9GroupBox);
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.Location = new System.Drawing.Point(10, 44);
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.Name = "VBByValStrMarshalerTRACEQUERYINFOCLASS";
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.Size = new System.Drawing.Size(1220, 706);
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.TabIndex = 10;
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.Visible = false;
            // 
            // calculator8GroupBox
            // 
            this.calculator8GroupBox.Controls.Add(this.DeclaredConstructorsgetStartOffset);
            this.calculator8GroupBox.Controls.Add(this.calculator8InputLabel);
            this.calculator8GroupBox.Controls.Add(this.GetTypeHandlesetRootCodeGroup);
            this.calculator8GroupBox.Controls.Add(this.calculator8B1Label);
            this.calculator8GroupBox.Controls.Add(this.FileIOPermissionNoDefineVersionResource);
            this.calculator8GroupBox.Controls.Add(this.calculator8A1Label);
            this.calculator8GroupBox.Controls.Add(this.getLogicalCallContextInterfaceImpl);
            this.calculator8GroupBox.Controls.Add(this.calculator8B2Label);
            this.calculator8GroupBox.Controls.Add(this.HashElementsaddCancelKeyPress);
            this.calculator8GroupBox.Controls.Add(this.calculator8A2Label);
            this.calculator8GroupBox.Controls.Add(this.SetterCreationTimeUtc);
            this.calculator8GroupBox.Controls.Add(this.calculator8B3Label);
            this.calculator8GroupBox.Controls.Add(this.SEHExceptionGetNamespace);
            this.calculator8GroupBox.Controls.Add(this.calculator8A3Label);
            this.calculator8GroupBox.Controls.Add(this.NativeRVAsetDynamicBase);
            this.calculator8GroupBox.Controls.Add(this.calculator8B4Label);
            this.calculator8GroupBox.Controls.Add(this.AsCyCustAttr);
            this.calculator8GroupBox.Controls.Add(this.calculator8A4Label);
            this.calculator8GroupBox.Controls.Add(this.AppContextDefaultValuesPrimaryIdentitySelector);
            this.calculator8GroupBox.Controls.Add(this.calculator8B5Label);
            this.calculator8GroupBox.Controls.Add(this.IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient);
            this.calculator8GroupBox.Controls.Add(this.calculator8A5Label);
            this.calculator8GroupBox.Controls.Add(this.StrongNameKeyGenGetDateTime);
            this.calculator8GroupBox.Controls.Add(this.calculator8B6Label);
            this.calculator8GroupBox.Controls.Add(this.setCurrencyNegativePatternGetUnderlyingObject);
            this.calculator8GroupBox.Controls.Add(this.calculator8A6Label);
            this.calculator8GroupBox.Controls.Add(this.FullTrustZoneMyComputergetBestFitMapping);
            this.calculator8GroupBox.Controls.Add(this.calculator8B7Label);
            this.calculator8GroupBox.Controls.Add(this.HasPropertiesgetTitle);
            this.calculator8GroupBox.Controls.Add(this.calculator8A7Label);
            this.calculator8GroupBox.Location = new System.Drawing.Point(4, 4);
            this.calculator8GroupBox.Name = "calculator8GroupBox";
            this.calculator8GroupBox.Size = new System.Drawing.Size(302, 292);
            this.calculator8GroupBox.TabIndex = 0;
            this.calculator8GroupBox.Text = "Calculator 8";
            // 
            // DeclaredConstructorsgetStartOffset
            // 
            this.DeclaredConstructorsgetStartOffset.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.DeclaredConstructorsgetStartOffset.Location = new System.Drawing.Point(46, 30);
            this.DeclaredConstructorsgetStartOffset.Name = "DeclaredConstructorsgetStartOffset";
            this.DeclaredConstructorsgetStartOffset.Size = new System.Drawing.Size(100, 26);
            this.DeclaredConstructorsgetStartOffset.TabIndex = 0;
            // 
            // calculator8InputLabel
            // 
            this.calculator8InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator8InputLabel.Name = "calculator8InputLabel";
            this.calculator8InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator8InputLabel.TabIndex = 1;
            this.calculator8InputLabel.Text = "Input";
            this.calculator8InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GetTypeHandlesetRootCodeGroup
            // 
            this.GetTypeHandlesetRootCodeGroup.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.GetTypeHandlesetRootCodeGroup.Location = new System.Drawing.Point(194, 62);
            this.GetTypeHandlesetRootCodeGroup.Name = "GetTypeHandlesetRootCodeGroup";
            this.GetTypeHandlesetRootCodeGroup.Size = new System.Drawing.Size(100, 26);
            this.GetTypeHandlesetRootCodeGroup.TabIndex = 2;
            // 
            // calculator8B1Label
            // 
            this.calculator8B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator8B1Label.Name = "calculator8B1Label";
            this.calculator8B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B1Label.TabIndex = 3;
            this.calculator8B1Label.Text = "B1";
            this.calculator8B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FileIOPermissionNoDefineVersionResource
            // 
            this.FileIOPermissionNoDefineVersionResource.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.FileIOPermissionNoDefineVersionResource.Location = new System.Drawing.Point(46, 62);
            this.FileIOPermissionNoDefineVersionResource.Name = "FileIOPermissionNoDefineVersionResource";
            this.FileIOPermissionNoDefineVersionResource.Size = new System.Drawing.Size(100, 26);
            this.FileIOPermissionNoDefineVersionResource.TabIndex = 4;
            // 
            // calculator8A1Label
            // 
            this.calculator8A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator8A1Label.Name = "calculator8A1Label";
            this.calculator8A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A1Label.TabIndex = 5;
            this.calculator8A1Label.Text = "A1";
            this.calculator8A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getLogicalCallContextInterfaceImpl
            // 
            this.getLogicalCallContextInterfaceImpl.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getLogicalCallContextInterfaceImpl.Location = new System.Drawing.Point(194, 94);
            this.getLogicalCallContextInterfaceImpl.Name = "getLogicalCallContextInterfaceImpl";
            this.getLogicalCallContextInterfaceImpl.Size = new System.Drawing.Size(100, 26);
            this.getLogicalCallContextInterfaceImpl.TabIndex = 6;
            // 
            // calculator8B2Label
            // 
            this.calculator8B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator8B2Label.Name = "calculator8B2Label";
            this.calculator8B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B2Label.TabIndex = 7;
            this.calculator8B2Label.Text = "B2";
            this.calculator8B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HashElementsaddCancelKeyPress
            // 
            this.HashElementsaddCancelKeyPress.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.HashElementsaddCancelKeyPress.Location = new System.Drawing.Point(46, 94);
            this.HashElementsaddCancelKeyPress.Name = "HashElementsaddCancelKeyPress";
            this.HashElementsaddCancelKeyPress.Size = new System.Drawing.Size(100, 26);
            this.HashElementsaddCancelKeyPress.TabIndex = 8;
            // 
            // calculator8A2Label
            // 
            this.calculator8A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator8A2Label.Name = "calculator8A2Label";
            this.calculator8A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A2Label.TabIndex = 9;
            this.calculator8A2Label.Text = "A2";
            this.calculator8A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SetterCreationTimeUtc
            // 
            this.SetterCreationTimeUtc.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SetterCreationTimeUtc.Location = new System.Drawing.Point(194, 126);
            this.SetterCreationTimeUtc.Name = "SetterCreationTimeUtc";
            this.SetterCreationTimeUtc.Size = new System.Drawing.Size(100, 26);
            this.SetterCreationTimeUtc.TabIndex = 10;
            // 
            // calculator8B3Label
            // 
            this.calculator8B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator8B3Label.Name = "calculator8B3Label";
            this.calculator8B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B3Label.TabIndex = 11;
            this.calculator8B3Label.Text = "B3";
            this.calculator8B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SEHExceptionGetNamespace
            // 
            this.SEHExceptionGetNamespace.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SEHExceptionGetNamespace.Location = new System.Drawing.Point(46, 126);
            this.SEHExceptionGetNamespace.Name = "SEHExceptionGetNamespace";
            this.SEHExceptionGetNamespace.Size = new System.Drawing.Size(100, 26);
            this.SEHExceptionGetNamespace.TabIndex = 12;
            // 
            // calculator8A3Label
            // 
            this.calculator8A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator8A3Label.Name = "calculator8A3Label";
            this.calculator8A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A3Label.TabIndex = 13;
            this.calculator8A3Label.Text = "A3";
            this.calculator8A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NativeRVAsetDynamicBase
            // 
            this.NativeRVAsetDynamicBase.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.NativeRVAsetDynamicBase.Location = new System.Drawing.Point(194, 158);
            this.NativeRVAsetDynamicBase.Name = "NativeRVAsetDynamicBase";
            this.NativeRVAsetDynamicBase.Size = new System.Drawing.Size(100, 26);
            this.NativeRVAsetDynamicBase.TabIndex = 14;
            // 
            // calculator8B4Label
            // 
            this.calculator8B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator8B4Label.Name = "calculator8B4Label";
            this.calculator8B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B4Label.TabIndex = 15;
            this.calculator8B4Label.Text = "B4";
            this.calculator8B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AsCyCustAttr
            // 
            this.AsCyCustAttr.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.AsCyCustAttr.Location = new System.Drawing.Point(46, 158);
            this.AsCyCustAttr.Name = "AsCyCustAttr";
            this.AsCyCustAttr.Size = new System.Drawing.Size(100, 26);
            this.AsCyCustAttr.TabIndex = 16;
            // 
            // calculator8A4Label
            // 
            this.calculator8A4Label.Location = new System.Drawing.Point(8, 158);
            this.calculator8A4Label.Name = "calculator8A4Label";
            this.calculator8A4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A4Label.TabIndex = 17;
            this.calculator8A4Label.Text = "A4";
            this.calculator8A4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AppContextDefaultValuesPrimaryIdentitySelector
            // 
            this.AppContextDefaultValuesPrimaryIdentitySelector.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.AppContextDefaultValuesPrimaryIdentitySelector.Location = new System.Drawing.Point(194, 190);
            this.AppContextDefaultValuesPrimaryIdentitySelector.Name = "AppContextDefaultValuesPrimaryIdentitySelector";
            this.AppContextDefaultValuesPrimaryIdentitySelector.Size = new System.Drawing.Size(100, 26);
            this.AppContextDefaultValuesPrimaryIdentitySelector.TabIndex = 18;
            // 
            // calculator8B5Label
            // 
            this.calculator8B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator8B5Label.Name = "calculator8B5Label";
            this.calculator8B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B5Label.TabIndex = 19;
            this.calculator8B5Label.Text = "B5";
            this.calculator8B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient
            // 
            this.IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient.Location = new System.Drawing.Point(46, 190);
            this.IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient.Name = "IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient";
            this.IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient.Size = new System.Drawing.Size(100, 26);
            this.IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient.TabIndex = 20;
            // 
            // calculator8A5Label
            // 
            this.calculator8A5Label.Location = new System.Drawing.Point(8, 190);
            this.calculator8A5Label.Name = "calculator8A5Label";
            this.calculator8A5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A5Label.TabIndex = 21;
            this.calculator8A5Label.Text = "A5";
            this.calculator8A5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StrongNameKeyGenGetDateTime
            // 
            this.StrongNameKeyGenGetDateTime.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.StrongNameKeyGenGetDateTime.Location = new System.Drawing.Point(194, 222);
            this.StrongNameKeyGenGetDateTime.Name = "StrongNameKeyGenGetDateTime";
            this.StrongNameKeyGenGetDateTime.Size = new System.Drawing.Size(100, 26);
            this.StrongNameKeyGenGetDateTime.TabIndex = 22;
            // 
            // calculator8B6Label
            // 
            this.calculator8B6Label.Location = new System.Drawing.Point(156, 222);
            this.calculator8B6Label.Name = "calculator8B6Label";
            this.calculator8B6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B6Label.TabIndex = 23;
            this.calculator8B6Label.Text = "B6";
            this.calculator8B6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // setCurrencyNegativePatternGetUnderlyingObject
            // 
            this.setCurrencyNegativePatternGetUnderlyingObject.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.setCurrencyNegativePatternGetUnderlyingObject.Location = new System.Drawing.Point(46, 222);
            this.setCurrencyNegativePatternGetUnderlyingObject.Name = "setCurrencyNegativePatternGetUnderlyingObject";
            this.setCurrencyNegativePatternGetUnderlyingObject.Size = new System.Drawing.Size(100, 26);
            this.setCurrencyNegativePatternGetUnderlyingObject.TabIndex = 24;
            // 
            // calculator8A6Label
            // 
            this.calculator8A6Label.Location = new System.Drawing.Point(8, 222);
            this.calculator8A6Label.Name = "calculator8A6Label";
            this.calculator8A6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A6Label.TabIndex = 25;
            this.calculator8A6Label.Text = "A6";
            this.calculator8A6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FullTrustZoneMyComputergetBestFitMapping
            // 
            this.FullTrustZoneMyComputergetBestFitMapping.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.FullTrustZoneMyComputergetBestFitMapping.Location = new System.Drawing.Point(194, 254);
            this.FullTrustZoneMyComputergetBestFitMapping.Name = "FullTrustZoneMyComputergetBestFitMapping";
            this.FullTrustZoneMyComputergetBestFitMapping.Size = new System.Drawing.Size(100, 26);
            this.FullTrustZoneMyComputergetBestFitMapping.TabIndex = 26;
            // 
            // calculator8B7Label
            // 
            this.calculator8B7Label.Location = new System.Drawing.Point(156, 254);
            this.calculator8B7Label.Name = "calculator8B7Label";
            this.calculator8B7Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8B7Label.TabIndex = 27;
            this.calculator8B7Label.Text = "B7";
            this.calculator8B7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // HasPropertiesgetTitle
            // 
            this.HasPropertiesgetTitle.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.HasPropertiesgetTitle.Location = new System.Drawing.Point(46, 254);
            this.HasPropertiesgetTitle.Name = "HasPropertiesgetTitle";
            this.HasPropertiesgetTitle.Size = new System.Drawing.Size(100, 26);
            this.HasPropertiesgetTitle.TabIndex = 28;
            // 
            // calculator8A7Label
            // 
            this.calculator8A7Label.Location = new System.Drawing.Point(8, 254);
            this.calculator8A7Label.Name = "calculator8A7Label";
            this.calculator8A7Label.Size = new System.Drawing.Size(36, 26);
            this.calculator8A7Label.TabIndex = 29;
            this.calculator8A7Label.Text = "A7";
            this.calculator8A7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // calculator9GroupBox
            // 
            this.calculator9GroupBox.Controls.Add(this.InlineSwitchgetEvidenceObject);
            this.calculator9GroupBox.Controls.Add(this.calculator9InputLabel);
            this.calculator9GroupBox.Controls.Add(this.getAvailableWaitHandleWriteAttributes);
            this.calculator9GroupBox.Controls.Add(this.calculator9B1Label);
            this.calculator9GroupBox.Controls.Add(this.WorldAuthorityAsDispatch);
            this.calculator9GroupBox.Controls.Add(this.calculator9A1Label);
            this.calculator9GroupBox.Controls.Add(this.RemotingProfilerEventgetLinux);
            this.calculator9GroupBox.Controls.Add(this.calculator9B2Label);
            this.calculator9GroupBox.Controls.Add(this.DefaultThreadCurrentCultureDisallowBindingRedirectsValue);
            this.calculator9GroupBox.Controls.Add(this.calculator9A2Label);
            this.calculator9GroupBox.Controls.Add(this.getHasFlushedFinalBlocksetSkipVerificationInFullTrust);
            this.calculator9GroupBox.Controls.Add(this.calculator9B3Label);
            this.calculator9GroupBox.Controls.Add(this.ParameterAttributesSEPMinuteSuff);
            this.calculator9GroupBox.Controls.Add(this.calculator9A3Label);
            this.calculator9GroupBox.Controls.Add(this.FileSecurityStateAccessgetConfiguration);
            this.calculator9GroupBox.Controls.Add(this.calculator9B4Label);
            this.calculator9GroupBox.Controls.Add(this.ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask);
            this.calculator9GroupBox.Controls.Add(this.calculator9B5Label);
            this.calculator9GroupBox.Controls.Add(this.IClosablesetPercentSymbol);
            this.calculator9GroupBox.Controls.Add(this.calculator9B6Label);
            this.calculator9GroupBox.Controls.Add(this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration);
            this.calculator9GroupBox.Controls.Add(this.calculator9ModeLabel);
            this.calculator9GroupBox.Location = new System.Drawing.Point(308, 4);
            this.calculator9GroupBox.Name = "calculator9GroupBox";
            this.calculator9GroupBox.Size = new System.Drawing.Size(302, 292);
            this.calculator9GroupBox.TabIndex = 1;
            this.calculator9GroupBox.Text = "Calculator 9";
            // 
            // InlineSwitchgetEvidenceObject
            // 
            this.InlineSwitchgetEvidenceObject.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.InlineSwitchgetEvidenceObject.Location = new System.Drawing.Point(46, 30);
            this.InlineSwitchgetEvidenceObject.Name = "InlineSwitchgetEvidenceObject";
            this.InlineSwitchgetEvidenceObject.Size = new System.Drawing.Size(100, 26);
            this.InlineSwitchgetEvidenceObject.TabIndex = 0;
            // 
            // calculator9InputLabel
            // 
            this.calculator9InputLabel.Location = new System.Drawing.Point(8, 30);
            this.calculator9InputLabel.Name = "calculator9InputLabel";
            this.calculator9InputLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator9InputLabel.TabIndex = 1;
            this.calculator9InputLabel.Text = "Input";
            this.calculator9InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getAvailableWaitHandleWriteAttributes
            // 
            this.getAvailableWaitHandleWriteAttributes.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getAvailableWaitHandleWriteAttributes.Location = new System.Drawing.Point(194, 62);
            this.getAvailableWaitHandleWriteAttributes.Name = "getAvailableWaitHandleWriteAttributes";
            this.getAvailableWaitHandleWriteAttributes.Size = new System.Drawing.Size(100, 26);
            this.getAvailableWaitHandleWriteAttributes.TabIndex = 2;
            // 
            // calculator9B1Label
            // 
            this.calculator9B1Label.Location = new System.Drawing.Point(156, 62);
            this.calculator9B1Label.Name = "calculator9B1Label";
            this.calculator9B1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B1Label.TabIndex = 3;
            this.calculator9B1Label.Text = "B1";
            this.calculator9B1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WorldAuthorityAsDispatch
            // 
            this.WorldAuthorityAsDispatch.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.WorldAuthorityAsDispatch.Location = new System.Drawing.Point(46, 62);
            this.WorldAuthorityAsDispatch.Name = "WorldAuthorityAsDispatch";
            this.WorldAuthorityAsDispatch.Size = new System.Drawing.Size(100, 26);
            this.WorldAuthorityAsDispatch.TabIndex = 4;
            // 
            // calculator9A1Label
            // 
            this.calculator9A1Label.Location = new System.Drawing.Point(8, 62);
            this.calculator9A1Label.Name = "calculator9A1Label";
            this.calculator9A1Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9A1Label.TabIndex = 5;
            this.calculator9A1Label.Text = "A1";
            this.calculator9A1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RemotingProfilerEventgetLinux
            // 
            this.RemotingProfilerEventgetLinux.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.RemotingProfilerEventgetLinux.Location = new System.Drawing.Point(194, 94);
            this.RemotingProfilerEventgetLinux.Name = "RemotingProfilerEventgetLinux";
            this.RemotingProfilerEventgetLinux.Size = new System.Drawing.Size(100, 26);
            this.RemotingProfilerEventgetLinux.TabIndex = 6;
            // 
            // calculator9B2Label
            // 
            this.calculator9B2Label.Location = new System.Drawing.Point(156, 94);
            this.calculator9B2Label.Name = "calculator9B2Label";
            this.calculator9B2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B2Label.TabIndex = 7;
            this.calculator9B2Label.Text = "B2";
            this.calculator9B2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DefaultThreadCurrentCultureDisallowBindingRedirectsValue
            // 
            this.DefaultThreadCurrentCultureDisallowBindingRedirectsValue.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.DefaultThreadCurrentCultureDisallowBindingRedirectsValue.Location = new System.Drawing.Point(46, 94);
            this.DefaultThreadCurrentCultureDisallowBindingRedirectsValue.Name = "DefaultThreadCurrentCultureDisallowBindingRedirectsValue";
            this.DefaultThreadCurrentCultureDisallowBindingRedirectsValue.Size = new System.Drawing.Size(100, 26);
            this.DefaultThreadCurrentCultureDisallowBindingRedirectsValue.TabIndex = 8;
            // 
            // calculator9A2Label
            // 
            this.calculator9A2Label.Location = new System.Drawing.Point(8, 94);
            this.calculator9A2Label.Name = "calculator9A2Label";
            this.calculator9A2Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9A2Label.TabIndex = 9;
            this.calculator9A2Label.Text = "A2";
            this.calculator9A2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getHasFlushedFinalBlocksetSkipVerificationInFullTrust
            // 
            this.getHasFlushedFinalBlocksetSkipVerificationInFullTrust.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getHasFlushedFinalBlocksetSkipVerificationInFullTrust.Location = new System.Drawing.Point(194, 126);
            this.getHasFlushedFinalBlocksetSkipVerificationInFullTrust.Name = "getHasFlushedFinalBlocksetSkipVerificationInFullTrust";
            this.getHasFlushedFinalBlocksetSkipVerificationInFullTrust.Size = new System.Drawing.Size(100, 26);
            this.getHasFlushedFinalBlocksetSkipVerificationInFullTrust.TabIndex = 10;
            // 
            // calculator9B3Label
            // 
            this.calculator9B3Label.Location = new System.Drawing.Point(156, 126);
            this.calculator9B3Label.Name = "calculator9B3Label";
            this.calculator9B3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B3Label.TabIndex = 11;
            this.calculator9B3Label.Text = "B3";
            this.calculator9B3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ParameterAttributesSEPMinuteSuff
            // 
            this.ParameterAttributesSEPMinuteSuff.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ParameterAttributesSEPMinuteSuff.Location = new System.Drawing.Point(46, 126);
            this.ParameterAttributesSEPMinuteSuff.Name = "ParameterAttributesSEPMinuteSuff";
            this.ParameterAttributesSEPMinuteSuff.Size = new System.Drawing.Size(100, 26);
            this.ParameterAttributesSEPMinuteSuff.TabIndex = 12;
            // 
            // calculator9A3Label
            // 
            this.calculator9A3Label.Location = new System.Drawing.Point(8, 126);
            this.calculator9A3Label.Name = "calculator9A3Label";
            this.calculator9A3Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9A3Label.TabIndex = 13;
            this.calculator9A3Label.Text = "A3";
            this.calculator9A3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FileSecurityStateAccessgetConfiguration
            // 
            this.FileSecurityStateAccessgetConfiguration.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.FileSecurityStateAccessgetConfiguration.Location = new System.Drawing.Point(194, 158);
            this.FileSecurityStateAccessgetConfiguration.Name = "FileSecurityStateAccessgetConfiguration";
            this.FileSecurityStateAccessgetConfiguration.Size = new System.Drawing.Size(100, 26);
            this.FileSecurityStateAccessgetConfiguration.TabIndex = 14;
            // 
            // calculator9B4Label
            // 
            this.calculator9B4Label.Location = new System.Drawing.Point(156, 158);
            this.calculator9B4Label.Name = "calculator9B4Label";
            this.calculator9B4Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B4Label.TabIndex = 15;
            this.calculator9B4Label.Text = "B4";
            this.calculator9B4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask
            // 
            this.ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask.Location = new System.Drawing.Point(194, 190);
            this.ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask.Name = "ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask";
            this.ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask.Size = new System.Drawing.Size(100, 26);
            this.ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask.TabIndex = 16;
            // 
            // calculator9B5Label
            // 
            this.calculator9B5Label.Location = new System.Drawing.Point(156, 190);
            this.calculator9B5Label.Name = "calculator9B5Label";
            this.calculator9B5Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B5Label.TabIndex = 17;
            this.calculator9B5Label.Text = "B5";
            this.calculator9B5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IClosablesetPercentSymbol
            // 
            this.IClosablesetPercentSymbol.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IClosablesetPercentSymbol.Location = new System.Drawing.Point(194, 222);
            this.IClosablesetPercentSymbol.Name = "IClosablesetPercentSymbol";
            this.IClosablesetPercentSymbol.Size = new System.Drawing.Size(100, 26);
            this.IClosablesetPercentSymbol.TabIndex = 18;
            // 
            // calculator9B6Label
            // 
            this.calculator9B6Label.Location = new System.Drawing.Point(156, 222);
            this.calculator9B6Label.Name = "calculator9B6Label";
            this.calculator9B6Label.Size = new System.Drawing.Size(36, 26);
            this.calculator9B6Label.TabIndex = 19;
            this.calculator9B6Label.Text = "B6";
            this.calculator9B6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration
            // 
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.BorderRadius = 2;
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.ForeColor = System.Drawing.Color.White;
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.GlowColor = System.Drawing.Color.Red;
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.Location = new System.Drawing.Point(46, 254);
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.Name = "UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration";
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.Size = new System.Drawing.Size(100, 28);
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.TabIndex = 20;
            this.UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration.TextColor = System.Drawing.Color.White;
            // 
            // calculator9ModeLabel
            // 
            this.calculator9ModeLabel.Location = new System.Drawing.Point(8, 254);
            this.calculator9ModeLabel.Name = "calculator9ModeLabel";
            this.calculator9ModeLabel.Size = new System.Drawing.Size(36, 26);
            this.calculator9ModeLabel.TabIndex = 21;
            this.calculator9ModeLabel.Text = "Mode";
            this.calculator9ModeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getChannelDataArgsIsArray
            // 
            this.getChannelDataArgsIsArray.Controls.Add(this.DispIdAttributeVolatile);
            this.getChannelDataArgsIsArray.Controls.Add(this.OpcodesConcurrentSetItem);
            this.getChannelDataArgsIsArray.Controls.Add(this.getOSDescriptionSystemEnvironment);
            this.getChannelDataArgsIsArray.Controls.Add(this.setWindowWidthToken);
            this.getChannelDataArgsIsArray.Controls.Add(this.EventChannelTypesetAsyncResult);
            this.getChannelDataArgsIsArray.Controls.Add(this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED);
            this.getChannelDataArgsIsArray.Controls.Add(this.BeginWritegetChannelData);
            this.getChannelDataArgsIsArray.Controls.Add(this.SetObservedControlThread);
            this.getChannelDataArgsIsArray.Controls.Add(this.SoapFieldAttributeCausalityRelation);
            this.getChannelDataArgsIsArray.Controls.Add(this.CrossAppDomainCompatibleFrameworksMetadataEntry);
            this.getChannelDataArgsIsArray.Controls.Add(this.getHasVarArgsIsNewContextOK);
            this.getChannelDataArgsIsArray.Controls.Add(this.GetArrayRankPayload);
            this.getChannelDataArgsIsArray.Controls.Add(this.NumberListCodesgetTwoDigitYearMax);
            this.getChannelDataArgsIsArray.Controls.Add(this.OffsetHighgetTypeToken);
            this.getChannelDataArgsIsArray.Controls.Add(this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider);
            this.getChannelDataArgsIsArray.Controls.Add(this.DiscretionaryAclPresentValueSize);
            this.getChannelDataArgsIsArray.Controls.Add(this.TypeLimitingDeserializationBindergetSupportUrl);
            this.getChannelDataArgsIsArray.Controls.Add(this.BasicSetAuditRuleProtection);
            this.getChannelDataArgsIsArray.Controls.Add(this.RunSynchronouslyWriteLineAsync);
            this.getChannelDataArgsIsArray.Controls.Add(this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV);
            this.getChannelDataArgsIsArray.Controls.Add(this.presetLabel);
            this.getChannelDataArgsIsArray.Controls.Add(this.IIDICMSTokenBasedSetEnumerator);
            this.getChannelDataArgsIsArray.Location = new System.Drawing.Point(10, 44);
            this.getChannelDataArgsIsArray.Name = "getChannelDataArgsIsArray";
            this.getChannelDataArgsIsArray.Size = new System.Drawing.Size(1220, 706);
            this.getChannelDataArgsIsArray.TabIndex = 11;
            this.getChannelDataArgsIsArray.Visible = false;
            // 
            // DispIdAttributeVolatile
            // 
            this.DispIdAttributeVolatile.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.DispIdAttributeVolatile.Column1Header = "Input";
            this.DispIdAttributeVolatile.Column2Header = "Output";
            this.DispIdAttributeVolatile.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DispIdAttributeVolatile.ForeColor = System.Drawing.Color.White;
            this.DispIdAttributeVolatile.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.DispIdAttributeVolatile.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.DispIdAttributeVolatile.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.DispIdAttributeVolatile.Location = new System.Drawing.Point(8, 150);
            this.DispIdAttributeVolatile.Name = "DispIdAttributeVolatile";
            this.DispIdAttributeVolatile.ReadOnlyMode = true;
            this.DispIdAttributeVolatile.RowHeight = 24;
            this.DispIdAttributeVolatile.SelectionColor = System.Drawing.Color.Red;
            this.DispIdAttributeVolatile.Size = new System.Drawing.Size(232, 548);
            this.DispIdAttributeVolatile.TabIndex = 0;
            this.DispIdAttributeVolatile.TextColor = System.Drawing.Color.White;
            // 
            // OpcodesConcurrentSetItem
            // 
            this.OpcodesConcurrentSetItem.ForeColor = System.Drawing.Color.White;
            this.OpcodesConcurrentSetItem.Location = new System.Drawing.Point(8, 126);
            this.OpcodesConcurrentSetItem.Name = "OpcodesConcurrentSetItem";
            this.OpcodesConcurrentSetItem.Size = new System.Drawing.Size(232, 22);
            this.OpcodesConcurrentSetItem.TabIndex = 1;
            this.OpcodesConcurrentSetItem.Text = "Table 1";
            this.OpcodesConcurrentSetItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getOSDescriptionSystemEnvironment
            // 
            this.getOSDescriptionSystemEnvironment.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getOSDescriptionSystemEnvironment.Column1Header = "Input";
            this.getOSDescriptionSystemEnvironment.Column2Header = "Output";
            this.getOSDescriptionSystemEnvironment.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.getOSDescriptionSystemEnvironment.ForeColor = System.Drawing.Color.White;
            this.getOSDescriptionSystemEnvironment.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.getOSDescriptionSystemEnvironment.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.getOSDescriptionSystemEnvironment.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.getOSDescriptionSystemEnvironment.Location = new System.Drawing.Point(250, 150);
            this.getOSDescriptionSystemEnvironment.Name = "getOSDescriptionSystemEnvironment";
            this.getOSDescriptionSystemEnvironment.ReadOnlyMode = true;
            this.getOSDescriptionSystemEnvironment.RowHeight = 24;
            this.getOSDescriptionSystemEnvironment.SelectionColor = System.Drawing.Color.Red;
            this.getOSDescriptionSystemEnvironment.Size = new System.Drawing.Size(232, 548);
            this.getOSDescriptionSystemEnvironment.TabIndex = 2;
            this.getOSDescriptionSystemEnvironment.TextColor = System.Drawing.Color.White;
            // 
            // setWindowWidthToken
            // 
            this.setWindowWidthToken.ForeColor = System.Drawing.Color.White;
            this.setWindowWidthToken.Location = new System.Drawing.Point(250, 126);
            this.setWindowWidthToken.Name = "setWindowWidthToken";
            this.setWindowWidthToken.Size = new System.Drawing.Size(232, 22);
            this.setWindowWidthToken.TabIndex = 3;
            this.setWindowWidthToken.Text = "Table 2";
            this.setWindowWidthToken.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EventChannelTypesetAsyncResult
            // 
            this.EventChannelTypesetAsyncResult.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.EventChannelTypesetAsyncResult.Column1Header = "Input";
            this.EventChannelTypesetAsyncResult.Column2Header = "Output";
            this.EventChannelTypesetAsyncResult.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.EventChannelTypesetAsyncResult.ForeColor = System.Drawing.Color.White;
            this.EventChannelTypesetAsyncResult.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.EventChannelTypesetAsyncResult.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.EventChannelTypesetAsyncResult.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.EventChannelTypesetAsyncResult.Location = new System.Drawing.Point(492, 150);
            this.EventChannelTypesetAsyncResult.Name = "EventChannelTypesetAsyncResult";
            this.EventChannelTypesetAsyncResult.ReadOnlyMode = true;
            this.EventChannelTypesetAsyncResult.RowHeight = 24;
            this.EventChannelTypesetAsyncResult.SelectionColor = System.Drawing.Color.Red;
            this.EventChannelTypesetAsyncResult.Size = new System.Drawing.Size(232, 548);
            this.EventChannelTypesetAsyncResult.TabIndex = 4;
            this.EventChannelTypesetAsyncResult.TextColor = System.Drawing.Color.White;
            // 
            // CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED
            // 
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED.ForeColor = System.Drawing.Color.White;
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED.Location = new System.Drawing.Point(492, 126);
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED.Name = "CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED";
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED.Size = new System.Drawing.Size(232, 22);
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED.TabIndex = 5;
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED.Text = "Table 3";
            this.CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BeginWritegetChannelData
            // 
            this.BeginWritegetChannelData.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.BeginWritegetChannelData.Column1Header = "Input";
            this.BeginWritegetChannelData.Column2Header = "Output";
            this.BeginWritegetChannelData.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BeginWritegetChannelData.ForeColor = System.Drawing.Color.White;
            this.BeginWritegetChannelData.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.BeginWritegetChannelData.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.BeginWritegetChannelData.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.BeginWritegetChannelData.Location = new System.Drawing.Point(734, 150);
            this.BeginWritegetChannelData.Name = "BeginWritegetChannelData";
            this.BeginWritegetChannelData.ReadOnlyMode = true;
            this.BeginWritegetChannelData.RowHeight = 24;
            this.BeginWritegetChannelData.SelectionColor = System.Drawing.Color.Red;
            this.BeginWritegetChannelData.Size = new System.Drawing.Size(232, 548);
            this.BeginWritegetChannelData.TabIndex = 6;
            this.BeginWritegetChannelData.TextColor = System.Drawing.Color.White;
            // 
            // SetObservedControlThread
            // 
            this.SetObservedControlThread.ForeColor = System.Drawing.Color.White;
            this.SetObservedControlThread.Location = new System.Drawing.Point(734, 126);
            this.SetObservedControlThread.Name = "SetObservedControlThread";
            this.SetObservedControlThread.Size = new System.Drawing.Size(232, 22);
            this.SetObservedControlThread.TabIndex = 7;
            this.SetObservedControlThread.Text = "Table 4";
            this.SetObservedControlThread.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SoapFieldAttributeCausalityRelation
            // 
            this.SoapFieldAttributeCausalityRelation.BackgroundColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.SoapFieldAttributeCausalityRelation.Column1Header = "Input";
            this.SoapFieldAttributeCausalityRelation.Column2Header = "Output";
            this.SoapFieldAttributeCausalityRelation.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SoapFieldAttributeCausalityRelation.ForeColor = System.Drawing.Color.White;
            this.SoapFieldAttributeCausalityRelation.GridColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.SoapFieldAttributeCausalityRelation.HeaderColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.SoapFieldAttributeCausalityRelation.HoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.SoapFieldAttributeCausalityRelation.Location = new System.Drawing.Point(976, 150);
            this.SoapFieldAttributeCausalityRelation.Name = "SoapFieldAttributeCausalityRelation";
            this.SoapFieldAttributeCausalityRelation.ReadOnlyMode = true;
            this.SoapFieldAttributeCausalityRelation.RowHeight = 24;
            this.SoapFieldAttributeCausalityRelation.SelectionColor = System.Drawing.Color.Red;
            this.SoapFieldAttributeCausalityRelation.Size = new System.Drawing.Size(232, 548);
            this.SoapFieldAttributeCausalityRelation.TabIndex = 8;
            this.SoapFieldAttributeCausalityRelation.TextColor = System.Drawing.Color.White;
            // 
            // CrossAppDomainCompatibleFrameworksMetadataEntry
            // 
            this.CrossAppDomainCompatibleFrameworksMetadataEntry.ForeColor = System.Drawing.Color.White;
            this.CrossAppDomainCompatibleFrameworksMetadataEntry.Location = new System.Drawing.Point(976, 126);
            this.CrossAppDomainCompatibleFrameworksMetadataEntry.Name = "CrossAppDomainCompatibleFrameworksMetadataEntry";
            this.CrossAppDomainCompatibleFrameworksMetadataEntry.Size = new System.Drawing.Size(232, 22);
            this.CrossAppDomainCompatibleFrameworksMetadataEntry.TabIndex = 9;
            this.CrossAppDomainCompatibleFrameworksMetadataEntry.Text = "Table 5";
            this.CrossAppDomainCompatibleFrameworksMetadataEntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // getHasVarArgsIsNewContextOK
            // 
            this.getHasVarArgsIsNewContextOK.ForeColor = System.Drawing.Color.White;
            this.getHasVarArgsIsNewContextOK.Location = new System.Drawing.Point(8, 52);
            this.getHasVarArgsIsNewContextOK.Name = "getHasVarArgsIsNewContextOK";
            this.getHasVarArgsIsNewContextOK.Size = new System.Drawing.Size(232, 22);
            this.getHasVarArgsIsNewContextOK.TabIndex = 10;
            this.getHasVarArgsIsNewContextOK.Text = "Value 1";
            this.getHasVarArgsIsNewContextOK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GetArrayRankPayload
            // 
            this.GetArrayRankPayload.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.GetArrayRankPayload.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.GetArrayRankPayload.BorderRadius = 2;
            this.GetArrayRankPayload.ButtonHoverColor = System.Drawing.Color.Red;
            this.GetArrayRankPayload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetArrayRankPayload.DecimalPlaces = 1;
            this.GetArrayRankPayload.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GetArrayRankPayload.ForeColor = System.Drawing.Color.White;
            this.GetArrayRankPayload.GlowColor = System.Drawing.Color.Red;
            this.GetArrayRankPayload.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.GetArrayRankPayload.Location = new System.Drawing.Point(8, 76);
            this.GetArrayRankPayload.Name = "GetArrayRankPayload";
            this.GetArrayRankPayload.ReadOnlyMode = true;
            this.GetArrayRankPayload.Size = new System.Drawing.Size(140, 28);
            this.GetArrayRankPayload.TabIndex = 11;
            this.GetArrayRankPayload.TextColor = System.Drawing.Color.White;
            // 
            // NumberListCodesgetTwoDigitYearMax
            // 
            this.NumberListCodesgetTwoDigitYearMax.ForeColor = System.Drawing.Color.White;
            this.NumberListCodesgetTwoDigitYearMax.Location = new System.Drawing.Point(250, 52);
            this.NumberListCodesgetTwoDigitYearMax.Name = "NumberListCodesgetTwoDigitYearMax";
            this.NumberListCodesgetTwoDigitYearMax.Size = new System.Drawing.Size(232, 22);
            this.NumberListCodesgetTwoDigitYearMax.TabIndex = 12;
            this.NumberListCodesgetTwoDigitYearMax.Text = "Value 2";
            this.NumberListCodesgetTwoDigitYearMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OffsetHighgetTypeToken
            // 
            this.OffsetHighgetTypeToken.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.OffsetHighgetTypeToken.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.OffsetHighgetTypeToken.BorderRadius = 2;
            this.OffsetHighgetTypeToken.ButtonHoverColor = System.Drawing.Color.Red;
            this.OffsetHighgetTypeToken.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OffsetHighgetTypeToken.DecimalPlaces = 1;
            this.OffsetHighgetTypeToken.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.OffsetHighgetTypeToken.ForeColor = System.Drawing.Color.White;
            this.OffsetHighgetTypeToken.GlowColor = System.Drawing.Color.Red;
            this.OffsetHighgetTypeToken.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.OffsetHighgetTypeToken.Location = new System.Drawing.Point(250, 76);
            this.OffsetHighgetTypeToken.Name = "OffsetHighgetTypeToken";
            this.OffsetHighgetTypeToken.ReadOnlyMode = true;
            this.OffsetHighgetTypeToken.Size = new System.Drawing.Size(140, 28);
            this.OffsetHighgetTypeToken.TabIndex = 13;
            this.OffsetHighgetTypeToken.TextColor = System.Drawing.Color.White;
            // 
            // IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider
            // 
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider.ForeColor = System.Drawing.Color.White;
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider.Location = new System.Drawing.Point(492, 52);
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider.Name = "IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider";
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider.Size = new System.Drawing.Size(232, 22);
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider.TabIndex = 14;
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider.Text = "Value 3";
            this.IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DiscretionaryAclPresentValueSize
            // 
            this.DiscretionaryAclPresentValueSize.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.DiscretionaryAclPresentValueSize.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.DiscretionaryAclPresentValueSize.BorderRadius = 2;
            this.DiscretionaryAclPresentValueSize.ButtonHoverColor = System.Drawing.Color.Red;
            this.DiscretionaryAclPresentValueSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DiscretionaryAclPresentValueSize.DecimalPlaces = 1;
            this.DiscretionaryAclPresentValueSize.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.DiscretionaryAclPresentValueSize.ForeColor = System.Drawing.Color.White;
            this.DiscretionaryAclPresentValueSize.GlowColor = System.Drawing.Color.Red;
            this.DiscretionaryAclPresentValueSize.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.DiscretionaryAclPresentValueSize.Location = new System.Drawing.Point(492, 76);
            this.DiscretionaryAclPresentValueSize.Name = "DiscretionaryAclPresentValueSize";
            this.DiscretionaryAclPresentValueSize.ReadOnlyMode = true;
            this.DiscretionaryAclPresentValueSize.Size = new System.Drawing.Size(140, 28);
            this.DiscretionaryAclPresentValueSize.TabIndex = 15;
            this.DiscretionaryAclPresentValueSize.TextColor = System.Drawing.Color.White;
            // 
            // TypeLimitingDeserializationBindergetSupportUrl
            // 
            this.TypeLimitingDeserializationBindergetSupportUrl.ForeColor = System.Drawing.Color.White;
            this.TypeLimitingDeserializationBindergetSupportUrl.Location = new System.Drawing.Point(734, 52);
            this.TypeLimitingDeserializationBindergetSupportUrl.Name = "TypeLimitingDeserializationBindergetSupportUrl";
            this.TypeLimitingDeserializationBindergetSupportUrl.Size = new System.Drawing.Size(232, 22);
            this.TypeLimitingDeserializationBindergetSupportUrl.TabIndex = 16;
            this.TypeLimitingDeserializationBindergetSupportUrl.Text = "Value 4";
            this.TypeLimitingDeserializationBindergetSupportUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BasicSetAuditRuleProtection
            // 
            this.BasicSetAuditRuleProtection.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.BasicSetAuditRuleProtection.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.BasicSetAuditRuleProtection.BorderRadius = 2;
            this.BasicSetAuditRuleProtection.ButtonHoverColor = System.Drawing.Color.Red;
            this.BasicSetAuditRuleProtection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BasicSetAuditRuleProtection.DecimalPlaces = 1;
            this.BasicSetAuditRuleProtection.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BasicSetAuditRuleProtection.ForeColor = System.Drawing.Color.White;
            this.BasicSetAuditRuleProtection.GlowColor = System.Drawing.Color.Red;
            this.BasicSetAuditRuleProtection.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.BasicSetAuditRuleProtection.Location = new System.Drawing.Point(734, 76);
            this.BasicSetAuditRuleProtection.Name = "BasicSetAuditRuleProtection";
            this.BasicSetAuditRuleProtection.ReadOnlyMode = true;
            this.BasicSetAuditRuleProtection.Size = new System.Drawing.Size(140, 28);
            this.BasicSetAuditRuleProtection.TabIndex = 17;
            this.BasicSetAuditRuleProtection.TextColor = System.Drawing.Color.White;
            // 
            // RunSynchronouslyWriteLineAsync
            // 
            this.RunSynchronouslyWriteLineAsync.ForeColor = System.Drawing.Color.White;
            this.RunSynchronouslyWriteLineAsync.Location = new System.Drawing.Point(976, 52);
            this.RunSynchronouslyWriteLineAsync.Name = "RunSynchronouslyWriteLineAsync";
            this.RunSynchronouslyWriteLineAsync.Size = new System.Drawing.Size(232, 22);
            this.RunSynchronouslyWriteLineAsync.TabIndex = 18;
            this.RunSynchronouslyWriteLineAsync.Text = "Value 5";
            this.RunSynchronouslyWriteLineAsync.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV
            // 
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.BorderRadius = 2;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.ButtonHoverColor = System.Drawing.Color.Red;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.DecimalPlaces = 1;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.ForeColor = System.Drawing.Color.White;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.GlowColor = System.Drawing.Color.Red;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Location = new System.Drawing.Point(976, 76);
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Name = "ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV";
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.ReadOnlyMode = true;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Size = new System.Drawing.Size(140, 28);
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.TabIndex = 19;
            this.ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.TextColor = System.Drawing.Color.White;
            // 
            // presetLabel
            // 
            this.presetLabel.Location = new System.Drawing.Point(8, 10);
            this.presetLabel.Name = "presetLabel";
            this.presetLabel.Size = new System.Drawing.Size(60, 28);
            this.presetLabel.TabIndex = 20;
            this.presetLabel.Text = "Preset";
            this.presetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IIDICMSTokenBasedSetEnumerator
            // 
            this.IIDICMSTokenBasedSetEnumerator.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.IIDICMSTokenBasedSetEnumerator.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.IIDICMSTokenBasedSetEnumerator.BorderRadius = 2;
            this.IIDICMSTokenBasedSetEnumerator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IIDICMSTokenBasedSetEnumerator.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.IIDICMSTokenBasedSetEnumerator.ForeColor = System.Drawing.Color.White;
            this.IIDICMSTokenBasedSetEnumerator.GlowColor = System.Drawing.Color.Red;
            this.IIDICMSTokenBasedSetEnumerator.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.IIDICMSTokenBasedSetEnumerator.Items.AddRange(new string[] {
            "Stock",
            "Stage 1",
            "Stage 2"});
            this.IIDICMSTokenBasedSetEnumerator.Location = new System.Drawing.Point(70, 10);
            this.IIDICMSTokenBasedSetEnumerator.Name = "IIDICMSTokenBasedSetEnumerator";
            this.IIDICMSTokenBasedSetEnumerator.SelectedIndex = 0;
            this.IIDICMSTokenBasedSetEnumerator.Size = new System.Drawing.Size(240, 28);
            this.IIDICMSTokenBasedSetEnumerator.TabIndex = 21;
            this.IIDICMSTokenBasedSetEnumerator.TextColor = System.Drawing.Color.White;
            this.IIDICMSTokenBasedSetEnumerator.SelectedIndexChanged += new System.EventHandler(this.PresetComboBox_SelectedIndexChanged);
            // 
            // getModifiersContractFailedEventArgs
            // 
            this.getModifiersContractFailedEventArgs.Controls.Add(this.BidiCategoryStringHandleOnStack);
            this.getModifiersContractFailedEventArgs.Controls.Add(this.listingLabel);
            this.getModifiersContractFailedEventArgs.Controls.Add(this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState);
            this.getModifiersContractFailedEventArgs.Controls.Add(this.setFormatFileGroup);
            this.getModifiersContractFailedEventArgs.Controls.Add(this.logLabel);
            this.getModifiersContractFailedEventArgs.Controls.Add(this.PARAMFLAGFOPTCodeGroup);
            this.getModifiersContractFailedEventArgs.Location = new System.Drawing.Point(10, 44);
            this.getModifiersContractFailedEventArgs.Name = "getModifiersContractFailedEventArgs";
            this.getModifiersContractFailedEventArgs.Size = new System.Drawing.Size(1220, 706);
            this.getModifiersContractFailedEventArgs.TabIndex = 12;
            this.getModifiersContractFailedEventArgs.Visible = false;
            // 
            // BidiCategoryStringHandleOnStack
            // 
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.openFileButton);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.saveListingButton);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.saveLogButton);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.extractCefButton);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.loadDefinitionsButton);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.setCurrencyDecimalDigitsEventWaitHandleAccessRule);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.listStrategiesButton);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.getErrorReportUrlgetIsRetval);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.applyStrategyButton);
            this.BidiCategoryStringHandleOnStack.Controls.Add(this.applyAllStrategiesButton);
            this.BidiCategoryStringHandleOnStack.Location = new System.Drawing.Point(4, 4);
            this.BidiCategoryStringHandleOnStack.Name = "BidiCategoryStringHandleOnStack";
            this.BidiCategoryStringHandleOnStack.Size = new System.Drawing.Size(302, 698);
            this.BidiCategoryStringHandleOnStack.TabIndex = 0;
            this.BidiCategoryStringHandleOnStack.Text = "File jobs";
            // 
            // openFileButton
            // 
            this.openFileButton.Location = new System.Drawing.Point(8, 30);
            this.openFileButton.Name = "openFileButton";
            this.openFileButton.Size = new System.Drawing.Size(286, 30);
            this.openFileButton.TabIndex = 0;
            this.openFileButton.Text = "Open fragment file...";
            this.openFileButton.Click += new System.EventHandler(this.OpenFileButton_Click);
            // 
            // saveListingButton
            // 
            this.saveListingButton.Location = new System.Drawing.Point(8, 66);
            this.saveListingButton.Name = "saveListingButton";
            this.saveListingButton.Size = new System.Drawing.Size(286, 30);
            this.saveListingButton.TabIndex = 1;
            this.saveListingButton.Text = "Save fragment listing...";
            this.saveListingButton.Click += new System.EventHandler(this.SaveListingButton_Click);
            // 
            // saveLogButton
            // 
            this.saveLogButton.Location = new System.Drawing.Point(8, 102);
            this.saveLogButton.Name = "saveLogButton";
            this.saveLogButton.Size = new System.Drawing.Size(286, 30);
            this.saveLogButton.TabIndex = 2;
            this.saveLogButton.Text = "Save log...";
            this.saveLogButton.Click += new System.EventHandler(this.SaveLogButton_Click);
            // 
            // extractCefButton
            // 
            this.extractCefButton.Location = new System.Drawing.Point(8, 150);
            this.extractCefButton.Name = "extractCefButton";
            this.extractCefButton.Size = new System.Drawing.Size(286, 30);
            this.extractCefButton.TabIndex = 3;
            this.extractCefButton.Text = "Extract CEF container...";
            this.extractCefButton.Click += new System.EventHandler(this.ExtractCefButton_Click);
            // 
            // loadDefinitionsButton
            // 
            this.loadDefinitionsButton.Location = new System.Drawing.Point(8, 198);
            this.loadDefinitionsButton.Name = "loadDefinitionsButton";
            this.loadDefinitionsButton.Size = new System.Drawing.Size(286, 30);
            this.loadDefinitionsButton.TabIndex = 4;
            this.loadDefinitionsButton.Text = "Load definition files...";
            this.loadDefinitionsButton.Click += new System.EventHandler(this.LoadDefinitionsButton_Click);
            // 
            // setCurrencyDecimalDigitsEventWaitHandleAccessRule
            // 
            this.setCurrencyDecimalDigitsEventWaitHandleAccessRule.Location = new System.Drawing.Point(8, 246);
            this.setCurrencyDecimalDigitsEventWaitHandleAccessRule.Name = "setCurrencyDecimalDigitsEventWaitHandleAccessRule";
            this.setCurrencyDecimalDigitsEventWaitHandleAccessRule.Size = new System.Drawing.Size(286, 22);
            this.setCurrencyDecimalDigitsEventWaitHandleAccessRule.TabIndex = 5;
            this.setCurrencyDecimalDigitsEventWaitHandleAccessRule.Text = "Strategies";
            this.setCurrencyDecimalDigitsEventWaitHandleAccessRule.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // listStrategiesButton
            // 
            this.listStrategiesButton.Location = new System.Drawing.Point(8, 270);
            this.listStrategiesButton.Name = "listStrategiesButton";
            this.listStrategiesButton.Size = new System.Drawing.Size(286, 30);
            this.listStrategiesButton.TabIndex = 6;
            this.listStrategiesButton.Text = "List strategies";
            this.listStrategiesButton.Click += new System.EventHandler(this.ListStrategiesButton_Click);
            // 
            // getErrorReportUrlgetIsRetval
            // 
            this.getErrorReportUrlgetIsRetval.BaseColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.getErrorReportUrlgetIsRetval.BorderColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.getErrorReportUrlgetIsRetval.BorderRadius = 2;
            this.getErrorReportUrlgetIsRetval.Cursor = System.Windows.Forms.Cursors.Hand;
            this.getErrorReportUrlgetIsRetval.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.getErrorReportUrlgetIsRetval.ForeColor = System.Drawing.Color.White;
            this.getErrorReportUrlgetIsRetval.GlowColor = System.Drawing.Color.Red;
            this.getErrorReportUrlgetIsRetval.ItemHoverColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.getErrorReportUrlgetIsRetval.Location = new System.Drawing.Point(8, 306);
            this.getErrorReportUrlgetIsRetval.Name = "getErrorReportUrlgetIsRetval";
            this.getErrorReportUrlgetIsRetval.Size = new System.Drawing.Size(286, 28);
            this.getErrorReportUrlgetIsRetval.TabIndex = 7;
            this.getErrorReportUrlgetIsRetval.TextColor = System.Drawing.Color.White;
            // 
            // applyStrategyButton
            // 
            this.applyStrategyButton.Location = new System.Drawing.Point(8, 342);
            this.applyStrategyButton.Name = "applyStrategyButton";
            this.applyStrategyButton.Size = new System.Drawing.Size(286, 30);
            this.applyStrategyButton.TabIndex = 8;
            this.applyStrategyButton.Text = "Apply selected strategy";
            this.applyStrategyButton.Click += new System.EventHandler(this.ApplyStrategyButton_Click);
            // 
            // applyAllStrategiesButton
            // 
            this.applyAllStrategiesButton.Location = new System.Drawing.Point(8, 378);
            this.applyAllStrategiesButton.Name = "applyAllStrategiesButton";
            this.applyAllStrategiesButton.Size = new System.Drawing.Size(286, 30);
            this.applyAllStrategiesButton.TabIndex = 9;
            this.applyAllStrategiesButton.Text = "Apply all strategies";
            this.applyAllStrategiesButton.Click += new System.EventHandler(this.ApplyAllStrategiesButton_Click);
            // 
            // listingLabel
            // 
            this.listingLabel.Location = new System.Drawing.Point(314, 4);
            this.listingLabel.Name = "listingLabel";
            this.listingLabel.Size = new System.Drawing.Size(200, 22);
            this.listingLabel.TabIndex = 1;
            this.listingLabel.Text = "Fragment listing";
            this.listingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SingleProducerSingleConsumerQueueIsolatedStorageSecurityState
            // 
            this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState.Location = new System.Drawing.Point(520, 4);
            this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState.Name = "SingleProducerSingleConsumerQueueIsolatedStorageSecurityState";
            this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState.Size = new System.Drawing.Size(354, 22);
            this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState.TabIndex = 2;
            this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState.Text = "";
            this.SingleProducerSingleConsumerQueueIsolatedStorageSecurityState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setFormatFileGroup
            // 
            this.setFormatFileGroup.Location = new System.Drawing.Point(314, 28);
            this.setFormatFileGroup.Name = "setFormatFileGroup";
            this.setFormatFileGroup.Size = new System.Drawing.Size(560, 674);
            this.setFormatFileGroup.TabIndex = 3;
            // 
            // logLabel
            // 
            this.logLabel.Location = new System.Drawing.Point(884, 4);
            this.logLabel.Name = "logLabel";
            this.logLabel.Size = new System.Drawing.Size(200, 22);
            this.logLabel.TabIndex = 4;
            this.logLabel.Text = "Log";
            this.logLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PARAMFLAGFOPTCodeGroup
            // 
            this.PARAMFLAGFOPTCodeGroup.Location = new System.Drawing.Point(884, 28);
            this.PARAMFLAGFOPTCodeGroup.Name = "PARAMFLAGFOPTCodeGroup";
            this.PARAMFLAGFOPTCodeGroup.Size = new System.Drawing.Size(332, 674);
            this.PARAMFLAGFOPTCodeGroup.TabIndex = 5;
            // 
            // vi
            // 
            this.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.ClientSize = new System.Drawing.Size(1240, 760);
            this.Controls.Add(this.PerfContextssetSoapOptions);
            this.Controls.Add(this.page1Button);
            this.Controls.Add(this.page2Button);
            this.Controls.Add(this.page3Button);
            this.Controls.Add(this.page4Button);
            this.Controls.Add(this.page5Button);
            this.Controls.Add(this.minimizeButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.IsHeldIMuiResourceTypeIdStringEntry);
            this.Controls.Add(this.VBByValStrMarshalersetFirstDayOfWeek);
            this.Controls.Add(this.VBByValStrMarshalerTRACEQUERYINFOCLASS);
            this.Controls.Add(this.getChannelDataArgsIsArray);
            this.Controls.Add(this.getModifiersContractFailedEventArgs);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "vi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MelleFen";
            this.Load += new System.EventHandler(this.vi_Load);
            this.IsHeldIMuiResourceTypeIdStringEntry.ResumeLayout(false);
            this.VBByValStrMarshalersetFirstDayOfWeek.ResumeLayout(false);
            this.VBByValStrMarshalerTRACEQUERYINFOCLASS.ResumeLayout(false);
            this.getChannelDataArgsIsArray.ResumeLayout(false);
            this.getModifiersContractFailedEventArgs.ResumeLayout(false);
            this.CreateRangesdLoggingLevels.ResumeLayout(false);
            this.DictionaryEnumeratorByKeysCorrectionAlgorithm.ResumeLayout(false);
            this.EventIdGetNextChar.ResumeLayout(false);
            this.OtherNumberAceEnumerator.ResumeLayout(false);
            this.ReturnValuePolicyLevelType.ResumeLayout(false);
            this.SetTraitsLockType.ResumeLayout(false);
            this.opGreaterThanWindowsAccountName.ResumeLayout(false);
            this.calculator8GroupBox.ResumeLayout(false);
            this.calculator9GroupBox.ResumeLayout(false);
            this.BidiCategoryStringHandleOnStack.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ModernNumericUpDown getIetfLanguageTagCurrencyEnglishName;
        private System.Windows.Forms.Label getPercentSymbolIdOps;
        private ModernNumericUpDown ListToVectorAdaptergetWindowClassSection;
        private System.Windows.Forms.Label TrimFlushChildren;
        private ModernNumericUpDown getLocalPathUnmanagedType;
        private System.Windows.Forms.Label GetSerializationInfogetCompatibleFrameworksData;
        private ModernButton GacgetLatencyMode;
        private ModernNumericUpDown getIsNestedFamANDAssemLogRemotingStage;
        private System.Windows.Forms.Label ChangeIdHashElementDigestValueSize;
        private ModernNumericUpDown LeavesetCancellationToken;
        private System.Windows.Forms.Label CriticalFinalizerObjectUnicodeByteArray;
        private ModernNumericUpDown ReferenceToTextBuffergetAsyncState;
        private System.Windows.Forms.Label InlineRSqm;
        private ModernNumericUpDown sourceGuidEventManifestOptions;
        private System.Windows.Forms.Label ObjectCreationDelegateGetBindOptions;
        private ModernNumericUpDown NAMEITrackingHandler;
        private System.Windows.Forms.Label IsWaitNotificationRequiredTypedReference;
        private ModernNumericUpDown getSoapOptionssetCursorTop;
        private System.Windows.Forms.Label GetTypeInfoCountCONSOLECURSORINFO;
        private ModernNumericUpDown bucketNotEscaped;
        private System.Windows.Forms.Label getKeysZAP;
        private ModernNumericUpDown ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION;
        private System.Windows.Forms.Label AltPOLICYTRUSTADMIN;
        private ModernNumericUpDown AssemblyTrademarkAttributesetType;
        private System.Windows.Forms.Label StubHelpersProtected;
        private ModernNumericUpDown getPublicKeyDoubleArray;
        private System.Windows.Forms.Label setDynamicBaseFileSystemSecurity;
        private ModernNumericUpDown ClaimsFailedAccess;
        private System.Windows.Forms.Label IsWindowsIdentityFlowSuppressedsetInitLocals;
        private ModernButton getMonthGenitiveNamesChannelServices;
        private ModernNumericUpDown CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency;
        private System.Windows.Forms.Label FoundDayPatternFlagToUnixTimeSeconds;
        private ModernNumericUpDown IsEventUserProfile;
        private System.Windows.Forms.Label ConditionalWeakTableParallelLoopEnd;
        private ModernNumericUpDown UTFTokensAsyncCausalityStatus;
        private System.Windows.Forms.Label StartingsetSynchronization;
        private ModernNumericUpDown ThreeLetterISOLanguageNameMemberListType;
        private System.Windows.Forms.Label TopDirectoryOnlygetChannel;
        private ModernNumericUpDown SystemPageSizeConstructorCallMessage;
        private System.Windows.Forms.Label PausedToTuple;
        private ModernNumericUpDown ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK;
        private System.Windows.Forms.Label IsTypeDefVolatileBool;
        private ModernNumericUpDown ReadByteCoClassAttribute;
        private System.Windows.Forms.Label ExportExtension;
        private ModernNumericUpDown SoapOptionValueTypeFixupInfo;
        private System.Windows.Forms.Label SoapNmtokensParallelJoin;
        private ModernNumericUpDown IsServerGCFormatJapaneseFirstYearAsANumber;
        private System.Windows.Forms.Label RegisterObjectSByte;
        private ModernButton IssuerOutTypeMask;
        private ModernNumericUpDown GetModulesSystemAuditObject;
        private System.Windows.Forms.Label ExecuteAssemblyByNameIRegistrationServices;
        private ModernNumericUpDown RuntimeEnvironmentRegistryOptions;
        private System.Windows.Forms.Label FormKCTypeConstructorName;
        private ModernNumericUpDown SelfRelativeActivatorCacheEntry;
        private System.Windows.Forms.Label HasKeysetAsUint;
        private ModernNumericUpDown CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection;
        private System.Windows.Forms.Label ResourceManagerFoundResourceSetInCacheUnexpectedRSA;
        private ModernNumericUpDown IActContextgetFailedAssemblyInfo;
        private System.Windows.Forms.Label StartEventServerContextTerminatorSink;
        private ModernNumericUpDown DoubleQuoteNumAmpm;
        private System.Windows.Forms.Label MachineNamesetParameters;
        private ModernNumericUpDown TimerMarshalType;
        private System.Windows.Forms.Label OidKeyTypegetIsNetFxLegacySecurityPolicy;
        private ModernNumericUpDown EnumerableDropIndicesIsIn;
        private System.Windows.Forms.Label LoadContextObjectManager;
        private ModernNumericUpDown RegistryViewgetStructuralComparer;
        private System.Windows.Forms.Label getNamedPermissionSetsDynamicPartitionEnumeratorForIndexRangeAbstract;
        private ModernNumericUpDown getXmlNsForClrTypeWithAssemblySetContextNameObject;
        private System.Windows.Forms.Label ReadCacheGetEffectiveDateString;
        private ModernNumericUpDown ProductCompatibleFrameworksMetadataSupportUrl;
        private System.Windows.Forms.Label SecurityStatePop;
        private ModernButton FindTokenByIndexOnStop;
        private ModernNumericUpDown WaitGetDouble;
        private System.Windows.Forms.Label GetManifestResourceInfoBuiltinBackupOperatorsSid;
        private ModernNumericUpDown GenerateKeyGetHashToMatch;
        private System.Windows.Forms.Label addEventWrittenCDSCollectionETWBCLProvider;
        private ModernNumericUpDown GuaranteeSizeGetAssemblyIdentity;
        private System.Windows.Forms.Label PRIExceptionInfopFqbn;
        private ModernNumericUpDown SetShadowCopyFilesgetVariantType;
        private System.Windows.Forms.Label LUIDANDATTRIBUTESOptionalCalendars;
        private ModernNumericUpDown IntPtrTypeInfoCultureData;
        private System.Windows.Forms.Label getEncodedTypeFirstFourDayWeek;
        private ModernNumericUpDown ShrUnEnumConnectionPoints;
        private System.Windows.Forms.Label TOKENSTATISTICSAccountGuestSid;
        private ModernNumericUpDown WdiDiagnosticConcurrentSetItem;
        private System.Windows.Forms.Label GetDirectoryNamesIgnoreCase;
        private ModernNumericUpDown ImportantFaultActor;
        private System.Windows.Forms.Label TKINDENUMSurrogateHashtable;
        private ModernNumericUpDown getCounterSectiongetIsNestedFamORAssem;
        private System.Windows.Forms.Label NPsetXCertificate;
        private ModernNumericUpDown ImportAsItaniumSerStack;
        private System.Windows.Forms.Label getIsFinalDateTimeOffsetMarshaler;
        private ModernNumericUpDown BleRawAcl;
        private System.Windows.Forms.Label ICDFRuleSet;
        private ModernNumericUpDown getApplyToMembersGetConstructorToken;
        private System.Windows.Forms.Label FormKCDisallowUnassignedmode;
        private ModernNumericUpDown getRevisionIsJITTrackingEnabled;
        private System.Windows.Forms.Label CreateNodeU;
        private ModernNumericUpDown SetSymAttributeStoreListValid;
        private System.Windows.Forms.Label getStackBehaviourPushFindLast;
        private ModernNumericUpDown getHexNTAuthority;
        private System.Windows.Forms.Label TraceSynchronousWorkCompletiongetCreationTime;
        private ModernNumericUpDown GetMinPrimeIsCanonical;
        private System.Windows.Forms.Label IRuntimeFieldInfoAssemblyMetadataAttribute;
        private ModernNumericUpDown CommentICustomPropertyProviderProxy;
        private System.Windows.Forms.Label RSACryptoServiceProviderUnionCodeGroup;
        private ModernNumericUpDown GetSystemVersionActivityControl;
        private System.Windows.Forms.Label SelfSidLoadDriver;
        private ModernNumericUpDown InvalidOperationEnumFailedVersiongetIsMetric;
        private System.Windows.Forms.Label WrapperLPStruct;
        private ModernButton VITypeLibImporterNotifySink;
        private ModernNumericUpDown UFor;
        private System.Windows.Forms.Label FrameSecurityDescriptorKeyPassword;
        private ModernNumericUpDown MonitoringTotalAllocatedMemorySizeBuiltIn;
        private System.Windows.Forms.Label EventDataAttributeFileSystemRights;
        private ModernNumericUpDown IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter;
        private System.Windows.Forms.Label AddRangeConstructorCallMessage;
        private ModernNumericUpDown getClaimsPrincipalSelectorStsfld;
        private System.Windows.Forms.Label AllocGac;
        private ModernNumericUpDown getWrapperGetKeyAlgorithm;
        private System.Windows.Forms.Label GetNamedDataSlotObjectFlags;
        private ModernNumericUpDown getUseLegacyPathHandlingIsMethodSpec;
        private System.Windows.Forms.Label DefaultgetRevisionNumber;
        private ModernNumericUpDown SingleArraygetMethodSignature;
        private System.Windows.Forms.Label InitStrongNameKeyGen;
        private ModernNumericUpDown Aborttbuilder;
        private System.Windows.Forms.Label GetCustomAttributesDatagetYearMonthPattern;
        private ModernNumericUpDown CharSetGetNamespaces;
        private System.Windows.Forms.Label FileSystemEnumerableIteratorGetUserStoreForSite;
        private ModernNumericUpDown IRestrictedErrorInfoTypeLibrary;
        private System.Windows.Forms.Label KeyChargetEntryPoint;
        private ModernNumericUpDown DynamicILInfoTrimFreeSizeOK;
        private System.Windows.Forms.Label SendCommandgetIsLayoutSequential;
        private Modern1DMap DispIdAttributeVolatile;
        private System.Windows.Forms.Label OpcodesConcurrentSetItem;
        private Modern1DMap getOSDescriptionSystemEnvironment;
        private System.Windows.Forms.Label setWindowWidthToken;
        private Modern1DMap EventChannelTypesetAsyncResult;
        private System.Windows.Forms.Label CustomAttributeCtorParameterCMSASSEMBLYREFERENCEFLAGPROCESSORARCHITECTUREWILDCARDED;
        private Modern1DMap BeginWritegetChannelData;
        private System.Windows.Forms.Label SetObservedControlThread;
        private Modern1DMap SoapFieldAttributeCausalityRelation;
        private System.Windows.Forms.Label CrossAppDomainCompatibleFrameworksMetadataEntry;
        private System.Windows.Forms.Label getHasVarArgsIsNewContextOK;
        private ModernNumericUpDownV2 GetArrayRankPayload;
        private System.Windows.Forms.Label NumberListCodesgetTwoDigitYearMax;
        private ModernNumericUpDownV2 OffsetHighgetTypeToken;
        private System.Windows.Forms.Label IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONIHashCodeProvider;
        private ModernNumericUpDownV2 DiscretionaryAclPresentValueSize;
        private System.Windows.Forms.Label TypeLimitingDeserializationBindergetSupportUrl;
        private ModernNumericUpDownV2 BasicSetAuditRuleProtection;
        private System.Windows.Forms.Label RunSynchronouslyWriteLineAsync;
        private ModernNumericUpDownV2 ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV;
        private ModernComboBox IIDICMSTokenBasedSetEnumerator;
        private ModernNumericUpDown CLRIReferenceArrayImplFormatterAssemblyStyle;
        private ModernNumericUpDown DXNNgetAMDesignator;
        private ModernNumericUpDown getIsInterfacesetMayLeakOnAbort;
        private ModernNumericUpDown TypesAlwaysITypeLibImporterNotifySink;
        private ModernComboBox PadRightAddMemoryPressure;
        private ModernNumericUpDown MuiResourceMapResourceTypeIdStringt;
        private ModernButton PrintScreenFailIgnore;
        private System.Windows.Forms.Label PerfContextssetSoapOptions;
        private System.Windows.Forms.Label SingleProducerSingleConsumerQueueIsolatedStorageSecurityState;
        private System.Windows.Forms.Label setCurrencyDecimalDigitsEventWaitHandleAccessRule;
        private ModernComboBox UnauthorizedAccessRegistryNoWriteParseDefaultConfiguration;
        private ModernComboBox getErrorReportUrlgetIsRetval;
        private ModernGroupBox BidiCategoryStringHandleOnStack;
        private ModernGroupBox CreateRangesdLoggingLevels;
        private ModernGroupBox DictionaryEnumeratorByKeysCorrectionAlgorithm;
        private ModernGroupBox EventIdGetNextChar;
        private ModernGroupBox OtherNumberAceEnumerator;
        private ModernGroupBox ReturnValuePolicyLevelType;
        private ModernGroupBox SetTraitsLockType;
        private ModernGroupBox opGreaterThanWindowsAccountName;
        private ModernNumericUpDown AppContextDefaultValuesPrimaryIdentitySelector;
        private ModernNumericUpDown AsCyCustAttr;
        private ModernNumericUpDown CONSOLESCREENBUFFERINFOendAction;
        private ModernNumericUpDown DeclaredConstructorsgetStartOffset;
        private ModernNumericUpDown DefaultThreadCurrentCultureDisallowBindingRedirectsValue;
        private ModernNumericUpDown FileIOPermissionNoDefineVersionResource;
        private ModernNumericUpDown FileSecurityStateAccessgetConfiguration;
        private ModernNumericUpDown FullTrustZoneMyComputergetBestFitMapping;
        private ModernNumericUpDown GetTypeHandlesetRootCodeGroup;
        private ModernNumericUpDown HasPropertiesgetTitle;
        private ModernNumericUpDown HashElementsaddCancelKeyPress;
        private ModernNumericUpDown IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient;
        private ModernNumericUpDown IClosablesetPercentSymbol;
        private ModernNumericUpDown InlineSwitchgetEvidenceObject;
        private ModernNumericUpDown NativeRVAsetDynamicBase;
        private ModernNumericUpDown ParameterAttributesSEPMinuteSuff;
        private ModernNumericUpDown RemotingProfilerEventgetLinux;
        private ModernNumericUpDown SEHExceptionGetNamespace;
        private ModernNumericUpDown SetterCreationTimeUtc;
        private ModernNumericUpDown StrongNameKeyGenGetDateTime;
        private ModernNumericUpDown ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask;
        private ModernNumericUpDown WorldAuthorityAsDispatch;
        private ModernNumericUpDown getAvailableWaitHandleWriteAttributes;
        private ModernNumericUpDown getHasFlushedFinalBlocksetSkipVerificationInFullTrust;
        private ModernNumericUpDown getLogicalCallContextInterfaceImpl;
        private ModernNumericUpDown setCurrencyNegativePatternGetUnderlyingObject;
        private ModernRichTextBox PARAMFLAGFOPTCodeGroup;
        private ModernRichTextBox setFormatFileGroup;
        private System.Windows.Forms.Panel IsHeldIMuiResourceTypeIdStringEntry;
        private System.Windows.Forms.Panel VBByValStrMarshalerTRACEQUERYINFOCLASS;
        private System.Windows.Forms.Panel VBByValStrMarshalersetFirstDayOfWeek;
        private System.Windows.Forms.Panel getChannelDataArgsIsArray;
        private System.Windows.Forms.Panel getModifiersContractFailedEventArgs;
        private ModernButton page1Button;
        private ModernButton page2Button;
        private ModernButton page3Button;
        private ModernButton page4Button;
        private ModernButton page5Button;
        private ModernButton minimizeButton;
        private ModernButton closeButton;
        private System.Windows.Forms.Label calculator1B2Label;
        private System.Windows.Forms.Label calculator7InputLabel;
        private System.Windows.Forms.Label calculator7B1Label;
        private System.Windows.Forms.Label calculator7A1Label;
        private System.Windows.Forms.Label calculator7B2Label;
        private System.Windows.Forms.Label calculator7A2Label;
        private System.Windows.Forms.Label calculator7ModeLabel;
        private ModernGroupBox calculator8GroupBox;
        private System.Windows.Forms.Label calculator8InputLabel;
        private System.Windows.Forms.Label calculator8B1Label;
        private System.Windows.Forms.Label calculator8A1Label;
        private System.Windows.Forms.Label calculator8B2Label;
        private System.Windows.Forms.Label calculator8A2Label;
        private System.Windows.Forms.Label calculator8B3Label;
        private System.Windows.Forms.Label calculator8A3Label;
        private System.Windows.Forms.Label calculator8B4Label;
        private System.Windows.Forms.Label calculator8A4Label;
        private System.Windows.Forms.Label calculator8B5Label;
        private System.Windows.Forms.Label calculator8A5Label;
        private System.Windows.Forms.Label calculator8B6Label;
        private System.Windows.Forms.Label calculator8A6Label;
        private System.Windows.Forms.Label calculator8B7Label;
        private System.Windows.Forms.Label calculator8A7Label;
        private ModernGroupBox calculator9GroupBox;
        private System.Windows.Forms.Label calculator9InputLabel;
        private System.Windows.Forms.Label calculator9B1Label;
        private System.Windows.Forms.Label calculator9A1Label;
        private System.Windows.Forms.Label calculator9B2Label;
        private System.Windows.Forms.Label calculator9A2Label;
        private System.Windows.Forms.Label calculator9B3Label;
        private System.Windows.Forms.Label calculator9A3Label;
        private System.Windows.Forms.Label calculator9B4Label;
        private System.Windows.Forms.Label calculator9B5Label;
        private System.Windows.Forms.Label calculator9B6Label;
        private System.Windows.Forms.Label calculator9ModeLabel;
        private System.Windows.Forms.Label presetLabel;
        private ModernButton openFileButton;
        private ModernButton saveListingButton;
        private ModernButton saveLogButton;
        private ModernButton extractCefButton;
        private ModernButton loadDefinitionsButton;
        private ModernButton listStrategiesButton;
        private ModernButton applyStrategyButton;
        private ModernButton applyAllStrategiesButton;
        private System.Windows.Forms.Label listingLabel;
        private System.Windows.Forms.Label logLabel;
    }
}
