using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

/// <summary>
/// A read-only log: a borderless multiline RichTextBox inset in a painted frame. WriteLine and
/// ClearText may be called from any thread.
/// </summary>
public class ModernRichTextBox : Control
{
    private RichTextBox richTextBox;

    private Color _baseColor = Color.FromArgb(32, 32, 32);

    private Color _textColor = Color.White;

    public Color BorderColor { get; set; } = Color.FromArgb(64, 64, 64);

    public int BorderRadius { get; set; } = 0;

    public Color BaseColor
    {
        get => _baseColor;
        set
        {
            _baseColor = value;
            richTextBox.BackColor = value;
            Invalidate();
        }
    }

    public Color TextColor
    {
        get => _textColor;
        set
        {
            _textColor = value;
            richTextBox.ForeColor = value;
        }
    }

    /// <summary>The whole log.</summary>
    public override string Text
    {
        get => richTextBox.Text;
        set => richTextBox.Text = value;
    }

    public ModernRichTextBox()
    {
        DoubleBuffered = true;
        Size = new Size(300, 150);
        Font = new Font("Segoe UI", 9f);
        SetStyle(ControlStyles.ResizeRedraw, true);
        richTextBox = new RichTextBox
        {
            BorderStyle = BorderStyle.None,
            Multiline = true,
            ReadOnly = true,
            WordWrap = true,
            ScrollBars = RichTextBoxScrollBars.Vertical,
            BackColor = _baseColor,
            ForeColor = _textColor,
            Location = new Point(6, 6),
            Size = new Size(Width - 12, Height - 12),
            Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right
        };
        Controls.Add(richTextBox);
    }

    /// <summary>Appends the line and scrolls to the end.</summary>
    public void WriteLine(string text)
    {
        if (InvokeRequired)
        {
            // BeginInvoke keeps the lines in order and never blocks a worker on the UI thread.
            BeginInvoke(new Action<string>(WriteLine), text);
            return;
        }
        if (!richTextBox.IsHandleCreated)
        {
            // AppendText would create the handle on the calling thread; Text just stores it.
            richTextBox.Text += text + Environment.NewLine;
            return;
        }
        richTextBox.AppendText(text + Environment.NewLine);
        richTextBox.SelectionStart = richTextBox.TextLength;
        richTextBox.ScrollToCaret();
    }

    public void ClearText()
    {
        if (InvokeRequired)
        {
            BeginInvoke(new Action(ClearText));
            return;
        }
        richTextBox.Clear();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
        using (GraphicsPath path = ModernButton.RoundedRect(rect, BorderRadius))
        using (SolidBrush brush = new SolidBrush(BaseColor))
        using (Pen pen = new Pen(BorderColor))
        {
            e.Graphics.FillPath(brush, path);
            e.Graphics.DrawPath(pen, path);
        }
    }
}
