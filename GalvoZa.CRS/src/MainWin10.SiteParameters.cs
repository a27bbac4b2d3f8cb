/*
 * Handles four tabs of the main window: saving area automated-extract settings, viewing and saving
 * site parameters, listing and uploading export files, and choosing facilities for the area GPRA
 * report. Each tab's entry method uses the tab's Tag as a first-visit marker, so defaults load
 * once and load again only after the Tag is cleared. Saves and lookups build a request string from
 * a "BGPG ..." name, a caret and pipe-separated fields. They pass it to Rd.CheckTable with the
 * shared Ds and RemoteSession, and on an exception hand it to Ru.GenericError, storing the result
 * in ShutdownNow. Site parameters flow from the SiteParameter table into the controls on load and
 * back into one save request on OK. After a taxonomy change they also go out to matching list
 * views on many other report tabs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading.Tasks;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using GalvoZa.BMXNet;
using GalvoZa.CRS;
namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        #region AREA/SELECTED AUTOMATED PARAMETERS
        /// <summary>
        /// Saves the area automated-extract settings as one request and then reloads the tab. Type
        /// is the only required input; every other choice left empty goes out as an empty field.
        /// </summary>
        private void SetupAreaAutomatedOK_Click(object sender, EventArgs e)
        {
            string nameI = SetupAutomatedAreaName.Text;
            string dI = SetupAreaAutomatedDefaultDirectory.Text;
            string subdirI = SetupAreaAutomatedSubdirectory.Text;

            // The type code sent is M.Piece of the Type text with "-" and 1. When that comes back
            // empty the handler stops before any request is sent.
            string typeI = M.Piece(SetupAreaAutomatedType.Text, "-", 1);
            if (typeI == "")
            {

                MessageBox.Show("You did not select a Type", "Required", MessageBoxButtons.OK);
                return;
            }
            string alertI = "";

            // Only the first alert item's text is sent; with an empty alert list the field stays
            // empty.
            if (SetupAreaAutomatedAlert.Items.Count > 0)
            {

                alertI = SetupAreaAutomatedAlert.Items[0].Text;
            }

            string facilityI = "";
            // The facility and recipient lists only decide whether a value is sent. The value
            // itself comes from the SetupAreaAutomatedFacilities and
            // SetupAreaAutomatedRecipientsList fields, not from the list items.
            if (SetupAreaAutomatedFacility.Items.Count > 0)
            {
                facilityI = SetupAreaAutomatedFacilities;
            }

            string emailRecI = "";
            if (SetupAreaAutomatedEmailRecipient.Items.Count > 0)
            {
                emailRecI = SetupAreaAutomatedRecipientsList;

            }
            string task = null;
            string tmessage = null;
            // The task checkbox is read by its caption. The flag is "1" to schedule and "0" to
            // unschedule, so changing the caption text makes both branches fail and leaves task
            // null.
            if (SetupAreaAutomatedTask.Checked && SetupAreaAutomatedTask.Text == "Schedule the Auto Extract Task?")
            {
                task = "1";
                tmessage = "/Area Extract Queued";
            }
            if (SetupAreaAutomatedTask.Checked && SetupAreaAutomatedTask.Text == "Delete/Unschedule the Auto Extract Task")
            {
                task = "0";
                tmessage = "/Area Extract Queue Deleted";
            }
            string areaAutoExtract = null;
            string pmessage = null;
            // Run is independent of the task flag, so one save can both queue the task and request
            // a manual run; unchecked, areaAutoExtract stays null.
            if (SetupAreaAutomatedRun.Checked)
            {
                areaAutoExtract = "1";
                pmessage = "/Area Extract Run Manual";
            }

            // Nine pipe-separated fields follow the caret in fixed order: name, type, directory,
            // subdirectory, alert, task, run, facilities, recipients. C# concatenates null as an
            // empty string, so with no task or run flag the fields read like N|T|D|S|A|||F|R.
            string SetupAreaAutomatedIn = "BGPG SAVE AREA AUTO PARAMETERS^" +
                            nameI + "|" + typeI + "|" + dI + "|" + subdirI + "|" +
                            alertI + "|" + task + "|" + areaAutoExtract + "|" + facilityI + "|" + emailRecI;

            string savedataI = "SaveAreaAutomatedParameters";

            try
            {
                //  Save the parameters.
                Rd.CheckTable(SetupAreaAutomatedIn, savedataI, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception ex)
            {

                // On failure the result of Ru.GenericError goes into ShutdownNow and the handler
                // returns, so no saved message is shown and the tab is not reloaded.
                ShutdownNow = Ru.GenericError(ex, SetupAreaAutomatedIn);
                return;
            }

            // tmessage and pmessage add nothing while null. With both set the text reads
            // "Automated GPRA parameters saved/Area Extract Queued/Area Extract Run Manual".
            string message = "Automated GPRA parameters saved" + tmessage + pmessage;
            MessageBox.Show(message, "OK", MessageBoxButtons.OK);
            // The tab's Tag is cleared before SetupAreaAutomated is called again, the same
            // first-visit pattern the site-parameter tab uses on Cancel.
            SetupAreaAutomatedTab.Tag = null;
            SetupAreaAutomated();
            return;
        }
        #endregion

        #region SITE PARAMETERS
        /// <summary>
        /// Entry point for the site-parameters tab. On the first visit it clears the lists and
        /// loads parameters for DUZ2. It then sets the MFI controls, adapts the layout to
        /// SelectedYear and fills the lists from the SiteParameter table. Later visits return at
        /// once until the Tag is cleared, as SiteParametersCancel_Click does.
        /// </summary>
        private void SiteParameters()
        {
            if (SiteParametersTab.Tag != null)   // We've been here before and we've already defaulted things.
            {
                return;
            }
            
            SiteParametersReset();
            SiteParametersTab.Tag = "1"; // This says we have been here before.  Use this tag so that we don't default again.
            LoadSiteParameters(DUZ2);

            // Check EISS
            string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
            // Any non-empty EISS value enables the MFI group and checks Yes here;
            // ParseSiteParameters at the end then picks Yes or No from the exact value.
            if (eiss != "")
            {
                SiteParametersMFIGroup.Enabled = true;
                SiteParametersMFIYes.Checked = true;
                SiteParametersLocationTaxonomyMFISelect.Enabled = true;
            }
            else
            {
                SiteParametersMFIGroup.Enabled = false;
                SiteParametersMFINo.Checked = true;
                SiteParametersLocationTaxonomyMFISelect.Enabled = false;
            }

            // Set the site
            SetMFISite(SiteParametersLocationTaxonomyMFISelect, eiss, SiteParametersLocationTaxonomyMFI);   // The site that goes with the taxonomy.


            // Check to see if this user is an asufac user.
            bool asufac = Ru.CheckAsuFac(DUZ2, Ds, RemoteSession);
            // The per-user check runs after the EISS check, so a user who fails it finds the MFI
            // group and its select button disabled even when EISS is set.
            if (!asufac)
            {
                SiteParametersMFIGroup.Enabled = false;
                SiteParametersMFINo.Checked = true;
                SiteParametersLocationTaxonomyMFISelect.Enabled = false;
            }
            
            // Update form depending on year.
            int year = SelectedYear;
            SiteParametersUpdateForm(year);

            // do this so user can select site.
            SiteParametersLoadColumns();
            // Parsing runs last, after the columns exist, so the radio buttons it sets from stored
            // values override the MFI Yes or No chosen above, while the Enabled states set above
            // stay.
            ParseSiteParameters("SiteParameter");
        }
        /// <summary>
        /// Only years above 13 change anything. For 14, for example, the outreach and CHS groups
        /// and their labels are hidden and the export, taxonomy, directory and button controls are
        /// placed at fixed coordinates. For 13 or less the designer layout is kept, and nothing
        /// here shows the hidden controls again.
        /// </summary>
        private void SiteParametersUpdateForm(int year)
        {
            if (year > 13)
            {
                urbanLabel.Visible = false;
                SiteParametersOutreachGroup.Visible = false;
                chsLabel.Visible = false;
                SiteParametersCHSGroup.Visible = false;
                exportLabel.Location = new Point(316, 73);
                SiteParametersHeightGroup.Location = new Point(316, 90);
                SiteParametersLocationTaxonomyMFILabel.Location = new Point(316, 73);
                SiteParametersLocationTaxonomyMFI.Location = new Point(316, 99);
                SiteParametersLocationTaxonomyMFISelect.Location = new Point(571, 99);
                SiteParametersDirectoryLabel.Location = new Point(4, 77);
                SiteParametersDirectory.Location = new Point(4, 105);
                SiteParametersOK.Location = new Point(317, 102);
                SiteParametersCancel.Location = new Point(398, 102);
                SiteParametersHelp.Location = new Point(496, 102);
            }
        }
        /// <summary>
        /// Gives the four site-parameter list views the same two-column spec, an IEN column of
        /// width 0 and a Value column of width -2, through Ru.AddToListViewColumn.
        /// </summary>
        private void SiteParametersLoadColumns()
        {
            string[] colLengths =
            {
                 "BMXIEN~0", "Value~-2"
             };

            Ru.AddToListViewColumn(SiteParametersCommunityTaxonomy, colLengths);
            Ru.AddToListViewColumn(SiteParametersHomeLocation, colLengths);
            Ru.AddToListViewColumn(SiteParametersLocation, colLengths);
            Ru.AddToListViewColumn(SiteParametersLocationTaxonomyMFI, colLengths);
            return;

        }
        /// <summary>
        /// Clears the community taxonomy, home location and MFI taxonomy lists. The Location list
        /// is left alone, so the chosen site survives a reset.
        /// </summary>
        private void SiteParametersReset()
        {
            SiteParametersCommunityTaxonomy.Items.Clear();
            SiteParametersHomeLocation.Items.Clear();
            SiteParametersLocationTaxonomyMFI.Items.Clear();
            return;
        }
        /// <summary>
        /// Copies stored parameters from the named table into the controls. Each column is matched
        /// by name across every row, so with several rows the last row's values win. A table with
        /// no rows leaves the controls as they are.
        /// </summary>
        private void ParseSiteParameters(string table)
        {
            string location = null;
            string homeLocation = null;
            string commTaxonomy = null;
            string location_taxonomy_MFI = null;
            string outreach = null;
            string eiss = null;
            string CHS = null;
            string heightWeight = null;
            string exportDirectory = null;


            // The table is indexed without a null check; both callers run LoadSiteParameters just
            // before calling this.
            System.Data.DataTable dt = Ds.Tables[table];

            if (dt.Rows.Count == 0)
                return;

            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.ColumnName == "Location")
                        location = dr[dc].ToString();
                    else if (dc.ColumnName == "Home Location")
                        homeLocation = dr[dc].ToString();
                    else if (dc.ColumnName == "Community Taxonomy")
                        commTaxonomy = dr[dc].ToString();
                    else if (dc.ColumnName == "EISS")
                        eiss = dr[dc].ToString();
                    else if (dc.ColumnName == "CHS")
                        CHS = dr[dc].ToString();
                    else if (dc.ColumnName == "HeightWeight")
                        heightWeight = dr[dc].ToString();
                    else if (dc.ColumnName == "Location Taxonomy")
                        location_taxonomy_MFI = dr[dc].ToString();
                    else if (dc.ColumnName == "Outreach")
                        outreach = dr[dc].ToString();
                    else if (dc.ColumnName == "ExportDirectory")
                        exportDirectory = dr[dc].ToString();
                }
            }
            // Each list value goes through M.Piece with "~": piece 1 becomes the item text and
            // piece 2 its first subitem. The list is cleared first, so it holds a single item.
            if (location != "")
            {
                SiteParametersLocation.Items.Clear();
                ListViewItem li = new ListViewItem(M.Piece(location, "~", 1));
                li.SubItems.Add(M.Piece(location, "~", 2));

                SiteParametersLocation.Items.Add(li);
            }

            if (homeLocation != "")
            {
                SiteParametersHomeLocation.Items.Clear();
                ListViewItem li = new ListViewItem(M.Piece(homeLocation, "~", 1));
                li.SubItems.Add(M.Piece(homeLocation, "~", 2));

                SiteParametersHomeLocation.Items.Add(li);
            }

            if (commTaxonomy != "")
            {
                SiteParametersCommunityTaxonomy.Items.Clear();
                ListViewItem li = new ListViewItem(M.Piece(commTaxonomy, "~", 1));
                li.SubItems.Add(M.Piece(commTaxonomy, "~", 2));

                SiteParametersCommunityTaxonomy.Items.Add(li);
            }

            // EISS, CHS, HeightWeight and Outreach are flags where "1" means yes, and an empty
            // value leaves the control untouched. EISS and CHS check No for any other value, while
            // HeightWeight and Outreach only uncheck Yes.
            if (eiss != "") // Is this the MFI setting?  If so EISS is populated.
            {
                if (eiss == "1")
                {
                    SiteParametersMFIYes.Checked = true;
                }
                else
                {
                    SiteParametersMFINo.Checked = true;
                }
            }

            if (CHS != "")
            {
                if (CHS == "1")
                {
                    SiteParametersCHSYes.Checked = true;
                }
                else
                {
                    SiteParametersCHSNo.Checked = true;
                }
            }

            if (heightWeight != "")
            {
                if (heightWeight == "1")
                {
                    SiteParametersHeightYes.Checked = true;
                }
                else
                {
                    SiteParametersHeightYes.Checked = false;
                }
            }

            // A stored MFI taxonomy always fills the MFI list and checks MFI Yes, whatever EISS
            // held.
            if (location_taxonomy_MFI != "")
            {

                SiteParametersLocationTaxonomyMFI.Items.Clear();
                if (eiss == "1" || location_taxonomy_MFI != "") // This is actually the MFI taxonomy.  
                {
                    ListViewItem li = new ListViewItem(M.Piece(location_taxonomy_MFI, "~", 1));
                    li.SubItems.Add(M.Piece(location_taxonomy_MFI, "~", 2));

                    SiteParametersLocationTaxonomyMFI.Items.Add(li);

                    SiteParametersMFIYes.Checked = true;
                }
            }

            if (outreach != "")
            {
                if (outreach == "1")
                {
                    SiteParametersOutreachYes.Checked = true;
                }
                else
                    SiteParametersOutreachYes.Checked = false;
            }

            // The export directory overwrites the text box only when a value is stored;
            // AreaOtherUploadFiles reads the same ExportDirectory column to prefill its directory.
            if (exportDirectory != "")
            {

                SiteParametersDirectory.Text = exportDirectory;
            }

        }

        /// <summary>
        /// All four list-view MouseDown handlers pass their own list view and the same Clear method
        /// to Ru.DoMouseDownLvw.
        /// </summary>
        private void SiteParametersLocation_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SiteParametersLocation, Clear);
        }
        private void SiteParametersLocationTaxonomyMFI_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SiteParametersLocationTaxonomyMFI, Clear);
        }
        private void SiteParametersHomeLocation_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SiteParametersHomeLocation, Clear);
        }
        private void SiteParametersCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SiteParametersCommunityTaxonomy, Clear);
        }
        /// <summary>
        /// Switches the tab to another site's parameters after a Yes. When the search leaves an
        /// item in SiteParametersLocation, that item's text is used to reload and re-parse the
        /// parameters and to rerun the per-user MFI check.
        /// </summary>
        private void SiteParametersLocationSelect_Click(object sender, EventArgs e)
        {
            DialogResult s = MessageBox.Show("Are you sure you want to edit parameters for a different site?", "Edit Site Parameters", MessageBoxButtons.YesNo);
            if (s == DialogResult.No)
                return;

            Cursor = Cursors.WaitCursor;

            string[] colLengths =
            {
                 "BMXIEN~0", "Taxonomy~-2"
             };

            // The two location searches pass 9999999.06 with no screen. The community and MFI
            // taxonomy searches pass 9002226 with screens that differ only in their final number.
            Search(SiteParametersLocation, true, 9999999.06, "B", 0.01, 0.02, "Location", 150, "Description", 200, "Location", "", 0, true, colLengths);
            if (SiteParametersLocation.Items.Count > 0)
            {
                SiteParametersReset();
                // The selected item's text replaces DUZ2 as the argument to LoadSiteParameters
                // here and to Ru.CheckAsuFac below.
                LoadSiteParameters(SiteParametersLocation.Items[0].Text);
                ParseSiteParameters("SiteParameter");
            }
            else
            {
                // With nothing selected the cursor is restored and the values already on screen
                // stay.
                Cursor = Cursors.Default;
                return;
            }

            bool asufac = Ru.CheckAsuFac(SiteParametersLocation.Items[0].Text, Ds, RemoteSession);
            // Unlike SiteParameters, this check sets the MFI controls both ways, so a passing site
            // gets the group enabled and Yes checked, overriding what ParseSiteParameters just
            // set.
            if (!asufac)
            {
                SiteParametersMFIGroup.Enabled = false;
                SiteParametersMFINo.Checked = true;
                SiteParametersLocationTaxonomyMFISelect.Enabled = false;
            }
            else
            {
                SiteParametersMFIGroup.Enabled = true;
                SiteParametersMFIYes.Checked = true;
                SiteParametersLocationTaxonomyMFISelect.Enabled = true;
            }

            Cursor = Cursors.Default;
        }

        private void SiteParametersCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] colLengths =
            {
                 "BMXIEN~0", "Taxonomy~-2"
             };

            Search(SiteParametersCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", 150, "Description", 200, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, colLengths);
            // The flag is set after every search, whether or not an item was chosen, so the next
            // successful save pushes the stored community taxonomy to the other tabs.
            SiteParametersCommunityTaxonomyUpdated = true;
        }
        private void SiteParametersHomeLocationSelect_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            string[] colLengths =
            {
                 "BMXIEN~0", "Taxonomy~-2"
             };

            // No update flag is set for the home location, so a new choice is saved but not copied
            // to other tabs.
            Search(SiteParametersHomeLocation, true, 9999999.06, "B", 0.01, 0.02, "Location", 150, "Description", 200, "Location", "", 0, true, colLengths);

            this.Cursor = Cursors.Default;
        }
        private void SiteParametersLocationTaxonomyMFISelect_Click(object sender, EventArgs e)
        {
            string[] colLengths =
            {
                 "BMXIEN~0", "Taxonomy~-2"
             };

            Search(SiteParametersLocationTaxonomyMFI, true, 9002226, "B", 0.01, 0.02, "Taxonomy", 150, "Description", 200, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, colLengths);
            // As with the community taxonomy, the flag is set after every search, so the next save
            // rebuilds the location taxonomy on the other tabs.
            SiteParametersMFILocationTaxonomyUpdated = true;
        }

        /// <summary>
        /// Both branches set SiteParametersMFILocationTaxonomyUpdated, so any toggle, even one back
        /// to the starting value, makes the next save rebuild the location taxonomies elsewhere.
        /// The handler also runs when code changes Checked, as SiteParameters and
        /// ParseSiteParameters do.
        /// </summary>
        private void SiteParametersMFIYes_CheckedChanged(object sender, EventArgs e)
        {
            if (SiteParametersMFIYes.Checked)
            {
                SiteParametersLocationTaxonomyMFISelect.Enabled = true;
                SiteParametersLocationTaxonomyMFI.Enabled = true;
                SiteParametersMFILocationTaxonomyUpdated = true;
            }
            else
            {
                SiteParametersLocationTaxonomyMFISelect.Enabled = false;
                SiteParametersLocationTaxonomyMFI.Enabled = false;
                SiteParametersMFILocationTaxonomyUpdated = true;
            }

        }

        /// <summary>
        /// Validates the form, sends the site parameters as one request, then reloads them and
        /// pushes changed taxonomies to the other report tabs. Location is required, and MFI Yes
        /// requires a location taxonomy.
        /// </summary>
        private void SiteParametersOK_Click(object sender, EventArgs e)
        {

            string location = null;
            if (SiteParametersLocation.Items.Count == 0)
            {
                MessageBox.Show("You did not select a location", "Required", MessageBoxButtons.OK);
                return;
            }
            else
            {
                location = SiteParametersLocation.Items[0].Text;
            }


            string commTaxonomy = null;
            if (SiteParametersCommunityTaxonomy.Items.Count > 0)
            {
                // Only the first item's text of each list is sent. An empty optional list leaves
                // its variable null, which becomes an empty field in the request.
                commTaxonomy = SiteParametersCommunityTaxonomy.Items[0].Text;
            }

            string homeLocation = null;
            if (SiteParametersHomeLocation.Items.Count > 0)
            {
                homeLocation = SiteParametersHomeLocation.Items[0].Text;
            }

            string location_taxonomy_MFI = null;
            if (SiteParametersLocationTaxonomyMFI.Items.Count > 0)
            {
                location_taxonomy_MFI = SiteParametersLocationTaxonomyMFI.Items[0].Text;

            }

            // EISS, CHS, height/weight and outreach all become "1" or "0" flags, defaulting to "0"
            // unless their Yes control is checked.
            string eiss = "0";
            if (SiteParametersMFIYes.Checked)
            {
                eiss = "1";

            }
            else
            {
                // Turning MFI off drops the taxonomy, including the value already read above, so
                // none is sent in the save string below.
                SiteParametersLocationTaxonomyMFI.Items.Clear();
                location_taxonomy_MFI = null;

            }

            if (eiss == "1")
            {
                // After the branch above, a null taxonomy with eiss "1" can only mean the MFI list
                // was empty.
                if (location_taxonomy_MFI == null)
                {
                    MessageBox.Show("If you are an MFI site, you must select a location taxonomy", "Required", MessageBoxButtons.OK);
                    return;
                }
            }

            string chs = "0";
            if (SiteParametersCHSYes.Checked)
                chs = "1";

            string heightWeight = "0";
            if (SiteParametersHeightYes.Checked)
            {
                heightWeight = "1";
            }

            string outreach = "0";
            if (SiteParametersOutreachYes.Checked)
            {
                outreach = "1";
            }

            string dir = SiteParametersDirectory.Text;

            // There are ten pipe-separated fields: location, community taxonomy, home location,
            // EISS, CHS, height/weight, MFI taxonomy, an always empty eighth field, outreach and
            // directory. For location 123, height/weight on, everything else off and directory D
            // it reads 123|||0|0|1|||0|D.
            string SaveSiteIn = "BGPG SAVE SITE PARAMETERS^" + location + "|" + commTaxonomy + "|" + homeLocation + "|" + eiss + "|" + chs + "|" +
                    heightWeight + "|" + location_taxonomy_MFI + "||" + outreach + "|" + dir;

            string tabledata = "SaveSiteParameters";
            try
            {
                Rd.CheckTable(SaveSiteIn, tabledata, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception ex)
            {

                // Nothing is reported as saved after a failed call, and the tabs are not updated.
                ShutdownNow = Ru.GenericError(ex, SaveSiteIn);
                return;
            }
            MessageBox.Show("Site parameters saved", "Saved", MessageBoxButtons.OK);


            // Parameters are reloaded for DUZ2, not for a site picked with
            // SiteParametersLocationSelect. This runs before the updates below, which read the
            // SiteParameter table.
            LoadSiteParameters(DUZ2);


            // Each update runs only when its flag was set since the last save, and the flag is
            // cleared afterwards.
            if (SiteParametersMFILocationTaxonomyUpdated)
            {
                UpdateMFILocationTaxonomies();
                SiteParametersMFILocationTaxonomyUpdated = false;
            }

            if (SiteParametersCommunityTaxonomyUpdated)
            {
                UpdateCommunityTaxonomies();
                SiteParametersCommunityTaxonomyUpdated = false;
            }

            // HeightWeightSiteParameter mirrors the Yes button as it stood when the save
            // succeeded.
            if (SiteParametersHeightYes.Checked)
                HeightWeightSiteParameter = true;
            else
                HeightWeightSiteParameter = false;

        }
        /// <summary>
        /// Copies the stored community taxonomy into the fourteen community-taxonomy list views on
        /// the other report tabs, adding the IEN/Taxonomy columns to each first. An empty stored
        /// value leaves all of them unchanged.
        /// </summary>
        private void UpdateCommunityTaxonomies()
        {
            string commTax = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(commTax))
            {

                string[] colLengths =
                {
                 "BMXIEN~0", "Taxonomy~-2"
             };

                //The piece after the piece code is always the interesting piece.
                string commTaxIEN = M.Piece(commTax, "~", 1);
                string commTaxName = M.Piece(commTax, "~", 2);

                ListView[] communityTaxonomyListViews = { NationalGPRACommunityTaxonomy,
                                                        NationalGPRACompPatientListCommunityTaxonomy,
                                                        NationalGPRAPatientListCommunityTaxonomy,
                                                        NationalGPRAClinicalReportSummariesCommunityTaxonomy,
                                                        NationalGPRADashboardCommunityTaxonomy,
                                                        NationalGPRADesignatedProviderCommunityTaxonomy,
                                                        NationalGPRAHtWtCommunityTaxonomy,
                                                        NationalGPRASearchTemplateCommunityTaxonomy,
                                                        SelectedMeasuresCommunitySpecifiedCommunityTaxonomy,
                                                        OtherPatientEducationCommunityTaxonomy,
                                                        OtherElderCareCommunityTaxonomy,
                                                        OtherGPRAPerformanceReportCommunityTaxonomy,
                                                        OtherNationalMeasuresCommunityTaxonomy,                                                        
                                                        OtherNationalMeasuresPatientListCommunityTaxonomy};
                foreach (ListView targetLV in communityTaxonomyListViews)
                {
                    Ru.AddToListViewColumn(targetLV, colLengths);
                    Ru.AddToListView(targetLV, commTaxIEN, commTaxName, "");
                }
            }

        }
        /// <summary>
        /// Mirrors the MFI choice onto sixteen location-taxonomy list views and their sixteen
        /// select buttons. With No checked, all lists are cleared and everything is disabled.
        /// Otherwise the stored location taxonomy is added and everything is enabled, and an empty
        /// stored value changes nothing.
        /// </summary>
        private void UpdateMFILocationTaxonomies()
        {
            ListView[] locationTaxonomyListViews = { NationalGPRALocationTaxonomy,
                                                        NationalGPRACompPatientListLocationTaxonomy,
                                                        NationalGPRAPatientListLocationTaxonomy,
                                                        NationalGPRAClinicalReportSummariesLocationTaxonomy,
                                                        NationalGPRADesignatedProviderLocationTaxonomy,
                                                        NationalGPRADashboardLocationTaxonomy,
                                                        NationalGPRAHtWtLocationTaxonomy,
                                                        NationalGPRASearchTemplateLocationTaxonomy,
                                                        SelectedMeasuresAllCommunitiesLocationTaxonomy,
                                                        SelectedMeasuresCommunitySpecifiedLocationTaxonomy,
                                                        OtherElderCareLocationTaxonomy,
                                                        OtherGPRAPerformanceReportLocationTaxonomy,
                                                        OtherNationalMeasuresLocationTaxonomy,                                                        
                                                        OtherNationalMeasuresPatientListLocationTaxonomy,
                                                        OtherPatientEducationCommunityLocationTaxonomy,
                                                        OtherPatientEducationPanelLocationTaxonomy};

            UltraButton[] locationTaxonomyButtons = { NationalGPRASelectLocationTaxonomy,
                                                        NationalGPRACompPatientListLocationTaxonomySelect,
                                                        NationalGPRAPatientListSelectLocationTaxonomy,
                                                        NationalGPRAClinicalReportSummariesSelectLocationTaxonomy,
                                                        NationalGPRADesignatedProviderLocationTaxonomySelect,
                                                        NationalGPRADashboardLocationTaxonomySelect,
                                                        NationalGPRAHtWtLocationTaxonomySelect,
                                                        NationalGPRASearchTemplateLocationTaxonomySelect,
                                                        SelectedMeasuresAllCommunitiesLocationTaxonomySelect,
                                                        SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect,
                                                        OtherElderCareLocationTaxonomySelect,
                                                        OtherGPRAPerformanceReportLocationTaxonomySelect,
                                                        OtherNationalMeasuresLocationTaxonomySelect,                                                        
                                                        OtherNationalMeasuresPatientListLocationTaxonomySelect,
                                                        OtherPatientEducationCommunityLocationTaxonomySelect,
                                                        OtherPatientEducationPanelLocationTaxonomySelect};

            // The branch reads the MFI radio buttons as they stand after the save, so the other
            // tabs follow what was just sent.
            if (SiteParametersMFINo.Checked)
            {
                foreach (ListView targetLV in locationTaxonomyListViews)
                {
                    targetLV.Items.Clear();
                    targetLV.Enabled = false;

                }
                foreach (UltraButton targetButton in locationTaxonomyButtons)
                {
                    targetButton.Enabled = false;
                }
            }
            else
            {
                string locTax = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
                if (!string.IsNullOrEmpty(locTax))
                {
                    string[] colLengths =
                    {
                 "BMXIEN~0", "Taxonomy~-2"
             };

                    //The piece after the piece code is always the interesting piece.
                    string locTaxIEN = M.Piece(locTax, "~", 1);
                    string locTaxName = M.Piece(locTax, "~", 2);
                    foreach (ListView targetLV in locationTaxonomyListViews)
                {
                    Ru.AddToListViewColumn(targetLV, colLengths);
                        Ru.AddToListView(targetLV, locTaxIEN, locTaxName, "");
                        targetLV.Enabled = true;
                }
                    foreach (UltraButton targetButton in locationTaxonomyButtons)
                    {
                        targetButton.Enabled = true;
                    }
                }
        }
        }
        /// <summary>
        /// Cancel drops unsaved edits by clearing the Tag, so SiteParameters runs its full
        /// first-visit path again and reloads for DUZ2.
        /// </summary>
        private void SiteParametersCancel_Click(object sender, EventArgs e)
        {
            SiteParametersTab.Tag = null;
            SiteParameters();
        }
        /// <summary>
        /// Help shows the topic keyed by the selected main tab, the same call
        /// AreaOtherUploadHelp_Click makes.
        /// </summary>
        private void SiteParametersHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        #endregion

        #region AREA/UPLOAD FILES
        /// <summary>
        /// Entry point for the upload tab. The first visit creates the column sorter, unchecks any
        /// listed files, focuses the directory box and fills it from the ExportDirectory site
        /// parameter. Later visits return at once.
        /// </summary>
        private void AreaOtherUploadFiles()
        {
            if (AreaOtherUploadFilesTab.Tag != null)   // We've been here before
            {
                return;
            }

            UploadFilesColumnSorter = new ListViewColumnSorter();
            AreaOtherUploadFilesReset();
            AreaOtherUploadFilesTab.Tag = "1"; // This says we have been here before.  Use this tag so that we don't default again.
            AreaOtherUploadDirectoryName.Select();

            AreaOtherUploadDirectoryName.Text = GetDataFromTable(Ds, "SiteParameter", "ExportDirectory");
        }

        /// <summary>
        /// UploadFilesColumnSorter is created in AreaOtherUploadFiles, so this handler relies on
        /// that method having run for the tab first.
        /// </summary>
        private void AreaOtherUploadFileList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Set the ListViewItemSorter property to a new ListViewItemComparer 
            // object.
            AreaOtherUploadFileList.ListViewItemSorter = UploadFilesColumnSorter;

            // Call the sort method to manually sort.
            Ru.Sort(e.Column, UploadFilesColumnSorter, AreaOtherUploadFileList);


        }

        /// <summary>
        /// The Directory OK button is enabled only while the box has text; the click handler still
        /// checks the length itself.
        /// </summary>
        private void AreaOtherUploadDirectoryName_TextChanged(object sender, EventArgs e)
        {
            if (AreaOtherUploadDirectoryName.Text.Length == 0)
            {
                AreaOtherUploadDirectoryOK.Enabled = false;
            }
            else
            {
                AreaOtherUploadDirectoryOK.Enabled = true;
            }

        }


        /// <summary>
        /// Requests the file list for the typed directory into the "filelist" table and shows it in
        /// AreaOtherUploadFileList.
        /// </summary>
        private void AreaOtherUploadDirectoryOK_Click(object sender, EventArgs e)
        {
            if (AreaOtherUploadDirectoryName.Text.Length == 0)
            {
                MessageBox.Show("You must enter a directory name", "Required", MessageBoxButtons.OK);
                return;
            }

            string dirIn = null;
            string tableOut = "filelist";
            string dirOut = AreaOtherUploadDirectoryName.Text;

            try
            {
                // For SelectedYear 24 and directory D the request is "BGPG 24 GET FILE LIST^D".
                // The catch passes this same string to Ru.GenericError.
                dirIn = "BGPG " + SelectedYear.ToString() + " GET FILE LIST^" + dirOut;
                Rd.CheckTable(dirIn, tableOut, true, Ds, RemoteSession, RemoteSession.AppContext);

                AreaOtherUploadList(Ds, tableOut, AreaOtherUploadFileList);
            }
            catch (Exception ex)
            {

                ShutdownNow = Ru.GenericError(ex, dirIn);
                return;
            }

        }
        /// <summary>
        /// Rebuilds the list view from table t. Columns and items are cleared first, so a missing
        /// table leaves an empty list and shows no message. Each row becomes one item whose text is
        /// the Directory cell and whose subitems are the other cells in column order, so the
        /// Directory column must precede the others.
        /// </summary>
        private void AreaOtherUploadList(DataSet d, string t, ListView lv)
        {
            lv.Columns.Clear();
            lv.Items.Clear();

            System.Data.DataTable dt = d.Tables[t];
            if (dt == null)
                return;

            foreach (DataColumn dc in dt.Columns)
            {
                if (dc.ColumnName == "Directory")
                {
                    // Directory gets a fixed width of 150. The other columns use -2, which
                    // WinForms treats as sizing to the header text.
                    lv.Columns.Add(dc.ColumnName, 150);

                }
                else
                {
                    lv.Columns.Add(dc.ColumnName, -2);
                }
            }

            try
            {
                ListViewItem li = null;

                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        if (dc.ColumnName == "Directory")
                        {
                            li = new ListViewItem(dr[dc].ToString());
                        }
                        else
                        {
                            li.SubItems.Add(dr[dc].ToString());
                        }
                    }
                    lv.Items.Add(li);

                }

                // A table with columns but no rows still builds the columns, then shows the
                // no-files message.
                if (lv.Items.Count == 0)
                    MessageBox.Show("There are no files to upload", "No files", MessageBoxButtons.OK);


            }
            catch (Exception ex)
            {
                // An error while filling rows is passed to Ru.GenericError, and the rows added so
                // far stay in the list.
                ShutdownNow = Ru.GenericError(ex, "Error loading listview");

            }


        }

        /// <summary>
        /// Uploads all checked files in one request. filelist starts null and each checked item
        /// appends a pipe, the directory, "~" and the file, so files a and b in D give "|D~a|D~b"
        /// with the leading pipe kept.
        /// </summary>
        private void AreaOtherUploadOK_Click(object sender, EventArgs e)
        {
            bool checkedFilesExist = false;
            string filelist = null;
            foreach (ListViewItem lvi in AreaOtherUploadFileList.Items)
            {
                if (lvi.Checked)
                {
                    checkedFilesExist = true;
                    // SubItems[1] is the first column after Directory in the table loaded by
                    // AreaOtherUploadList.
                    filelist += "|" + lvi.Text + "~" + lvi.SubItems[1].Text;   // Directory~File
                }
            }
            if (!checkedFilesExist)
            {
                MessageBox.Show("You did not check any files to upload", "Required", MessageBoxButtons.OK);
                return;
            }

            string dirIn = null;
            string tableOut = null;

            try
            {

                dirIn = "BGPG " + SelectedYear.ToString() + " UPLOAD FILES^" + filelist;
                tableOut = "uploadfiles";
                // The success message shows only when this call returns normally; a thrown error
                // skips it.
                Rd.CheckTable(dirIn, tableOut, true, Ds, RemoteSession, RemoteSession.AppContext);

                MessageBox.Show("Checked files have been uploaded successfully", "Success", MessageBoxButtons.OK);


            }
            catch (Exception ex)
            {

                ShutdownNow = Ru.GenericError(ex, dirIn);
            }


            // Reset and re-entry run whether or not the upload worked. The tab's Tag is still set,
            // so AreaOtherUploadFiles returns at its guard and the list keeps its rows, now all
            // unchecked.
            AreaOtherUploadFilesReset();
            AreaOtherUploadFiles();
        }

        /// <summary>
        /// Reset only unchecks the listed files; it keeps the rows, the columns and the directory
        /// text.
        /// </summary>
        private void AreaOtherUploadFilesReset()
        {
            AreaOtherUploadUncheck(AreaOtherUploadFileList);
            return;
        }

        private void AreaOtherUploadHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void AreaOtherUploadUncheck(ListView lv)
        {
            foreach (ListViewItem lvi in lv.Items)
            {
                lvi.Checked = false;
            }

        }
        #endregion

        #region AREA/GPRA 27 MEASURES
        /// <summary>
        /// Entry point for the area GPRA report tab: the first visit sets defaults and fills the
        /// output types, and later visits only refresh the run date.
        /// </summary>
        private void AreaGPRAReport()
        {
            if (AreaGPRATab.Tag != null)   // We've been here before and we've already defaulted things.
            {
                Ru.RefreshRunDate(AreaGPRARunDate);

                return;
            }

            // The defaults are applied once; the Tag then keeps later visits from resetting the
            // user's choices.
            AreaGPRAReset(); // Default user selections
            AreaGPRATab.Tag = "1"; // This says we have been here before.  Use this tag so that we don't default again.

            ReportOutputTypes(AreaGPRAOutputType);

            return;


        }
        /// <summary>
        /// Lets the user pick facilities in a Measures dialog fed by a facilities request. An
        /// earlier selection must first be confirmed away; answering No keeps it and sends nothing.
        /// </summary>
        private void AreaGPRAFacilitySelect_Click(object sender, EventArgs e)
        {

            if (AreaGPRAFacilities != null)
            {
                DialogResult d = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (d == DialogResult.No)
                    return;
                else
                    AreaGPRAFacilities = null;
            }

            string needPCMMIEN = "1";
            string HFFilter = "0";

            string dirIn;
            string tableOut;

            // With needPCMMIEN "1" and HFFilter "0" the argument after the caret is "1|||||0": six
            // fields, with the first and last set and four empty between.
            dirIn = "BGPG " + SelectedYear.ToString() + " GET FACILITIES^" + needPCMMIEN + "|" + "||" + // this is the PCMM designation
                "|" + "|" + HFFilter;

            tableOut = "facilities";
            try
            {

                Rd.CheckTable(dirIn, tableOut, true, Ds, RemoteSession, RemoteSession.AppContext);
                // If the request leaves no facilities table, the dialog is not shown and
                // AreaGPRAFacilities keeps its value, which is null when the user chose to start
                // over.
                if (Ds.Tables[tableOut] != null)
                {
                    Measures fac = new Measures();
                    fac.SetFormFacilities(tableOut, Ds, "AreaGPRA");
                    fac.ShowDialog();

                    // OK stores the dialog's AreaGPRAFacilities and puts the chkmark4 image on the
                    // button; any other result clears the selection and shows ZoomHS.
                    if (fac.DialogResult == DialogResult.OK)
                    {
                        AreaGPRAFacilities = fac.AreaGPRAFacilities;
                        AreaGPRAFacilitySelect.Appearance.Image = Properties.Resources.chkmark4;
                    }
                    else
                    {
                        AreaGPRAFacilities = null; // This is null because user clicked Cancel and hence didn't choose to select any facilities.
                        AreaGPRAFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }

                }

            }
            catch (Exception n)
            {

                ShutdownNow = Ru.GenericError(n, dirIn);
                return;
            }
        }
        #endregion
    }
}
