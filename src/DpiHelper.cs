using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// ScaleFactor stays 0 until Initialize runs, so every Scale call before that returns 0 or an empty
/// size.
/// </summary>
public static class DpiHelper
{
    public static float ScaleFactor { get; private set; }

    public static void Initialize(Control control)
    {
        using (var g = control.CreateGraphics())
        {
            // 96 DPI is the Windows 100% baseline, so 144 DPI gives 1.5.
            ScaleFactor = g.DpiX / 96f;
        }
    }

    public static int Scale(int value)
    {
        // The cast truncates: 5 at 1.5 gives 7, not 8.
        return (int)(value * ScaleFactor);
    }

    public static Size Scale(Size size)
    {
        return new Size(Scale(size.Width), Scale(size.Height));
    }

    public static Font ScaleFont(Font font)
    {
        return new Font(font.FontFamily, font.Size * ScaleFactor, font.Style);
    }
}
