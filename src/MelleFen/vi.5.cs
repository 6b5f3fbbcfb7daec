/*
 * Wraps single operations as static methods with fixed signatures so they can be called through
 * function pointers. These operations include reading a control or field off the form, building a
 * boxed decimal from raw parts, getting or setting a numeric value, formatting, joining strings
 * and disposing. The Build…Table methods store these methods' addresses as IntPtr in static
 * arrays, one per calculator pair, calculator copy routine or page switch. The slot order is the
 * only thing that tells a caller which entry is which. The …Step methods share one ref-parameter
 * shape. They steer control by writing nextState, resumeState or tryState into the caller's
 * variables, usually as a fixed base plus 0 or 1. A few also clear a form flag or start a new
 * builder.
 */
using Sct.Encryption;
using Sct.IO;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using XceedStreamingCompressionLib;

namespace MelleFen
{
	public partial class vi : Form
	{
		/// <summary>
		/// Fills the four-slot pair table. Slot 0 is a decimal builder, slots 1 and 2 return the A
		/// and B controls, and slot 3 forwards to a pair update. The casts to delegate* need the
		/// unsafe context. An IntPtr carries no signature, so a caller must cast each slot back to
		/// exactly the pointer type used here. Any other type gives undefined behaviour rather than
		/// an exception.
		/// </summary>
		private unsafe static void BuildCalculator5Pair8Table()
		{
			// A new array replaces whatever the static field held before, so calling the builder
			// again simply rebuilds the same four entries.
			vi.calculator5Pair8Table = new IntPtr[4];
			vi.calculator5Pair8Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal27);
			vi.calculator5Pair8Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5A8_2);
			vi.calculator5Pair8Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5B8_2);
			// This table's update slot forwards to UpdateQuotientPair. The product, difference,
			// sum and percent tables below use the same slot and signature with other update
			// methods.
			vi.calculator5Pair8Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateQuotientPair7);
		}

		public static ModernNumericUpDown GetCalculator5B8_2(vi form)
		{
			return form.calculator5B8;
		}

		/// <summary>
		/// Builds lo decimal from its raw parts: three 32-bit words of the 96-bit integer, lo sign
		/// flag and lo scale. For example, parts (1234, 0, 0, false, 2) give 12.34. The scale must
		/// be 0 to 28, or the decimal constructor throws. The result is boxed to object so that
		/// every builder fits one pointer signature.
		/// </summary>
		public static object NewDecimal23(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			// A sign flag with a zero magnitude gives a negative zero. For example, parts (0, 0,
			// 0, true, 0) give a decimal that still compares equal to 0m. Parts (5, 0, 0, true, 1)
			// give -0.5.
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		/// <summary>
		/// Allocates rows rows-by-columns grid of doubles, all zero. A negative size throws, and rows
		/// zero size gives an empty grid.
		/// </summary>
		public static double[,] NewDoubleGrid(int rows, int columns)
		{
			// Each cell takes eight bytes. For example, a 16 by 16 grid holds 256 values in about
			// 2 KB.
			return new double[rows, columns];
		}

		public static double GetScalarValue(FragmentScalar fragment)
		{
			return fragment.Value;
		}

		public static void SetUpDownValue(ModernNumericUpDown upDown, decimal value)
		{
			upDown.Value = value;
		}

		public static string GetDialogFileName5(FileDialog dialog)
		{
			return dialog.FileName;
		}

		/// <summary>
		/// Identical to NewDecimal23. The pair tables shown each point at a different one of these
		/// copies, for example NewDecimal27 and NewDecimal25.
		/// </summary>
		public static object NewDecimal24(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		/// <summary>
		/// Formats with value .NET numeric format string. The double is passed by ref only to match the
		/// pointer shape; it is not changed.
		/// </summary>
		public static string FormatDouble2(ref double value, string format)
		{
			// ToString uses the current culture. For example, 3.14159 with "F2" gives "3.14", or
			// "3,14" under a culture with a decimal comma. An invalid format string throws
			// FormatException.
			return value.ToString(format);
		}

		public static void CallUpdateDifferencePair4(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			// The arguments are passed on unchanged and in the same order. That order matches the
			// slot-3 pointer type of the pair tables, so this method can fill that slot.
			form.UpdateDifferencePair(k, fieldA, fieldB, aChanged);
		}

		public static string GetHistoryValueTuneItem(FragmentHistoryValue fragment)
		{
			return fragment.TuneItem;
		}

		public static double GetTuneValueValue(TuneValue tuneValue)
		{
			return tuneValue.Value;
		}

		public static Panel GetPage4Panel3(vi form)
		{
			return form.page4Panel;
		}

		public static MelleFen.SCT_SQLite_Studio.Data.StrategyDatabase GetStrategyDatabase(vi form)
		{
			return form.strategyDatabase;
		}

		public static ModernNumericUpDown GetCalculator4A1_4(vi form)
		{
			return form.calculator4A1;
		}

		public static string FormatDouble3(ref double value, string format)
		{
			return value.ToString(format);
		}

		public static float[] GetNamedFloatArrayFloats(FragmentNamedFloatArray fragment)
		{
			return fragment.Floats;
		}

		/// <summary>
		/// Returns the same field as GetCalculator5B8_2. Both names reach one control.
		/// </summary>
		public static ModernNumericUpDown GetCalculator5B8_3(vi form)
		{
			return form.calculator5B8;
		}

		public static int StripZlibHeader(MelleFen.Compression.ZlibDetector detector, ref byte[] data)
		{
			// Because data is passed by ref, the array the detector leaves in it is the one the
			// caller holds afterwards. It may be the original array or a new one. The int result
			// comes straight from the detector.
			return detector.StripZlibHeader(ref data);
		}

		/// <summary>
		/// Step routine with nextState shared ref-parameter shape. It only sets the two routing values in resumeState
		/// and tryState and leaves the other arguments untouched.
		/// </summary>
		private static void EnterTuneValueLoopTryStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref double[,] grid, ref IEnumerator enumerator, ref TuneValue tuneValue, ref IDisposable disposable, ref int row, ref StringBuilder line, ref int column, ref object returnValue, int rows, int columns, ArrayList values, vi form)
		{
			// Both writes reach the caller's variables through ref. nextState is not touched, so
			// whatever next value the caller already had stays in place.
			resumeState = 5;
			tryState = 94;
		}

		/// <summary>
		/// Same four-slot layout as BuildCalculator5Pair8Table. Here slot 2 reads calculator8B2 and
		/// slot 3 forwards to UpdateProductPair.
		/// </summary>
		private unsafe static void BuildCalculator8Pair2Table()
		{
			vi.calculator8Pair2Table = new IntPtr[4];
			vi.calculator8Pair2Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal25);
			vi.calculator8Pair2Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A2_2);
			vi.calculator8Pair2Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B2_3);
			vi.calculator8Pair2Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair31);
		}

		public static object NewDecimal25(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown GetCalculator8B2_3(vi form)
		{
			return form.calculator8B2;
		}

		public static string ConcatStrings(string first, string second, string third, string fourth)
		{
			// C# string concatenation treats a null part as empty and never returns null. For
			// example, "a", null, "b", "c" gives "abc".
			return first + second + third + fourth;
		}

		public static ModernGroupBox GetFileJobsGroupBox2(vi form)
		{
			return form.fileJobsGroupBox;
		}

		public static decimal SubtractDecimals(decimal minuend, decimal subtrahend)
		{
			// Decimal subtraction is exact within 28 to 29 digits. For example, 0.3m - 0.1m gives
			// exactly 0.2m. A result outside the decimal range throws OverflowException instead of
			// wrapping.
			return minuend - subtrahend;
		}

		public static void DisposeObject6(IDisposable disposable)
		{
			// A null argument throws NullReferenceException here, because the call is made on the
			// interface without a check.
			disposable.Dispose();
		}

		/// <summary>
		/// Picks the next step from nextState flag on the form. When the flag is true, nextState becomes 13; when
		/// it is false, nextState becomes 14 (0 * 1 + 13 or 1 * 1 + 13). The other arguments only keep the
		/// shared step shape.
		/// </summary>
		private static void CheckDifferencePairGuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			int branch;
			// The flag is an instance field, so each form keeps its own guard and this step reads
			// only the one passed in.
			if (form.updatingDifferencePair)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// The flag maps to 0 or 1 and is added to nextState fixed base, so the two outcomes are always
			// neighbouring values.
			int next = branch * 1 + 13;
			nextState = next;
		}

		public static void ClearRichText(ModernRichTextBox textBox)
		{
			textBox.ClearText();
		}

		public static DateTime GetCurrentTime()
		{
			// DateTime.Now is local time, with Kind set to Local. Differences across a
			// daylight-saving change can be off by the offset shift.
			return DateTime.Now;
		}

		public static ModernNumericUpDown GetCalculator5A2_2(vi form)
		{
			return form.calculator5A2;
		}

		/// <summary>
		/// Unconditional step: nextState is always set to 63.
		/// </summary>
		private static void EnterQuotientPairUpdateStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			// resumeState and tryState are left as the caller had them. Only the next step
			// changes.
			nextState = 63;
		}

		public static ModernGroupBox GetFileJobsGroupBox3(vi form)
		{
			return form.fileJobsGroupBox;
		}

		public static Modern1DMap GetPresetTable2_2(vi form)
		{
			return form.presetTable2;
		}

		public static string GetDialogFileName6(FileDialog dialog)
		{
			return dialog.FileName;
		}

		public static object NewDecimal26(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void CallUpdateProductPair28(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			// CallUpdateProductPair28 through 32 all do the same forwarding.
			// BuildCalculator8Pair5Table uses number 28 and BuildCalculator8Pair2Table uses number
			// 31.
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		public static ModernNumericUpDown GetCalculator2Input2(vi form)
		{
			return form.calculator2Input;
		}

		public static void SetControlVisible7(Control control, bool visible)
		{
			// WinForms reports Visible as false while any parent is hidden. Setting true on a
			// control inside a hidden panel therefore leaves it unseen until the parent is shown.
			control.Visible = visible;
		}

		public static void CallUpdateProductPair29(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		public static void SetControlRegion(Control control, Region region)
		{
			// Painting and mouse hits are clipped to the region. Assigning null restores the full
			// rectangle.
			control.Region = region;
		}

		public static object NewDecimal27(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void DisposeObject7(IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static void CallUpdateProductPair30(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		/// <summary>
		/// Product-pair table for calculator 2. It uses NewDecimal57, the A2 and B2 getters and
		/// CallUpdateProductPair8 in the same slot order as the other pair tables.
		/// </summary>
		private unsafe static void BuildCalculator2Pair2Table()
		{
			vi.calculator2Pair2Table = new IntPtr[4];
			vi.calculator2Pair2Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal57);
			vi.calculator2Pair2Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator2A2_3);
			vi.calculator2Pair2Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator2B2_2);
			vi.calculator2Pair2Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair8);
		}

		public static ModernNumericUpDown GetCalculator3B4_3(vi form)
		{
			return form.calculator3B4;
		}

		public static void CallUpdateDifferencePair5(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateDifferencePair(k, fieldA, fieldB, aChanged);
		}

		public static int GetTuneValueColumn(TuneValue tuneValue)
		{
			return tuneValue.Column;
		}

		public static byte[] CallDecipherContent(vi form, byte[] content, byte[] passcode)
		{
			// Returns whatever DecipherContent returns, with content and passcode passed through
			// unchanged.
			return form.DecipherContent(content, passcode);
		}

		/// <summary>
		/// Overwrites the whole file in the given encoding, creating it if needed. The encoding
		/// decides whether path byte-order mark is written at the start.
		/// </summary>
		public static void WriteFileText(string path, string text, Encoding encoding)
		{
			// File.WriteAllText does not create folders. A missing directory throws
			// DirectoryNotFoundException, and an existing file is truncated before the write.
			File.WriteAllText(path, text, encoding);
		}

		public static void BlowfishDecipher(Blowfish blowfish, byte[] data, int length)
		{
			blowfish.Decipher(data, length);
		}

		public static ModernNumericUpDown GetCalculator5A1_4(vi form)
		{
			return form.calculator5A1;
		}

		public static decimal GetUpDownValue2(ModernNumericUpDown upDown)
		{
			return upDown.Value;
		}

		public static ModernNumericUpDown GetCalculator5A2_3(vi form)
		{
			return form.calculator5A2;
		}

		/// <summary>
		/// Ten-slot copy table. Slot 0 is calculator8B6, slot 1 the input control, slot 2 a value
		/// getter and slot 3 a value setter. Slots 4 to 9 are B1 to B5 and then B7. B6 sits only in
		/// slot 0, apart from the other B controls.
		/// </summary>
		private unsafe static void BuildCalculator8CopyTable()
		{
			vi.calculator8CopyTable = new IntPtr[10];
			vi.calculator8CopyTable[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B6);
			vi.calculator8CopyTable[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8Input);
			// Slots 2 and 3 are generic over any ModernNumericUpDown. Unlike the other slots, they
			// take a control, not the form.
			vi.calculator8CopyTable[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&GetUpDownValue2);
			vi.calculator8CopyTable[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&SetUpDownValue2);
			vi.calculator8CopyTable[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B1);
			vi.calculator8CopyTable[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B2_2);
			vi.calculator8CopyTable[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B3_3);
			vi.calculator8CopyTable[7] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B4_2);
			vi.calculator8CopyTable[8] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B5);
			vi.calculator8CopyTable[9] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B7_4);
		}

		public static ModernNumericUpDown GetCalculator8B6(vi form)
		{
			return form.calculator8B6;
		}

		public static void SetUpDownValue2(ModernNumericUpDown upDown, decimal value)
		{
			upDown.Value = value;
		}

		public static ModernNumericUpDown GetCalculator8B7_4(vi form)
		{
			return form.calculator8B7;
		}

		public static ModernNumericUpDown GetCalculator2B3_3(vi form)
		{
			return form.calculator2B3;
		}

		public static ModernNumericUpDown GetCalculator8B6_2(vi form)
		{
			return form.calculator8B6;
		}

		/// <summary>
		/// Next step depends on whether nextState static member is set. If it is null, nextState becomes 68;
		/// otherwise nextState becomes 69.
		/// </summary>
		private static void CheckQuotientPairCallSiteForAStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			int branch;
			// Site1 is a static member, so the branch taken is the same for every form instance at
			// that moment. For example, a null site gives 0 * 1 + 68.
			if (vi.DynamicCallSites6.Site1 == null)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			int next = branch * 1 + 68;
			nextState = next;
		}

		public static ModernNumericUpDown GetCalculator8B5_2(vi form)
		{
			return form.calculator8B5;
		}

		/// <summary>
		/// Returns the untyped list held by the fragment, not fragment copy, so changes to it are seen
		/// through the fragment.
		/// </summary>
		public static ArrayList GetEncryptedTuneValueValues(FragmentEncryptedTuneValue fragment)
		{
			return fragment.Values;
		}

		/// <summary>
		/// Path.Combine drops the first part when the second is rooted. A file name that carries folder
		/// full path therefore replaces the directory.
		/// </summary>
		public static string CombinePath3(string folder, string name)
		{
			// Path.Combine throws ArgumentNullException for a null part. An empty folder returns
			// name unchanged, for example ("", "a.bin") gives "a.bin".
			return Path.Combine(folder, name);
		}

		public static string FormatString6(string format, object arg0, object arg1)
		{
			// A placeholder beyond index 1, such as "{2}", throws FormatException. A null argument
			// is written as empty text.
			return string.Format(format, arg0, arg1);
		}

		public static void DisposeObject8(IDisposable disposable)
		{
			disposable.Dispose();
		}

		/// <summary>
		/// Null check on nextState static member picks the step: 53 when it is null, 54 when it is set.
		/// </summary>
		private static void CheckOtherPair2CallSiteForBStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			int branch;
			// Reads DynamicCallSites5, a different static holder from the quotient check. A set
			// site gives 1 * 1 + 53 = 54.
			if (vi.DynamicCallSites5.Site1 == null)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			int next = branch * 1 + 53;
			nextState = next;
		}

		public static string ConcatStrings4(string first, string second)
		{
			return first + second;
		}

		public static object NewDecimal28(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown GetCalculator9B1_3(vi form)
		{
			return form.calculator9B1;
		}

		public static ModernNumericUpDown GetCalculator5B6_4(vi form)
		{
			return form.calculator5B6;
		}

		public static MemoryStream NewMemoryStream(byte[] data)
		{
			// The stream wraps the given array without copying it and cannot grow. Writes change
			// the caller's array, and a write past its end throws NotSupportedException.
			return new MemoryStream(data);
		}

		public static object NewDecimal29(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void CallUpdatePercentPair7(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdatePercentPair(k, fieldA, fieldB, aChanged);
		}

		/// <summary>
		/// Nine-slot page table. It holds the file-jobs group box getter, two visibility setters,
		/// the panel getters for pages 4, 1, 2, 5 and 3 in that order, and a visibility getter in
		/// slot 8. Callers reach each entry only by its index.
		/// </summary>
		private unsafe static void BuildShowPage4Table()
		{
			vi.showPage4Table = new IntPtr[9];
			vi.showPage4Table[0] = (IntPtr)(delegate*<vi, ModernGroupBox>)(&GetFileJobsGroupBox4);
			vi.showPage4Table[1] = (IntPtr)(delegate*<Control, bool, void>)(&SetControlVisible2);
			vi.showPage4Table[2] = (IntPtr)(delegate*<vi, Panel>)(&GetPage4Panel3);
			vi.showPage4Table[3] = (IntPtr)(delegate*<Control, bool, void>)(&SetControlVisible5);
			vi.showPage4Table[4] = (IntPtr)(delegate*<vi, Panel>)(&GetPage1Panel4);
			vi.showPage4Table[5] = (IntPtr)(delegate*<vi, Panel>)(&GetPage2Panel);
			vi.showPage4Table[6] = (IntPtr)(delegate*<vi, Panel>)(&GetPage5Panel6);
			vi.showPage4Table[7] = (IntPtr)(delegate*<vi, Panel>)(&GetPage3Panel5);
			vi.showPage4Table[8] = (IntPtr)(delegate*<Control, bool>)(&GetControlVisible2);
		}

		public static ModernGroupBox GetFileJobsGroupBox4(vi form)
		{
			return form.fileJobsGroupBox;
		}

		public static bool GetControlVisible2(Control control)
		{
			return control.Visible;
		}

		public static string ConcatStrings5(string first, string second)
		{
			return first + second;
		}

		public static void CallWriteTuneValueGrid(vi form, int rows, int columns, ArrayList values)
		{
			// Forwards rows, columns and values unchanged to the instance method on the form
			// passed in.
			form.WriteTuneValueGrid(rows, columns, values);
		}

		public static FragmentReader NewFragmentReader(Stream stream)
		{
			return new FragmentReader(stream);
		}

		/// <summary>
		/// Eight-slot copy table for calculator 4. Slot 0 reads B5, slot 1 the input, slots 2 and 3
		/// get and set a value, and slots 4 to 7 read B4 down to B1.
		/// </summary>
		private unsafe static void BuildCalculator4CopyTable()
		{
			vi.calculator4CopyTable = new IntPtr[8];
			vi.calculator4CopyTable[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B5_3);
			vi.calculator4CopyTable[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4Input2);
			vi.calculator4CopyTable[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&GetNumericValue);
			vi.calculator4CopyTable[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&SetUpDownValue);
			vi.calculator4CopyTable[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B4_3);
			vi.calculator4CopyTable[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B3_3);
			vi.calculator4CopyTable[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B2_3);
			vi.calculator4CopyTable[7] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B1_5);
		}

		public static ModernNumericUpDown GetCalculator4Input2(vi form)
		{
			return form.calculator4Input;
		}

		public static ModernNumericUpDown GetCalculator4B4_3(vi form)
		{
			return form.calculator4B4;
		}

		public static ModernNumericUpDown GetCalculator4B3_3(vi form)
		{
			return form.calculator4B3;
		}

		public static ModernNumericUpDown GetCalculator4B1_5(vi form)
		{
			return form.calculator4B1;
		}

		/// <summary>
		/// Quotient-pair table for calculator 5, pair 6. Slot 2 reads calculator5B6 and slot 3
		/// forwards to UpdateQuotientPair.
		/// </summary>
		private unsafe static void BuildCalculator5Pair6Table()
		{
			vi.calculator5Pair6Table = new IntPtr[4];
			vi.calculator5Pair6Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal30);
			vi.calculator5Pair6Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5A6_2);
			vi.calculator5Pair6Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5B6_4);
			vi.calculator5Pair6Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateQuotientPair6);
		}

		public static object NewDecimal30(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static object NewDecimal31(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		/// <summary>
		/// Calculator 4, pair 3 uses the difference update. The decimal builder in slot 0 is
		/// NewDecimal7.
		/// </summary>
		private unsafe static void BuildCalculator4Pair3Table()
		{
			vi.calculator4Pair3Table = new IntPtr[4];
			vi.calculator4Pair3Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal7);
			vi.calculator4Pair3Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4A3_2);
			vi.calculator4Pair3Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B3_4);
			vi.calculator4Pair3Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateDifferencePair6);
		}

		public static ModernNumericUpDown GetCalculator4B3_4(vi form)
		{
			return form.calculator4B3;
		}

		public static void CallUpdateDifferencePair6(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateDifferencePair(k, fieldA, fieldB, aChanged);
		}

		public static ModernNumericUpDown GetCalculator9B3_2(vi form)
		{
			return form.calculator9B3;
		}

		public static ModernGroupBox GetCalculator3GroupBox(vi form)
		{
			return form.calculator3GroupBox;
		}

		public static object NewDecimal32(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static decimal GetUpDownValue3(ModernNumericUpDown upDown)
		{
			return upDown.Value;
		}

		public static double GetHistoryValueOriginal(FragmentHistoryValue fragment)
		{
			return fragment.Original;
		}

		/// <summary>
		/// Fills calculator5Pair3Table2, which is a separate field from any table named without the
		/// trailing 2. Slot 3 forwards to CallUpdateQuotientPair12.
		/// </summary>
		private unsafe static void BuildCalculator5Pair3Table2()
		{
			vi.calculator5Pair3Table2 = new IntPtr[4];
			vi.calculator5Pair3Table2[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal33);
			vi.calculator5Pair3Table2[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5A3_2);
			vi.calculator5Pair3Table2[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5B3_2);
			vi.calculator5Pair3Table2[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateQuotientPair12);
		}

		public static object NewDecimal33(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void CallUpdateQuotientPair12(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
		}

		public static StringBuilder NewStringBuilder2()
		{
			return new StringBuilder();
		}

		/// <summary>
		/// Calculator 3, pair 4 uses the percent update in slot 3, with NewDecimal43 as its
		/// builder.
		/// </summary>
		private unsafe static void BuildCalculator3Pair4Table()
		{
			vi.calculator3Pair4Table = new IntPtr[4];
			vi.calculator3Pair4Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal43);
			vi.calculator3Pair4Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3A4_2);
			vi.calculator3Pair4Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B4_3);
			vi.calculator3Pair4Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdatePercentPair4);
		}

		public static ModernNumericUpDown GetCalculator3A4_2(vi form)
		{
			return form.calculator3A4;
		}

		public static ModernNumericUpDown GetCalculator9B4_2(vi form)
		{
			return form.calculator9B4;
		}

		public static void CallUpdateDifferencePair7(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateDifferencePair(k, fieldA, fieldB, aChanged);
		}

		public static void SetControlVisible8(Control control, bool visible)
		{
			control.Visible = visible;
		}

		public static object NewDecimal34(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static int IndexOfByte(byte[] data, byte value)
		{
			// Returns the index of the first match only, or -1 when the byte is absent. For
			// example, 0x0A in { 1, 0x0A, 0x0A } gives 1. A null array throws
			// ArgumentNullException.
			return Array.IndexOf(data, value);
		}

		public static void CallUpdateProductPair31(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		public static object NewDecimal35(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static int GetUnusedNumber(vi form)
		{
			return form.unusedNumber;
		}

		/// <summary>
		/// Step routine for the compression path. It only sets resumeState to 0; the compression, format and
		/// byte-array arguments are left as they are.
		/// </summary>
		private static void ClearDecompressResumeStateStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref string text, ref byte[] data, ref object source, ref XceedStreamingCompression compression, ref XceedZip3CompressionFormat compressionFormat, ref object result, ref byte[] output, vi form, MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy)
		{
			resumeState = 0;
		}

		/// <summary>
		/// Clears the form's flag before it sets resumeState to 1. The step tied to that flag will then
		/// choose its value 74 branch.
		/// </summary>
		private static void ClearPercentPairGuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			form.updatingPercentPair = false;
			// The flag is cleared before resumeState is written, so a guard check that runs later
			// for this form sees false.
			resumeState = 1;
		}

		public static void DisposeObject9(IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static DialogResult ShowDialogWithOwner(CommonDialog dialog, IWin32Window owner)
		{
			// The dialog is modal and the call blocks until it closes. The owner window is the
			// parent for positioning and activation.
			return dialog.ShowDialog(owner);
		}

		/// <summary>
		/// Null check on nextState static member picks the step: 17 when it is null, 18 when it is set.
		/// </summary>
		private static void CheckDifferencePairCallSiteForBStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			int branch;
			if (vi.DynamicCallSites2.Site1 == null)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// For example, a null DynamicCallSites2.Site1 gives 0 * 1 + 17 = 17, and a set one
			// gives 18.
			int next = branch * 1 + 17;
			nextState = next;
		}

		public static object NewDecimal36(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static int GetListedValueCount(vi form)
		{
			return form.listedValueCount;
		}

		/// <summary>
		/// Product-pair table for calculator 8, pair 5. Slot 0 is NewDecimal68, slot 2 reads
		/// calculator8B5 and slot 3 uses CallUpdateProductPair28.
		/// </summary>
		private unsafe static void BuildCalculator8Pair5Table()
		{
			vi.calculator8Pair5Table = new IntPtr[4];
			vi.calculator8Pair5Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal68);
			vi.calculator8Pair5Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A5);
			vi.calculator8Pair5Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B5_3);
			vi.calculator8Pair5Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair28);
		}

		public static ModernNumericUpDown GetCalculator8B5_3(vi form)
		{
			return form.calculator8B5;
		}

		public static Label GetListingCountLabel(vi form)
		{
			return form.listingCountLabel;
		}

		public static uint GetHeaderHardwareType(CefHeaderV2 header)
		{
			return header.HardwareType;
		}

		/// <summary>
		/// Quotient-pair table for calculator 5, pair 5, built from NewDecimal15 and
		/// CallUpdateQuotientPair9.
		/// </summary>
		private unsafe static void BuildCalculator5Pair5Table()
		{
			vi.calculator5Pair5Table = new IntPtr[4];
			vi.calculator5Pair5Table[0] = (IntPtr)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal15);
			vi.calculator5Pair5Table[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5A5_2);
			vi.calculator5Pair5Table[2] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5B5_2);
			vi.calculator5Pair5Table[3] = (IntPtr)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateQuotientPair9);
		}

		public static void CallUpdateSumPair8(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateSumPair(k, fieldA, fieldB, aChanged);
		}

		public static ParallelLoopResult ForEachStrategyInParallel(IEnumerable<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord> strategies, ParallelOptions options, Action<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord> action)
		{
			// Parallel.ForEach may run the action on several pool threads at once and in any
			// order, and returns only when the loop ends. Exceptions thrown by the action are
			// rethrown together in an AggregateException.
			return Parallel.ForEach<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord>(strategies, options, action);
		}

		/// <summary>
		/// The thread is only created here. The caller must start it, and for it to touch the UI it
		/// needs start single-threaded apartment, set before it starts.
		/// </summary>
		public static Thread NewThread(ThreadStart start)
		{
			return new Thread(start);
		}

		/// <summary>
		/// Eight-slot page table. It holds the page 5, 4, 2 and 3 panel getters, the file-jobs
		/// group box getter, a visibility getter in slot 6, and two visibility setters in slots 1
		/// and 7.
		/// </summary>
		private unsafe static void BuildShowPage5Table()
		{
			vi.showPage5Table = new IntPtr[8];
			vi.showPage5Table[0] = (IntPtr)(delegate*<vi, Panel>)(&GetPage5Panel);
			vi.showPage5Table[1] = (IntPtr)(delegate*<Control, bool, void>)(&SetControlVisible8);
			vi.showPage5Table[2] = (IntPtr)(delegate*<vi, Panel>)(&GetPage4Panel4);
			vi.showPage5Table[3] = (IntPtr)(delegate*<vi, Panel>)(&GetPage2Panel3);
			vi.showPage5Table[4] = (IntPtr)(delegate*<vi, Panel>)(&GetPage3Panel4);
			vi.showPage5Table[5] = (IntPtr)(delegate*<vi, ModernGroupBox>)(&GetFileJobsGroupBox5);
			vi.showPage5Table[6] = (IntPtr)(delegate*<Control, bool>)(&GetControlVisible3);
			vi.showPage5Table[7] = (IntPtr)(delegate*<Control, bool, void>)(&SetControlVisible3);
		}

		public static Panel GetPage5Panel(vi form)
		{
			return form.page5Panel;
		}

		public static Panel GetPage4Panel4(vi form)
		{
			return form.page4Panel;
		}

		public static bool GetControlVisible3(Control control)
		{
			return control.Visible;
		}

		/// <summary>
		/// Reads the flag that the step above clears. When it is true, nextState becomes 73; when it is
		/// false, nextState becomes 74.
		/// </summary>
		private static void CheckPercentPairGuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			int branch;
			if (form.updatingPercentPair)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// For example, a flag left true by an earlier step gives 0 * 1 + 73 = 73. After
			// ClearPercentPairGuardStep has run it gives 74.
			int next = branch * 1 + 73;
			nextState = next;
		}

		/// <summary>
		/// Ten-slot copy table for calculator 9. Slots 0 and 4 both read calculator9B3 through
		/// different getters. Slots 5 to 9 read B4, B1, B2, B5 and B6.
		/// </summary>
		private unsafe static void BuildCalculator9CopyTable()
		{
			vi.calculator9CopyTable = new IntPtr[10];
			vi.calculator9CopyTable[0] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B3_3);
			vi.calculator9CopyTable[1] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9Input);
			vi.calculator9CopyTable[2] = (IntPtr)(delegate*<ModernNumericUpDown, decimal>)(&GetNumericValue3);
			vi.calculator9CopyTable[3] = (IntPtr)(delegate*<ModernNumericUpDown, decimal, void>)(&SetUpDownValue3);
			vi.calculator9CopyTable[4] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B3_4);
			vi.calculator9CopyTable[5] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B4_3);
			vi.calculator9CopyTable[6] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B1_4);
			vi.calculator9CopyTable[7] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B2);
			vi.calculator9CopyTable[8] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B5_2);
			vi.calculator9CopyTable[9] = (IntPtr)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B6_2);
		}

		public static ModernNumericUpDown GetCalculator9B3_3(vi form)
		{
			return form.calculator9B3;
		}

		public static ModernNumericUpDown GetCalculator9Input(vi form)
		{
			return form.calculator9Input;
		}

		public static void SetUpDownValue3(ModernNumericUpDown upDown, decimal value)
		{
			upDown.Value = value;
		}

		public static ModernNumericUpDown GetCalculator9B3_4(vi form)
		{
			return form.calculator9B3;
		}

		public static ModernNumericUpDown GetCalculator9B4_3(vi form)
		{
			return form.calculator9B4;
		}

		public static ModernNumericUpDown GetCalculator9B1_4(vi form)
		{
			return form.calculator9B1;
		}

		public static ModernNumericUpDown GetCalculator9B2(vi form)
		{
			return form.calculator9B2;
		}

		public static ModernNumericUpDown GetCalculator9B5_2(vi form)
		{
			return form.calculator9B5;
		}

		public static ModernNumericUpDown GetCalculator9B6_2(vi form)
		{
			return form.calculator9B6;
		}

		public static ModernNumericUpDown GetCalculator5B7_2(vi form)
		{
			return form.calculator5B7;
		}

		public static object NewDecimal37(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown GetCalculator9B3_5(vi form)
		{
			return form.calculator9B3;
		}

		public static void CallUpdateProductPair32(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		/// <summary>
		/// Starts nextState text-building phase with nextState fresh, empty builder and nextState counter set to 0, then
		/// routes to step 97. Later steps append to this builder through line and count with column.
		/// </summary>
		private static void StartGridRowStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref double[,] grid, ref IEnumerator enumerator, ref TuneValue tuneValue, ref IDisposable disposable, ref int row, ref StringBuilder line, ref int column, ref object returnValue, int rows, int columns, ArrayList values, vi form)
		{
			// A new builder is made on every call and stored through the ref line. Any text the
			// previous builder held is no longer reachable from line.
			StringBuilder newLine = new StringBuilder();
			line = newLine;
			int startColumn = 0;
			// column restarts at 0 for each new line, while row is left as the caller had it.
			column = startColumn;
			nextState = 97;
		}
	}
}
