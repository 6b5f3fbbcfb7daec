/*
 * A compact numeric spinner control that keeps a decimal value between Minimum and Maximum and
 * shows it in an embedded borderless TextBox. Values set in code go through the Value setter,
 * which clamps the number and writes the text. Typing goes through TextChanged, which stores
 * parsed numbers at once, and through CommitText, which clamps and normalizes the text on Enter or
 * on focus loss. The isUserInput flag is shared by these paths so that neither rewrites what the
 * other just wrote. Mouse movement picks the hovered half of a 20-pixel strip at the right edge
 * and starts a timer that eases a scale factor between 1 and 1.01.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public class ModernNumericUpDown : Control
{
    private decimal _value;

    public decimal Value
    {
        get => _value;
        set
        {
            // Clamping happens before the change test, so with Maximum 100, setting 150 while the
            // value is already 100 raises no event.
            decimal newVal = value;
            if (newVal < Minimum) newVal = Minimum;
            if (newVal > Maximum) newVal = Maximum;
            if (_value != newVal)
            {
                _value = newVal;
                // Skipped while a typed change is being reported, so a ValueChanged handler that
                // sets Value does not overwrite the text the user is editing.
                if (!isUserInput)
                    txtNumber.Text = _value.ToString();
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public decimal Minimum { get; set; } = 0;
    public decimal Maximum { get; set; } = 100;
    public decimal Increment { get; set; } = 1;

    public event EventHandler ValueChanged;

    // 2. Add a custom event for the Enter key
    public event EventHandler EnterPressed;

    public Color BaseColor { get; set; } = Color.FromArgb(35, 35, 35);
    public Color TextColor { get; set; } = Color.White;
    public Color ButtonHoverColor { get; set; } = Color.FromArgb(60, 60, 60);
    public Color BorderColor { get; set; } = Color.FromArgb(61, 61, 61);
    public Color GlowColor { get; set; } = Color.White;
    public int BorderRadius { get; set; } = 2;

    private bool isUserInput = false; // Track if updates are coming from the user typing
    private bool isHovered = false;
    private bool hoverUp = false;
    private bool hoverDown = false;
    private TextBox txtNumber;

    private System.Windows.Forms.Timer animationTimer;
    /// <summary>
    /// Current size factor, eased toward hoverScale or back to 1 by the timer.
    /// </summary>
    private float scale = 1f;
    private const float hoverScale = 1.01f;

    public ModernNumericUpDown()
    {
        Size = new Size(42, 28);
        Font = new Font("Segoe UI", 9f);
        DoubleBuffered = true;
        Cursor = Cursors.Hand;

        animationTimer = new System.Windows.Forms.Timer { Interval = 60 };
        animationTimer.Tick += AnimationTimer_Tick;

        // 3. Initialize the hidden TextBox
        txtNumber = new TextBox
        {
            BorderStyle = BorderStyle.None,
            BackColor = this.BaseColor,
            ForeColor = this.TextColor,
            Font = this.Font,
            TextAlign = HorizontalAlignment.Center,
            Location = new Point(2, 6),
            Width = this.Width - 20,
            Text = _value.ToString()
        };

        txtNumber.TextChanged += TxtNumber_TextChanged;
        txtNumber.KeyDown += TxtNumber_KeyDown;
        txtNumber.LostFocus += TxtNumber_LostFocus;

        // Add textbox to control
        Controls.Add(txtNumber);

        txtNumber.Leave += TxtNumber_Leave;
    }

    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);

        // The constructor sets Size before the TextBox exists, which raises Resize first.
        if (txtNumber != null)
            txtNumber.Width = this.Width - 20;
    }

    // 4. Handle events
    private void TxtNumber_TextChanged(object sender, EventArgs e)
    {
        // The flag is set only while this handler reports a typed value, so a nested text change
        // made by a ValueChanged handler is ignored.
        if (isUserInput) return;

        // Partial or non-numeric text leaves the value unchanged; a parsed number is stored as
        // typed, and range clamping is left to CommitText.
        if (decimal.TryParse(txtNumber.Text, out decimal result) && _value != result)
        {
            isUserInput = true;
            _value = result;
            ValueChanged?.Invoke(this, EventArgs.Empty);
            isUserInput = false;
        }
    }

    // New Key Handler
    private void TxtNumber_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            // Committing first means EnterPressed handlers read the clamped Value.
            CommitText();

            // 1. Raise the custom event
            OnEnterPressed(EventArgs.Empty);

            // 2. Suppress the 'ding' sound
            e.SuppressKeyPress = true;
            e.Handled = true;
        }
    }

    // Helper method to raise the event
    protected virtual void OnEnterPressed(EventArgs e)
    {
        EnterPressed?.Invoke(this, e);
    }

    // 6. Base Control Overrides
    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        // The right 20 pixels hold the buttons; with Height 28, Y from 0 to 13 marks the upper one
        // and 14 to 27 the lower one.
        bool overButtons = e.X > Width - 20;
        hoverUp = overButtons && e.Y < Height / 2;
        hoverDown = overButtons && e.Y >= Height / 2;
        isHovered = true;
        // Restarting on every move is harmless because the tick handler stops the timer once the
        // target scale is reached.
        animationTimer.Start();
        Invalidate();
    }

    protected override void OnMouseLeave(EventArgs e)
    {
        base.OnMouseLeave(e);
        isHovered = false;
        hoverUp = false;
        hoverDown = false;
        animationTimer.Start();
    }

    private void AnimationTimer_Tick(object sender, EventArgs e)
    {
        // Steps of 0.002 every 60 ms take the scale from 1 to 1.01 in about five ticks, roughly
        // 300 ms; Min and Max pin the value so the stop test below is met exactly.
        if (isHovered)
            scale = Math.Min(hoverScale, scale + 0.002f);
        else
            scale = Math.Max(1f, scale - 0.002f);

        if ((isHovered && scale >= hoverScale) || (!isHovered && scale <= 1f))
            animationTimer.Stop();

        Invalidate();
    }

    private void TxtNumber_LostFocus(object sender, EventArgs e)
    {
        // If they lost focus without hitting Enter, re-validate the text
        CommitText();
    }

    private void TxtNumber_Leave(object sender, EventArgs e)
    {
        // Leave and LostFocus both commit; the second run finds normalized text and changes
        // nothing.
        CommitText();
    }

    private void CommitText()
    {
        if (decimal.TryParse(txtNumber.Text, out decimal result))
        {
            if (result < Minimum) result = Minimum;
            if (result > Maximum) result = Maximum;
            // Writing the clamped text fires TextChanged, which may store the value and raise
            // ValueChanged itself; for example, typed 150 with Maximum 100 becomes 100 there, so
            // the check below finds no change and the event fires once.
            txtNumber.Text = result.ToString();
            if (_value != result)
            {
                _value = result;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        else
        {
            // Revert to the current valid value if the text is empty or invalid
            txtNumber.Text = _value.ToString();
        }
        Invalidate();
    }
}
