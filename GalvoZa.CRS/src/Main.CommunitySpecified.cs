/*
 * Builds and submits report requests from two tabs of the main form. The MUHos clinical QA tab
 * checks its controls in a fixed order, packs the values into one caret-and-pipe request line, and
 * passes that line to Rd.CheckTable. The community-specified selected-measures tab sets itself up
 * once and marks this with its Tag. It keeps the chosen measures and patient lists in shared
 * fields, filled from the Measures form, plus a flag and a pipe-joined string for each. Patient
 * lists can only be picked after measures exist. Resetting clears that state and the Tag, so the
 * next visit to the tab rebuilds it.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using M = GalvoZa.BMXNet.M;

namespace GalvoZa.CRS
{
    public partial class Main
    {
        #region MUHosClinicalQAMeasuresReport

        /// <summary>
        /// Each failed check shows a message and returns before anything is sent, so a request line
        /// is built only after every check has passed.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportQueueReport()
        {
            var tomText = MUHosClinicalQAMeasuresReportTypeOfMeasure.Text;
            // Only the first character of the Type of Measure text is used as the code. For
            // example, text starting with "S" gives "S". An empty text gives "", which also avoids
            // calling Substring on an empty string.
            var tomCode = string.IsNullOrEmpty(tomText) ? "" : tomText.Substring(0, 1);

            if (tomCode == "")
                MessageBox.Show("You must select a Type of Measure", "Required", MessageBoxButtons.OK);
            else
            {
                string tomValues = null;
                // Only type "S" needs a user-chosen measure list; any other type sends a null
                // measures field.
                if (tomCode == "S")
                {
                    // The flag is set elsewhere when measures are picked. Without it the request
                    // would go out with no measures for type "S".
                    if (!MUHosClinicalQAMeasuresReportMeasuresSelected)
                    {
                        MessageBox.Show("You must select at least one Measure", "Required", MessageBoxButtons.OK);
                        return;
                    }

                    // Concatenating onto a null string treats the null as empty, so measures "A"
                    // and "B" produce "*A*B", with a leading star before every value.
                    foreach (var tomValue in MUHosClinicalQAMeasuresReportMeasures)
                    {
                        tomValues = tomValues + "*" + tomValue;
                    }
                }

                // qu – Queue or submit now? 1=Queue, 2=Submit now                
                var submitCode = "1";
                // The code stays "1" unless the one-year box is checked, which switches it to "2".
                if (MUHosClinicalQAMeasuresReportOneYear.Checked) submitCode = "2";
                // s1 – User-entered start date of date range (internal format)         	
                var startDateRange = Ru.VBDateConvertertoIFM(M.Piece(MUHosClinicalQAMeasuresReportStartDate.Value.ToString(), " ", 1));
                // y1 – User-entered report year (internal format)        	
                var reportedYear = FileManYear(MUHosClinicalQAMeasuresReportBaseLineYear.Value.Year) + "0000";

                // The start date and reported year are already computed, but nothing is sent
                // unless the baseline-year check returns true.
                if (!Ru.CheckValidBaselineYear(MUHosClinicalQAMeasuresReportBaseLineYear.Value))
                    MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                else
                {
                    // s2 – User-entered end date of date range (internal format)         	
                    var endDateRange = string.Empty;
                    // p1 – Number of provider characters entered in Provider Identification Number(s) (actual count)        	
                    var providerCount = string.Empty;
                    // r1 – Report format: (R=Report file, P=Printed report, T=Tab delimited file)        	
                    var outputType = M.Piece(MUHosClinicalQAMeasuresReportOutputType.Text, "-", 1);
                    // r2 – Name of report file (External format)
                    var reportName = MUHosClinicalQAMeasuresReportFilename.Text;

                    // The file name is required, must pass the special-character check, and must
                    // not already appear in the ReportStatus table. These checks run in that order
                    // and stop at the first failure.
                    if (reportName == "")
                    {
                        MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                        return;
                    }
                    if (Ru.SpecialCharacters(reportName))
                    {
                        MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                        return;
                    }
                    if (Ru.ReportNameDuplicate(Ds, "ReportStatus", reportName))
                    {
                        MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                        return;
                    }
                    // A run time in the past is moved forward to now, so the run date/time built
                    // next is never earlier than the moment of queuing.
                    if (MUHosClinicalQAMeasuresReportRunDate.Value < DateTime.Now)
                    {
                        MUHosClinicalQAMeasuresReportRunDate.Value = DateTime.Now;
                    }

                    // r3 – Run date/time requested by user (internal format)        	
                    var runDateTime = Ru.VBDateConvertertoIFM(M.Piece(MUHosClinicalQAMeasuresReportRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(MUHosClinicalQAMeasuresReportRunDate.Value.Hour, MUHosClinicalQAMeasuresReportRunDate.Value.Minute);

                    // ty – Types of patients to include in report: NON-AI=1, AI/AN=2        	
                    var patientType = M.Piece(MUHosClinicalQAMeasuresReportPatientType.Text, "-", 1);
                    // tz – Types of lists to include in report: Provider lists=1, Area lists=2
                    var listType = Ru.GetPiece(MUHosClinicalQAMeasuresReportListType.Text, "-", 1);
                    string patientLists = null;
                    // Patient lists are included only when Yes is chosen. Yes also requires that
                    // at least one list has been selected.
                    if (MUHosClinicalQAMeasuresReportPatientListsYes.Checked)
                    {
                        if (!MUHosClinicalQAMeasuresReportPatientListsSelected)
                        {
                            MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                            return;
                        }

                        foreach (var pl in MUHosClinicalQAMeasuresReportPatientLists)
                        {
                            // Lists are joined the same way as the measures, so lists "X" and "Y"
                            // become "*X*Y". When No is chosen the value stays null and adds
                            // nothing to the line.
                            patientLists = patientLists + "*" + pl;
                        }
                    }

                    string providerIdentificationNumbers = null;

                    // The line has a fixed prefix, then fourteen values joined by thirteen pipes
                    // in a fixed order. Null or empty values still keep their slot. For example,
                    // with providerCount empty the line starts "BGPG <year> MUHOS REPORT^|"
                    // followed by the measure type code.
                    var line =
                        "BGPG " + SelectedYear.ToString() + " MUHOS REPORT^" + providerCount + "|" +
                        tomCode + "|" + submitCode + "|" + runDateTime + "|" + startDateRange + "|" +
                        reportedYear + "|" + patientType + "|" + listType + "|" + endDateRange +
                        "|" + outputType + "|" + patientLists + "|" +
                        tomValues + "|" + providerIdentificationNumbers + "|" + reportName;

                    // This constant is passed with the line so Rd.CheckTable receives the report
                    // kind along with the request.
                    const string reportType = "MUHosClinicalQAMeasuresReport";

                    try
                    {
                        // Everything after this call runs only if it returns without throwing. A
                        // thrown exception skips the confirmation and the reset and goes to the
                        // handler below.
                        Rd.CheckTable(line, reportType, true, Ds, RemoteSession, RemoteSession.AppContext);
                        // Output type "X" is queued without the confirmation message.
                        if (outputType != "X")
                           MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);

                        // The Queue button is disabled so the same form cannot be sent twice. The
                        // status list is refreshed before the form is reset.
                        MUHosClinicalQAMeasuresReportQueue.Enabled = false;
                        GetReportStatus();
                        MUHosClinicalQAMeasuresReportReset();
                        MUHosClinicalQualityMeasuresStage1();
                    }
                    catch (Exception ex)
                    {
                        // The error is reported together with the request line, and the result of
                        // GenericError is stored in ShutdownNow.
                        ShutdownNow = Ru.GenericError(ex, line);
                    }
                }
            }
        }
        #endregion                        

        #region Selected Measures Report for Community - Specified by User

        /// <summary>
        /// Called when the tab is shown. A non-null Tag means the tab was already set up, so only
        /// the run date is refreshed and the user's entries stay in place.
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedReport()
        {
            if (SelectedMeasuresCommunitySpecifiedTab.Tag != null)
            {
                Ru.RefreshRunDate(SelectedMeasuresCommunitySpecifiedRunDate);
                return;
            }

            // Reset clears the Tag, so the Tag must be set after Reset. If the order were
            // reversed, the tab would be rebuilt on every visit.
            SelectedMeasuresCommunitySpecifiedReset();
            SelectedMeasuresCommunitySpecifiedTab.Tag = "1";
            // Site parameters are loaded before the SiteParameter lookups below read from Ds.
            LoadSiteParameters(DUZ2);
            SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView();

            // The stored value holds two pieces joined by "~": the first goes in as the item's IEN
            // and the second as its visible name. For example, "12~NAME" adds IEN "12" and text
            // "NAME". An empty value leaves the list untouched.
            var taxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                var usercolumns = new string[] { "BMXIEN~0", "Taxonomy~-2" };
                var installationIen = M.Piece(taxonomy, "~", 1);
                var taxonomyName = M.Piece(taxonomy, "~", 2);
                Ru.AddToListViewColumn(SelectedMeasuresCommunitySpecifiedLocationTaxonomy, usercolumns);
                Ru.AddToListView(SelectedMeasuresCommunitySpecifiedLocationTaxonomy, installationIen, taxonomyName, "");
            }

            // The EISS site parameter and the location taxonomy list are passed together to
            // SetMFISite along with the select button.
            var eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect, eiss, SelectedMeasuresCommunitySpecifiedLocationTaxonomy);
            
            // Without the patient-lists security key, the Yes option is disabled and No is forced,
            // so patient lists can never be requested.
            if (Framework.LocalSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                SelectedMeasuresCommunitySpecifiedPatientListsYes.Enabled = true;
            }
            else
            {
                SelectedMeasuresCommunitySpecifiedPatientListsYes.Enabled = false;
                SelectedMeasuresCommunitySpecifiedPatientListsNo.Checked = true;
            }

            // The five option lists are refilled each time the tab is set up.
            ReportTypeOfMeasures(SelectedMeasuresCommunitySpecifiedTypeOfMeasure);
            ReportOutputTypes(SelectedMeasuresCommunitySpecifiedOutputType);
            ReportDateRange(SelectedMeasuresCommunitySpecifiedDateRange);
            ReportList(SelectedMeasuresCommunitySpecifiedListType);
            ReportPatientType(SelectedMeasuresCommunitySpecifiedPatientType);
        }

        /// <summary>
        /// Fills the community taxonomy list from the Community Taxonomy site parameter. It is used
        /// at setup and whenever single-community mode is turned off or returns nothing.
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView()
        {
            var taxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                var usercolumns = new string[] { "BMXIEN~0", "Taxonomy~-2" };
                var installationIen = M.Piece(taxonomy, "~", 1);
                var taxonomyName = M.Piece(taxonomy, "~", 2);
                Ru.AddToListViewColumn(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, usercolumns);
                Ru.AddToListView(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, installationIen, taxonomyName, "");
            }
        }

        private void SelectedMeasuresWithCommunitySpecifiedTypeOfMeasureSelect_Click(object sender, EventArgs e)
        {
            SelectedMeasuresCommunitySpecifiedGetUserDefinedMeasures();
        }

        private void SelectedMeasuresCommunitySpecifiedGetUserDefinedMeasures()
        {
            // Clearing first means a cancelled dialog leaves no earlier measures or patient lists
            // behind.
            SelectedMeasuresCommunitySpecifiedResetMeasuresLists();
            var f = new Measures();
            // The Measures form is called in measure mode (false), and the result is read from
            // f.DialogResult once the call returns.
            f.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key,
                true, true, null, SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text);

            if (f.DialogResult == DialogResult.OK)
            {
                SelectedMeasuresCommunitySpecifiedMeasures = f.SelectedMeasuresCommunitySpecifiedMeasures;
                foreach (var measure in SelectedMeasuresCommunitySpecifiedMeasures)
                {
                    // Only the part of each measure before its first "*" is kept. Each part is
                    // added after a "|", so "A*x" then "B*y" gives "|A|B".
                    SelectedMeasuresCommunitySpecifiedMeasuresString = SelectedMeasuresCommunitySpecifiedMeasuresString + "|" + M.Piece(measure, "*", 1);
                }
                SelectedMeasuresCommunitySpecifiedMeasuresSelected = true;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = true;
                SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                // On cancel, measures and patient lists are dropped together, because patient
                // lists depend on the measures.
                SelectedMeasuresCommunitySpecifiedMeasures = null;
                SelectedMeasuresCommunitySpecifiedPatientLists = null;
                SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
                SelectedMeasuresCommunitySpecifiedMeasuresSelected = false;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = false;
                SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }

        private void SelectedMeasuresCommunitySpecifiedResetMeasuresLists()
        {
            SelectedMeasuresCommunitySpecifiedMeasures = null;
            SelectedMeasuresCommunitySpecifiedPatientLists = null;
            SelectedMeasuresCommunitySpecifiedMeasuresSelected = false;
            SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
            SelectedMeasuresCommunitySpecifiedMeasuresString = null;
            SelectedMeasuresCommunitySpecifiedPatientListsString = null;
            SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }

        private void SelectedMeasuresCommunitySpecifiedTypeOfMeasure_ValueChanged(object sender, EventArgs e)
        {
            // An empty selection returns before Substring, which would throw on an empty string.
            if (SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text == "") return;

            SelectedMeasuresCommunitySpecifiedResetMeasuresLists();
            // For "S", the user must pick measures through the select button. For any other type,
            // the measures are fetched at once and patient lists become available.
            if (SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text.Substring(0, 1) == "S")
            {
                SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Enabled = true;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = false;
            }
            else
            {
                SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Enabled = false;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = true;
                var tomcode = SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text.Substring(0, 1);
                SelectedMeasuresCommunitySpecifiedGetMeasures(tomcode);
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = true;
            }
        }

        private void SelectedMeasuresCommunitySpecifiedGetMeasures(string tom)
        {
            var m = new Measures();
            // The measures are requested with the prefix "BGPG <year> COM INDICATORS^" for the
            // current tab key.
            m.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom, ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear.ToString() + " COM INDICATORS^");
            SelectedMeasuresCommunitySpecifiedMeasures = m.SelectedMeasuresCommunitySpecifiedMeasures;
            SelectedMeasuresCommunitySpecifiedMeasuresSelected = true;
            SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            foreach (var measure in SelectedMeasuresCommunitySpecifiedMeasures)
            {
                // The whole measure value is appended here without being split on "*". Each value
                // is preceded by "|".
                SelectedMeasuresCommunitySpecifiedMeasuresString = SelectedMeasuresCommunitySpecifiedMeasuresString + "|" + measure;
            }
        }

        private void SelectedMeasuresCommunitySpecifiedListType_ValueChanged(object sender, EventArgs e)
        {
            // The provider picker is enabled only when the list type's first "-" piece is "P".
            if (M.Piece(SelectedMeasuresCommunitySpecifiedListType.Text, "-", 1) == "P")
            {
                SelectedMeasuresCommunitySpecifiedProviderSelect.Enabled = true;
            }
            else
            {
                SelectedMeasuresCommunitySpecifiedProviderSelect.Enabled = false;
            }
        }
        
        /// <summary>
        /// The Yes option controls both the list picker and the list type. Turning it off disables
        /// both but keeps any lists already chosen.
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedPatientListsYes_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMeasuresCommunitySpecifiedPatientListsYes.Checked)
            {
                SelectedMeasuresCommunitySpecifiedPatientListsSelect.Enabled = true;
                SelectedMeasuresCommunitySpecifiedListType.Enabled = true;
            }
            else
            {
                SelectedMeasuresCommunitySpecifiedPatientListsSelect.Enabled = false;
                SelectedMeasuresCommunitySpecifiedListType.Enabled = false;
            }
        }

        private void SelectedMeasuresCommunitySpecifiedPatientListsSelect_Click(object sender, EventArgs e)
        {
            SelectedMeasuresCommunitySpecifiedGetPatientLists();
        }

        private void SelectedMeasuresCommunitySpecifiedProviderSelect_Click(object sender, EventArgs e)
        {
            var usercolumns = new string[] { "BMXIEN~0", "Provider~-2" };
            // The provider list is filled through Search with provider columns.
            Search(SelectedMeasuresCommunitySpecifiedProvider, true, 200, "AK.PROVIDER", 0.01, 0.00, "Provider", -2, "", 0, "Provider", "", 0, false, usercolumns);
        }

        private void SelectedMeasuresCommunitySpecifiedDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(SelectedMeasuresCommunitySpecifiedDateRange, SelectedMeasuresCommunitySpecifiedReportYear, SelectedMeasuresCommunitySpecifiedReportYearLabel);
            DefaultDateTimePicker(SelectedMeasuresCommunitySpecifiedReportYear, SelectedMeasuresCommunitySpecifiedBaseLineYear, M.Piece(SelectedMeasuresCommunitySpecifiedDateRange.Text, ")", 1));
        }

        private void SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            var usercolumns = new string[] { "BMXIEN~0", "Taxonomy~-2" };
            // Community taxonomies are searched with the filter expression given here.
            Search(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, usercolumns);
        }

        private void SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            SelectedMeasuresCommunitySpecifiedCommunitySelect();
        }

        private void SelectedMeasuresCommunitySpecifiedCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, Clear);
        }

        private void SelectedMeasuresCommunitySpecifiedLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SelectedMeasuresCommunitySpecifiedLocationTaxonomy, Clear);
        }

        private void SelectedMeasuresCommunitySpecifiedProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SelectedMeasuresCommunitySpecifiedProvider, Clear);
        }

        private void SelectedMeasuresCommunitySpecifiedQueue_Click(object sender, EventArgs e)
        {
            SelectedMeasuresCommunitySpecifiedQueueReport();
        }

        private void SelectedMeasuresCommunitySpecifiedCancel_Click(object sender, EventArgs e)
        {
            SelectedMeasuresCommunitySpecifiedReset();
        }

        private void SelectedMeasuresCommunitySpecifiedHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void SelectedMeasuresCommunitySpecifiedGetPatientLists()
        {
            // Patient lists are chosen per measure, so with no measures there is nothing to offer.
            if (SelectedMeasuresCommunitySpecifiedMeasures == null)
                MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
            else
            {
                // Answering Yes clears the earlier lists and opens the picker again. Answering No
                // returns and keeps the earlier lists.
                if (SelectedMeasuresCommunitySpecifiedPatientListsSelected)
                {
                    var result = MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
                        SelectedMeasuresCommunitySpecifiedPatientLists = null;
                        SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                    else
                        return;
                }

                var f = new Measures();
                // The call runs in patient-list mode (true), passing the pipe-joined measure
                // string built during measure selection.
                f.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, 
                        false, SelectedMeasuresCommunitySpecifiedMeasuresString, SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text);
                
                if (f.DialogResult == DialogResult.OK)
                {
                    SelectedMeasuresCommunitySpecifiedPatientListsSelected = true;
                    SelectedMeasuresCommunitySpecifiedPatientLists = f.SelectedMeasuresCommunitySpecifiedPatientLists;
                    SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
                }
                else
                {
                    SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
                    SelectedMeasuresCommunitySpecifiedPatientLists = null;
                    SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
            }
        }

        private void SelectedMeasuresCommunitySpecifiedCommunitySelect()
        {
            // Checked means a single community is searched instead of a taxonomy.
            if (SelectedMeasuresCommunitySpecifiedOneCommunity.Checked)
            {
                var usercolumns = new string[] { "BMXIEN~0", "Taxonomy~-2" };
                Search(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, true, 9999999.0500, "B", 0.01, 0.02, "Community", -2, "Description", -2, "Community", "", 0, true, usercolumns);
                
                // If the search leaves the list empty, the default community taxonomy is restored
                // and single-community mode is switched off again.
                if (SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Count == 0)
                {
                    SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView();
                    SelectedMeasuresCommunitySpecifiedOneCommunity.Checked = false;
                    SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Enabled = true;
                }

            }
            else
            {
                var usercolumns = new string[] { "BMXIEN~0", "Taxonomy~-2" };
                Search(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, usercolumns);
            }
        }
        
        private void SelectedMeasuresCommunitySpecifiedOneCommunity_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMeasuresCommunitySpecifiedOneCommunity.Checked)
            {
                // The list is cleared first so the community search starts empty. This lets the
                // empty-list check in the select method detect that nothing was chosen.
                ultraLabel81.Text = "Community";
                SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Clear();
                // A wait cursor is shown while the search runs, and the default cursor returns
                // afterwards.
                Cursor = Cursors.WaitCursor;
                SelectedMeasuresCommunitySpecifiedCommunitySelect();
                Cursor = Cursors.Default;
                SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Enabled = true;
            }
            else
            {
                // Unchecking restores the label and refills the list with the default community
                // taxonomy.
                ultraLabel81.Text = "Community Taxonomy";
                SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Enabled = true;
                SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView();
            }
        }

        private void SelectedMeasuresCommunitySpecifiedReset()
        {
            SelectedMeasuresCommunitySpecifiedResetMeasuresLists();
            // Clearing the Tag makes the next tab visit run the full setup again.
            SelectedMeasuresCommunitySpecifiedTab.Tag = null;
            SelectedMeasuresCommunitySpecifiedFilename.Text = null;
            SelectedMeasuresCommunitySpecifiedOneCommunity.Checked = false;

            SelectedMeasuresCommunitySpecifiedQueue.Enabled = true;
            SelectedMeasuresCommunitySpecifiedPatientListsNo.Checked = true;
            SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = false;
            SelectedMeasuresCommunitySpecifiedPatientListsSelect.Enabled = false;

            // The baseline year gets a fixed default, while the report year and run date start at
            // the current time.
            SelectedMeasuresCommunitySpecifiedBaseLineYear.Value = new DateTime(2010, 1, 1);
            SelectedMeasuresCommunitySpecifiedReportYear.Value = DateTime.Now;
            SelectedMeasuresCommunitySpecifiedRunDate.Value = DateTime.Now;
            
            SelectedMeasuresCommunitySpecifiedProvider.Items.Clear();

            ReportTypeOfMeasures(SelectedMeasuresCommunitySpecifiedTypeOfMeasure);
            ReportOutputTypes(SelectedMeasuresCommunitySpecifiedOutputType);
            ReportDateRange(SelectedMeasuresCommunitySpecifiedDateRange);
            ReportList(SelectedMeasuresCommunitySpecifiedListType);
            ReportPatientType(SelectedMeasuresCommunitySpecifiedPatientType);
            // This repeats the community taxonomy fill from site parameters, so the reset form
            // shows the default taxonomy again.
            var taxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                var usercolumns = new string[] { "BMXIEN~0", "Taxonomy~-2" };
                var installationIen = M.Piece(taxonomy, "~", 1);
                var taxonomyName = M.Piece(taxonomy, "~", 2);
                Ru.AddToListViewColumn(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, usercolumns);
                Ru.AddToListView(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, installationIen, taxonomyName, "");
            }
            // The community logic option is selected again as part of the reset.
            SelectedMeasuresCommunityLogic.Checked = true;
        }
        #endregion
    }
}
