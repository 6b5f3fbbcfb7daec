/*
 * Holds a grid of doubles with its row and column counts, axis labels, a set of colours, hover,
 * cursor, anchor, drag and selection state, and a TextBox field. It paints that grid as a WinForms
 * control. Painting is cut into small static step methods that all receive the same long list of
 * locals by ref. Most steps do one piece of work and then write a state number naming the next
 * step, or record leaveState and resumeState targets. The many one-line static members forward to
 * fields, properties, GDI+ and WinForms calls so that the steps can reach them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    /// <summary>
    /// Cell values indexed as [row, column], matching the SetCell and GetCell accessors. Layout and
    /// the row loop are sized from rowCount and columnCount rather than from this array's own
    /// lengths, so the counts and the array must be kept in step.
    /// </summary>
    private double[,] mapData;
    /// <summary>
    /// Number of rows that the layout divides the height by and that the paint row loop runs up to.
    /// Zero is tolerated by the layout, which divides by at least 1.
    /// </summary>
    private int rowCount;
    private int columnCount;
    private Color gridColor;
    private Color textColor;
    private Color labelColor;
    private Color borderColor;
    private Color shadowColor;
    private Color warningColor;
    private Color highlightColor;
    private Color panelColor;
    private Color selectionColor;
    private int cursorColumn;
    private int cursorRow;
    /// <summary>
    /// Cell under the pointer, held as a Point. Its Y is compared with the painted row index, and
    /// GetHoverCell hands out a reference to it.
    /// </summary>
    private Point hoverCell;
    private int anchorColumn;
    private int anchorRow;
    private int scrollOffset;
    private bool isDragging;
    /// <summary>
    /// Last pointer position. GetPointerLocation returns it by reference, so a caller can update it
    /// in place.
    /// </summary>
    private Point pointerLocation;
    private Point dragOrigin;
    /// <summary>
    /// Selected cells as points. The field is readonly, so the selection is reset by clearing the
    /// set rather than by replacing it. Adding a cell that is already present does nothing, because
    /// Point compares by X and Y.
    /// </summary>
    private readonly HashSet<Point> selectedCellSet;
    private TextBox cellEditor;
    private bool isEditing;
    private int editColumn;
    private bool showValues;
    private int editRow;
    private int decimalPlaces;
    private string[] xLabels;
    private string[] yLabels;

    /// <summary>
    /// Reads the YLabels property, not the yLabels field directly.
    /// </summary>
    public static string[] GetYLabels(Modern2DMap map) => map.YLabels;
    /// <summary>
    /// Writes straight into the array with no range check of its own and no repaint. A row or
    /// column outside the array throws IndexOutOfRangeException, and the control must be
    /// invalidated before the change shows.
    /// </summary>
    public static void SetCell(double[,] values, int row, int column, double value) => values[row, column] = value;
    public static Color GetPanelColor(Modern2DMap map) => map.panelColor;

    /// <summary>
    /// Lays out the grid and maps location to a cell, writing the results into column and row. The
    /// grid origin is fixed at left 92 and top 62. state and step are left untouched, and index is
    /// reset to 0.
    /// </summary>
    private static void CalculateLayoutStep(ref int state, ref int index, ref int step, ref int left, ref int top, ref int cellWidth, ref int cellHeight, Modern2DMap map, ref int column, ref Point location, ref int row)
    {
        left = 92;
        top = 62;
        // Cell sizes share the space left after fixed margins and never go below 28 px. Example:
        // Width 500 with 4 columns gives (500 - 92 - 100) / 4 = 77. Height 400 with 3 rows gives
        // (400 - 62 - 90) / 3 = 82. Math.Max(1, ...) keeps a zero count from dividing by zero.
        cellWidth = Math.Max(28, (map.Width - left - 100) / Math.Max(1, map.columnCount));
        cellHeight = Math.Max(28, (map.Height - top - 90) / Math.Max(1, map.rowCount));
        // Hit test clamped into the grid. With the sizes above, location (250, 150) gives column
        // (250 - 92) / 77 = 2 and row (150 - 62) / 82 = 1. Points left of or above the grid give
        // negative or truncated-to-zero quotients and clamp to 0. Points past the end clamp to the
        // last index. With zero columns, Min yields -1 and Max lifts it to 0.
        column = Math.Max(0, Math.Min(map.columnCount - 1, (location.X - left) / cellWidth));
        row = Math.Max(0, Math.Min(map.rowCount - 1, (location.Y - top) / cellHeight));
        index = 0;
    }

    /// <summary>
    /// Returns a new GDI+ brush on every call, so the caller owns it and must dispose it.
    /// </summary>
    public static SolidBrush CreateSolidBrush(Color color) => new SolidBrush(color);
    public static void SetControlBounds(Control control, Rectangle bounds) => control.Bounds = bounds;
    public static HashSet<Point> GetSelectedCells2(Modern2DMap map) => map.SelectedCells;

    /// <summary>
    /// Builds the dashed, 2 px selection outline from the given left, cellWidth, cellHeight and top, using the
    /// accent colour. It then moves the paint state to 78. The pen created here is a new GDI
    /// object, so whoever draws with it must dispose it.
    /// </summary>
    private static void CreateSelectionOutlineStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Bounds come from GetSelectionBounds with the arguments in left, cellWidth, cellHeight,
        // top order, not in the order this step receives them.
        selectionOutlineBounds = map.GetSelectionBounds(left, cellWidth, cellHeight, top);
        selectionOutlinePen = new Pen(map.AccentColor, 2f) { DashStyle = DashStyle.Dash };
        state = 78;
    }

    public static Rectangle GetSelectionBoundsOf(Modern2DMap map, int left, int cellWidth, int cellHeight, int top) => map.GetSelectionBounds(left, cellWidth, cellHeight, top);
    public static void InvalidateControl(Control control) => control.Invalidate();
    public static double[,] GetMapData(Modern2DMap map) => map.mapData;

    private static void CheckHoveredRowStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Only the row is tested here. When hoverCell.Y equals the painted row, the next state is
        // 67; any other row goes to 72.
        state = map.hoverCell.Y == row ? 67 : 72;
    }

    private static void CheckRowLabelBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Branches on whether a row label brush was created: 32 when one exists, 33 when it is
        // null.
        state = rowLabelBrush != null ? 32 : 33;
    }

    public static int GetPointX(ref Point point) => point.X;
    public static Color GetSurfaceColor(Modern2DMap map) => map.SurfaceColor;
    public static int GetColumnCount2(Modern2DMap map) => map.columnCount;
    /// <summary>
    /// Returns a zero-filled grid of the requested shape. A negative size makes the array
    /// constructor throw OverflowException.
    /// </summary>
    public static double[,] CreateGrid(int rows, int columns) => new double[rows, columns];
    public static double GetCell2(double[,] values, int row, int column) => values[row, column];

    /// <summary>
    /// Returns a reference to the control's pointerLocation field, so assignments through it change
    /// the control itself. target must be a Modern2DMap or the cast throws. handle, arguments and
    /// indices are not used.
    /// </summary>
    private static ref Point GetPointerLocation(object target, IntPtr handle, object[] arguments, int[] indices)
    {
        return ref ((Modern2DMap)target).pointerLocation;
    }

    /// <summary>
    /// Throws ArgumentOutOfRangeException when index is outside 0 to Count - 1.
    /// </summary>
    public static double[] GetRow2(List<double[]> rows, int index) => rows[index];
    public static double[,] GetMapData2(Modern2DMap map) => map.mapData;
    public static int CountRows(List<double[]> rows) => rows.Count;
    public static int GetColumnCount3(Modern2DMap map) => map.columnCount;
    /// <summary>
    /// Disposes through the interface; a null argument throws NullReferenceException.
    /// </summary>
    public static void DisposeObject(IDisposable disposable) => disposable.Dispose();

    /// <summary>
    /// Only sets leaveState to 83. The current state is left unchanged, so the caller decides when
    /// to jump.
    /// </summary>
    private static void SetDisposeBranchStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        leaveState = 83;
    }

    public static int GetPointY2(ref Point point) => point.Y;
    public static int MaxInt2(int first, int second) => Math.Max(first, second);
    public static int MaxInt3(int first, int second) => Math.Max(first, second);
    public static bool FocusControl(Control control) => control.Focus();
    public static void AdjustSelectedCellsOf(Modern2DMap map, int value) => map.AdjustSelectedCells(value);
    /// <summary>
    /// Returns false and leaves the set unchanged when a point with the same X and Y is already
    /// present.
    /// </summary>
    public static bool AddCell(HashSet<Point> cells, Point cell) => cells.Add(cell);
    /// <summary>
    /// Boxes a new Point. Unboxing it later yields a copy, so changes made to that copy do not
    /// reach the boxed value.
    /// </summary>
    public static object BoxPoint2(int x, int y) => new Point(x, y);
    public static int GetPointY3(ref Point point) => point.Y;
    public static void BeginEditOf(Modern2DMap map, int row, int column) => map.BeginEdit(row, column);
    public static void DrawText(IDeviceContext context, string text, Font font, Rectangle bounds, Color color, TextFormatFlags flags) => TextRenderer.DrawText(context, text, font, bounds, color, flags);
    public static void AddRow(List<double[]> rows, double[] row) => rows.Add(row);

    private static void CheckCellRowLoopStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Row loop test: while row is below rowCount, the next state is 40 for the row body,
        // otherwise 76. With rowCount 0, the body is skipped and 76 runs at once.
        state = row < map.rowCount ? 40 : 76;
    }

    /// <summary>
    /// Fills the badge path. leaveState 87 is where to go on success and resumeState 50 is where
    /// to resume otherwise. Both are set after the fill, so a throw from FillPath leaves them at
    /// their earlier values.
    /// </summary>
    private static void FillCellStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Both cellBrush and cellPath must have been prepared by earlier steps, since GDI+ rejects
        // a null brush or path with ArgumentNullException.
        e.Graphics.FillPath(cellBrush, cellPath);
        leaveState = 87;
        resumeState = 50;
    }

    public static Color GetBorderColor(Modern2DMap map) => map.borderColor;
    public static void AdjustSelectedCellsOf2(Modern2DMap map, int value) => map.AdjustSelectedCells2(value);
    public static void SetControlBackColor(Control control, Color color) => control.BackColor = color;
    public static int MaxInt4(int first, int second) => Math.Max(first, second);
    public static void InvalidateControl2(Control control) => control.Invalidate();

    /// <summary>
    /// Gives the same by-reference access as GetPointerLocation, but for hoverCell. The extra
    /// values array is ignored.
    /// </summary>
    private static ref Point GetHoverCell(object target, IntPtr handle, object[] arguments, int[] indices, double[] values)
    {
        return ref ((Modern2DMap)target).hoverCell;
    }

    public static Color GetBaseColor(Modern2DMap map) => map.BaseColor;
    public static int GetPointY4(ref Point point) => point.Y;
    public static object BoxPoint3(int x, int y) => new Point(x, y);
    public static Color GetHoverColor(Modern2DMap map) => map.HoverColor;
    /// <summary>
    /// True when Ctrl is held as one of the key event's modifiers.
    /// </summary>
    public static bool IsControlKeyPressed(KeyEventArgs args) => args.Control;
    /// <summary>
    /// Returns a new empty set. Point equality compares X and Y, so each cell can appear at most
    /// once.
    /// </summary>
    public static HashSet<Point> CreateCellSet() => new HashSet<Point>();
    public static TextBox GetCellEditor(Modern2DMap map) => map.cellEditor;
    public static int GetColumnCount4(Modern2DMap map) => map.columnCount;
    public static int MaxInt5(int first, int second) => Math.Max(first, second);
    public static int GetColumnCount5(Modern2DMap map) => map.columnCount;
    public static bool FocusControl2(Control control) => control.Focus();
    public static int GetControlWidth(Control control) => control.Width;
    public static int GetPointY5(ref Point point) => point.Y;
    public static double GetCell3(double[,] values, int row, int column) => values[row, column];

    /// <summary>
    /// Builds the rounded hover highlight over the current cell bounds, with the axis bubble radius
    /// as the corner radius, then continues at state 15. columnLabelColor is overwritten with the hover
    /// colour, so later fills of this cell use it.
    /// </summary>
    private static void CreateHoveredColumnLabelPathStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        columnLabelColor = map.HoverColor;
        columnLabelPath = map.CreateRoundedPath(columnLabelBounds, map.AxisBubbleRadius);
        state = 15;
    }

    public static int GetColumnCount6(Modern2DMap map) => map.columnCount;
    public static int GetPointX2(ref Point point) => point.X;
    public static double[,] GetMapData3(Modern2DMap map) => map.mapData;
    public static double[,] CreateGrid2(int rows, int columns) => new double[rows, columns];
    public static TextBox GetCellEditor2(Modern2DMap map) => map.cellEditor;
    public static void SetCell2(double[,] values, int row, int column, double value) => values[row, column] = value;
    /// <summary>
    /// With tabStop false, the control is left out of the keyboard tab order.
    /// </summary>
    public static void SetControlTabStop(Control control, bool tabStop) => control.TabStop = tabStop;
    public static void InvalidateControl3(Control control) => control.Invalidate();
    public static void SetControlVisible(Control control, bool visible) => control.Visible = visible;

    private static void CreateHoverPenStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // The hover outline uses the accent colour at alpha 180 of 255, about 71 percent opaque,
        // drawn 2 px wide. The pen is a new GDI+ object that must be disposed after use, and the
        // next state is 68.
        hoverPen = new Pen(Color.FromArgb(180, map.AccentColor), 2f);
        state = 68;
    }

    /// <summary>
    /// Draws the prepared selection outline. leaveState becomes 87 and resumeState becomes 82.
    /// selectionOutlinePen and selectionOutlineBounds must have been set by the outline-building step first.
    /// </summary>
    private static void DrawSelectionOutlineStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top, ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        e.Graphics.DrawRectangle(selectionOutlinePen, selectionOutlineBounds);
        leaveState = 87;
        resumeState = 82;
    }

    /// <summary>
    /// Like CreateGrid, returns a fresh zero-filled array of the requested shape; no values are
    /// copied from mapData.
    /// </summary>
    public static double[,] CreateGrid3(int rows, int columns) => new double[rows, columns];
    /// <summary>
    /// Empties the set in place, so any code holding the same set instance sees it empty.
    /// </summary>
    public static void ClearCells(HashSet<Point> cells) => cells.Clear();
}
