using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Sct.Common;

namespace MelleFen
{
    public partial class vi
    {
        /// <summary>
        /// Parses one definition file. Each definition starts at an ADDRESS line; the "KEY value"
        /// lines after it fill its fields. A definition whose address was already loaded is skipped,
        /// a line that does not parse is reported and the rest still loads.
        /// </summary>
        private void ReadDefinitionFile(string path, List<Definition> entries, HashSet<string> seen)
        {
            string[] lines = CallReadDefinitionLines(this, path);
            Definition entry = null;
            int storage = 0;
            bool skip = false;
            for (int i = 0; i < lines.Length; i++)
            {
                if (IsNullOrWhiteSpace2(lines[i]))
                {
                    continue;
                }
                string line = TrimText(lines[i]);
                if (TextStartsWith(line, "#"))
                {
                    continue;
                }
                string key = TextToUpper(line.Split(' ', '\t')[0]);
                try
                {
                    if (key == "ADDRESS")
                    {
                        FinishDefinition(entry, storage);
                        entry = null;
                        storage = 0;
                        skip = true;
                        string address = ReadAddressValue(this, lines, i);
                        if (!seen.Add(address))
                        {
                            logBox.WriteLine(ConcatStrings3("  Already loaded, skipped: ADDRESS ", address));
                            continue;
                        }
                        skip = false;
                        entry = NewDefinition();
                        SetDefinitionSourceFile(entry, GetFileName2(path));
                        SetDefinitionEncryptedAddress(entry, address);
                        entries.Add(entry);
                        continue;
                    }
                    if (skip)
                    {
                        continue;
                    }
                    if (entry == null)
                    {
                        throw new FormatException("no ADDRESS line before it");
                    }
                    switch (key)
                    {
                        case "MANUFACTURER": SetDefinitionManufacturerName(entry, ReadTextValue(this, lines, i)); break;
                        case "NAME": SetDefinitionName(entry, ReadTextValue(this, lines, i)); break;
                        case "CATEGORY": SetDefinitionCategory(entry, ReadTextValue(this, lines, i)); break;
                        case "LEVEL": SetDefinitionLevel(entry, CallReadIntValue(this, lines, i)); break;
                        case "ROWS": SetDefinitionRows(entry, CallReadIntValue(this, lines, i)); break;
                        case "COLUMNS": SetDefinitionColumns(entry, CallReadIntValue(this, lines, i)); break;
                        case "STORAGE":
                            int bits = ReadIntValue2(this, lines, i);
                            SetDefinitionStorageType(entry, CallGetStorageTypeName(this, bits));
                            storage = bits;
                            break;
                        case "SIGNED": SetDefinitionSigned(entry, ReadIntValue2(this, lines, i)); break;
                        case "XLABEL": SetDefinitionXLabel(entry, ReadTextValue(this, lines, i)); break;
                        case "YLABEL": SetDefinitionYLabel(entry, ReadTextValue(this, lines, i)); break;
                        case "XUNITS": SetDefinitionXUnits(entry, ReadTextValue(this, lines, i)); break;
                        case "YUNITS": SetDefinitionYUnits(entry, ReadTextValue(this, lines, i)); break;
                        case "UNITS": entry.Units = ReadTextValue(this, lines, i); break;
                        case "XNORMALIZER": entry.XNormalizer = ReadTextValue(this, lines, i); break;
                        case "YNORMALIZER": entry.YNormalizer = ReadTextValue(this, lines, i); break;
                        case "MINX": SetDefinitionMinX(entry, CallReadDoubleValue(this, lines, i)); break;
                        case "MAXX": SetDefinitionMaxX(entry, CallReadDoubleValue(this, lines, i)); break;
                        case "MINY": SetDefinitionMinY(entry, CallReadDoubleValue(this, lines, i)); break;
                        case "MAXY": SetDefinitionMaxY(entry, CallReadDoubleValue(this, lines, i)); break;
                        case "FLOAT1": SetDefinitionFloat1(entry, CallReadFloatValue(this, lines, i)); break;
                        default: throw new FormatException(ConcatStrings3("unknown keyword ", key));
                    }
                }
                catch (Exception exception)
                {
                    logBox.WriteLine(string.Format("  line {0} \"{1}\": {2}", i + 1, line, exception.Message));
                }
            }
            FinishDefinition(entry, storage);
        }

        /// <summary>
        /// Ends a definition: its display type and type follow from its storage size and shape.
        /// </summary>
        private void FinishDefinition(Definition entry, int storage)
        {
            if (entry == null)
            {
                return;
            }
            SetDefinitionDisplayType(entry, CallGetDisplayTypeName(this, storage, GetDefinitionRows2(entry), GetDefinitionColumns2(entry)));
            SetDefinitionType(entry, CallGetDefinitionTypeText(this, GetDefinitionDisplayType2(entry), GetDefinitionRows3(entry), GetDefinitionColumns3(entry)));
            logBox.WriteLine(string.Format("  {0} ({1}): {2}, {3}", entry.Name, entry.Category, entry.Type, entry.StorageType));
        }

        private void ExportDefinitionList(string path, List<Definition> entries)
        {
            StringBuilder builder = NewStringBuilder();
            AppendBuilderLine(builder, "Name;Category;DisplayType;StorageType;EncryptedAddress;RuntimeAddress;FileOffset;Rows;Columns;Signed;MinX;MaxX;MinY;MaxY;Units;XNormalizer;YNormalizer;XLabel;YLabel");
            foreach (Definition entry in entries)
            {
                string line = FormatString("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9};{10};{11};{12};{13}", new object[]
                {
                    GetDefinitionName3(entry),
                    GetDefinitionCategory(entry),
                    GetDefinitionDisplayType(entry),
                    GetDefinitionStorageType(entry),
                    GetDefinitionEncryptedAddress2(entry),
                    GetDefinitionRuntimeAddress(entry),
                    GetDefinitionFileOffset(entry),
                    GetDefinitionRows(entry),
                    GetDefinitionColumns(entry),
                    GetDefinitionSigned(entry),
                    GetDefinitionMinX(entry),
                    GetDefinitionMaxX(entry),
                    GetDefinitionMinY(entry),
                    GetDefinitionMaxY(entry)
                });
                AppendBuilderLine(builder, ConcatStrings(new string[]
                {
                    line, ";", GetDefinitionUnits(entry),
                    ";", GetDefinitionXNormalizer(entry),
                    ";", GetDefinitionYNormalizer(entry),
                    ";", GetDefinitionXLabel(entry),
                    ";", GetDefinitionYLabel(entry)
                }));
            }
            try
            {
                WriteFileText(path, ObjectToString(builder));
                WriteLogLine2(GetLogBox2(this), FormatString2("{0} definitions exported to {1}", entries.Count, path));
            }
            catch (Exception exception)
            {
                WriteLogLine2(GetLogBox2(this), GetExceptionMessage2(exception));
            }
        }

        /// <summary>
        /// The file offset of a run-time address: the image starts at run-time address
        /// imageBaseAddress.
        /// </summary>
        private long GetFileOffset(long runtimeAddress)
        {
            return runtimeAddress - imageBaseAddress;
        }

        /// <summary>
        /// The run-time address of an address in the image, which sits at run-time address
        /// imageBaseAddress.
        /// </summary>
        private long GetRuntimeAddress(long address)
        {
            return address + imageBaseAddress;
        }

        private int ReadIntValue(string[] lines, int index)
        {
            return int.Parse(ReadKeywordValue(lines, index), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A decimal number, or 0x and the 16 hex digits of the IEEE double, most significant byte
        /// first, which the hex table turns into a double rounded to a whole number.
        /// </summary>
        private double ReadDoubleValue(string[] lines, int index)
        {
            string text = ReadKeywordValue(lines, index);
            if (!TextStartsWith2(text, "0x", StringComparison.OrdinalIgnoreCase))
            {
                return double.Parse(text, CultureInfo.InvariantCulture);
            }
            string digits = GetSubstringFrom(text, 2);
            char[] characters = TextToCharArray(digits);
            byte[] bytes = new byte[GetTextLength4(digits) / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                // BitConverter reads the machine's byte order, the text is written most significant first.
                bytes[BitConverter.IsLittleEndian ? bytes.Length - 1 - i : i] = ParseByte(FormatString3("{0}{1}", characters[2 * i], characters[2 * i + 1]), NumberStyles.HexNumber);
            }
            return RoundToWhole(BytesToDouble(bytes, 0));
        }

        /// <summary>
        /// The type of a definition: its display type, with rows x columns unless it is one value.
        /// </summary>
        private string GetDefinitionTypeText(string displayType, int rows, int columns)
        {
            if (rows <= 1 && columns <= 1)
            {
                return displayType;
            }
            return string.Format("{0} {1}x{2}", displayType, rows, columns);
        }

        private string[] ReadDefinitionLines(string path)
        {
            return ReadFileLines(path);
        }

        /// <summary>
        /// The value of a "KEY value" line: the trimmed text after the keyword.
        /// </summary>
        private string ReadKeywordValue(string[] lines, int index)
        {
            string line = TrimText(lines[index]);
            int space = line.IndexOfAny(new char[] { ' ', '\t' });
            if (space < 0)
            {
                throw new FormatException("no value after the keyword");
            }
            return TrimText(line.Substring(space + 1));
        }

        /// <summary>
        /// The storage type of a STORAGE size in bits.
        /// </summary>
        private string GetStorageTypeName(int bits)
        {
            switch (bits)
            {
                case 1: return "Bit";
                case 8: return "Byte";
                case 16: return "Word";
                case 32: return "Long";
                default: throw new FormatException(string.Format("storage size {0} is not 1, 8, 16 or 32 bits", bits));
            }
        }

        /// <summary>
        /// The display type from the storage size in bits, the rows and the columns.
        /// </summary>
        private string GetDisplayTypeName(int bits, int rows, int columns)
        {
            if (bits == 1)
            {
                return "Flag";
            }
            if (rows <= 1 && columns <= 1)
            {
                return "Scalar";
            }
            if (rows <= 1 || columns <= 1)
            {
                return "Function";
            }
            return "Table";
        }

        private float ReadFloatValue(string[] lines, int index)
        {
            return float.Parse(ReadKeywordValue(lines, index), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Decrypts an address written in hex (0x...) or decimal: the key is the length of the
        /// definition's name (high byte) and of its manufacturer's name (low byte), XORed in.
        /// </summary>
        private static long DecryptAddress(string text, int nameLength, int manufacturerLength)
        {
            long value = TextStartsWith(text, "0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToInt64(text.Substring(2), 16) : long.Parse(text, CultureInfo.InvariantCulture);
            return value ^ ((long)nameLength << 8 | (long)manufacturerLength);
        }

        private void LoadDefinitionsButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderDialog = new FolderBrowserDialog { Description = "Folder with the definition files (*.def)" })
            {
                if (folderDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                using (SaveFileDialog saveDialog = new SaveFileDialog { Title = "Export definitions", Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*", FileName = "definitions.txt" })
                {
                    if (saveDialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    LoadDefinitions(folderDialog.SelectedPath, saveDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Loads every definition file under the folder, resolves the addresses, logs them and
        /// exports the resolved definitions.
        /// </summary>
        private void LoadDefinitions(string folder, string exportPath)
        {
            ModernRichTextBox log = GetLogBox3(this);
            List<Definition> entries = NewDefinitionList2();
            HashSet<string> seen = NewStringSet();
            if (!DirectoryExists(folder))
            {
                WriteLogLine3(log, ConcatStrings2("Folder not found: ", folder));
                return;
            }
            foreach (string file in GetDirectoryFiles(folder, "*.def", SearchOption.AllDirectories))
            {
                WriteLogLine3(log, ConcatStrings2("Definitions file ", GetFileName(file)));
                try
                {
                    CallReadDefinitionFile(this, file, entries, seen);
                }
                catch (Exception exception)
                {
                    WriteLogLine3(log, ConcatStrings2("  ", GetExceptionMessage3(exception)));
                }
            }
            WriteLogLine3(log, FormatString3("{0} definitions loaded", GetDefinitionCount3(entries)));

            List<Definition> resolved = NewDefinitionList();
            foreach (Definition entry in entries)
            {
                try
                {
                    long address = DecryptDefinitionAddress(GetDefinitionEncryptedAddress(entry), GetTextLength(GetDefinitionName(entry)), GetTextLength2(GetDefinitionManufacturerName(entry)));
                    long runtime = CallGetRuntimeAddress(this, address);
                    SetDefinitionAddress(entry, (int)address);
                    SetDefinitionRuntimeAddress(entry, FormatString2("0x{0:X8}", runtime));
                    SetDefinitionFileOffset(entry, FormatString2("0x{0:X8}", CallGetFileOffset(this, runtime)));
                    AddDefinition(resolved, entry);
                    WriteLogLine(log, string.Format("{0}: address 0x{1:X8}, run-time {2}, file offset {3}", entry.Name, entry.Address, entry.RuntimeAddress, entry.FileOffset));
                }
                catch (Exception exception)
                {
                    WriteLogLine(log, ConcatStrings2(GetDefinitionName2(entry), ": ", GetExceptionMessage(exception)));
                }
            }
            CallExportDefinitionList(this, exportPath, resolved);
        }
    }
}
