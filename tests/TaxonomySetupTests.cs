/*
 * Tests the taxonomy setup screen: changes to a taxonomy's members are saved on the server and
 * shown again after a restart, and the Add, Remove, OK and Cancel buttons are visible only in the
 * cases the theory marks editable. Choose opens the screen from the ribbon and selects a taxonomy
 * by typing its name in the combo; Members reads the item texts of a list view on the form.
 */
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace CRS.Tests
{
    public class TaxonomySetupTests
    {
        private static string[] Members(Crs crs, string list)
        {
            return crs.Get<ListView>(list).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        private static void Choose(Crs crs, string taxonomy)
        {
            crs.Tool("settax");
            crs.Get<UltraComboEditor>("SetupTaxonomySelect").Text = taxonomy;
            // Lets the combo's change handling fill both member lists before the caller reads
            // them.
            Application.DoEvents();
        }

        [Fact]
        public void TaxonomySetupSavesTheMembersAndShowsThemWhenOpenedAgain()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Choose(crs, "BGP GPRA DIABETES DXS");
                    Assert.Equal(new[] { "E10.9 TYPE 1 DIABETES MELLITUS", "E11.9 TYPE 2 DIABETES MELLITUS" }, Members(crs, "SetupTaxonomyItemsSelected"));
                    Assert.Contains("J45.909 ASTHMA, UNCOMPLICATED", Members(crs, "SetupTaxonomyItems"));

                    // J45 is added, then the first selected member, the type 1 entry, is removed.
                    crs.Get<ListView>("SetupTaxonomyItems").Items.Cast<ListViewItem>().First(i => i.Text.StartsWith("J45")).Selected = true;
                    crs.Click("SetupTaxonomyAdd");
                    crs.Get<ListView>("SetupTaxonomyItemsSelected").Items[0].Selected = true;
                    crs.Click("SetupTaxonomyRemove");
                    crs.Click("SetupTaxonomyOK");
                    // Exactly one dialog was shown, the save confirmation.
                    Assert.Equal(new[] { "Saved: Taxonomy items saved" }, crs.Shown);

                    // Restart keeps the server's data, so the lists read afterwards come from what
                    // was saved.
                    crs.Restart();
                    Choose(crs, "BGP GPRA DIABETES DXS");
                    // Sorted first, so the assert does not depend on the order the lists are
                    // filled in.
                    Assert.Equal(new[] { "E11.9 TYPE 2 DIABETES MELLITUS", "J45.909 ASTHMA, UNCOMPLICATED" }, Members(crs, "SetupTaxonomyItemsSelected").OrderBy(m => m));
                }
            });
        }

        [Theory]
        [InlineData("1", "SetupTaxonomyGPRA", true)]
        [InlineData("1", "SetupTaxonomyViewAllCRS", false)]
        [InlineData("3", "SetupTaxonomyGPRA", false)]
        public void TaxonomySetupEditsOnlyWithTheEditKeyAndNotInTheListOfAll(string user, string list, bool editable)
        {
            Ui.Run(() =>
            {
                // User "3" gets a division dialog at start, answered with DEMO HOSPITAL; the other
                // cases start as the default seed user.
                using (Crs crs = user == "3" ? Crs.Start(user, c => c.Division("DEMO HOSPITAL")) : Crs.Start())
                {
                    crs.Tool("settax");
                    // The list is chosen before the taxonomy name, so the members load within that
                    // list.
                    crs.Get<UltraOptionSet>("SetupTaxonomyReports").Value = list;
                    crs.Get<UltraComboEditor>("SetupTaxonomySelect").Text = "BGP GPRA DIABETES DXS";
                    Application.DoEvents();

                    // The members load in every case; only the buttons' visibility changes.
                    Assert.Equal(2, Members(crs, "SetupTaxonomyItemsSelected").Length);
                    Assert.All(new[] { "SetupTaxonomyAdd", "SetupTaxonomyRemove", "SetupTaxonomyOK", "SetupTaxonomyCancel" },
                        b => Assert.Equal(editable, crs.Get<Button>(b).Visible));
                }
            });
        }
    }
}
