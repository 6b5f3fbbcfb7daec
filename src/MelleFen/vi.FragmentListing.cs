using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Sct.IO;

namespace MelleFen
{
    public partial class vi
    {
        /// <summary>
        /// Key the fragment reader deciphers the encrypted fragments with (Blowfish, key = its UTF-8
        /// bytes). A setting of this program: files for it are enciphered under this key.
        /// </summary>
        private const string FragmentReaderKey = "MelleFen.Fragments";

        /// <summary>Cells of the value grids: format and width each cell is padded to.</summary>
        private const string GridCellFormat = "0.####";
        /// <summary>
        /// Cells are padded, never cut: a formatted value longer than 12 characters pushes the rest
        /// of its row to the right. "0.####" keeps up to four decimals, so 2.5 prints as "2.5" and
        /// 1.23456 as "1.2346".
        /// </summary>
        private const int GridCellWidth = 12;

        /// <summary>
        /// Lists the tune values as a rows-by-columns grid, one log line per row. Cells no value
        /// sets stay 0.
        /// </summary>
        private void WriteTuneValueGrid(int rows, int columns, ArrayList values)
        {
            // Each value lands at its own Row and Column, and a later value for the same cell
            // overwrites an earlier one. A Row or Column outside the grid, or an item that is not
            // a TuneValue, throws. ListFragments' catch then ends the listing.
            double[,] grid = new double[rows, columns];
            foreach (TuneValue value in values)
            {
                grid[value.Row, value.Column] = value.Value;
            }
            WriteGrid(grid, rows, columns);
        }

        /// <summary>Lists function values, stored row by row, as a rows-by-columns grid.</summary>
        private void WriteFunctionGrid(int rows, int columns, double[] values)
        {
            double[,] grid = new double[rows, columns];
            for (int row = 0; row < rows; row++)
            {
                for (int column = 0; column < columns; column++)
                {
                    // The values are stored row by row: cell [row, column] is values[row * columns
                    // + column], so in a 2 x 3 grid cell [1, 2] is values[5]. Fewer than rows *
                    // columns values throws, and any extra values are ignored.
                    grid[row, column] = values[row * columns + column];
                }
            }
            WriteGrid(grid, rows, columns);
        }

        private void WriteGrid(double[,] grid, int rows, int columns)
        {
            for (int row = 0; row < rows; row++)
            {
                StringBuilder line = new StringBuilder();
                for (int column = 0; column < columns; column++)
                {
                    // Formatting follows the current culture, so the decimal separator can be a
                    // comma.
                    line.Append(grid[row, column].ToString(GridCellFormat).PadRight(GridCellWidth));
                }
                listingBox.WriteLine(line.ToString());
            }
        }

        private void OpenFileButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Open fragment file";
                dialog.Filter = "Fragment files (*.frg)|*.frg|All files (*.*)|*.*";
                dialog.DefaultExt = "frg";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ListFragments(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Clears the listing and writes every fragment of the file to it. A file that cannot be
        /// read ends the listing with the error; the reader and the stream are released either way.
        /// </summary>
        private void ListFragments(string path)
        {
            // The listing and the count are reset first, so a failing file shows only its own
            // lines and count.
            listingBox.ClearText();
            listedValueCount = 0;
            listingCountLabel.Text = "";
            FileStream stream = null;
            FragmentReader reader = null;
            try
            {
                stream = File.OpenRead(path);
                reader = new FragmentReader(stream);
                reader.Key = FragmentReaderKey;
                // The first fragment is read before the header is written. A file that fails on it
                // shows the error without a "File:" line.
                IFragment fragment = reader.Read();
                listingBox.WriteLine("File: " + Path.GetFileName(path));
                while (fragment != null)
                {
                    WriteFragment(fragment);
                    fragment = reader.Read();
                }
            }
            catch (Exception ex)
            {
                // Lines for fragments read before the failure stay above the error text, which
                // includes the stack trace.
                listingBox.WriteLine(ex.ToString());
            }
            finally
            {
                // Either one is still null if File.OpenRead or the reader's constructor threw. The
                // reader is closed before the stream under it.
                if (reader != null)
                {
                    reader.Close();
                }
                if (stream != null)
                {
                    stream.Dispose();
                }
            }
        }

        private void WriteFragment(IFragment fragment)
        {
            // A fragment of any type not tested here is skipped without a line. At this level a
            // collection lists its items as versions, while sub-fragments go through
            // WriteFragments.
            if (fragment is FragmentCollection collection)
            {
                foreach (FragmentVersion version in collection)
                {
                    listingBox.WriteLine(string.Format("Version {0}.{1}", version.Major, version.Minor));
                }
            }
            else if (fragment is FragmentDate date)
            {
                listingBox.WriteLine(string.Format("Date: {0:yyyy-MM-dd HH:mm:ss}", date.Date));
            }
            else if (fragment is FragmentString text)
            {
                listingBox.WriteLine("Text: " + text.Text);
            }
            else if (fragment is FragmentBinary binary)
            {
                // BitConverter gives hyphen-separated hex pairs, such as "0A-FF" for two bytes. An
                // empty array gives the count and nothing after it.
                listingBox.WriteLine(string.Format("Binary, {0} bytes: ", binary.Data.Length) + BitConverter.ToString(binary.Data));
            }
            else if (fragment is FragmentNamedString namedString)
            {
                listingBox.WriteLine("String " + namedString.Name + ": " + namedString.Text);
            }
            else if (fragment is FragmentNamedFloatArray floats)
            {
                listingBox.WriteLine("Floats " + floats.Name + ": " + string.Join(" ", floats.Floats));
            }
            else if (fragment is FragmentScalar scalar)
            {
                listingBox.WriteLine(string.Format("Scalar {0} = {1}", scalar.Name, scalar.Value));
                // Only scalars and functions, plain or encrypted, are counted; tune values and
                // history entries are not.
                CountValue();
            }
            else if (fragment is FragmentEncryptedScalar encryptedScalar)
            {
                listingBox.WriteLine(string.Format("Encrypted scalar {0} = {1}", encryptedScalar.Name, encryptedScalar.Value));
                CountValue();
            }
            else if (fragment is FragmentFunction function)
            {
                listingBox.WriteLine("Function " + function.Name + string.Format(", {0} x {1}", function.Rows, function.Columns));
                WriteFunctionGrid(function.Rows, function.Columns, function.Values);
                CountValue();
            }
            else if (fragment is FragmentEncryptedFunction encryptedFunction)
            {
                listingBox.WriteLine("Encrypted function " + encryptedFunction.Name + string.Format(", {0} x {1}", encryptedFunction.Rows, encryptedFunction.Columns));
                WriteFunctionGrid(encryptedFunction.Rows, encryptedFunction.Columns, encryptedFunction.Values);
                CountValue();
            }
            else if (fragment is FragmentTuneValue tuneValue)
            {
                listingBox.WriteLine("Tune value " + tuneValue.Name + " (" + tuneValue.Description + string.Format("), {0} x {1}", tuneValue.Rows, tuneValue.Columns));
                WriteTuneValueGrid(tuneValue.Rows, tuneValue.Columns, tuneValue.Values);
            }
            else if (fragment is FragmentEncryptedTuneValue encryptedTuneValue)
            {
                listingBox.WriteLine("Encrypted tune value " + encryptedTuneValue.Name + " (" + encryptedTuneValue.Description + string.Format("), {0} x {1}", encryptedTuneValue.Rows, encryptedTuneValue.Columns));
                WriteTuneValueGrid(encryptedTuneValue.Rows, encryptedTuneValue.Columns, encryptedTuneValue.Values);
            }
            else if (fragment is FragmentHistory history)
            {
                listingBox.WriteLine(string.Format("History, {0} entries", history.SubFragments.Count));
                // Sub-fragments are listed in place through WriteFragment, so nesting of any depth
                // is followed.
                WriteFragments(history.SubFragments);
            }
            else if (fragment is FragmentHistoryGroup group)
            {
                // History entries are indented two spaces under their "History" line.
                listingBox.WriteLine("  Group " + group.Description + ": " + group.Action + string.Format(" at {0:yyyy-MM-dd HH:mm:ss}", group.Time));
            }
            else if (fragment is FragmentHistoryOperation operation)
            {
                listingBox.WriteLine("  Operation " + operation.TuneItem + string.Format(" #{0} [{1}, {2}]", operation.Operation, operation.Row, operation.Column) + string.Format(": {0} -> {1}", operation.Original, operation.Current));
            }
            else if (fragment is FragmentHistoryReload reload)
            {
                listingBox.WriteLine("  Reload " + reload.TuneItem + string.Format(" [{0}, {1}]", reload.Row, reload.Column) + string.Format(": {0} -> {1}", reload.Original, reload.Current));
            }
            else if (fragment is FragmentHistoryValue value)
            {
                listingBox.WriteLine("  Value " + value.TuneItem + string.Format(" [{0}, {1}]", value.Row, value.Column) + string.Format(": {0} -> {1}", value.Original, value.Current));
            }
            else if (fragment is FragmentHistoryValueFile valueFile)
            {
                listingBox.WriteLine("  Value file " + valueFile.FileName + string.Format(" at {0:yyyy-MM-dd HH:mm:ss}", valueFile.Time));
            }
            else if (fragment is FragmentMakoTune makoTune)
            {
                listingBox.WriteLine(string.Format("Mako tune, {0} fragments", makoTune.SubFragments.Count));
                WriteFragments(makoTune.SubFragments);
            }
            else if (fragment is FragmentMakoTuneChrysler chrysler)
            {
                listingBox.WriteLine(string.Format("Mako tune (Chrysler), {0} fragments", chrysler.SubFragments.Count));
                WriteFragments(chrysler.SubFragments);
            }
            else if (fragment is FragmentMakoValues makoValues)
            {
                listingBox.WriteLine(string.Format("Mako values, {0} fragments", makoValues.SubFragments.Count));
                WriteFragments(makoValues.SubFragments);
            }
        }

        private void WriteFragments(FragmentCollection fragments)
        {
            foreach (IFragment fragment in fragments)
            {
                WriteFragment(fragment);
            }
        }

        /// <summary>Counts one more scalar or function value listed and shows the count.</summary>
        private void CountValue()
        {
            listedValueCount++;
            listingCountLabel.Text = string.Format("{0} values", listedValueCount);
        }

        private void SaveListingButton_Click(object sender, EventArgs e)
        {
            SaveWithDialog("Save fragment listing", listingFilePrefix, listingBox);
        }

        private void SaveLogButton_Click(object sender, EventArgs e)
        {
            SaveWithDialog("Save log", logFilePrefix, logBox);
        }

        /// <summary>
        /// Asks for the file, named after the box and the time by default, saves the box's text
        /// and tells how it went.
        /// </summary>
        private void SaveWithDialog(string title, string name, ModernRichTextBox box)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = title;
                dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                dialog.DefaultExt = "txt";
                dialog.AddExtension = true;
                // The default name is the prefix plus the local time, as name_yyyy-MM-dd_HH-mm-ss.
                // The time uses hyphens because colons are not allowed in Windows file names.
                dialog.FileName = string.Format("{0}_{1:yyyy-MM-dd_HH-mm-ss}", name, DateTime.Now);
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    SaveBox(box, dialog.FileName);
                    // This is shown only after SaveBox returns, so a write that throws gets the
                    // error box instead.
                    MessageBox.Show("Saved to " + dialog.FileName, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("The file could not be saved: " + ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>Writes the box's text to the file, UTF-8 with a byte order mark.</summary>
        private static void SaveBox(ModernRichTextBox box, string path)
        {
            // An existing file at the path is replaced.
            File.WriteAllText(path, box.Text, Encoding.UTF8);
        }
    }
}
