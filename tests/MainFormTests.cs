using System.Windows.Forms;
using Xunit;

namespace CRS.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartLogsTheSeedUserInAndShowsTheMainWindow()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Assert.Equal("CRS - DEMO HOSPITAL", crs.Form.Text);
                    Assert.True(crs.Form.Visible);
                    Assert.NotNull(crs.FindItem(crs.Form.MainMenuStrip.Items, "gpra"));
                    Assert.Empty(crs.Shown);
                }
            });
        }
    }
}
