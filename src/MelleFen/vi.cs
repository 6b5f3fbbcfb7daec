/*
 * Holds part of a Windows Forms window as a flat set of static one-line wrappers: field reads of
 * form controls, decimal construction and arithmetic, file-dialog calls, and accessors for the
 * fragment types read from a file. Table builders store the addresses of these wrappers as
 * unmanaged function pointers in static nint arrays, and the slot order of each array is what
 * callers rely on. Every calculator pair table shown uses the same four-slot layout: a decimal
 * constructor, the first numeric control, the second numeric control, then a forwarder to a
 * pair-update method. The open-fragment-file table lays out 105 steps, from showing an
 * OpenFileDialog through reading and listing fragments to closing the reader. A few step methods
 * share one ref-parameter signature and only change state variables or a guard flag.
 */
using Ionic.Zip;

using Sct.IO;

using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace MelleFen
{
    public partial class vi : Form
    {
        /// <summary>
        /// Static forwarder that takes the form as its first argument. This gives UpdateProductPair
        /// a shape that can be stored as a delegate*&lt;vi, decimal, object, object, bool,
        /// void&gt;, which is the type that slot 3 of the pair tables uses.
        /// </summary>
        public static void CallUpdateProductPair9(vi form, decimal k, object fieldA, object fieldB, bool aChanged) => form.UpdateProductPair(k, fieldA, fieldB, aChanged);

        /// <summary>
        /// Builds the four-slot table for calculator 9, pair 3. Slot 0 makes the decimal constant,
        /// slots 1 and 2 return calculator9A3 and calculator9B3, and slot 3 forwards to
        /// UpdateProductPair.
        /// </summary>
        private static unsafe void BuildCalculator9Pair3Table()
        {
            // A fresh array is allocated on every call, so a second build replaces the stored
            // reference rather than overwriting the old array.
            calculator9Pair3Table = new nint[4];
            // The address is cast to an exact function-pointer type before it becomes an nint.
            // Whoever reads the slot back must cast it to the same delegate* signature before
            // calling it.
            calculator9Pair3Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal38);
            calculator9Pair3Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9A3);
            calculator9Pair3Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B3);
            calculator9Pair3Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair10);
        }
        /// <summary>
        /// Builds a decimal from its 96-bit integer parts, a sign and a power-of-ten scale, and
        /// returns it boxed. For example, lo=15, mid=0, hi=0, isNegative=false, scale=1 gives 15 /
        /// 10^1 = 1.5. A scale above 28 throws ArgumentOutOfRangeException.
        /// </summary>
        public static object NewDecimal38(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);
        public static void CallUpdateProductPair10(vi form, decimal k, object fieldA, object fieldB, bool aChanged) => form.UpdateProductPair(k, fieldA, fieldB, aChanged);

        /// <summary>
        /// Both arguments are passed by ref, so the builder drives the caller's own state-machine
        /// struct rather than a copy. Start runs its MoveNext on the current thread until the first
        /// await that does not complete at once.
        /// </summary>
        private static void StartStateMachine(ref AsyncTaskMethodBuilder<string> builder, ref AsyncStringStateMachine stateMachine) => builder.Start(ref stateMachine);

        public static ModernComboBox GetStrategyComboBox(vi form) => form.strategyComboBox;

        public static ModernNumericUpDown GetCalculator8A6(vi form) => form.calculator8A6;

        public static object NewDecimal39(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);

        public static string GetExceptionMessage5(Exception exception) => exception.Message;

        public static string GetEncryptedScalarName(FragmentEncryptedScalar scalar) => scalar.Name;

        public static decimal GetNumericValue3(ModernNumericUpDown control) => control.Value;

        /// <summary>
        /// DotNetZip reports the entry's size after extraction as a long, so it can exceed int
        /// range for large entries.
        /// </summary>
        public static long GetZipEntryUncompressedSize(ZipEntry entry) => entry.UncompressedSize;

        public static ModernNumericUpDown GetCalculator6A1_2(vi form) => form.calculator6A1;

        public static void CallUpdateProductPair11(vi form, decimal k, object fieldA, object fieldB, bool aChanged) => form.UpdateProductPair(k, fieldA, fieldB, aChanged);

        public static BindingList<MapRow> GetMapRows(Modern1DMap map) => map.Rows;

        /// <summary>
        /// Decimal division throws DivideByZeroException when right is zero and OverflowException
        /// when the result is out of range. Results are rounded to decimal precision, so 1 / 3
        /// gives 0.3333333333333333333333333333.
        /// </summary>
        public static decimal DivideDecimals(decimal left, decimal right) => left / right;

        public static string GetNamedStringText(FragmentNamedString fragment) => fragment.Text;

        public static ModernComboBox GetCalculator9ModeComboBox(vi form) => form.calculator9ModeComboBox;

        /// <summary>
        /// Boxes an integer as a decimal with scale 0, so 5 becomes 5 and not 5.0.
        /// </summary>
        public static object NewDecimal(int value) => new decimal(value);

        public static Panel GetPage5Panel2(vi form) => form.page5Panel;

        public static void CallUpdateProductPair12(vi form, decimal k, object fieldA, object fieldB, bool aChanged) => form.UpdateProductPair(k, fieldA, fieldB, aChanged);

        public static ModernNumericUpDown GetCalculator5A8_2(vi form) => form.calculator5A8;

        /// <summary>
        /// Same four-slot layout as the other pair tables, but for calculator 6, pair 4. Slot 3
        /// forwards to a sum update instead of a product update.
        /// </summary>
        private static unsafe void BuildCalculator6Pair4Table()
        {
            calculator6Pair4Table = new nint[4];
            calculator6Pair4Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal34);
            calculator6Pair4Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6A4_2);
            calculator6Pair4Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B4_4);
            calculator6Pair4Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateSumPair6);
        }
        public static ModernNumericUpDown GetCalculator6A4_2(vi form) => form.calculator6A4;

        /// <summary>
        /// Step handler in the ref-parameter style shared by the handlers below. It lowers the
        /// form's aChanged and then moves the resumeState to 4, so it changes what the next dispatch runs.
        /// </summary>
        private static void ClearOtherPair1GuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            // The flag cleared here is the form field updatingOtherPair1. The step reads no other
            // argument besides form and resumeState; aChanged, fieldA, fieldB, k, nextState,
            // tryState, exception and returnValue are all ignored.
            form.updatingOtherPair1 = false;
            // nextState is left unchanged, so the dispatcher moves on to whatever state was
            // already chosen, now with resumeState 4 recorded.
            resumeState = 4;
        }

        public static ModernNumericUpDown GetCalculator5A6_2(vi form) => form.calculator5A6;

        public static void WriteLogLine5(ModernRichTextBox box, string text) => box.WriteLine(text);

        public static ModernNumericUpDown GetCalculator3B3_2(vi form) => form.calculator3B3;

        /// <summary>
        /// Resets the resumeState to 0 and touches nothing else. This returns control to the first tryState.
        /// </summary>
        private static void ClearResumeStateStep2(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            // Only resumeState is written. nextState, tryState and returnValue keep the values
            // they had before this step.
            resumeState = 0;
        }

        public static void DisposeObject10(IDisposable disposable) => disposable.Dispose();

        /// <summary>
        /// Four-slot table for calculator 5, pair 1. Slots 1 and 2 return calculator5A1 and
        /// calculator5B1, and slot 3 forwards to a quotient update.
        /// </summary>
        private static unsafe void BuildCalculator5Pair1Table()
        {
            calculator5Pair1Table = new nint[4];
            calculator5Pair1Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal40);
            calculator5Pair1Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5A1_2);
            calculator5Pair1Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5B1_2);
            calculator5Pair1Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateQuotientPair11);
        }
        public static object NewDecimal40(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);
        public static ModernNumericUpDown GetCalculator5A1_2(vi form) => form.calculator5A1;
        public static ModernNumericUpDown GetCalculator5B1_2(vi form) => form.calculator5B1;

        /// <summary>
        /// Returns the decimal 1 with scale 0.
        /// </summary>
        public static decimal GetDecimalOne() => decimal.One;

        /// <summary>
        /// Decimal multiplication keeps the sum of the operands' scales while it fits, so 2.5 * 4
        /// gives 10.0. A result outside decimal range throws OverflowException.
        /// </summary>
        public static decimal MultiplyDecimals(decimal left, decimal right) => left * right;

        /// <summary>
        /// Passes straight through to the GDI call. The last two arguments are the width and height
        /// of the ellipse that rounds each corner, not the size of the rectangle. A zero handle
        /// means the region was not created.
        /// </summary>
        public static nint CallCreateRoundRectRgn(int left, int top, int right, int bottom, int width, int height) => CreateRoundRectRgn(left, top, right, bottom, width, height);

        public static ModernNumericUpDownV2 GetPresetValue1_2(vi form) => form.presetValue1;

        public static byte[] GetCefDeviceSerialNumber(CefHeaderV2 header) => header.DeviceSerialNumber;

        public static void CallUpdateProductPair13(vi form, decimal k, object fieldA, object fieldB, bool aChanged) => form.UpdateProductPair(k, fieldA, fieldB, aChanged);

        public static ModernNumericUpDown GetCalculator2B4_2(vi form) => form.calculator2B4;

        public static string GetNamedFloatArrayName(FragmentNamedFloatArray fragment) => fragment.Name;

        public static ModernNumericUpDown GetCalculator2A3_2(vi form) => form.calculator2A3;

        public static Encoding GetAsciiEncoding2() => Encoding.ASCII;

        public static void CallUpdateDifferencePair2(vi form, decimal k, object fieldA, object fieldB, bool aChanged) => form.UpdateDifferencePair(k, fieldA, fieldB, aChanged);

        /// <summary>
        /// Returns a non-generic enumerator positioned before the first item, so MoveNext must be
        /// called before Current is read. Slots 18, 19 and 23 of the open-file table expose these
        /// three operations.
        /// </summary>
        public static IEnumerator GetCollectionEnumerator(CollectionBase collection) => collection.GetEnumerator();

        public static ModernNumericUpDown GetCalculator2B5_2(vi form) => form.calculator2B5;

        /// <summary>
        /// Pads with trailing spaces up to totalWidth, so "ab" with width 5 becomes "ab" followed
        /// by three spaces. Text already at or past that width comes back unchanged, and a negative
        /// width throws ArgumentOutOfRangeException.
        /// </summary>
        public static string PadTextRight2(string text, int totalWidth) => text.PadRight(totalWidth);

        /// <summary>
        /// Returns the larger of the two ints; equal inputs return that same value.
        /// </summary>
        public static int MaxInt(int left, int right) => Math.Max(left, right);

        public static ModernNumericUpDown GetCalculator9A2_2(vi form) => form.calculator9A2;

        /// <summary>
        /// Picks the next nextState from a null check only. A null field branches to 29, and any
        /// non-null field branches to 30.
        /// </summary>
        private static void CheckSumPairCallSiteForBStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
        {
            nextState = DynamicCallSites3.Site1 == null ? 29 : 30;
        }

        public static Panel GetPage1Panel3(vi form) => form.page1Panel;

        /// <summary>
        /// Returns the control's current height in pixels.
        /// </summary>
        public static int GetControlHeight(Control control) => control.Height;

        public static ModernNumericUpDown GetCalculator4A3_2(vi form) => form.calculator4A3;

        public static Panel GetPage1Panel4(vi form) => form.page1Panel;

        public static object NewDecimal41(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);

        public static double GetHistoryOperationOriginal(FragmentHistoryOperation operation) => operation.Original;

        /// <summary>
        /// WinForms expects the filter as description|pattern pairs separated by bars. A string
        /// that does not split into such pairs throws ArgumentException when assigned.
        /// </summary>
        public static void SetDialogFilter(FileDialog dialog, string filter) => dialog.Filter = filter;

        /// <summary>
        /// Builds the 105-slot table used to open and list a fragment file. Slots 0 to 5 create,
        /// configure and show the dialog, then read the chosen file name. Slots 6 and 7 clear the
        /// listing box, and slots 8 to 12 open the file, wrap it in a FragmentReader, set a key and
        /// read the root fragment. Slots 13 to 24 log the file name and walk the root collection.
        /// Slots 25 to 74 read each fragment type, slots 75 to 100 cover history and nested
        /// collections, and slots 101 to 104 close the reader, dispose objects and convert an
        /// object to text.
        /// </summary>
        private static unsafe void BuildOpenFragmentFileTable()
        {
            // The size is one more than the highest index filled below (104). Inserting a new step
            // in the middle shifts every later index that callers use.
            openFragmentFileTable = new nint[105];
            openFragmentFileTable[0] = (nint)(delegate*<OpenFileDialog>)(&NewOpenFileDialog2);
            openFragmentFileTable[1] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogTitle);
            openFragmentFileTable[2] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogFilter2);
            openFragmentFileTable[3] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogDefaultExt);
            // Shows the dialog modally with the form as owner. The returned DialogResult is the
            // only sign of whether the user picked a file.
            openFragmentFileTable[4] = (nint)(delegate*<CommonDialog, IWin32Window, DialogResult>)(&ShowDialogWithOwner2);
            openFragmentFileTable[5] = (nint)(delegate*<FileDialog, string>)(&GetDialogFileName2);
            openFragmentFileTable[6] = (nint)(delegate*<vi, ModernRichTextBox>)(&GetListingBox);
            openFragmentFileTable[7] = (nint)(delegate*<ModernRichTextBox, void>)(&ClearRichText2);
            openFragmentFileTable[8] = (nint)(delegate*<FileDialog, string>)(&GetDialogFileName6);
            // Opens the selected path for reading, and slot 10 then wraps that stream in the
            // FragmentReader.
            openFragmentFileTable[9] = (nint)(delegate*<string, FileStream>)(&OpenFileRead);
            openFragmentFileTable[10] = (nint)(delegate*<Stream, FragmentReader>)(&NewFragmentReader);
            // Setting the reader key comes before ReadFragment in slot order, so the key is in
            // place before the root fragment is parsed.
            openFragmentFileTable[11] = (nint)(delegate*<FragmentReader, string, void>)(&SetReaderKey);
            openFragmentFileTable[12] = (nint)(delegate*<FragmentReader, IFragment>)(&ReadFragment);
            openFragmentFileTable[13] = (nint)(delegate*<FileDialog, string>)(&GetDialogFileName4);
            openFragmentFileTable[14] = (nint)(delegate*<string, string>)(&GetFileName3);
            openFragmentFileTable[15] = (nint)(delegate*<string, string, string>)(&ConcatStrings4);
            openFragmentFileTable[16] = (nint)(delegate*<ModernRichTextBox, string, void>)(&WriteLogLine6);
            // AsFragmentCollection uses a direct cast, so a root fragment that is not a
            // FragmentCollection throws InvalidCastException here rather than yielding null.
            openFragmentFileTable[17] = (nint)(delegate*<IFragment, FragmentCollection>)(&AsFragmentCollection);
            openFragmentFileTable[18] = (nint)(delegate*<CollectionBase, IEnumerator>)(&GetCollectionEnumerator);
            openFragmentFileTable[19] = (nint)(delegate*<IEnumerator, object>)(&GetEnumeratorCurrent);
            openFragmentFileTable[20] = (nint)(delegate*<FragmentVersion, int>)(&GetVersionMajor);
            openFragmentFileTable[21] = (nint)(delegate*<FragmentVersion, int>)(&GetVersionMinor);
            // The format string receives two arguments. With the version fields from slots 20 and
            // 21, a format of "{0}.{1}" and values 2 and 5 gives "2.5".
            openFragmentFileTable[22] = (nint)(delegate*<string, object, object, string>)(&FormatString7);
            openFragmentFileTable[23] = (nint)(delegate*<IEnumerator, bool>)(&MoveToNextItem2);
            openFragmentFileTable[24] = (nint)(delegate*<IDisposable, void>)(&DisposeObject10);
            openFragmentFileTable[25] = (nint)(delegate*<FragmentDate, DateTime>)(&GetFragmentDate);
            openFragmentFileTable[26] = (nint)(delegate*<string, object, string>)(&FormatString8);
            openFragmentFileTable[27] = (nint)(delegate*<FragmentString, string>)(&GetStringFragmentText);
            openFragmentFileTable[28] = (nint)(delegate*<FragmentBinary, byte[]>)(&GetBinaryFragmentData);
            openFragmentFileTable[29] = (nint)(delegate*<FragmentString, string>)(&GetStringFragmentText2);
            openFragmentFileTable[30] = (nint)(delegate*<FragmentNamedString, string>)(&GetNamedStringName);
            openFragmentFileTable[31] = (nint)(delegate*<FragmentNamedString, string>)(&GetNamedStringText);
            // Joins four strings in order; for example, a fragment name, a separator, its text and
            // a line ending.
            openFragmentFileTable[32] = (nint)(delegate*<string, string, string, string, string>)(&ConcatStrings);
            openFragmentFileTable[33] = (nint)(delegate*<FragmentNamedFloatArray, string>)(&GetNamedFloatArrayName);
            openFragmentFileTable[34] = (nint)(delegate*<FragmentNamedFloatArray, float[]>)(&GetNamedFloatArrayFloats);
            openFragmentFileTable[35] = (nint)(delegate*<FragmentNamedFloatArray, float[]>)(&GetFragmentFloats);
            openFragmentFileTable[36] = (nint)(delegate*<FragmentScalar, string>)(&GetScalarName);
            openFragmentFileTable[37] = (nint)(delegate*<FragmentScalar, double>)(&GetScalarValue);
            openFragmentFileTable[38] = (nint)(delegate*<string, object, object, string>)(&FormatString13);
            openFragmentFileTable[39] = (nint)(delegate*<vi, int>)(&GetListedValueCount);
            openFragmentFileTable[40] = (nint)(delegate*<vi, Label>)(&GetListingCountLabel);
            openFragmentFileTable[41] = (nint)(delegate*<string, object, string>)(&FormatString9);
            openFragmentFileTable[42] = (nint)(delegate*<Control, string, void>)(&SetControlText3);
            openFragmentFileTable[43] = (nint)(delegate*<FragmentEncryptedScalar, string>)(&GetEncryptedScalarName);
            openFragmentFileTable[44] = (nint)(delegate*<FragmentEncryptedScalar, double>)(&GetEncryptedScalarValue);
            openFragmentFileTable[45] = (nint)(delegate*<FragmentFunction, string>)(&GetFunctionName);
            openFragmentFileTable[46] = (nint)(delegate*<FragmentFunction, int>)(&GetFunctionRows);
            openFragmentFileTable[47] = (nint)(delegate*<FragmentFunction, int>)(&GetFunctionColumns);
            openFragmentFileTable[48] = (nint)(delegate*<FragmentFunction, int>)(&GetFunctionRows2);
            openFragmentFileTable[49] = (nint)(delegate*<FragmentFunction, int>)(&GetFunctionColumns2);
            openFragmentFileTable[50] = (nint)(delegate*<FragmentFunction, double[]>)(&GetFunctionValues);
            // Takes the row count, the column count and the flat values array read in slots 46 to
            // 50, and hands all three to the form to write one function as a grid.
            openFragmentFileTable[51] = (nint)(delegate*<vi, int, int, double[], void>)(&CallWriteFunctionGrid);
            openFragmentFileTable[52] = (nint)(delegate*<vi, int>)(&GetListedValueCount2);
            openFragmentFileTable[53] = (nint)(delegate*<vi, Label>)(&GetListingCountLabel2);
            openFragmentFileTable[54] = (nint)(delegate*<FragmentEncryptedFunction, string>)(&GetEncryptedFunctionName);
            openFragmentFileTable[55] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&GetEncryptedFunctionRows2);
            openFragmentFileTable[56] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&GetEncryptedFunctionColumns2);
            openFragmentFileTable[57] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&GetEncryptedFunctionRows);
            openFragmentFileTable[58] = (nint)(delegate*<FragmentEncryptedFunction, int>)(&GetEncryptedFunctionColumns);
            openFragmentFileTable[59] = (nint)(delegate*<FragmentEncryptedFunction, double[]>)(&GetEncryptedFunctionValues);
            openFragmentFileTable[60] = (nint)(delegate*<FragmentTuneValue, string>)(&GetTuneValueName);
            openFragmentFileTable[61] = (nint)(delegate*<FragmentTuneValue, string>)(&GetTuneValueDescription);
            openFragmentFileTable[62] = (nint)(delegate*<FragmentTuneValue, int>)(&GetTuneValueRows2);
            openFragmentFileTable[63] = (nint)(delegate*<FragmentTuneValue, int>)(&GetTuneValueColumns);
            openFragmentFileTable[64] = (nint)(delegate*<FragmentTuneValue, int>)(&GetTuneValueRows);
            openFragmentFileTable[65] = (nint)(delegate*<FragmentTuneValue, int>)(&GetTuneValueFragmentColumns);
            openFragmentFileTable[66] = (nint)(delegate*<FragmentTuneValue, ArrayList>)(&GetTuneValueValues);
            // Same grid-writing step for tune values, but the values arrive as an ArrayList
            // instead of a double array.
            openFragmentFileTable[67] = (nint)(delegate*<vi, int, int, ArrayList, void>)(&CallWriteTuneValueGrid);
            openFragmentFileTable[68] = (nint)(delegate*<FragmentEncryptedTuneValue, string>)(&GetEncryptedTuneValueName);
            openFragmentFileTable[69] = (nint)(delegate*<FragmentEncryptedTuneValue, string>)(&GetEncryptedTuneValueDescription);
            openFragmentFileTable[70] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&GetEncryptedTuneValueRows);
            openFragmentFileTable[71] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&GetEncryptedTuneValueColumns);
            openFragmentFileTable[72] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&GetEncryptedTuneValueRows2);
            openFragmentFileTable[73] = (nint)(delegate*<FragmentEncryptedTuneValue, int>)(&GetEncryptedTuneValueColumns2);
            openFragmentFileTable[74] = (nint)(delegate*<FragmentEncryptedTuneValue, ArrayList>)(&GetEncryptedTuneValueValues);
            // History fragments carry their own nested collection. Slot 76 gives its count, so the
            // entries can be walked the same way as the root.
            openFragmentFileTable[75] = (nint)(delegate*<FragmentHistory, FragmentCollection>)(&GetHistorySubFragments);
            openFragmentFileTable[76] = (nint)(delegate*<CollectionBase, int>)(&GetCollectionCount);
            openFragmentFileTable[77] = (nint)(delegate*<FragmentHistoryGroup, string>)(&GetHistoryGroupDescription);
            openFragmentFileTable[78] = (nint)(delegate*<FragmentHistoryGroup, string>)(&GetHistoryGroupAction);
            openFragmentFileTable[79] = (nint)(delegate*<FragmentHistoryGroup, DateTime>)(&GetHistoryGroupTime);
            openFragmentFileTable[80] = (nint)(delegate*<FragmentHistoryOperation, string>)(&GetHistoryOperationTuneItem);
            openFragmentFileTable[81] = (nint)(delegate*<FragmentHistoryOperation, int>)(&GetHistoryOperationCode);
            openFragmentFileTable[82] = (nint)(delegate*<FragmentHistoryOperation, int>)(&GetHistoryOperationRow);
            openFragmentFileTable[83] = (nint)(delegate*<FragmentHistoryOperation, int>)(&GetHistoryOperationColumn);
            openFragmentFileTable[84] = (nint)(delegate*<FragmentHistoryOperation, double>)(&GetHistoryOperationOriginal);
            openFragmentFileTable[85] = (nint)(delegate*<FragmentHistoryOperation, double>)(&GetHistoryOperationCurrent);
            openFragmentFileTable[86] = (nint)(delegate*<FragmentHistoryReload, string>)(&GetHistoryReloadTuneItem);
            openFragmentFileTable[87] = (nint)(delegate*<FragmentHistoryReload, int>)(&GetHistoryReloadRow);
            openFragmentFileTable[88] = (nint)(delegate*<FragmentHistoryReload, int>)(&GetHistoryReloadColumn);
            openFragmentFileTable[89] = (nint)(delegate*<FragmentHistoryReload, double>)(&GetHistoryReloadOriginal);
            openFragmentFileTable[90] = (nint)(delegate*<FragmentHistoryReload, double>)(&GetHistoryReloadCurrent);
            openFragmentFileTable[91] = (nint)(delegate*<FragmentHistoryValue, string>)(&GetHistoryValueTuneItem);
            openFragmentFileTable[92] = (nint)(delegate*<FragmentHistoryValue, int>)(&GetHistoryValueRow);
            openFragmentFileTable[93] = (nint)(delegate*<FragmentHistoryValue, int>)(&GetHistoryValueColumn);
            openFragmentFileTable[94] = (nint)(delegate*<FragmentHistoryValue, double>)(&GetHistoryValueOriginal);
            openFragmentFileTable[95] = (nint)(delegate*<FragmentHistoryValue, double>)(&GetHistoryValueCurrent);
            openFragmentFileTable[96] = (nint)(delegate*<FragmentHistoryValueFile, string>)(&GetHistoryValueFileName);
            openFragmentFileTable[97] = (nint)(delegate*<FragmentHistoryValueFile, DateTime>)(&GetHistoryValueFileTime);
            openFragmentFileTable[98] = (nint)(delegate*<FragmentMakoTune, FragmentCollection>)(&GetMakoTuneSubFragments);
            openFragmentFileTable[99] = (nint)(delegate*<FragmentMakoTuneChrysler, FragmentCollection>)(&GetMakoTuneChryslerSubFragments);
            openFragmentFileTable[100] = (nint)(delegate*<FragmentMakoValues, FragmentCollection>)(&GetMakoValuesSubFragments);
            // Closing the reader comes after every read slot and before the final dispose slots
            // 102 and 104.
            openFragmentFileTable[101] = (nint)(delegate*<FragmentReader, void>)(&CloseReader);
            openFragmentFileTable[102] = (nint)(delegate*<IDisposable, void>)(&DisposeObject4);
            openFragmentFileTable[103] = (nint)(delegate*<object, string>)(&ObjectToString4);
            openFragmentFileTable[104] = (nint)(delegate*<IDisposable, void>)(&DisposeObject11);
        }
        /// <summary>
        /// Each wrapper below is the target of one slot in the table above. The slot's delegate*
        /// type must match the wrapper's parameter list exactly.
        /// </summary>
        public static OpenFileDialog NewOpenFileDialog2() => new OpenFileDialog();
        public static void SetDialogFilter2(FileDialog dialog, string text) => dialog.Filter = text;
        /// <summary>
        /// Blocks until the dialog closes; the owner keeps the dialog in front of the form.
        /// </summary>
        public static DialogResult ShowDialogWithOwner2(CommonDialog dialog, IWin32Window owner) => dialog.ShowDialog(owner);
        public static ModernRichTextBox GetListingBox(vi form) => form.listingBox;
        public static void ClearRichText2(ModernRichTextBox box) => box.ClearText();
        public static void WriteLogLine6(ModernRichTextBox box, string text) => box.WriteLine(text);
        /// <summary>
        /// A direct cast: a wrong fragment type throws InvalidCastException instead of returning
        /// null.
        /// </summary>
        public static FragmentCollection AsFragmentCollection(IFragment fragment) => (FragmentCollection)fragment;
        public static int GetVersionMajor(FragmentVersion fragment) => fragment.Major;
        /// <summary>
        /// string.Format throws FormatException if the format refers to an index above 1, because
        /// only two arguments are given.
        /// </summary>
        public static string FormatString7(string format, object arg1, object arg2) => string.Format(format, arg1, arg2);
        /// <summary>
        /// A format that refers to any index other than 0 throws FormatException, since only one
        /// argument is supplied.
        /// </summary>
        public static string FormatString8(string format, object arg) => string.Format(format, arg);
        public static string GetStringFragmentText(FragmentString fragment) => fragment.Text;
        public static string GetStringFragmentText2(FragmentString fragment) => fragment.Text;
        public static string GetScalarName(FragmentScalar fragment) => fragment.Name;
        public static string GetFunctionName(FragmentFunction fragment) => fragment.Name;
        public static int GetFunctionRows(FragmentFunction fragment) => fragment.Rows;
        public static int GetListedValueCount2(vi form) => form.listedValueCount;
        public static Label GetListingCountLabel2(vi form) => form.listingCountLabel;
        public static string GetEncryptedFunctionName(FragmentEncryptedFunction fragment) => fragment.Name;
        public static int GetEncryptedFunctionRows2(FragmentEncryptedFunction fragment) => fragment.Rows;
        public static int GetEncryptedFunctionColumns2(FragmentEncryptedFunction fragment) => fragment.Columns;
        public static double[] GetEncryptedFunctionValues(FragmentEncryptedFunction fragment) => fragment.Values;
        public static string GetTuneValueDescription(FragmentTuneValue fragment) => fragment.Description;
        public static int GetTuneValueRows2(FragmentTuneValue fragment) => fragment.Rows;
        public static ArrayList GetTuneValueValues(FragmentTuneValue fragment) => fragment.Values;
        public static string GetEncryptedTuneValueDescription(FragmentEncryptedTuneValue fragment) => fragment.Description;
        public static int GetEncryptedTuneValueRows(FragmentEncryptedTuneValue fragment) => fragment.Rows;
        public static int GetEncryptedTuneValueColumns(FragmentEncryptedTuneValue fragment) => fragment.Columns;
        /// <summary>
        /// Count comes from CollectionBase, so it reflects the items in the list at the moment of
        /// the call.
        /// </summary>
        public static int GetCollectionCount(CollectionBase collection) => collection.Count;
        public static string GetHistoryGroupDescription(FragmentHistoryGroup fragment) => fragment.Description;
        public static DateTime GetHistoryGroupTime(FragmentHistoryGroup fragment) => fragment.Time;
        public static int GetHistoryOperationRow(FragmentHistoryOperation fragment) => fragment.Row;
        public static int GetHistoryOperationColumn(FragmentHistoryOperation fragment) => fragment.Column;
        public static string GetHistoryReloadTuneItem(FragmentHistoryReload fragment) => fragment.TuneItem;
        public static double GetHistoryReloadOriginal(FragmentHistoryReload fragment) => fragment.Original;
        public static int GetHistoryValueRow(FragmentHistoryValue fragment) => fragment.Row;
        public static int GetHistoryValueColumn(FragmentHistoryValue fragment) => fragment.Column;
        public static double GetHistoryValueCurrent(FragmentHistoryValue fragment) => fragment.Current;
        public static string GetHistoryValueFileName(FragmentHistoryValueFile fragment) => fragment.FileName;
        public static FragmentCollection GetMakoTuneChryslerSubFragments(FragmentMakoTuneChrysler fragment) => fragment.SubFragments;
        public static FragmentCollection GetMakoValuesSubFragments(FragmentMakoValues fragment) => fragment.SubFragments;
        /// <summary>
        /// Closes the reader; the disposal steps in slots 102 and 104 are separate calls.
        /// </summary>
        public static void CloseReader(FragmentReader reader) => reader.Close();
        /// <summary>
        /// Calls Dispose through the interface, so any IDisposable can be passed, whatever its
        /// concrete type.
        /// </summary>
        public static void DisposeObject11(IDisposable disposable) => disposable.Dispose();

        public static ModernNumericUpDown GetCalculator2A1_2(vi form) => form.calculator2A1;

        public static ModernNumericUpDown GetCalculator8B4_2(vi form) => form.calculator8B4;

        /// <summary>
        /// Four-slot table for calculator 6, pair 3. Slots 1 and 2 return calculator6A3 and
        /// calculator6B3, and slot 3 forwards to a sum update.
        /// </summary>
        private static unsafe void BuildCalculator6Pair3Table2()
        {
            calculator6Pair3Table2 = new nint[4];
            calculator6Pair3Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal13);
            calculator6Pair3Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6A3_2);
            calculator6Pair3Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B3_2);
            calculator6Pair3Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateSumPair8);
        }
        public static ModernNumericUpDown GetCalculator6A3_2(vi form) => form.calculator6A3;
        public static ModernNumericUpDown GetCalculator6B3_2(vi form) => form.calculator6B3;

        public static string FormatString9(string format, object arg) => string.Format(format, arg);

        public static ModernNumericUpDown GetCalculator9A3(vi form) => form.calculator9A3;

        public static Panel GetPage3Panel3(vi form) => form.page3Panel;

        public static ModernNumericUpDown GetCalculator1A2_2(vi form) => form.calculator1A2;

        public static ModernNumericUpDownV2 GetPresetValue3_2(vi form) => form.presetValue3;

        /// <summary>
        /// Four-slot table for calculator 9, pair 1. Slot 1 returns calculator9A1, and slot 3
        /// forwards to a product update.
        /// </summary>
        private static unsafe void BuildCalculator9Pair1Table()
        {
            calculator9Pair1Table = new nint[4];
            calculator9Pair1Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal42);
            calculator9Pair1Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9A1_2);
            calculator9Pair1Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B1_3);
            calculator9Pair1Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair18);
        }
        public static object NewDecimal42(int lo, int mid, int hi, bool isNegative, byte scale) => new decimal(lo, mid, hi, isNegative, scale);
        public static ModernNumericUpDown GetCalculator9A1_2(vi form) => form.calculator9A1;

        /// <summary>
        /// Static forwarder so the form's WriteLog can be called with the form passed as an
        /// ordinary first argument.
        /// </summary>
        public static void CallWriteLog2(vi form, string text) => form.WriteLog(text);

        public static void SetNumericValue6(ModernNumericUpDown control, decimal value) => control.Value = value;

        /// <summary>
        /// Four-slot table for calculator 4, pair 1. Slots 1 and 2 return calculator4A1 and
        /// calculator4B1, and slot 3 forwards to a difference update.
        /// </summary>
        private static unsafe void BuildCalculator4Pair1Table()
        {
            calculator4Pair1Table = new nint[4];
            calculator4Pair1Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal51);
            calculator4Pair1Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4A1_2);
            calculator4Pair1Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B1_2);
            calculator4Pair1Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateDifferencePair4);
        }
        public static ModernNumericUpDown GetCalculator4A1_2(vi form) => form.calculator4A1;
        public static ModernNumericUpDown GetCalculator4B1_2(vi form) => form.calculator4B1;
    }
}
