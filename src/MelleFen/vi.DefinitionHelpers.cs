/*
 * Holds static one-line wrappers around Definition properties, string, console, file and SQLite
 * calls, and several vi instance methods, plus three builders that store some of these wrappers'
 * addresses in static function-pointer arrays on vi. The wrappers cover the work around definition
 * files: reading a directory of them into a list, filling Definition fields from keyword values,
 * converting encrypted addresses to runtime addresses and file offsets, and writing listings. They
 * also cover reading strategy rows from SQLite. No wrapper adds checks of its own, so null or
 * malformed input reaches the wrapped call and fails there.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Sct.Common;
using MelleFen.Compression;

namespace MelleFen
{
	public partial class vi : Form
	{
		/// <summary>
		/// Enumerable.Count uses the Count of an ICollection&lt;T&gt; when one is passed. For any
		/// other sequence it walks every element, so a lazy query runs again on each call. A null
		/// sequence throws ArgumentNullException.
		/// </summary>
		public static int CountDefinitions(IEnumerable<Definition> entries)
		{
			return Enumerable.Count<Definition>(entries);
		}

		public static List<Definition> NewDefinitionList()
		{
			return new List<Definition>();
		}

		/// <summary>
		/// Every wrapper for vi instance members takes the form as a parameter and is static, which
		/// is the shape the static pointer tables below can hold.
		/// </summary>
		public static ModernRichTextBox GetLogBox(vi form)
		{
			return form.logBox;
		}

		public static int GetDefinitionCount(List<Definition> entries)
		{
			return entries.Count;
		}

		/// <summary>
		/// With a single argument, a format that refers to {1} or higher throws FormatException,
		/// and a null arg formats as an empty string.
		/// </summary>
		public static string FormatString(string format, object arg)
		{
			return string.Format(format, arg);
		}

		public static void WriteLogLine(ModernRichTextBox box, string line)
		{
			box.WriteLine(line);
		}

		/// <summary>
		/// List&lt;T&gt;.Enumerator is a mutable struct, so the helpers below take it by ref to
		/// advance and read the caller's own copy. Passed by value, MoveNext would move a copy and
		/// the caller's enumerator would never leave its start.
		/// </summary>
		public static List<Definition>.Enumerator GetDefinitionEnumerator(List<Definition> entries)
		{
			return entries.GetEnumerator();
		}

		/// <summary>
		/// Current holds the element only after a MoveNextDefinition call has returned true. Before
		/// that, and after the end, it is the default value, null for Definition.
		/// </summary>
		public static Definition GetCurrentDefinition(ref List<Definition>.Enumerator enumerator)
		{
			return enumerator.Current;
		}

		public static string GetDefinitionEncryptedAddress(Definition entry)
		{
			return entry.EncryptedAddress;
		}

		/// <summary>
		/// Returns true for null, for an empty string and for text made only of whitespace, so a
		/// possibly null value needs no separate null check.
		/// </summary>
		public static bool IsNullOrWhiteSpace(string text)
		{
			return string.IsNullOrWhiteSpace(text);
		}

		/// <summary>
		/// Called on the instance, so a null text throws NullReferenceException; a null prefix
		/// throws ArgumentNullException.
		/// </summary>
		public static bool TextStartsWith(string text, string prefix, StringComparison comparison)
		{
			return text.StartsWith(prefix, comparison);
		}

		public static string GetDefinitionName(Definition entry)
		{
			return entry.Name;
		}

		public static int GetTextLength(string text)
		{
			return text.Length;
		}

		public static string GetDefinitionManufacturerName(Definition entry)
		{
			return entry.ManufacturerName;
		}

		public static int GetTextLength2(string text)
		{
			return text.Length;
		}

		/// <summary>
		/// Passes the encrypted text and the two lengths to DecryptAddress unchanged. Nothing here
		/// ties the lengths to the Definition the text came from; the caller supplies them.
		/// </summary>
		public static long DecryptDefinitionAddress(string encryptedAddress, int nameLength, int manufacturerNameLength)
		{
			return DecryptAddress(encryptedAddress, nameLength, manufacturerNameLength);
		}

		public static long CallGetRuntimeAddress(vi form, long imageAddress)
		{
			return form.GetRuntimeAddress(imageAddress);
		}

		/// <summary>
		/// The parameter is a runtime address rather than an image address, so a file offset comes
		/// from GetRuntimeAddress's result passed on to this call.
		/// </summary>
		public static long CallGetFileOffset(vi form, long runtimeAddress)
		{
			return form.GetFileOffset(runtimeAddress);
		}

		/// <summary>
		/// Address is an int while the conversions above return long, so the caller narrows first;
		/// in an unchecked context 0x80000000 becomes -2147483648.
		/// </summary>
		public static void SetDefinitionAddress(Definition entry, int address)
		{
			entry.Address = address;
		}

		public static string FormatString2(string format, object arg)
		{
			return string.Format(format, arg);
		}

		/// <summary>
		/// RuntimeAddress and FileOffset are strings, so any hex or decimal formatting happens
		/// before these setters, for example through FormatString2.
		/// </summary>
		public static void SetDefinitionRuntimeAddress(Definition entry, string runtimeAddress)
		{
			entry.RuntimeAddress = runtimeAddress;
		}

		public static void SetDefinitionFileOffset(Definition entry, string fileOffset)
		{
			entry.FileOffset = fileOffset;
		}

		public static void AddDefinition(List<Definition> entries, Definition entry)
		{
			entries.Add(entry);
		}

		public static int GetImageBaseAddress(vi form)
		{
			return form.imageBaseAddress;
		}

		/// <summary>
		/// A count of 0 gives an empty string and a negative count throws
		/// ArgumentOutOfRangeException; ('-', 3) gives "---".
		/// </summary>
		public static string RepeatCharacter(char character, int count)
		{
			return new string(character, count);
		}

		public static string RepeatCharacter2(char character, int count)
		{
			return new string(character, count);
		}

		/// <summary>
		/// String + treats null as empty, so ConcatStrings(null, "x") is "x" and never throws.
		/// </summary>
		public static string ConcatStrings(string first, string second)
		{
			return first + second;
		}

		public static string FormatString(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		public static int GetDefinitionCount2(List<Definition> entries)
		{
			return entries.Count;
		}

		public static string FormatString2(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		/// <summary>
		/// PadRight only adds spaces and never truncates: "ab" padded to 5 is "ab   ", but text
		/// already 5 or longer comes back unchanged and can overrun a column.
		/// </summary>
		public static string PadTextRight(string text, int totalWidth)
		{
			return text.PadRight(totalWidth);
		}

		public static string ConcatStrings(string first, string second, string third)
		{
			return first + second + third;
		}

		/// <summary>
		/// These Console properties throw IOException when the process has no console attached,
		/// which is the normal state of a Windows Forms process unless a console has been
		/// allocated.
		/// </summary>
		public static int GetConsoleCursorLeft()
		{
			return Console.CursorLeft;
		}

		public static int GetConsoleCursorTop()
		{
			return Console.CursorTop;
		}

		public static int GetConsoleWindowHeight()
		{
			return Console.WindowHeight;
		}

		public static int GetConsoleWindowWidth()
		{
			return Console.WindowWidth;
		}

		public static int GetTextLength3(string text)
		{
			return text.Length;
		}

		/// <summary>
		/// SetCursorPosition throws ArgumentOutOfRangeException for a negative position or one
		/// beyond the buffer, so a position computed from the window size must stay inside it.
		/// </summary>
		public static void SetConsoleCursorPosition(int left, int top)
		{
			Console.SetCursorPosition(left, top);
		}

		/// <summary>
		/// The color stays in effect for every later write until ResetConsoleColor restores the
		/// default foreground and background.
		/// </summary>
		public static void SetConsoleForegroundColor(ConsoleColor color)
		{
			Console.ForegroundColor = color;
		}

		public static void WriteConsoleText(string text)
		{
			Console.Write(text);
		}

		public static void ResetConsoleColor()
		{
			Console.ResetColor();
		}

		public static string GetDefinitionName2(Definition entry)
		{
			return entry.Name;
		}

		public static string GetExceptionMessage(Exception exception)
		{
			return exception.Message;
		}

		public static string ConcatStrings2(string first, string second, string third)
		{
			return first + second + third;
		}

		/// <summary>
		/// Returns false once past the last element. It throws InvalidOperationException if the
		/// list changed after the enumerator was created, so the list must not be added to while it
		/// is being walked.
		/// </summary>
		public static bool MoveToNextDefinition(ref List<Definition>.Enumerator enumerator)
		{
			return enumerator.MoveNext();
		}

		public static void DisposeDefinitionEnumerator(ref List<Definition>.Enumerator enumerator)
		{
			enumerator.Dispose();
		}

		public static void CallExportDefinitionList(vi form, string path, List<Definition> entries)
		{
			form.ExportDefinitionList(path, entries);
		}

		public static bool TextStartsWith2(string text, string prefix, StringComparison comparison)
		{
			return text.StartsWith(prefix, comparison);
		}

		/// <summary>
		/// A startIndex equal to the length gives "", and a larger one throws
		/// ArgumentOutOfRangeException; ("0x1A", 2) gives "1A".
		/// </summary>
		public static string GetSubstringFrom(string text, int startIndex)
		{
			return text.Substring(startIndex);
		}

		public static int GetTextLength4(string text)
		{
			return text.Length;
		}

		/// <summary>
		/// Returns a new array, so changing it leaves the string untouched.
		/// </summary>
		public static char[] TextToCharArray(string text)
		{
			return text.ToCharArray();
		}

		public static string FormatString3(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		/// <summary>
		/// Under NumberStyles.HexNumber, "1F" parses to 31 and "FF" to 255. "100" throws
		/// OverflowException because 256 exceeds a byte, and a "0x" prefix throws FormatException,
		/// so any prefix has to be stripped first, for example with GetSubstringFrom.
		/// </summary>
		public static byte ParseByte(string text, NumberStyles style)
		{
			return byte.Parse(text, style);
		}

		/// <summary>
		/// Reads eight bytes from startIndex in the machine's byte order, little-endian on x86 and
		/// x64, so the byte at startIndex is the least significant. Fewer than eight bytes left
		/// throws ArgumentException.
		/// </summary>
		public static double BytesToDouble(byte[] bytes, int startIndex)
		{
			return BitConverter.ToDouble(bytes, startIndex);
		}

		/// <summary>
		/// Math.Round defaults to rounding half to even: 2.5 gives 2, 3.5 gives 4, 2.6 gives 3.
		/// </summary>
		public static double RoundToWhole(double value)
		{
			return Math.Round(value);
		}

		public static StringBuilder NewStringBuilder()
		{
			return new StringBuilder();
		}

		/// <summary>
		/// AppendLine ends the text with Environment.NewLine and returns the same builder, so calls
		/// can be chained.
		/// </summary>
		public static StringBuilder AppendBuilderLine(StringBuilder builder, string line)
		{
			return builder.AppendLine(line);
		}

		public static List<Definition>.Enumerator GetDefinitionEnumerator2(List<Definition> entries)
		{
			return entries.GetEnumerator();
		}

		public static Definition GetCurrentDefinition2(ref List<Definition>.Enumerator enumerator)
		{
			return enumerator.Current;
		}

		public static string GetDefinitionName3(Definition entry)
		{
			return entry.Name;
		}

		public static string GetDefinitionCategory(Definition entry)
		{
			return entry.Category;
		}

		public static string GetDefinitionDisplayType(Definition entry)
		{
			return entry.DisplayType;
		}

		public static string GetDefinitionStorageType(Definition entry)
		{
			return entry.StorageType;
		}

		public static string GetDefinitionEncryptedAddress2(Definition entry)
		{
			return entry.EncryptedAddress;
		}

		public static string GetDefinitionRuntimeAddress(Definition entry)
		{
			return entry.RuntimeAddress;
		}

		public static string GetDefinitionFileOffset(Definition entry)
		{
			return entry.FileOffset;
		}

		public static int GetDefinitionRows(Definition entry)
		{
			return entry.Rows;
		}

		public static int GetDefinitionColumns(Definition entry)
		{
			return entry.Columns;
		}

		public static int GetDefinitionSigned(Definition entry)
		{
			return entry.Signed;
		}

		public static double GetDefinitionMinX(Definition entry)
		{
			return entry.MinX;
		}

		public static double GetDefinitionMaxX(Definition entry)
		{
			return entry.MaxX;
		}

		public static double GetDefinitionMinY(Definition entry)
		{
			return entry.MinY;
		}

		public static double GetDefinitionMaxY(Definition entry)
		{
			return entry.MaxY;
		}

		/// <summary>
		/// A null args array throws ArgumentNullException, and a placeholder index at or past
		/// args.Length throws FormatException.
		/// </summary>
		public static string FormatString(string format, object[] args)
		{
			return string.Format(format, args);
		}

		public static string GetDefinitionUnits(Definition entry)
		{
			return entry.Units;
		}

		public static string GetDefinitionXNormalizer(Definition entry)
		{
			return entry.XNormalizer;
		}

		public static string GetDefinitionYNormalizer(Definition entry)
		{
			return entry.YNormalizer;
		}

		public static string GetDefinitionXLabel(Definition entry)
		{
			return entry.XLabel;
		}

		public static string GetDefinitionYLabel(Definition entry)
		{
			return entry.YLabel;
		}

		/// <summary>
		/// string.Concat treats null elements as empty, so a missing field inside parts does not
		/// throw.
		/// </summary>
		public static string ConcatStrings(string[] parts)
		{
			return string.Concat(parts);
		}

		public static bool MoveToNextDefinition2(ref List<Definition>.Enumerator enumerator)
		{
			return enumerator.MoveNext();
		}

		public static void DisposeDefinitionEnumerator2(ref List<Definition>.Enumerator enumerator)
		{
			enumerator.Dispose();
		}

		/// <summary>
		/// When fileName is rooted, Path.Combine returns it and ignores directory: ("out",
		/// @"C:\x.txt") gives @"C:\x.txt".
		/// </summary>
		public static string CombinePath(string directory, string fileName)
		{
			return Path.Combine(directory, fileName);
		}

		/// <summary>
		/// Throws NullReferenceException for a null value instead of returning an empty string.
		/// </summary>
		public static string ObjectToString(object value)
		{
			return value.ToString();
		}

		/// <summary>
		/// Creates the file, or overwrites it completely, and writes UTF-8 without a byte order
		/// mark.
		/// </summary>
		public static void WriteFileText(string path, string contents)
		{
			File.WriteAllText(path, contents);
		}

		public static ModernRichTextBox GetLogBox2(vi form)
		{
			return form.logBox;
		}

		public static void WriteLogLine2(ModernRichTextBox box, string line)
		{
			box.WriteLine(line);
		}

		public static string GetExceptionMessage2(Exception exception)
		{
			return exception.Message;
		}

		public static List<Definition> NewDefinitionList2()
		{
			return new List<Definition>();
		}

		/// <summary>
		/// The default comparer is ordinal and case-sensitive, so "A.txt" and "a.txt" count as two
		/// entries.
		/// </summary>
		public static HashSet<string> NewStringSet()
		{
			return new HashSet<string>();
		}

		/// <summary>
		/// Directory.Exists never throws. It returns false for null, for an empty path and when
		/// access is denied, whereas GetDirectoryFiles throws DirectoryNotFoundException for a
		/// missing folder.
		/// </summary>
		public static bool DirectoryExists(string path)
		{
			return Directory.Exists(path);
		}

		public static ModernRichTextBox GetLogBox3(vi form)
		{
			return form.logBox;
		}

		public static void WriteLogLine3(ModernRichTextBox box, string line)
		{
			box.WriteLine(line);
		}

		/// <summary>
		/// With SearchOption.AllDirectories every subfolder is searched. The full array is built
		/// before returning, and its order is not guaranteed.
		/// </summary>
		public static string[] GetDirectoryFiles(string path, string searchPattern, SearchOption option)
		{
			return Directory.GetFiles(path, searchPattern, option);
		}

		public static string GetFileName(string path)
		{
			return Path.GetFileName(path);
		}

		public static string ConcatStrings2(string first, string second)
		{
			return first + second;
		}

		/// <summary>
		/// The list and the set are passed as references, so whatever ReadDefinitionFile adds lands
		/// in the caller's collections.
		/// </summary>
		public static void CallReadDefinitionFile(vi form, string path, List<Definition> entries, HashSet<string> seen)
		{
			form.ReadDefinitionFile(path, entries, seen);
		}

		public static string GetExceptionMessage3(Exception exception)
		{
			return exception.Message;
		}

		public static int GetDefinitionCount3(List<Definition> entries)
		{
			return entries.Count;
		}

		public static string FormatString3(string format, object arg)
		{
			return string.Format(format, arg);
		}

		private static unsafe void BuildStrategyReadTable()
		{
			// The array holds untyped addresses, so a reader must cast an entry back to exactly
			// the pointer type it was stored with, and its position is the only key. Inserting,
			// removing or reordering an entry shifts every later index.
			vi.strategyReadTable = new nint[]
			{
				(nint)(delegate*<string, string, string, string>)(&ConcatStrings3),
				(nint)(delegate*<vi, SQLiteConnection>)(&GetStrategyConnection),
				(nint)(delegate*<string, SQLiteConnection, SQLiteCommand>)(&NewSqlCommand),
				(nint)(delegate*<SQLiteCommand, SQLiteParameterCollection>)(&GetCommandParameters),
				(nint)(delegate*<SQLiteParameterCollection, string, object, SQLiteParameter>)(&AddParameterWithValue),
				(nint)(delegate*<SQLiteCommand, SQLiteDataReader>)(&ExecuteCommandReader),
				(nint)(delegate*<DbDataReader, bool>)(&ReadNextRow),
				(nint)(delegate*<DbDataReader, string, int>)(&GetColumnOrdinal),
				(nint)(delegate*<DbDataReader, int, long, byte[], int, int, long>)(&ReadColumnBytes),
				(nint)(delegate*<DbDataReader, int, long, byte[], int, int, long>)(&ReadColumnBytes2),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord>)(&NewStrategyRecord),
				(nint)(delegate*<DbDataReader, string, object>)(&GetColumnValue),
				(nint)(delegate*<object, string>)(&ObjectToString2),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, string, void>)(&SetStrategyName),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, string, void>)(&SetStrategyCategory),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, string, void>)(&SetStrategyDescription),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, byte[], void>)(&SetStrategyImage),
				(nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, string, void>)(&SetStrategyVersion),
				(nint)(delegate*<IDisposable, void>)(&DisposeObject),
				(nint)(delegate*<IDisposable, void>)(&DisposeObject2),
				(nint)(delegate*<vi, ModernRichTextBox>)(&GetLogBox4),
				(nint)(delegate*<Exception, string>)(&GetExceptionMessage4),
				(nint)(delegate*<string, string, string, string>)(&ConcatStrings4),
				(nint)(delegate*<ModernRichTextBox, string, void>)(&WriteLogLine4)
			};
		}

		/// <summary>
		/// The table entry typed &lt;string, string, string, string&gt; resolves to this
		/// three-argument overload; address-of picks an overload by the target pointer type, not by
		/// name alone.
		/// </summary>
		public static string ConcatStrings3(string text1, string text2, string text3)
		{
			return text1 + text2 + text3;
		}

		/// <summary>
		/// Returns whatever StrategyConnection yields; this wrapper neither opens nor disposes it.
		/// </summary>
		public static SQLiteConnection GetStrategyConnection(vi form)
		{
			return form.StrategyConnection();
		}

		public static SQLiteCommand NewSqlCommand(string sql, SQLiteConnection connection)
		{
			return new SQLiteCommand(sql, connection);
		}

		public static SQLiteParameterCollection GetCommandParameters(SQLiteCommand command)
		{
			return command.Parameters;
		}

		/// <summary>
		/// AddWithValue infers the parameter's type from the value's runtime type. The name has to
		/// match a placeholder written in the command's SQL.
		/// </summary>
		public static SQLiteParameter AddParameterWithValue(SQLiteParameterCollection parameters, string parameterName, object value)
		{
			return parameters.AddWithValue(parameterName, value);
		}

		/// <summary>
		/// ExecuteReader throws InvalidOperationException when the command's connection is not
		/// open.
		/// </summary>
		public static SQLiteDataReader ExecuteCommandReader(SQLiteCommand command)
		{
			return command.ExecuteReader();
		}

		/// <summary>
		/// A new reader sits before the first row, so Read must return true before any column is
		/// read.
		/// </summary>
		public static bool ReadNextRow(DbDataReader reader)
		{
			return reader.Read();
		}

		/// <summary>
		/// GetOrdinal throws IndexOutOfRangeException when the result has no column of that name.
		/// </summary>
		public static int GetColumnOrdinal(DbDataReader reader, string columnName)
		{
			return reader.GetOrdinal(columnName);
		}

		/// <summary>
		/// With a null buffer, GetBytes returns the field's total length and copies nothing, so one
		/// call can size an array and a second can fill it.
		/// </summary>
		public static long ReadColumnBytes(DbDataReader reader, int column, long fieldOffset, byte[] buffer, int bufferOffset, int length)
		{
			return reader.GetBytes(column, fieldOffset, buffer, bufferOffset, length);
		}

		public static long ReadColumnBytes2(DbDataReader reader, int column, long fieldOffset, byte[] buffer, int bufferOffset, int length)
		{
			return reader.GetBytes(column, fieldOffset, buffer, bufferOffset, length);
		}

		public static MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord NewStrategyRecord()
		{
			return new MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord();
		}

		/// <summary>
		/// A NULL column comes back as DBNull.Value rather than null; ObjectToString2 turns that
		/// into "", while a true null would throw.
		/// </summary>
		public static object GetColumnValue(DbDataReader reader, string columnName)
		{
			return reader[columnName];
		}

		public static string ObjectToString2(object arg)
		{
			return arg.ToString();
		}

		/// <summary>
		/// The record's Strategy property receives the name.
		/// </summary>
		public static void SetStrategyName(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, string name)
		{
			strategy.Strategy = name;
		}

		public static void SetStrategyCategory(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, string category)
		{
			strategy.Category = category;
		}

		public static void SetStrategyDescription(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, string description)
		{
			strategy.Description = description;
		}

		public static void SetStrategyImage(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, byte[] image)
		{
			strategy.StrategyImage = image;
		}

		public static void SetStrategyVersion(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, string version)
		{
			strategy.Version = version;
		}

		/// <summary>
		/// A null argument throws NullReferenceException.
		/// </summary>
		public static void DisposeObject(IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static void DisposeObject2(IDisposable disposable)
		{
			disposable.Dispose();
		}

		public static ModernRichTextBox GetLogBox4(vi form)
		{
			return form.logBox;
		}

		public static string GetExceptionMessage4(Exception exception)
		{
			return exception.Message;
		}

		public static string ConcatStrings4(string text1, string text2, string text3)
		{
			return text1 + text2 + text3;
		}

		public static void WriteLogLine4(ModernRichTextBox box, string text)
		{
			box.WriteLine(text);
		}

		private static unsafe void BuildHexToDoubleTable()
		{
			// The entries support turning hex text into a rounded double: a prefix test and cut,
			// character access, byte parsing, BitConverter and Math.Round. The FormatString3 entry
			// here is typed with two object arguments, so it resolves to the two-argument
			// overload.
			vi.hexToDoubleTable = new nint[]
			{
				(nint)(delegate*<string, string, StringComparison, bool>)(&TextStartsWith2),
				(nint)(delegate*<string, int, string>)(&GetSubstringFrom),
				(nint)(delegate*<string, int>)(&GetTextLength4),
				(nint)(delegate*<string, char[]>)(&TextToCharArray),
				(nint)(delegate*<string, object, object, string>)(&FormatString3),
				(nint)(delegate*<string, NumberStyles, byte>)(&ParseByte),
				(nint)(delegate*<byte[], int, double>)(&BytesToDouble),
				(nint)(delegate*<double, double>)(&RoundToWhole)
			};
		}

		private static unsafe void BuildLoadDefinitionsTable()
		{
			// The entries support loading a folder of definition files: new list and name set, an
			// existence check, a file search, a per-file ReadDefinitionFile call, and logging.
			// FormatString3 here is typed with one object argument and resolves to the
			// single-argument overload, unlike the hex table.
			vi.loadDefinitionsTable = new nint[]
			{
				(nint)(delegate*<List<Definition>>)(&NewDefinitionList2),
				(nint)(delegate*<HashSet<string>>)(&NewStringSet),
				(nint)(delegate*<string, bool>)(&DirectoryExists),
				(nint)(delegate*<vi, ModernRichTextBox>)(&GetLogBox3),
				(nint)(delegate*<ModernRichTextBox, string, void>)(&WriteLogLine3),
				(nint)(delegate*<string, string, SearchOption, string[]>)(&GetDirectoryFiles),
				(nint)(delegate*<string, string>)(&GetFileName),
				(nint)(delegate*<string, string, string>)(&ConcatStrings2),
				(nint)(delegate*<vi, string, List<Definition>, HashSet<string>, void>)(&CallReadDefinitionFile),
				(nint)(delegate*<Exception, string>)(&GetExceptionMessage3),
				(nint)(delegate*<List<Definition>, int>)(&GetDefinitionCount3),
				(nint)(delegate*<string, object, string>)(&FormatString3)
			};
		}

		/// <summary>
		/// Reads the whole file into memory with line endings removed, and throws
		/// FileNotFoundException for a missing file.
		/// </summary>
		public static string[] ReadFileLines(string path)
		{
			return File.ReadAllLines(path);
		}

		public static bool IsNullOrWhiteSpace2(string text)
		{
			return string.IsNullOrWhiteSpace(text);
		}

		public static string TrimText(string text)
		{
			return text.Trim();
		}

		/// <summary>
		/// ToUpper uses the current culture, so under a Turkish culture "i" becomes "İ" rather than
		/// "I".
		/// </summary>
		public static string TextToUpper(string text)
		{
			return text.ToUpper();
		}

		/// <summary>
		/// This overload compares with the current culture, unlike the overloads above, which take
		/// an explicit StringComparison.
		/// </summary>
		public static bool TextStartsWith(string text, string prefix)
		{
			return text.StartsWith(prefix);
		}

		public static string[] CallReadDefinitionLines(vi form, string path)
		{
			return form.ReadDefinitionLines(path);
		}

		public static string FormatString4(string format, object arg0, object arg1)
		{
			return string.Format(format, arg0, arg1);
		}

		public static void WriteConsoleLine(string text)
		{
			Console.WriteLine(text);
		}

		/// <summary>
		/// The &lt;string, string, string, string&gt; entry in the strategy table resolves to the
		/// three-argument ConcatStrings3, not to this overload.
		/// </summary>
		public static string ConcatStrings3(string first, string second)
		{
			return first + second;
		}

		/// <summary>
		/// Calls the same ReadKeywordValue as ReadTextValue; the name suggests an address, but no
		/// parsing happens here.
		/// </summary>
		public static string ReadAddressValue(vi form, string[] lines, int index)
		{
			return form.ReadKeywordValue(lines, index);
		}

		public static Definition NewDefinition()
		{
			return new Definition();
		}

		/// <summary>
		/// Path.GetFileName returns what follows the last separator: @"C:\defs\a.txt" gives
		/// "a.txt", and a path ending in a separator gives "".
		/// </summary>
		public static string GetFileName2(string path)
		{
			return Path.GetFileName(path);
		}

		public static void SetDefinitionSourceFile(Definition entry, string sourceFile)
		{
			entry.SourceFile = sourceFile;
		}

		public static void SetDefinitionEncryptedAddress(Definition entry, string encryptedAddress)
		{
			entry.EncryptedAddress = encryptedAddress;
		}

		public static string ReadTextValue(vi form, string[] lines, int index)
		{
			return form.ReadKeywordValue(lines, index);
		}

		public static void SetDefinitionManufacturerName(Definition entry, string manufacturerName)
		{
			entry.ManufacturerName = manufacturerName;
		}

		public static void SetDefinitionName(Definition entry, string name)
		{
			entry.Name = name;
		}

		public static void SetDefinitionCategory(Definition entry, string category)
		{
			entry.Category = category;
		}

		public static int CallReadIntValue(vi form, string[] lines, int index)
		{
			return form.ReadIntValue(lines, index);
		}

		public static void SetDefinitionLevel(Definition entry, int level)
		{
			entry.Level = level;
		}

		public static void SetDefinitionRows(Definition entry, int rows)
		{
			entry.Rows = rows;
		}

		public static void SetDefinitionColumns(Definition entry, int columns)
		{
			entry.Columns = columns;
		}

		/// <summary>
		/// Calls the same ReadIntValue as CallReadIntValue.
		/// </summary>
		public static int ReadIntValue2(vi form, string[] lines, int index)
		{
			return form.ReadIntValue(lines, index);
		}

		public static string CallGetStorageTypeName(vi form, int storageBits)
		{
			return form.GetStorageTypeName(storageBits);
		}

		public static void SetDefinitionStorageType(Definition entry, string storageType)
		{
			entry.StorageType = storageType;
		}

		public static void SetDefinitionSigned(Definition entry, int signed)
		{
			entry.Signed = signed;
		}

		public static int GetDefinitionRows2(Definition entry)
		{
			return entry.Rows;
		}

		public static int GetDefinitionColumns2(Definition entry)
		{
			return entry.Columns;
		}

		/// <summary>
		/// Rows and columns arrive as plain values, so the Definition's Rows and Columns have to be
		/// set before they are read to pass here.
		/// </summary>
		public static string CallGetDisplayTypeName(vi form, int storageBits, int rows, int columns)
		{
			return form.GetDisplayTypeName(storageBits, rows, columns);
		}

		public static void SetDefinitionDisplayType(Definition entry, string displayType)
		{
			entry.DisplayType = displayType;
		}

		public static string GetDefinitionDisplayType2(Definition entry)
		{
			return entry.DisplayType;
		}

		public static int GetDefinitionRows3(Definition entry)
		{
			return entry.Rows;
		}

		public static int GetDefinitionColumns3(Definition entry)
		{
			return entry.Columns;
		}

		/// <summary>
		/// Takes DisplayType as a value, so SetDefinitionDisplayType has to run before this for the
		/// text to reflect the new display type.
		/// </summary>
		public static string CallGetDefinitionTypeText(vi form, string displayType, int rows, int columns)
		{
			return form.GetDefinitionTypeText(displayType, rows, columns);
		}

		public static void SetDefinitionType(Definition entry, string type)
		{
			entry.Type = type;
		}

		public static void SetDefinitionXLabel(Definition entry, string xLabel)
		{
			entry.XLabel = xLabel;
		}

		public static void SetDefinitionYLabel(Definition entry, string yLabel)
		{
			entry.YLabel = yLabel;
		}

		public static void SetDefinitionXUnits(Definition entry, string xUnits)
		{
			entry.XUnits = xUnits;
		}

		public static void SetDefinitionYUnits(Definition entry, string yUnits)
		{
			entry.YUnits = yUnits;
		}

		public static double CallReadDoubleValue(vi form, string[] lines, int index)
		{
			return form.ReadDoubleValue(lines, index);
		}

		public static void SetDefinitionMinX(Definition entry, double minX)
		{
			entry.MinX = minX;
		}

		public static void SetDefinitionMaxX(Definition entry, double maxX)
		{
			entry.MaxX = maxX;
		}

		public static void SetDefinitionMinY(Definition entry, double minY)
		{
			entry.MinY = minY;
		}

		public static void SetDefinitionMaxY(Definition entry, double maxY)
		{
			entry.MaxY = maxY;
		}

		/// <summary>
		/// Reads through ReadFloatValue, so the result is a float rather than the double that
		/// CallReadDoubleValue returns for MinX through MaxY.
		/// </summary>
		public static float CallReadFloatValue(vi form, string[] lines, int index)
		{
			return form.ReadFloatValue(lines, index);
		}

		public static void SetDefinitionFloat1(Definition entry, float float1)
		{
			entry.Float1 = float1;
		}
	}
}
