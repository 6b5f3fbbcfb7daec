using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class TextInputTests
{
    private static TextBox Inner(Control control)
    {
        return (TextBox)control.Controls[0];
    }

    private static void PressEnter(TextBox box)
    {
        typeof(TextBox).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
    }

    [Fact]
    public void PlaceholderShowsOnlyWhileEmptyAndEnterIsRaised()
    {
        using (var form = new Form())
        {
            var box = new ModernTextBox { PlaceholderText = "Name" };
            form.Controls.Add(new Button());
            form.Controls.Add(box);
            form.Show();
            Assert.False(Inner(box).Visible);

            box.Text = "abc";
            Assert.True(Inner(box).Visible);

            int entered = 0;
            box.EnterPressed += (s, e) => entered++;
            PressEnter(Inner(box));
            Assert.Equal(1, entered);

            box.Text = "";
            Assert.False(Inner(box).Visible);
        }
    }

    [Fact]
    public void NumericCommitsTypedValueClampedOnEnter()
    {
        var numeric = new ModernNumericUpDown { Maximum = 50 };
        int changed = 0, entered = 0;
        numeric.ValueChanged += (s, e) => changed++;
        numeric.EnterPressed += (s, e) => entered++;

        Inner(numeric).Text = "250";
        PressEnter(Inner(numeric));

        Assert.Equal(50m, numeric.Value);
        Assert.Equal("50", Inner(numeric).Text);
        Assert.Equal(1, entered);
        Assert.True(changed >= 1);
    }
}
