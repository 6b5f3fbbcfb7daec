using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MelleFen;
using Xunit;

public class WindowTests
{
    private static readonly string[] Pages =
    {
        "page1Panel", "page2Panel", "page3Panel",
        "page4Panel", "page5Panel"
    };

    private static string[] VisiblePages(vi form) => Pages.Where(p => Reflect.Field<Panel>(form, p).Visible).ToArray();

    [Fact]
    public void MainWindowIsCreatedAndShown()
    {
        using (var form = new vi())
        {
            form.Show();
            Assert.True(form.Visible);
        }
    }

    [Fact]
    public void EachPageButtonShowsItsPageAndHidesTheRest()
    {
        using (var form = new vi())
        {
            form.Show();
            Assert.Equal(new[] { Pages[0] }, VisiblePages(form));

            // Each page is switched to from every other page, so a switch that forgets to hide one page fails.
            for (int from = 1; from <= 5; from++)
            {
                for (int to = 1; to <= 5; to++)
                {
                    Reflect.Call(form, "Page" + from + "Button_Click", null, EventArgs.Empty);
                    Reflect.Call(form, "Page" + to + "Button_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { Pages[to - 1] }, VisiblePages(form));
                    // The file jobs group box shows with the files page only.
                    Assert.Equal(to == 5, Reflect.Field<ModernGroupBox>(form, "fileJobsGroupBox").Visible);
                }
            }
        }
    }

    [Fact]
    public void StatusLinesFromAWorkerThreadGoToTheLogNotTheListing()
    {
        using (var form = new vi())
        {
            form.Show();
            Task.Run(() => Reflect.Call(form, "WriteLog", "3 entries")).Wait();
            Stopwatch watch = Stopwatch.StartNew();
            while (!Reflect.Field<ModernRichTextBox>(form, "logBox").Text.Contains("3 entries") && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            Assert.Equal("3 entries" + Environment.NewLine, Reflect.Field<ModernRichTextBox>(form, "logBox").Text.Replace("\n", Environment.NewLine));
            Assert.Equal("", Reflect.Field<ModernRichTextBox>(form, "listingBox").Text);
        }
    }

    [Fact]
    public void CloseButtonClosesTheWindow()
    {
        var form = new vi();
        form.Show();
        Reflect.Call(form, "CloseButton_Click", null, EventArgs.Empty);
        Assert.True(form.IsDisposed);
    }
}
