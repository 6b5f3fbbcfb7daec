/*
 * Exposes the form's numeric fields, panels, group boxes and log boxes, and members of
 * file-fragment, zip, dialog, stream and thread types, through static one-line wrappers so they
 * can be reached by plain calls or by address. The Build...Table methods fill static nint arrays
 * with the addresses of these wrappers, and each array groups what one task needs: four-entry
 * tables for a calculator field pair, longer tables for copying a value across a calculator's B
 * fields, and tables for extracting a zip and starting a thread. Step methods that share one long
 * ref-parameter signature each change only a few of those slots (a, b, i) and leave the rest, so
 * one set of locals can pass through them in turn. The tables hold positions, not names, so a
 * slot's index and its function-pointer signature both have to match the wrapper stored there.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using Sct.IO;
using System.Collections;
using Ionic.Zip;

namespace MelleFen
{
    public partial class vi : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the control itself, not its value, so callers can read or set Value, Minimum and
        /// Maximum on the live field.
        /// </summary>
        public static ModernNumericUpDown GetCalculator9B1(vi form) { return form.calculator9B1; }
        public static ModernNumericUpDown GetCalculator7A2_2(vi form) { return form.calculator7A2; }
        /// <summary>
        /// File.OpenRead opens the file for reading and lets others read it at the same time; the
        /// caller owns the returned stream and must dispose it, and a missing file throws
        /// FileNotFoundException.
        /// </summary>
        public static System.IO.FileStream OpenFileRead(string path) { return System.IO.File.OpenRead(path); }
        /// <summary>
        /// Returns form panel of the form, so callers can show or hide it.
        /// </summary>
        public static System.Windows.Forms.Panel GetPage1Panel(vi form) { return form.page1Panel; }
        public static ModernNumericUpDown GetCalculator4B4_4(vi form) { return form.calculator4B4; }
        public static ModernGroupBox GetCalculator7GroupBox(vi form) { return form.calculator7GroupBox; }
        /// <summary>
        /// Rows is read straight from the fragment, with no check against the length of any value
        /// array it sits beside.
        /// </summary>
        public static int GetTuneValueRows(Sct.IO.FragmentTuneValue fragment) { return fragment.Rows; }
        public static int GetVersionMinor(Sct.IO.FragmentVersion fragment) { return fragment.Minor; }
        /// <summary>
        /// Returns the form's array itself, so writes through the result change the form's own
        /// data.
        /// </summary>
        public static decimal[] GetUnusedDecimals(vi form) { return form.unusedDecimals; }
        public static ModernNumericUpDown GetCalculator6B2_3(vi form) { return form.calculator6B2; }
        /// <summary>
        /// Returns the same property as GetFunctionColumns2.
        /// </summary>
        public static int GetFunctionColumns(Sct.IO.FragmentFunction fragment) { return fragment.Columns; }
        /// <summary>
        /// Returns the form's logBox control, so lines written to the result show in that box on
        /// the form.
        /// </summary>
        public static ModernRichTextBox GetLogBox7(vi form) { return form.logBox; }
        public static ModernNumericUpDown GetCalculator8B2(vi form) { return form.calculator8B2; }
        public static ModernNumericUpDown GetCalculator8B5(vi form) { return form.calculator8B5; }
        /// <summary>
        /// Setting Value on field numeric up-down outside its Minimum to Maximum range throws
        /// ArgumentOutOfRangeException, so the value has to be clamped before this call.
        /// </summary>
        public static void SetNumericValue(ModernNumericUpDown field, decimal value) { field.Value = value; }
        /// <summary>
        /// Reads Value directly; the control already holds it inside its Minimum to Maximum range,
        /// so the result needs no further clamping.
        /// </summary>
        public static decimal GetNumericValue(ModernNumericUpDown field) { return field.Value; }
        /// <summary>
        /// Writes j's text as one line to the form's listingBox, then adds one to the counter i and
        /// compares it with the limit m: a becomes 95 while i is still below m and 100 once i
        /// reaches m. For example, with i = 1 and m = 3, i becomes 2 and a becomes 95; with i = 2
        /// and m = 3, i becomes 3 and a becomes 100. Only a, i and the listing box change, and j
        /// keeps its text, so the builder has to be emptied elsewhere before the next row is added.
        /// </summary>
        private static void WriteGridRowStep(ref int a, ref int b, ref int c, Exception d,
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { p.listingBox.WriteLine(j.ToString()); int ix = i+1; i = ix; int ax = ((i < m ? 1 : 0) * (-5)) + 100; a = ax; }
        /// <summary>
        /// Reads the same Value property as GetNumericValue, so the two can be swapped for each
        /// other.
        /// </summary>
        public static decimal GetNumericValue2(ModernNumericUpDown field) { return field.Value; }
        /// <summary>
        /// Builds lo decimal from its parts, using the (lo, mid, hi, isNegative, scale) constructor.
        /// The scale must be between 0 and 28, or the constructor throws. For example, (12345, 0,
        /// 0, false, 2) gives 123.45. The result is boxed as an object, so callers have to unbox it
        /// back to decimal.
        /// </summary>
        public static object NewDecimal(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        /// <summary>
        /// Same decimal-from-parts constructor as above: lo scale above 28 throws.
        /// </summary>
        public static object NewDecimal2(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        /// <summary>
        /// Picks the next step from whether the shared static field on DynamicCallSites4 is set: 45 when
        /// it is non-null, and 44 when it is null. The remaining parameters are taken only so that
        /// every step has the same signature, and this step leaves them unchanged.
        /// </summary>
        private static void CheckCallSiteStep(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { int m; if (vi.DynamicCallSites4.Site2 != null) m = 1; else { m = 0; } int l = (m * 1) + 44; a = l; }
        /// <summary>
        /// Returns the calculator 7 input field, the single source field the calculator's values
        /// are read from.
        /// </summary>
        public static ModernNumericUpDown GetCalculator7Input2(vi form) { return form.calculator7Input; }
        /// <summary>
        /// Forwards all four arguments unchanged to the form's UpdateSumPair. fieldA and fieldB are
        /// typed object, so the form method receives the controls without a cast here, and aChanged
        /// tells it which of the two fields the user edited.
        /// </summary>
        public static void CallUpdateSumPair(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateSumPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Same decimal-from-parts builder; for example (5, 0, 0, true, 1) gives -0.5, because the
        /// sign flag negates 5 and a scale of 1 divides it by ten.
        /// </summary>
        public static object NewDecimal3(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        /// <summary>
        /// Passes k, both fields and the aChanged flag straight to the form's UpdateQuotientPair,
        /// with no conversion of its own.
        /// </summary>
        public static void CallUpdateQuotientPair(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateQuotientPair(k, fieldA, fieldB, aChanged); }
        public static ModernNumericUpDown GetCalculator3Input3(vi form) { return form.calculator3Input; }
        /// <summary>
        /// Current is only meaningful after MoveNext has returned true; read before the first
        /// MoveNext or after the end, a non-generic enumerator may throw InvalidOperationException.
        /// </summary>
        public static object GetEnumeratorCurrent(IEnumerator enumerator) { return enumerator.Current; }
        public static string GetEncryptedTuneValueName(Sct.IO.FragmentEncryptedTuneValue fragment) { return fragment.Name; }
        public static void CallUpdateProductPair(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Returns the Date value held by the fragment, with no time-zone conversion here.
        /// </summary>
        public static DateTime GetFragmentDate(Sct.IO.FragmentDate fragment) { return fragment.Date; }
        /// <summary>
        /// Setting Text raises the control's TextChanged event only when the new text differs from
        /// the current one.
        /// </summary>
        public static void SetControlText4(System.Windows.Forms.Control control, string text) { control.Text = text; }
        /// <summary>
        /// Always stores 51 in a, without any test, and leaves every other slot as it was.
        /// </summary>
        private static void Jump51Step(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { a = 51; }
        /// <summary>
        /// Runs the form's RefreshWindow on the calling thread, so it has to be called from the
        /// thread that owns the form.
        /// </summary>
        public static void CallRefreshWindow(vi form) { form.RefreshWindow(); }
        public static void CallWriteLog(vi form, string text) { form.WriteLog(text); }
        /// <summary>
        /// Sets b to 3 and nothing else; a keeps whatever value it held before the call.
        /// </summary>
        private static void SetResumeState3Step(ref int a, ref int b, ref int c, Exception d, 
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { b = 3; }
        /// <summary>
        /// A second entry point to UpdateProductPair, with the same arguments and the same
        /// forwarding as CallUpdateProductPair.
        /// </summary>
        public static void CallUpdateProductPair2(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        public static ModernNumericUpDown GetCalculator3B1_5(vi form) { return form.calculator3B1; }
        public static ModernNumericUpDown GetCalculator5B3_4(vi form) { return form.calculator5B3; }
        public static ModernNumericUpDown GetCalculator3A1_4(vi form) { return form.calculator3A1; }
        public static ModernNumericUpDown GetCalculator8A3(vi form) { return form.calculator8A3; }
        public static ModernNumericUpDown GetCalculator6B5_5(vi form) { return form.calculator6B5; }
        /// <summary>
        /// Returns the header's ContentCrc32e value unchanged; any comparison with a checksum
        /// worked out over the content is left to the caller.
        /// </summary>
        public static uint GetHeaderContentCrc32(CefHeaderV2 header) { return header.ContentCrc32e; }
        public static void CallUpdateSumPair2(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateSumPair(k, fieldA, fieldB, aChanged); }
        public static ModernNumericUpDown GetCalculator4B3_5(vi form) { return form.calculator4B3; }
        /// <summary>
        /// Same decimal-from-parts builder; lo, mid and hi form one 96-bit magnitude, so (0, 1, 0,
        /// false, 0) gives 4294967296.
        /// </summary>
        public static object NewDecimal4(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        public static ModernNumericUpDown GetCalculator6A3_3(vi form) { return form.calculator6A3; }
        /// <summary>
        /// Each call returns entries new enumerator that starts before the first entry.
        /// </summary>
        public static IEnumerator<ZipEntry> GetZipEntryEnumerator(IEnumerable<ZipEntry> entries) { return entries.GetEnumerator(); }
        /// <summary>
        /// Title is only the text shown on the dialog's caption bar; it has no effect on which file
        /// is chosen.
        /// </summary>
        public static void SetDialogTitle(System.Windows.Forms.FileDialog dialog, string title) { dialog.Title = title; }
        /// <summary>
        /// Sets the counter i to 0 and a to 99. WriteGridRowStep counts i up against m, so if this
        /// reset is skipped the count starts from whatever i held before and rows are cut off or
        /// repeated.
        /// </summary>
        private static void ResetRowCounterStep(ref int a, ref int b, ref int c, Exception d,
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { int q = 0; i = q; a = 99; }
        /// <summary>
        /// Same Value setter: field value outside the control's range throws.
        /// </summary>
        public static void SetNumericValue2(ModernNumericUpDown field, decimal value) { field.Value = value; }
        /// <summary>
        /// Returns the history fragment's own child collection, so changes made through it change
        /// the fragment.
        /// </summary>
        public static Sct.IO.FragmentCollection GetHistorySubFragments(Sct.IO.FragmentHistory fragment) { return fragment.SubFragments; }
        public static void CallUpdateQuotientPair2(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateQuotientPair(k, fieldA, fieldB, aChanged); }
        public static ModernComboBox GetCalculator7ModeComboBox2(vi form) { return form.calculator7ModeComboBox; }
        /// <summary>
        /// Returns the fragment's float array itself; writes through the result change the
        /// fragment's data.
        /// </summary>
        public static float[] GetFragmentFloats(Sct.IO.FragmentNamedFloatArray fragment) { return fragment.Floats; }
        /// <summary>
        /// Dispose is called with no null check, so passing null throws NullReferenceException.
        /// </summary>
        public static void DisposeObject13(System.IDisposable disposable) { disposable.Dispose(); }
        /// <summary>
        /// Calls MoveNext on f and turns its result into a: 86 when another item is available and
        /// 90 when the enumerator is used up, since true gives 1 * -4 + 90 and false gives 0 + 90.
        /// Current on f is only valid once this has produced 86.
        /// </summary>
        private static void MoveToNextValueStep(ref int a, ref int b, ref int c, Exception d, 
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { int q = ((f.MoveNext() ? 1 : 0) * (-4)) + 90; a = q; }
        /// <summary>
        /// Returns the child collection of a MakoTune fragment; each sub-fragment is read through
        /// it.
        /// </summary>
        public static Sct.IO.FragmentCollection GetMakoTuneSubFragments(Sct.IO.FragmentMakoTune fragment) { return fragment.SubFragments; }
        public static ModernGroupBox GetCalculator4GroupBox(vi form) { return form.calculator4GroupBox; }
        public static Modern1DMap GetPresetTable1_2(vi form) { return form.presetTable1; }
        /// <summary>
        /// Same decimal-from-parts builder; a scale of 0 keeps lo as a whole number, so (7, 0, 0,
        /// false, 0) gives 7.
        /// </summary>
        public static object NewDecimal5(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        public static object NewDecimal6(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        /// <summary>
        /// Collection.Add appends the row at the end, so rows keep the order in which they are
        /// added.
        /// </summary>
        public static void AddMapRow(System.Collections.ObjectModel.Collection<MapRow> rows, MapRow row) { rows.Add(row); }
        /// <summary>
        /// Reads the same Columns property as GetFunctionColumns; Columns times Rows would be the
        /// expected size of the Values array, but nothing here checks that.
        /// </summary>
        public static int GetFunctionColumns2(Sct.IO.FragmentFunction fragment) { return fragment.Columns; }
        /// <summary>
        /// Forwards the path to the class's static EnsureDirectory unchanged.
        /// </summary>
        public static void CallEnsureDirectory(string path) { EnsureDirectory(path); }
        /// <summary>
        /// Same decimal-from-parts builder; the result is boxed, so unboxing it as anything but
        /// decimal throws InvalidCastException.
        /// </summary>
        public static object NewDecimal7(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        /// <summary>
        /// Branches on the form's flag updatingProductPair: the next step is 1 when the
        /// flag is true and 2 when it is false.
        /// </summary>
        private static void CheckProductPairGuardStep(ref int a, ref int b, ref int c, Exception d, 
            ref object e, vi f, bool g, object h, object i, decimal j)
        { int m; if (f.updatingProductPair) m = 0; else { m = 1; } int l = (m * 1) + 1; a = l; }
        public static ModernNumericUpDown GetCalculator5A7_2(vi form) { return form.calculator5A7; }
        /// <summary>
        /// AsyncVoidMethodBuilder.Create captures the current SynchronizationContext and tells it
        /// an operation has started, so the builder must later be completed with SetResult or
        /// SetException to balance that notice.
        /// </summary>
        public static System.Runtime.CompilerServices.AsyncVoidMethodBuilder CreateAsyncVoidMethodBuilder() { return System.Runtime.CompilerServices.AsyncVoidMethodBuilder.Create(); }
        public static void CallUpdateQuotientPair3(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateQuotientPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Hiding a control with Visible false also hides every child control inside it.
        /// </summary>
        public static void SetControlVisible(System.Windows.Forms.Control control, bool visible) { control.Visible = visible; }
        /// <summary>
        /// Fills a three-slot table in the order needed to run code on a new thread: slot 0 builds
        /// a ThreadStart from a target and a method address, slot 1 wraps it in a Thread, and slot
        /// 2 starts it. Each address is stored as a plain nint, so a caller must cast a slot back
        /// to exactly the same function-pointer signature before calling through it.
        /// </summary>
        private static unsafe void BuildThreadStartTable()
        { threadStartTable = new nint[3]; threadStartTable[0] = (nint)((delegate* <object, nint, System.Threading.ThreadStart>) &CreateThreadStart); threadStartTable[1] = (nint)((delegate* <System.Threading.ThreadStart, System.Threading.Thread>) &NewThread); threadStartTable[2] = (nint)((delegate* <System.Threading.Thread, void>) &StartThread); }
        /// <summary>
        /// Builds the delegate by passing the target and the method address to the ThreadStart
        /// constructor through Activator.CreateInstance, and casts the result back to ThreadStart.
        /// </summary>
        public static System.Threading.ThreadStart CreateThreadStart(object target, nint method) { return (System.Threading.ThreadStart)Activator.CreateInstance(typeof(System.Threading.ThreadStart), target, method); }
        /// <summary>
        /// Thread.Start can run only once for each Thread; a second call throws
        /// ThreadStateException.
        /// </summary>
        public static void StartThread(System.Threading.Thread thread) { thread.Start(); }
        /// <summary>
        /// Sets b back to 0, undoing the value 3 stored by SetResumeState3Step or
        /// DisposeEnumeratorStep; a is left as it was.
        /// </summary>
        private static void ClearResumeStateStep(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { b = 0; }
        /// <summary>
        /// Gathers the operations one zip extraction needs: wrap bytes in a MemoryStream, read a
        /// ZipFile from it, count entries, format and log a message, enumerate entries and take
        /// each file name, combine the output path, take its directory name and create it, extract
        /// the entry with an ExtractExistingFileAction, format a line from name and uncompressed
        /// size, advance the enumerator, then three disposals. Slot 15 takes the non-generic
        /// IEnumerator, which the IEnumerator&lt;ZipEntry&gt; from slot 5 also implements.
        /// </summary>
        private static unsafe void BuildExtractZipTable()
        { extractZipTable = new nint[19]; extractZipTable[0] = (nint)((delegate* <byte[], System.IO.MemoryStream>) &CreateMemoryStream); extractZipTable[1] = (nint)((delegate* <System.IO.Stream, Ionic.Zip.ZipFile>) &ReadZipFile); extractZipTable[2] = (nint)((delegate* <Ionic.Zip.ZipFile, int>) &GetZipEntryCount); extractZipTable[3] = (nint)((delegate* <string, object, string>) &FormatString10); extractZipTable[4] = (nint)((delegate* <vi, string, void>) &CallWriteLog); extractZipTable[5] = (nint)((delegate* <Ionic.Zip.ZipFile, System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry> >) &GetZipFileEnumerator); extractZipTable[6] = (nint)((delegate* <System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry>, Ionic.Zip.ZipEntry>) &GetCurrentZipEntry); extractZipTable[7] = (nint)((delegate* <Ionic.Zip.ZipEntry, string>) &GetZipEntryFileName); extractZipTable[8] = (nint)((delegate* <string, string, string>) &CombinePath4); extractZipTable[9] = (nint)((delegate* <string, string>) &GetDirectoryName); extractZipTable[10] = (nint)((delegate* <string, System.IO.DirectoryInfo>) &CreateDirectory); extractZipTable[11] = (nint)((delegate* <Ionic.Zip.ZipEntry, string, Ionic.Zip.ExtractExistingFileAction, void>) &ExtractZipEntry); extractZipTable[12] = (nint)((delegate* <Ionic.Zip.ZipEntry, string>) &GetZipEntryFileName2); extractZipTable[13] = (nint)((delegate* <Ionic.Zip.ZipEntry, long>) &GetZipEntryUncompressedSize); extractZipTable[14] = (nint)((delegate* <string, object, object, string>) &FormatString5); extractZipTable[15] = (nint)((delegate* <System.Collections.IEnumerator, bool>) &MoveToNextItem3); extractZipTable[16] = (nint)((delegate* <System.IDisposable, void>) &DisposeObject8); extractZipTable[17] = (nint)((delegate* <System.IDisposable, void>) &DisposeObject14); extractZipTable[18] = (nint)((delegate* <System.IDisposable, void>) &DisposeObject3); }
        /// <summary>
        /// FileName is the entry's path as stored in the archive and may include folder parts,
        /// which is why the table also combines paths and takes directory names.
        /// </summary>
        public static string GetZipEntryFileName(Ionic.Zip.ZipEntry entry) { return entry.FileName; }
        /// <summary>
        /// Directory.CreateDirectory also creates every missing parent folder and does nothing if
        /// the folder already exists.
        /// </summary>
        public static System.IO.DirectoryInfo CreateDirectory(string path) { return System.IO.Directory.CreateDirectory(path); }
        /// <summary>
        /// The stream reads straight from the given array and has a fixed size; a null array throws
        /// ArgumentNullException.
        /// </summary>
        public static System.IO.MemoryStream CreateMemoryStream(byte[] data) { return new System.IO.MemoryStream(data); }
        public static string GetZipEntryFileName2(Ionic.Zip.ZipEntry entry) { return entry.FileName; }
        public static void DisposeObject14(System.IDisposable disposable) { disposable.Dispose(); }
        public static void DisposeObject3(System.IDisposable disposable) { disposable.Dispose(); }
        /// <summary>
        /// ZipFile.Read reads the archive's directory from the stream; the caller disposes the
        /// returned ZipFile and keeps the stream open while entries are still being extracted from
        /// it.
        /// </summary>
        public static Ionic.Zip.ZipFile ReadZipFile(System.IO.Stream stream) { return Ionic.Zip.ZipFile.Read(stream); }
        public static System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry> GetZipFileEnumerator(Ionic.Zip.ZipFile zip) { return zip.GetEnumerator(); }
        /// <summary>
        /// Valid only after MoveNext on the same enumerator has returned true.
        /// </summary>
        public static Ionic.Zip.ZipEntry GetCurrentZipEntry(System.Collections.Generic.IEnumerator<Ionic.Zip.ZipEntry> enumerator) { return enumerator.Current; }
        public static ModernNumericUpDown GetCalculator5B5_4(vi form) { return form.calculator5B5; }
        /// <summary>
        /// Stores 27 in a, without any test, and changes nothing else.
        /// </summary>
        private static void Jump27Step(ref int a, ref int b, ref int c, Exception d,
            ref object e, vi f, bool g, object h, object i, decimal j)
        { a = 27; }
        /// <summary>
        /// Four-slot layout shared by every calculator pair table: slot 0 builds a decimal from its
        /// parts, slots 1 and 2 return the pair's A and B fields, and slot 3 is the update that
        /// keeps the pair in step. Here the pair is calculator2A4 and calculator2B4, updated as a
        /// product.
        /// </summary>
        private static unsafe void BuildCalculator2Pair4Table()
        { calculator2Pair4Table = new nint[4]; calculator2Pair4Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal64); calculator2Pair4Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2A4_3); calculator2Pair4Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B4_2); calculator2Pair4Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateProductPair3); }
        public static ModernNumericUpDown GetCalculator2A4_3(vi form) { return form.calculator2A4; }
        /// <summary>
        /// Forwards to UpdateProductPair like the other product wrappers; it is the one stored in
        /// slot 3 of the calculator 2, pair 4 table.
        /// </summary>
        public static void CallUpdateProductPair3(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        public static void SetControlText2(System.Windows.Forms.Control control, string text) { control.Text = text; }
        /// <summary>
        /// Passes the line to the box's own WriteLine, so any line ending it adds comes from that
        /// control.
        /// </summary>
        public static void WriteTextBoxLine(ModernRichTextBox box, string line) { box.WriteLine(line); }
        /// <summary>
        /// Disposes the object in h and then sets b to 3, the same value SetResumeState3Step
        /// stores. If h is null, the call throws NullReferenceException before b changes.
        /// </summary>
        private static void DisposeEnumeratorStep(ref int a, ref int b, ref int c, Exception d, 
            ref double[,] e, ref IEnumerator f, ref TuneValue g, ref IDisposable h, ref int i, ref StringBuilder j, ref int k, ref object l, int m, int n, ArrayList o, vi p)
        { h.Dispose(); b = 3; }
        /// <summary>
        /// BitConverter.ToString gives uppercase hex pairs joined by hyphens, so { 0x0A, 0xFF }
        /// gives "0A-FF" and an empty array gives an empty string; null throws
        /// ArgumentNullException.
        /// </summary>
        public static string BytesToHexString(byte[] data) { return System.BitConverter.ToString(data); }
        /// <summary>
        /// Pair table for calculator8A3 and calculator8B3, in the same four-slot layout, updated as
        /// a product.
        /// </summary>
        private static unsafe void BuildCalculator8Pair3Table()
        { calculator8Pair3Table = new nint[4]; calculator8Pair3Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal8); calculator8Pair3Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator8A3); calculator8Pair3Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator8B3); calculator8Pair3Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateProductPair4); }
        public static object NewDecimal8(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        public static void CallUpdateProductPair4(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Pair table for calculator2A1 and calculator2B1, updated as a product through the wrapper
        /// in slot 3.
        /// </summary>
        private static unsafe void BuildCalculator2Pair1Table()
        { calculator2Pair1Table = new nint[4]; calculator2Pair1Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal9); calculator2Pair1Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2A1_3); calculator2Pair1Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B1_3); calculator2Pair1Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateProductPair9); }
        public static object NewDecimal9(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        public static ModernNumericUpDown GetCalculator2B1_3(vi form) { return form.calculator2B1; }
        public static void ClearStringCollection(System.Collections.Specialized.StringCollection collection) { collection.Clear(); }
        /// <summary>
        /// string.Format replaces {0} with arg, so "Row {0}" with 3 gives "Row 3"; an unmatched
        /// brace, or an index above 0, throws FormatException.
        /// </summary>
        public static string FormatString15(string format, object arg) { return string.Format(format, arg); }
        public static string GetDialogFileName(System.Windows.Forms.FileDialog dialog) { return dialog.FileName; }
        public static ModernNumericUpDown GetCalculator1B2(vi form) { return form.calculator1B2; }
        public static ModernNumericUpDown GetCalculator7B1_2(vi form) { return form.calculator7B1; }
        /// <summary>
        /// Pair table for calculator2A5 and calculator2B5; slot 3 holds CallUpdateProductPair32.
        /// </summary>
        private static unsafe void BuildCalculator2Pair5Table()
        { calculator2Pair5Table = new nint[4]; calculator2Pair5Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal10); calculator2Pair5Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2A5_3); calculator2Pair5Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B5_2); calculator2Pair5Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateProductPair32); }
        public static object NewDecimal10(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        public static ModernNumericUpDown GetCalculator2A5_3(vi form) { return form.calculator2A5; }
        public static void CallUpdateProductPair5(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Eight slots for calculator 2: the B5 field, the input field, a Value getter and a Value
        /// setter, then the B4, B3, B2 and B1 fields, so a caller can read the input and write
        /// values into the B fields by index. Each write goes through SetNumericValue3 and throws
        /// if the value is outside that field's range.
        /// </summary>
        private static unsafe void BuildCalculator2CopyTable()
        { calculator2CopyTable = new nint[8]; calculator2CopyTable[0] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B5_5); calculator2CopyTable[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2Input2); calculator2CopyTable[2] = (nint)((delegate* <ModernNumericUpDown, decimal>) &GetNumericValue7); calculator2CopyTable[3] = (nint)((delegate* <ModernNumericUpDown, decimal, void>) &SetNumericValue3); calculator2CopyTable[4] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B4_4); calculator2CopyTable[5] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B3_4); calculator2CopyTable[6] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B2_4); calculator2CopyTable[7] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B1_2); }
        public static ModernNumericUpDown GetCalculator2B5_5(vi form) { return form.calculator2B5; }
        public static void SetNumericValue3(ModernNumericUpDown field, decimal value) { field.Value = value; }
        public static ModernNumericUpDown GetCalculator2B3_4(vi form) { return form.calculator2B3; }
        public static ModernNumericUpDown GetCalculator2B2_4(vi form) { return form.calculator2B2; }
        /// <summary>
        /// Pair table for calculator3A1 and calculator3B1 in the same layout; unlike the calculator
        /// 2 tables, slot 3 updates the pair as a percentage.
        /// </summary>
        private static unsafe void BuildCalculator3Pair1Table()
        { calculator3Pair1Table = new nint[4]; calculator3Pair1Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal56); calculator3Pair1Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator3A1_2); calculator3Pair1Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator3B1_2); calculator3Pair1Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdatePercentPair); }
        public static ModernNumericUpDown GetCalculator3B1_2(vi form) { return form.calculator3B1; }
        public static void CallUpdatePercentPair(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdatePercentPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Returns the panel control, so callers can toggle its Visible property to switch pages.
        /// </summary>
        public static System.Windows.Forms.Panel GetPage2Panel(vi form) { return form.page2Panel; }
        /// <summary>
        /// Returns the same field as GetCalculator3A1_4; the two names are
        /// interchangeable.
        /// </summary>
        public static ModernNumericUpDown GetCalculator3A1_2(vi form) { return form.calculator3A1; }
        /// <summary>
        /// C# string concatenation treats null as empty, so ("a", null) gives "a" and two nulls
        /// give an empty string.
        /// </summary>
        public static string ConcatStrings10(string first, string second) { return first + second; }
        /// <summary>
        /// Pair table for calculator5A3 and calculator5B3, updated as a quotient.
        /// </summary>
        private static unsafe void BuildCalculator5Pair3Table()
        { calculator5Pair3Table = new nint[4]; calculator5Pair3Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal11); calculator5Pair3Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5A3_3); calculator5Pair3Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B3_4); calculator5Pair3Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateQuotientPair4); }
        public static object NewDecimal11(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        public static ModernNumericUpDown GetCalculator5A3_3(vi form) { return form.calculator5A3; }
        public static void CallUpdateQuotientPair4(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateQuotientPair(k, fieldA, fieldB, aChanged); }
        public static ModernNumericUpDown GetCalculator5B6_5(vi form) { return form.calculator5B6; }
        /// <summary>
        /// Pair table for calculator9A2 and calculator9B2, updated as a product.
        /// </summary>
        private static unsafe void BuildCalculator9Pair2Table()
        { calculator9Pair2Table = new nint[4]; calculator9Pair2Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal67); calculator9Pair2Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator9A2); calculator9Pair2Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator9B2_3); calculator9Pair2Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateProductPair6); }
        public static ModernNumericUpDown GetCalculator9A2(vi form) { return form.calculator9A2; }
        public static void CallUpdateProductPair6(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Pair table for calculator6A3 and calculator6B3, updated as a sum through
        /// CallUpdateSumPair.
        /// </summary>
        private static unsafe void BuildCalculator6Pair3Table()
        { calculator6Pair3Table = new nint[4]; calculator6Pair3Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal24); calculator6Pair3Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator6A3_3); calculator6Pair3Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator6B3_5); calculator6Pair3Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateSumPair); }
        public static ModernNumericUpDown GetCalculator6B3_5(vi form) { return form.calculator6B3; }
        /// <summary>
        /// Returns the same panel as GetPage2Panel.
        /// </summary>
        public static System.Windows.Forms.Panel GetPage2Panel2(vi form) { return form.page2Panel; }
        /// <summary>
        /// Returns the group's Action text as stored in the fragment.
        /// </summary>
        public static string GetHistoryGroupAction(Sct.IO.FragmentHistoryGroup fragment) { return fragment.Action; }
        /// <summary>
        /// Returns the same field as GetCalculator5B6_5.
        /// </summary>
        public static ModernNumericUpDown GetCalculator5B6_2(vi form) { return form.calculator5B6; }
        /// <summary>
        /// Pair table for calculator2A3 and calculator2B3, updated as a product.
        /// </summary>
        private static unsafe void BuildCalculator2Pair3Table()
        { calculator2Pair3Table = new nint[4]; calculator2Pair3Table[0] = (nint)((delegate* <int, int, int, bool, byte, object>) &NewDecimal12); calculator2Pair3Table[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2A3_2); calculator2Pair3Table[2] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator2B3_2); calculator2Pair3Table[3] = (nint)((delegate* <vi, decimal, object, object, bool, void>) &CallUpdateProductPair7); }
        public static object NewDecimal12(int lo, int mid, int hi, bool isNegative, byte scale) { return new decimal(lo, mid, hi, isNegative, scale); }
        public static ModernNumericUpDown GetCalculator2B3_2(vi form) { return form.calculator2B3; }
        public static void CallUpdateProductPair7(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        public static ModernNumericUpDown GetCalculator2A4_2(vi form) { return form.calculator2A4; }
        /// <summary>
        /// Single-slot table holding the address of CallRefreshWindow2, which takes the form and
        /// returns nothing.
        /// </summary>
        private static unsafe void BuildRefreshWindowTable()
        { refreshWindowTable = new nint[1]; refreshWindowTable[0] = (nint)((delegate* <vi, void>) &CallRefreshWindow2); }
        public static ModernNumericUpDown GetCalculator6B1_5(vi form) { return form.calculator6B1; }
        public static string GetDialogFileName2(System.Windows.Forms.FileDialog dialog) { return dialog.FileName; }
        /// <summary>
        /// Returns grid reference to the array cell, so writing through it changes the array itself.
        /// An index out of range throws.
        /// </summary>
        public static ref double GetGridCell(double[,] grid, int row, int column) { return ref grid[row, column]; }
        /// <summary>
        /// Forwards k, both fields and aChanged to the form's UpdateDifferencePair, the only
        /// difference wrapper among these.
        /// </summary>
        public static void CallUpdateDifferencePair(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateDifferencePair(k, fieldA, fieldB, aChanged); }
        public static ModernNumericUpDown GetCalculator5A3_2(vi form) { return form.calculator5A3; }
        /// <summary>
        /// Returns the value as the fragment exposes it; nothing here decrypts or checks it.
        /// </summary>
        public static double GetEncryptedScalarValue(Sct.IO.FragmentEncryptedScalar fragment) { return fragment.Value; }
        public static void SetDialogTitle2(System.Windows.Forms.FileDialog dialog, string title) { dialog.Title = title; }
        public static ModernGroupBox GetCalculator1GroupBox(vi form) { return form.calculator1GroupBox; }
        /// <summary>
        /// Returns the fragment's Current value as a double, unchanged.
        /// </summary>
        public static double GetHistoryReloadCurrent(Sct.IO.FragmentHistoryReload fragment) { return fragment.Current; }
        /// <summary>
        /// Twelve-slot copy table for calculator 5, in the same layout as the calculator 2 copy
        /// table: the B9 field, the input field, the Value getter and setter, then the B8 down to
        /// B1 fields in slots 4 to 11.
        /// </summary>
        private static unsafe void BuildCalculator5CopyTable()
        { calculator5CopyTable = new nint[12]; calculator5CopyTable[0] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B9_3); calculator5CopyTable[1] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5Input2); calculator5CopyTable[2] = (nint)((delegate* <ModernNumericUpDown, decimal>) &GetNumericValue6); calculator5CopyTable[3] = (nint)((delegate* <ModernNumericUpDown, decimal, void>) &SetNumericValue4); calculator5CopyTable[4] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B8_3); calculator5CopyTable[5] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B7_3); calculator5CopyTable[6] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B6_5); calculator5CopyTable[7] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B5_3); calculator5CopyTable[8] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B4_2); calculator5CopyTable[9] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B3_3); calculator5CopyTable[10] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B2_3); calculator5CopyTable[11] = (nint)((delegate* <vi, ModernNumericUpDown>) &GetCalculator5B1_5); }
        public static ModernNumericUpDown GetCalculator5B9_3(vi form) { return form.calculator5B9; }
        public static ModernNumericUpDown GetCalculator5B1_5(vi form) { return form.calculator5B1; }
        public static void SetNumericValue4(ModernNumericUpDown field, decimal value) { field.Value = value; }
        public static ModernNumericUpDown GetCalculator5B7_3(vi form) { return form.calculator5B7; }
        /// <summary>
        /// Returns an empty builder; text added to it reaches a box only when ToString is passed to
        /// WriteLine.
        /// </summary>
        public static StringBuilder CreateStringBuilder() { return new StringBuilder(); }
        public static void SetControlVisible2(System.Windows.Forms.Control control, bool visible) { control.Visible = visible; }
        public static ModernNumericUpDown GetCalculator8B3(vi form) { return form.calculator8B3; }
        /// <summary>
        /// Third entry point to UpdateSumPair, forwarding the same four arguments unchanged.
        /// </summary>
        public static void CallUpdateSumPair3(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateSumPair(k, fieldA, fieldB, aChanged); }
        public static void CallUpdateProductPair8(vi form, decimal k, object fieldA, object fieldB, bool aChanged) { form.UpdateProductPair(k, fieldA, fieldB, aChanged); }
        /// <summary>
        /// Same Value setter: field value outside the control's range throws.
        /// </summary>
        public static void SetNumericValue5(ModernNumericUpDown field, decimal value) { field.Value = value; }
        /// <summary>
        /// Returns the function's value array itself, so writes change the fragment; its length is
        /// not checked against Rows or Columns.
        /// </summary>
        public static double[] GetFunctionValues(Sct.IO.FragmentFunction fragment) { return fragment.Values; }
        /// <summary>
        /// Forwards the path and text to the class's static SaveText unchanged.
        /// </summary>
        public static void CallSaveText(string path, string text) { SaveText(path, text); }
    }
}
