using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MelleFen.Tests
{
    public class ControlsTests
    {
        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private class PressableV2 : ModernNumericUpDownV2
        {
            public void Press(int x, int y) => OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        [Fact]
        public void SelectingAnItemRaisesSelectedIndexChangedOnceWithItsText()
        {
            ModernComboBox combo = new ModernComboBox();
            combo.Items.AddRange(new[] { "Preset A", "Preset B" });
            string seen = null;
            int raised = 0;
            combo.SelectedIndexChanged += (s, e) => { raised++; seen = combo.Text; };

            combo.SelectedIndex = 1;
            combo.SelectedIndex = 1;

            Assert.Equal(1, raised);
            Assert.Equal("Preset B", seen);
        }

        [Fact]
        public void EditingAMapRowRepaintsTheTable()
        {
            using (Form form = new Form())
            {
                Modern1DMap map = new Modern1DMap();
                form.Controls.Add(map);
                form.Show();
                MapRow row = new MapRow { Column1 = 1.5m };
                map.Rows.Add(row);
                Application.DoEvents();
                int invalidated = 0;
                map.Invalidated += (s, e) => invalidated++;

                row.Column2 = 2.25m;

                Assert.True(invalidated > 0);
            }
        }

        [Fact]
        public void LinesWrittenFromAWorkerThreadLandInTextInOrder()
        {
            using (Form form = new Form())
            {
                ModernRichTextBox box = new ModernRichTextBox();
                form.Controls.Add(box);
                form.Show();
                string expected = "one" + Environment.NewLine + "two" + Environment.NewLine;

                Thread worker = new Thread(() => { box.WriteLine("one"); box.WriteLine("two"); });
                worker.Start();
                worker.Join();
                PumpUntil(() => box.Text.Replace("\r", "") == expected.Replace("\r", ""));

                Assert.Equal(expected.Replace("\r", ""), box.Text.Replace("\r", ""));
            }
        }

        [Fact]
        public void ClearTextEmptiesTheLogBeforeNewLines()
        {
            using (Form form = new Form())
            {
                ModernRichTextBox box = new ModernRichTextBox();
                form.Controls.Add(box);
                form.Show();
                box.WriteLine("old");

                box.ClearText();
                box.WriteLine("new");

                Assert.Equal("new", box.Text.Trim());
            }
        }

        [Fact]
        public void WritingBeforeTheHandleExistsKeepsTheLineAndCreatesNoHandle()
        {
            ModernRichTextBox box = new ModernRichTextBox();

            Thread worker = new Thread(() => box.WriteLine("early"));
            worker.Start();
            worker.Join();

            Assert.Equal("early", box.Text.Trim());
            Assert.False(box.IsHandleCreated);
        }

        [Fact]
        public void ValueIsClampedAndShownWithDecimalPlaces()
        {
            ModernNumericUpDownV2 number = new ModernNumericUpDownV2 { DecimalPlaces = 2, Maximum = 10m, Minimum = -10m };

            number.Value = 12.345m;

            Assert.Equal(10m, number.Value);
            Assert.Equal(10m.ToString("F2"), number.Controls[0].Text);
        }

        [Fact]
        public void UpButtonStepsByIncrementUnlessReadOnly()
        {
            PressableV2 number = new PressableV2 { Size = new Size(80, 28), Increment = 0.1m, Maximum = 1m, Value = 0.5m };

            number.Press(75, 5);
            Assert.Equal(0.6m, number.Value);

            number.ReadOnlyMode = true;
            number.Press(75, 5);
            Assert.Equal(0.6m, number.Value);
        }
    }
}
