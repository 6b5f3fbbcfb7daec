using System;
using MelleFen;
using Xunit;

public class CalculatorTests
{
    private static vi ShownForm()
    {
        vi form = new vi();
        form.Show();
        return form;
    }

    private static ModernNumericUpDown Field(vi form, string name) => Reflect.Field<ModernNumericUpDown>(form, name);

    // Types into A and reads B, then types into B and reads A, through the form's own wiring.
    private static void AssertPair(string a, string b, decimal typedA, decimal expectedB, decimal typedB, decimal expectedA)
    {
        using (vi form = ShownForm())
        {
            Field(form, a).Value = typedA;
            Assert.Equal(expectedB, Field(form, b).Value);
            Field(form, b).Value = typedB;
            Assert.Equal(expectedA, Field(form, a).Value);
        }
    }

    // 252 lies above the 0..100 default range, so this also shows the range is set.
    [Fact]
    public void MultiplyPairConvertsBothWays() =>
        AssertPair("ReferenceToTextBuffergetAsyncState", "LeavesetCancellationToken", 24m, 252m, 105m, 10m);

    [Fact]
    public void PercentPairConvertsBothWays() =>
        AssertPair("UTFTokensAsyncCausalityStatus", "IsEventUserProfile", 50m, 40m, 20m, 25m);

    [Fact]
    public void ComplementPairConvertsBothWays() =>
        AssertPair("SelfRelativeActivatorCacheEntry", "RuntimeEnvironmentRegistryOptions", 30m, 70m, 25m, 75m);

    [Fact]
    public void ReciprocalPairConvertsBothWays() =>
        AssertPair("IntPtrTypeInfoCultureData", "SetShadowCopyFilesgetVariantType", 4m, 250m, 8m, 125m);

    [Fact]
    public void OffsetPairConvertsBothWays() =>
        AssertPair("SingleArraygetMethodSignature", "getUseLegacyPathHandlingIsMethodSpec", 20m, 293.15m, 300m, 26.85m);

    [Fact]
    public void GuardKeepsTheTypedValueWhenTheRoundedResultComesBack()
    {
        using (vi form = ShownForm())
        {
            // 1 × 0.0689476 shows as 0.0689; without the guard, B's change would rewrite A as 0.9993.
            Field(form, "NAMEITrackingHandler").Value = 1m;

            Assert.Equal(0.0689m, Field(form, "sourceGuidEventManifestOptions").Value);
            Assert.Equal(1m, Field(form, "NAMEITrackingHandler").Value);
        }
    }

    [Fact]
    public void ZeroDivisorLeavesTheOtherFieldAsItIs()
    {
        using (vi form = ShownForm())
        {
            Field(form, "IntPtrTypeInfoCultureData").Value = 4m;
            Field(form, "IntPtrTypeInfoCultureData").Value = 0m;

            Assert.Equal(250m, Field(form, "SetShadowCopyFilesgetVariantType").Value);
        }
    }

    [Fact]
    public void MasterCopiesIntoEveryBAndEachRowRecomputesItsA()
    {
        using (vi form = ShownForm())
        {
            Field(form, "getIsNestedFamANDAssemLogRemotingStage").Value = 2m;

            foreach (string b in new[] { "getPublicKeyDoubleArray", "ReleaseTLibAttrCMSSECTIONIDFILEASSOCIATIONSECTION", "getSoapOptionssetCursorTop", "sourceGuidEventManifestOptions", "LeavesetCancellationToken" })
                Assert.Equal(2m, Field(form, b).Value);
            Assert.Equal(0.1905m, Field(form, "ReferenceToTextBuffergetAsyncState").Value);
            Assert.Equal(29.0075m, Field(form, "NAMEITrackingHandler").Value);
        }
    }

    [Fact]
    public void SectionButtonCopiesTheMasterAgain()
    {
        using (vi form = ShownForm())
        {
            Field(form, "WaitGetDouble").Value = 10m;
            Field(form, "GenerateKeyGetHashToMatch").Value = 5m;

            Reflect.Call(Reflect.Field<ModernButton>(form, "FindTokenByIndexOnStop"), "OnClick", EventArgs.Empty);

            Assert.Equal(10m, Field(form, "GenerateKeyGetHashToMatch").Value);
            Assert.Equal(23.5215m, Field(form, "GuaranteeSizeGetAssemblyIdentity").Value);
        }
    }
}
