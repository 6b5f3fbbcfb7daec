using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// A painted two-column table of MapRow values under a header row. The hovered row is drawn in
/// HoverColor and the clicked row in SelectionColor. Unless ReadOnlyMode is set, a double-click
/// edits a cell (commit on Enter or leaving, Escape cancels).
/// </summary>
public class Modern1DMap : Control
{
    /// <summary>
    /// Any change repaints the table, including a MapRow's own edits, which BindingList passes
    /// on as ItemChanged.
    /// </summary>
    public BindingList<MapRow> Rows { get; } = new BindingList<MapRow>();

    public string Column1Header { get; set; } = "";
    public string Column2Header { get; set; } = "";
    public bool ReadOnlyMode { get; set; } = false;
    public int RowHeight { get; set; } = 24;

    public Color BackgroundColor { get; set; } = Color.FromArgb(35, 35, 35);
    public Color GridColor { get; set; } = Color.FromArgb(61, 61, 61);
    public Color HeaderColor { get; set; } = Color.FromArgb(45, 45, 45);
    public Color HoverColor { get; set; } = Color.FromArgb(60, 60, 60);
    public Color SelectionColor { get; set; } = Color.FromArgb(0, 120, 215);
    public Color TextColor { get; set; } = Color.White;

    private int hoverRow = -1;
    private int selectedRow = -1;

    private TextBox cellEditor;
    private bool editing = false;
    private int editRow;
    private int editColumn;

    public Modern1DMap()
    {
        Size = new Size(200, 150);
        Font = new Font("Segoe UI", 9f);
        DoubleBuffered = true;
        SetStyle(ControlStyles.ResizeRedraw, true);

        Rows.ListChanged += (s, e) =>
        {
            // A refill (Clear raises Reset) drops the old selection.
            if (e.ListChangedType == ListChangedType.Reset)
                selectedRow = -1;
            Invalidate();
        };

        cellEditor = new TextBox
        {
            BorderStyle = BorderStyle.FixedSingle,
            TextAlign = HorizontalAlignment.Center,
            Visible = false
        };
        cellEditor.KeyDown += CellEditor_KeyDown;
        cellEditor.Leave += (s, e) => CommitEdit();
        Controls.Add(cellEditor);
    }

    // Row index under a y position, or -1 on the header or below the last row.
    private int RowAt(int y)
    {
        int row = y / RowHeight - 1;
        return y >= 0 && row >= 0 && row < Rows.Count ? row : -1;
    }

    private Rectangle CellBounds(int row, int column)
    {
        int half = Width / 2;
        return new Rectangle(column == 1 ? 0 : half, (row + 1) * RowHeight, column == 1 ? half : Width - half, RowHeight);
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        int row = RowAt(e.Y);
        if (row != hoverRow)
        {
            hoverRow = row;
            Invalidate();
        }
    }

    protected override void OnMouseLeave(EventArgs e)
    {
        base.OnMouseLeave(e);
        hoverRow = -1;
        Invalidate();
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        int row = RowAt(e.Y);
        if (row >= 0)
        {
            selectedRow = row;
            Invalidate();
        }
    }

    protected override void OnMouseDoubleClick(MouseEventArgs e)
    {
        base.OnMouseDoubleClick(e);
        int row = RowAt(e.Y);
        if (ReadOnlyMode || row < 0) return;
        editRow = row;
        editColumn = e.X < Width / 2 ? 1 : 2;
        MapRow mapRow = Rows[row];
        cellEditor.Bounds = CellBounds(row, editColumn);
        cellEditor.Text = (editColumn == 1 ? mapRow.Column1 : mapRow.Column2).ToString();
        editing = true;
        cellEditor.Visible = true;
        cellEditor.Focus();
        cellEditor.SelectAll();
    }

    private void CellEditor_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            CommitEdit();
            e.SuppressKeyPress = true;
            e.Handled = true;
        }
        else if (e.KeyCode == Keys.Escape)
        {
            editing = false;
            cellEditor.Visible = false;
            e.SuppressKeyPress = true;
            e.Handled = true;
        }
    }

    // Text that isn't a number leaves the cell unchanged. The flag goes first because hiding the
    // focused editor raises Leave, which calls back in here.
    private void CommitEdit()
    {
        if (!editing) return;
        editing = false;
        if (editRow < Rows.Count && decimal.TryParse(cellEditor.Text, out decimal value))
        {
            if (editColumn == 1)
                Rows[editRow].Column1 = value;
            else
                Rows[editRow].Column2 = value;
        }
        cellEditor.Visible = false;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        Graphics g = e.Graphics;
        int half = Width / 2;
        using (SolidBrush background = new SolidBrush(BackgroundColor))
        using (SolidBrush header = new SolidBrush(HeaderColor))
        using (SolidBrush hover = new SolidBrush(HoverColor))
        using (SolidBrush selection = new SolidBrush(SelectionColor))
        using (Pen grid = new Pen(GridColor))
        {
            g.FillRectangle(background, ClientRectangle);
            g.FillRectangle(header, 0, 0, Width, RowHeight);
            DrawCellText(g, Column1Header, CellBounds(-1, 1));
            DrawCellText(g, Column2Header, CellBounds(-1, 2));
            g.DrawLine(grid, 0, RowHeight, Width, RowHeight);

            // Rows past the bottom edge are not drawn; the table does not scroll.
            for (int i = 0; i < Rows.Count && (i + 1) * RowHeight < Height; i++)
            {
                int top = (i + 1) * RowHeight;
                if (i == selectedRow)
                    g.FillRectangle(selection, 0, top, Width, RowHeight);
                else if (i == hoverRow)
                    g.FillRectangle(hover, 0, top, Width, RowHeight);
                DrawCellText(g, Rows[i].Column1.ToString(), CellBounds(i, 1));
                DrawCellText(g, Rows[i].Column2.ToString(), CellBounds(i, 2));
                g.DrawLine(grid, 0, top + RowHeight, Width, top + RowHeight);
            }

            g.DrawLine(grid, half, 0, half, Math.Min(Height, (Rows.Count + 1) * RowHeight));
            g.DrawRectangle(grid, 0, 0, Width - 1, Height - 1);
        }
    }

    private void DrawCellText(Graphics g, string text, Rectangle bounds)
    {
        TextRenderer.DrawText(g, text, Font, bounds, TextColor,
            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
    }
}
