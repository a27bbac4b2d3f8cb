/*
 * Exercises the setup screens: site parameters, automated and manual extract parameters, area
 * automated parameters, and the upload of files from a directory. Most tests fill in a screen,
 * press its OK and check the messages in Shown. They then call Restart and reopen the screen to
 * show that the values were stored and are read back. Some also read the server's tables in
 * RpmsServer.Current directly. The Shows helper turns a list view into one string for comparison.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using Xunit;

namespace CRS.Tests
{
    public class SetupTests
    {
        /// <summary>The list's rows as "ien name".</summary>
        private static string Shows(Crs crs, string list)
        {
            // Each item becomes its text and its second column joined by a space, and the items
            // are joined by commas. For example, item 1 with DEMO GPRA COMMUNITIES gives 1 DEMO
            // GPRA COMMUNITIES.
            return string.Join(",", crs.Get<ListView>(list).Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text));
        }

        [Fact]
        public void SiteParametersAreSavedAndShownWhenOpenedAgain()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.Tool("site");
                    Assert.Equal("1 DEMO GPRA COMMUNITIES", Shows(crs, "SiteParametersCommunityTaxonomy"));
                    // The two search-and-select steps below account for the two Search entries
                    // expected in Shown before the save message.
                    crs.Search("ALL", "ALL AREA COMMUNITIES");
                    crs.Click("SiteParametersCommunityTaxonomySelect");
                    crs.Search("DEMO HEALTH");
                    crs.Click("SiteParametersHomeLocationSelect");
                    crs.Get<TextBox>("SiteParametersDirectory").Text = "/exports";
                    crs.Click("SiteParametersOK");

                    Assert.Equal(new[] { "Taxonomy: Search", "Location: Search", "Saved: Site parameters saved" }, crs.Shown);
                    // Saving also updates the taxonomy list on the national GPRA tab at once,
                    // without a restart.
                    Assert.Equal("2 ALL AREA COMMUNITIES", Shows(crs, "NationalGPRACommunityTaxonomy"));
                    // Restart makes the checks below read what was stored rather than the form
                    // that was just edited.
                    crs.Restart();
                    crs.Tool("site");
                    Assert.Equal("2 ALL AREA COMMUNITIES", Shows(crs, "SiteParametersCommunityTaxonomy"));
                    Assert.Equal("1002 DEMO HEALTH CENTER", Shows(crs, "SiteParametersHomeLocation"));
                    Assert.Equal("/exports", crs.Get<TextBox>("SiteParametersDirectory").Text);
                }
            });
        }

        [Fact]
        public void SiteParametersOfALocationThatIsNoMfiSiteAreSavedWithoutALocationTaxonomy()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.Tool("site");
                    // The Yes answer is registered before the select and the save, for a prompt
                    // that one of them raises.
                    crs.Answer(DialogResult.Yes);
                    crs.Search("DEMO HEALTH");
                    crs.Click("SiteParametersLocationSelect");
                    crs.Click("SiteParametersOK");

                    Assert.Equal("Location: Search", crs.Shown[1]);
                    Assert.Equal("Saved: Site parameters saved", crs.Last);
                    // The stored row for location 1002 holds EISS "0" and an empty Location
                    // Taxonomy.
                    DataRow stored = RpmsServer.Current.Data.Tables["BGPG GET SITE PARAMETERS"].Select("Param = '1002'")[0];
                    Assert.Equal(new[] { "0", "" }, new[] { stored["EISS"], stored["Location Taxonomy"] });
                }
            });
        }

        [Fact]
        public void AutomatedGpraParametersAreSavedAndShownWhenOpenedAgain()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("raa", "raasage");
                    // The location is already filled in before anything is chosen.
                    Assert.Equal("1001 DEMO HOSPITAL", Shows(crs, "SetupAutomatedGPRALocation"));
                    crs.Search("DEMO", "DEMO GPRA COMMUNITIES");
                    crs.Click("SetupAutomatedGPRADefaultTaxonomySelect");
                    crs.Get<ComboBox>("SetupAutomatedGPRAType").Text = "T-Trending Data (30 Day)";
                    crs.Get<TextBox>("SetupAutomatedGPRADirectory").Text = "/extracts";
                    crs.Get<TextBox>("SetupAutomatedGPRAUsername").Text = "crsuser";
                    // Checking Task asks for the extract task to be scheduled; after the restart,
                    // the same box offers to delete or unschedule it instead.
                    crs.Get<CheckBox>("SetupAutomatedGPRATask").Checked = true;
                    crs.Click("SetupAutomatedGPRAOK");

                    Assert.Equal(new[] { "Taxonomy: Search", "Saved: Automated GPRA parameters saved" }, crs.Shown);
                    crs.Restart();
                    crs.OpenTab("raa", "raasage");
                    Assert.Equal("1 DEMO GPRA COMMUNITIES", Shows(crs, "SetupAutomatedGPRADefaultTaxonomy"));
                    Assert.Equal("T-Trending Data (30 Day)", crs.Get<ComboBox>("SetupAutomatedGPRAType").Text);
                    Assert.Equal("/extracts", crs.Get<TextBox>("SetupAutomatedGPRADirectory").Text);
                    Assert.Equal("crsuser", crs.Get<TextBox>("SetupAutomatedGPRAUsername").Text);
                    Assert.Equal("Delete/Unschedule the Auto Extract Task", crs.Get<CheckBox>("SetupAutomatedGPRATask").Text);
                }
            });
        }

        [Fact]
        public void ManualGpraExtractIsQueuedOnlyOnceAutomatedParametersAreStored()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("raa", "raamrge");
                    // Opening the manual tab before any automated parameters exist gives this
                    // message and disables Queue.
                    Assert.Equal(new[] { "Missing Parameters: Automated GPRA Parameters have not been set for this site, cannot run the Manual Extract" }, crs.Shown);
                    Assert.False(crs.Get<Button>("SetupManualGPRAQueue").Enabled);

                    crs.OpenTab("raa", "raasage");
                    // Storing the automated parameters, here only a directory, lets the manual
                    // extract queue, and its message names that directory.
                    crs.Get<TextBox>("SetupAutomatedGPRADirectory").Text = "/extracts";
                    crs.Click("SetupAutomatedGPRAOK");
                    crs.OpenTab("raa", "raamrge");
                    crs.Click("SetupManualGPRAQueue");

                    Assert.Equal("Queued: Manual Extract Queued to /extracts", crs.Shown.Last());
                }
            });
        }

        [Fact]
        public void AreaAutomatedParametersAreSavedAndShownWhenOpenedAgain()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("raa", "raasaap");
                    // The area name can be typed only until it is saved; after the restart the box
                    // is disabled.
                    Assert.True(crs.Get<TextBox>("SetupAutomatedAreaName").Enabled);
                    crs.Get<TextBox>("SetupAutomatedAreaName").Text = "DEMO AREA";
                    crs.Get<TextBox>("SetupAreaAutomatedDefaultDirectory").Text = "/area";
                    crs.Search("PROVIDER,A");
                    crs.Click("SetupAreaAutomatedAlertSelect");
                    // Both facilities are chosen; after the restart they show as one item with ien
                    // 1, each name followed by two dots.
                    crs.Search("DEMO H", "DEMO HOSPITAL", "DEMO HEALTH CENTER");
                    crs.Click("SetupAreaAutomatedFacilitySelect");
                    crs.Get<CheckBox>("SetupAreaAutomatedTask").Checked = true;
                    crs.Click("SetupAreaAutomatedOK");

                    Assert.Equal("OK: Automated GPRA parameters saved/Area Extract Queued", crs.Shown.Last());
                    // Checking Task stores Queue as 1 in the server's row for the new area.
                    Assert.Equal("1", RpmsServer.Current.Data.Tables["BGPG GET AREA AUTO PARAMETERS"].Select("Name = 'DEMO AREA'")[0]["Queue"]);
                    crs.Restart();
                    crs.OpenTab("raa", "raasaap");
                    Assert.False(crs.Get<TextBox>("SetupAutomatedAreaName").Enabled);
                    Assert.Equal("DEMO AREA", crs.Get<TextBox>("SetupAutomatedAreaName").Text);
                    Assert.Equal("/area", crs.Get<TextBox>("SetupAreaAutomatedDefaultDirectory").Text);
                    Assert.Equal("11 PROVIDER,ALICE", Shows(crs, "SetupAreaAutomatedAlert"));
                    Assert.Equal("1 DEMO HEALTH CENTER..DEMO HOSPITAL..", Shows(crs, "SetupAreaAutomatedFacility"));
                    Assert.Equal("Delete/Unschedule the Auto Extract Task", crs.Get<CheckBox>("SetupAreaAutomatedTask").Text);
                }
            });
        }

        [Fact]
        public void UploadListsTheDirectorysFilesAndUploadsTheCheckedOnes()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // An empty directory is listed first to get the no-files message, then the
                    // report directory holding two files.
                    string empty = Directory.CreateDirectory(crs.ReportDirectory + "empty").FullName;
                    File.WriteAllText(crs.ReportDirectory + "BG26505901.1", "export");
                    File.WriteAllText(crs.ReportDirectory + "BG26505901.2", "export");
                    crs.Tool("aoth");
                    crs.Get<TextBox>("AreaOtherUploadDirectoryName").Text = empty;
                    crs.Click("AreaOtherUploadDirectoryOK");
                    crs.Get<TextBox>("AreaOtherUploadDirectoryName").Text = crs.ReportDirectory;
                    crs.Click("AreaOtherUploadDirectoryOK");
                    // Pressing OK with no file checked gives the Required message and uploads
                    // nothing.
                    crs.Click("AreaOtherUploadOK");
                    ListView files = crs.Get<ListView>("AreaOtherUploadFileList");
                    Assert.Equal(new[] { "BG26505901.1", "BG26505901.2" }, files.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                    // Only the second file is checked, so exactly one row must appear in the
                    // server's uploaded files.
                    files.Items[1].Checked = true;
                    crs.Click("AreaOtherUploadOK");

                    Assert.Equal(new[] { "No files: There are no files to upload", "Required: You did not check any files to upload",
                        "Success: Checked files have been uploaded successfully" }, crs.Shown);
                    DataRow uploaded = RpmsServer.Current.Data.Tables["Uploaded Files"].Rows.Cast<DataRow>().Single();
                    // Joining the Directory and File Name columns with ~ checks both in one
                    // assertion: the directory as entered and the name of the checked file.
                    Assert.Equal(crs.ReportDirectory + "~BG26505901.2", uploaded["Directory"] + "~" + uploaded["File Name"]);
                }
            });
        }
    }
}
