using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Ionic.Zip;
using Sct.IO;
using MelleFen.Compression;

namespace MelleFen
{
    public partial class vi : Form
    {
        /// <summary>
        /// Returns the panel held by the given form without any check, so form null form throws
        /// NullReferenceException here, not in the caller.
        /// </summary>
        public static Panel GetPage2Panel3(vi form)
        {
            return form.page2Panel;
        }

        /// <summary>
        /// Returns the fragment's name as stored; null or empty names pass through unchanged.
        /// </summary>
        public static string GetNamedStringName(FragmentNamedString fragment)
        {
            return fragment.Name;
        }

        public static ModernNumericUpDown GetCalculator9A1(vi form)
        {
            return form.calculator9A1;
        }

        /// <summary>
        /// Returns the dialog's selected path; it is empty when no file has been chosen.
        /// </summary>
        public static string GetDialogFileName3(FileDialog dialog)
        {
            return dialog.FileName;
        }

        /// <summary>
        /// Sets check process-wide WinForms flag. With false, cross-thread access to controls is no
        /// longer reported as an InvalidOperationException, so touching check control off the UI thread
        /// can fail silently instead.
        /// </summary>
        public static void SetCheckForIllegalCrossThreadCalls(bool check)
        {
            Control.CheckForIllegalCrossThreadCalls = check;
        }

        public static ModernGroupBox GetCalculator2GroupBox(vi form)
        {
            return form.calculator2GroupBox;
        }

        /// <summary>
        /// Disposes the given object. The caller must not use it afterwards, and disposable null argument
        /// throws.
        /// </summary>
        public static void DisposeObject4(IDisposable disposable)
        {
            disposable.Dispose();
        }

        /// <summary>
        /// Builds lo decimal from its raw parts: lo, mid and hi are the low, middle and high 32 bits of
        /// the 96-bit integer, isNegative is the sign and scale is the scale. The scale must be 0 to 28, or the
        /// decimal constructor throws ArgumentOutOfRangeException. Example: (12345, 0, 0, false, 2)
        /// gives 123.45. The result is boxed as object for callers that go through function
        /// pointers.
        /// </summary>
        public static object NewDecimal13(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static int GetEncryptedFunctionColumns(FragmentEncryptedFunction fragment)
        {
            return fragment.Columns;
        }

        /// <summary>
        /// Shows or hides the control. Hiding control control does not dispose it or change its value.
        /// </summary>
        public static void SetControlVisible3(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static ModernNumericUpDown GetCalculator8B3_3(vi form)
        {
            return form.calculator8B3;
        }

        /// <summary>
        /// Exposes the archive's entry collection directly, so zip caller that enumerates it must not
        /// change the archive while doing so.
        /// </summary>
        public static ICollection<ZipEntry> GetZipEntries(ZipFile zip)
        {
            return zip.Entries;
        }

        public static ModernNumericUpDown GetCalculator5Input2(vi form)
        {
            return form.calculator5Input;
        }

        /// <summary>
        /// Fills a four-slot table of raw function pointers. Each cast fixes the exact signature,
        /// so the slot order and the signatures must match whatever code reads the table. Swapping
        /// two slots or changing a helper's parameters would still compile but would call the wrong
        /// code at run time.
        /// </summary>
        static unsafe void BuildCalculator5Pair2Table()
        {
            // The array is replaced, not reused, so a second call discards the earlier table.
            calculator5Pair2Table = new IntPtr[4];
            calculator5Pair2Table[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NewDecimal66);
            calculator5Pair2Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5A2_2);
            calculator5Pair2Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5B2_2);
            calculator5Pair2Table[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&CallUpdateQuotientPair8);
        }

        public static void CallUpdateQuotientPair8(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
        }

        /// <summary>
        /// Wraps string.Format. A format item other than {0} in format throws FormatException because
        /// only one argument is passed.
        /// </summary>
        public static string FormatString4(string format, object arg)
        {
            return string.Format(format, arg);
        }

        /// <summary>
        /// Forwards all arguments unchanged to the form's instance method.
        /// </summary>
        public static void CallUpdateQuotientPair9(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
        }

        public static int GetHistoryReloadRow(FragmentHistoryReload reload)
        {
            return reload.Row;
        }

        public static ModernNumericUpDown GetCalculator8A7(vi form)
        {
            return form.calculator8A7;
        }

        public static ModernNumericUpDown GetCalculator8B2_2(vi form)
        {
            return form.calculator8B2;
        }

        /// <summary>
        /// Formats the double using the format string format. An invalid format string throws
        /// FormatException.
        /// </summary>
        public static string FormatDouble(ref double value, string format)
        {
            return value.ToString(format);
        }

        public static void CallUpdateQuotientPair10(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernNumericUpDown GetCalculator6B2_2(vi form)
        {
            return form.calculator6B2;
        }

        /// <summary>
        /// One step of nextState loop that copies tune values into nextState two-dimensional grid. It writes the
        /// current value at its row and column and then selects the next state.
        /// </summary>
        static void StoreTuneValueStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref double[,] grid, ref IEnumerator enumerator, ref TuneValue tuneValue, ref IDisposable disposable, ref int row, ref StringBuilder line, ref int column, ref object returnValue, int rows, int columns, ArrayList values, vi form)
        {
            // The row and column come from the value itself, so nextState value outside the grid bounds
            // set up earlier throws IndexOutOfRangeException.
            grid[tuneValue.Row, tuneValue.Column] = tuneValue.Value;
            // The next state depends on whether the enumerator has another item. With another item
            // the result is 1 * -4 + 90 = 86; at the end it is 0 * -4 + 90 = 90.
            int state = (enumerator.MoveNext() ? 1 : 0) * -4 + 90;
            nextState = state;
        }

        public static ModernNumericUpDown GetCalculator2B4_3(vi form)
        {
            return form.calculator2B4;
        }

        /// <summary>
        /// Uses Math.Round with its default midpoint rule, which rounds to even: 2.345 at 2 digits
        /// gives 2.34, not 2.35. decimals must be 0 to 28, or ArgumentOutOfRangeException is thrown.
        /// </summary>
        public static decimal RoundDecimal(decimal value, int decimals)
        {
            return Math.Round(value, decimals);
        }

        /// <summary>
        /// ToArray copies the stream's whole contents, whatever the current position is.
        /// </summary>
        public static byte[] MemoryStreamToArray(MemoryStream stream)
        {
            return stream.ToArray();
        }

        /// <summary>
        /// Another four-slot function pointer table with the same slot signatures as the one above.
        /// The order must match the code that reads it.
        /// </summary>
        static unsafe void BuildCalculator3Pair2Table()
        {
            calculator3Pair2Table = new IntPtr[4];
            calculator3Pair2Table[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NewDecimal14);
            calculator3Pair2Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3A2_4);
            calculator3Pair2Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B2_5);
            calculator3Pair2Table[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&CallUpdatePercentPair6);
        }

        public static object NewDecimal14(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator3A2_4(vi form)
        {
            return form.calculator3A2;
        }

        public static ModernNumericUpDown GetCalculator3B2_5(vi form)
        {
            return form.calculator3B2;
        }

        public static Modern1DMap GetPresetTable4_2(vi form)
        {
            return form.presetTable4;
        }

        /// <summary>
        /// A 22-slot function pointer table for combo box, numeric field and one-dimensional map
        /// row operations. Slot indexes are positional, so inserting or removing an entry shifts
        /// every later slot.
        /// </summary>
        static unsafe void BuildShowPresetTable()
        {
            showPresetTable = new IntPtr[22];
            showPresetTable[0] = (IntPtr)(delegate*<vi, ModernComboBox>)(&GetPresetComboBox2);
            showPresetTable[1] = (IntPtr)(delegate*<ModernComboBox, string>)(&GetComboBoxText);
            showPresetTable[2] = (IntPtr)(delegate*<string, string, bool>)(&StringsEqual);
            showPresetTable[3] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&GetPresetValue2_2);
            showPresetTable[4] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NewDecimal3);
            showPresetTable[5] = (IntPtr)(delegate*<ModernNumericUpDownV2, decimal, void>)(&SetUpDownValue);
            showPresetTable[6] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&GetPresetValue4_2);
            showPresetTable[7] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&GetPresetValue3_2);
            showPresetTable[8] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&GetPresetValue5_2);
            showPresetTable[9] = (IntPtr)(delegate*<vi, ModernNumericUpDownV2>)(&GetPresetValue1_2);
            showPresetTable[10] = (IntPtr)(delegate*<vi, Modern1DMap>)(&GetPresetTable1_2);
            showPresetTable[11] = (IntPtr)(delegate*<Modern1DMap, BindingList<MapRow>>)(&GetMapRows);
            showPresetTable[12] = (IntPtr)(delegate*<Collection<MapRow>, void>)(&ClearMapRows);
            showPresetTable[13] = (IntPtr)(delegate*<MapRow>)(&NewMapRow);
            showPresetTable[14] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NewDecimal);
            showPresetTable[15] = (IntPtr)(delegate*<MapRow, decimal, void>)(&SetMapRowColumn1);
            showPresetTable[16] = (IntPtr)(delegate*<MapRow, decimal, void>)(&SetMapRowColumn2);
            showPresetTable[17] = (IntPtr)(delegate*<Collection<MapRow>, MapRow, void>)(&AddMapRow);
            showPresetTable[18] = (IntPtr)(delegate*<vi, Modern1DMap>)(&GetPresetTable5_2);
            // This slot points at a helper defined in this file, which returns the form's
            // one-dimensional map.
            showPresetTable[19] = (IntPtr)(delegate*<vi, Modern1DMap>)(&GetPresetTable4_2);
            showPresetTable[20] = (IntPtr)(delegate*<vi, Modern1DMap>)(&GetPresetTable3_2);
            showPresetTable[21] = (IntPtr)(delegate*<vi, Modern1DMap>)(&GetPresetTable2_2);
        }

        public static string GetComboBoxText(ModernComboBox comboBox)
        {
            return comboBox.Text;
        }

        public static bool StringsEqual(string first, string second)
        {
            return first == second;
        }

        public static ModernNumericUpDownV2 GetPresetValue2_2(vi form)
        {
            return form.presetValue2;
        }

        public static void SetUpDownValue(ModernNumericUpDownV2 upDown, decimal value)
        {
            upDown.Value = value;
        }

        public static ModernNumericUpDownV2 GetPresetValue5_2(vi form)
        {
            return form.presetValue5;
        }

        public static void ClearMapRows(Collection<MapRow> rows)
        {
            rows.Clear();
        }

        public static MapRow NewMapRow()
        {
            return new MapRow();
        }

        public static void SetMapRowColumn1(MapRow row, decimal value)
        {
            row.Column1 = value;
        }

        public static Modern1DMap GetPresetTable5_2(vi form)
        {
            return form.presetTable5;
        }

        public static object NewDecimal15(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator8A4(vi form)
        {
            return form.calculator8A4;
        }

        /// <summary>
        /// Only sets the state value to 39. The other parameters are kept so that every step shares
        /// one signature.
        /// </summary>
        static void EnterOtherPair1UpdateStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            nextState = 39;
        }

        public static ModernNumericUpDown GetCalculator4A5_3(vi form)
        {
            return form.calculator4A5;
        }

        public static ModernNumericUpDown GetCalculator4B5_2(vi form)
        {
            return form.calculator4B5;
        }

        public static ModernNumericUpDown GetCalculator8Input(vi form)
        {
            return form.calculator8Input;
        }

        /// <summary>
        /// Forwards both strings unchanged to the form's extraction method.
        /// </summary>
        public static void CallExtractCef(vi form, string path, string folder)
        {
            form.ExtractCef(path, folder);
        }

        /// <summary>
        /// Sets the extension that the dialog adds when the user types dialog name without one.
        /// </summary>
        public static void SetDialogDefaultExt(FileDialog dialog, string extension)
        {
            dialog.DefaultExt = extension;
        }

        public static void SetControlVisible4(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static ModernNumericUpDown GetCalculator8A3_2(vi form)
        {
            return form.calculator8A3;
        }

        /// <summary>
        /// A seven-slot table that mixes getters for numeric fields with a value reader (slot 2)
        /// and a value writer (slot 3). Callers depend on those two positions.
        /// </summary>
        static unsafe void BuildCalculator3CopyTable()
        {
            calculator3CopyTable = new IntPtr[7];
            calculator3CopyTable[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B4_2);
            calculator3CopyTable[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3Input2);
            calculator3CopyTable[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&GetUpDownValue3);
            calculator3CopyTable[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&SetNumericValue2);
            calculator3CopyTable[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B3_3);
            calculator3CopyTable[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B2_4);
            calculator3CopyTable[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B1_4);
        }

        public static ModernNumericUpDown GetCalculator3B4_2(vi form)
        {
            return form.calculator3B4;
        }

        public static ModernNumericUpDown GetCalculator3Input2(vi form)
        {
            return form.calculator3Input;
        }

        public static ModernNumericUpDown GetCalculator3B3_3(vi form)
        {
            return form.calculator3B3;
        }

        public static ModernNumericUpDown GetCalculator3B1_4(vi form)
        {
            return form.calculator3B1;
        }

        public static ModernNumericUpDown GetCalculator8A4_2(vi form)
        {
            return form.calculator8A4;
        }

        public static object NewDecimal16(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static void SetControlVisible5(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static ModernNumericUpDown GetCalculator4A1_3(vi form)
        {
            return form.calculator4A1;
        }

        /// <summary>
        /// Loop setup step. It allocates an rows-by-columns grid and starts enumerating the list before
        /// moving to state 85.
        /// </summary>
        static void StartTuneValueGridStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref double[,] grid, ref IEnumerator enumerator, ref TuneValue tuneValue, ref IDisposable disposable, ref int row, ref StringBuilder line, ref int column, ref object returnValue, int rows, int columns, ArrayList values, vi form)
        {
            // Every cell starts at 0.0, so cells that get no value stay zero. A negative rows or columns
            // throws OverflowException.
            double[,] newGrid = new double[rows, columns];
            grid = newGrid;
            // The newEnumerator is invalidated if the list changes while the loop runs, and the next
            // MoveNext then throws InvalidOperationException.
            IEnumerator newEnumerator = values.GetEnumerator();
            enumerator = newEnumerator;
            nextState = 85;
        }

        public static void CallUpdateProductPair24(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static decimal GetUpDownValue(ModernNumericUpDown upDown)
        {
            return upDown.Value;
        }

        public static void CallWriteFunctionGrid(vi form, int rows, int columns, double[] values)
        {
            form.WriteFunctionGrid(rows, columns, values);
        }

        /// <summary>
        /// Only sets the state value to 89.
        /// </summary>
        static void EndTuneValueLoopStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref double[,] grid, ref IEnumerator enumerator, ref TuneValue tuneValue, ref IDisposable disposable, ref int row, ref StringBuilder line, ref int column, ref object returnValue, int rows, int columns, ArrayList values, vi form)
        {
            nextState = 89;
        }

        public static object NewDecimal17(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static DateTime GetHistoryValueFileTime(FragmentHistoryValueFile fragment)
        {
            return fragment.Time;
        }

        public static ModernNumericUpDown GetCalculator5B5_2(vi form)
        {
            return form.calculator5B5;
        }

        public static Panel GetPage1Panel2(vi form)
        {
            return form.page1Panel;
        }

        /// <summary>
        /// A nine-slot table of panel and group box getters and visibility helpers. Slot 8 takes a
        /// control and returns a bool, unlike the setters around it.
        /// </summary>
        static unsafe void BuildShowPage3Table()
        {
            showPage3Table = new IntPtr[9];
            showPage3Table[0] = (IntPtr)(delegate*<vi, ModernGroupBox>)(&GetFileJobsGroupBox);
            showPage3Table[1] = (IntPtr)(delegate*<Control, bool, void>)(&SetControlVisible6);
            showPage3Table[2] = (IntPtr)(delegate*<vi, Panel>)(&GetPage3Panel);
            showPage3Table[3] = (IntPtr)(delegate*<Control, bool, void>)(&SetControlVisible11);
            showPage3Table[4] = (IntPtr)(delegate*<vi, Panel>)(&GetPage2Panel4);
            showPage3Table[5] = (IntPtr)(delegate*<vi, Panel>)(&GetPage4Panel);
            showPage3Table[6] = (IntPtr)(delegate*<vi, Panel>)(&GetPage5Panel2);
            showPage3Table[7] = (IntPtr)(delegate*<vi, Panel>)(&GetPage1Panel3);
            showPage3Table[8] = (IntPtr)(delegate*<Control, bool>)(&GetControlVisible);
        }

        public static ModernGroupBox GetFileJobsGroupBox(vi form)
        {
            return form.fileJobsGroupBox;
        }

        public static void SetControlVisible6(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static Panel GetPage3Panel(vi form)
        {
            return form.page3Panel;
        }

        public static Panel GetPage2Panel4(vi form)
        {
            return form.page2Panel;
        }

        public static Panel GetPage4Panel(vi form)
        {
            return form.page4Panel;
        }

        public static bool GetControlVisible(Control control)
        {
            return control.Visible;
        }

        public static Label GetStrategiesLabel(vi form)
        {
            return form.strategiesLabel;
        }

        public static ModernNumericUpDown GetCalculator2B4_4(vi form)
        {
            return form.calculator2B4;
        }

        public static void CallRefreshWindow2(vi form)
        {
            form.RefreshWindow();
        }

        public static ModernNumericUpDown GetCalculator2B5_3(vi form)
        {
            return form.calculator2B5;
        }

        public static ModernNumericUpDown GetCalculator9B4(vi form)
        {
            return form.calculator9B4;
        }

        /// <summary>
        /// Picks the next state from whether nextState static field is set: null gives 0 * 1 + 8 = 8, and
        /// any other value gives 9.
        /// </summary>
        static void CheckProductPairCallSiteForAStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            int branch;
            if (vi.DynamicCallSites1.Site2 == null)
            {
                branch = 0;
            }
            else
            {
                branch = 1;
            }

            int next = branch * 1 + 8;
            nextState = next;
        }

        public static ModernNumericUpDown GetCalculator8B7(vi form)
        {
            return form.calculator8B7;
        }

        /// <summary>
        /// Returns a new dialog each time. The caller owns it and must dispose it.
        /// </summary>
        public static OpenFileDialog NewOpenFileDialog()
        {
            return new OpenFileDialog();
        }

        public static object NewDecimal18(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator8B1(vi form)
        {
            return form.calculator8B1;
        }

        public static ModernNumericUpDown GetCalculator9B6(vi form)
        {
            return form.calculator9B6;
        }

        public static int GetTuneValueFragmentColumns(FragmentTuneValue fragment)
        {
            return fragment.Columns;
        }

        public static int GetEncryptedFunctionRows(FragmentEncryptedFunction fragment)
        {
            return fragment.Rows;
        }

        /// <summary>
        /// Every call returns the same shared Encryption instance, so any state in it is shared by
        /// all callers.
        /// </summary>
        public static Encryption GetEncryptionInstance()
        {
            return Encryption.Instance;
        }

        public static ModernNumericUpDown GetCalculator2B2_3(vi form)
        {
            return form.calculator2B2;
        }

        public static ModernNumericUpDown GetCalculator2A1_3(vi form)
        {
            return form.calculator2A1;
        }

        /// <summary>
        /// Path.GetFileName returns the part after the last directory separator; it returns an
        /// empty string for path path that ends in path separator and null for null input.
        /// </summary>
        public static string GetFileName3(string path)
        {
            return Path.GetFileName(path);
        }

        /// <summary>
        /// A four-slot table with the same layout as the other four-slot tables in this file.
        /// </summary>
        static unsafe void BuildCalculator6Pair1Table()
        {
            calculator6Pair1Table = new IntPtr[4];
            calculator6Pair1Table[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NewDecimal19);
            calculator6Pair1Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6A1_2);
            calculator6Pair1Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B1_4);
            calculator6Pair1Table[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&CallUpdateSumPair4);
        }

        public static object NewDecimal19(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator6B1_4(vi form)
        {
            return form.calculator6B1;
        }

        /// <summary>
        /// Encoding.ASCII turns every byte above 0x7F into '?', so text decoded with it loses
        /// non-ASCII characters.
        /// </summary>
        public static Encoding GetAsciiEncoding()
        {
            return Encoding.ASCII;
        }

        public static ModernNumericUpDown GetCalculator5A8_3(vi form)
        {
            return form.calculator5A8;
        }

        public static ModernGroupBox GetCalculator1GroupBox2(vi form)
        {
            return form.calculator1GroupBox;
        }

        public static ModernNumericUpDown GetCalculator1A1_3(vi form)
        {
            return form.calculator1A1;
        }

        public static ModernNumericUpDown GetCalculator4B5_3(vi form)
        {
            return form.calculator4B5;
        }

        public static ModernNumericUpDown GetCalculator8B1_3(vi form)
        {
            return form.calculator8B1;
        }

        public static object NewDecimal20(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator2A2_3(vi form)
        {
            return form.calculator2A2;
        }

        public static ModernNumericUpDown GetCalculator8B4(vi form)
        {
            return form.calculator8B4;
        }

        /// <summary>
        /// Reads the whole file into memory. Missing or locked files throw IOException or
        /// FileNotFoundException here.
        /// </summary>
        public static byte[] ReadFileBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        public static ModernNumericUpDown GetCalculator8A1(vi form)
        {
            return form.calculator8A1;
        }

        public static Panel GetPage4Panel2(vi form)
        {
            return form.page4Panel;
        }

        public static string GetDialogFileName4(FileDialog dialog)
        {
            return dialog.FileName;
        }

        public static ModernNumericUpDown GetCalculator4B5_4(vi form)
        {
            return form.calculator4B5;
        }

        public static ModernNumericUpDown GetCalculator5B5_3(vi form)
        {
            return form.calculator5B5;
        }

        /// <summary>
        /// Clears nextState flag on the form and sets the second state value to 2.
        /// </summary>
        static void ClearQuotientPairGuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            form.updatingQuotientPair = false;
            resumeState = 2;
        }

        public static ModernNumericUpDown GetCalculator5B2_4(vi form)
        {
            return form.calculator5B2;
        }

        public static ModernNumericUpDown GetCalculator5B2_5(vi form)
        {
            return form.calculator5B2;
        }

        /// <summary>
        /// Only resets the second state value to 0.
        /// </summary>
        static void ClearResumeStateStep7(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            resumeState = 0;
        }

        public static Panel GetPage3Panel2(vi form)
        {
            return form.page3Panel;
        }

        /// <summary>
        /// Returns null for path root path or null input, which Path.Combine later rejects.
        /// </summary>
        public static string GetDirectoryName(string path)
        {
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// A 24-slot table that covers reading a container file: reading bytes, getting the
        /// Encryption instance, parsing a CefHeaderV2 header and reading its fields, combining byte
        /// arrays, building paths and writing output. The order of header field reads is fixed by
        /// slot position.
        /// </summary>
        static unsafe void BuildExtractCefTable()
        {
            extractCefTable = new IntPtr[24];
            extractCefTable[0] = (IntPtr)(delegate*<string, DirectoryInfo>)(&CreateDirectory2);
            extractCefTable[1] = (IntPtr)(delegate*<string, byte[]>)(&ReadFileBytes);
            extractCefTable[2] = (IntPtr)(delegate*<string, System.Object, string>)(&FormatString5);
            extractCefTable[3] = (IntPtr)(delegate*<vi, string, void>)(&CallWriteLog2);
            // This slot is shaped like Array.Copy (source, index, destination, index, length), so
            // out-of-range lengths throw ArgumentException.
            extractCefTable[4] = (IntPtr)(delegate*<Array, int, Array, int, int, void>)(&CopyArrayRange3);
            extractCefTable[5] = (IntPtr)(delegate*<Encryption>)(&GetEncryptionInstance);
            extractCefTable[6] = (IntPtr)(delegate*<Encryption, byte[], void>)(&DecryptHeader);
            extractCefTable[7] = (IntPtr)(delegate*<vi, byte[], CefHeaderV2>)(&CallReadCefHeader);
            extractCefTable[8] = (IntPtr)(delegate*<CefHeaderV2, ushort>)(&GetCefHeaderVersion);
            extractCefTable[9] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&GetCefContentActualLength);
            extractCefTable[10] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&GetHeaderCrc32);
            extractCefTable[11] = (IntPtr)(delegate*<CefHeaderV2, byte[]>)(&GetCefDeviceSerialNumber);
            extractCefTable[12] = (IntPtr)(delegate*<string, System.Object, string>)(&FormatString6);
            extractCefTable[13] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&GetHeaderContentCrc32);
            extractCefTable[14] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&GetHeaderMarketType);
            extractCefTable[15] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&GetHeaderDeviceType);
            extractCefTable[16] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&GetHeaderHardwareType);
            extractCefTable[17] = (IntPtr)(delegate*<CefHeaderV2, uint>)(&GetHeaderFlags);
            extractCefTable[18] = (IntPtr)(delegate*<CefHeaderV2, byte[]>)(&GetHeaderContentPasscode);
            extractCefTable[19] = (IntPtr)(delegate*<vi, byte[], byte[], byte[]>)(&CallDecipherContent);
            extractCefTable[20] = (IntPtr)(delegate*<string, string, string>)(&CombinePath2);
            extractCefTable[21] = (IntPtr)(delegate*<string, byte[], void>)(&CallSaveBytes2);
            extractCefTable[22] = (IntPtr)(delegate*<string, object, object, string>)(&FormatString6);
            extractCefTable[23] = (IntPtr)(delegate*<vi, byte[], string, void>)(&CallExtractZip);
        }

        public static DirectoryInfo CreateDirectory2(string path)
        {
            return Directory.CreateDirectory(path);
        }

        public static string FormatString5(string format, object arg)
        {
            return string.Format(format, arg);
        }

        public static void DecryptHeader(Encryption encryption, byte[] header)
        {
            encryption.DecryptHeader(header);
        }

        public static CefHeaderV2 CallReadCefHeader(vi form, byte[] data)
        {
            return form.ReadCefHeader(data);
        }

        public static uint GetHeaderCrc32(CefHeaderV2 header)
        {
            return header.Hcrc32e;
        }

        public static string FormatString6(string format, object arg)
        {
            return string.Format(format, arg);
        }

        public static uint GetHeaderMarketType(CefHeaderV2 header)
        {
            return header.MarketType;
        }

        public static uint GetHeaderDeviceType(CefHeaderV2 header)
        {
            return header.DeviceType;
        }

        public static uint GetHeaderFlags(CefHeaderV2 header)
        {
            return header.Flags;
        }

        public static byte[] GetHeaderContentPasscode(CefHeaderV2 header)
        {
            return header.ContentPasscode;
        }

        public static void CallSaveBytes2(string path, byte[] data)
        {
            SaveBytes(path, data);
        }

        public static void CallExtractZip(vi form, byte[] data, string folder)
        {
            form.ExtractZip(data, folder);
        }

        public static ModernGroupBox GetCalculator5GroupBox(vi form)
        {
            return form.calculator5GroupBox;
        }

        static unsafe void BuildCalculator1Pair1Table()
        {
            calculator1Pair1Table = new IntPtr[4];
            calculator1Pair1Table[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NewDecimal21);
            calculator1Pair1Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1A1_3);
            calculator1Pair1Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1B1_3);
            calculator1Pair1Table[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&CallUpdateProductPair25);
        }

        public static object NewDecimal21(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator1B1_3(vi form)
        {
            return form.calculator1B1;
        }

        public static void CallUpdateProductPair25(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static string GetStrategyOutputFolder(vi form)
        {
            return form.strategyOutputFolder;
        }

        public static ModernNumericUpDown GetCalculator8A5(vi form)
        {
            return form.calculator8A5;
        }

        public static ModernNumericUpDown GetCalculator9B5(vi form)
        {
            return form.calculator9B5;
        }

        /// <summary>
        /// Advances the enumerator. After it returns false, Current must not be read.
        /// </summary>
        public static bool MoveToNextItem(IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static string ObjectToString3(object value)
        {
            return value.ToString();
        }

        public static void DisposeObject5(IDisposable disposable)
        {
            disposable.Dispose();
        }

        public static void CallUpdateProductPair26(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static string GetHistoryOperationTuneItem(FragmentHistoryOperation operation)
        {
            return operation.TuneItem;
        }

        public static ModernNumericUpDown GetCalculator8A2(vi form)
        {
            return form.calculator8A2;
        }

        public static void CallUpdateProductPair27(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static string GetListingFilePrefix(vi form)
        {
            return form.listingFilePrefix;
        }

        public static ModernNumericUpDown GetCalculator6B3_4(vi form)
        {
            return form.calculator6B3;
        }

        public static bool IsSupportedMethod(ZlibDetector detector, int method)
        {
            return detector.IsSupportedMethod(method);
        }

        public static ModernNumericUpDown GetCalculator2B5_4(vi form)
        {
            return form.calculator2B5;
        }

        public static ModernNumericUpDown GetCalculator6Input2(vi form)
        {
            return form.calculator6Input;
        }

        public static ModernNumericUpDown GetCalculator4B1_4(vi form)
        {
            return form.calculator4B1;
        }

        /// <summary>
        /// Same pattern as the other state selector: null gives 41, and any other value gives 42.
        /// </summary>
        static void CheckOtherPair1CallSiteForBStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            int branch;
            if (vi.DynamicCallSites4.Site1 == null)
            {
                branch = 0;
            }
            else
            {
                branch = 1;
            }

            int next = branch * 1 + 41;
            nextState = next;
        }

        /// <summary>
        /// A four-slot table whose slot 3 forwards to the form's value-update method.
        /// </summary>
        static unsafe void BuildCalculator8Pair4Table()
        {
            calculator8Pair4Table = new IntPtr[4];
            calculator8Pair4Table[0] = (IntPtr)(delegate*<int, int, int, Boolean, Byte, Object>)(&NewDecimal22);
            calculator8Pair4Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A4_2);
            calculator8Pair4Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B4_3);
            calculator8Pair4Table[3] = (IntPtr)(delegate*<vi, decimal, System.Object, System.Object, bool, void>)(&CallUpdateProductPair24);
        }

        public static object NewDecimal22(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator8B4_3(vi form)
        {
            return form.calculator8B4;
        }

        public static void CallUpdateQuotientPair11(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
        }

        /// <summary>
        /// Path.Combine ignores folder when name is rooted, so an absolute entry name replaces the base
        /// directory.
        /// </summary>
        public static string CombinePath2(string folder, string name)
        {
            return Path.Combine(folder, name);
        }

        public static bool MoveToNextItem2(IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static ModernNumericUpDown GetCalculator2B1_2(vi form)
        {
            return form.calculator2B1;
        }

        public static ModernNumericUpDown GetCalculator9B3(vi form)
        {
            return form.calculator9B3;
        }

        public static void CallUpdatePercentPair5(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdatePercentPair(k, fieldA, fieldB, aChanged);
        }

        /// <summary>
        /// Extracts the entry into the stream using the password. A wrong password makes DotNetZip
        /// throw, and the stream may then hold partial data.
        /// </summary>
        public static void ExtractEntryWithPassword(ZipEntry entry, Stream stream, string password)
        {
            entry.ExtractWithPassword(stream, password);
        }

        public static void CallUpdatePercentPair6(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdatePercentPair(k, fieldA, fieldB, aChanged);
        }

        /// <summary>
        /// A one-slot table holding a single form action.
        /// </summary>
        static unsafe void BuildRefreshWindowTable2()
        {
            refreshWindowTable2 = new IntPtr[1];
            refreshWindowTable2[0] = (IntPtr)(delegate*<vi, void>)(&CallRefreshWindow);
        }

        /// <summary>
        /// Formats using two arguments, so only {0} and {1} are valid format items.
        /// </summary>
        public static string FormatString5(string format, object arg0, object arg1)
        {
            return string.Format(format, arg0, arg1);
        }
    }
}
