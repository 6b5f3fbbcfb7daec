/*
 * Paints and edits a grid control whose paint routine is split into small static step methods.
 * Each step shares one long list of ref locals, does a single action, and then either writes the
 * next step number into state or sets leaveState and resumeState to pass through a cleanup state
 * before resuming. Step order matters because later steps read what earlier ones set, such as the
 * margins, cell size, loop counters and brushes. Between the steps sit one-line wrappers around
 * properties, LINQ, clipboard and control members, and three builders fill static tables with
 * function pointers to some of them. PasteText writes parsed clipboard text into the grid at the
 * selection's corner, reselects the pasted block and repaints.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    private static void FillColumnLabelStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // This step is reached only after the null check on columnLabelPath has chosen this branch.
        e.Graphics.FillPath(columnLabelBrush, columnLabelPath);
        // Setting both fields sends control through cleanup state 87 first and then back to 23,
        // rather than jumping to the next step directly.
        leaveState = 87;
        resumeState = 23;
    }

    /// <summary>
    /// value is passed by ref but only read. The string comes from double.ToString with the current
    /// culture, so a format of "F2" on 1.5 gives "1.50" or "1,50" depending on the culture's
    /// decimal separator.
    /// </summary>
    public static string FormatValue(ref double value, string format) => value.ToString(format);

    public static int GetUnusedInt1(Modern2DMap map) => map.unusedInt1;

    /// <summary>
    /// The table has a single slot, and that slot holds the address of GetSelectionOverlay2, not
    /// GetSelectionOverlay.
    /// </summary>
    private static unsafe void BuildSelectionOverlayTable()
    {
        selectionOverlayTable = new nint[1];
        // Stored as a plain nint, the pointer loses its signature, so any call through this slot
        // must cast back to exactly delegate*<Modern2DMap, Color> first.
        selectionOverlayTable[0] = (nint)(delegate*<Modern2DMap, Color>)(&GetSelectionOverlay2);
    }

    /// <summary>
    /// Enumerable.Max throws InvalidOperationException when the sequence is empty.
    /// </summary>
    public static double MaxOf(IEnumerable<double> values) => values.Max();

    public static Point GetMouseLocation(MouseEventArgs e) => e.Location;

    /// <summary>
    /// Removes leading and trailing white space and returns a new string. A null text throws
    /// NullReferenceException.
    /// </summary>
    public static string TrimText(string text) => text.Trim();

    private static void FillRowLabelStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // This step is reached only when rowLabelPath is not null, as checked in CheckRowLabelPathStep. It
        // then goes through cleanup state 87 and resumes at 37.
        e.Graphics.FillPath(rowLabelBrush, rowLabelPath);
        leaveState = 87;
        resumeState = 37;
    }

    public static int CountPoints(HashSet<Point> points) => points.Count;

    /// <summary>
    /// The first index is the row and the second the column, which matches how PasteText writes
    /// mapData. An index outside either dimension throws IndexOutOfRangeException.
    /// </summary>
    public static double GetCell(double[,] grid, int row, int column) => grid[row, column];

    private static void CheckSelectionBorderPenStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Branches on whether a selection border pen exists for this run: state 60 when it does,
        // state 61 when it is null.
        state = selectionBorderPen != null ? 60 : 61;
    }

    public static int GetMouseY(MouseEventArgs e) => e.Y;

    public static string[] GetXLabels(Modern2DMap map) => map.XLabels;

    /// <summary>
    /// Enumerable.Min throws on an empty sequence, so callers need at least one point. PasteText
    /// checks the selection count before taking its minimum.
    /// </summary>
    public static int MinOf(IEnumerable<Point> points, Func<Point, int> selector) => points.Min(selector);

    public static int GetUnusedInt2(Modern2DMap map) => map.unusedInt2;

    public static int GetColumnCount(Modern2DMap map) => map.GridColumnCount;

    private static void DisposeHoverPenStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Disposing here releases the GDI pen handle. hoverPen must not be used in any later step of
        // this paint run.
        hoverPen.Dispose();
        // Only leaveState is set here, so resumeState keeps whatever value an earlier step left in
        // it when cleanup state 85 finishes.
        leaveState = 85;
    }

    public static int GetUnusedInt3(Modern2DMap map) => map.unusedInt3;

    public static int GetX(ref Point point) => point.X;

    public static int MinInt(int first, int second) => Math.Min(first, second);

    public static TextBox GetEditBox(Modern2DMap map) => map.CellEditor;

    private static void CheckRowLabelPathStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Goes to 35 to fill the row label when its path exists, and to 36 to skip the fill when
        // the path is null.
        state = rowLabelPath != null ? 35 : 36;
    }

    private static void DrawButtonsStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // The buttons sit 12 px right of the grid's last column. With left 92, 10 columns and
        // cellWidth 40, buttonX is 92 + 400 + 12 = 504.
        buttonX = left + map.GridColumnCount * cellWidth + 12;
        // The vertical position is centred in the top margin. With top 62 the button's y is 31 -
        // 15 = 16. The last argument highlights it only when hoveredButton is 1.
        map.DrawAdjustButton(e.Graphics, buttonX, top / 2 - 15, true, true, map.hoveredButton == 1);
        // The second button sits 34 px to the right of the first (538 in the example above) and is
        // highlighted when hoveredButton is 2.
        map.DrawAdjustButton(e.Graphics, buttonX + 34, top / 2 - 15, true, false, map.hoveredButton == 2);
        // The labelRow counter is reset here because the label loop that follows reads it as its index,
        // and it would otherwise keep its value from earlier steps.
        labelRow = 0;
        state = 38;
    }

    /// <summary>
    /// Select is deferred, so the selector runs only when the result is enumerated, and it runs
    /// again on each enumeration.
    /// </summary>
    public static IEnumerable<double> SelectValues(IEnumerable<string> texts, Func<string, double> selector) => texts.Select(selector);

    /// <summary>
    /// Paired with GetRowLengthSelector, this gives the length of the longest row. It throws on an
    /// empty sequence.
    /// </summary>
    public static int MaxOfRows(IEnumerable<double[]> rows, Func<double[], int> selector) => rows.Max(selector);

    private static void CreateBackgroundBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // The brush is built from BaseColor on every paint run, so a change to BaseColor shows on
        // the next repaint.
        backgroundBrush = new SolidBrush(map.BaseColor);
        // Moves to state 4, the step after the background brush is created.
        state = 4;
    }

    public static Color GetSelectionOverlay(Modern2DMap map) => map.SelectionOverlay;

    public static Color GetSelectionOverlay2(Modern2DMap map) => map.SelectionOverlay;

    public static int GetRowCount(Modern2DMap map) => map.GridRowCount;

    public static int GetRowCount2(Modern2DMap map) => map.rowCount;

    public static int GetColumnCount7(Modern2DMap map) => map.columnCount;

    public static void ClearCells2(HashSet<Point> points) => points.Clear();

    private static void CheckBackgroundBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Goes to 6 when the background brush exists and to 7 when it is null.
        state = backgroundBrush != null ? 6 : 7;
    }

    /// <summary>
    /// ToArray runs any deferred query once and keeps the results, so later reads do not re-run the
    /// selector.
    /// </summary>
    public static double[] ToValueArray(IEnumerable<double> values) => values.ToArray();

    /// <summary>
    /// The index of each entry is its contract: code that reads slot n must cast it back to the
    /// delegate* type used for that slot. Reordering the entries changes which function each index
    /// calls.
    /// </summary>
    private static unsafe void BuildSelectionTable()
    {
        // The six slots hold, in order: get the selection, clear it, box a point, add a cell, and
        // read the row count and the column count from the fields.
        selectionTable = new nint[6];
        selectionTable[0] = (nint)(delegate*<Modern2DMap, HashSet<Point>>)(&GetSelectedCells);
        selectionTable[1] = (nint)(delegate*<HashSet<Point>, void>)(&ClearCells2);
        selectionTable[2] = (nint)(delegate*<int, int, object>)(&BoxPoint);
        selectionTable[3] = (nint)(delegate*<HashSet<Point>, Point, bool>)(&AddCell);
        selectionTable[4] = (nint)(delegate*<Modern2DMap, int>)(&GetRowCount2);
        selectionTable[5] = (nint)(delegate*<Modern2DMap, int>)(&GetColumnCount7);
    }

    public static int GetHoveredButton(Modern2DMap map) => map.hoveredButton;

    public static HashSet<Point> GetSelectedCells(Modern2DMap map) => map.SelectedCells;

    public static void FillPath(Graphics graphics, Brush brush, GraphicsPath path) => graphics.FillPath(brush, path);

    public static void AddControl(Control.ControlCollection controls, Control control) => controls.Add(control);

    /// <summary>
    /// Loop test for the row labels: 26 draws the next label, 39 leaves the loop. With zero rows
    /// the loop is skipped entirely.
    /// </summary>
    private static void CheckRowLabelLoopStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        state = labelRow < map.GridRowCount ? 26 : 39;
    }

    public static bool GetUnusedFlag1(Modern2DMap map) => map.unusedFlag1;

    private static void CheckSelectionOverlayPathStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Goes to 63 when the selection overlay path exists and to 64 when it is null.
        state = selectionOverlayPath != null ? 63 : 64;
    }

    /// <summary>
    /// Same behaviour as TrimText: trims white space at both ends and throws on null.
    /// </summary>
    public static string TrimInput(string text) => text.Trim();

    /// <summary>
    /// Setting Region limits the area where the control is drawn and receives mouse input to that
    /// region.
    /// </summary>
    public static void SetRegion(Control control, Region region) => control.Region = region;

    /// <summary>
    /// DoubleBuffered is protected on Control, so the cast to Modern2DMap is needed to reach it.
    /// Passing any other control type throws InvalidCastException.
    /// </summary>
    public static void SetDoubleBuffered(Control control, bool enabled) => ((Modern2DMap)control).DoubleBuffered = enabled;

    private static void DrawRowLabelStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // YLabels is indexed by labelRow up to the labelRow count. If it holds fewer entries than there are
        // rows, this line throws IndexOutOfRangeException. The text is centred both ways in
        // rowLabelBounds.
        TextRenderer.DrawText(e.Graphics, map.YLabels[labelRow], map.Font, rowLabelBounds, map.TextColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        // The index moves on before the test so that the same step can branch straight back to 26.
        // With 3 rows, labels 0, 1 and 2 are drawn, and labelRow becomes 3, which leads to 39.
        labelRow++;
        // Repeats the test from CheckRowLabelLoopStep, so the loop continues without going back
        // through that step.
        state = labelRow < map.GridRowCount ? 26 : 39;
    }

    /// <summary>
    /// Turns HitTest's out parameters into ref ones. Both row and column are overwritten with
    /// whatever HitTest assigns, even if the caller set them first.
    /// </summary>
    public static void HitTestCell(Modern2DMap map, Point location, ref int row, ref int column) => map.HitTest(location, out row, out column);

    public static int MaxInt(int first, int second) => Math.Max(first, second);

    public static int GetHeight(Control control) => control.Height;

    public static double[,] GetValues(Modern2DMap map) => map.MapData;

    public static int GetPointY(ref Point point) => point.Y;

    /// <summary>
    /// Returns a delegate kept in LambdaCache, so each call gets the same instance instead of a new
    /// allocation.
    /// </summary>
    public static Func<Point, int> GetPointXSelector() => LambdaCache.pointXSelector;

    public static int GetUnusedInt4(Modern2DMap map) => map.unusedInt4;

    /// <summary>
    /// Each call adds the handler again, so calling this twice makes the handler run twice on each
    /// LostFocus.
    /// </summary>
    public static void AddLostFocusHandler(Control control, EventHandler handler) => control.LostFocus += handler;

    private static void CheckColumnLabelPathStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Goes to 21 when the column label path exists and to 22 when it is null.
        state = columnLabelPath != null ? 21 : 22;
    }

    private static void CheckDraggingStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Branches on the map's dragging flag: 77 while dragging, 82 otherwise.
        state = map.IsDragging ? 77 : 82;
    }

    public static int GetLocationX(ref Point point) => point.X;

    /// <summary>
    /// As with the selection table, each index fixes which function and signature sit in that slot.
    /// Slot 5 points at PasteText, and slot 6 points at the copy wrapper.
    /// </summary>
    private static unsafe void BuildKeyHandlerTable()
    {
        keyHandlerTable = new nint[8];
        keyHandlerTable[0] = (nint)(delegate*<Control, KeyEventArgs, void>)(&OnKeyDownOf);
        keyHandlerTable[1] = (nint)(delegate*<KeyEventArgs, bool>)(&IsControlKeyPressed);
        keyHandlerTable[2] = (nint)(delegate*<KeyEventArgs, Keys>)(&GetKeyCode);
        keyHandlerTable[3] = (nint)(delegate*<bool>)(&ClipboardContainsText);
        keyHandlerTable[4] = (nint)(delegate*<string>)(&GetClipboardText);
        keyHandlerTable[5] = (nint)(delegate*<Modern2DMap, string, void>)(&PasteText);
        keyHandlerTable[6] = (nint)(delegate*<Modern2DMap, void>)(&CopySelectionOf);
        keyHandlerTable[7] = (nint)(delegate*<Control, void>)(&InvalidateControl4);
    }

    public static Keys GetKeyCode(KeyEventArgs e) => e.KeyCode;

    /// <summary>
    /// Clipboard calls need an STA thread. On any other thread they throw ThreadStateException.
    /// </summary>
    public static bool ClipboardContainsText() => Clipboard.ContainsText();

    /// <summary>
    /// Clipboard.GetText returns an empty string when there is no text on the clipboard.
    /// </summary>
    public static string GetClipboardText() => Clipboard.GetText();

    /// <summary>
    /// Pastes clipboard text (rows on lines, cells split by tabs) from the top-left selected cell.
    /// A cell that does not parse becomes 0; cells past the grid's edge are dropped. The pasted
    /// block becomes the selection.
    /// </summary>
    public static void PasteText(Modern2DMap map, string text)
    {
        // Without a selected cell there is no anchor, so the method returns without changing any
        // data or repainting.
        if (map.SelectedCells.Count == 0)
            return;
        var rows = new List<double[]>();
        // Trim drops a trailing newline so that no empty last row is made. With CRLF text each
        // line keeps a trailing '\r', which double.TryParse accepts as trailing white space.
        foreach (string line in text.Trim().Split('\n'))
            rows.Add(line.Split('\t').Select(s => double.TryParse(s, out double v) ? v : 0).ToArray());
        // The anchor's row and column are taken as separate minimums. A selection of (2,5) and
        // (4,3) therefore anchors at column 2, row 3, even though that cell itself was not
        // selected.
        int top = map.SelectedCells.Min(p => p.Y);
        int left = map.SelectedCells.Min(p => p.X);
        // The selection is cleared only after the anchor is read, so it ends up as exactly the
        // cells written below.
        map.SelectedCells.Clear();
        // Both loops stop at the grid's edge. With rowCount 8, top 6 and three pasted rows, only
        // grid rows 6 and 7 are written, and the third pasted row is dropped.
        for (int row = 0; row < rows.Count && top + row < map.rowCount; row++)
            for (int column = 0; column < rows[row].Length && left + column < map.columnCount; column++)
            {
                // mapData is indexed as [row, column], while the Point stores the column in X and
                // the row in Y.
                map.mapData[top + row, left + column] = rows[row][column];
                map.SelectedCells.Add(new Point(left + column, top + row));
            }
        // Invalidate only queues a repaint. The new values appear when the paint steps run again.
        map.Invalidate();
    }

    public static void CopySelectionOf(Modern2DMap map) => map.CopySelection();

    /// <summary>
    /// The Point is returned boxed as object, with x as X and y as Y.
    /// </summary>
    public static object BoxPoint(int x, int y) => new Point(x, y);

    public static int GetUnusedInt5(Modern2DMap map) => map.unusedInt5;

    public static Func<double[], int> GetRowLengthSelector() => LambdaCache.rowLengthSelector;

    private static void CreateCellBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // cellBrush is built from cellColor, so cellColor must already be set in an earlier step before
        // this one runs.
        cellBrush = new SolidBrush(cellColor);
        // Moves to state 43 after creating the cell brush.
        state = 43;
    }

    public static double[] GetRow(List<double[]> rows, int index) => rows[index];

    private static void BeginPaintStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Anti-aliasing smooths the curved corners of the rounded paths filled in later steps.
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        // These left and top margins are also the origin for the button position and the labelRow
        // labels in later steps, so changing them moves every element together.
        left = 92;
        top = 62;
        // The reserved width is left plus 100 px on the right, and cells never go below 28 px.
        // With Width 600 and 12 columns, (600 - 92 - 100) / 12 = 34. With 20 columns the result is
        // 20, which is raised to 28. Math.Max(1, …) prevents division by zero when there are no
        // columns.
        cellWidth = Math.Max(28, (map.Width - left - 100) / Math.Max(1, map.GridColumnCount));
        // The same rule is used vertically with 90 px below the grid. With Height 400 and 8 rows,
        // (400 - 62 - 90) / 8 = 31, and integer division drops any remainder.
        cellHeight = Math.Max(28, (map.Height - top - 90) / Math.Max(1, map.GridRowCount));
        // Min and Max scan every cell of the 2-D array through Cast. An array with zero cells
        // throws InvalidOperationException here.
        minValue = map.MapData.Cast<double>().Min();
        maxValue = map.MapData.Cast<double>().Max();
        // The background path covers the whole control, with corners rounded by BorderRadius.
        backgroundPath = map.CreateRoundedPath(new Rectangle(0, 0, map.Width, map.Height), map.BorderRadius);
        // Moves to state 3, where the background brush is created.
        state = 3;
    }
}
