using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

/// <summary>
/// A container for child controls, painted as a rounded frame with the Text as its caption.
/// The inside keeps BackColor, so children that inherit it blend in.
/// </summary>
public class ModernGroupBox : Control
{
    public Color BorderColor { get; set; } = Color.FromArgb(61, 61, 61);
    public Color TextColor { get; set; } = Color.White;
    public int BorderRadius { get; set; } = 4;

    public ModernGroupBox()
    {
        Size = new Size(200, 100);
        Font = new Font("Segoe UI", 9f);
        DoubleBuffered = true;
        SetStyle(ControlStyles.ResizeRedraw | ControlStyles.ContainerControl, true);
    }

    protected override void OnTextChanged(EventArgs e)
    {
        base.OnTextChanged(e);
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        Size caption = TextRenderer.MeasureText(e.Graphics, Text, Font);
        // The frame's top edge runs through the middle of the caption.
        int top = string.IsNullOrEmpty(Text) ? 0 : caption.Height / 2;
        Rectangle rect = new Rectangle(0, top, Width - 1, Height - 1 - top);
        using (GraphicsPath path = ModernButton.RoundedRect(rect, BorderRadius))
        using (Pen pen = new Pen(BorderColor))
        {
            e.Graphics.DrawPath(pen, path);
        }
        if (!string.IsNullOrEmpty(Text))
        {
            Rectangle captionRect = new Rectangle(8 + BorderRadius, 0, caption.Width, caption.Height);
            using (SolidBrush brush = new SolidBrush(BackColor))
            {
                e.Graphics.FillRectangle(brush, captionRect);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, captionRect, TextColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
