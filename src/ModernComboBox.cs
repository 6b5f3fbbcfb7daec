using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

/// <summary>
/// A painted drop-down list. A click opens a popup listing Items; picking one sets
/// SelectedIndex. Text is the selected item.
/// </summary>
public class ModernComboBox : Control
{
    private int _selectedIndex = -1;

    /// <summary>
    /// StringCollection raises no change events, so the box and the popup read it when they draw.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public StringCollection Items { get; } = new StringCollection();

    /// <summary>-1 when nothing is selected.</summary>
    public int SelectedIndex
    {
        get => _selectedIndex;
        set
        {
            if (value < -1 || value >= Items.Count)
                throw new ArgumentOutOfRangeException(nameof(value));
            if (_selectedIndex != value)
            {
                _selectedIndex = value;
                Invalidate();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>The selected item, or "" when nothing is selected. Setting it selects the matching item.</summary>
    public override string Text
    {
        get => _selectedIndex >= 0 && _selectedIndex < Items.Count ? Items[_selectedIndex] : "";
        set => SelectedIndex = Items.IndexOf(value);
    }

    public event EventHandler SelectedIndexChanged;

    public Color BaseColor { get; set; } = Color.FromArgb(35, 35, 35);
    public Color TextColor { get; set; } = Color.White;
    public Color ItemHoverColor { get; set; } = Color.FromArgb(60, 60, 60);
    public Color BorderColor { get; set; } = Color.FromArgb(61, 61, 61);
    public Color GlowColor { get; set; } = Color.White;
    public int BorderRadius { get; set; } = 2;

    private bool isHovered = false;
    private int hoverItem = -1;
    private ListBox list;
    private ToolStripDropDown dropDown;

    public ModernComboBox()
    {
        Size = new Size(150, 28);
        Font = new Font("Segoe UI", 9f);
        DoubleBuffered = true;
        Cursor = Cursors.Hand;
        SetStyle(ControlStyles.ResizeRedraw, true);

        list = new ListBox
        {
            BorderStyle = BorderStyle.None,
            DrawMode = DrawMode.OwnerDrawFixed,
            IntegralHeight = false
        };
        list.DrawItem += List_DrawItem;
        list.MouseMove += List_MouseMove;
        list.MouseClick += List_MouseClick;

        ToolStripControlHost host = new ToolStripControlHost(list)
        {
            AutoSize = false,
            ControlAlign = ContentAlignment.TopLeft,
            Margin = Padding.Empty,
            Padding = Padding.Empty
        };
        dropDown = new ToolStripDropDown { Padding = Padding.Empty };
        dropDown.Items.Add(host);
        // A click on the box itself closes the popup through OnMouseDown, not through AutoClose,
        // so the same click doesn't reopen it.
        dropDown.Closing += (s, e) =>
        {
            if (e.CloseReason == ToolStripDropDownCloseReason.AppClicked && ClientRectangle.Contains(PointToClient(Cursor.Position)))
                e.Cancel = true;
        };
        dropDown.Closed += (s, e) => Invalidate();
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        if (e.Button != MouseButtons.Left) return;
        if (dropDown.Visible)
            dropDown.Close();
        else
            ShowDropDown();
    }

    private void ShowDropDown()
    {
        if (Items.Count == 0) return;
        list.BeginUpdate();
        list.Items.Clear();
        foreach (string item in Items)
            list.Items.Add(item);
        list.EndUpdate();
        list.Font = Font;
        list.ItemHeight = Font.Height + 8;
        list.BackColor = BaseColor;
        hoverItem = _selectedIndex;
        int height = list.ItemHeight * Math.Min(Items.Count, 8);
        dropDown.Items[0].Size = new Size(Width, height);
        list.Size = new Size(Width, height);
        dropDown.Show(this, new Point(0, Height));
        Invalidate();
    }

    private void List_DrawItem(object sender, DrawItemEventArgs e)
    {
        if (e.Index < 0) return;
        using (SolidBrush brush = new SolidBrush(e.Index == hoverItem ? ItemHoverColor : BaseColor))
        {
            e.Graphics.FillRectangle(brush, e.Bounds);
        }
        Rectangle textRect = new Rectangle(e.Bounds.X + 8, e.Bounds.Y, e.Bounds.Width - 8, e.Bounds.Height);
        TextRenderer.DrawText(e.Graphics, (string)list.Items[e.Index], Font, textRect, TextColor,
            TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
    }

    private void List_MouseMove(object sender, MouseEventArgs e)
    {
        int index = list.IndexFromPoint(e.Location);
        if (index != hoverItem)
        {
            hoverItem = index;
            list.Invalidate();
        }
    }

    private void List_MouseClick(object sender, MouseEventArgs e)
    {
        int index = list.IndexFromPoint(e.Location);
        if (index < 0) return;
        dropDown.Close();
        SelectedIndex = index;
    }

    protected override void OnMouseEnter(EventArgs e)
    {
        base.OnMouseEnter(e);
        isHovered = true;
        Invalidate();
    }

    protected override void OnMouseLeave(EventArgs e)
    {
        base.OnMouseLeave(e);
        isHovered = false;
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
        using (GraphicsPath path = ModernButton.RoundedRect(rect, BorderRadius))
        using (SolidBrush brush = new SolidBrush(BaseColor))
        using (Pen pen = new Pen(isHovered || dropDown.Visible ? GlowColor : BorderColor))
        {
            e.Graphics.FillPath(brush, path);
            e.Graphics.DrawPath(pen, path);
        }
        Rectangle textRect = new Rectangle(8, 0, Width - 28, Height);
        TextRenderer.DrawText(e.Graphics, Text, Font, textRect, TextColor,
            TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        // Down arrow in the right 20 pixels.
        int cx = Width - 12, cy = Height / 2;
        Point[] arrow = { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 3) };
        using (SolidBrush arrowBrush = new SolidBrush(TextColor))
        {
            e.Graphics.FillPolygon(arrowBrush, arrow);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
            dropDown.Dispose();
        base.Dispose(disposing);
    }
}
