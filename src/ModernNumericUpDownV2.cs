using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

/// <summary>
/// ModernNumericUpDown with DecimalPlaces and ReadOnlyMode: a painted box with the value shown
/// to DecimalPlaces decimals and up/down buttons in the right 20 pixels that step by Increment.
/// </summary>
public class ModernNumericUpDownV2 : Control
{
    private decimal _value;

    public decimal Value
    {
        get => _value;
        set
        {
            decimal newVal = value;
            if (newVal < Minimum) newVal = Minimum;
            if (newVal > Maximum) newVal = Maximum;
            _value = newVal;
            txtNumber.Text = FormatValue(_value);
            Invalidate();
        }
    }

    public decimal Minimum { get; set; } = 0;
    public decimal Maximum { get; set; } = 100;
    public decimal Increment { get; set; } = 1;

    private int _decimalPlaces = 0;

    /// <summary>Digits shown after the decimal point; the stored Value is not rounded.</summary>
    public int DecimalPlaces
    {
        get => _decimalPlaces;
        set
        {
            _decimalPlaces = value;
            txtNumber.Text = FormatValue(_value);
        }
    }

    private bool _readOnlyMode = false;

    /// <summary>When true the value can't be typed or stepped; only code sets it.</summary>
    public bool ReadOnlyMode
    {
        get => _readOnlyMode;
        set
        {
            _readOnlyMode = value;
            txtNumber.ReadOnly = value;
            Invalidate();
        }
    }

    private Color _baseColor = Color.FromArgb(35, 35, 35);
    private Color _textColor = Color.White;

    public Color BaseColor
    {
        get => _baseColor;
        set
        {
            _baseColor = value;
            txtNumber.BackColor = value;
            Invalidate();
        }
    }

    public Color TextColor
    {
        get => _textColor;
        set
        {
            _textColor = value;
            txtNumber.ForeColor = value;
            Invalidate();
        }
    }

    public Color ButtonHoverColor { get; set; } = Color.FromArgb(60, 60, 60);
    public Color BorderColor { get; set; } = Color.FromArgb(61, 61, 61);
    public Color GlowColor { get; set; } = Color.White;
    public int BorderRadius { get; set; } = 2;

    private bool isHovered = false;
    private bool hoverUp = false;
    private bool hoverDown = false;
    private TextBox txtNumber;

    public ModernNumericUpDownV2()
    {
        // The box comes first: setting Size and Font below lays it out through OnResize and
        // OnFontChanged.
        txtNumber = new TextBox
        {
            BorderStyle = BorderStyle.None,
            BackColor = _baseColor,
            ForeColor = _textColor,
            TextAlign = HorizontalAlignment.Center,
            Text = FormatValue(_value)
        };
        txtNumber.KeyDown += TxtNumber_KeyDown;
        txtNumber.Leave += (s, e) => CommitText();
        Controls.Add(txtNumber);

        Size = new Size(80, 28);
        Font = new Font("Segoe UI", 9f);
        DoubleBuffered = true;
        Cursor = Cursors.Hand;
        SetStyle(ControlStyles.ResizeRedraw, true);
        LayoutBox();
    }

    private string FormatValue(decimal value) => value.ToString("F" + _decimalPlaces);

    // The box fills the width left of the 20-pixel button strip and stays centred vertically.
    private void LayoutBox()
    {
        txtNumber.Width = Math.Max(0, Width - 24);
        txtNumber.Location = new Point(2, (Height - txtNumber.Height) / 2);
    }

    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);
        LayoutBox();
    }

    protected override void OnFontChanged(EventArgs e)
    {
        base.OnFontChanged(e);
        LayoutBox();
    }

    private void TxtNumber_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            CommitText();
            e.SuppressKeyPress = true;
            e.Handled = true;
        }
    }

    // Typed text is clamped through the Value setter; text that isn't a number reverts.
    private void CommitText()
    {
        if (!_readOnlyMode && decimal.TryParse(txtNumber.Text, out decimal result))
            Value = result;
        else
            txtNumber.Text = FormatValue(_value);
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        if (_readOnlyMode || e.Button != MouseButtons.Left || e.X <= Width - 20) return;
        Value = e.Y < Height / 2 ? _value + Increment : _value - Increment;
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        bool overButtons = !_readOnlyMode && e.X > Width - 20;
        hoverUp = overButtons && e.Y < Height / 2;
        hoverDown = overButtons && e.Y >= Height / 2;
        isHovered = true;
        Invalidate();
    }

    protected override void OnMouseLeave(EventArgs e)
    {
        base.OnMouseLeave(e);
        isHovered = false;
        hoverUp = false;
        hoverDown = false;
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        Graphics g = e.Graphics;
        g.SmoothingMode = SmoothingMode.AntiAlias;
        Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
        using (GraphicsPath path = ModernButton.RoundedRect(rect, BorderRadius))
        using (SolidBrush brush = new SolidBrush(BaseColor))
        using (Pen pen = new Pen(isHovered || txtNumber.Focused ? GlowColor : BorderColor))
        {
            g.FillPath(brush, path);
            using (SolidBrush hoverBrush = new SolidBrush(ButtonHoverColor))
            {
                if (hoverUp) g.FillRectangle(hoverBrush, Width - 20, 1, 19, Height / 2 - 1);
                if (hoverDown) g.FillRectangle(hoverBrush, Width - 20, Height / 2, 19, Height - Height / 2 - 1);
            }
            g.DrawPath(pen, path);
        }
        int cx = Width - 10, up = Height / 4, down = Height * 3 / 4;
        using (SolidBrush arrowBrush = new SolidBrush(_readOnlyMode ? BorderColor : TextColor))
        {
            g.FillPolygon(arrowBrush, new[] { new Point(cx - 4, up + 2), new Point(cx + 4, up + 2), new Point(cx, up - 2) });
            g.FillPolygon(arrowBrush, new[] { new Point(cx - 4, down - 2), new Point(cx + 4, down - 2), new Point(cx, down + 2) });
        }
    }
}
