/*
 * Runs two report-request tabs of the main window: the Other GPRA Performance report and the Other
 * National Measures report. Each tab uses its Tab.Tag as a first-entry marker. On first entry it
 * resets the form, fills the taxonomy lists from the SiteParameter table and fills the choice
 * controls. Search buttons put the user's picks into list views. Queue checks the form in a fixed
 * order, builds a pipe-separated "BGPG … REPORT^" request string and passes it to Rd.CheckTable.
 * Reset clears Tag, so after a queued report the entry method runs its full setup again.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using GalvoZa.BMXNet;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {

        /// <summary>
        /// Entry point for the GPRA tab. A non-null Tag means the tab is already set up, so only
        /// the run date is refreshed and the user's selections stay. A null Tag triggers full
        /// setup: reset, mark, load site parameters for DUZ2, seed both taxonomy lists, hand the
        /// EISS parameter to SetMFISite, then fill the output type, date range and patient type
        /// choices.
        /// </summary>
        private void OtherGPRAPerformanceReport()
        {
            if (OtherGPRAPerformanceReportTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherGPRAPerformanceReportRunDate);
            }
            else
            {
                OtherGPRAPerformanceReportReset();
                // Set after Reset because Reset clears Tag. Swapping the two lines would leave Tag
                // null, and every visit would rerun this setup.
                OtherGPRAPerformanceReportTab.Tag = "1";
                // Site parameters are loaded before the SiteParameter table reads that follow.
                LoadSiteParameters(DUZ2);
                OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView();
                string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
                // An empty or null Location Taxonomy parameter leaves the location list alone.
                // Otherwise, '~' pieces 1 and 2 become the IEN and text of one row under the
                // BMXIEN and Taxonomy columns, and the columns are added before the row.
                if (!string.IsNullOrEmpty(locationTaxonomy))
                {
                    string[] columnNames = new string[2]
                    {
            "BMXIEN~0",
            "Taxonomy~-2"
                    };
                    string ien = M.Piece(locationTaxonomy, "~", 1);
                    string taxonomyName = M.Piece(locationTaxonomy, "~", 2);
                    Ru.AddToListViewColumn(OtherGPRAPerformanceReportLocationTaxonomy, columnNames);
                    Ru.AddToListView(OtherGPRAPerformanceReportLocationTaxonomy, ien, taxonomyName, "");
                }
                string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
                SetMFISite(OtherGPRAPerformanceReportLocationTaxonomySelect, eiss, OtherGPRAPerformanceReportLocationTaxonomy);
                LocalSession localSession = Framework.LocalSession;
                ReportOutputTypes(OtherGPRAPerformanceReportOutputType);
                ReportDateRange(OtherGPRAPerformanceReportDateRange);
                ReportPatientType(OtherGPRAPerformanceReportPatientType);
            }
        }

        /// <summary>
        /// Seeds the community list with the site's default Community Taxonomy and returns without
        /// touching the list when that parameter is empty or null. It is called on first entry and
        /// whenever one-community mode is dropped, so the list falls back to the site default.
        /// </summary>
        private void OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView()
        {
            string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (string.IsNullOrEmpty(communityTaxonomy))
                return;
            string[] columnNames = new string[2]
            {
        "BMXIEN~0",
        "Taxonomy~-2"
            };
            string ien = M.Piece(communityTaxonomy, "~", 1);
            string taxonomyName = M.Piece(communityTaxonomy, "~", 2);
            Ru.AddToListViewColumn(OtherGPRAPerformanceReportCommunityTaxonomy, columnNames);
            Ru.AddToListView(OtherGPRAPerformanceReportCommunityTaxonomy, ien, taxonomyName, "");
        }

        /// <summary>
        /// Updates the report-year picker and its label for the new date range choice. It then
        /// calls DefaultDateTimePicker with both year pickers and the range code taken from the
        /// text before ")". The queue method sends that same code as its date range field.
        /// </summary>
        private void OtherGPRAPerformanceReportDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(OtherGPRAPerformanceReportDateRange, OtherGPRAPerformanceReportReportYear, OtherGPRAPerformanceReportYearLabel);
            DefaultDateTimePicker(OtherGPRAPerformanceReportReportYear, OtherGPRAPerformanceReportBaseLineYear, M.Piece(OtherGPRAPerformanceReportDateRange.Text, ")", 1));
        }

        /// <summary>
        /// Panel Yes enables search-template selection and disables the export group and every
        /// community control. Panel No reverses each of these settings and empties the template
        /// list. QueueReport reads a template only when Yes is checked.
        /// </summary>
        private void OtherGPRAPerformanceReportPatientPanelYes_CheckedChanged(object sender, EventArgs e)
        {
            if (OtherGPRAPerformanceReportPatientPanelYes.Checked)
            {
                OtherGPRAPerformanceReportSearchTemplateSelect.Enabled = true;
                OtherGPRAPerformanceReportExportToAreaGroup.Enabled = false;
                OtherGPRAPerformanceReportCommunityTaxonomy.Enabled = false;
                OtherGPRAPerformanceReportCommunityTaxonomySelect.Enabled = false;
                OtherGPRAPerformanceReportOneCommunity.Enabled = false;
            }
            else
            {
                OtherGPRAPerformanceReportExportToAreaGroup.Enabled = true;
                OtherGPRAPerformanceReportSearchTemplateSelect.Enabled = false;
                OtherGPRAPerformanceReportCommunityTaxonomy.Enabled = true;
                OtherGPRAPerformanceReportCommunityTaxonomySelect.Enabled = true;
                OtherGPRAPerformanceReportOneCommunity.Enabled = true;
                OtherGPRAPerformanceReportSearchTemplate.Items.Clear();
            }
        }

        /// <summary>
        /// Checking the provider button enables the designated-provider list and its select button
        /// and disables the export group. Unchecking reverses this and empties the provider list,
        /// so a later facility run starts with no provider chosen.
        /// </summary>
        private void OtherGPRAPerformanceReportProviderButton_CheckedChanged(object sender, EventArgs e)
        {
            if (OtherGPRAPerformanceReportProviderButton.Checked)
            {
                OtherGPRAPerformanceReportDesignatedProvider.Enabled = true;
                OtherGPRAPerformanceReportDesignatedProviderSelect.Enabled = true;
                OtherGPRAPerformanceReportExportToAreaGroup.Enabled = false;
            }
            else
            {
                OtherGPRAPerformanceReportDesignatedProvider.Enabled = false;
                OtherGPRAPerformanceReportDesignatedProviderSelect.Enabled = false;
                OtherGPRAPerformanceReportExportToAreaGroup.Enabled = true;
                OtherGPRAPerformanceReportDesignatedProvider.Items.Clear();
            }
        }

        /// <summary>
        /// Opens a provider search that fills the designated-provider list. QueueReport sends only
        /// the text of its first item.
        /// </summary>
        private void OtherGPRAPerformanceReportDesignatedProviderSelect_Click(object sender, EventArgs e)
        {
            string[] columnNames = new string[2]
            {
        "BMXIEN~0",
        "Provider~-2"
            };
            Search(OtherGPRAPerformanceReportDesignatedProvider, true, 200.0, "AK.PROVIDER", 0.01, 0.0, "Provider", -2, "", 0, "Provider", "", 0, false, columnNames);
        }

        /// <summary>
        /// The wait cursor is shown only around this search. Unlike the provider search, it passes
        /// a condition string and true as its second-to-last argument.
        /// </summary>
        private void OtherGPRAPerformanceReportSearchTemplateSelect_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string[] columnNames = new string[2]
            {
        "BMXIEN~0",
        "Provider~-2"
            };
            Search(OtherGPRAPerformanceReportSearchTemplate, true, 0.401, "B", 0.01, 0.0, "Search Template", -2, "", 0, "", "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, columnNames);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Location taxonomy search. It differs from the taxonomy-mode community search only in the
        /// number in its condition string: .06 here, .05 there.
        /// </summary>
        private void OtherGPRAPerformanceReportLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] columnNames = new string[2]
            {
        "BMXIEN~0",
        "Taxonomy~-2"
            };
            Search(OtherGPRAPerformanceReportLocationTaxonomy, true, 9002226.0, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, columnNames);
        }

        private void OtherGPRAPerformanceReportCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            OtherGPRAPerformanceReportCommunitySelect();
        }

        /// <summary>
        /// Picks the search by mode: a community search when One Community is checked, otherwise a
        /// community-taxonomy search. Both fill the same list view. QueueReport reads that list's
        /// first item into either community or communityTaxonomy, using this same checkbox.
        /// </summary>
        private void OtherGPRAPerformanceReportCommunitySelect()
        {
            if (OtherGPRAPerformanceReportOneCommunity.Checked)
            {
                string[] columnNames = new string[2]
                {
          "BMXIEN~0",
          "Taxonomy~-2"
                };
                // Unlike the taxonomy branch below, this search uses a different file number and a
                // column width of 225, and it passes no condition string.
                Search(OtherGPRAPerformanceReportCommunityTaxonomy, true, 9999999.05, "B", 0.01, 0.02, "Community", 225, "Description", -2, "Community", "", 0, false, columnNames);
                // A pick leaves the list non-empty and the method ends here. An empty list means
                // nothing was chosen. In that case the default community taxonomy is restored,
                // one-community mode is switched off and location-taxonomy selection is enabled.
                if (OtherGPRAPerformanceReportCommunityTaxonomy.Items.Count != 0)
                    return;
                OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView();
                OtherGPRAPerformanceReportOneCommunity.Checked = false;
                OtherGPRAPerformanceReportLocationTaxonomySelect.Enabled = true;
            }
            else
            {
                string[] columnNames = new string[2]
                {
          "BMXIEN~0",
          "Taxonomy~-2"
                };
                Search(OtherGPRAPerformanceReportCommunityTaxonomy, true, 9002226.0, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, columnNames);
            }
        }

        /// <summary>
        /// Each selection list on both tabs passes its mouse-down to Ru.DoMouseDownLvw with the
        /// Clear member in the same way.
        /// </summary>
        private void OtherGPRAPerformanceReportLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherGPRAPerformanceReportLocationTaxonomy, Clear);
        }

        private void OtherGPRAPerformanceReportCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherGPRAPerformanceReportCommunityTaxonomy, Clear);
        }

        private void OtherGPRAPerformanceReportDesignatedProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherGPRAPerformanceReportDesignatedProvider, Clear);
        }

        private void OtherGPRAPerformanceReportQueue_Click(object sender, EventArgs e)
        {
            OtherGPRAPerformanceReportQueueReport();
        }

        private void OtherGPRAPerformanceReportCancel_Click(object sender, EventArgs e)
        {
            OtherGPRAPerformanceReportReset();
        }

        /// <summary>
        /// Help is looked up by the key of the selected main tab, so the same call serves both
        /// report tabs.
        /// </summary>
        private void OtherGPRAPerformanceReportHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Checking One Community relabels the list, empties it and starts a community search at
        /// once. Unchecking restores the label and the site's default community taxonomy and
        /// enables the select button.
        /// </summary>
        private void OtherGPRAPerformanceReportOneCommunity_CheckedChanged(object sender, EventArgs e)
        {
            if (OtherGPRAPerformanceReportOneCommunity.Checked)
            {
                ultraLabel117.Text = "Community";
                OtherGPRAPerformanceReportCommunityTaxonomy.Items.Clear();
                Cursor = Cursors.WaitCursor;
                OtherGPRAPerformanceReportCommunitySelect();
                Cursor = Cursors.Default;
                // Reads the checkbox after the search. If CommunitySelect found nothing and
                // unchecked the box, this evaluates to true and the button is enabled. After a
                // successful pick the box is still checked and the button is disabled.
                OtherGPRAPerformanceReportCommunityTaxonomySelect.Enabled = !OtherGPRAPerformanceReportOneCommunity.Checked;
            }
            else
            {
                ultraLabel117.Text = "Community Taxonomy";
                OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView();
                OtherGPRAPerformanceReportCommunityTaxonomySelect.Enabled = true;
            }
        }

        /// <summary>
        /// Restores the GPRA tab defaults and clears Tag, so the next OtherGPRAPerformanceReport
        /// call reruns first-entry setup. Defaults: no patient panel, no export, facility report
        /// type, Logic checked (sent as flag 0), run and report dates of now, and a fixed baseline
        /// date. It then refills the choice lists and reseeds both taxonomy lists from the site
        /// parameters.
        /// </summary>
        private void OtherGPRAPerformanceReportReset()
        {
            ultraLabel117.Text = "Community Taxonomy";
            OtherGPRAPerformanceReportFilename.Text = null;
            OtherGPRAPerformanceReportTab.Tag = null;
            OtherGPRAPerformanceReportQueue.Enabled = true;
            OtherGPRAPerformancePatientPanelNo.Checked = true;
            OtherGPRAPerformanceReportSearchTemplate.Items.Clear();
            OtherGPRAPerformanceReportReportYear.Value = DateTime.Now;
            OtherGPRAPerformanceReportRunDate.Value = DateTime.Now;
            OtherGPRAPerformanceReportExportToAreaNo.Checked = true;
            OtherGPRAPerformanceReportExportToAreaGroup.Enabled = true;
            OtherGPRAPerformanceReportOneCommunity.Checked = false;
            OtherGPRAPerformanceReportBaseLineYear.Value = new DateTime(2016, 1, 1);
            ReportOutputTypes(OtherGPRAPerformanceReportOutputType);
            ReportDateRange(OtherGPRAPerformanceReportDateRange);
            ReportPatientType(OtherGPRAPerformanceReportPatientType);
            string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(communityTaxonomy))
            {
                string[] columnNames = new string[2]
                {
          "BMXIEN~0",
          "Taxonomy~-2"
                };
                string ien = M.Piece(communityTaxonomy, "~", 1);
                string taxonomyName = M.Piece(communityTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherGPRAPerformanceReportCommunityTaxonomy, columnNames);
                Ru.AddToListView(OtherGPRAPerformanceReportCommunityTaxonomy, ien, taxonomyName, "");
            }
            string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(locationTaxonomy))
            {
                string[] columnNames = new string[2]
                {
          "BMXIEN~0",
          "Taxonomy~-2"
                };
                string ien = M.Piece(locationTaxonomy, "~", 1);
                string taxonomyName = M.Piece(locationTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherGPRAPerformanceReportLocationTaxonomy, columnNames);
                Ru.AddToListView(OtherGPRAPerformanceReportLocationTaxonomy, ien, taxonomyName, "");
            }
            OtherGPRAPerformanceReportDesignatedProvider.Items.Clear();
            OtherGPRAPerformanceReportDesignatedProviderSelect.Enabled = false;
            OtherGPRAPerformanceReportDesignatedProvider.Enabled = false;
            OtherGPRAPerformanceReportFacilityButton.Checked = true;
            OtherGPRAPerformanceReportLogic.Checked = true;
        }

        /// <summary>
        /// Checks the GPRA form, then queues the report only if every check passes. Order of
        /// checks: a community or taxonomy for the current mode; a provider when the type is P; a
        /// date range; the baseline year; a file name that is present, has no special characters
        /// and is not already in ReportStatus; finally a search template when Patient Panel is Yes.
        /// Each failure shows a message and returns.
        /// </summary>
        private void OtherGPRAPerformanceReportQueueReport()
        {
            string dateRange = M.Piece(OtherGPRAPerformanceReportDateRange.Text, ")", 1);
            string reportYear = null;
            // Report type defaults to facility ("F") and becomes "P" only when the provider button
            // is checked.
            string reportType = "F";
            string provider = null;
            string community = null;
            string communityTaxonomy = null;
            // The shared community list fills exactly one of community and communityTaxonomy,
            // chosen by One Community. The other stays null and goes out as an empty field.
            if (OtherGPRAPerformanceReportOneCommunity.Checked)
            {
                if (OtherGPRAPerformanceReportCommunityTaxonomy.Items.Count == 0)
                {
                    MessageBox.Show("You must select a Community", "Required", MessageBoxButtons.OK);
                    return;
                }
                community = OtherGPRAPerformanceReportCommunityTaxonomy.Items[0].Text;
            }
            else
            {
                if (OtherGPRAPerformanceReportCommunityTaxonomy.Items.Count == 0)
                {
                    MessageBox.Show("You must select a Community Taxonomu", "Required", MessageBoxButtons.OK);
                    return;
                }
                communityTaxonomy = OtherGPRAPerformanceReportCommunityTaxonomy.Items[0].Text;
            }
            if (OtherGPRAPerformanceReportProviderButton.Checked)
                reportType = "P";
            if (reportType == "P")
            {
                if (OtherGPRAPerformanceReportDesignatedProvider.Items.Count == 0)
                {
                    MessageBox.Show("You must select a designated provider", "Required", MessageBoxButtons.OK);
                    return;
                }
                provider = OtherGPRAPerformanceReportDesignatedProvider.Items[0].Text;
            }
            // An empty range code stops here, before any year or file checks.
            if (dateRange == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
            }
            else
            {
                // Range choice "5" sends a full converted date from the report-year picker. Every
                // other choice sends only a year: FileManYear of the picker's year with "0000"
                // appended.
                if (dateRange == "5")
                    reportYear = Ru.VBDateConvertertoIFM(M.Piece(OtherGPRAPerformanceReportReportYear.Value.ToString(), " ", 1));
                else
                    reportYear = FileManYear(OtherGPRAPerformanceReportReportYear.Value.Year).ToString() + "0000";
                // The baseline string is built first, but only the picker's DateTime goes to
                // Ru.CheckValidBaselineYear.
                string baselineYear = FileManYear(OtherGPRAPerformanceReportBaseLineYear.Value.Year).ToString() + "0000";
                if (!Ru.CheckValidBaselineYear(OtherGPRAPerformanceReportBaseLineYear.Value))
                {
                    MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                }
                else
                {
                    string outputType = M.Piece(OtherGPRAPerformanceReportOutputType.Text, "-", 1);
                    string fileName = OtherGPRAPerformanceReportFilename.Text;
                    if (fileName == "")
                    {
                        MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                    }
                    else if (Ru.SpecialCharacters(fileName))
                    {
                        MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                    }
                    else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fileName))
                    {
                        MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        // A run date in the past is moved up to now. For example, a picker set to
                        // 08:00 at 09:30 queues for 09:30. This write comes before the
                        // search-template check, so a failure there still leaves the picker moved.
                        if (OtherGPRAPerformanceReportRunDate.Value < DateTime.Now)
                            OtherGPRAPerformanceReportRunDate.Value = DateTime.Now;
                        // The run date is sent as the converted date, a dot, then the converted
                        // hour and minute.
                        string runDate = Ru.VBDateConvertertoIFM(M.Piece(OtherGPRAPerformanceReportRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(OtherGPRAPerformanceReportRunDate.Value.Hour, OtherGPRAPerformanceReportRunDate.Value.Minute);
                        string patientType = M.Piece(OtherGPRAPerformanceReportPatientType.Text, "-", 1);
                        string locationTaxonomy = null;
                        if (OtherGPRAPerformanceReportLocationTaxonomy.Items.Count > 0)
                            locationTaxonomy = OtherGPRAPerformanceReportLocationTaxonomy.Items[0].Text;
                        // Patient panel and export go out as "0" or "1" strings. Location taxonomy
                        // is optional and stays null when its list is empty.
                        string patientPanel = "0";
                        string searchTemplate = null;
                        if (OtherGPRAPerformanceReportPatientPanelYes.Checked)
                        {
                            patientPanel = "1";
                            if (OtherGPRAPerformanceReportSearchTemplate.Items.Count == 0)
                            {
                                MessageBox.Show("You must select a search template", "Required", MessageBoxButtons.OK);
                                return;
                            }
                            searchTemplate = OtherGPRAPerformanceReportSearchTemplate.Items[0].Text;
                        }
                        string exportToArea = "0";
                        if (OtherGPRAPerformanceReportExportToAreaYes.Checked)
                            exportToArea = "1";
                        // The Logic checkbox is inverted on the wire: checked sends 0, unchecked
                        // sends 1.
                        int logicFlag = 0;
                        if (!OtherGPRAPerformanceReportLogic.Checked)
                            logicFlag = 1;
                        // The RPC name embeds SelectedYear. After "^" come 16 pipe-separated
                        // fields in fixed order. Null strings join as empty, so a facility run
                        // with no panel and a taxonomy ends in "|0||F||0|" (panel, template, type,
                        // provider, logic, community).
                        string rpcCall = "BGPG " + SelectedYear.ToString() + " GPU REPORT^" + communityTaxonomy + "|" + exportToArea + "|" + dateRange + "|" + runDate + "|" + reportYear + "|" + baselineYear + "|" + patientType + "|" + outputType + "|" + locationTaxonomy + "|" + fileName + "|" + patientPanel + "|" + searchTemplate + "|" + reportType + "|" + provider + "|" + logicFlag.ToString() + "|" + community;
                        string reportName = "OtherGPRAPerformanceReport";
                        try
                        {
                            // On success the queue button is disabled, report status is refreshed,
                            // and the tab is reset and set up again. Reset re-enables the queue
                            // button and clears Tag, so the final call reruns first-entry setup.
                            // An exception skips all of these steps and keeps the user's entries.
                            // The result of Ru.GenericError goes to ShutdownNow.
                            Rd.CheckTable(rpcCall, reportName, true, Ds, RemoteSession, RemoteSession.AppContext);
                            MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                            OtherGPRAPerformanceReportQueue.Enabled = false;
                            GetReportStatus();
                            OtherGPRAPerformanceReportReset();
                            OtherGPRAPerformanceReport();
                        }
                        catch (Exception ex)
                        {
                            ShutdownNow = Ru.GenericError(ex, rpcCall);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Entry point for the National Measures tab, with the same Tag marker as the GPRA tab.
        /// First entry resets, marks, loads site parameters for DUZ2, and seeds both taxonomy lists
        /// directly from the SiteParameter table. Later entries only refresh the run date.
        /// </summary>
        private void OtherNationalMeasures()
        {
            if (OtherNationalMeasuresTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherNationalMeasuresRunDate);
            }
            else
            {
                OtherNationalMeasuresReset();
                OtherNationalMeasuresTab.Tag = "1";
                LoadSiteParameters(DUZ2);
                string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
                if (!string.IsNullOrEmpty(communityTaxonomy))
                {
                    string[] columnNames = new string[2]
                    {
            "BMXIEN~0",
            "Taxonomy~-2"
                    };
                    string ien = M.Piece(communityTaxonomy, "~", 1);
                    string taxonomyName = M.Piece(communityTaxonomy, "~", 2);
                    Ru.AddToListViewColumn(OtherNationalMeasuresCommunityTaxonomy, columnNames);
                    Ru.AddToListView(OtherNationalMeasuresCommunityTaxonomy, ien, taxonomyName, "");
                }
                // Same seeding as for community: an empty or null parameter skips it; otherwise
                // '~' pieces 1 and 2 become one row after the columns are added.
                string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
                if (!string.IsNullOrEmpty(locationTaxonomy))
                {
                    string[] columnNames = new string[2]
                    {
            "BMXIEN~0",
            "Taxonomy~-2"
                    };
                    string ien = M.Piece(locationTaxonomy, "~", 1);
                    string taxonomyName = M.Piece(locationTaxonomy, "~", 2);
                    Ru.AddToListViewColumn(OtherNationalMeasuresLocationTaxonomy, columnNames);
                    Ru.AddToListView(OtherNationalMeasuresLocationTaxonomy, ien, taxonomyName, "");
                }
                string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
                SetMFISite(OtherNationalMeasuresLocationTaxonomySelect, eiss, OtherNationalMeasuresLocationTaxonomy);
                LocalSession localSession = Framework.LocalSession;
                ReportOutputTypes(OtherNationalMeasuresOutputType);
                ReportDateRange(OtherNationalMeasuresDateRange);
                ReportPatientType(OtherNationalMeasuresPatientType);
            }
        }

        /// <summary>
        /// Mirrors the GPRA date-range handler for this tab's year pickers and label.
        /// </summary>
        private void OtherNationalMeasuresDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(OtherNationalMeasuresDateRange, OtherNationalMeasuresReportYear, OtherNationalMeasuresReportYearLabel);
            DefaultDateTimePicker(OtherNationalMeasuresReportYear, OtherNationalMeasuresBaseLineYear, M.Piece(OtherNationalMeasuresDateRange.Text, ")", 1));
        }

        private void OtherNationalMeasuresLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] columnNames = new string[2]
            {
        "BMXIEN~0",
        "Taxonomy~-2"
            };
            Search(OtherNationalMeasuresLocationTaxonomy, true, 9002226.0, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, columnNames);
        }

        private void OtherNationalMeasuresCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] columnNames = new string[2]
            {
        "BMXIEN~0",
        "Taxonomy~-2"
            };
            // Always a taxonomy search. This tab has no one-community mode, so its community list
            // holds only a community taxonomy.
            Search(OtherNationalMeasuresCommunityTaxonomy, true, 9002226.0, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, columnNames);
        }

        /// <summary>
        /// Hard-coded mode disables the date range, report year, baseline year and patient type
        /// controls. The export group stays enabled in both states.
        /// </summary>
        private void OtherNationalMeasuresHardCoded_CheckedChanged(object sender, EventArgs e)
        {
            if (OtherNationalMeasuresHardCoded.Checked)
            {
                OtherNationalMeasuresDateRange.Enabled = false;
                OtherNationalMeasuresReportYear.Enabled = false;
                OtherNationalMeasuresBaseLineYear.Enabled = false;
                OtherNationalMeasuresPatientType.Enabled = false;
                OtherNationalMeasuresExportToAreaGroup.Enabled = true;
            }
            else
            {
                OtherNationalMeasuresDateRange.Enabled = true;
                OtherNationalMeasuresReportYear.Enabled = true;
                OtherNationalMeasuresBaseLineYear.Enabled = true;
                OtherNationalMeasuresPatientType.Enabled = true;
                OtherNationalMeasuresExportToAreaGroup.Enabled = true;
            }
        }

        private void OtherNationalMeasuresLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherNationalMeasuresLocationTaxonomy, Clear);
        }

        private void OtherNationalMeasuresCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherNationalMeasuresCommunityTaxonomy, Clear);
        }

        private void OtherNationalMeasuresQueue_Click(object sender, EventArgs e)
        {
            OtherNationalMeasuresQueueReport();
        }

        private void OtherNationalMeasuresCancel_Click(object sender, EventArgs e)
        {
            OtherNationalMeasuresReset();
        }

        private void OtherNationalMeasuresHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Restores defaults and clears Tag, with hard-coded mode on and Logic checked. Unlike the
        /// GPRA reset, it does not touch the taxonomy lists or the output and patient type choices.
        /// Those are seeded only by the first-entry path of OtherNationalMeasures.
        /// </summary>
        private void OtherNationalMeasuresReset()
        {
            OtherNationalMeasuresFilename.Text = null;
            OtherNationalMeasuresTab.Tag = null;
            OtherNationalMeasuresQueue.Enabled = true;
            OtherNationalMeasuresHardCoded.Checked = true;
            OtherNationalMeasuresReportYear.Value = DateTime.Now;
            OtherNationalMeasuresBaseLineYear.Value = new DateTime(2016, 1, 1);
            OtherNationalMeasuresReportYear.Value = DateTime.Now;
            OtherNationalMeasuresRunDate.Value = DateTime.Now;
            OtherNationalMeasuresExportToAreaNo.Checked = true;
            ReportDateRange(OtherNationalMeasuresDateRange);
            OtherNationalMeasuresLogic.Checked = true;
        }

        /// <summary>
        /// Checks and queues the National Measures report. Order of checks: date range unless
        /// hard-coded; community taxonomy; baseline year; file name present, without special
        /// characters and not already in ReportStatus. Each failure shows a message and stops.
        /// </summary>
        private void OtherNationalMeasuresQueueReport()
        {
            string dateRange = M.Piece(OtherNationalMeasuresDateRange.Text, ")", 1);
            string reportYear = null;
            string hardCoded = "0";
            if (OtherNationalMeasuresHardCoded.Checked)
                hardCoded = "1";
            // With hard-coded on, the date range is not required and reportYear stays null, sent
            // as an empty field. The range code text is still sent as it stands.
            if (hardCoded == "0")
            {
                if (dateRange == "")
                {
                    MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                    return;
                }
                // Same year rule as GPRA: choice "5" sends a full date; any other choice sends
                // FileManYear of the year plus "0000".
                if (dateRange == "5")
                    reportYear = Ru.VBDateConvertertoIFM(M.Piece(OtherNationalMeasuresReportYear.Value.ToString(), " ", 1));
                else
                    reportYear = FileManYear(OtherNationalMeasuresReportYear.Value.Year).ToString() + "0000";
            }
            string communityTaxonomy = null;
            // Only the community taxonomy is required. Location is optional and sent empty when
            // none is chosen.
            if (OtherNationalMeasuresCommunityTaxonomy.Items.Count == 0)
            {
                MessageBox.Show("You must select a Community Taxonomy", "Required", MessageBoxButtons.OK);
            }
            else
            {
                communityTaxonomy = OtherNationalMeasuresCommunityTaxonomy.Items[0].Text;
                string baselineYear = FileManYear(OtherNationalMeasuresBaseLineYear.Value.Year).ToString() + "0000";
                // The baseline year is checked even in hard-coded mode, while its picker is
                // disabled.
                if (!Ru.CheckValidBaselineYear(OtherNationalMeasuresBaseLineYear.Value))
                {
                    MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                }
                else
                {
                    string outputType = M.Piece(OtherNationalMeasuresOutputType.Text, "-", 1);
                    string fileName = OtherNationalMeasuresFilename.Text;
                    if (fileName == "")
                    {
                        MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                    }
                    else if (Ru.SpecialCharacters(fileName))
                    {
                        MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                    }
                    else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fileName))
                    {
                        MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        // A past run date is moved up to now before formatting, as on the GPRA
                        // tab.
                        if (OtherNationalMeasuresRunDate.Value < DateTime.Now)
                            OtherNationalMeasuresRunDate.Value = DateTime.Now;
                        string runDate = Ru.VBDateConvertertoIFM(M.Piece(OtherNationalMeasuresRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(OtherNationalMeasuresRunDate.Value.Hour, OtherNationalMeasuresRunDate.Value.Minute);
                        string patientType = M.Piece(OtherNationalMeasuresPatientType.Text, "-", 1);
                        string locationTaxonomy = null;
                        if (OtherNationalMeasuresLocationTaxonomy.Items.Count > 0)
                            locationTaxonomy = OtherNationalMeasuresLocationTaxonomy.Items[0].Text;
                        string exportToArea = "0";
                        if (OtherNationalMeasuresExportToAreaYes.Checked)
                            exportToArea = "1";
                        // Inverted as on the GPRA tab: Logic checked sends 0.
                        int logicFlag = 0;
                        if (!OtherNationalMeasuresLogic.Checked)
                            logicFlag = 1;
                        // 12 pipe-separated fields. hardCoded sits between location taxonomy and
                        // file name, and this request has no patient panel, template, type,
                        // provider or community fields.
                        string rpcCall = "BGPG " + SelectedYear.ToString() + " ONM REPORT^" + communityTaxonomy + "|" + exportToArea + "|" + dateRange + "|" + runDate + "|" + reportYear + "|" + baselineYear + "|" + patientType + "|" + outputType + "|" + locationTaxonomy + "|" + hardCoded + "|" + fileName + "|" + logicFlag.ToString();
                        string reportName = "OtherNationalMeasures";
                        try
                        {
                            // Same success path as GPRA. Reset re-enables the queue button and
                            // clears Tag before OtherNationalMeasures sets the tab up again.
                            // Failures go to Ru.GenericError and leave the form as entered.
                            Rd.CheckTable(rpcCall, reportName, true, Ds, RemoteSession, RemoteSession.AppContext);
                            MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                            OtherNationalMeasuresQueue.Enabled = false;
                            GetReportStatus();
                            OtherNationalMeasuresReset();
                            OtherNationalMeasures();
                        }
                        catch (Exception ex)
                        {
                            ShutdownNow = Ru.GenericError(ex, rpcCall);
                        }
                    }
                }
            }
        }
    }
}
