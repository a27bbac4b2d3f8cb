/*
 * Drives two report tabs on the main form: the IPC report and the community patient education
 * report. For each tab, click and change handlers keep a set of form fields (measure arrays, a
 * measure string, patient-list arrays and their Selected flags) in step with the controls. The
 * Measures dialog fills those fields, and a reset method returns both the fields and the controls
 * to their defaults. Queueing checks the controls in a fixed order, builds a positional
 * pipe-delimited argument string and passes it to Rd.CheckTable with a table name. A tab's Tag
 * records whether the tab has been loaded, so a reset is needed before it loads again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;

using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.CRS;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        #region OtherIPC

        #region OtherIPC ListView Control Methods

        /// <summary>
        /// Opens the Measures dialog in patient-list mode for the IPC tab and stores the chosen
        /// lists. When no measures are held yet and All is checked, the full measure set is fetched
        /// first. If measures are still null, the user is told and no state changes. A prior
        /// selection prompts Start Over, but either answer goes on to the dialog, and the dialog's
        /// result replaces the lists. OK stores them and shows the check-mark icon; any other
        /// result clears them and restores the search icon.
        /// </summary>
        private void OtherIPCGetPatientLists()
        {
            bool valid = false;
            if (OtherIPCMeasures == null && OtherIPCAll.Checked)
            {
                OtherIPCGetMeasures();
            }
            if (OtherIPCMeasures == null)
            {
                MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
            }
            else
            {
                valid = true;

                if (OtherIPCPatientListsSelected)
                {
                    DialogResult start = MessageBox.Show("You have already selected Patient Lists, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                    if (start == DialogResult.Yes)
                    {
                        OtherIPCPatientListsSelected = false;
                        OtherIPCPatientLists = null;
                        OtherIPCPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                }

                Measures measures = new Measures();
                // OtherIPCMeasuresString is handed to the dialog along with the flags. Afterwards
                // the outcome is read from the dialog's DialogResult and its OtherIPCPatientLists
                // property.
                measures.SetFormSelectedMeasuresIPC(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, false, OtherIPCMeasuresString, "IPC");

                if (measures.DialogResult == DialogResult.OK)
                {
                    OtherIPCPatientListsSelected = true;
                    OtherIPCPatientLists = measures.OtherIPCPatientLists;
                    OtherIPCPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
                }
                else
                {
                    OtherIPCPatientListsSelected = false;
                    OtherIPCPatientLists = null;
                    OtherIPCPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
            }
        }

        #endregion

        #region OtherIPC Methods

        #region OtherIPC General Methods

        /// <summary>
        /// Returns the IPC tab to its defaults. It clears all measure and patient-list state, nulls
        /// the Tag so the tab counts as not loaded, re-enables Queue and sets the report and run
        /// pickers to now. The patient-lists group is enabled only for users who hold the BGPZ
        /// PATIENT LISTS security key. Without it, No is forced, and since queueing reads lists
        /// only when Yes is checked, no lists are sent.
        /// </summary>
        private void OtherIPCReset()
        {
            OtherIPCMeasures = null;
            OtherIPCMeasuresSelected = false;
            OtherIPCMeasuresString = null;
            OtherIPCPatientLists = null;
            OtherIPCPatientListsSelected = false;
            OtherIPCFilename.Text = null;

            // A null Tag marks the tab as not loaded. The patient education loader further down
            // tests its own tab's Tag in the same way.
            OtherIPCTab.Tag = null;

            OtherIPCAll.Checked = true;

            OtherIPCMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
            OtherIPCPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
            OtherIPCQueue.Enabled = true;
            OtherIPCPatientListsNo.Checked = true;
            OtherIPCPatientListsGroup.Enabled = false;
            OtherIPCPatientListsSelect.Enabled = false;

            OtherIPCExportToAreaNo.Checked = true;

            OtherIPCReportYear.Value = DateTime.Now;
            OtherIPCRunDate.Value = DateTime.Now;

            this.ReportDateRange(OtherIPCDateRange);

            // The baseline year goes back to a fixed first-of-January default, which
            // OtherIPCQueueReport later tests with CheckValidBaselineYear.
            OtherIPCBaseLineYear.Value = new DateTime(2016, 1, 1);

            OtherIPCProvider.Items.Clear();

            OtherIPCCommunityTaxonomyLabel.Text = "Community Taxonomy";

            OtherIPCSearchTemplate.Items.Clear();

            LocalSession localSession = Framework.LocalSession;
            if (localSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                OtherIPCPatientListsGroup.Enabled = true;
            }
            else
            {
                OtherIPCPatientListsGroup.Enabled = false;
                OtherIPCPatientListsNo.Checked = true;
            }


            // Logic checked is the default and becomes 0 in the queued parameters.
            OtherIPCLogic.Checked = true;
        }

        /// <summary>
        /// Checks the IPC tab and queues the report. The checks run in this order, and the first
        /// failure shows a message and stops: measures chosen when Selected is on, a date range, a
        /// valid baseline year, the community or template that the selection definition needs, a
        /// file name, allowed characters, a name not already in ReportStatus, a provider for list
        /// type P, and chosen lists when patient lists is Yes. Only after all of them pass is the
        /// parameter string built and sent.
        /// </summary>
        private void OtherIPCQueueReport()
        {
            // An empty dateRangeValue is treated as no range picked. Any non-empty value goes into
            // the parameter string as it is.
            string dateRangeValue = M.Piece(OtherIPCDateRange.Text, ")", 1);
            string reportYear = null;
            // Measure type is S unless All is checked, in which case it is A.
            string measureType = "S";
            if (OtherIPCAll.Checked)
            {
                measureType = "A";
            }
            if (OtherIPCSelected.Checked)
            {
                if (!OtherIPCMeasuresSelected)
                {
                    MessageBox.Show("You must select at least one measure", "Required", MessageBoxButtons.OK);
                    return;
                }
            }

            if (dateRangeValue == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
            }
            else
            {
                // Range value 5 sends the full report date converted by VBDateConvertertoIFM. Any
                // other range sends only the year: FileManYear's result followed by four zeros, so
                // month and day are zero. Example: for a non-5 range, reportYear is
                // FileManYear(year) plus "0000".
                if (dateRangeValue == "5")
                {
                    reportYear = this.Ru.VBDateConvertertoIFM(M.Piece(OtherIPCReportYear.Value.ToString(), " ", 1));
                }
                else
                {
                    reportYear = this.FileManYear(OtherIPCReportYear.Value.Year) + "0000";
                }

                // The baseline string is built before the validity test, but it is used only once
                // CheckValidBaselineYear passes.
                string baselineyear = this.FileManYear(OtherIPCBaseLineYear.Value.Year) + "0000";

                if (!this.Ru.CheckValidBaselineYear(OtherIPCBaseLineYear.Value))
                {
                    MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                }
                else
                {
                    // Provider, community and search template each take the first item of their
                    // list view, or stay null when that list is empty. Any further items are
                    // ignored.
                    string provider = null;
                    if (OtherIPCProvider.Items.Count > 0)
                    {
                        provider = OtherIPCProvider.Items[0].Text;
                    }

                    string communityName = null;
                    if (OtherIPCCommunityTaxonomy.Items.Count > 0)
                    {
                        communityName = OtherIPCCommunityTaxonomy.Items[0].Text;
                    }

                    string searchTemplateName = null;
                    if (OtherIPCSearchTemplate.Items.Count > 0)
                    {
                        searchTemplateName = OtherIPCSearchTemplate.Items[0].Text;
                    }


                    // The selection definition decides whether a community or a template is
                    // required, and the one not needed is set to empty. Example: with selection O
                    // and both a community and a template present, searchTemplateName becomes ""
                    // and only the community is sent. Any other letter passes both values as
                    // found.
                    string selectionValue = this.Ru.GetPiece(OtherIPCSelectionType.Text, "-", 1);
                    if (selectionValue == "O")
                    {
                        if (string.IsNullOrEmpty(communityName))
                        {
                            MessageBox.Show("If Selection Definition is O you must select a Community", "Required", MessageBoxButtons.OK);
                            return;
                        }
                        else
                        {
                            searchTemplateName = "";
                        }
                    }
                    if (selectionValue == "T")
                    {
                        if (string.IsNullOrEmpty(communityName))
                        {
                            MessageBox.Show("If Selection Definition is T you must select a Community Taxonomy", "Required", MessageBoxButtons.OK);
                            return;
                        }
                        else
                        {
                            searchTemplateName = "";
                        }
                    }
                    // For P the rule is reversed: a search template is required and the community
                    // is blanked.
                    if (selectionValue == "P")
                    {
                        if (string.IsNullOrEmpty(searchTemplateName))
                        {
                            MessageBox.Show("If Selection Definition is P you must select a Patient Panel Search Template", "Required", MessageBoxButtons.OK);
                            return;
                        }
                        else
                        {
                            communityName = "";
                        }
                    }

                    string exportType = M.Piece(OtherIPCOutputType.Text, "-", 1);

                    string filename = OtherIPCFilename.Text;
                    if (filename == "")
                    {
                        MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                    }
                    else
                    {
                        // The special-character test comes before the duplicate-name test, so an
                        // invalid name is reported even when it also already exists.
                        if (this.Ru.SpecialCharacters(filename))
                        {
                            MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                        }
                        else
                        {
                            if (this.Ru.ReportNameDuplicate(Ds, "ReportStatus", filename))
                            {
                                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                            }
                            else
                            {
                                // Export to area is sent as 0 when No is checked and as 1
                                // otherwise.
                                string exportToArea = "1";
                                if (OtherIPCExportToAreaNo.Checked)
                                {
                                    exportToArea = "0";
                                }

                                // A run time in the past is moved up to now and written back to
                                // the picker, so the queued run date is never earlier than the
                                // moment of queueing.
                                if (OtherIPCRunDate.Value < DateTime.Now)
                                {
                                    OtherIPCRunDate.Value = DateTime.Now;
                                }

                                // runDate joins the converted date and the converted hour and
                                // minute with a dot.
                                string runDate = this.Ru.VBDateConvertertoIFM(M.Piece(OtherIPCRunDate.Value.ToString(), " ", 1)) + "." + this.Ru.VBtoIFMTime(OtherIPCRunDate.Value.Hour, OtherIPCRunDate.Value.Minute);

                                string patientType = M.Piece(OtherIPCPatientType.Text, "-", 1);

                                string listType = M.Piece(OtherIPCListType.Text, "-", 1);
                                // List type P cannot be queued without a provider. The patient
                                // education tab likewise enables provider search only for P.
                                if (listType == "P")
                                {
                                    if (string.IsNullOrEmpty(provider))
                                    {
                                        MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                                        return;
                                    }
                                }

                                string patientLists = null;
                                if (OtherIPCPatientListsYes.Checked)
                                {
                                    if (!OtherIPCPatientListsSelected)
                                    {
                                        MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                                        return;
                                    }
                                    else
                                    {
                                        int count = 0;
                                        foreach (string patientList in OtherIPCPatientLists)
                                        {
                                            // Each list is prefixed with "*", so the result starts
                                            // with a separator. Example: lists A and B give
                                            // "*A*B". An empty array leaves patientLists null.
                                            patientLists = patientLists + "*" + patientList;
                                            count++;
                                        }
                                    }
                                }
                                // The separators are rewritten from | to * on the field itself, so
                                // the stored string keeps the * form from here on. Example: "|A|B"
                                // becomes "*A*B".
                                if (OtherIPCMeasuresString != null)
                                {
                                    OtherIPCMeasuresString = OtherIPCMeasuresString.Replace("|", "*");
                                }
                                // queueOther2 is always null, so its slot in the parameter string
                                // is always an empty segment.
                                string queueOther2 = null;

                                int logic = 0;
                                // logic is 1 when the Logic option is unchecked and 0 when it is
                                // checked, which is the reset default.
                                if (!OtherIPCLogic.Checked)
                                {
                                    logic = 1;
                                }

                                // The pipe-delimited argument string is positional. Each field's
                                // place is fixed by this concatenation, and a null field becomes
                                // an empty segment, so the field count stays the same. Reordering,
                                // adding or removing a field shifts every field after it. Example:
                                // with no patient lists chosen, patientLists is null and shows up as
                                // "||" between exportToArea/exportType and the measures string.
                                string inputParameters = "BGPG " + SelectedYear.ToString() + " IPC REPORT^"
                                                        + communityName + "|" + measureType + "|" + dateRangeValue + "|" + runDate + "|" + reportYear + "|" +
                                                        baselineyear + "|" + patientType + "|" + listType + "|" + provider + "|" + exportToArea
                                                        + "|" + exportType + "|" + patientLists + "|" + OtherIPCMeasuresString + "|" + queueOther2 + "|" + filename + "|" + logic.ToString() + "|" + selectionValue + "|" + searchTemplateName;

                                string tableName = "OtherIPC";


                                try
                                {
                                    // CheckTable receives the parameter string and the OtherIPC
                                    // table name. If it throws, nothing after it runs: the tab is
                                    // not reset, and the exception goes to GenericError, whose
                                    // return value is stored in ShutdownNow.
                                    this.Rd.CheckTable(inputParameters, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);

                                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                                    // After a successful queue the report status is refreshed,
                                    // then the tab is reset, which clears Tag and enables Queue
                                    // again. OtherIPCReport is called last, on the freshly reset
                                    // tab.
                                    OtherIPCQueue.Enabled = false;
                                    GetReportStatus();
                                    OtherIPCReset();

                                    OtherIPCReport();
                                }
                                catch (Exception ex)
                                {
                                    ShutdownNow = this.Ru.GenericError(ex, inputParameters);
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region OtherIPC Import/Export

        #endregion
        #endregion

        #endregion

        #region OtherPatientEducationCommunity

        #region OtherPatientEducationCommunity ListView Control Methods

        /// <summary>
        /// Switching to Selected discards any measures held, including those fetched for All, and
        /// sets the Selected flag to false, so the user must pick measures again. Switching away
        /// clears the string and loads all patient education measures at once, because
        /// OtherPatientEducationCommunityGetMeasures appends to that string. The export-to-area
        /// group is enabled in both branches.
        /// </summary>
        private void OtherPatientEducationCommunitySelected_CheckedChanged(object sender, EventArgs e)
        {
            if (OtherPatientEducationCommunitySelected.Checked)
            {
                OtherPatientEducationCommunityMeasuresSelect.Enabled = true;
                OtherPatientEducationCommunityExportToAreaGroup.Enabled = true;
                OtherPatientEducationCommunityExportToAreaNo.Checked = true;

                OtherPatientEducationCommunityMeasuresSelected = false;
                OtherPatientEducationCommunityMeasures = null;
                OtherPatientEducationCommunityMeasuresString = null;
            }
            else
            {
                OtherPatientEducationCommunityMeasuresSelect.Enabled = false;
                OtherPatientEducationCommunityExportToAreaGroup.Enabled = true;
                OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;

                OtherPatientEducationCommunityMeasuresString = null;
                this.OtherPatientEducationCommunityGetMeasures();
            }
        }

        /// <summary>
        /// Fetches every patient education measure with the PAT ED ALL INDS call for the selected
        /// year and marks measures as selected. Each entry is appended with a leading |, so the
        /// string grows onto whatever it already held, which is why callers null it first. Example:
        /// entries X and Y on a null string give "|X|Y".
        /// </summary>
        private void OtherPatientEducationCommunityGetMeasures()
        {
            Measures measure = new Measures();
            measure.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, "", ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear.ToString() + " PAT ED ALL INDS^");

            this.OtherPatientEducationCommunityMeasures = measure.OtherPatientEducationCommunityMeasures;
            this.OtherPatientEducationCommunityMeasuresSelected = true;

            foreach (string measureInfo in OtherPatientEducationCommunityMeasures)
            {
                this.OtherPatientEducationCommunityMeasuresString = this.OtherPatientEducationCommunityMeasuresString + "|" + measureInfo;
            }
        }

        private void OtherPatientEducationCommunityMeasuresSelect_Click(object sender, EventArgs e)
        {
            OtherPatientEducationCommunityGetSelectedMeasures();
        }

        /// <summary>
        /// Lets the user pick measures. If measures are already selected, Yes clears them and No
        /// returns with the selection unchanged. On OK, each measure entry goes through M.Piece
        /// with * before being appended after a |. The patient-lists group is then enabled and the
        /// check mark shown. Any other result clears the measures and patient lists and disables
        /// the group.
        /// </summary>
        private void OtherPatientEducationCommunityGetSelectedMeasures()
        {
            if (OtherPatientEducationCommunityMeasuresSelected)
            {
                DialogResult start = MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                if (start == DialogResult.Yes)
                {
                    OtherPatientEducationCommunityMeasuresSelected = false;
                    OtherPatientEducationCommunityMeasures = null;
                    OtherPatientEducationCommunityMeasuresString = null;
                    OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }
            Measures measures = new Measures();
            measures.SetFormSelectedMeasuresPatientEducation(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, "Patient Education");

            if (measures.DialogResult == DialogResult.OK)
            {
                OtherPatientEducationCommunityMeasures = measures.OtherPatientEducationCommunityMeasures;

                foreach (string measure in OtherPatientEducationCommunityMeasures)
                {
                    OtherPatientEducationCommunityMeasuresString = OtherPatientEducationCommunityMeasuresString + "|" + M.Piece(measure, "*", 1);
                }

                OtherPatientEducationCommunityMeasuresSelected = true;
                OtherPatientEducationCommunityPatientListsGroup.Enabled = true;
                OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                OtherPatientEducationCommunityMeasures = null;
                OtherPatientEducationCommunityPatientLists = null;

                OtherPatientEducationCommunityPatientListsSelected = false;
                OtherPatientEducationCommunityMeasuresSelected = false;
                OtherPatientEducationCommunityPatientListsGroup.Enabled = false;

                OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }

        /// <summary>
        /// Provider search is enabled only while M.Piece of the list type text with "-" gives P.
        /// This matches the rule that list type P needs a provider.
        /// </summary>
        private void OtherPatientEducationCommunityListType_ValueChanged(object sender, EventArgs e)
        {
            if (M.Piece(OtherPatientEducationCommunityListType.Text, "-", 1) == "P")
            {
                OtherPatientEducationCommunityProviderSelect.Enabled = true;
            }
            else
            {
                OtherPatientEducationCommunityProviderSelect.Enabled = false;
            }
        }

        /// <summary>
        /// Yes enables both the list picker and the list type control, and No disables both. Lists
        /// chosen earlier stay in their fields.
        /// </summary>
        private void OtherPatientEducationCommunityPatientListsYes_CheckedChanged(object sender, EventArgs e)
        {
            if (OtherPatientEducationCommunityPatientListsYes.Checked)
            {
                OtherPatientEducationCommunityPatientListsSelect.Enabled = true;
                OtherPatientEducationCommunityListType.Enabled = true;
            }
            else
            {
                OtherPatientEducationCommunityPatientListsSelect.Enabled = false;
                OtherPatientEducationCommunityListType.Enabled = false;
            }
        }

        private void OtherPatientEducationCommunityPatientListsSelect_Click(object sender, EventArgs e)
        {
            this.OtherPatientEducationCommunityGetPatientLists();
        }

        /// <summary>
        /// Search receives the provider list view and two column specs, written in the same
        /// ien~name column form that the report loader uses for taxonomies.
        /// </summary>
        private void OtherPatientEducationCommunityProviderSelect_Click(object sender, EventArgs e)
        {
            string[] excluded = new string[2];
            excluded[0] = @"BMXIEN~0";
            excluded[1] = @"Provider~-2";
            this.Search(OtherPatientEducationCommunityProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, excluded);
        }

        /// <summary>
        /// A range change passes the range, report year, visit end date and their labels to
        /// ReportDateRangeChanged. It then passes the report-year and baseline pickers to
        /// DefaultDateTimePicker with the new range value.
        /// </summary>
        private void OtherPatientEducationCommunityDateRange_ValueChanged(object sender, EventArgs e)
        {
            this.ReportDateRangeChanged(OtherPatientEducationCommunityDateRange, OtherPatientEducationCommunityReportYear, OtherPatientEducationCommunityVisitEndDate, OtherPatientEducationCommunityVisitDateLabel, OtherPatientEducationCommunityReportYearLabel);
            this.DefaultDateTimePicker(OtherPatientEducationCommunityReportYear, OtherPatientEducationCommunityBaseLineYear, M.Piece(OtherPatientEducationCommunityDateRange.Text, ")", 1));
        }

        private void OtherPatientEducationCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] excluded = new string[2];
            excluded[0] = @"BMXIEN~0";
            excluded[1] = @"Taxonomy~-2";
            this.Search(OtherPatientEducationCommunityTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, excluded);
        }

        /// <summary>
        /// Matches the community taxonomy search above except for the target list view and the last
        /// value in the screen string.
        /// </summary>
        private void OtherPatientEducationCommunityLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] excluded = new string[2];
            excluded[0] = @"BMXIEN~0";
            excluded[1] = @"Taxonomy~-2";
            this.Search(OtherPatientEducationCommunityLocationTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, excluded);
        }

        /// <summary>
        /// Both mouse-down handlers pass their own list view and the Clear handler to
        /// DoMouseDownLvw.
        /// </summary>
        private void OtherPatientEducationCommunityLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherPatientEducationCommunityLocationTaxonomy, Clear);
        }

        private void OtherPatientEducationCommunityProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherPatientEducationCommunityProvider, Clear);
        }
        #endregion

        #region OtherPatientEducationCommunity General Methods

        private void OtherPatientEducationCommunityQueue_Click(object sender, EventArgs e)
        {
            OtherPatientEducationCommunityQueueReport();
        }

        private void OtherPatientEducationCommunityCancel_Click(object sender, EventArgs e)
        {
            this.OtherPatientEducationCommunityReset();
        }

        private void OtherPatientEducationCommunityHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Follows the same flow as the IPC version, with one difference: the measure string is
        /// nulled before all measures are fetched, because the fetch appends to it. Answering No to
        /// Start Over still goes on to the dialog, and the dialog's result replaces the lists.
        /// </summary>
        private void OtherPatientEducationCommunityGetPatientLists()
        {
            bool valid = false;
            if (OtherPatientEducationCommunityMeasures == null && OtherPatientEducationCommunityAll.Checked)
            {
                OtherPatientEducationCommunityMeasuresString = null;
                OtherPatientEducationCommunityGetMeasures();
            }
            if (OtherPatientEducationCommunityMeasures == null)
            {
                MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
            }
            else
            {
                valid = true;

                if (OtherPatientEducationCommunityPatientListsSelected)
                {
                    DialogResult start = MessageBox.Show("You have already selected Patient Lists, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                    if (start == DialogResult.Yes)
                    {
                        OtherPatientEducationCommunityPatientListsSelected = false;
                        OtherPatientEducationCommunityPatientLists = null;

                        OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                }

                Measures measures = new Measures();
                measures.SetFormSelectedMeasuresPatientEducation(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, false, OtherPatientEducationCommunityMeasuresString, "Patient Education");

                if (measures.DialogResult == DialogResult.OK)
                {
                    OtherPatientEducationCommunityPatientListsSelected = true;
                    OtherPatientEducationCommunityPatientLists = measures.OtherPatientEducationCommunityPatientLists;
                    OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
                }
                else
                {
                    OtherPatientEducationCommunityPatientListsSelected = false;
                    OtherPatientEducationCommunityPatientLists = null;
                    OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
            }
        }

        /// <summary>
        /// Returns the patient education tab to its defaults in the same way as the IPC reset, and
        /// also sets the visit end date to now. The patient-lists group is enabled only when the
        /// user holds the BGPZ PATIENT LISTS key; otherwise No is forced.
        /// </summary>
        private void OtherPatientEducationCommunityReset()
        {
            OtherPatientEducationCommunityMeasures = null;
            OtherPatientEducationCommunityMeasuresSelected = false;
            OtherPatientEducationCommunityPatientLists = null;
            OtherPatientEducationCommunityPatientListsSelected = false;
            OtherPatientEducationCommunityMeasuresString = null;
            OtherPatientEducationCommunityFilename.Text = null;

            OtherPatientEducationCommunityTab.Tag = null;

            OtherPatientEducationCommunityAll.Checked = true;

            OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
            OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
            OtherPatientEducationCommunityQueue.Enabled = true;
            OtherPatientEducationCommunityPatientListsNo.Checked = true;
            OtherPatientEducationCommunityPatientListsGroup.Enabled = false;
            OtherPatientEducationCommunityPatientListsSelect.Enabled = false;

            OtherPatientEducationCommunityBaseLineYear.Value = new DateTime(2016, 1, 1);

            OtherPatientEducationCommunityExportToAreaNo.Checked = true;

            OtherPatientEducationCommunityProvider.Items.Clear();

            OtherPatientEducationCommunityReportYear.Value = DateTime.Now;
            OtherPatientEducationCommunityRunDate.Value = DateTime.Now;
            OtherPatientEducationCommunityVisitEndDate.Value = DateTime.Now;
            this.ReportDateRange(OtherPatientEducationCommunityDateRange);

            LocalSession localSession = Framework.LocalSession;
            if (localSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                OtherPatientEducationCommunityPatientListsGroup.Enabled = true;
            }
            else
            {
                OtherPatientEducationCommunityPatientListsGroup.Enabled = false;
                OtherPatientEducationCommunityPatientListsNo.Checked = true;
            }


            OtherPatientEducationCommunityLogic.Checked = true;
        }

        #endregion

        #region OtherPatientEducationCommunity Methods

        /// <summary>
        /// Loads the tab on first use. A non-null Tag means the tab is already loaded, so only the
        /// run date is refreshed. Otherwise the tab is reset and Tag is then set to "1"; the order
        /// matters because Reset nulls Tag, and setting it first would be undone. The site
        /// parameters for DUZ2 are then loaded, and the preset taxonomies and the output, date
        /// range, list and patient type choices are filled in.
        /// </summary>
        private void OtherPatientEducationCommunityReport()
        {
            if (OtherPatientEducationCommunityTab.Tag != null)
            {
                this.Ru.RefreshRunDate(OtherPatientEducationCommunityRunDate);
                return;
            }
            this.OtherPatientEducationCommunityReset();
            OtherPatientEducationCommunityTab.Tag = "1";

            LoadSiteParameters(DUZ2);

            // An empty Community Taxonomy parameter leaves the list view untouched. Otherwise the
            // list view's columns are set and the single ien~name entry is added.
            string taxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                string[] columns = new string[2];
                columns[0] = @"BMXIEN~0";
                columns[1] = @"Taxonomy~-2";
                // Site parameter taxonomies are stored as ien~name. Example: "12~X" becomes ien
                // "12" and name "X".
                string ien = M.Piece(taxonomy, "~", 1);
                string name = M.Piece(taxonomy, "~", 2);
                this.Ru.AddToListViewColumn(OtherPatientEducationCommunityTaxonomy, columns);
                this.Ru.AddToListView(OtherPatientEducationCommunityTaxonomy, ien, name, "");
            }
            // Location Taxonomy follows the same pattern into its own list view, reusing the same
            // local variable.
            taxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                string[] columns = new string[2];
                columns[0] = @"BMXIEN~0";
                columns[1] = @"Taxonomy~-2";
                string ien = M.Piece(taxonomy, "~", 1);
                string name = M.Piece(taxonomy, "~", 2);
                this.Ru.AddToListViewColumn(OtherPatientEducationCommunityLocationTaxonomy, columns);
                this.Ru.AddToListView(OtherPatientEducationCommunityLocationTaxonomy, ien, name, "");
            }
            // The EISS site parameter is passed to SetMFISite together with the location taxonomy
            // select button and its list view.
            string site = GetDataFromTable(Ds, "SiteParameter", "EISS");

            SetMFISite(OtherPatientEducationCommunityLocationTaxonomySelect, site, OtherPatientEducationCommunityLocationTaxonomy);

            this.ReportOutputTypes(OtherPatientEducationCommunityOutputType);
            this.ReportDateRange(OtherPatientEducationCommunityDateRange);
            this.ReportList(OtherPatientEducationCommunityListType, "pec");
            this.ReportPatientType(OtherPatientEducationCommunityPatientType);

            OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }

        #endregion

        #region OtherPatientEducationCommunity Import/Export

        #endregion
        #endregion
    }
}
