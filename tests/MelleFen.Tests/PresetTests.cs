using System;
using System.Linq;
using System.Windows.Forms;
using MelleFen;
using Xunit;

public class PresetTests
{
    private static decimal[] Rows(vi form, string map) =>
        Reflect.Field<Modern1DMap>(form, map).Rows.SelectMany(r => new[] { r.Column1, r.Column2 }).ToArray();

    private static decimal V2(vi form, string name) => Reflect.Field<ModernNumericUpDownV2>(form, name).Value;

    [Fact]
    public void FirstPresetIsShownAtStart()
    {
        using (vi form = new vi())
        {
            form.Show();

            Assert.Equal("Stock", Reflect.Field<ModernComboBox>(form, "presetComboBox").Text);
            Assert.Equal(14.7m, V2(form, "presetValue2"));
            Assert.Equal(new[] { 1000m, 10m, 2000m, 18m, 4000m, 28m, 6000m, 32m }, Rows(form, "presetTable1"));
        }
    }

    [Fact]
    public void ChoosingAPresetSetsTheFiveValuesAndRefillsTheFiveTables()
    {
        using (vi form = new vi())
        {
            form.Show();

            Reflect.Field<ModernComboBox>(form, "presetComboBox").SelectedIndex = 2;

            Assert.Equal(new[] { 12.8m, 16m, 14m, 90m, 99m },
                new[] { "presetValue2", "presetValue4", "presetValue3", "presetValue5", "presetValue1" }.Select(n => V2(form, n)));
            Assert.Equal(new[] { 1000m, 14m, 2000m, 22m, 4000m, 31m, 6000m, 35m }, Rows(form, "presetTable1"));
            Assert.Equal(new[] { 2000m, 8m, 3000m, 12m, 4000m, 16m, 6000m, 15m }, Rows(form, "presetTable5"));
            Assert.Equal(new[] { -20m, 35m, 0m, 18m, 40m, 7m, 90m, 1m }, Rows(form, "presetTable4"));
            Assert.Equal(new[] { 20m, 14.5m, 50m, 13.2m, 80m, 12.2m, 100m, 11.8m }, Rows(form, "presetTable3"));
            Assert.Equal(new[] { 25m, 50m, 50m, 78m, 75m, 95m, 100m, 100m }, Rows(form, "presetTable2"));
        }
    }

    [Fact]
    public void EditsReachTheTableThroughItsCurrentRowsOnly()
    {
        using (vi form = new vi())
        {
            form.Show();
            Reflect.Call(form, "Page4Button_Click", null, EventArgs.Empty);
            Modern1DMap map = Reflect.Field<Modern1DMap>(form, "presetTable4");
            MapRow stockRow = map.Rows[0];
            Reflect.Field<ModernComboBox>(form, "presetComboBox").SelectedIndex = 1;
            Application.DoEvents();
            int invalidated = 0;
            map.Invalidated += (s, e) => invalidated++;

            stockRow.Column2 = 99m;
            Assert.Equal(0, invalidated);
            map.Rows[0].Column2 = 33m;
            Assert.True(invalidated > 0);
            Assert.Equal(33m, map.Rows[0].Column2);
        }
    }
}
