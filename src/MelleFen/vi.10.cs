using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi
    {
        /// <summary>
        /// Bounds given to every calculator input, so that no computed value meets the 0..100 default
        /// range of ModernNumericUpDown and gets clamped.
        /// </summary>
        private const decimal CalculatorRange = 1000000000000m;

        /// <summary>
        /// B = A × k, A = B ÷ k, to 4 places. Setting one field raises its ValueChanged, which calls
        /// back in here through the pair's other lambda; the guard turns that call away.
        /// </summary>
        private void SynchronizationContextTaskSchedulerModulus(decimal value, dynamic arg1, dynamic arg2, bool flag)
        {
            if (SoapDateSiteMembershipCondition)
                return;
            SoapDateSiteMembershipCondition = true;
            try
            {
                if (flag)
                    arg2.Value = AuthorizationRuleCollectionBase(AssemblyIdentityTristate((decimal)arg1.Value, value), 4);
                else
                    arg1.Value = AuthorizationRuleCollectionBase(DESCKINDTypedReference((decimal)arg2.Value, value), 4);
            }
            finally
            {
                SoapDateSiteMembershipCondition = false;
            }
        }

        /// <summary>
        /// B = k − A, A = k − B.
        /// </summary>
        private void VersionCompatibilityFlatten(decimal value, dynamic arg1, dynamic arg2, bool flag)
        {
            if (getHandlerLengthCurrentAppDomain)
                return;
            getHandlerLengthCurrentAppDomain = true;
            try
            {
                if (flag)
                    arg2.Value = setInheritedObjectAceTypeDateTimeArray(value, (decimal)arg1.Value);
                else
                    arg1.Value = setInheritedObjectAceTypeDateTimeArray(value, (decimal)arg2.Value);
            }
            finally
            {
                getHandlerLengthCurrentAppDomain = false;
            }
        }

        /// <summary>
        /// B = A + k, A = B − k.
        /// </summary>
        private void ReleaseTLibAttrResourceFallbackCulture(decimal value, dynamic arg1, dynamic arg2, bool flag)
        {
            if (addContractFailedDS)
                return;
            addContractFailedDS = true;
            try
            {
                if (flag)
                    arg2.Value = (decimal)arg1.Value + value;
                else
                    arg1.Value = setInheritedObjectAceTypeDateTimeArray((decimal)arg2.Value, value);
            }
            finally
            {
                addContractFailedDS = false;
            }
        }

        /// <summary>
        /// B = k ÷ A, A = k ÷ B, to 4 places. A zero divisor leaves the other field as it is.
        /// </summary>
        private void getPermissionTypeIsBoxed(decimal value, dynamic arg1, dynamic arg2, bool flag)
        {
            if (StoreSubcategoryEnumerationWindowsRuntime)
                return;
            StoreSubcategoryEnumerationWindowsRuntime = true;
            try
            {
                decimal divisor = flag ? (decimal)arg1.Value : (decimal)arg2.Value;
                if (divisor == 0m)
                    return;
                if (flag)
                    arg2.Value = AuthorizationRuleCollectionBase(DESCKINDTypedReference(value, divisor), 4);
                else
                    arg1.Value = AuthorizationRuleCollectionBase(DESCKINDTypedReference(value, divisor), 4);
            }
            finally
            {
                StoreSubcategoryEnumerationWindowsRuntime = false;
            }
        }

        /// <summary>
        /// B is k percent of A: B = A × k ÷ 100, A = B × 100 ÷ k, to 4 places.
        /// </summary>
        private void ToStringHelperFuncSetStateMachine(decimal value, dynamic arg1, dynamic arg2, bool flag)
        {
            if (ExceptionObjectInternalParseTypeE)
                return;
            ExceptionObjectInternalParseTypeE = true;
            try
            {
                if (flag)
                    arg2.Value = AuthorizationRuleCollectionBase(DESCKINDTypedReference(AssemblyIdentityTristate((decimal)arg1.Value, value), 100m), 4);
                else
                    arg1.Value = AuthorizationRuleCollectionBase(DESCKINDTypedReference(AssemblyIdentityTristate((decimal)arg2.Value, 100m), value), 4);
            }
            finally
            {
                ExceptionObjectInternalParseTypeE = false;
            }
        }

        /// <summary>
        /// Joins A and B by the constant k through the handler: editing A recomputes B, editing B
        /// recomputes A.
        /// </summary>
        private void LinkPair(Action<decimal, object, object, bool> handler, decimal k, ModernNumericUpDown a, ModernNumericUpDown b)
        {
            a.Minimum = b.Minimum = -CalculatorRange;
            a.Maximum = b.Maximum = CalculatorRange;
            a.ValueChanged += (s, e) => handler(k, a, b, true);
            b.ValueChanged += (s, e) => handler(k, a, b, false);
        }

        /// <summary>
        /// Copies the section's master into its B fields, last row first; each write recomputes
        /// that row's A through the pair's handler.
        /// </summary>
        private static void CopyMaster(ModernNumericUpDown master, ModernNumericUpDown[] fields)
        {
            foreach (ModernNumericUpDown field in fields)
                field.Value = master.Value;
        }

        /// <summary>
        /// The copy runs when the master changes and when the section's button is clicked.
        /// </summary>
        private void LinkMaster(ModernNumericUpDown master, ModernButton button, params ModernNumericUpDown[] fields)
        {
            master.Minimum = -CalculatorRange;
            master.Maximum = CalculatorRange;
            master.ValueChanged += (s, e) => CopyMaster(master, fields);
            if (button != null)
                button.Click += (s, e) => CopyMaster(master, fields);
        }

        /// <summary>
        /// Every linked pair (A, B) with its constant and handler, then each section's master with
        /// its button and B fields, in the order of the section's copy table.
        /// </summary>
        private void LinkCalculators()
        {
            // Section 1 (no master).
            LinkPair(SynchronizationContextTaskSchedulerModulus, 16.387064m, getLocalPathUnmanagedType, ListToVectorAdaptergetWindowClassSection);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 61.023744m, getIetfLanguageTagCurrencyEnglishName, CONSOLESCREENBUFFERINFOendAction);

            // Section 2.
            LinkPair(SynchronizationContextTaskSchedulerModulus, 10.5m, ReferenceToTextBuffergetAsyncState, LeavesetCancellationToken);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 0.0689476m, NAMEITrackingHandler, sourceGuidEventManifestOptions);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 6.894757m, bucketNotEscaped, getSoapOptionssetCursorTop);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 1.3558179m, AssemblyTrademarkAttributesetType, ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 0.7456999m, ClaimsFailedAccess, getPublicKeyDoubleArray);
            LinkMaster(getIsNestedFamANDAssemLogRemotingStage, GacgetLatencyMode,
                getPublicKeyDoubleArray, ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION, getSoapOptionssetCursorTop, sourceGuidEventManifestOptions, LeavesetCancellationToken);

            // Section 3.
            LinkPair(ToStringHelperFuncSetStateMachine, 80.0m, UTFTokensAsyncCausalityStatus, IsEventUserProfile);
            LinkPair(ToStringHelperFuncSetStateMachine, 95.0m, SystemPageSizeConstructorCallMessage, ThreeLetterISOLanguageNameMemberListType);
            LinkPair(ToStringHelperFuncSetStateMachine, 110.0m, ReadByteCoClassAttribute, ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK);
            LinkPair(ToStringHelperFuncSetStateMachine, 102.5m, IsServerGCFormatJapaneseFirstYearAsANumber, SoapOptionValueTypeFixupInfo);
            LinkMaster(CheckSubTreeReadPermissionMetadataSectionResourceTypeManifestResourcesDependency, getMonthGenitiveNamesChannelServices,
                SoapOptionValueTypeFixupInfo, ResourceExposureAttributeASSEMBLYFLAGSTOKENMASK, ThreeLetterISOLanguageNameMemberListType, IsEventUserProfile);

            // Section 4.
            LinkPair(VersionCompatibilityFlatten, 100.0m, SelfRelativeActivatorCacheEntry, RuntimeEnvironmentRegistryOptions);
            LinkPair(VersionCompatibilityFlatten, 360.0m, IActContextgetFailedAssemblyInfo, CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection);
            LinkPair(VersionCompatibilityFlatten, 180.0m, TimerMarshalType, DoubleQuoteNumAmpm);
            LinkPair(VersionCompatibilityFlatten, 90.0m, RegistryViewgetStructuralComparer, EnumerableDropIndicesIsIn);
            LinkPair(VersionCompatibilityFlatten, 720.0m, ProductCompatibleFrameworksMetadataSupportUrl, getXmlNsForClrTypeWithAssemblySetContextNameObject);
            LinkMaster(GetModulesSystemAuditObject, IssuerOutTypeMask,
                getXmlNsForClrTypeWithAssemblySetContextNameObject, EnumerableDropIndicesIsIn, DoubleQuoteNumAmpm, CMSENTRYPOINTFLAGHOSTINBROWSERDirectorySection, RuntimeEnvironmentRegistryOptions);

            // Section 5.
            LinkPair(getPermissionTypeIsBoxed, 235.214583m, GuaranteeSizeGetAssemblyIdentity, GenerateKeyGetHashToMatch);
            LinkPair(getPermissionTypeIsBoxed, 1000.0m, IntPtrTypeInfoCultureData, SetShadowCopyFilesgetVariantType);
            LinkPair(getPermissionTypeIsBoxed, 60000.0m, WdiDiagnosticConcurrentSetItem, ShrUnEnumConnectionPoints);
            LinkPair(getPermissionTypeIsBoxed, 60.0m, getCounterSectiongetIsNestedFamORAssem, ImportantFaultActor);
            LinkPair(getPermissionTypeIsBoxed, 1000000.0m, BleRawAcl, ImportAsItaniumSerStack);
            LinkPair(getPermissionTypeIsBoxed, 282.480936m, getRevisionIsJITTrackingEnabled, getApplyToMembersGetConstructorToken);
            LinkPair(getPermissionTypeIsBoxed, 3600.0m, getHexNTAuthority, SetSymAttributeStoreListValid);
            LinkPair(getPermissionTypeIsBoxed, 120000.0m, CommentICustomPropertyProviderProxy, GetMinPrimeIsCanonical);
            LinkPair(getPermissionTypeIsBoxed, 25.4m, InvalidOperationEnumFailedVersiongetIsMetric, GetSystemVersionActivityControl);
            LinkMaster(WaitGetDouble, FindTokenByIndexOnStop,
                GetSystemVersionActivityControl, GetMinPrimeIsCanonical, SetSymAttributeStoreListValid, getApplyToMembersGetConstructorToken, ImportAsItaniumSerStack,
                ImportantFaultActor, ShrUnEnumConnectionPoints, SetShadowCopyFilesgetVariantType, GenerateKeyGetHashToMatch);

            // Section 6.
            LinkPair(ReleaseTLibAttrResourceFallbackCulture, 14.6959m, IIDENTITYAUTHORITYDEFINITIONIDENTITYTOTEXTFLAGSSetUnderlyingWriter, MonitoringTotalAllocatedMemorySizeBuiltIn);
            LinkPair(ReleaseTLibAttrResourceFallbackCulture, 101.325m, getWrapperGetKeyAlgorithm, getClaimsPrincipalSelectorStsfld);
            LinkPair(ReleaseTLibAttrResourceFallbackCulture, 273.15m, SingleArraygetMethodSignature, getUseLegacyPathHandlingIsMethodSpec);
            LinkPair(ReleaseTLibAttrResourceFallbackCulture, 459.67m, CharSetGetNamespaces, Aborttbuilder);
            LinkPair(ReleaseTLibAttrResourceFallbackCulture, 1.01325m, DynamicILInfoTrimFreeSizeOK, IRestrictedErrorInfoTypeLibrary);
            LinkMaster(UFor, VITypeLibImporterNotifySink,
                IRestrictedErrorInfoTypeLibrary, Aborttbuilder, getUseLegacyPathHandlingIsMethodSpec, getClaimsPrincipalSelectorStsfld, MonitoringTotalAllocatedMemorySizeBuiltIn);

            // Section 7.
            LinkPair(SynchronizationContextTaskSchedulerModulus, 1.609344m, FileIOPermissionNoDefineVersionResource, GetTypeHandlesetRootCodeGroup);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 0.45359237m, HashElementsaddCancelKeyPress, getLogicalCallContextInterfaceImpl);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 2.54m, SEHExceptionGetNamespace, SetterCreationTimeUtc);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 25.4m, AsCyCustAttr, NativeRVAsetDynamicBase);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 0.3048m, IClientChannelSinkProviderResourceManagerNeutralResourcesSufficient, AppContextDefaultValuesPrimaryIdentitySelector);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 3.785411784m, setCurrencyNegativePatternGetUnderlyingObject, StrongNameKeyGenGetDateTime);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 28.349523m, HasPropertiesgetTitle, FullTrustZoneMyComputergetBestFitMapping);
            LinkMaster(DeclaredConstructorsgetStartOffset, null,
                StrongNameKeyGenGetDateTime, GetTypeHandlesetRootCodeGroup, getLogicalCallContextInterfaceImpl, SetterCreationTimeUtc, NativeRVAsetDynamicBase,
                AppContextDefaultValuesPrimaryIdentitySelector, FullTrustZoneMyComputergetBestFitMapping);

            // Section 8.
            LinkPair(SynchronizationContextTaskSchedulerModulus, 4.448222m, WorldAuthorityAsDispatch, getAvailableWaitHandleWriteAttributes);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 0.264172m, DefaultThreadCurrentCultureDisallowBindingRedirectsValue, RemotingProfilerEventgetLinux);
            LinkPair(SynchronizationContextTaskSchedulerModulus, 2.204623m, ParameterAttributesSEPMinuteSuff, getHasFlushedFinalBlocksetSkipVerificationInFullTrust);
            FileSecurityStateAccessgetConfiguration.Minimum = ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask.Minimum = IClosablesetPercentSymbol.Minimum = -CalculatorRange;
            FileSecurityStateAccessgetConfiguration.Maximum = ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask.Maximum = IClosablesetPercentSymbol.Maximum = CalculatorRange;
            LinkMaster(InlineSwitchgetEvidenceObject, null,
                getHasFlushedFinalBlocksetSkipVerificationInFullTrust, FileSecurityStateAccessgetConfiguration, getAvailableWaitHandleWriteAttributes,
                RemotingProfilerEventgetLinux, ThreadPoolWorkQueueThreadLocalsThrowOnUnmappableCharMask, IClosablesetPercentSymbol);
        }

        /// <summary>
        /// Replaces the table's rows with (Column1, Column2) pairs taken two values at a time.
        /// </summary>
        private static void SetRows(Modern1DMap map, params decimal[] columns)
        {
            map.Rows.Clear();
            for (int i = 0; i + 1 < columns.Length; i += 2)
                map.Rows.Add(new MapRow { Column1 = columns[i], Column2 = columns[i + 1] });
        }

        /// <summary>
        /// Shows the preset named by the combo's text: its five values and the rows of its five
        /// tables.
        /// </summary>
        private void PresetComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IIDICMSTokenBasedSetEnumerator.Text == "Stock")
            {
                OffsetHighgetTypeToken.Value = 14.7m;
                BasicSetAuditRuleProtection.Value = 8.0m;
                DiscretionaryAclPresentValueSize.Value = 10.0m;
                ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Value = 80.0m;
                GetArrayRankPayload.Value = 95.0m;
                SetRows(DispIdAttributeVolatile, 1000.0m, 10.0m, 2000.0m, 18.0m, 4000.0m, 28.0m, 6000.0m, 32.0m);
                SetRows(SoapFieldAttributeCausalityRelation, 2000.0m, 4.0m, 3000.0m, 6.0m, 4000.0m, 8.0m, 6000.0m, 8.0m);
                SetRows(BeginWritegetChannelData, -20.0m, 30.0m, 0.0m, 15.0m, 40.0m, 5.0m, 90.0m, 0.0m);
                SetRows(EventChannelTypesetAsyncResult, 20.0m, 14.7m, 50.0m, 14.0m, 80.0m, 13.0m, 100.0m, 12.5m);
                SetRows(getOSDescriptionSystemEnvironment, 25.0m, 40.0m, 50.0m, 65.0m, 75.0m, 85.0m, 100.0m, 100.0m);
            }
            else if (IIDICMSTokenBasedSetEnumerator.Text == "Stage 1")
            {
                OffsetHighgetTypeToken.Value = 13.5m;
                BasicSetAuditRuleProtection.Value = 12.0m;
                DiscretionaryAclPresentValueSize.Value = 12.0m;
                ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Value = 85.0m;
                GetArrayRankPayload.Value = 97.0m;
                SetRows(DispIdAttributeVolatile, 1000.0m, 12.0m, 2000.0m, 20.0m, 4000.0m, 30.0m, 6000.0m, 34.0m);
                SetRows(SoapFieldAttributeCausalityRelation, 2000.0m, 6.0m, 3000.0m, 9.0m, 4000.0m, 12.0m, 6000.0m, 12.0m);
                SetRows(BeginWritegetChannelData, -20.0m, 32.0m, 0.0m, 16.0m, 40.0m, 6.0m, 90.0m, 0.0m);
                SetRows(EventChannelTypesetAsyncResult, 20.0m, 14.7m, 50.0m, 13.6m, 80.0m, 12.6m, 100.0m, 12.2m);
                SetRows(getOSDescriptionSystemEnvironment, 25.0m, 45.0m, 50.0m, 70.0m, 75.0m, 90.0m, 100.0m, 100.0m);
            }
            else if (IIDICMSTokenBasedSetEnumerator.Text == "Stage 2")
            {
                OffsetHighgetTypeToken.Value = 12.8m;
                BasicSetAuditRuleProtection.Value = 16.0m;
                DiscretionaryAclPresentValueSize.Value = 14.0m;
                ModeHZCLAIMSECURITYATTRIBUTEINFORMATIONV.Value = 90.0m;
                GetArrayRankPayload.Value = 99.0m;
                SetRows(DispIdAttributeVolatile, 1000.0m, 14.0m, 2000.0m, 22.0m, 4000.0m, 31.0m, 6000.0m, 35.0m);
                SetRows(SoapFieldAttributeCausalityRelation, 2000.0m, 8.0m, 3000.0m, 12.0m, 4000.0m, 16.0m, 6000.0m, 15.0m);
                SetRows(BeginWritegetChannelData, -20.0m, 35.0m, 0.0m, 18.0m, 40.0m, 7.0m, 90.0m, 1.0m);
                SetRows(EventChannelTypesetAsyncResult, 20.0m, 14.5m, 50.0m, 13.2m, 80.0m, 12.2m, 100.0m, 11.8m);
                SetRows(getOSDescriptionSystemEnvironment, 25.0m, 50.0m, 50.0m, 78.0m, 75.0m, 95.0m, 100.0m, 100.0m);
            }
        }
    }
}
