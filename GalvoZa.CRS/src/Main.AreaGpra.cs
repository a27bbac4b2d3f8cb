/*
 * Handlers on the main form for three areas: editing site parameters, uploading files from a
 * server directory, and queuing area-level GPRA reports. Site parameters are picked through Search
 * dialogs, saved as one caret-and-pipe request via Rd.CheckTable, then reloaded. Two flags, set
 * when a taxonomy is picked or the MFI choice is toggled, make OK copy the saved taxonomy into the
 * matching list views on other report tabs. Each report tab is set up lazily: its Tag is non-null
 * once set up, and the Reset methods clear it so the next load rebuilds the tab. Request failures
 * go through Ru.GenericError, whose result is stored in ShutdownNow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.Misc;

namespace GalvoZa.CRS
{
    public partial class Main : System.Windows.Forms.Form
    {

        /// <summary>
        /// Switches the site-parameters tab to another location after a Yes/No confirmation, then
        /// reloads its saved values and sets the MFI controls from Ru.CheckAsuFac.
        /// </summary>
        private void SiteParametersLocationSelect_Click(object sender, System.EventArgs e)
        {

            DialogResult DResult = MessageBox.Show("Are you sure you want to edit parameters for a different site?", "Edit Site Parameters", MessageBoxButtons.YesNo);
            if (DResult == DialogResult.No)
            {
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string[] Columns = { "BMXIEN~0", "Taxonomy~-2" };
            // Search fills SiteParametersLocation from the user's pick, and the code below reads
            // only Items[0]. The home-location handler calls Search with identical arguments apart
            // from the target control.
            Search(SiteParametersLocation, true, 9999999.06, "B", .01, .02, "Location", 150, "Description", 200, "Location", "", 0, true, Columns);

            if (SiteParametersLocation.Items.Count > 0)
            {
                // The reset runs before the load and parse so that values from the previous
                // location do not stay on the form when the new one lacks them.
                SiteParametersReset();
                LoadSiteParameters(SiteParametersLocation.Items[0].Text);
                ParseSiteParameters("SiteParameter");
            }
            else
            {
                // No location was chosen, so the current parameters and MFI controls are left as
                // they were.
                return;
            }

            // When Ru.CheckAsuFac is false, MFI is forced to No and its group and taxonomy button
            // are locked. Setting a radio button's Checked in code raises CheckedChanged when the
            // value changes, so this can run SiteParametersMFIYes_CheckedChanged.
            if (!(Ru.CheckAsuFac(SiteParametersLocation.Items[0].Text, Ds, RemoteSession)))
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
            this.Cursor = System.Windows.Forms.Cursors.Default;
        } // SiteParametersLocationSelect_Click

        /// <summary>
        /// Lets the user pick the community taxonomy, then marks it for copying into the report
        /// tabs when OK saves.
        /// </summary>
        private void SiteParametersCommunityTaxonomySelect_Click(object sender, System.EventArgs e)
        {
            string[] Columns = { "BMXIEN~0", "Taxonomy~-2" };
            // The filter string is the only argument that differs from the MFI taxonomy search,
            // which passes the same string ending in .06 instead of .05.
            Search(SiteParametersCommunityTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", 150, "Description", 200, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, Columns);
            // Set even if the pick is cancelled, so the next successful OK copies whatever
            // community taxonomy is then saved.
            SiteParametersCommunityTaxonomyUpdated = true;
        } // SiteParametersCommunityTaxonomySelect_Click

        /// <summary>
        /// Picks the home location with the same search as the location selector, but reloads
        /// nothing.
        /// </summary>
        private void SiteParametersHomeLocationSelect_Click(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string[] Columns = { "BMXIEN~0", "Taxonomy~-2" };
            Search(SiteParametersHomeLocation, true, 9999999.06, "B", .01, .02, "Location", 150, "Description", 200, "Location", "", 0, true, Columns);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        } // SiteParametersHomeLocationSelect_Click

        /// <summary>
        /// Picks the MFI location taxonomy and marks it for copying into the report tabs on the
        /// next successful OK.
        /// </summary>
        private void SiteParametersLocationTaxonomyMFISelect_Click(object sender, System.EventArgs e)
        {
            string[] Columns = { "BMXIEN~0", "Taxonomy~-2" };
            Search(SiteParametersLocationTaxonomyMFI, true, 9002226, "B", .01, .02, "Taxonomy", 150, "Description", 200, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, Columns);
            SiteParametersMFILocationTaxonomyUpdated = true;
        } // SiteParametersLocationTaxonomyMFISelect_Click

        /// <summary>
        /// Both branches set the update flag, so any toggle makes the next successful OK run
        /// UpdateMFILocationTaxonomies. That method clears and disables the report-tab lists when
        /// No is checked.
        /// </summary>
        private void SiteParametersMFIYes_CheckedChanged(object sender, System.EventArgs e)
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
        } // SiteParametersMFIYes_CheckedChanged

        /// <summary>
        /// Checks the form, sends all site parameters in one request, then reloads them and copies
        /// any flagged taxonomy changes into the report tabs.
        /// </summary>
        private void SiteParametersOK_Click(object sender, System.EventArgs e)
        {
            string Ifm = null;
            // Only the location is required. Community taxonomy, home location and MFI taxonomy
            // stay null when their lists are empty.
            if (SiteParametersLocation.Items.Count == 0)
            {
                MessageBox.Show("You did not select a location", "Required", MessageBoxButtons.OK);
                return;
            }
            else
            {
                Ifm = SiteParametersLocation.Items[0].Text;
            }

            string Comm = null;
            if (SiteParametersCommunityTaxonomy.Items.Count > 0)
            {
                Comm = SiteParametersCommunityTaxonomy.Items[0].Text;
            }

            string Home = null;
            if (SiteParametersHomeLocation.Items.Count > 0)
            {
                Home = SiteParametersHomeLocation.Items[0].Text;
            }

            string LocationTaxonomy = null;
            if (SiteParametersLocationTaxonomyMFI.Items.Count > 0)
            {
                LocationTaxonomy = SiteParametersLocationTaxonomyMFI.Items[0].Text;
            }

            // MFI is sent as "1" or "0". When MFI is off, the MFI taxonomy list is emptied so no
            // stale taxonomy is saved or shown.
            string APIMFI = "0";
            if (SiteParametersMFIYes.Checked)
            {
                APIMFI = "1";
            }
            else
            {
                SiteParametersLocationTaxonomyMFI.Items.Clear();
                LocationTaxonomy = null;
            }

            // With MFI on, a location taxonomy is required, and the method returns before anything
            // is sent.
            if (APIMFI == "1")
            {
                if (LocationTaxonomy == null)
                {
                    MessageBox.Show("If you are an MFI site, you must select a location taxonomy", "Required", MessageBoxButtons.OK);
                    return;
                }
            }

            string CHSPartnership = "0";
            if (SiteParametersCHSYes.Checked)
            {
                CHSPartnership = "1";
            }

            string HeightWeight = "0";
            if (SiteParametersHeightYes.Checked)
            {
                HeightWeight = "1";
            }

            string Outreach = "0";
            if (SiteParametersOutreachYes.Checked)
            {
                Outreach = "1";
            }


            string Dir = SiteParametersDirectory.Text;

            // In C#, null strings concatenate as empty text, so unset fields become empty pieces.
            // For example, with no community or home location the request reads "...^loc|||1|...".
            // The field after LocationTaxonomy is always empty, and Outreach and the directory
            // follow it.
            string Lookup = "BGPG SAVE SITE PARAMETERS^" + Ifm + "|" + Comm + "|" + Home + "|" + APIMFI + "|" + CHSPartnership + "|" + HeightWeight + "|" + LocationTaxonomy + "||" + Outreach + "|" + Dir;
            string Table = "SaveSiteParameters";

            try
            {
                Rd.CheckTable(Lookup, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception e1)
            {
                // On failure the method returns without the saved message, the reload or the
                // taxonomy copy, and both update flags stay set.
                ShutdownNow = Ru.GenericError(e1, Lookup);
                return;
            }

            MessageBox.Show("Site parameters saved", "Saved", MessageBoxButtons.OK);

            // The reload runs before the Update methods below, which read their values from the
            // "SiteParameter" table in Ds.
            LoadSiteParameters(DUZ2);

            // Each flag is cleared after its copy, so a later OK repeats the copy only if a select
            // or toggle set the flag again.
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

            // Keeps the form-wide height/weight setting in step with what was just saved.
            if (SiteParametersHeightYes.Checked)
            {
                HeightWeightSiteParameter = true;
            }
            else
            {
                HeightWeightSiteParameter = false;
            }


        } // SiteParametersOK_Click

        /// <summary>
        /// Copies the saved community taxonomy into every report-tab list that offers one.
        /// </summary>
        private void UpdateCommunityTaxonomies()
        {
            // The value is read as "ien~name". For "5~NAME", Ien gets the text before the first
            // tilde and Name the text after it. An empty value leaves every list unchanged.
            string Data = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");

            if (!(string.IsNullOrEmpty(Data)))
            {
                string[] Columns = { "BMXIEN~0", "Taxonomy~-2" };
                string Ien = GalvoZa.BMXNet.M.Piece(Data, "~", 1);
                string Name = GalvoZa.BMXNet.M.Piece(Data, "~", 2);
                ListView[] ListViews = {NationalGPRACommunityTaxonomy, NationalGPRACompPatientListCommunityTaxonomy, 
                NationalGPRAPatientListCommunityTaxonomy,NationalGPRAClinicalReportSummariesCommunityTaxonomy, NationalGPRADashboardCommunityTaxonomy, 
                NationalGPRADesignatedProviderCommunityTaxonomy, NationalGPRAHtWtCommunityTaxonomy, NationalGPRASearchTemplateCommunityTaxonomy, 
                SelectedMeasuresCommunitySpecifiedCommunityTaxonomy,OtherPatientEducationCommunityTaxonomy,OtherElderCareCommunityTaxonomy,
                OtherGPRAPerformanceReportCommunityTaxonomy,OtherNationalMeasuresCommunityTaxonomy,OtherNationalMeasuresPatientListCommunityTaxonomy};

                foreach (ListView lv in ListViews)
                {
                    // Each list gets the column definitions before the row is added, so a list
                    // with no columns yet still shows the taxonomy.
                    Ru.AddToListViewColumn(lv, Columns);
                    Ru.AddToListView(lv, Ien, Name, "");
                }

            }

        }

        /// <summary>
        /// Copies the saved MFI location taxonomy into the report tabs, or clears and disables
        /// those lists when the site is not MFI. The list views and select buttons are kept in two
        /// parallel arrays of equal length.
        /// </summary>
        private void UpdateMFILocationTaxonomies()
        {
            ListView[] ListViews = {NationalGPRALocationTaxonomy, NationalGPRACompPatientListLocationTaxonomy, 
                                                NationalGPRAPatientListLocationTaxonomy,NationalGPRAClinicalReportSummariesLocationTaxonomy,
                                                NationalGPRADesignatedProviderLocationTaxonomy, NationalGPRADashboardLocationTaxonomy, 
                                                NationalGPRAHtWtLocationTaxonomy, NationalGPRASearchTemplateLocationTaxonomy, 
                                                SelectedMeasuresAllCommunitiesLocationTaxonomy,SelectedMeasuresCommunitySpecifiedLocationTaxonomy,
                                                OtherElderCareLocationTaxonomy,OtherGPRAPerformanceReportLocationTaxonomy,
                                                OtherNationalMeasuresLocationTaxonomy, OtherNationalMeasuresPatientListLocationTaxonomy, 
                                                OtherPatientEducationCommunityLocationTaxonomy, OtherPatientEducationPanelLocationTaxonomy};

            UltraButton[] UltraButtons = {NationalGPRASelectLocationTaxonomy, NationalGPRACompPatientListLocationTaxonomySelect, 
                                                          NationalGPRAPatientListSelectLocationTaxonomy,NationalGPRAClinicalReportSummariesSelectLocationTaxonomy,
                                                          NationalGPRADesignatedProviderLocationTaxonomySelect, NationalGPRADashboardLocationTaxonomySelect, 
                                                          NationalGPRAHtWtLocationTaxonomySelect, NationalGPRASearchTemplateLocationTaxonomySelect, 
                                                          SelectedMeasuresAllCommunitiesLocationTaxonomySelect,SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect,
                                                          OtherElderCareLocationTaxonomySelect,OtherGPRAPerformanceReportLocationTaxonomySelect,
                                                          OtherNationalMeasuresLocationTaxonomySelect, OtherNationalMeasuresPatientListLocationTaxonomySelect, 
                                                          OtherPatientEducationCommunityLocationTaxonomySelect, OtherPatientEducationPanelLocationTaxonomySelect};
            // With MFI set to No, every list is emptied and every list and select button is
            // disabled. The method returns without reading the saved taxonomy.
            if (SiteParametersMFINo.Checked)
            {
                foreach (ListView v in ListViews)
                {
                    v.Items.Clear();
                    v.Enabled = false;
                }

                foreach (UltraButton b in UltraButtons)
                {
                    b.Enabled = false;
                }

                return;
            }

            // With MFI on but no saved taxonomy, the lists and buttons keep their current contents
            // and enabled state.
            string Data = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");

            if (!(string.IsNullOrEmpty(Data)))
            {
                string[] Columns = { "BMXIEN~0", "Taxonomy~-2" };
                string Ien = GalvoZa.BMXNet.M.Piece(Data, "~", 1);
                string Name = GalvoZa.BMXNet.M.Piece(Data, "~", 2);


                // Each list is re-enabled as it is filled, which undoes an earlier No, and then
                // all the select buttons are enabled.
                foreach (ListView lv in ListViews)
                {
                    Ru.AddToListViewColumn(lv, Columns);
                    Ru.AddToListView(lv, Ien, Name, "");
                    lv.Enabled = true;
                }

                foreach (UltraButton b in UltraButtons)
                {
                    b.Enabled = true;
                }



            }

        }

        /// <summary>
        /// Clearing the Tag before calling SiteParameters follows the Tag guard used by the tab
        /// loaders in this file, so the tab's saved values are loaded again and unsaved edits are
        /// dropped.
        /// </summary>
        private void SiteParametersCancel_Click(object sender, System.EventArgs e)
        {
            SiteParametersTab.Tag = null;
            SiteParameters();
        } // SiteParametersCancel_Click

        private void SiteParametersHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help for whichever main tab is selected, so these help handlers share one
            // lookup by tab key.
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
            return;
        } // SiteParametersHelp_Click

        /// <summary>
        /// Sets up the upload tab on its first visit only. A non-null Tag means setup is done, and
        /// the method returns at once.
        /// </summary>
        private void AreaOtherUploadFiles()
        {

            if (AreaOtherUploadFilesTab.Tag != null)
            {
                return;
            }

            // A new sorter is made on each setup. The column-click handler attaches it to the file
            // list before sorting.
            UploadFilesColumnSorter = (new ListViewColumnSorter());
            AreaOtherUploadFilesReset();

            AreaOtherUploadFilesTab.Tag = "1";

            AreaOtherUploadDirectoryName.Select();
            // Setting the text raises TextChanged, which enables the directory OK button when the
            // saved export directory is not empty.
            AreaOtherUploadDirectoryName.Text = GetDataFromTable(Ds, "SiteParameter", "ExportDirectory");
           
        }

        private void AreaOtherUploadFileList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Assigning the sorter on each click makes sure the list uses UploadFilesColumnSorter
            // before Ru.Sort reorders by the clicked column.
            AreaOtherUploadFileList.ListViewItemSorter = UploadFilesColumnSorter;
            Ru.Sort(e.Column, UploadFilesColumnSorter, AreaOtherUploadFileList);
        }

        /// <summary>
        /// Keeps the directory OK button enabled only while a directory name is typed.
        /// </summary>
        private void AreaOtherUploadDirectoryName_TextChanged(object sender, System.EventArgs e)
        {
            if (AreaOtherUploadDirectoryName.Text.Length == 0)
            {
                AreaOtherUploadDirectoryOK.Enabled = false;
            }
            else
            {
                AreaOtherUploadDirectoryOK.Enabled = true;
            }
        } // AreaOtherUploadDirectoryName_TextChanged


        private void AreaOtherUploadHelp_Click(object sender, System.EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
            return;
        } // AreaOtherUploadHelp_Click


        /// <summary>
        /// Asks the server for the files in the typed directory and shows them in the upload list.
        /// </summary>
        private void AreaOtherUploadDirectoryOK_Click(object sender, System.EventArgs e)
        {
            if (AreaOtherUploadDirectoryOK.Text.Length == 0)
            {
                MessageBox.Show("You must enter a directory name", "Required", MessageBoxButtons.OK);
                return;
            }

            string Lookup = null;
            string Table = "filelist";
            string Path = AreaOtherUploadDirectoryName.Text;

            try
            {
                // The request name includes SelectedYear, so the file list comes from that year's
                // routine. The path is sent as the only parameter.
                Lookup = "BGPG " + SelectedYear + " GET FILE LIST^" + Path;
                Rd.CheckTable(Lookup, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
                AreaOtherUploadList(Ds, Table, AreaOtherUploadFileList);
            }
            catch (System.Exception e1)
            {
                ShutdownNow = Ru.GenericError(e1, Lookup);
            }


        } // AreaOtherUploadDirectoryOK_Click

        /// <summary>
        /// Rebuilds a list view from table t of d. It takes column headers from the table and makes
        /// one item per row.
        /// </summary>
        private void AreaOtherUploadList(DataSet d, string t, ListView lv)
        {

            // The list is cleared before the null check, so a missing table leaves an empty list
            // rather than the previous results.
            lv.Columns.Clear();
            lv.Items.Clear();
            DataTable TableChunk = d.Tables[t];

            if (TableChunk == null)
            {
                return;
            }

            foreach (DataColumn Column in TableChunk.Columns)
            {
                if (Column.ColumnName == "Directory")
                {
                    // In WinForms, a width of -2 sizes a column to its header text. Only
                    // "Directory" gets a fixed 150.
                    lv.Columns.Add(Column.ColumnName, 150);
                }
                else
                {
                    lv.Columns.Add(Column.ColumnName, -2);
                }
            }
            try
            {

                ListViewItem Item = null;

                foreach (DataRow Row in TableChunk.Rows)
                {

                    foreach (DataColumn Column in TableChunk.Columns)
                    {
                        // Each row starts a new item when its "Directory" column is met. The
                        // columns after it become subitems, and the item is added once the row's
                        // columns are done.
                        if (Column.ColumnName == "Directory")
                        {
                            Item = new ListViewItem(Row[Column].ToString());
                        }
                        else
                        {
                            Item.SubItems.Add(Row[Column].ToString());
                        }
                    }
                    lv.Items.Add(Item);
                }

                // An empty result is reported to the user, but the empty column headers stay in
                // place.
                if (lv.Items.Count == 0)
                {
                    MessageBox.Show("There are no files to upload", "No files", MessageBoxButtons.OK);
                }

            }
            catch (System.Exception e)
            {
                ShutdownNow = Ru.GenericError(e, "Error loading listview");
            }
        }


        /// <summary>
        /// Sends every checked file in one upload request, then unchecks the list.
        /// </summary>
        private void AreaOtherUploadOK_Click(object sender, System.EventArgs e)
        {
            bool Alert = false;
            string FileName = null;
            string Lookup = null;

            foreach (ListViewItem Item in AreaOtherUploadFileList.Items)
            {
                if (Item.Checked)
                {
                    Alert = true;
                    // Each checked item adds "|directory~file" with a leading bar. Two checked
                    // rows give "|D1~F1|D2~F2". SubItems[1] is the first column after Directory.
                    FileName = FileName + "|" + Item.Text + "~" + Item.SubItems[1].Text;
                }
            }
            // Alert is true when at least one item was checked. With none, nothing is sent.
            if (!Alert)
            {

                MessageBox.Show("You did not check any files to upload", "Required", MessageBoxButtons.OK);
                return;
            }

            try
            {
                Lookup = "BGPG " + SelectedYear + " UPLOAD FILES^" + FileName;
                string Table = "uploadfiles";
                Rd.CheckTable(Lookup, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Checked files have been uploaded successfully", "Success", MessageBoxButtons.OK);
            }
            catch (System.Exception e1)
            {
                ShutdownNow = Ru.GenericError(e1, Lookup);
            }

            // The uncheck runs whether or not the upload failed. AreaOtherUploadFiles then returns
            // at once while the tab's Tag is set.
            AreaOtherUploadFilesReset();
            AreaOtherUploadFiles();

        } // AreaOtherUploadOK_Click

        /// <summary>
        /// Reset only unchecks the current items and keeps the listed files.
        /// </summary>
        private void AreaOtherUploadFilesReset()
        {
            AreaOtherUploadUncheck(AreaOtherUploadFileList);
        }

        private void AreaOtherUploadUncheck(ListView lv)
        {
            foreach (ListViewItem Item in lv.Items)
            {
                Item.Checked = false;
            }

        }

        #region AreaGPRA

        /// <summary>
        /// Sets up the Area GPRA tab on first use. Later visits only refresh the run date through
        /// Ru.RefreshRunDate.
        /// </summary>
        private void AreaGPRAReport()
        {

            if (AreaGPRATab.Tag != null)
            {
                Ru.RefreshRunDate(AreaGPRARunDate);
                return;
            }

            // AreaGPRAReset clears the Tag itself, so the Tag is set after the reset.
            AreaGPRAReset();

            AreaGPRATab.Tag = "1";

            ReportOutputTypes(AreaGPRAOutputType);

        }

        /// <summary>
        /// Lets the user choose facilities in the Measures dialog. A cancelled dialog clears the
        /// selection and restores the search icon.
        /// </summary>
        private void AreaGPRAFacilitySelect_Click(object sender, System.EventArgs e)
        {
            // A previous choice is kept if the user answers No. Otherwise it is dropped before the
            // dialog opens.
            if (AreaGPRAFacilities != null)
            {
                DialogResult Result = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (Result == DialogResult.No)
                {
                    return;
                }
                else
                {
                    AreaGPRAFacilities = null;
                }
            }

            string Summary = "1";
            string Bogus = "0";

            // The request carries Summary, four empty fields and then Bogus. For example: "...GET
            // FACILITIES^1|||||0".
            string Lookup = "BGPG " + SelectedYear + " GET FACILITIES^" + Summary + "|||||" + Bogus;
            string Table = "facilities";


            try
            {
                Rd.CheckTable(Lookup, Table, true, Ds, RemoteSession, RemoteSession.AppContext);

                // The dialog opens only when the request returned a "facilities" table in Ds.
                // Otherwise nothing changes.
                if (Ds.Tables[Table] != null)
                {
                    Measures m = new Measures();
                    m.SetFormFacilities(Table, Ds, "AreaGPRA");
                    m.ShowDialog();
                    // The check-mark image on the button is what tells the user a selection
                    // exists. Reset puts the search icon back.
                    if (m.DialogResult == DialogResult.OK)
                    {
                        AreaGPRAFacilities = m.AreaGPRAFacilities;
                        AreaGPRAFacilitySelect.Appearance.Image = Properties.Resources.chkmark4;
                    }
                    else
                    {
                        AreaGPRAFacilities = null;
                        AreaGPRAFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                }
            }
            catch (Exception e1)
            {
                ShutdownNow = Ru.GenericError(e1, Lookup);
            }




        } // AreaGPRAFacilitySelect_Click

        /// <summary>
        /// Checks the form and queues the Area GPRA report with the chosen facilities, output type,
        /// run time and file name.
        /// </summary>
        private void AreaGPRAQueue_Click(object sender, System.EventArgs e)
        {
            string Report = "A";
            if (AreaGPRAFacility.Checked)
            {
                Report = "F";
            }

            // Facilities are checked first, so a missing selection is reported before any
            // file-name problem.
            if (AreaGPRAFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
                return;
            }

            string FacDat = null;
            // Each facility gets a leading asterisk. {"10","20"} becomes "*10*20", and FacDat
            // stays null, which is sent as empty, only if the list is empty.
            foreach (string Fac in AreaGPRAFacilities)
            {
                FacDat = FacDat + "*" + Fac;
            }

            // Only the text before the first hyphen of the chosen output type is sent.
            string OutputType = GalvoZa.BMXNet.M.Piece(AreaGPRAOutputType.Text, "-", 1);
            string Filename = AreaGPRAFilename.Text;
            if (Filename == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (Ru.SpecialCharacters(Filename))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }


            // The duplicate check reads the "ReportStatus" table of Ds, so its result depends on
            // that table being current.
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", Filename))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }



            // A run time already in the past is moved to now and written back to the picker, so it
            // is also shown to the user.
            if (AreaGPRARunDate.Value < DateTime.Now)
            {
                AreaGPRARunDate.Value = DateTime.Now;
            }


            // Checked logic sends 0 and unchecked sends 1.
            int LogicatStart = 0;
            if (!(AreaGPRALogic.Checked))
            {
                LogicatStart = 1;
            }

            // The run time is Ru.VBDateConvertertoIFM of the date part (the text before the first
            // space of the value's ToString), a dot, then Ru.VBtoIFMTime of the hour and minute.
            // Seconds are dropped.
            string RunAt = Ru.VBDateConvertertoIFM(GalvoZa.BMXNet.M.Piece(AreaGPRARunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaGPRARunDate.Value.Hour, AreaGPRARunDate.Value.Minute);
            string Numberofdays = "1";
            // Fields are Report | OutputType | days | RunAt | FacDat | empty | Filename | logic.
            // Report is "F" for the facility option and "A" otherwise.
            string Lookup = "BGPG " + SelectedYear + " AREA AGP^" + Report + "|" + OutputType + "|" + Numberofdays + "|" + RunAt + "|" + FacDat + "||" + Filename + "|" + LogicatStart;
            string Table = "AreaGPRA";

            try
            {
                Rd.CheckTable(Lookup, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                // After queuing, the status is refreshed and the tab is rebuilt. Reset clears the
                // Tag so that AreaGPRAReport runs its full setup rather than only refreshing the
                // date.
                GetReportStatus();
                AreaGPRAReset();
                AreaGPRAReport();
            }
            catch (System.Exception e1)
            {
                ShutdownNow = Ru.GenericError(e1, Lookup);
            }
        } // AreaGPRAQueue_Click

        /// <summary>
        /// Clear also empties the Tag, so the next AreaGPRAReport call rebuilds the tab.
        /// </summary>
        private void AreaGPRAClear_Click(object sender, System.EventArgs e)
        {
            AreaGPRAReset();
        } // AreaGPRAClear_Click

        private void AreaGPRAHelp_Click(object sender, System.EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
            return;
        } // AreaGPRAHelp_Click

        /// <summary>
        /// Restores the defaults: Area and Multiple checked, no file name or facilities, run date
        /// now, search icon, fresh output types and logic on.
        /// </summary>
        private void AreaGPRAReset()
        {
            AreaGPRAArea.Checked = true;
            AreaGPRATab.Tag = null;
            AreaGPRAFilename.Text = null;
            AreaGPRAMultiple.Checked = true;
            AreaGPRAFacilities = null;
            AreaGPRARunDate.Value = DateTime.Now;
            AreaGPRAFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
            ReportOutputTypes(AreaGPRAOutputType);
            AreaGPRALogic.Checked = true;
        }

        #endregion AreaGPRA

        /// <summary>
        /// Same lazy setup as AreaGPRAReport, for the performance summary tab.
        /// </summary>
        private void AreaGPRAPerfSumReport()
        {

            if (AreaGPRAPerfTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaGPRAPerfRunDate);
                return;
            }

            AreaGPRAPerfReset();

            AreaGPRAPerfTab.Tag = "1";

            ReportOutputTypes(AreaGPRAPerfOutputType);

        }

        /// <summary>
        /// Same flow as AreaGPRAFacilitySelect_Click, but the dialog is opened in "AreaGPRAPerfSum"
        /// mode and the selection is read from AreaGPRAPerfFacilities.
        /// </summary>
        private void AreaGPRAPerfFacilitySelect_Click(object sender, System.EventArgs e)
        {
            if (AreaGPRAPerfFacilities != null)
            {
                DialogResult Result = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (Result == DialogResult.No)
                {
                    return;
                }
                else
                {
                    AreaGPRAPerfFacilities = null;
                }
            }

            string Summary = "1";
            string Bogus = "0";

            string Lookup = "BGPG " + SelectedYear + " GET FACILITIES^" + Summary + "|||||" + Bogus;
            string Table = "facilities";


            try
            {
                Rd.CheckTable(Lookup, Table, true, Ds, RemoteSession, RemoteSession.AppContext);

                if (Ds.Tables[Table] != null)
                {
                    Measures m = new Measures();
                    m.SetFormFacilities(Table, Ds, "AreaGPRAPerfSum");
                    m.ShowDialog();
                    if (m.DialogResult == DialogResult.OK)
                    {
                        AreaGPRAPerfFacilities = m.AreaGPRAPerfFacilities;
                        AreaGPRAPerfFacilitySelect.Appearance.Image = Properties.Resources.chkmark4;
                    }
                    else
                    {
                        AreaGPRAPerfFacilities = null;
                        AreaGPRAPerfFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                }
            }
            catch (Exception e1)
            {
                ShutdownNow = Ru.GenericError(e1, Lookup);
            }




        } // AreaGPRAPerfFacilitySelect_Click

        /// <summary>
        /// Same checks and order as AreaGPRAQueue_Click, for the performance summary report.
        /// </summary>
        private void AreaGPRAPerfQueue_Click(object sender, System.EventArgs e)
        {
            string Report = "A";
            if (AreaGPRAPerfFacility.Checked)
            {
                Report = "F";
            }

            if (AreaGPRAPerfFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
                return;
            }

            string FacDat = null;
            foreach (string Fac in AreaGPRAPerfFacilities)
            {
                FacDat = FacDat + "*" + Fac;
            }

            string OutputType = GalvoZa.BMXNet.M.Piece(AreaGPRAPerfOutputType.Text, "-", 1);
            string Filename = AreaGPRAPerfFilename.Text;
            if (Filename == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (Ru.SpecialCharacters(Filename))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }


            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", Filename))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }



            if (AreaGPRAPerfRunDate.Value < DateTime.Now)
            {
                AreaGPRAPerfRunDate.Value = DateTime.Now;
            }


            string RunAt = Ru.VBDateConvertertoIFM(GalvoZa.BMXNet.M.Piece(AreaGPRAPerfRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaGPRAPerfRunDate.Value.Hour, AreaGPRAPerfRunDate.Value.Minute);
            string Numberofdays = "1";
            // Unlike the Area GPRA request, this one ends at Filename and has no logic field.
            string Lookup = "BGPG " + SelectedYear + " AREA NTL GPRA SUM^" + Report + "|" + OutputType + "|" + Numberofdays + "|" + RunAt + "|" + FacDat + "||" + Filename;
            string Table = "AreaGPRAPerfPerf";

            try
            {
                Rd.CheckTable(Lookup, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                GetReportStatus();
                AreaGPRAPerfReset();
                AreaGPRAPerfSumReport();
            }
            catch (System.Exception e1)
            {
                ShutdownNow = Ru.GenericError(e1, Lookup);
            }
        } // AreaGPRAPerfQueue_Click

        private void AreaGPRAPerfClear_Click(object sender, System.EventArgs e)
        {
            AreaGPRAPerfReset();
        } // AreaGPRAPerfClear_Click

        private void AreaGPRAPerfHelp_Click(object sender, System.EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
            return;
        } // AreaGPRAPerfHelp_Click

        /// <summary>
        /// Same defaults as AreaGPRAReset, except that there is no logic checkbox to restore.
        /// </summary>
        private void AreaGPRAPerfReset()
        {
            AreaGPRAPerfArea.Checked = true;
            AreaGPRAPerfTab.Tag = null;
            AreaGPRAPerfFilename.Text = null;
            AreaGPRAPerfMultiple.Checked = true;
            AreaGPRAPerfFacilities = null;
            AreaGPRAPerfRunDate.Value = DateTime.Now;
            AreaGPRAPerfFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
            ReportOutputTypes(AreaGPRAPerfOutputType);
        }


        #region AreaGPRAPart

        /// <summary>
        /// Lazy setup for the partial performance tab. Besides output types, it fills the
        /// date-range and patient-type choices.
        /// </summary>
        private void AreaGPRAPartPerfReport()
        {

            if (AreaGPRAPartPerfTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaGPRAPartPerfRunDate);
                return;
            }

            AreaGPRAPartPerfReset();

            AreaGPRAPartPerfTab.Tag = "1";
            ReportDateRange(AreaGPRAPartPerfDateRange);
            ReportPatientType(AreaGPRAPartPerfPatientType);
            ReportOutputTypes(AreaGPRAPartPerfOutputType);

        }

        /// <summary>
        /// Updates the report-year control and label for the new range, then sets the year pickers
        /// from the text before the first ")" of the range.
        /// </summary>
        private void AreaGPRAPartPerfDateRange_ValueChanged(object sender, System.EventArgs e)
        {
            ReportDateRangeChanged(AreaGPRAPartPerfDateRange, AreaGPRAPartPerfReportYear, AreaGPRAPartReportYearLabel);
            DefaultDateTimePicker(AreaGPRAPartPerfReportYear, AreaGPRAPartPerfBaselineYear, GalvoZa.BMXNet.M.Piece(AreaGPRAPartPerfDateRange.Text, ")", 1));
        } // AreaGPRAPartPerfDateRange_ValueChanged

        #endregion

    }
}
