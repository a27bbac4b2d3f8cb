/*
 * Drives the Lab and Med taxonomy report tabs and the taxonomy check tab through Crs, as a user
 * would. Each test checks the dialogs shown, the queue parameters the server stored, the report
 * grid and that no error dialog appeared. Every body runs in Ui.Run and disposes its Crs, which
 * closes the form and deletes the report directory.
 */
using System.Windows.Forms;
using Xunit;

namespace CRS.Tests
{
    public class TaxonomyReportTests
    {
        [Theory]
        [InlineData("taxlab", "Lab", "LAB")]
        [InlineData("taxmed", "Med", "MED")]
        public void TaxonomyReportQueuesOneReportPerCheckedFamily(string tab, string prefix, string rpc)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("tax", tab);
                    crs.Set(prefix + "TaxonomyGPRA", true);
                    crs.Set(prefix + "TaxonomyIPC", true);
                    // One file name with two families checked queues two reports, named "txGPRA"
                    // and "txIPC".
                    crs.Queue(prefix + "Taxonomy", "tx");

                    // Last holds only the final dialog, so this checks the message for the second
                    // report of the pair.
                    Assert.EndsWith(" - IPC Report\n\r\n\rHave been queued", crs.Last);
                    // "?" lets the second field take any value; the third field differs by family,
                    // 1 here and 8 below.
                    Assert.Matches(Crs.Like("BGP 26 " + rpc + " TAX REPORT GPRA|?|1|txGPRA"), crs.Sent("txGPRA"));
                    Assert.Matches(Crs.Like("BGP 26 " + rpc + " TAX REPORT IPC|?|8|txIPC"), crs.Sent("txIPC"));
                    Assert.Equal(new[] { "txGPRA", "txIPC" }, crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Theory]
        [InlineData("Lab")]
        [InlineData("Med")]
        public void TaxonomyReportMistakesQueueNothing(string prefix)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    string tax = prefix + "Taxonomy";
                    crs.OpenTab("tax", "tax" + prefix.ToLower());
                    // With no family checked, the taxonomy rule is reported even though the file
                    // name is valid.
                    Assert.Equal(new[] { "Required: You must select at least one Taxonomy" }, crs.Queue(tax, "tx"));
                    crs.Set(tax + "ElderCare", true);
                    // Queue gives one message per name in order: the empty name and the name with
                    // "/" are refused with different texts.
                    Assert.Equal(new[] { "Required: You must select a filename", Crs.BadName }, crs.Queue(tax, "", "t/x"));
                    crs.Queue(tax, "tx");
                    // The report is queued as the file name plus the family's suffix: that is the
                    // name already in the grid when the same report is asked for again.
                    crs.Set(tax + "ElderCare", true);

                    Assert.Equal(new[] { Crs.Taken }, crs.Queue(tax, "tx"));
                    // The refused attempts stored nothing; only the one accepted report reached
                    // the server.
                    Assert.Equal(new[] { "txELD" }, crs.Queued().Keys);
                }
            });
        }

        [Fact]
        public void TaxonomyCheckReportsTheTaxonomiesWithoutMembers()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("chktax", "chktax");
                    Button view = crs.Get<Button>("TaxonomyCheckQueue");
                    // The button stays disabled until a family is checked; checking and unchecking
                    // one leaves it disabled.
                    Assert.False(view.Enabled);
                    crs.Set("TaxonomyCheckONM", true);
                    crs.Set("TaxonomyCheckONM", false);
                    Assert.False(view.Enabled);
                    crs.Set("TaxonomyCheckGPRA", true);
                    crs.Set("TaxonomyCheckElderCare", true);
                    crs.Click("TaxonomyCheckQueue");

                    // After the check runs, the result is shown, the boxes are cleared and the
                    // button is disabled again.
                    Assert.Equal("\nTaxonomies OK\nTaxonomy BGP FALL RISK CPTS has no entries", crs.Get<RichTextBox>("TaxonomyCheckRichText").Text);
                    Assert.False(crs.Get<CheckBox>("TaxonomyCheckGPRA").Checked);
                    Assert.False(view.Enabled);
                    Assert.Empty(crs.Errors);
                }
            });
        }
    }
}
