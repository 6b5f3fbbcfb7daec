/*
 * Builds a custom-drawn single-line input: a borderless WinForms TextBox sits inside a Control
 * that paints a filled, outlined shape (from ModernButton.RoundedRect) behind it. The inner box
 * passes text changes, focus changes and the Enter key up to the outer control, and the focus and
 * hover flags pick the outline color. When the box is empty and unfocused and a placeholder is
 * set, the inner box is hidden and OnPaint draws the placeholder text in its place.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

public class ModernTextBox : Control
{
	private TextBox textBox;

	private Color _borderColor = Color.FromArgb(64, 64, 64);

	private Color _focusColor = Color.FromArgb(100, 100, 100);

	private Color _baseColor = Color.FromArgb(32, 32, 32);

	private Color _textColor = Color.White;

	private int _borderRadius = 0;

	private string _placeholderText = "";

	private Color _placeholderColor = Color.Gray;

	private bool _isFocused;

	private bool _isHovered;

	private bool _isPassword = false;

	private Timer _searchTimer;

	private float _borderWidth = 1f;

	/// <summary>Border color when not focused</summary>
	public Color BorderColor
	{
		get
		{
			return _borderColor;
		}
		set
		{
			_borderColor = value;
			Invalidate();
		}
	}

	/// <summary>Border color when focused</summary>
	public Color FocusColor
	{
		get
		{
			return _focusColor;
		}
		set
		{
			_focusColor = value;
			Invalidate();
		}
	}

	/// <summary>Background color of the textbox</summary>
	public Color BaseColor
	{
		get
		{
			return _baseColor;
		}
		set
		{
			_baseColor = value;
			// Pushed to the inner box as well, so its background matches the painted fill instead
			// of showing as a separate block.
			textBox.BackColor = value;
			Invalidate();
		}
	}

	/// <summary>Text color</summary>
	public Color TextColor
	{
		get
		{
			return _textColor;
		}
		set
		{
			_textColor = value;
			textBox.ForeColor = value;
			Invalidate();
		}
	}

	/// <summary>Border corner radius (0 = square)</summary>
	public int BorderRadius
	{
		get
		{
			return _borderRadius;
		}
		set
		{
			_borderRadius = value;
			Invalidate();
		}
	}

	/// <summary>Placeholder text shown when empty</summary>
	public string PlaceholderText
	{
		get
		{
			return _placeholderText;
		}
		set
		{
			_placeholderText = value;
			UpdatePlaceholder();
			Invalidate();
		}
	}

	/// <summary>Placeholder text color</summary>
	public Color PlaceholderColor
	{
		get
		{
			return _placeholderColor;
		}
		set
		{
			_placeholderColor = value;
			Invalidate();
		}
	}

	/// <summary>Use system password character (●●●●●)</summary>
	public bool IsPassword
	{
		get
		{
			return _isPassword;
		}
		set
		{
			_isPassword = value;
			textBox.UseSystemPasswordChar = value;
		}
	}

	/// <summary>
	/// Reads and writes go straight to the inner box; setting the text also rechecks whether the
	/// placeholder should show.
	/// </summary>
	public override string Text
	{
		get
		{
			return textBox.Text;
		}
		set
		{
			textBox.Text = value;
			UpdatePlaceholder();
			Invalidate();
		}
	}

	public event EventHandler EnterPressed;

	public ModernTextBox()
	{
		DoubleBuffered = true;
		Size = new Size(200, 35);
		Font = new Font("Segoe UI", 10f);
		textBox = new TextBox();
		textBox.BorderStyle = BorderStyle.None;
		textBox.BackColor = BaseColor;
		textBox.ForeColor = TextColor;
		textBox.Location = new Point(10, 8);
		// Leaves a 10-pixel margin on each side, so the default 200-wide control gets a 180-wide
		// inner box.
		textBox.Width = Width - 20;
		textBox.TextChanged += delegate(object sender, EventArgs e)
		{
			// Raises this control's own TextChanged, so subscribers to the outer control see edits
			// made in the inner box.
			OnTextChanged(e);
		};
		textBox.GotFocus += delegate(object sender, EventArgs e)
		{
			_isFocused = true;
			Invalidate();
		};
		textBox.LostFocus += delegate(object sender, EventArgs e)
		{
			_isFocused = false;
			// Rechecks the placeholder on leaving, so an empty box shows its placeholder again.
			UpdatePlaceholder();
			Invalidate();
		};
		textBox.KeyDown += delegate(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				OnEnterPressed(EventArgs.Empty);
				e.Handled = true;
				// Keeps the Enter keystroke from reaching the inner TextBox after EnterPressed has
				// been raised.
				e.SuppressKeyPress = true;
			}
		};
		Controls.Add(textBox);
		// Attached after the inner box exists, so the earlier Size assignment cannot run it
		// against a null field.
		Resize += delegate(object sender, EventArgs e)
		{
			textBox.Width = Width - 20;
			// Centers the inner box vertically. For example, a 20-pixel inner box in a 35-pixel
			// control lands at y = 7, since 15 / 2 rounds down.
			textBox.Location = new Point(10, (Height - textBox.Height) / 2);
		};
	}

	/// <summary>
	/// The inner box covers the text area, so it is hidden while the placeholder shows: empty,
	/// without focus and with a placeholder to show.
	/// </summary>
	private void UpdatePlaceholder()
	{
		textBox.Visible = _isFocused || textBox.Text.Length > 0 || _placeholderText.Length == 0;
	}

	protected override void OnGotFocus(EventArgs e)
	{
		base.OnGotFocus(e);
		// The inner box may be hidden for the placeholder, and a hidden control cannot take focus,
		// so it is shown before focus is passed to it.
		textBox.Visible = true;
		textBox.Focus();
	}

	protected override void OnMouseDown(MouseEventArgs e)
	{
		base.OnMouseDown(e);
		// Clicking the painted area, including the placeholder, focuses the outer control, and
		// OnGotFocus then hands focus to the inner box.
		Focus();
	}

	protected override void OnMouseEnter(EventArgs e)
	{
		base.OnMouseEnter(e);
		_isHovered = true;
		Invalidate();
	}

	protected override void OnMouseLeave(EventArgs e)
	{
		base.OnMouseLeave(e);
		_isHovered = false;
		Invalidate();
	}

	protected override void OnPaint(PaintEventArgs e)
	{
		base.OnPaint(e);
		e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
		// One pixel is taken off the width and height so the outline's right and bottom edges stay
		// inside the client area.
		Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
		using (GraphicsPath path = ModernButton.RoundedRect(rect, _borderRadius))
		using (SolidBrush brush = new SolidBrush(_baseColor))
		using (Pen pen = new Pen(_isFocused || _isHovered ? _focusColor : _borderColor, _borderWidth))
		{
			e.Graphics.FillPath(brush, path);
			e.Graphics.DrawPath(pen, path);
		}
		// Drawn at the inner box's location, so the placeholder lines up with where typed text
		// will appear.
		if (!textBox.Visible)
			TextRenderer.DrawText(e.Graphics, _placeholderText, Font, textBox.Location, _placeholderColor);
	}

	/// <summary>Triggers the EnterPressed event</summary>
	protected virtual void OnEnterPressed(EventArgs e)
	{
		// With no subscribers, the null-conditional call does nothing.
		EnterPressed?.Invoke(this, e);
	}
}
