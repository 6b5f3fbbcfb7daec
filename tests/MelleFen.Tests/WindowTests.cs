using MelleFen;
using Xunit;

public class WindowTests
{
    [Fact]
    public void MainWindowIsCreatedAndShown()
    {
        using (var form = new vi())
        {
            form.Show();
            Assert.True(form.Visible);
        }
    }
}
