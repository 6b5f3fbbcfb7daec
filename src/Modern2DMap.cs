using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    private double[,] mapData;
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
    private Point hoverCell;
    private int anchorColumn;
    private int anchorRow;
    private int scrollOffset;
    private bool isDragging;
    private Point pointerLocation;
    private Point dragOrigin;
    /// <summary>
    /// Cells are stored as Point values, with X as the column and Y as the row, matching hoverCell.
    /// A HashSet ignores a cell that is added twice.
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

    public static string[] InheritOnlyCallContextRemotingData(Modern2DMap map) => map.YLabels;
    /// <summary>
    /// Arrays are indexed [row, column]. An index outside the array's bounds throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static void SetByteWaitOne(double[,] values, int row, int column, double value) => values[row, column] = value;
    public static Color ThreadAbortExceptionAsUi(Modern2DMap map) => map.panelColor;

    /// <summary>
    /// Computes the cell size and the cell under `location` for `map`. Results come back through
    /// the ref parameters. `state` and `step` are not touched, and `index` is reset to 0.
    /// </summary>
    private static void CalculateLayout(ref int state, ref int index, ref int step, ref int left, ref int top, ref int cellWidth, ref int cellHeight, Modern2DMap map, ref int column, ref Point location, ref int row)
    {
        // These margins must match the ones used when cells are drawn, or hit-testing will pick a
        // different cell from the one shown under the pointer.
        left = 92;
        top = 62;
        // Column width shares what is left after a 92 px left margin and 100 px on the right among
        // the columns, and is never below 28 px. For example, a width of 800 with 16 columns gives
        // (800 - 92 - 100) / 16 = 38.
        cellWidth = Math.Max(28, (map.Width - left - 100) / Math.Max(1, map.columnCount));
        // Row height works the same way, from a 62 px top margin and 90 px at the bottom. For
        // example, a height of 600 with 12 rows gives (600 - 62 - 90) / 12 = 37.
        cellHeight = Math.Max(28, (map.Height - top - 90) / Math.Max(1, map.rowCount));
        // The pointer X maps to a column, clamped to 0..columnCount-1, so points in the margins or
        // past the grid land on the nearest edge column. Integer division truncates toward zero,
        // so a point up to one cell width left of the grid still counts as column 0. With
        // columnCount 0 the clamp yields 0, not -1, because the outer Max is applied last.
        column = Math.Max(0, Math.Min(map.columnCount - 1, (location.X - left) / cellWidth));
        // Rows are clamped the same way, to 0..rowCount-1, using the top margin and cell height.
        row = Math.Max(0, Math.Min(map.rowCount - 1, (location.Y - top) / cellHeight));
        index = 0;
    }

    public static SolidBrush RSAPKCSSignatureDeformatterParse(Color color) => new SolidBrush(color);
    public static void CryptographicExceptionCLRSurrogateRuntimeVersion(Control control, Rectangle bounds) => control.Bounds = bounds;
    public static HashSet<Point> UseArchivableKeyTable(Modern2DMap map) => map.SelectedCells;

    /// <summary>
    /// Builds the dashed, 2 px selection outline from the given x, y, width and height, using the
    /// accent colour. It then moves the paint state to 78. The pen created here is a new GDI
    /// object, so whoever draws with it must dispose it.
    /// </summary>
    private static void CreateSelectionOutline(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        selectionBounds = map.SerObjectInfoCachePARAMFLAGFOPT(x, y, width, height);
        selectionPen = new Pen(map.AccentColor, 2f) { DashStyle = DashStyle.Dash };
        state = 78;
    }

    public static Rectangle UltimateResourceFallbackLocationReadArray(Modern2DMap map, int x, int y, int width, int height) => map.SerObjectInfoCachePARAMFLAGFOPT(x, y, width, height);
    public static void MachinePolicyLevelFlattenHierarchy(Control control) => control.Invalidate();
    public static double[,] DQKeyChar(Modern2DMap map) => map.mapData;

    /// <summary>
    /// Branches on whether the hovered cell lies in the current row. State 67 is taken when it does
    /// and 72 when it does not. Only the row is compared, so the column has to be checked further
    /// on.
    /// </summary>
    private static void SelectRowState(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        state = map.hoverCell.Y == row ? 67 : 72;
    }

    /// <summary>
    /// Picks state 32 when a label brush already exists and 33 otherwise. This lets one brush be
    /// shared across labels instead of being created for each one.
    /// </summary>
    private static void CheckLabelBrush(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        state = labelBrush != null ? 32 : 33;
    }

    public static int EventArgsgetXML(ref Point point) => point.X;
    public static Color DefineUninitializedDataCreateInstance(Modern2DMap map) => map.SurfaceColor;
    public static int BinaryMethodReturngetIsContainer(Modern2DMap map) => map.columnCount;
    /// <summary>
    /// Creates a zero-filled map of rows by columns. A negative size throws.
    /// </summary>
    public static double[,] getComparerGetApplicationStateFilesystemLocation(int rows, int columns) => new double[rows, columns];
    public static double ThreadStateExceptionResourceManagerLookupStarted(double[,] values, int row, int column) => values[row, column];

    /// <summary>
    /// Returns a reference to the control's pointerLocation field, so writes through the result
    /// change the field itself. `target` must be a Modern2DMap, or the cast throws.
    /// </summary>
    private static ref Point GetPointerLocation(object target, IntPtr handle, object[] arguments, int[] indices)
    {
        return ref ((Modern2DMap)target).pointerLocation;
    }

    public static double[] VARFLAGFREQUESTEDITConcurrentBagTryPeekSteals(List<double[]> rows, int index) => rows[index];
    public static double[,] ComponentRelativePathObjectInherit(Modern2DMap map) => map.mapData;
    public static int StreamReaderPointer(List<double[]> rows) => rows.Count;
    public static int getIsGenericMethodDefinitionsetLastAccessTime(Modern2DMap map) => map.columnCount;
    /// <summary>
    /// Disposes pens, brushes and paths once painting is done. Each paint pass creates new ones.
    /// </summary>
    public static void ClauseGetDirectoryRoot(IDisposable disposable) => disposable.Dispose();

    /// <summary>
    /// Only sets nextState to 83. The current state is left unchanged, so the caller decides when
    /// to jump.
    /// </summary>
    private static void SetDisposeBranch(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        nextState = 83;
    }

    public static int ToOACurrencyIApplicationContext(ref Point point) => point.Y;
    public static int DupGenerics(int first, int second) => Math.Max(first, second);
    public static int IAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGIGNOREVERSIONAssemblyHashAlgorithm(int first, int second) => Math.Max(first, second);
    public static bool setTargetFrameworkNameEnhancedKey(Control control) => control.Focus();
    public static void GetRuntimePropertiesReadData(Modern2DMap map, int value) => map.CurrentCultureIgnoreCaseFileSecurityStateAccess(value);
    /// <summary>
    /// Returns false when the cell was already selected, so callers can tell a new selection from a
    /// repeated one.
    /// </summary>
    public static bool EventMapSectionGetManifestResourceNames(HashSet<Point> cells, Point cell) => cells.Add(cell);
    public static object getDriveFormatvarkind(int x, int y) => new Point(x, y);
    public static int MetadataSectionDependentOSDatagetIsThreadOwnerTrackingEnabled(ref Point point) => point.Y;
    public static void UCOMIReflectTokenGroups(Modern2DMap map, int first, int second) => map.LastImmediateValueGetContextNameObject(first, second);
    public static void TryStealsetText(IDeviceContext context, string text, Font font, Rectangle bounds, Color color, TextFormatFlags flags) => TextRenderer.DrawText(context, text, font, bounds, color, flags);
    public static void DXMNUnionTypes(List<double[]> rows, double[] row) => rows.Add(row);

    /// <summary>
    /// Loop guard for the row pass. While row is below rowCount, the next state is 40, the body.
    /// Once every row is done, it is 76. With zero rows the body is skipped entirely.
    /// </summary>
    private static void CheckRowBounds(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        state = row < map.rowCount ? 40 : 76;
    }

    /// <summary>
    /// Fills the badge path. nextState 87 is where to go on success and fallbackState 50 is where
    /// to resume otherwise. Both are set after the fill, so a throw from FillPath leaves them at
    /// their earlier values.
    /// </summary>
    private static void FillBadge(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        e.Graphics.FillPath(badgeBrush, badgePath);
        nextState = 87;
        fallbackState = 50;
    }

    public static Color IMPLTYPEFLAGFDEFAULTChangeExtension(Modern2DMap map) => map.borderColor;
    public static void ATTPresenceTraceSynchronousWork(Modern2DMap map, int value) => map.HideBySiggetPersistKeyInCsp(value);
    public static void setControlPolicyCpobj(Control control, Color color) => control.BackColor = color;
    public static int IsAutoLayoutIteratorOfTToIteratorAdapter(int first, int second) => Math.Max(first, second);
    public static void ReadOnlyPermissionSetEnumeratorUnionCodeGroup(Control control) => control.Invalidate();

    /// <summary>
    /// Returns a reference to hoverCell, so the caller can update the hovered cell in place.
    /// `target` must be a Modern2DMap.
    /// </summary>
    private static ref Point GetHoverCell(object target, IntPtr handle, object[] arguments, int[] indices, double[] values)
    {
        return ref ((Modern2DMap)target).hoverCell;
    }

    public static Color MDCryptoServiceProviderContractReferenceAssemblyAttribute(Modern2DMap map) => map.BaseColor;
    public static int AsAnyGetValueDirect(ref Point point) => point.Y;
    public static object ResolveEventSchedulerPair(int x, int y) => new Point(x, y);
    public static Color ObjectSecurityEnabled(Modern2DMap map) => map.HoverColor;
    public static bool FindConnectionPointReleaseAssemblyPath(KeyEventArgs args) => args.Control;
    public static HashSet<Point> RegistryKeyVariantType() => new HashSet<Point>();
    public static TextBox MessageEnumJulianCalendar(Modern2DMap map) => map.cellEditor;
    public static int CustomAttributeTypedArgumentMakeDataType(Modern2DMap map) => map.columnCount;
    public static int RemotingCachedDataCONSOLESCREENBUFFERINFO(int first, int second) => Math.Max(first, second);
    public static int TagStringIdsSize(Modern2DMap map) => map.columnCount;
    public static bool CertObjectHandleOnStack(Control control) => control.Focus();
    public static int AssumeUniversalOverflow(Control control) => control.Width;
    public static int AssemblyAttributesGoHereSSuppressChangeType(ref Point point) => point.Y;
    public static double RecordRsa(double[,] values, int row, int column) => values[row, column];

    /// <summary>
    /// Builds the rounded hover highlight over the current cell bounds, with the axis bubble radius
    /// as the corner radius, then continues at state 15. cellColor is overwritten with the hover
    /// colour, so later fills of this cell use it.
    /// </summary>
    private static void CreateHoverPath(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        cellColor = map.HoverColor;
        hoverPath = map.SetAuditRuleProtectionEnumeratorDropIndices(cellBounds, map.AxisBubbleRadius);
        state = 15;
    }

    public static int GetTypeLibVersionForAssemblyMetadataSectionDescriptionData(Modern2DMap map) => map.columnCount;
    public static int SecureStringToCoTaskMemUnicodeEnableDelegation(ref Point point) => point.X;
    public static double[,] getSoapActionAssemblyDelaySignAttribute(Modern2DMap map) => map.mapData;
    public static double[,] VARFLAGFDISPLAYBINDFromXmlString(int rows, int columns) => new double[rows, columns];
    public static TextBox getHourSingleProducerSingleConsumerQueueDebugView(Modern2DMap map) => map.cellEditor;
    public static void PermissionTokenQueueSegment(double[,] values, int row, int column, double value) => values[row, column] = value;
    public static void CompilationRelaxationsAttributeExternalThreading(Control control, bool tabStop) => control.TabStop = tabStop;
    public static void FileTimeHashElementDigestValue(Control control) => control.Invalidate();
    public static void EndOfStreamExceptionReleaseComObject(Control control, bool visible) => control.Visible = visible;

    /// <summary>
    /// The border pen is the accent colour at alpha 180 of 255, about 70% opaque, and 2 px wide. It
    /// is a new GDI object that must be disposed after painting.
    /// </summary>
    private static void CreateBorderPen(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        borderPen = new Pen(Color.FromArgb(180, map.AccentColor), 2f);
        state = 68;
    }

    /// <summary>
    /// Draws the prepared selection outline. nextState becomes 87 and fallbackState becomes 82.
    /// selectionPen and selectionBounds must have been set by the outline-building step first.
    /// </summary>
    private static void DrawSelectionOutline(ref int state, ref int nextState, ref int fallbackState, Exception error, ref int x, ref int height, ref int y, ref int width, ref double value, ref double ratio, ref GraphicsPath cellPath, ref SolidBrush cellBrush, ref int colorIndex, ref Rectangle cellBounds, ref Color cellColor, ref GraphicsPath hoverPath, ref SolidBrush hoverBrush, ref int labelX, ref int labelY, ref Rectangle labelBounds, ref Color labelColor, ref GraphicsPath labelPath, ref SolidBrush labelBrush, ref int column, ref int row, ref int labelIndex, ref Rectangle badgeBounds, ref Color badgeColor, ref GraphicsPath badgePath, ref SolidBrush badgeBrush, ref GraphicsPath shadowPath, ref SolidBrush shadowBrush, ref Pen gridPen, ref Pen borderPen, ref object lockTarget, ref Rectangle selectionBounds, ref Pen selectionPen, Modern2DMap map, PaintEventArgs e)
    {
        e.Graphics.DrawRectangle(selectionPen, selectionBounds);
        nextState = 87;
        fallbackState = 82;
    }

    public static double[,] IsBackgroundTaskToApm(int rows, int columns) => new double[rows, columns];
    public static void TraceOperationCreationgetKeysOrderedAcrossPartitions(HashSet<Point> cells) => cells.Clear();
}
