/*
 * Static helpers for the Modern2DMap control, in three kinds. Most are one-line wrappers that
 * forward to a Modern2DMap member, a WinForms or GDI+ call, or LINQ. The step methods carry a
 * paint routine's locals through one shared list of ref parameters, and each step either names the
 * next step in state or writes leaveState, sometimes with resumeState. The Build*Table methods
 * fill static nint arrays with function pointers to some of these wrappers. The static constructor
 * calls the Build*Table methods once, in a fixed order, before the type is first used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    /// <summary>
    /// Cast&lt;double&gt; is lazy and unboxes each element. Any element that is not a boxed double,
    /// such as a boxed int 1, throws InvalidCastException when the sequence is enumerated, not when
    /// this returns.
    /// </summary>
    public static IEnumerable<double> CastToDoubles(IEnumerable source)
    {
        return source.Cast<double>();
    }

    public static int GetControlHeight(Control control)
    {
        return control.Height;
    }

    /// <summary>
    /// Reads the IsDragging property. GetIsDragging2 reads the same property.
    /// </summary>
    public static bool GetIsDragging(Modern2DMap map)
    {
        return map.IsDragging;
    }

    /// <summary>
    /// Every step method in this file takes this exact parameter list, with the same order and the
    /// same ref-ness. This step writes leaveState = 85 and leaves state, resumeState and every
    /// resource as they were. It disposes nothing, so any pens, brushes or paths it receives stay
    /// live.
    /// </summary>
    private static void EndFinallyStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath,
        ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush,
        ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor,
        ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds,
        ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds,
        ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        leaveState = 85;
    }

    /// <summary>
    /// Calls Dispose through the interface. A null argument throws NullReferenceException, because
    /// no null check runs first.
    /// </summary>
    public static void DisposeObject2(IDisposable disposable)
    {
        disposable.Dispose();
    }

    /// <summary>
    /// Returns the Rectangle boxed as object. For example, (0, 0, 10, 5) gives a box whose Right is
    /// 10 and Bottom is 5. Callers must cast it back to Rectangle to read it.
    /// </summary>
    public static object BoxRectangle(int x, int y, int width, int height)
    {
        return new Rectangle(x, y, width, height);
    }

    public static int MaxInt6(int first, int second)
    {
        return Math.Max(first, second);
    }

    /// <summary>
    /// Indexes the row first and the column second. Either index out of range throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static double GetCell4(double[,] values, int row, int column)
    {
        return values[row, column];
    }

    /// <summary>
    /// Reads the GridColumnCount property. GetColumnCount9 does the same, while GetColumnCount10
    /// reads the columnCount field directly.
    /// </summary>
    public static int GetColumnCount8(Modern2DMap map)
    {
        return map.GridColumnCount;
    }

    public static int GetColumnCount9(Modern2DMap map)
    {
        return map.GridColumnCount;
    }

    /// <summary>
    /// The new array is zero-filled, so every cell starts at 0.0 until something writes it.
    /// </summary>
    public static double[,] CreateGrid4(int rows, int columns)
    {
        return new double[rows, columns];
    }

    /// <summary>
    /// Returns the list's own array reference, not a copy. A write through the result changes the
    /// row stored in the list, and an index past Count throws ArgumentOutOfRangeException.
    /// </summary>
    public static double[] GetRow3(List<double[]> rows, int index)
    {
        return rows[index];
    }

    public static void SetControlText(Control control, string text)
    {
        control.Text = text;
    }

    /// <summary>
    /// Assigns through the XLabels property setter, so any logic in that setter runs.
    /// </summary>
    public static void SetXLabels(Modern2DMap map, string[] labels)
    {
        map.XLabels = labels;
    }

    private static void FillBackgroundStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left,
        ref int top, ref int cellWidth, ref int cellHeight, ref double minValue,
        ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath,
        ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds,
        ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt,
        ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds,
        ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Fills the cell shape before the step moves on, so backgroundBrush and backgroundPath must both be
        // live here. Disposing either one earlier throws when the fill runs.
        e.Graphics.FillPath(backgroundBrush, backgroundPath);
        // This is the only step here that sets resumeState as well as leaveState. Both writes come
        // after FillPath, so if the fill throws, leaveState and resumeState keep their earlier
        // values.
        leaveState = 87;
        resumeState = 11;
    }

    /// <summary>
    /// Invalidate only queues a repaint of the whole client area; painting happens later on the UI
    /// thread.
    /// </summary>
    public static void InvalidateControl4(Control control)
    {
        control.Invalidate();
    }

    public static string[] GetXLabels2(Modern2DMap map)
    {
        return map.XLabels;
    }

    public static void SetYLabels(Modern2DMap map, string[] labels)
    {
        map.YLabels = labels;
    }

    /// <summary>
    /// Stores the address of GetUnusedInt7 as a plain nint in a one-element table. A caller must
    /// cast the entry back to delegate*&lt;Modern2DMap, int&gt; before calling it, because a call
    /// through any other signature is undefined.
    /// </summary>
    private static unsafe void BuildUnusedInt7Table()
    {
        unusedInt7Table = new nint[1];
        unusedInt7Table[0] = (nint)(delegate*<Modern2DMap, int>)(&GetUnusedInt7);
    }

    /// <summary>
    /// Disposes cellPath and then writes leaveState = 85. cellPath must be non-null here, or
    /// Dispose throws before leaveState is written.
    /// </summary>
    private static void DisposeCellPathStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath,
        ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush,
        ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor,
        ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds,
        ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds,
        ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        cellPath.Dispose();
        leaveState = 85;
    }

    /// <summary>
    /// Builds a nine-entry pointer table, and each index has its own fixed signature. Index 4 is
    /// read as (double[,], int, int) -&gt; double and index 5 as (double[,], int, int, double)
    /// -&gt; void, so reordering entries breaks every caller that casts by index. Index 7 points at
    /// SetYLabels, which is defined above.
    /// </summary>
    private static unsafe void BuildGridDataTable()
    {
        gridDataTable = new nint[9];
        gridDataTable[0] = (nint)(delegate*<Modern2DMap, int>)(&GetRowCount3);
        gridDataTable[1] = (nint)(delegate*<Modern2DMap, int>)(&GetColumnCount10);
        gridDataTable[2] = (nint)(delegate*<int, int, double[,]>)(&CreateGrid3);
        gridDataTable[3] = (nint)(delegate*<Modern2DMap, double[,]>)(&GetMapData3);
        gridDataTable[4] = (nint)(delegate*<double[,], int, int, double>)(&GetCell3);
        gridDataTable[5] = (nint)(delegate*<double[,], int, int, double, void>)(&SetCell3);
        gridDataTable[6] = (nint)(delegate*<Modern2DMap, string[]>)(&GetXLabels3);
        gridDataTable[7] = (nint)(delegate*<Modern2DMap, string[], void>)(&SetYLabels);
        gridDataTable[8] = (nint)(delegate*<Control, void>)(&InvalidateControl5);
    }

    /// <summary>
    /// Reads the rowCount field directly rather than the GridRowCount property that GetRowCount4, 5
    /// and 6 use.
    /// </summary>
    public static int GetRowCount3(Modern2DMap map)
    {
        return map.rowCount;
    }

    /// <summary>
    /// Reads the columnCount field directly rather than the GridColumnCount property.
    /// </summary>
    public static int GetColumnCount10(Modern2DMap map)
    {
        return map.columnCount;
    }

    public static string[] GetXLabels3(Modern2DMap map)
    {
        return map.XLabels;
    }

    public static void InvalidateControl5(Control control)
    {
        control.Invalidate();
    }

    /// <summary>
    /// Forwards to CopySelection on the given map; a null map throws NullReferenceException.
    /// </summary>
    public static void CopySelectionOf2(Modern2DMap map)
    {
        map.CopySelection();
    }

    /// <summary>
    /// Enumerable.Min on an empty sequence throws InvalidOperationException. A NaN anywhere makes
    /// the result NaN; otherwise {3, 1.5, 7} gives 1.5.
    /// </summary>
    public static double MinOf(IEnumerable<double> values)
    {
        return values.Min();
    }

    private static void DisposeRowLabelBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left,
        ref int top, ref int cellWidth, ref int cellHeight, ref double minValue,
        ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor,
        ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow,
        ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row,
        ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath,
        ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint,
        ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Releases the corner brush. No later step may fill with rowLabelBrush once this has run.
        rowLabelBrush.Dispose();
        leaveState = 85;
    }

    public static Color GetAccentColor(Modern2DMap map)
    {
        return map.AccentColor;
    }

    private static void CheckCellPathStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush,
        ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX,
        ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath,
        ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath,
        ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map,
        PaintEventArgs e)
    {
        // Picks the next step from whether a selection path exists: 48 when cellPath is set,
        // 49 when it is null. The null branch must stay distinct so that no later step uses or
        // disposes a path that was never created.
        var next = 48 + (cellPath != null ? 0 : 1) * 1;
        // For example, a null cellPath gives 48 + 1 * 1 = 49 and a non-null one gives 48 + 0 = 48.
        state = next;
    }

    public static int GetControlHeight2(Control control)
    {
        return control.Height;
    }

    /// <summary>
    /// Copies the raw data of the static field named by fieldHandle into array. The array's element
    /// type and length must match that data, or the runtime throws ArgumentException.
    /// </summary>
    public static void InitializeArray(Array array, RuntimeFieldHandle fieldHandle)
    {
        RuntimeHelpers.InitializeArray(array, fieldHandle);
    }

    public static double[,] GetMapData4(Modern2DMap map)
    {
        return map.MapData;
    }

    /// <summary>
    /// Returns the Point boxed as object. A later cast back to Point unboxes it.
    /// </summary>
    public static object BoxPoint4(int x, int y)
    {
        return new Point(x, y);
    }

    public static int GetRowCount4(Modern2DMap map)
    {
        return map.GridRowCount;
    }

    public static int MinInt2(int first, int second)
    {
        return Math.Min(first, second);
    }

    /// <summary>
    /// HashSet.Add returns false for a duplicate, and Point equality compares X and Y. Adding (2,
    /// 3) twice returns true and then false, and the set keeps one entry.
    /// </summary>
    public static bool AddCell2(HashSet<Point> cells, Point cell)
    {
        return cells.Add(cell);
    }

    public static string[] GetXLabels4(Modern2DMap map)
    {
        return map.XLabels;
    }

    public static Color GetTextColor(Modern2DMap map)
    {
        return map.TextColor;
    }

    /// <summary>
    /// Alpha is fixed at 255. Each of red, green and blue must be in 0 to 255, or Color.FromArgb
    /// throws ArgumentException.
    /// </summary>
    public static Color ColorFromRgb5(int red, int green, int blue)
    {
        return Color.FromArgb(red, green, blue);
    }

    /// <summary>
    /// Location is in the control's client coordinates, not screen coordinates.
    /// </summary>
    public static Point GetMouseLocation2(MouseEventArgs e)
    {
        return e.Location;
    }

    /// <summary>
    /// The cast throws InvalidCastException for any control that is not a Modern2DMap. Because this
    /// helper sits inside the class, it can reach the protected OnKeyDown override.
    /// </summary>
    public static void OnKeyDownOf(Control control, KeyEventArgs e)
    {
        ((Modern2DMap)control).OnKeyDown(e);
    }

    public static string[] GetXLabels5(Modern2DMap map)
    {
        return map.XLabels;
    }

    /// <summary>
    /// Has the same body as EndFinallyStep: it writes only leaveState = 85 and releases nothing.
    /// </summary>
    private static void EndFinallyStep2(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath,
        ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds,
        ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt,
        ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds,
        ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        leaveState = 85;
    }

    public static void SetControlText2(Control control, string text)
    {
        control.Text = text;
    }

    public static Color GetTextColor2(Modern2DMap map)
    {
        return map.TextColor;
    }

    /// <summary>
    /// Passes value straight to AdjustSelectedCells3, with no range check at this level.
    /// </summary>
    public static void AdjustSelectedCellsOf3(Modern2DMap map, int value)
    {
        map.AdjustSelectedCells3(value);
    }

    /// <summary>
    /// The new Pen holds a GDI+ handle. The caller owns it and must dispose it.
    /// </summary>
    public static Pen CreatePen(Color color, float width)
    {
        return new Pen(color, width);
    }

    public static int GetAxisBubbleRadius(Modern2DMap map)
    {
        return map.AxisBubbleRadius;
    }

    /// <summary>
    /// Disposes cellBrush and then writes leaveState = 85. A null cellBrush throws before
    /// leaveState is written.
    /// </summary>
    private static void DisposeCellBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath,
        ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds,
        ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt,
        ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds,
        ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        cellBrush.Dispose();
        leaveState = 85;
    }

    /// <summary>
    /// Reads the column field of the given ColumnClosure instance.
    /// </summary>
    private static int GetClosureColumn(ColumnClosure closure)
    {
        return closure.column;
    }

    public static int GetBorderRadius(Modern2DMap map)
    {
        return map.BorderRadius;
    }

    /// <summary>
    /// Reads SelectedCells. GetSelectedCells4 reads a different member, SelectedCellSet.
    /// </summary>
    public static HashSet<Point> GetSelectedCells3(Modern2DMap map)
    {
        return map.SelectedCells;
    }

    public static void DrawRectangle(Graphics graphics, Pen pen, Rectangle rectangle)
    {
        graphics.DrawRectangle(pen, rectangle);
    }

    public static int GetRowCount5(Modern2DMap map)
    {
        return map.GridRowCount;
    }

    public static double[,] GetMapData5(Modern2DMap map)
    {
        return map.MapData;
    }

    /// <summary>
    /// The smoothing mode stays on the Graphics object and applies to every later draw call made
    /// with it.
    /// </summary>
    public static void SetSmoothingMode(Graphics graphics, SmoothingMode mode)
    {
        graphics.SmoothingMode = mode;
    }

    /// <summary>
    /// Keeps the red, green and blue of color and replaces only its alpha. For example, (128,
    /// Color.Red) gives A=128, R=255, G=0, B=0, while an alpha outside 0 to 255 throws
    /// ArgumentException.
    /// </summary>
    public static Color ColorWithAlpha(int alpha, Color color)
    {
        return Color.FromArgb(alpha, color);
    }

    public static Font GetControlFont(Control control)
    {
        return control.Font;
    }

    /// <summary>
    /// The value is passed by ref but only read. ToString uses the current culture, so 3.14159 with
    /// "F2" gives "3.14" or "3,14" depending on the decimal separator.
    /// </summary>
    public static string FormatValue2(ref double value, string format)
    {
        return value.ToString(format);
    }

    /// <summary>
    /// Reads the unusedInt7 field; the table built by BuildUnusedInt7Table points here.
    /// </summary>
    public static int GetUnusedInt7(Modern2DMap map)
    {
        return map.unusedInt7;
    }

    private static void CreateSelectionOverlayPathStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath,
        ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds,
        ref Color rowLabelColor, ref GraphicsPath rowLabelPath,
        ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush,
        ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Builds the selection outline from cellBounds with a fixed radius of 6. The new path
        // replaces selectionOverlayPath by reference, so a previous path held there is no longer reachable
        // from this step.
        var path = map.CreateRoundedPath(cellBounds, 6);
        selectionOverlayPath = path;
        // Moves to step 52 only after selectionOverlayPath is assigned. A step that reads the outline
        // therefore always sees the new path.
        state = 52;
    }

    /// <summary>
    /// X is in client coordinates, matching GetMouseLocation2's Location.X.
    /// </summary>
    public static int GetMouseX(MouseEventArgs e)
    {
        return e.X;
    }

    public static void DisposeObject3(IDisposable disposable)
    {
        disposable.Dispose();
    }

    private static void CheckColumnLabelBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath,
        ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds,
        ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt,
        ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds,
        ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Branch flag: 0 when columnLabelBrush exists and 1 when it is null. A present brush gives step
        // 18 and a missing one gives step 19.
        int offset = columnLabelBrush != null ? 0 : 1;
        int next = 18 + offset * 1;
        state = next;
    }

    public static void SetControlVisible2(Control control, bool visible)
    {
        control.Visible = visible;
    }

    /// <summary>
    /// Reads the row field of the given RowClosure instance.
    /// </summary>
    private static int GetClosureRow(RowClosure closure)
    {
        return closure.row;
    }

    /// <summary>
    /// Each of the four components must be in 0 to 255, or Color.FromArgb throws ArgumentException.
    /// </summary>
    public static Color ColorFromArgb(int alpha, int red, int green, int blue)
    {
        return Color.FromArgb(alpha, red, green, blue);
    }

    public static int GetControlWidth2(Control control)
    {
        return control.Width;
    }

    public static int GetRowCount6(Modern2DMap map)
    {
        return map.GridRowCount;
    }

    /// <summary>
    /// The returned GraphicsPath belongs to the caller, who must dispose it.
    /// </summary>
    public static GraphicsPath CreateRoundedPathOf(Modern2DMap map, Rectangle rectangle, int radius)
    {
        return map.CreateRoundedPath(rectangle, radius);
    }

    private static void CheckHoverPenStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush,
        ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX,
        ref int labelRow, ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath,
        ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt, ref Rectangle cellBounds, ref Color cellColor,
        ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath,
        ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map,
        PaintEventArgs e)
    {
        // Same null-branch pattern for the grid pen: step 70 when hoverPen is set and 71 when it is
        // null. Nothing should draw with or dispose the pen on the null path.
        var next = (hoverPen != null ? 0 : 1) * 1 + 70;
        state = next;
    }

    /// <summary>
    /// Forwards to CloseEditor on the map.
    /// </summary>
    public static void CloseEditorOf(Modern2DMap map)
    {
        map.CloseEditor();
    }

    public static int GetControlWidth3(Control control)
    {
        return control.Width;
    }

    private static void DisposeBackgroundBrushStep(ref int state, ref int leaveState, ref int resumeState, Exception error,
        ref int left, ref int top, ref int cellWidth, ref int cellHeight,
        ref double minValue,
        ref double maxValue, ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor,
        ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow,
        ref Rectangle rowLabelBounds, ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row,
        ref int spareInt, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath,
        ref SolidBrush cellBrush, ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint,
        ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Releases the cell brush. It must run after every fill that uses backgroundBrush in this paint
        // pass.
        backgroundBrush.Dispose();
        leaveState = 85;
    }

    /// <summary>
    /// Reads SelectedCellSet, unlike GetSelectedCells3 and 5, which read SelectedCells.
    /// </summary>
    public static HashSet<Point> GetSelectedCells4(Modern2DMap map)
    {
        return map.SelectedCellSet;
    }

    public static void DisposeObject4(IDisposable disposable)
    {
        disposable.Dispose();
    }

    /// <summary>
    /// Has the same body as GetRow3: it returns the stored row array itself, so writes to it change
    /// the list's data.
    /// </summary>
    public static double[] GetRow4(List<double[]> rows, int index)
    {
        return rows[index];
    }

    /// <summary>
    /// Returns a reference to the target map's DragOrigin storage, so assigning through the result
    /// moves the stored origin in place. method, arguments and indices are not read, and a target
    /// that is not a Modern2DMap throws InvalidCastException.
    /// </summary>
    private static ref Point GetDragOrigin(object target, nint method, object[] arguments, int[] indices)
    {
        return ref ((Modern2DMap)target).DragOrigin;
    }

    private static void CreateSelectionBorderPenStep(ref int state, ref int leaveState, ref int resumeState, Exception error, ref int left, ref int top,
        ref int cellWidth, ref int cellHeight, ref double minValue, ref double maxValue,
        ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, ref Color columnLabelColor, ref GraphicsPath columnLabelPath,
        ref SolidBrush columnLabelBrush, ref int buttonX, ref int labelRow, ref Rectangle rowLabelBounds,
        ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, ref int column, ref int row, ref int spareInt,
        ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush,
        ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, ref Pen selectionBorderPen, ref Pen hoverPen, ref object boxedPoint, ref Rectangle selectionOutlineBounds,
        ref Pen selectionOutlinePen, Modern2DMap map, PaintEventArgs e)
    {
        // Creates the selection pen, 2 pixels wide, in the map's SelectionBorder colour. The
        // caller receives it through selectionBorderPen and is responsible for disposing it.
        var pen = new Pen(map.SelectionBorder, 2f);
        selectionBorderPen = pen;
        // Step 58 follows pen creation, so any step reached from here may assume selectionBorderPen is
        // non-null.
        state = 58;
    }

    /// <summary>
    /// Draws between two integer endpoints with the given pen. The pen is not disposed here.
    /// </summary>
    public static void DrawLine(Graphics graphics, Pen pen, int x1, int y1, int x2, int y2)
    {
        graphics.DrawLine(pen, x1, y1, x2, y2);
    }

    public static bool GetUnusedFlag2(Modern2DMap map)
    {
        return map.unusedFlag2;
    }

    public static int
        GetControlHeight3(Control
            control)
    {
        return control.Height;
    }

    public static int GetControlWidth4(Control control)
    {
        return control.Width;
    }

    /// <summary>
    /// Forwards the value and the min and max range to GetCellColor on the map.
    /// </summary>
    public static Color
        GetCellColorOf(Modern2DMap map, double value,
            double minValue, double maxValue)
    {
        return map.GetCellColor(value, minValue, maxValue);
    }

    /// <summary>
    /// Returns a reference to the array element, not its value. For example, GetCellRef(grid, 1, 2)
    /// = 5.0 writes 5.0 straight into grid[1, 2].
    /// </summary>
    public static ref
        double GetCellRef(double[,]
            values, int row,
            int column)
    {
        return ref values[row, column];
    }

    /// <summary>
    /// Selects all of the text box's content.
    /// </summary>
    public static void
        SelectAllText(TextBoxBase
            textBox)
    {
        textBox.SelectAll();
    }

    public static Color GetUnusedColor1(Modern2DMap map)
    {
        return map.unusedColor1;
    }

    public static int GetControlHeight4(Control control)
    {
        return control.Height;
    }

    /// <summary>
    /// Reads the unusedColor2 field; the BuildUnusedColor2Table entry points here.
    /// </summary>
    public static Color GetUnusedColor2(Modern2DMap map)
    {
        return map.unusedColor2;
    }

    /// <summary>
    /// Only assigns the Font reference. This helper neither copies nor disposes either font.
    /// </summary>
    public static void SetControlFont(Control control, Font font)
    {
        control.Font = font;
    }

    public static bool GetIsDragging2(Modern2DMap map)
    {
        return map.IsDragging;
    }

    public static HashSet<Point> GetSelectedCells5(Modern2DMap map)
    {
        return map.SelectedCells;
    }

    /// <summary>
    /// Builds a one-entry table whose only pointer must be called as delegate*&lt;Modern2DMap,
    /// Color&gt;.
    /// </summary>
    private static unsafe void BuildUnusedColor2Table()
    {
        unusedColor2Table = new nint[1];
        unusedColor2Table[0] = (nint)(delegate*<Modern2DMap, Color>)(&GetUnusedColor2);
    }

    private static unsafe void BuildUnusedColor1Table()
    {
        unusedColor1Table = new nint[1];
        // A single-entry table holding a pointer to a Color getter that returns
        // unusedColor1.
        unusedColor1Table[0] = (nint)(delegate*<Modern2DMap, Color>)(&GetUnusedColor1);
    }

    /// <summary>
    /// Builds a one-entry table whose pointer targets GetBorderColor, typed (Modern2DMap) -&gt;
    /// Color.
    /// </summary>
    private static unsafe void BuildBorderColorTable()
    {
        borderColorTable = new nint[1];
        borderColorTable[0] = (nint)(delegate*<Modern2DMap, Color>)(&GetBorderColor);
    }

    /// <summary>
    /// The runtime runs this constructor once, before the first instance is created or any static
    /// member is used. If any Build call throws, the type fails with TypeInitializationException
    /// and stays unusable for the process.
    /// </summary>
    static Modern2DMap()
    {
        BuildEditorKeyTable();

        BuildCellColorTable();

        // Builds the nine-entry grid table.
        BuildGridDataTable();

        BuildResizeTable();

        BuildUnusedInt7Table();

        BuildBorderColorTable();

        BuildSelectionBorderTable();

        BuildUnusedColor1Table();

        BuildUnusedColor2Table();

        BuildSelectionOverlayTable();

        // BuildSelectionTable and BuildKeyHandlerTable run last, after every other table has been
        // filled.
        BuildSelectionTable();

        BuildKeyHandlerTable();
    }
}
