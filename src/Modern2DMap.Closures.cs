/*
 * Static wrappers here each forward one call to a Graphics, Control, Color, GraphicsPath,
 * Rectangle, Point or KeyEventArgs member. The Build...Table methods store function pointers to
 * these wrappers, as nint, in static arrays. The order of each array initializer decides which
 * wrapper a given index reaches, so reordering one changes what every later index calls. Two step
 * methods take the painting locals by ref and change state values. The nested LambdaCache,
 * RowClosure and ColumnClosure classes hold selectors, a captured row or column, and their own
 * pointer tables.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    public static void DrawPath(Graphics graphics, Pen pen, GraphicsPath path) => graphics.DrawPath(pen, path);

    public static int GetRowCount7(Modern2DMap map) => map.GridRowCount;

    public static int GetUnusedInt6(Modern2DMap map) => map.unusedInt6;

    public static int GetControlHeight5(Control control) => control.Height;

    /// <summary>
    /// The Rectangle comes back boxed as object, so each call allocates a new box and the receiver
    /// must unbox it to Rectangle before use.
    /// </summary>
    public static object BoxRectangle2(int x, int y, int width, int height) => new Rectangle(x, y, width, height);

    public static GraphicsPath CreateRoundedPathOf2(Modern2DMap map, Rectangle bounds, int radius) => map.CreateRoundedPath(bounds, radius);

    /// <summary>
    /// Region holds a GDI+ handle and is IDisposable, so whoever keeps the result is responsible
    /// for disposing it.
    /// </summary>
    public static Region CreateRegion(GraphicsPath path) => new Region(path);

    /// <summary>
    /// Assigning Control.Region limits both drawing and mouse hit-testing to the region, so a
    /// rounded path gives the control rounded corners.
    /// </summary>
    public static void SetRegion2(Control control, Region region) => control.Region = region;

    /// <summary>
    /// Ten entries: indexes 0 to 3 read width and height, 4 boxes a Rectangle, 5 reads the border
    /// radius, 6 to 8 build a rounded path, turn it into a Region and assign it, and 9 disposes an
    /// IDisposable.
    /// </summary>
    private static unsafe void BuildResizeTable() => 
		Modern2DMap.resizeTable = new nint[] {
			(nint)(delegate*<Control, int>)(&Modern2DMap.GetControlWidth2),
			(nint)(delegate*<Control, int>)(&Modern2DMap.GetControlHeight3),
			(nint)(delegate*<Control, int>)(&Modern2DMap.GetControlWidth3),
			(nint)(delegate*<Control, int>)(&Modern2DMap.GetControlHeight5),
			(nint)(delegate*<int, int, int, int, object>)(&Modern2DMap.BoxRectangle2),
			(nint)(delegate*<Modern2DMap, int>)(&Modern2DMap.GetBorderRadius),
			(nint)(delegate*<Modern2DMap, Rectangle, int, GraphicsPath>)(&Modern2DMap.CreateRoundedPathOf2),
			(nint)(delegate*<GraphicsPath, Region>)(&Modern2DMap.CreateRegion),
			(nint)(delegate*<Control, Region, void>)(&Modern2DMap.SetRegion2),
			(nint)(delegate*<IDisposable, void>)(&Modern2DMap.DisposeObject)};

    /// <summary>
    /// Throws IndexOutOfRangeException when row or column falls outside the array's bounds, and a
    /// null array throws NullReferenceException.
    /// </summary>
    public static void SetCell3(double[,] values, int row, int column, double value) => values[row, column] = value;

    public static void SelectAllOf(Modern2DMap map) => map.SelectAll();

    /// <summary>
    /// Its parameter list matches CreateRowLabelBrushStep exactly, so both steps can be called with
    /// the same set of ref locals. The state, resumeState, error, map and e arguments are not read.
    /// </summary>
    private static void EndFinallyStep3(
		ref int state, ref int leaveState, ref int resumeState, Exception error,
		ref int left, ref int top, ref int cellWidth, ref int cellHeight,
		ref double minValue, ref double maxValue,
		ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, 
		ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush,
		ref int buttonX, ref int labelRow,
		ref Rectangle rowLabelBounds,
		ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, 
		ref int column, ref int row, ref int spareInt,
		ref Rectangle cellBounds,
		ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, 
		ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, 
		ref Pen selectionBorderPen, ref Pen hoverPen,
		ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen,
		Modern2DMap map, PaintEventArgs e)
	{
		// Only leaveState is assigned; every other ref argument comes back unchanged.
		leaveState = 85;
	}

    public static Color GetSelectionBorder(Modern2DMap map) => map.SelectionBorder;

    /// <summary>
    /// Holds a single entry, so index 0 is the only valid slot and it returns map.SelectionBorder.
    /// </summary>
    private static unsafe void BuildSelectionBorderTable() => 
		Modern2DMap.selectionBorderTable = new nint[] {
			(nint)(delegate*<Modern2DMap, Color>)(&Modern2DMap.GetSelectionBorder)};

    /// <summary>
    /// Each call allocates a new brush that the caller must dispose.
    /// </summary>
    public static SolidBrush CreateSolidBrush2(Color color) => new SolidBrush(color);

    /// <summary>
    /// Invalidate only marks the control for repainting, and painting happens later through the
    /// paint event rather than inside this call.
    /// </summary>
    public static void InvalidateControl6(Control control) => control.Invalidate();

    /// <summary>
    /// Reads rowLabelColor, so that local must be set before this step runs, and it uses no other
    /// argument except state.
    /// </summary>
    private static void CreateRowLabelBrushStep(
		ref int state, ref int leaveState, ref int resumeState, Exception error,
		ref int left, ref int top, ref int cellWidth, ref int cellHeight,
		ref double minValue, ref double maxValue,
		ref GraphicsPath backgroundPath, ref SolidBrush backgroundBrush, ref int labelColumn, ref Rectangle columnLabelBounds, 
		ref Color columnLabelColor, ref GraphicsPath columnLabelPath, ref SolidBrush columnLabelBrush,
		ref int buttonX, ref int labelRow,
		ref Rectangle rowLabelBounds,
		ref Color rowLabelColor, ref GraphicsPath rowLabelPath, ref SolidBrush rowLabelBrush, 
		ref int column, ref int row, ref int spareInt,
		ref Rectangle cellBounds,
		ref Color cellColor, ref GraphicsPath cellPath, ref SolidBrush cellBrush, 
		ref GraphicsPath selectionOverlayPath, ref SolidBrush selectionOverlayBrush, 
		ref Pen selectionBorderPen, ref Pen hoverPen,
		ref object boxedPoint, ref Rectangle selectionOutlineBounds, ref Pen selectionOutlinePen,
		Modern2DMap map, PaintEventArgs e)
	{
		// The new brush replaces whatever rowLabelBrush referred to; the caller owns it and must
		// dispose it after painting.
		rowLabelBrush = new SolidBrush(rowLabelColor);
		// state changes only after the brush exists, so if the SolidBrush constructor throws,
		// state keeps its previous value.
		state = 30;
	}

    /// <summary>
    /// The result has alpha 255, and each component must be between 0 and 255 or Color.FromArgb
    /// throws ArgumentException. ColorFromRgb2 to ColorFromRgb4 behave the same way.
    /// </summary>
    public static Color ColorFromRgb(int red, int green, int blue) => Color.FromArgb(red, green, blue);

    /// <summary>
    /// If either argument is NaN, Math.Min returns NaN, and Math.Max below does the same.
    /// </summary>
    public static double MinDouble(double first, double second) => Math.Min(first, second);

    public static double MaxDouble(double first, double second) => Math.Max(first, second);

    public static Color ColorFromRgb2(int red, int green, int blue) => Color.FromArgb(red, green, blue);

    public static Color ColorFromRgb3(int red, int green, int blue) => Color.FromArgb(red, green, blue);

    public static Color BlendColorsOf(Modern2DMap map, Color start, Color end, double amount) => map.BlendColors(start, end, amount);

    /// <summary>
    /// Index 0 builds a color, 1 and 2 clamp with min and max, 3 and 4 build more colors, and 5
    /// blends two colors by amount through map.BlendColors.
    /// </summary>
    private static unsafe void BuildCellColorTable() => 
		Modern2DMap.cellColorTable = new nint[] {
			(nint)(delegate*<int, int, int, Color>)(&Modern2DMap.ColorFromRgb),
			(nint)(delegate*<double, double, double>)(&Modern2DMap.MinDouble),
			(nint)(delegate*<double, double, double>)(&Modern2DMap.MaxDouble),
			(nint)(delegate*<int, int, int, Color>)(&Modern2DMap.ColorFromRgb2),
			(nint)(delegate*<int, int, int, Color>)(&Modern2DMap.ColorFromRgb3),
			(nint)(delegate*<Modern2DMap, Color, Color, double, Color>)(&Modern2DMap.BlendColorsOf)};

    /// <summary>
    /// There are nine channel readers, three each for R, G and B, and they differ only in name.
    /// Each takes the Color by ref but only reads one byte.
    /// </summary>
    public static byte GetRed(ref Color a) => a.R;

    public static byte GetRed2(ref Color a) => a.R;

    public static byte GetRed3(ref Color a) => a.R;

    public static byte GetGreen(ref Color a) => a.G;

    public static byte GetGreen2(ref Color a) => a.G;

    public static byte GetGreen3(ref Color a) => a.G;

    public static byte GetBlue(ref Color a) => a.B;

    public static byte GetBlue2(ref Color a) => a.B;

    public static byte GetBlue3(ref Color a) => a.B;

    public static Color ColorFromRgb4(int red, int green, int blue) => Color.FromArgb(red, green, blue);

    /// <summary>
    /// The caller owns the new path and must dispose it.
    /// </summary>
    public static GraphicsPath CreateGraphicsPath() => new GraphicsPath();

    public static int GetRectangleX(ref Rectangle a) => a.X;

    public static int GetRectangleY(ref Rectangle a) => a.Y;

    /// <summary>
    /// Angles are in degrees, measured clockwise from the x axis inside the bounding box. For
    /// example, startAngle 180 with sweepAngle 90 traces the top-left quarter.
    /// </summary>
    public static void AddArc(GraphicsPath path, int x, int y, int width, int height, float startAngle, float sweepAngle) => path.AddArc(x, y, width, height, startAngle, sweepAngle);

    /// <summary>
    /// Right is X + Width, so X 10 and Width 30 give 40. Bottom is Y + Height in the same way.
    /// </summary>
    public static int GetRectangleRight(ref Rectangle a) => a.Right;

    public static int GetRectangleBottom(ref Rectangle a) => a.Bottom;

    /// <summary>
    /// Closes the current figure with a straight line back to its first point, which joins the last
    /// arc of a rounded outline to the first one.
    /// </summary>
    public static void CloseFigure(GraphicsPath path) => path.CloseFigure();

    /// <summary>
    /// KeyCode strips modifier flags, so Ctrl+Enter reports just Keys.Enter.
    /// </summary>
    public static Keys GetKeyCode2(KeyEventArgs e) => e.KeyCode;

    /// <summary>
    /// The sender and e arguments match the EventHandler shape, so CommitEdit can be reached with
    /// event arguments.
    /// </summary>
    public static void CommitEditOf(Modern2DMap map, object sender, EventArgs e) => map.CommitEdit(sender, e);

    private static unsafe void BuildEditorKeyTable() => 
		Modern2DMap.editorKeyTable = new nint[] {
			(nint)(delegate*<KeyEventArgs, Keys>)(&Modern2DMap.GetKeyCode2),
			(nint)(delegate*<Modern2DMap, object, EventArgs, void>)(&Modern2DMap.CommitEditOf)};

    [Serializable]
    private sealed partial class LambdaCache
    {
        /// <summary>
        /// Created once, when the type is initialized.
        /// </summary>
        public static readonly LambdaCache instance = new LambdaCache();

        /// <summary>
        /// These static selector fields stay null until something assigns them.
        /// </summary>
        public static Func<string, double> parseValueSelector;

        public static Func<double[], int> rowLengthSelector;

        public static Func<Point, int> pointYSelector;

        public static Func<Point, int> pointXSelector;

        private static nint[] createInstanceTable;

        private static nint[] baseConstructorTable;

        private static nint[] unusedTable1;

        private static nint[] unusedTable2;

        private static nint[] unusedTable3;

        public static LambdaCache CreateInstance() => new LambdaCache();

        /// <summary>
        /// Stands for the base (object) constructor call, which does nothing.
        /// </summary>
        public static void CallBaseConstructor(object instance) { }

        private static unsafe void BuildCreateInstanceTable() => 
			Modern2DMap.LambdaCache.createInstanceTable = new nint[] {
				(nint)(delegate*<LambdaCache>)(&Modern2DMap.LambdaCache.CreateInstance)};

        private static unsafe void BuildBaseConstructorTable() => 
			Modern2DMap.LambdaCache.baseConstructorTable = new nint[] {
				(nint)(delegate*<object, void>)(&Modern2DMap.LambdaCache.CallBaseConstructor)};

        /// <summary>
        /// Parses with the current culture. On failure it returns false and sets value to 0,
        /// overwriting whatever the caller passed in.
        /// </summary>
        public static bool TryParseDouble(string text, ref double value) => double.TryParse(text, out value);

        public static int GetPointY(ref Point p) => p.Y;

        public static int GetPointX(ref Point p) => p.X;
    }

    private sealed partial class RowClosure
    {
        /// <summary>
        /// Public so a lambda or the GetRow accessor can read the captured row index.
        /// </summary>
        public int row;

        private static nint[] baseConstructorTable;

        private static nint[] unusedTable;

        /// <summary>
        /// The static constructor fills baseConstructorTable before the first use of RowClosure, so
        /// the table is never null once the type is in use.
        /// </summary>
        static RowClosure()
        {
            BuildBaseConstructorTable();
        }

        private static unsafe void BuildBaseConstructorTable() => 
			Modern2DMap.RowClosure.baseConstructorTable = new nint[] {
				(nint)(delegate*<object, void>)(&Modern2DMap.RowClosure.CallBaseConstructor)};

        public static int GetPointY(ref Point p) => p.Y;

        public static void CallBaseConstructor(object instance) { }

        /// <summary>
        /// A null closure throws NullReferenceException.
        /// </summary>
        public static int GetRow(RowClosure closure) => closure.row;
    }

    private sealed partial class ColumnClosure
    {
        /// <summary>
        /// Holds the captured column index, in the same way RowClosure holds a row.
        /// </summary>
        public int column;

        private static nint[] baseConstructorTable;

        private static nint[] unusedTable;

        /// <summary>
        /// The static constructor fills baseConstructorTable before the first use of ColumnClosure.
        /// </summary>
        static ColumnClosure()
        {
            BuildBaseConstructorTable();
        }

        private static unsafe void BuildBaseConstructorTable() => 
			Modern2DMap.ColumnClosure.baseConstructorTable = new nint[] {
				(nint)(delegate*<object, void>)(&Modern2DMap.ColumnClosure.CallBaseConstructor)};

        public static int GetPointX(ref Point p) => p.X;

        public static void CallBaseConstructor(object instance) { }

        /// <summary>
        /// A null closure throws NullReferenceException.
        /// </summary>
        public static int GetColumn(ColumnClosure closure) => closure.column;
    }
}
