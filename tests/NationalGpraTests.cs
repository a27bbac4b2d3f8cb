using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CRS.Tests
{
    public class NationalGpraTests
    {
        [Fact]
        public void GpraTabQueuesItsReport()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpra");
                    crs.Get<TextBox>("NationalGPRAFileName").Text = "gpra1";
                    crs.Click("NationalGPRAQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("gpra1", crs.GridNames());
                    Assert.Contains("gpra1", crs.Queued().Keys);
                }
            });
        }

        [Fact]
        public void PatientListTabQueuesTheChosenMeasuresAndLists()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gprapatlist");
                    crs.Measures();
                    crs.Click("NationalGPRAPatientListMeasuresSelect");
                    crs.Get<TextBox>("NationalGPRAPatientListFileName").Text = "plist";
                    crs.Click("NationalGPRAPatientListQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("Parameter 13^1*Diabetes: Glycemic Control~101*", crs.Queued()["plist"]);
                }
            });
        }
    }
}
