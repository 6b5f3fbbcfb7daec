using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

public partial class Modern2DMap : Control
{
    private static nint[] selectionOverlayTable;
    private static nint[] selectionTable;
    private static nint[] keyHandlerTable;
    private static nint[] unusedInt7Table;
    private static nint[] gridDataTable;
    private static nint[] unusedColor2Table;
    private static nint[] unusedColor1Table;
    private static nint[] borderColorTable;
    private static nint[] resizeTable;
    private static nint[] selectionBorderTable;
    private static nint[] cellColorTable;
    private static nint[] editorKeyTable;

    // Other names of the fields above.
    private int GridRowCount => rowCount;
    private int GridColumnCount => columnCount;
    private double[,] MapData => mapData;
    private TextBox CellEditor => cellEditor;
    /// <summary>
    /// This is the same set as SelectedCells and selectedCellSet.
    /// </summary>
    private HashSet<Point> SelectedCellSet => SelectedCells;
    /// <summary>
    /// Returned by ref, so writing to DragOrigin changes dragOrigin itself.
    /// </summary>
    private ref Point DragOrigin => ref dragOrigin;
    private bool IsDragging => isDragging;

    /// <summary>
    /// Button under the pointer: 0 none, 1 the "+" button, 2 the "-" button.
    /// </summary>
    private int hoveredButton;
    private int unusedInt1, unusedInt2, unusedInt3,
        unusedInt4, unusedInt5, unusedInt6, unusedInt7;
    private bool unusedFlag1, unusedFlag2;
    private Color unusedColor1, unusedColor2;

    /// <summary>
    /// These properties do not repaint when set; a new value shows at the next paint.
    /// </summary>
    public Color BaseColor { get; set; } = Color.FromArgb(30, 30, 30);
    public Color SurfaceColor { get; set; } = Color.FromArgb(48, 48, 52);
    public Color AccentColor { get; set; } = Color.FromArgb(0, 122, 204);
    public Color HoverColor { get; set; } = Color.FromArgb(70, 70, 78);
    public Color SelectionOverlay { get; set; } = Color.FromArgb(70, 255, 255, 255);
    public Color SelectionBorder { get; set; } = Color.White;
    public int BorderRadius { get; set; } = 10;
    public int AxisBubbleRadius { get; set; } = 8;

    public Color TextColor
    {
        get => textColor;
        set { textColor = value; Invalidate(); }
    }

    public string[] XLabels
    {
        get => xLabels;
        set { xLabels = value; Invalidate(); }
    }

    /// <summary>
    /// Needs at least one label per row.
    /// </summary>
    public string[] YLabels
    {
        get => yLabels;
        set { yLabels = value; Invalidate(); }
    }

    /// <summary>
    /// Cells are Points with X as the column and Y as the row.
    /// </summary>
    public HashSet<Point> SelectedCells => selectedCellSet;

    public int RowCount => rowCount;
    public int ColumnCount => columnCount;

    /// <summary>
    /// The grid, indexed [row, column]. Setting it copies the values, takes their size and clears
    /// the selection; the labels are set separately and must cover every row and column.
    /// </summary>
    public double[,] Values
    {
        // The getter hands out the stored array itself. Writes through it change the map but do
        // not repaint.
        get => mapData;
        set
        {
            // Needs at least one row and one column, because OnPaint takes the min and max over
            // all cells. The values are copied, so later changes to the caller's array do not
            // reach the map.
            rowCount = value.GetLength(0);
            columnCount = value.GetLength(1);
            mapData = new double[rowCount, columnCount];
            for (int row = 0; row < rowCount; row++)
                for (int column = 0; column < columnCount; column++)
                    mapData[row, column] = value[row, column];
            // Old points can lie outside the new size, so the selection is dropped.
            selectedCellSet.Clear();
            Invalidate();
        }
    }

    public Modern2DMap()
    {
        DoubleBuffered = true;
        Size = new Size(600, 400);
        Font = new Font("Segoe UI", 9f);
        textColor = Color.White;
        // Must exist before the Values assignment below, whose setter clears it.
        selectedCellSet = new HashSet<Point>();
        hoverCell = new Point(-1, -1);
        decimalPlaces = 2;
        xLabels = new[] { "1", "2", "3", "4" };
        yLabels = new[] { "1", "2", "3", "4" };
        // Also sets rowCount and columnCount; the four labels on each axis match this 4 x 4 grid.
        Values = new double[4, 4];

        cellEditor = new TextBox
        {
            Visible = false,
            TabStop = false,
            BackColor = SurfaceColor,
            ForeColor = TextColor,
            Font = Font,
            TextAlign = HorizontalAlignment.Center
        };
        // Enter and losing focus both commit. Enter's commit moves focus back to the map, which
        // raises LostFocus again; isEditing makes that second call do nothing.
        cellEditor.LostFocus += CommitEdit;
        cellEditor.KeyDown += (sender, e) =>
        {
            if (e.KeyCode == Keys.Enter)
                CommitEdit(sender, e);
        };
        Controls.Add(cellEditor);
    }

    /// <summary>
    /// Returns the grid's bounds and the cell size, and the cell under `location` (clamped to the
    /// grid's edge cells). The margins come from CalculateLayoutStep, as the paint steps use them.
    /// </summary>
    private Rectangle GetLayout(Point location, out int row, out int column, out int cellWidth, out int cellHeight)
    {
        int state = 0, index = 0, step = 0, left = 0, top = 0;
        row = column = cellWidth = cellHeight = 0;
        CalculateLayoutStep(ref state, ref index, ref step, ref left, ref top, ref cellWidth, ref cellHeight, this, ref column, ref location, ref row);
        // The grid spans whole cells from (left, top): 4 columns 60 px wide starting at left 80
        // reach x 320.
        return new Rectangle(left, top, columnCount * cellWidth, rowCount * cellHeight);
    }

    private void HitTest(Point location, out int row, out int column) => GetLayout(location, out row, out column, out _, out _);

    private GraphicsPath CreateRoundedPath(Rectangle r, int radius) => ModernButton.RoundedRect(r, radius);

    /// <summary>
    /// Bounds of the selected cells on screen.
    /// </summary>
    private Rectangle GetSelectionBounds(int left, int cellWidth, int cellHeight, int top)
    {
        // Needs a non-empty selection, as Min and Max throw on an empty set. The result is the
        // bounding box, so a selection with gaps is outlined as one rectangle. Cells (1, 0) and
        // (3, 2) with 50 x 20 px cells give x = left + 50, 150 wide and 60 high.
        int firstColumn = SelectedCells.Min(p => p.X), lastColumn = SelectedCells.Max(p => p.X);
        int firstRow = SelectedCells.Min(p => p.Y), lastRow = SelectedCells.Max(p => p.Y);
        return new Rectangle(left + firstColumn * cellWidth, top + firstRow * cellHeight,
            (lastColumn - firstColumn + 1) * cellWidth, (lastRow - firstRow + 1) * cellHeight);
    }

    /// <summary>
    /// Draws one 30 x 30 button with a "+" or a "-".
    /// </summary>
    private void DrawAdjustButton(Graphics g, int x, int y, bool enabled, bool isPlus, bool active)
    {
        using (GraphicsPath path = CreateRoundedPath(new Rectangle(x, y, 30, 30), AxisBubbleRadius))
        using (var brush = new SolidBrush(active ? HoverColor : SurfaceColor))
        using (var pen = new Pen(enabled ? TextColor : HoverColor, 2f))
        {
            g.FillPath(brush, path);
            g.DrawLine(pen, x + 9, y + 15, x + 21, y + 15);
            if (isPlus)
                g.DrawLine(pen, x + 15, y + 9, x + 15, y + 21);
        }
    }

    /// <summary>
    /// Cell colour: blue at min, green half way, red at max. A flat grid (max == min) is green.
    /// </summary>
    private Color GetCellColor(double value, double min, double max)
    {
        // The ratio is clamped to 0..1, so values outside min..max take the end colours. With min
        // 10, max 30 and value 25 the ratio is 0.75, half way from green to red. A flat grid gives
        // 0.5, plain green.
        double ratio = max > min ? Math.Max(0, Math.Min(1, (value - min) / (max - min))) : 0.5;
        Color low = Color.FromArgb(52, 120, 200), middle = Color.FromArgb(50, 160, 90), high = Color.FromArgb(205, 65, 55);
        return ratio < 0.5 ? BlendColors(low, middle, ratio * 2) : BlendColors(middle, high, ratio * 2 - 1);
    }

    private Color BlendColors(Color a, Color b, double t)
    {
        // A t within 0..1 keeps each channel within 0..255. The cast truncates, so half way from R
        // 52 to R 50 gives 51.
        return Color.FromArgb((int)(a.R + (b.R - a.R) * t), (int)(a.G + (b.G - a.G) * t), (int)(a.B + (b.B - a.B) * t));
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        Graphics g = e.Graphics;
        g.SmoothingMode = SmoothingMode.AntiAlias;
        Rectangle grid = GetLayout(Point.Empty, out _, out _, out int cellWidth, out int cellHeight);
        int left = grid.X, top = grid.Y;
        // Cast flattens the 2D array, so min and max span every cell and colours are relative to
        // the whole grid.
        double minValue = mapData.Cast<double>().Min();
        double maxValue = mapData.Cast<double>().Max();
        // With 2 places, 3.14159 shows as "3.14".
        string format = "F" + decimalPlaces;
        var center = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;

        using (GraphicsPath backgroundPath = CreateRoundedPath(new Rectangle(0, 0, Width, Height), BorderRadius))
        using (var backgroundBrush = new SolidBrush(BaseColor))
            g.FillPath(backgroundBrush, backgroundPath);

        for (int column = 0; column < columnCount; column++)
        {
            var bounds = new Rectangle(left + column * cellWidth + 2, top / 2 - 15, cellWidth - 4, 30);
            using (GraphicsPath path = CreateRoundedPath(bounds, AxisBubbleRadius))
            using (var brush = new SolidBrush(hoverCell.X == column ? HoverColor : SurfaceColor))
                g.FillPath(brush, path);
            // Needs a label per column; a shorter XLabels throws here.
            TextRenderer.DrawText(g, XLabels[column], Font, bounds, TextColor, center);
        }

        // Two 30 px buttons sit 12 px right of the grid, 4 px apart. OnMouseMove hit-tests the
        // same offsets, so both places must change together.
        int buttonX = left + columnCount * cellWidth + 12;
        DrawAdjustButton(g, buttonX, top / 2 - 15, true, true, hoveredButton == 1);
        DrawAdjustButton(g, buttonX + 34, top / 2 - 15, true, false, hoveredButton == 2);

        for (int row = 0; row < rowCount; row++)
        {
            var bounds = new Rectangle(12, top + row * cellHeight + 2, left - 20, cellHeight - 4);
            using (GraphicsPath path = CreateRoundedPath(bounds, AxisBubbleRadius))
            using (var brush = new SolidBrush(hoverCell.Y == row ? HoverColor : SurfaceColor))
                g.FillPath(brush, path);
            TextRenderer.DrawText(g, YLabels[row], Font, bounds, TextColor, center);
        }

        for (int row = 0; row < rowCount; row++)
        {
            for (int column = 0; column < columnCount; column++)
            {
                double value = mapData[row, column];
                var bounds = new Rectangle(left + column * cellWidth + 2, top + row * cellHeight + 2, cellWidth - 4, cellHeight - 4);
                using (GraphicsPath path = CreateRoundedPath(bounds, 6))
                {
                    using (var brush = new SolidBrush(GetCellColor(value, minValue, maxValue)))
                        g.FillPath(brush, path);
                    // Selection points are (column, row).
                    if (SelectedCells.Contains(new Point(column, row)))
                    {
                        using (var brush = new SolidBrush(SelectionOverlay))
                            g.FillPath(brush, path);
                        using (var pen = new Pen(SelectionBorder, 2f))
                            g.DrawPath(pen, path);
                    }
                    if (hoverCell.Y == row && hoverCell.X == column)
                    {
                        using (var pen = new Pen(Color.FromArgb(180, AccentColor), 2f))
                            g.DrawPath(pen, path);
                    }
                }
                TextRenderer.DrawText(g, value.ToString(format), Font, bounds, TextColor, center);
            }
        }

        // The dashed outline shows only while dragging. The count check keeps GetSelectionBounds
        // off an empty set.
        if (isDragging && SelectedCells.Count > 0)
        {
            using (var pen = new Pen(AccentColor, 2f) { DashStyle = DashStyle.Dash })
                g.DrawRectangle(pen, GetSelectionBounds(left, cellWidth, cellHeight, top));
        }
    }

    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);
        // The Region limits painting and clicks to the rounded outline, so the corners outside it
        // are not part of the control.
        using (GraphicsPath path = CreateRoundedPath(new Rectangle(0, 0, Width, Height), BorderRadius))
            Region = new Region(path);
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        pointerLocation = e.Location;
        Rectangle grid = GetLayout(e.Location, out int row, out int column, out _, out _);
        int buttonX = grid.Right + 12, buttonY = grid.Y / 2 - 15;
        // With buttonX at 332, x 332..361 is "+" and x 366..395 is "-". The 4 px gap, and anything
        // outside the 30 px band, gives none.
        hoveredButton = e.Y < buttonY || e.Y >= buttonY + 30 ? 0
            : e.X >= buttonX && e.X < buttonX + 30 ? 1
            : e.X >= buttonX + 34 && e.X < buttonX + 64 ? 2 : 0;
        // GetLayout clamps row and column to the edge cells, so only this Contains test detects a
        // point outside the grid.
        hoverCell = grid.Contains(e.Location) ? new Point(column, row) : new Point(-1, -1);
        // Dragging outside the grid keeps the last rectangle instead of snapping to the clamped
        // edge cells. The selection runs from the anchor to the current cell in either direction.
        if (isDragging && grid.Contains(e.Location))
        {
            SelectedCells.Clear();
            for (int r = Math.Min(anchorRow, row); r <= Math.Max(anchorRow, row); r++)
                for (int c = Math.Min(anchorColumn, column); c <= Math.Max(anchorColumn, column); c++)
                    SelectedCells.Add(new Point(c, r));
        }
        Invalidate();
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        // Focus lets Ctrl shortcuts reach OnKeyDown. Taking focus from an open editor commits it
        // through LostFocus.
        Focus();
        // Uses the button found by the last mouse move, and leaves the selection as it is.
        if (hoveredButton != 0)
        {
            AdjustSelectedCells(hoveredButton == 1 ? 1 : -1);
            return;
        }
        Rectangle grid = GetLayout(e.Location, out int row, out int column, out _, out _);
        if (!grid.Contains(e.Location))
            return;
        anchorRow = row;
        anchorColumn = column;
        dragOrigin = e.Location;
        isDragging = true;
        SelectedCells.Clear();
        SelectedCells.Add(new Point(column, row));
        Invalidate();
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        isDragging = false;
        Invalidate();
    }

    protected override void OnMouseLeave(EventArgs e)
    {
        base.OnMouseLeave(e);
        hoverCell = new Point(-1, -1);
        hoveredButton = 0;
        Invalidate();
    }

    protected override void OnMouseDoubleClick(MouseEventArgs e)
    {
        base.OnMouseDoubleClick(e);
        Rectangle grid = GetLayout(e.Location, out int row, out int column, out _, out _);
        if (grid.Contains(e.Location))
            BeginEdit(row, column);
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
        // Only Ctrl combinations act: C copies, V pastes text and A selects all.
        if (!e.Control)
            return;
        if (e.KeyCode == Keys.C)
            CopySelection();
        else if (e.KeyCode == Keys.V && Clipboard.ContainsText())
            PasteText(this, Clipboard.GetText());
        else if (e.KeyCode == Keys.A)
            SelectAll();
        Invalidate();
    }

    public void SelectAll()
    {
        SelectedCells.Clear();
        for (int row = 0; row < rowCount; row++)
            for (int column = 0; column < columnCount; column++)
                SelectedCells.Add(new Point(column, row));
        Invalidate();
    }

    /// <summary>
    /// Copies the selected cells to the clipboard: one line per row, cells split by tabs.
    /// </summary>
    private void CopySelection()
    {
        if (SelectedCells.Count == 0)
            return;
        string format = "F" + decimalPlaces;
        var lines = new List<string>();
        // Rows come out in ascending order, with columns ascending within each row. Gaps are not
        // kept: cells (0,0), (2,0) and (1,1) give a line of two cells and a line of one.
        foreach (int row in SelectedCells.Select(p => p.Y).Distinct().OrderBy(y => y))
            lines.Add(string.Join("\t", SelectedCells.Where(p => p.Y == row).OrderBy(p => p.X).Select(p => mapData[row, p.X].ToString(format))));
        Clipboard.SetText(string.Join(Environment.NewLine, lines));
    }

    /// <summary>
    /// Adds `step` to every selected cell (the "+" and "-" buttons).
    /// </summary>
    private void AdjustSelectedCells(int step)
    {
        foreach (Point cell in SelectedCells)
            mapData[cell.Y, cell.X] += step;
        Invalidate();
    }

    private void AdjustSelectedCells2(int step) => AdjustSelectedCells(step);

    private void AdjustSelectedCells3(int step) => AdjustSelectedCells(step);

    /// <summary>
    /// Opens cellEditor over the cell with its value selected.
    /// </summary>
    private void BeginEdit(int row, int column)
    {
        Rectangle grid = GetLayout(Point.Empty, out _, out _, out int cellWidth, out int cellHeight);
        editRow = row;
        editColumn = column;
        isEditing = true;
        cellEditor.Bounds = new Rectangle(grid.X + column * cellWidth + 2, grid.Y + row * cellHeight + (cellHeight - cellEditor.Height) / 2, cellWidth - 4, cellEditor.Height);
        // The value is shown rounded to decimalPlaces, so committing it unchanged stores the
        // rounded value: 1.2345 becomes 1.23 at 2 places.
        cellEditor.Text = mapData[row, column].ToString("F" + decimalPlaces);
        cellEditor.Visible = true;
        cellEditor.Focus();
        cellEditor.SelectAll();
    }

    /// <summary>
    /// Commits the edited cell (Enter or leaving the editor). Text that does not parse keeps the
    /// old value.
    /// </summary>
    private void CommitEdit(object sender, EventArgs e)
    {
        if (!isEditing)
            return;
        // Cleared before CloseEditor, whose Focus call fires LostFocus and re-enters this method.
        isEditing = false;
        // Parsed with the current culture.
        if (double.TryParse(cellEditor.Text.Trim(), out double value))
            mapData[editRow, editColumn] = value;
        CloseEditor();
    }

    /// <summary>
    /// Hides the editor and gives focus back to the map.
    /// </summary>
    private void CloseEditor()
    {
        cellEditor.Visible = false;
        Focus();
        Invalidate();
    }
}
