/*
 * Exposes fields, controls and instance methods of the vi form through small static forwarding
 * methods, and stores pointers to those methods in nint arrays of function pointers. Each Build
 * method allocates one array and fills fixed slots with method addresses, so a caller must read a
 * slot with the exact delegate* signature it was stored under. The calculator tables share a
 * four-slot layout: a decimal factory, two control getters and an update callback that receives
 * the form, a decimal and both controls. Step methods with a common ten-parameter signature do no
 * work of their own besides writing a computed number into ref a or a constant into ref b.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ionic.Zip;
using Sct.IO;
using MelleFen.SCT_SQLite_Studio.Data;
using StrategyRecord = MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord;

namespace MelleFen
{
    public partial class vi : Form
    {
        /// <summary>
        /// Forwards to the instance UpdatePercentPair with the arguments unchanged. Its signature
        /// matches slot 3 of the calculator pair tables, so it can be stored there and called with
        /// the form as the first argument.
        /// </summary>
        public static void CallUpdatePercentPair2(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdatePercentPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernNumericUpDown GetCalculator4B2_3(vi form)
        {
            return form.calculator4B2;
        }

        public static ModernNumericUpDown GetCalculator4A5_2(vi form)
        {
            return form.calculator4A5;
        }

        public static int GetTuneValueColumn2(TuneValue tuneValue)
        {
            return tuneValue.Column;
        }

        public static int GetFunctionRows2(FragmentFunction fragment)
        {
            return fragment.Rows;
        }

        /// <summary>
        /// Builds a decimal from its raw 96-bit integer parts and a power-of-ten scale, then boxes
        /// it as object. For example, lo = 125, mid = 0, hi = 0, isNegative = false and scale = 2
        /// give 125 / 10^2 = 1.25. A scale above 28 makes the decimal constructor throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static object NewDecimal56(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator3A2_3(vi form)
        {
            return form.calculator3A2;
        }

        public static ModernNumericUpDown GetCalculator4A2_2(vi form)
        {
            return form.calculator4A2;
        }

        public static ModernGroupBox GetCalculator7GroupBox2(vi form)
        {
            return form.calculator7GroupBox;
        }

        public static object NewDecimal57(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        /// <summary>
        /// Throws NullReferenceException when value is null, because ToString is called on the
        /// reference directly.
        /// </summary>
        public static string ObjectToString4(object value)
        {
            return value.ToString();
        }

        /// <summary>
        /// Replaces calculator1Pair2Table2 with a new four-slot array. Slot 0 builds decimals,
        /// slots 1 and 2 return the pair's A and B controls, and slot 3 routes to
        /// UpdateProductPair. The index order is the contract with callers, and the pointer types
        /// cast here must match the ones callers use when invoking each slot.
        /// </summary>
        private static unsafe void BuildCalculator1Pair2Table2()
        {
            vi.calculator1Pair2Table2 = new nint[4];
            vi.calculator1Pair2Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal50);
            vi.calculator1Pair2Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1A2_2);
            vi.calculator1Pair2Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1B2_2);
            vi.calculator1Pair2Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair30);
        }

        public static ModernNumericUpDown GetCalculator1B2_2(vi form)
        {
            return form.calculator1B2;
        }

        public static object NewDecimal58(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static object NewDecimal59(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        /// <summary>
        /// Same four-slot layout as the other pair tables, but slot 3 routes to UpdatePercentPair
        /// instead of UpdateProductPair.
        /// </summary>
        private static unsafe void BuildCalculator3Pair2Table2()
        {
            vi.calculator3Pair2Table2 = new nint[4];
            vi.calculator3Pair2Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal60);
            vi.calculator3Pair2Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3A2_3);
            vi.calculator3Pair2Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator3B2_3);
            vi.calculator3Pair2Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdatePercentPair2);
        }

        public static object NewDecimal60(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static decimal GetNumericValue5(ModernNumericUpDown control)
        {
            return control.Value;
        }

        /// <summary>
        /// Calculator 8 pair 3 table. Slot 0 uses NewDecimal45 and slot 3 routes to
        /// UpdateProductPair through CallUpdateProductPair17.
        /// </summary>
        private static unsafe void BuildCalculator8Pair3Table2()
        {
            vi.calculator8Pair3Table2 = new nint[4];
            vi.calculator8Pair3Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal45);
            vi.calculator8Pair3Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A3_2);
            vi.calculator8Pair3Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B3_2);
            vi.calculator8Pair3Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair17);
        }

        public static void CallUpdateProductPair17(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernRichTextBox GetListingBox2(vi form)
        {
            return form.listingBox;
        }

        public static ModernGroupBox GetFileJobsGroupBox6(vi form)
        {
            return form.fileJobsGroupBox;
        }

        public static ModernNumericUpDown GetCalculator4Input3(vi form)
        {
            return form.calculator4Input;
        }

        /// <summary>
        /// When totalWidth is not larger than the text length, the string comes back unchanged. A
        /// negative width throws ArgumentOutOfRangeException, and null text throws
        /// NullReferenceException.
        /// </summary>
        public static string PadTextRight4(string text, int totalWidth)
        {
            return text.PadRight(totalWidth);
        }

        public static void CallUpdatePercentPair3(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdatePercentPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernNumericUpDown GetCalculator6B1_3(vi form)
        {
            return form.calculator6B1;
        }

        public static ModernNumericUpDown GetCalculator5B6_3(vi form)
        {
            return form.calculator5B6;
        }

        /// <summary>
        /// Writes 0 into b and leaves every other argument as it is. The parameter list matches the
        /// other step methods, so all of them can be called the same way.
        /// </summary>
        private static void ClearResumeStateStep4(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 0;
        }

        public static object NewDecimal61(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static void CallUpdateProductPair18(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernNumericUpDown GetCalculator3B2_2(vi form)
        {
            return form.calculator3B2;
        }

        public static ModernNumericUpDown GetCalculator5B4_2(vi form)
        {
            return form.calculator5B4;
        }

        /// <summary>
        /// C# string concatenation treats a null operand as empty, so ("abc", null) returns "abc"
        /// and two nulls return an empty string.
        /// </summary>
        public static string ConcatStrings7(string first, string second)
        {
            return first + second;
        }

        /// <summary>
        /// Stores 81 in a when DynamicCallSites7.Site1 already exists and 80 when it is still null.
        /// Callers can use that to tell whether the call site has to be created first. The
        /// computation branch * 1 + 80 maps false and true onto two adjacent values.
        /// </summary>
        private static void CheckPercentPairCallSiteForAStep(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int branch = (vi.DynamicCallSites7.Site1 != null) ? 1 : 0;
            int next = branch * 1 + 80;
            a = next;
        }

        /// <summary>
        /// Calculator 5 pair 1 table. Slot 3 routes to UpdateQuotientPair, so this pair is updated
        /// by quotient rather than product.
        /// </summary>
        private static unsafe void BuildCalculator5Pair1Table2()
        {
            vi.calculator5Pair1Table2 = new nint[4];
            vi.calculator5Pair1Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal63);
            vi.calculator5Pair1Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5A1_3);
            vi.calculator5Pair1Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator5B1_4);
            vi.calculator5Pair1Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateQuotientPair5);
        }

        public static ModernNumericUpDown GetCalculator5B1_4(vi form)
        {
            return form.calculator5B1;
        }

        public static void CallUpdateQuotientPair5(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernNumericUpDown GetCalculator6B4_5(vi form)
        {
            return form.calculator6B4;
        }

        /// <summary>
        /// ParallelOptions accepts -1, which means no limit, or any positive value. Zero or a value
        /// below -1 throws ArgumentOutOfRangeException.
        /// </summary>
        public static void SetMaxDegreeOfParallelism(ParallelOptions options, int maxDegree)
        {
            options.MaxDegreeOfParallelism = maxDegree;
        }

        public static ModernGroupBox GetCalculator3GroupBox2(vi form)
        {
            return form.calculator3GroupBox;
        }

        public static bool GetControlVisible5(Control control)
        {
            return control.Visible;
        }

        /// <summary>
        /// Calculator 1 pair 1 table. Its slot 0 uses NewDecimal62, and slot 3 routes to
        /// UpdateProductPair through CallUpdateProductPair19.
        /// </summary>
        private static unsafe void BuildCalculator1Pair1Table2()
        {
            vi.calculator1Pair1Table2 = new nint[4];
            vi.calculator1Pair1Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal62);
            vi.calculator1Pair1Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1A1_2);
            vi.calculator1Pair1Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator1B1_2);
            vi.calculator1Pair1Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair19);
        }

        public static object NewDecimal62(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator1B1_2(vi form)
        {
            return form.calculator1B1;
        }

        public static void CallUpdateProductPair19(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static void SetDialogTitle5(FileDialog dialog, string title)
        {
            dialog.Title = title;
        }

        /// <summary>
        /// Replaces saveLogTable with nineteen slots, in the order a log export would use them.
        /// Slots 0 to 4 create and configure a SaveFileDialog. Slots 5 to 8 build a default file
        /// name from the form's log prefix and the current time through a two-argument format.
        /// Slots 9 and 10 show the dialog and read the chosen path. Slots 11 to 14 take the log box
        /// text and write it as UTF-8. Slots 15 to 18 report errors and dispose the dialog.
        /// Changing a slot's position breaks any caller that indexes by number.
        /// </summary>
        private static unsafe void BuildSaveLogTable()
        {
            vi.saveLogTable = new nint[19];
            vi.saveLogTable[0] = (nint)(delegate*<SaveFileDialog>)(&NewSaveFileDialog2);
            vi.saveLogTable[1] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogTitle5);
            vi.saveLogTable[2] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogFilter3);
            vi.saveLogTable[3] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogDefaultExt3);
            vi.saveLogTable[4] = (nint)(delegate*<FileDialog, bool, void>)(&SetDialogAddExtension);
            vi.saveLogTable[5] = (nint)(delegate*<vi, string>)(&GetLogFilePrefix);
            vi.saveLogTable[6] = (nint)(delegate*<DateTime>)(&GetCurrentTime);
            vi.saveLogTable[7] = (nint)(delegate*<string, object, object, string>)(&FormatString12);
            vi.saveLogTable[8] = (nint)(delegate*<FileDialog, string, void>)(&SetDialogFileName2);
            vi.saveLogTable[9] = (nint)(delegate*<CommonDialog, DialogResult>)(&ShowCommonDialog2);
            vi.saveLogTable[10] = (nint)(delegate*<FileDialog, string>)(&GetDialogFileName3);
            vi.saveLogTable[11] = (nint)(delegate*<vi, ModernRichTextBox>)(&GetLogBox6);
            vi.saveLogTable[12] = (nint)(delegate*<Control, string>)(&GetControlText2);
            vi.saveLogTable[13] = (nint)(delegate*<Encoding>)(&GetUtf8Encoding2);
            vi.saveLogTable[14] = (nint)(delegate*<string, string, Encoding, void>)(&WriteFileText2);
            vi.saveLogTable[15] = (nint)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ShowMessageBox2);
            vi.saveLogTable[16] = (nint)(delegate*<Exception, string>)(&GetExceptionMessage6);
            vi.saveLogTable[17] = (nint)(delegate*<string, string, string>)(&ConcatStrings6);
            vi.saveLogTable[18] = (nint)(delegate*<IDisposable, void>)(&DisposeObject12);
        }

        /// <summary>
        /// The filter string must follow the FileDialog format of description and pattern pairs
        /// separated by '|'. A malformed filter makes the setter throw ArgumentException.
        /// </summary>
        public static void SetDialogFilter3(FileDialog dialog, string filter)
        {
            dialog.Filter = filter;
        }

        public static void SetDialogDefaultExt3(FileDialog dialog, string extension)
        {
            dialog.DefaultExt = extension;
        }

        public static void SetDialogAddExtension(FileDialog dialog, bool addExtension)
        {
            dialog.AddExtension = addExtension;
        }

        /// <summary>
        /// Throws FormatException when the format refers to a placeholder index above 1, and
        /// ArgumentNullException when format is null.
        /// </summary>
        public static string FormatString12(string format, object arg0, object arg1)
        {
            return string.Format(format, arg0, arg1);
        }

        public static void SetDialogFileName2(FileDialog dialog, string fileName)
        {
            dialog.FileName = fileName;
        }

        /// <summary>
        /// Shows the dialog modally and returns only after the user closes it. Callers should read
        /// FileName only when the result is OK.
        /// </summary>
        public static DialogResult ShowCommonDialog2(CommonDialog dialog)
        {
            return dialog.ShowDialog();
        }

        public static ModernRichTextBox GetLogBox6(vi form)
        {
            return form.logBox;
        }

        public static Encoding GetUtf8Encoding2()
        {
            return Encoding.UTF8;
        }

        /// <summary>
        /// Creates the file or overwrites an existing one. Encoding.UTF8 has a byte order mark
        /// preamble, so the file written through here starts with that mark.
        /// </summary>
        public static void WriteFileText2(string path, string contents, Encoding encoding)
        {
            File.WriteAllText(path, contents, encoding);
        }

        public static DialogResult ShowMessageBox2(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>
        /// Releases the object's resources. A null argument throws NullReferenceException.
        /// </summary>
        public static void DisposeObject12(IDisposable disposable)
        {
            disposable.Dispose();
        }

        public static ModernGroupBox GetCalculator5GroupBox2(vi form)
        {
            return form.calculator5GroupBox;
        }

        /// <summary>
        /// Calculator 8 pair 6 table, with slot 0 using NewDecimal37 and slot 3 routing to
        /// UpdateProductPair.
        /// </summary>
        private static unsafe void BuildCalculator8Pair6Table()
        {
            vi.calculator8Pair6Table = new nint[4];
            vi.calculator8Pair6Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal37);
            vi.calculator8Pair6Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A6_2);
            vi.calculator8Pair6Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B6_2);
            vi.calculator8Pair6Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair20);
        }

        public static void CallUpdateProductPair20(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        /// <summary>
        /// Replaces applyStrategyTable with eleven slots. Slots 0 and 1 fetch a StrategyRecord by
        /// name from the form's StrategyDatabase, and slot 2 reads one through the form's
        /// ReadStrategy. Slots 3 and 4 pass a record to DecompressStrategy and WriteStrategy. Slots
        /// 5 and 6 combine the strategy output folder with a second path part. Slots 7 to 10 write
        /// a log line made from a prefix and the record's Strategy name.
        /// </summary>
        private static unsafe void BuildApplyStrategyTable()
        {
            vi.applyStrategyTable = new nint[11];
            vi.applyStrategyTable[0] = (nint)(delegate*<vi, StrategyDatabase>)(&GetStrategyDatabase3);
            vi.applyStrategyTable[1] = (nint)(delegate*<StrategyDatabase, string, StrategyRecord>)(&GetStrategyFromDatabase);
            vi.applyStrategyTable[2] = (nint)(delegate*<vi, string, StrategyRecord>)(&CallReadStrategy);
            vi.applyStrategyTable[3] = (nint)(delegate*<vi, StrategyRecord, void>)(&CallDecompressStrategy);
            vi.applyStrategyTable[4] = (nint)(delegate*<vi, StrategyRecord, void>)(&CallWriteStrategy);
            vi.applyStrategyTable[5] = (nint)(delegate*<vi, string>)(&GetStrategyOutputFolder);
            vi.applyStrategyTable[6] = (nint)(delegate*<string, string, string>)(&CombinePath3);
            vi.applyStrategyTable[7] = (nint)(delegate*<vi, ModernRichTextBox>)(&GetLogBox5);
            vi.applyStrategyTable[8] = (nint)(delegate*<StrategyRecord, string>)(&GetStrategyName);
            vi.applyStrategyTable[9] = (nint)(delegate*<string, string, string>)(&ConcatStrings8);
            vi.applyStrategyTable[10] = (nint)(delegate*<ModernRichTextBox, string, void>)(&WriteLogLine7);
        }

        public static StrategyDatabase GetStrategyDatabase3(vi form)
        {
            return form.strategyDatabase;
        }

        /// <summary>
        /// Returns whatever the database's GetStrategy gives for the name. Any handling of unknown
        /// names belongs to StrategyDatabase.
        /// </summary>
        public static StrategyRecord GetStrategyFromDatabase(StrategyDatabase database, string name)
        {
            return database.GetStrategy(name);
        }

        public static StrategyRecord CallReadStrategy(vi form, string name)
        {
            return form.ReadStrategy(name);
        }

        public static void CallDecompressStrategy(vi form, StrategyRecord strategy)
        {
            form.DecompressStrategy(strategy);
        }

        public static void CallWriteStrategy(vi form, StrategyRecord strategy)
        {
            form.WriteStrategy(strategy);
        }

        public static string ConcatStrings8(string first, string second)
        {
            return first + second;
        }

        /// <summary>
        /// Appends one line to the given rich text box through its WriteLine method. This must run
        /// on the UI thread, because the box is a WinForms control.
        /// </summary>
        public static void WriteLogLine7(ModernRichTextBox box, string line)
        {
            box.WriteLine(line);
        }

        public static int GetHistoryOperationCode(FragmentHistoryOperation fragment)
        {
            return fragment.Operation;
        }

        public static void CallUpdateQuotientPair6(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernNumericUpDown GetCalculator2B2_2(vi form)
        {
            return form.calculator2B2;
        }

        public static void CallSaveBytes(string path, byte[] data)
        {
            SaveBytes(path, data);
        }

        /// <summary>
        /// Copies length elements starting at sourceIndex into destinationArray starting at
        /// destinationIndex. A range that runs past the end of either array throws
        /// ArgumentException, and null arrays throw ArgumentNullException. When both arrays are the
        /// same instance, the copy is made as if the source had been read first.
        /// </summary>
        public static void CopyArrayRange2(Array sourceArray, int sourceIndex, Array destinationArray, int destinationIndex, int length)
        {
            Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
        }

        public static void SetControlVisible9(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static ModernNumericUpDown GetCalculator5A1_3(vi form)
        {
            return form.calculator5A1;
        }

        public static void WriteLogLine8(ModernRichTextBox box, string line)
        {
            box.WriteLine(line);
        }

        /// <summary>
        /// Replaces showPage2Table with nine slots. Slot 0 gets the file jobs group box, slots 1
        /// and 3 set Visible, slots 2 and 4 to 7 return the five page panels, and slot 8 reads
        /// Visible. The visibility setters and getter take any Control, so one pointer serves both
        /// panels and group boxes.
        /// </summary>
        private static unsafe void BuildShowPage2Table()
        {
            vi.showPage2Table = new nint[9];
            vi.showPage2Table[0] = (nint)(delegate*<vi, ModernGroupBox>)(&GetFileJobsGroupBox2);
            vi.showPage2Table[1] = (nint)(delegate*<Control, bool, void>)(&SetControlVisible12);
            vi.showPage2Table[2] = (nint)(delegate*<vi, Panel>)(&GetPage2Panel6);
            vi.showPage2Table[3] = (nint)(delegate*<Control, bool, void>)(&SetControlVisible10);
            vi.showPage2Table[4] = (nint)(delegate*<vi, Panel>)(&GetPage1Panel5);
            vi.showPage2Table[5] = (nint)(delegate*<vi, Panel>)(&GetPage4Panel5);
            vi.showPage2Table[6] = (nint)(delegate*<vi, Panel>)(&GetPage3Panel3);
            vi.showPage2Table[7] = (nint)(delegate*<vi, Panel>)(&GetPage5Panel5);
            vi.showPage2Table[8] = (nint)(delegate*<Control, bool>)(&GetControlVisible6);
        }

        public static Panel GetPage2Panel6(vi form)
        {
            return form.page2Panel;
        }

        public static void SetControlVisible10(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static Panel GetPage1Panel5(vi form)
        {
            return form.page1Panel;
        }

        public static Panel GetPage4Panel5(vi form)
        {
            return form.page4Panel;
        }

        public static Panel GetPage5Panel5(vi form)
        {
            return form.page5Panel;
        }

        public static bool GetControlVisible6(Control control)
        {
            return control.Visible;
        }

        /// <summary>
        /// Stores 57 in a when DynamicCallSites5.Site2 is non-null and 56 when it is null, using
        /// the same one-step offset pattern as the other call site checks.
        /// </summary>
        private static void CheckOtherPair2CallSiteForAStep(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int branch = (vi.DynamicCallSites5.Site2 != null) ? 1 : 0;
            int next = branch * 1 + 56;
            a = next;
        }

        public static void SetNumericValue8(ModernNumericUpDown control, decimal value)
        {
            control.Value = value;
        }

        public static void SetControlVisible11(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static ModernNumericUpDown GetCalculator5B3_3(vi form)
        {
            return form.calculator5B3;
        }

        /// <summary>
        /// Factory used in slot 0 of calculator5Pair1Table2. It works like the other NewDecimal
        /// methods: for example, (5, 0, 0, true, 1) gives -0.5.
        /// </summary>
        public static object NewDecimal63(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernNumericUpDown GetCalculator8A1_2(vi form)
        {
            return form.calculator8A1;
        }

        public static ModernNumericUpDown GetCalculator9B2_3(vi form)
        {
            return form.calculator9B2;
        }

        public static string GetUnusedText(vi form)
        {
            return form.unusedText;
        }

        public static void CallUpdateSumPair6(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateSumPair(k, fieldA, fieldB, aChanged);
        }

        public static Encryption GetEncryptionInstance3()
        {
            return Encryption.Instance;
        }

        public static string PadTextRight5(string text, int totalWidth)
        {
            return text.PadRight(totalWidth);
        }

        public static void CallUpdatePercentPair4(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdatePercentPair(k, fieldA, fieldB, aChanged);
        }

        public static object NewDecimal64(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        /// <summary>
        /// The comparison is strict, so equal values such as 2.50m and 2.5m return false. Decimal
        /// comparison ignores trailing zeros.
        /// </summary>
        public static bool IsGreaterThan(decimal left, decimal right)
        {
            return left > right;
        }

        public static void SetNumericValue9(ModernNumericUpDown control, decimal value)
        {
            control.Value = value;
        }

        public static int GetHistoryReloadColumn(FragmentHistoryReload fragment)
        {
            return fragment.Column;
        }

        public static ModernNumericUpDown GetCalculator3B2_3(vi form)
        {
            return form.calculator3B2;
        }

        public static void SetDialogAddExtension2(FileDialog dialog, bool addExtension)
        {
            dialog.AddExtension = addExtension;
        }

        public static ModernNumericUpDown GetCalculator2A5_2(vi form)
        {
            return form.calculator2A5;
        }

        public static ModernNumericUpDown GetCalculator8B7_3(vi form)
        {
            return form.calculator8B7;
        }

        public static string GetZipEntryFileName3(ZipEntry entry)
        {
            return entry.FileName;
        }

        public static ModernNumericUpDown GetCalculator5A5_2(vi form)
        {
            return form.calculator5A5;
        }

        public static ModernNumericUpDown GetCalculator5B2_3(vi form)
        {
            return form.calculator5B2;
        }

        public static decimal GetNumericValue6(ModernNumericUpDown control)
        {
            return control.Value;
        }

        public static string FormatString13(string format, object arg0, object arg1)
        {
            return string.Format(format, arg0, arg1);
        }

        public static void CopyArrayRange3(Array sourceArray, int sourceIndex, Array destinationArray, int destinationIndex, int length)
        {
            Array.Copy(sourceArray, sourceIndex, destinationArray, destinationIndex, length);
        }

        public static ModernNumericUpDownV2 GetPresetValue4_2(vi form)
        {
            return form.presetValue4;
        }

        public static void CallUpdateSumPair7(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateSumPair(k, fieldA, fieldB, aChanged);
        }

        /// <summary>
        /// Writes the constant 12 into b and leaves a, d and f unchanged. This differs from the
        /// ClearResumeState steps, which write 0.
        /// </summary>
        private static void SetResumeState12Step(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 12;
        }

        public static object NewDecimal65(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        /// <summary>
        /// Gives the number of entries in the loaded archive, counting both directory entries and
        /// file entries.
        /// </summary>
        public static int GetZipEntryCount(ZipFile zip)
        {
            return zip.Count;
        }

        public static bool GetUnusedFlag(vi form)
        {
            return form.unusedFlag;
        }

        public static string GetControlText2(Control control)
        {
            return control.Text;
        }

        /// <summary>
        /// Replaces minimizeWindowTable with one slot pointing to SetWindowState. The state to
        /// apply is chosen by the caller at invocation time.
        /// </summary>
        private static unsafe void BuildMinimizeWindowTable()
        {
            vi.minimizeWindowTable = new nint[1];
            vi.minimizeWindowTable[0] = (nint)(delegate*<Form, FormWindowState, void>)(&SetWindowState);
        }

        public static object NewDecimal66(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static void CallUpdateQuotientPair7(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateQuotientPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernGroupBox GetCalculator2GroupBox2(vi form)
        {
            return form.calculator2GroupBox;
        }

        public static Panel GetPage3Panel5(vi form)
        {
            return form.page3Panel;
        }

        public static object NewDecimal67(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        /// <summary>
        /// Stores 26 in a while the form's updatingSumPair flag is false and 25 while it is true.
        /// This lets the caller skip a sum update that would start again while one is already in
        /// progress, for example when setting one field of the pair raises a change event on the
        /// other.
        /// </summary>
        private static void CheckSumPairGuardStep(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int branch = (!g.updatingSumPair) ? 1 : 0;
            int next = branch * 1 + 25;
            a = next;
        }

        /// <summary>
        /// Forwards the passcode bytes to the form's DeriveContentKey and returns the resulting key
        /// bytes unchanged.
        /// </summary>
        public static byte[] CallDeriveContentKey(vi form, byte[] passcode)
        {
            return form.DeriveContentKey(passcode);
        }

        /// <summary>
        /// Returns the next fragment from the reader. What happens at the end of the input depends
        /// on FragmentReader.Read.
        /// </summary>
        public static IFragment ReadFragment(FragmentReader reader)
        {
            return reader.Read();
        }

        /// <summary>
        /// Extracts the entry below baseDirectory, with the relative path taken from the entry's
        /// FileName. The existingFileAction value decides what happens when a file already exists
        /// at the target, for example overwriting it or throwing.
        /// </summary>
        public static void ExtractZipEntry(ZipEntry entry, string baseDirectory, ExtractExistingFileAction existingFileAction)
        {
            entry.Extract(baseDirectory, existingFileAction);
        }

        private static void ClearResumeStateStep5(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 0;
        }

        /// <summary>
        /// Calculator 8 pair 7 table. Slot 0 uses NewDecimal53, and slot 3 routes to
        /// UpdateProductPair through CallUpdateProductPair21.
        /// </summary>
        private static unsafe void BuildCalculator8Pair7Table()
        {
            vi.calculator8Pair7Table = new nint[4];
            vi.calculator8Pair7Table[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal53);
            vi.calculator8Pair7Table[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8A7_2);
            vi.calculator8Pair7Table[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator8B7);
            vi.calculator8Pair7Table[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair21);
        }

        public static void CallUpdateProductPair21(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        /// <summary>
        /// Setting WindowState to Minimized, Maximized or Normal changes the form immediately when
        /// its handle exists.
        /// </summary>
        public static void SetWindowState(Form form, FormWindowState state)
        {
            form.WindowState = state;
        }

        /// <summary>
        /// If path2 is rooted, Path.Combine returns path2 alone and drops path1. For example,
        /// ("out", "a.txt") gives "out\a.txt" on Windows.
        /// </summary>
        public static string CombinePath5(string path1, string path2)
        {
            return Path.Combine(path1, path2);
        }

        public static void SetControlVisible12(Control control, bool visible)
        {
            control.Visible = visible;
        }

        public static decimal GetNumericValue7(ModernNumericUpDown control)
        {
            return control.Value;
        }

        public static SaveFileDialog NewSaveFileDialog2()
        {
            return new SaveFileDialog();
        }

        public static Panel GetPage5Panel6(vi form)
        {
            return form.page5Panel;
        }

        public static void CallUpdateProductPair22(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static ModernNumericUpDown GetCalculator7B2_2(vi form)
        {
            return form.calculator7B2;
        }

        /// <summary>
        /// Calculator 2 pair 5 table, with slot 0 using NewDecimal26 and slot 3 routing to
        /// UpdateProductPair.
        /// </summary>
        private static unsafe void BuildCalculator2Pair5Table2()
        {
            vi.calculator2Pair5Table2 = new nint[4];
            vi.calculator2Pair5Table2[0] = (nint)(delegate*<int, int, int, bool, byte, object>)(&NewDecimal26);
            vi.calculator2Pair5Table2[1] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator2A5_2);
            vi.calculator2Pair5Table2[2] = (nint)(delegate*<vi, ModernNumericUpDown>)(&GetCalculator2B5_3);
            vi.calculator2Pair5Table2[3] = (nint)(delegate*<vi, decimal, object, object, bool, void>)(&CallUpdateProductPair23);
        }

        public static void CallUpdateProductPair23(vi form, decimal k, object fieldA, object fieldB, bool aChanged)
        {
            form.UpdateProductPair(k, fieldA, fieldB, aChanged);
        }

        public static string GetLogFilePrefix(vi form)
        {
            return form.logFilePrefix;
        }

        public static object NewDecimal68(int lo, int mid, int hi, bool isNegative, byte scale)
        {
            return new decimal(lo, mid, hi, isNegative, scale);
        }

        public static ModernGroupBox GetCalculator6GroupBox(vi form)
        {
            return form.calculator6GroupBox;
        }

        /// <summary>
        /// Parses the archive directory from the stream. The stream must be readable and seekable,
        /// and it must stay open while entries are extracted from the returned ZipFile.
        /// </summary>
        public static ZipFile ReadZipFile2(Stream stream)
        {
            return ZipFile.Read(stream);
        }

        public static string ConcatStrings9(string first, string second)
        {
            return first + second;
        }

        public static ModernNumericUpDown GetCalculator3B2_4(vi form)
        {
            return form.calculator3B2;
        }

        /// <summary>
        /// Stores 62 in a while updatingQuotientPair is false and 61 while it is true, in the same
        /// way CheckSumPairGuardStep uses the sum flag.
        /// </summary>
        private static void CheckQuotientPairGuardStep(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            int branch = (!g.updatingQuotientPair) ? 1 : 0;
            int next = branch * 1 + 61;
            a = next;
        }

        /// <summary>
        /// Single-argument format. A placeholder above {0} throws FormatException, and a null arg
        /// is formatted as an empty string.
        /// </summary>
        public static string FormatString14(string format, object arg)
        {
            return string.Format(format, arg);
        }

        public static ModernNumericUpDown GetCalculator5Input3(vi form)
        {
            return form.calculator5Input;
        }

        public static string GetStrategyName(StrategyRecord strategy)
        {
            return strategy.Strategy;
        }

        /// <summary>
        /// Writes 0 into b, the same as ClearResumeStateStep4 and ClearResumeStateStep5, with all
        /// other arguments left unchanged.
        /// </summary>
        private static void ClearResumeStateStep6(ref int a, ref int b, ref int d, Exception e, ref object f, vi g, bool h, object i, object j, decimal k)
        {
            b = 0;
        }
    }
}
