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
        AssertPair("calculator2A1", "calculator2B1", 24m, 252m, 105m, 10m);

    [Fact]
    public void PercentPairConvertsBothWays() =>
        AssertPair("calculator3A1", "calculator3B1", 50m, 40m, 20m, 25m);

    [Fact]
    public void ComplementPairConvertsBothWays() =>
        AssertPair("calculator4A1", "calculator4B1", 30m, 70m, 25m, 75m);

    [Fact]
    public void ReciprocalPairConvertsBothWays() =>
        AssertPair("calculator5A2", "calculator5B2", 4m, 250m, 8m, 125m);

    [Fact]
    public void OffsetPairConvertsBothWays() =>
        AssertPair("calculator6A3", "calculator6B3", 20m, 293.15m, 300m, 26.85m);

    [Fact]
    public void GuardKeepsTheTypedValueWhenTheRoundedResultComesBack()
    {
        using (vi form = ShownForm())
        {
            // 1 × 0.0689476 shows as 0.0689; without the guard, B's change would rewrite A as 0.9993.
            Field(form, "calculator2A2").Value = 1m;

            Assert.Equal(0.0689m, Field(form, "calculator2B2").Value);
            Assert.Equal(1m, Field(form, "calculator2A2").Value);
        }
    }

    [Fact]
    public void ZeroDivisorLeavesTheOtherFieldAsItIs()
    {
        using (vi form = ShownForm())
        {
            Field(form, "calculator5A2").Value = 4m;
            Field(form, "calculator5A2").Value = 0m;

            Assert.Equal(250m, Field(form, "calculator5B2").Value);
        }
    }

    [Fact]
    public void MasterCopiesIntoEveryBAndEachRowRecomputesItsA()
    {
        using (vi form = ShownForm())
        {
            Field(form, "calculator2Input").Value = 2m;

            foreach (string b in new[] { "calculator2B5", "calculator2B4", "calculator2B3", "calculator2B2", "calculator2B1" })
                Assert.Equal(2m, Field(form, b).Value);
            Assert.Equal(0.1905m, Field(form, "calculator2A1").Value);
            Assert.Equal(29.0075m, Field(form, "calculator2A2").Value);
        }
    }

    [Fact]
    public void SectionButtonCopiesTheMasterAgain()
    {
        using (vi form = ShownForm())
        {
            Field(form, "calculator5Input").Value = 10m;
            Field(form, "calculator5B1").Value = 5m;

            Reflect.Call(Reflect.Field<ModernButton>(form, "calculator5CopyButton"), "OnClick", EventArgs.Empty);

            Assert.Equal(10m, Field(form, "calculator5B1").Value);
            Assert.Equal(23.5215m, Field(form, "calculator5A1").Value);
        }
    }
}
