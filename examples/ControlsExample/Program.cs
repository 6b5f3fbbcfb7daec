using System;
using System.Drawing;
using System.Windows.Forms;

// Hosts the library controls on one form: a Modern2DMap with a small grid, a ModernTextBox and a
// ModernNumericUpDown, sized through DpiHelper.
static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        var form = new Form { Text = "Controls example", BackColor = Color.FromArgb(50, 50, 54), StartPosition = FormStartPosition.CenterScreen };
        DpiHelper.Initialize(form);
        form.ClientSize = DpiHelper.Scale(new Size(720, 520));

        var values = new double[5, 6];
        for (int row = 0; row < 5; row++)
            for (int column = 0; column < 6; column++)
                values[row, column] = 10 + row * 6.5 + column * 4.25;
        var map = new Modern2DMap
        {
            Location = new Point(DpiHelper.Scale(10), DpiHelper.Scale(10)),
            Size = DpiHelper.Scale(new Size(700, 440)),
            XLabels = new[] { "1000", "2000", "3000", "4000", "5000", "6000" },
            YLabels = new[] { "20", "40", "60", "80", "100" },
            Values = values
        };

        var textBox = new ModernTextBox
        {
            Location = new Point(DpiHelper.Scale(10), DpiHelper.Scale(470)),
            Size = DpiHelper.Scale(new Size(240, 35)),
            PlaceholderText = "Name"
        };

        var numeric = new ModernNumericUpDown
        {
            Location = new Point(DpiHelper.Scale(270), DpiHelper.Scale(473)),
            Size = DpiHelper.Scale(new Size(80, 28)),
            Value = 42
        };

        form.Controls.Add(map);
        form.Controls.Add(textBox);
        form.Controls.Add(numeric);
        Application.Run(form);
    }
}
