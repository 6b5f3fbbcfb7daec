using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Sct.IO;
using MelleFen.SCT_SQLite_Studio.Data;
using MelleFen.SCT_SQLite_Studio.Models;
using MelleFen.Compression;
using Encoding = System.Text.Encoding;
namespace MelleFen 
{
	public partial class vi : Form
	{
		/// <summary>
		/// Fills a table of raw function pointers. Each entry is cast to nint, which drops its
		/// signature. Any caller must cast an entry back to exactly the signature written here
		/// before calling it. The index order is also part of the contract, because callers reach
		/// entries by position.
		/// </summary>
		private static unsafe void BuildCalculator8Pair1Table()
		{
			calculator8Pair1Table = new nint[4];
			calculator8Pair1Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal54);
			calculator8Pair1Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A1);
			calculator8Pair1Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B1_3);
			calculator8Pair1Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair13);
		}

		public static ModernNumericUpDown GetCalculator4B2_2(vi form)
		{
			return form.calculator4B2;
		}

		public static ModernNumericUpDown GetCalculator2Input3(vi form)
		{
			return form.calculator2Input;
		}

		public static ModernNumericUpDown GetCalculator5B9_2(vi form)
		{
			return form.calculator5B9;
		}

		public static Panel GetPage2Panel5(vi form)
		{
			return form.page2Panel;
		}

		public static string FormatString10(string format, object arg)
		{
			// A null arg is formatted as an empty string. A placeholder index above {0} in the
			// format string throws FormatException.
			return string.Format(format, arg);
		}

		/// <summary>
		/// Builds a decimal from its raw 96-bit parts. The value is (hi*2^64 + mid*2^32 + lo) /
		/// 10^scale, with the sign given by isNegative. For example, lo=125, mid=0, hi=0, scale=2
		/// gives 1.25. A scale above 28 throws ArgumentOutOfRangeException. The result is boxed, so
		/// callers must unbox it as decimal.
		/// </summary>
		public static object NewDecimal43(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static bool CallReleaseCapture()
		{
			return ReleaseCapture();
		}

		/// <summary>
		/// Adds spaces only. Text that is already longer than totalWidth is returned whole and
		/// never cut. A negative totalWidth throws.
		/// </summary>
		public static string PadTextRight3(string text, int totalWidth)
		{
			return text.PadRight(totalWidth);
		}

		/// <summary>
		/// A ten-entry pointer table. Each slot's delegate* signature is the only record of how
		/// that slot may be invoked. Reordering or resizing the table shifts every index that
		/// callers use.
		/// </summary>
		private static unsafe void BuildConstructorTable()
		{
			constructorTable = new nint[10];
			constructorTable[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal44);
			constructorTable[1] = (nint)(delegate*<Form, void>)(&PerformFormLayout);
			constructorTable[2] = (nint)(delegate*<vi, void>)(&CallInitializeComponent);
			constructorTable[3] = (nint)(delegate*<bool, void>)(&SetCheckForIllegalCrossThreadCalls);
			constructorTable[4] = (nint)(delegate*<Control, int>)(&GetControlWidth);
			constructorTable[5] = (nint)(delegate*<Control, int>)(&GetControlHeight);
			constructorTable[6] = (nint)(delegate*<int, int, int, int, int, int, nint>)(&CallCreateRoundRectRgn);
			constructorTable[7] = (nint)(delegate*<nint, Region>)(&RegionFromHrgn);
			constructorTable[8] = (nint)(delegate*<Control, Region, void>)(&SetControlRegion);
			constructorTable[9] = (nint)(delegate*<ContainerControl, AutoScaleMode, void>)(&SetAutoScaleMode);
		}

		public static object NewDecimal44(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void PerformFormLayout(Form form)
		{
			form.PerformLayout();
		}

		public static void CallInitializeComponent(vi form)
		{
			form.InitializeComponent();
		}

		public static int GetControlWidth(Control control)
		{
			return control.Width;
		}

		public static Region RegionFromHrgn(nint handle)
		{
			return Region.FromHrgn(handle);
		}

		public static void SetAutoScaleMode(ContainerControl control, AutoScaleMode mode)
		{
			control.AutoScaleMode = mode;
		}

		public static ushort GetCefHeaderVersion(CefHeaderV2 header)
		{
			return header.Version;
		}

		public static double GetHistoryOperationCurrent(FragmentHistoryOperation operation)
		{
			return operation.Current;
		}

		public static ModernNumericUpDown GetCalculator8B1_2(vi form)
		{
			return form.calculator8B1;
		}

		public static ModernNumericUpDown GetCalculator3A2_2(vi form)
		{
			return form.calculator3A2;
		}

		public static ModernNumericUpDown GetCalculator6B5_2(vi form)
		{
			return form.calculator6B5;
		}

		public static ModernNumericUpDown GetCalculator8B3_2(vi form)
		{
			return form.calculator8B3;
		}

		public static ModernNumericUpDown GetCalculator5B3_2(vi form)
		{
			return form.calculator5B3;
		}

		public static ModernNumericUpDown GetCalculator8A7_2(vi form)
		{
			return form.calculator8A7;
		}

		private static void CheckOtherPair2GuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			int branch;
			if (form.updatingOtherPair2)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// Maps the aChanged to a state number. When updatingOtherPair2 is true, branch
			// is 0 and the next state is 49. When it is false, branch is 1 and the next state is
			// 50. The constants must match the state numbers of the machine that reads nextState.
			nextState = branch * 1 + 49;
		}

		public static int CallGetUnpaddedLength(vi form, byte[] data)
		{
			return form.GetUnpaddedLength(data);
		}

		public static decimal GetNumericValue4(ModernNumericUpDown control)
		{
			return control.Value;
		}

		public static ParallelOptions NewParallelOptions()
		{
			return new ParallelOptions();
		}

		public static ZlibDetector NewZlibDetector()
		{
			return new ZlibDetector();
		}

		public static ModernNumericUpDown GetCalculator4B3_2(vi form)
		{
			return form.calculator4B3;
		}

		public static Encryption GetEncryptionInstance2()
		{
			return Encryption.Instance;
		}

		private static unsafe void BuildCalculator2Pair2Table2()
		{
			calculator2Pair2Table2 = new nint[4];
			calculator2Pair2Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal52);
			calculator2Pair2Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator2A2_2);
			calculator2Pair2Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator2B2_3);
			calculator2Pair2Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair14);
		}

		public static void CallUpdateProductPair14(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		public static ModernNumericUpDown GetCalculator5B1_3(vi form)
		{
			return form.calculator5B1;
		}

		public static void SetDialogFileName(FileDialog dialog, string fileName)
		{
			dialog.FileName = fileName;
		}

		public static byte[] GetBinaryFragmentData(FragmentBinary fragment)
		{
			return fragment.Data;
		}

		public static string GetTuneValueName(FragmentTuneValue fragment)
		{
			return fragment.Name;
		}

		/// <summary>
		/// Pointer table for the key and cipher steps. Slot 5 builds a Blowfish instance from a
		/// key. Slot 6 takes that instance with a buffer and an int. Slot 8 copies arrays. Each
		/// slot must be called with its own signature.
		/// </summary>
		private static unsafe void BuildDecipherContentTable()
		{
			decipherContentTable = new nint[10];
			decipherContentTable[0] = (nint)(delegate*<Array, object>)(&CloneArray);
			decipherContentTable[1] = (nint)(delegate*<Encryption>)(&GetEncryptionInstance3);
			decipherContentTable[2] = (nint)(delegate*<Encryption, byte[], void>)(&DecryptHeader2);
			decipherContentTable[3] = (nint)(delegate*<vi, string, void>)(&CallWriteLog3);
			decipherContentTable[4] = (nint)(delegate*<vi, byte[], byte[]>)(&CallDeriveContentKey);
			decipherContentTable[5] = (nint)(delegate*<byte[], Sct.Encryption.Blowfish>)(&NewBlowfish);
			decipherContentTable[6] = (nint)(delegate*<Sct.Encryption.Blowfish, byte[], int, void>)(&BlowfishDecipher);
			decipherContentTable[7] = (nint)(delegate*<vi, byte[], int>)(&CallGetUnpaddedLength);
			decipherContentTable[8] = (nint)(delegate*<Array, Array, int, void>)(&CopyArray);
			decipherContentTable[9] = (nint)(delegate*<string, object, string>)(&FormatString4);
		}

		public static object CloneArray(Array source)
		{
			return source.Clone();
		}

		public static void DecryptHeader2(Encryption encryption, byte[] data)
		{
			encryption.DecryptHeader(data);
		}

		public static void CallWriteLog3(vi form, string text)
		{
			form.WriteLog(text);
		}

		public static Panel GetPage5Panel3(vi form)
		{
			return form.page5Panel;
		}

		/// <summary>
		/// The same raw-parts decimal construction as the other helpers, so the same scale limit of
		/// 0 to 28 applies.
		/// </summary>
		public static object NewDecimal45(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static object NewDecimal46(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown GetCalculator6B4_2(vi form)
		{
			return form.calculator6B4;
		}

		public static object NewDecimal47(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown GetCalculator8B7_2(vi form)
		{
			return form.calculator8B7;
		}

		public static int GetEncryptedTuneValueColumns2(FragmentEncryptedTuneValue fragment)
		{
			return fragment.Columns;
		}

		public static ModernNumericUpDown GetCalculator4B4_2(vi form)
		{
			return form.calculator4B4;
		}

		public static void SetControlText3(Control control, string text)
		{
			control.Text = text;
		}

		/// <summary>
		/// Returns the same control as GetCalculator6B5_2 and
		/// GetCalculator6B5_4.
		/// </summary>
		public static ModernNumericUpDown GetCalculator6B5_3(vi form)
		{
			return form.calculator6B5;
		}

		/// <summary>
		/// A three-slot table. Slot 0 returns Encryption.Instance, and slot 1 takes that Encryption
		/// together with a byte array and a string.
		/// </summary>
		private static unsafe void BuildDeriveContentKeyTable()
		{
			deriveContentKeyTable = new nint[3];
			deriveContentKeyTable[0] = (nint)(delegate*<Encryption>)(&GetEncryptionInstance2);
			deriveContentKeyTable[1] = (nint)(delegate*<Encryption, byte[], string, byte[]>)(&DecryptBytes);
			deriveContentKeyTable[2] = (nint)(delegate*<Array, int, Array, int, int, void>)(&CopyArrayRange);
		}

		public static byte[] DecryptBytes(Encryption encryption, byte[] data, string password)
		{
			return encryption.Decrypt(data, password);
		}

		public static void CopyArrayRange(Array sourceArray, int sourceIndex, Array destinationArray, int destinationIndex, int length)
		{
			Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
		}

		public static SaveFileDialog NewSaveFileDialog()
		{
			return new SaveFileDialog();
		}

		public static object NewDecimal48(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void SetMapRowColumn2(MapRow row, decimal value)
		{
			row.Column2 = value;
		}

		public static int GetComboBoxSelectedIndex(ModernComboBox comboBox)
		{
			// Returns -1 when no item is selected, so callers must check for that before using it
			// as an index.
			return comboBox.SelectedIndex;
		}

		private static unsafe void BuildCalculator1Pair2Table()
		{
			calculator1Pair2Table = new nint[4];
			calculator1Pair2Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal59);
			calculator1Pair2Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1A2_3);
			calculator1Pair2Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1B2);
			calculator1Pair2Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair11);
		}

		public static ModernNumericUpDown GetCalculator1A2_3(vi form)
		{
			return form.calculator1A2;
		}

		/// <summary>
		/// If path2 is rooted, Path.Combine returns path2 alone and path1 is ignored.
		/// </summary>
		public static string CombinePath4(string path1, string path2)
		{
			return global::System.IO.Path.Combine(path1, path2);
		}

		public static ModernNumericUpDown GetCalculator9Input2(vi form)
		{
			return form.calculator9Input;
		}

		/// <summary>
		/// An eight-slot table that mixes control getters with a decimal read (slot 2) and a
		/// decimal write (slot 3). Callers must keep the getter and value signatures apart.
		/// </summary>
		private static unsafe void BuildCalculator6CopyTable()
		{
			calculator6CopyTable = new nint[8];
			calculator6CopyTable[0] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B5_2);
			calculator6CopyTable[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6Input2);
			calculator6CopyTable[2] = (nint)(delegate*<ModernNumericUpDown, decimal>)(&GetUpDownValue);
			calculator6CopyTable[3] = (nint)(delegate*<ModernNumericUpDown, decimal, void>)(&SetNumericValue9);
			calculator6CopyTable[4] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B4_3);
			calculator6CopyTable[5] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B3_3);
			calculator6CopyTable[6] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B2_2);
			calculator6CopyTable[7] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator6B1_2);
		}

		public static ModernNumericUpDown GetCalculator6B4_3(vi form)
		{
			return form.calculator6B4;
		}

		public static ModernNumericUpDown GetCalculator6B3_3(vi form)
		{
			return form.calculator6B3;
		}

		public static ModernNumericUpDown GetCalculator6B1_2(vi form)
		{
			return form.calculator6B1;
		}

		/// <summary>
		/// A single parameterless entry. The array length of 1 means index 0 is the only valid
		/// slot.
		/// </summary>
		private static unsafe void BuildExitApplicationTable()
		{
			exitApplicationTable = new nint[1];
			exitApplicationTable[0] = (nint)(delegate*<void>)(&ExitApplication);
		}

		public static void ExitApplication()
		{
			Application.Exit();
		}

		public static Label GetTitleLabel(vi form)
		{
			return form.titleLabel;
		}

		private static void SetSumPairGuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			form.updatingSumPair = true;
			int branch;
			if (aChanged)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// The aChanged sets the next state. When it is true the result is 0*3+28 = 28, and when it
			// is false it is 1*3+28 = 31. updatingSumPair is set to true on both paths, before
			// the jump.
			nextState = branch * 3 + 28;
		}

		public static int GetTuneValueColumns(FragmentTuneValue fragment)
		{
			return fragment.Columns;
		}

		public static void SetGridCell(double[,] table, int row, int column, double value)
		{
			// Throws IndexOutOfRangeException when row or column is outside the table's
			// dimensions.
			table[row, column] = value;
		}

		public static StrategyDatabase GetStrategyDatabase2(vi form)
		{
			return form.strategyDatabase;
		}

		public static int GetStrategyCount(List<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord> list)
		{
			return list.Count;
		}

		public static object NewDecimal49(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static string GetExceptionMessage6(Exception exception)
		{
			return exception.Message;
		}

		public static void SetDialogTitle3(FileDialog dialog, string title)
		{
			dialog.Title = title;
		}

		public static ModernRichTextBox GetLogBox5(vi form)
		{
			return form.logBox;
		}

		private static void CheckProductPairCallSiteForBStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			int branch;
			if (vi.DynamicCallSites1.Site1 == null)
			{
				branch = 0;
			}
			else
			{
				branch = 1;
			}
			// The next state is 5 while the static Site1 is still
			// null, and 6 once it is set. Only these two outcomes exist.
			nextState = branch * 1 + 5;
		}

		public static uint GetCefContentActualLength(CefHeaderV2 header)
		{
			return header.ContentActualLength;
		}

		private static void ClearResumeStateStep3(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			// Resets the resume point to 0. nextState and tryState are left untouched.
			resumeState = 0;
		}

		private static unsafe void BuildCalculator8Pair2Table2()
		{
			calculator8Pair2Table2 = new nint[4];
			calculator8Pair2Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal29);
			calculator8Pair2Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A2);
			calculator8Pair2Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B2);
			calculator8Pair2Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair15);
		}

		public static void CallUpdateProductPair15(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		/// <summary>
		/// The 19 slots cover a save-dialog workflow: creating the dialog, setting its string and
		/// bool properties, showing it, reading the file name, getting text and an encoding,
		/// writing, showing a message box, and disposing. The slot numbers are fixed, so new
		/// entries belong at the end.
		/// </summary>
		private static unsafe void BuildSaveListingTable()
		{
			saveListingTable = new nint[19];
			saveListingTable[0] = (nint)(delegate*<SaveFileDialog>)(&NewSaveFileDialog);
			saveListingTable[1] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogTitle4);
			saveListingTable[2] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogFilter);
			saveListingTable[3] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogDefaultExt2);
			saveListingTable[4] = (nint)(delegate*<FileDialog, bool, void>)(&SetDialogAddExtension2);
			saveListingTable[5] = (nint)(delegate*<vi, string>)(&GetListingFilePrefix);
			saveListingTable[6] = (nint)(delegate*<DateTime>)(&GetCurrentTime2);
			saveListingTable[7] = (nint)(delegate*<string, object, object, string>)(&FormatString11);
			saveListingTable[8] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogFileName);
			saveListingTable[9] = (nint)(delegate*<CommonDialog, DialogResult>)(&ShowCommonDialog);
			saveListingTable[10] = (nint)(delegate*<FileDialog, string>)(&GetDialogFileName7);
			saveListingTable[11] = (nint)(delegate*<vi, ModernRichTextBox>)(&GetListingBox2);
			saveListingTable[12] = (nint)(delegate*<Control, string>)(&GetControlText);
			saveListingTable[13] = (nint)(delegate*<Encoding>)(&GetUtf8Encoding);
			saveListingTable[14] = (nint)(delegate*<string, string, Encoding, void>)(&WriteFileText);
			saveListingTable[15] = (nint)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ShowMessageBox);
			saveListingTable[16] = (nint)(delegate*<Exception, string>)(&GetExceptionMessage7);
			saveListingTable[17] = (nint)(delegate*<string, string, string>)(&ConcatStrings5);
			saveListingTable[18] = (nint)(delegate*<IDisposable, void>)(&DisposeObject5);
		}

		public static void SetDialogTitle4(FileDialog dialog, string text)
		{
			dialog.Title = text;
		}

		public static void SetDialogDefaultExt2(FileDialog dialog, string text)
		{
			dialog.DefaultExt = text;
		}

		public static DateTime GetCurrentTime2()
		{
			return DateTime.Now;
		}

		public static string FormatString11(string format, object arg1, object arg2)
		{
			return string.Format(format, arg1, arg2);
		}

		public static DialogResult ShowCommonDialog(CommonDialog dialog)
		{
			return dialog.ShowDialog();
		}

		public static string GetDialogFileName7(FileDialog dialog)
		{
			return dialog.FileName;
		}

		public static DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text, caption, buttons, icon);
		}

		public static string GetExceptionMessage7(Exception exception)
		{
			return exception.Message;
		}

		private static void EnterPercentPairUpdateStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			// An unconditional jump to state 75.
			nextState = 75;
		}

		/// <summary>
		/// Copies from the start of both arrays. length must not exceed either array's length, or
		/// Array.Copy throws. A mismatched element type raises ArrayTypeMismatchException.
		/// </summary>
		public static void CopyArray(Array source, Array destination, int length)
		{
			Array.Copy(source, destination, length);
		}

		private static unsafe void BuildCloseWindowTable()
		{
			closeWindowTable = new nint[1];
			closeWindowTable[0] = (nint)(delegate*<vi, void>)(&CloseForm);
		}

		public static void CloseForm(vi form)
		{
			form.Close();
		}

		public static object NewDecimal50(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static string GetControlText(Control control)
		{
			return control.Text;
		}

		public static object NewDecimal51(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static ModernNumericUpDown GetCalculator5A6_3(vi form)
		{
			return form.calculator5A6;
		}

		/// <summary>
		/// Plain concatenation. A null operand counts as empty.
		/// </summary>
		public static string ConcatStrings6(string first, string second)
		{
			return first + second;
		}

		private static unsafe void BuildCalculator3Pair3Table()
		{
			calculator3Pair3Table = new nint[4];
			calculator3Pair3Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal61);
			calculator3Pair3Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3A3_2);
			calculator3Pair3Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B3_2);
			calculator3Pair3Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdatePercentPair3);
		}

		public static ModernNumericUpDown GetCalculator3A3_2(vi form)
		{
			return form.calculator3A3;
		}

		public static ModernNumericUpDown GetCalculator8A6_2(vi form)
		{
			return form.calculator8A6;
		}

		private static void ClearDifferencePairGuardStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref object returnValue, vi form, bool aChanged, object fieldA, object fieldB, decimal k)
		{
			form.updatingDifferencePair = false;
			// The field is cleared before resumeState is set to 4. Whatever runs at state 4
			// therefore sees it as false.
			resumeState = 4;
		}

		/// <summary>
		/// Returns the same field as GetCalculator6B4_2.
		/// </summary>
		public static ModernNumericUpDown GetCalculator6B4_4(vi form)
		{
			return form.calculator6B4;
		}

		public static object NewDecimal52(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static object NewDecimal53(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		private static unsafe void BuildCalculator3Pair1Table2()
		{
			calculator3Pair1Table2 = new nint[4];
			calculator3Pair1Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal16);
			calculator3Pair1Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3A1_3);
			calculator3Pair1Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B1_3);
			calculator3Pair1Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdatePercentPair5);
		}

		public static ModernNumericUpDown GetCalculator3A1_3(vi form)
		{
			return form.calculator3A1;
		}

		public static ModernNumericUpDown GetCalculator3B1_3(vi form)
		{
			return form.calculator3B1;
		}

		/// <summary>
		/// Each call creates a new cipher object from the given key, so no instance is shared
		/// between calls.
		/// </summary>
		public static Sct.Encryption.Blowfish NewBlowfish(byte[] key)
		{
			return new Sct.Encryption.Blowfish(key);
		}

		public static object NewDecimal54(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static Panel GetPage3Panel4(vi form)
		{
			return form.page3Panel;
		}

		public static ModernComboBox GetPresetComboBox2(vi form)
		{
			return form.presetComboBox;
		}

		private static unsafe void BuildCalculator4Pair1Table2()
		{
			calculator4Pair1Table2 = new nint[4];
			calculator4Pair1Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal55);
			calculator4Pair1Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4A1_4);
			calculator4Pair1Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator4B1_4);
			calculator4Pair1Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateDifferencePair3);
		}

		public static object NewDecimal55(int lo, int mid, int hi, bool isNegative, byte scale)
		{
			return new decimal(lo, mid, hi, isNegative, scale);
		}

		public static void CallUpdateDifferencePair3(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateDifferencePair(k, fieldA, fieldB, aChanged);
		}

		private static unsafe void BuildCalculator9Pair1Table2()
		{
			calculator9Pair1Table2 = new nint[4];
			calculator9Pair1Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal4);
			calculator9Pair1Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9A1);
			calculator9Pair1Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B1_2);
			calculator9Pair1Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair26);
		}

		public static ModernNumericUpDown GetCalculator9B1_2(vi form)
		{
			return form.calculator9B1;
		}

		private static void CheckTuneValueLoopStep(ref int nextState, ref int resumeState, ref int tryState, Exception exception, ref double[,] table, ref IEnumerator enumerator, ref TuneValue tuneValue, ref IDisposable disposable, ref int column, ref StringBuilder builder, ref int index, ref object returnValue, int rows, int count, ArrayList items, vi form)
		{
			int branch;
			if (index < count)
			{
				branch = 1;
			}
			else
			{
				branch = 0;
			}
			// Loop test for the stepper. While index < count, branch is 1 and the next state is
			// 1*-2+98 = 96, which continues the loop. Once index reaches count, branch is 0 and
			// the state is 98. The inverted branch value and the negative factor go together, so
			// change them only as a pair.
			nextState = branch * -2 + 98;
		}

		public static ModernNumericUpDown GetCalculator2A2_2(vi form)
		{
			return form.calculator2A2;
		}

		public static Modern1DMap GetPresetTable3_2(vi form)
		{
			return form.presetTable3;
		}

		public static ModernNumericUpDown GetCalculator8A2_2(vi form)
		{
			return form.calculator8A2;
		}

		public static void SetNumericValue7(ModernNumericUpDown control, decimal value)
		{
			control.Value = value;
		}

		public static int GetEncryptedTuneValueRows2(FragmentEncryptedTuneValue fragment)
		{
			return fragment.Rows;
		}

		private static unsafe void BuildShowPage1Table()
		{
			showPage1Table = new nint[9];
			showPage1Table[0] = (nint)(delegate*<vi, ModernGroupBox>)(&GetFileJobsGroupBox6);
			showPage1Table[1] = (nint)(delegate*<Control, bool, void>)(&SetControlVisible7);
			showPage1Table[2] = (nint)(delegate*<vi, Panel>)(&GetPage1Panel);
			showPage1Table[3] = (nint)(delegate*<Control, bool, void>)(&SetControlVisible9);
			showPage1Table[4] = (nint)(delegate*<vi, Panel>)(&GetPage2Panel5);
			showPage1Table[5] = (nint)(delegate*<vi, Panel>)(&GetPage3Panel2);
			showPage1Table[6] = (nint)(delegate*<vi, Panel>)(&GetPage5Panel4);
			showPage1Table[7] = (nint)(delegate*<vi, Panel>)(&GetPage4Panel2);
			showPage1Table[8] = (nint)(delegate*<Control, bool>)(&GetControlVisible4);
		}

		public static Panel GetPage5Panel4(vi form)
		{
			return form.page5Panel;
		}

		public static bool GetControlVisible4(Control control)
		{
			return control.Visible;
		}

		/// <summary>
		/// Forwards to the same form method as CallUpdateSumPair5, with the same arguments.
		/// </summary>
		public static void CallUpdateSumPair4(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateSumPair(k, fieldA, fieldB, aChanged);
		}

		public static ModernNumericUpDown GetCalculator4B1_3(vi form)
		{
			return form.calculator4B1;
		}

		public static void CallUpdateSumPair5(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateSumPair(k, fieldA, fieldB, aChanged);
		}

		/// <summary>
		/// Returns false once the sequence is exhausted. The enumerator's current position advances
		/// as a side effect.
		/// </summary>
		public static bool MoveToNextItem3(IEnumerator enumerator)
		{
			return enumerator.MoveNext();
		}

		public static ModernNumericUpDown GetCalculator5B2_2(vi form)
		{
			return form.calculator5B2;
		}

		public static StringBuilder AppendBuilderText(StringBuilder builder, string text)
		{
			return builder.Append(text);
		}

		public static ModernNumericUpDown GetCalculator4A3_3(vi form)
		{
			return form.calculator4A3;
		}

		public static ModernGroupBox GetFileJobsGroupBox5(vi form)
		{
			return form.fileJobsGroupBox;
		}

		public static void SetReaderKey(FragmentReader reader, string key)
		{
			reader.Key = key;
		}

		public static ModernNumericUpDown GetCalculator6B5_4(vi form)
		{
			return form.calculator6B5;
		}

		public static Encoding GetUtf8Encoding()
		{
			// Encoding.UTF8 carries a byte-order-mark preamble, so writers that emit preambles
			// will start the output with it.
			return Encoding.UTF8;
		}

		private static unsafe void BuildCalculator9Pair2Table2()
		{
			calculator9Pair2Table2 = new nint[4];
			calculator9Pair2Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal48);
			calculator9Pair2Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9A2_2);
			calculator9Pair2Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator9B2_2);
			calculator9Pair2Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair16);
		}

		public static ModernNumericUpDown GetCalculator9B2_2(vi form)
		{
			return form.calculator9B2;
		}

		public static void CallUpdateProductPair16(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
		{
			form.UpdateProductPair(k, fieldA, fieldB, aChanged);
		}

		public static ModernNumericUpDown GetCalculator1A1_2(vi form)
		{
			return form.calculator1A1;
		}
	}
}
