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
        private void UpdateProductPair(decimal k, dynamic fieldA, dynamic fieldB, bool aChanged)
        {
            if (updatingProductPair)
                return;
            updatingProductPair = true;
            try
            {
                if (aChanged)
                    fieldB.Value = RoundDecimal(MultiplyDecimals((decimal)fieldA.Value, k), 4);
                else
                    fieldA.Value = RoundDecimal(DivideDecimals((decimal)fieldB.Value, k), 4);
            }
            finally
            {
                updatingProductPair = false;
            }
        }

        /// <summary>
        /// B = k − A, A = k − B.
        /// </summary>
        private void UpdateDifferencePair(decimal k, dynamic fieldA, dynamic fieldB, bool aChanged)
        {
            if (updatingDifferencePair)
                return;
            updatingDifferencePair = true;
            try
            {
                if (aChanged)
                    fieldB.Value = SubtractDecimals(k, (decimal)fieldA.Value);
                else
                    fieldA.Value = SubtractDecimals(k, (decimal)fieldB.Value);
            }
            finally
            {
                updatingDifferencePair = false;
            }
        }

        /// <summary>
        /// B = A + k, A = B − k.
        /// </summary>
        private void UpdateSumPair(decimal k, dynamic fieldA, dynamic fieldB, bool aChanged)
        {
            if (updatingSumPair)
                return;
            updatingSumPair = true;
            try
            {
                if (aChanged)
                    fieldB.Value = (decimal)fieldA.Value + k;
                else
                    fieldA.Value = SubtractDecimals((decimal)fieldB.Value, k);
            }
            finally
            {
                updatingSumPair = false;
            }
        }

        /// <summary>
        /// B = k ÷ A, A = k ÷ B, to 4 places. A zero divisor leaves the other field as it is.
        /// </summary>
        private void UpdateQuotientPair(decimal k, dynamic fieldA, dynamic fieldB, bool aChanged)
        {
            if (updatingQuotientPair)
                return;
            updatingQuotientPair = true;
            try
            {
                decimal divisor = aChanged ? (decimal)fieldA.Value : (decimal)fieldB.Value;
                if (divisor == 0m)
                    return;
                if (aChanged)
                    fieldB.Value = RoundDecimal(DivideDecimals(k, divisor), 4);
                else
                    fieldA.Value = RoundDecimal(DivideDecimals(k, divisor), 4);
            }
            finally
            {
                updatingQuotientPair = false;
            }
        }

        /// <summary>
        /// B is k percent of A: B = A × k ÷ 100, A = B × 100 ÷ k, to 4 places.
        /// </summary>
        private void UpdatePercentPair(decimal k, dynamic fieldA, dynamic fieldB, bool aChanged)
        {
            if (updatingPercentPair)
                return;
            updatingPercentPair = true;
            try
            {
                if (aChanged)
                    fieldB.Value = RoundDecimal(DivideDecimals(MultiplyDecimals((decimal)fieldA.Value, k), 100m), 4);
                else
                    fieldA.Value = RoundDecimal(DivideDecimals(MultiplyDecimals((decimal)fieldB.Value, 100m), k), 4);
            }
            finally
            {
                updatingPercentPair = false;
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
            // Calculator 1 (no master).
            LinkPair(UpdateProductPair, 16.387064m, calculator1A1, calculator1B1);
            LinkPair(UpdateProductPair, 61.023744m, calculator1A2, calculator1B2);

            // Calculator 2.
            LinkPair(UpdateProductPair, 10.5m, calculator2A1, calculator2B1);
            LinkPair(UpdateProductPair, 0.0689476m, calculator2A2, calculator2B2);
            LinkPair(UpdateProductPair, 6.894757m, calculator2A3, calculator2B3);
            LinkPair(UpdateProductPair, 1.3558179m, calculator2A4, calculator2B4);
            LinkPair(UpdateProductPair, 0.7456999m, calculator2A5, calculator2B5);
            LinkMaster(calculator2Input, calculator2CopyButton,
                calculator2B5, calculator2B4, calculator2B3, calculator2B2, calculator2B1);

            // Calculator 3.
            LinkPair(UpdatePercentPair, 80.0m, calculator3A1, calculator3B1);
            LinkPair(UpdatePercentPair, 95.0m, calculator3A2, calculator3B2);
            LinkPair(UpdatePercentPair, 110.0m, calculator3A3, calculator3B3);
            LinkPair(UpdatePercentPair, 102.5m, calculator3A4, calculator3B4);
            LinkMaster(calculator3Input, calculator3CopyButton,
                calculator3B4, calculator3B3, calculator3B2, calculator3B1);

            // Calculator 4.
            LinkPair(UpdateDifferencePair, 100.0m, calculator4A1, calculator4B1);
            LinkPair(UpdateDifferencePair, 360.0m, calculator4A2, calculator4B2);
            LinkPair(UpdateDifferencePair, 180.0m, calculator4A3, calculator4B3);
            LinkPair(UpdateDifferencePair, 90.0m, calculator4A4, calculator4B4);
            LinkPair(UpdateDifferencePair, 720.0m, calculator4A5, calculator4B5);
            LinkMaster(calculator4Input, calculator4CopyButton,
                calculator4B5, calculator4B4, calculator4B3, calculator4B2, calculator4B1);

            // Calculator 5.
            LinkPair(UpdateQuotientPair, 235.214583m, calculator5A1, calculator5B1);
            LinkPair(UpdateQuotientPair, 1000.0m, calculator5A2, calculator5B2);
            LinkPair(UpdateQuotientPair, 60000.0m, calculator5A3, calculator5B3);
            LinkPair(UpdateQuotientPair, 60.0m, calculator5A4, calculator5B4);
            LinkPair(UpdateQuotientPair, 1000000.0m, calculator5A5, calculator5B5);
            LinkPair(UpdateQuotientPair, 282.480936m, calculator5A6, calculator5B6);
            LinkPair(UpdateQuotientPair, 3600.0m, calculator5A7, calculator5B7);
            LinkPair(UpdateQuotientPair, 120000.0m, calculator5A8, calculator5B8);
            LinkPair(UpdateQuotientPair, 25.4m, calculator5A9, calculator5B9);
            LinkMaster(calculator5Input, calculator5CopyButton,
                calculator5B9, calculator5B8, calculator5B7, calculator5B6, calculator5B5,
                calculator5B4, calculator5B3, calculator5B2, calculator5B1);

            // Calculator 6.
            LinkPair(UpdateSumPair, 14.6959m, calculator6A1, calculator6B1);
            LinkPair(UpdateSumPair, 101.325m, calculator6A2, calculator6B2);
            LinkPair(UpdateSumPair, 273.15m, calculator6A3, calculator6B3);
            LinkPair(UpdateSumPair, 459.67m, calculator6A4, calculator6B4);
            LinkPair(UpdateSumPair, 1.01325m, calculator6A5, calculator6B5);
            LinkMaster(calculator6Input, calculator6CopyButton,
                calculator6B5, calculator6B4, calculator6B3, calculator6B2, calculator6B1);

            // Calculator 8.
            LinkPair(UpdateProductPair, 1.609344m, calculator8A1, calculator8B1);
            LinkPair(UpdateProductPair, 0.45359237m, calculator8A2, calculator8B2);
            LinkPair(UpdateProductPair, 2.54m, calculator8A3, calculator8B3);
            LinkPair(UpdateProductPair, 25.4m, calculator8A4, calculator8B4);
            LinkPair(UpdateProductPair, 0.3048m, calculator8A5, calculator8B5);
            LinkPair(UpdateProductPair, 3.785411784m, calculator8A6, calculator8B6);
            LinkPair(UpdateProductPair, 28.349523m, calculator8A7, calculator8B7);
            LinkMaster(calculator8Input, null,
                calculator8B6, calculator8B1, calculator8B2, calculator8B3, calculator8B4,
                calculator8B5, calculator8B7);

            // Calculator 9.
            LinkPair(UpdateProductPair, 4.448222m, calculator9A1, calculator9B1);
            LinkPair(UpdateProductPair, 0.264172m, calculator9A2, calculator9B2);
            LinkPair(UpdateProductPair, 2.204623m, calculator9A3, calculator9B3);
            calculator9B4.Minimum = calculator9B5.Minimum = calculator9B6.Minimum = -CalculatorRange;
            calculator9B4.Maximum = calculator9B5.Maximum = calculator9B6.Maximum = CalculatorRange;
            LinkMaster(calculator9Input, null,
                calculator9B3, calculator9B4, calculator9B1,
                calculator9B2, calculator9B5, calculator9B6);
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
            if (presetComboBox.Text == "Stock")
            {
                presetValue2.Value = 14.7m;
                presetValue4.Value = 8.0m;
                presetValue3.Value = 10.0m;
                presetValue5.Value = 80.0m;
                presetValue1.Value = 95.0m;
                SetRows(presetTable1, 1000.0m, 10.0m, 2000.0m, 18.0m, 4000.0m, 28.0m, 6000.0m, 32.0m);
                SetRows(presetTable5, 2000.0m, 4.0m, 3000.0m, 6.0m, 4000.0m, 8.0m, 6000.0m, 8.0m);
                SetRows(presetTable4, -20.0m, 30.0m, 0.0m, 15.0m, 40.0m, 5.0m, 90.0m, 0.0m);
                SetRows(presetTable3, 20.0m, 14.7m, 50.0m, 14.0m, 80.0m, 13.0m, 100.0m, 12.5m);
                SetRows(presetTable2, 25.0m, 40.0m, 50.0m, 65.0m, 75.0m, 85.0m, 100.0m, 100.0m);
            }
            else if (presetComboBox.Text == "Stage 1")
            {
                presetValue2.Value = 13.5m;
                presetValue4.Value = 12.0m;
                presetValue3.Value = 12.0m;
                presetValue5.Value = 85.0m;
                presetValue1.Value = 97.0m;
                SetRows(presetTable1, 1000.0m, 12.0m, 2000.0m, 20.0m, 4000.0m, 30.0m, 6000.0m, 34.0m);
                SetRows(presetTable5, 2000.0m, 6.0m, 3000.0m, 9.0m, 4000.0m, 12.0m, 6000.0m, 12.0m);
                SetRows(presetTable4, -20.0m, 32.0m, 0.0m, 16.0m, 40.0m, 6.0m, 90.0m, 0.0m);
                SetRows(presetTable3, 20.0m, 14.7m, 50.0m, 13.6m, 80.0m, 12.6m, 100.0m, 12.2m);
                SetRows(presetTable2, 25.0m, 45.0m, 50.0m, 70.0m, 75.0m, 90.0m, 100.0m, 100.0m);
            }
            else if (presetComboBox.Text == "Stage 2")
            {
                presetValue2.Value = 12.8m;
                presetValue4.Value = 16.0m;
                presetValue3.Value = 14.0m;
                presetValue5.Value = 90.0m;
                presetValue1.Value = 99.0m;
                SetRows(presetTable1, 1000.0m, 14.0m, 2000.0m, 22.0m, 4000.0m, 31.0m, 6000.0m, 35.0m);
                SetRows(presetTable5, 2000.0m, 8.0m, 3000.0m, 12.0m, 4000.0m, 16.0m, 6000.0m, 15.0m);
                SetRows(presetTable4, -20.0m, 35.0m, 0.0m, 18.0m, 40.0m, 7.0m, 90.0m, 1.0m);
                SetRows(presetTable3, 20.0m, 14.5m, 50.0m, 13.2m, 80.0m, 12.2m, 100.0m, 11.8m);
                SetRows(presetTable2, 25.0m, 50.0m, 50.0m, 78.0m, 75.0m, 95.0m, 100.0m, 100.0m);
            }
        }
    }
}
