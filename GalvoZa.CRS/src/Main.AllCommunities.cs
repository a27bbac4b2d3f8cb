/*
 * Two report tabs of the Main form are driven here: one collects choices and queues a
 * selected-measures report across all communities, the other loads and runs the choice controls of
 * the OtherGPRAPerformanceReport tab. On the first tab, choices of measures and patient lists come
 * back from a Measures dialog and are kept in form fields: the Measures and PatientLists arrays,
 * their Selected flags and a '|'-joined MeasuresString. A type of measure must be chosen before
 * measures, and measures must exist before patient lists can be picked. Changing the type of
 * measure, cancelling or queuing clears those fields through the reset methods. Queuing checks
 * every required input, joins them into one '|'-delimited request that begins with "BGPG <year>
 * ALL REPORT^" and hands it to Rd.CheckTable. The second tab fills its list views from site
 * parameters the first time it is shown, then lets the user change them through searches.
 */
#region Directives

using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using M = GalvoZa.BMXNet.M;
using LocalSession = GalvoZa.BMXNet.LocalSession;
using System.Drawing;
using GalvoZa.CRS.Properties;
using Infragistics.Win.UltraWinListView;
using System.ComponentModel;

#endregion

namespace GalvoZa.CRS
{
	public partial class Main : System.Windows.Forms.Form
	{
        #region SelectedMeasuresAllCommunities
        /// <summary>
        /// Clears any earlier choice, then shows the Measures dialog with the current type of
        /// measure so the user can pick measures by hand. On OK the chosen measures go into the
        /// form field and MeasuresString is built; GetPatientLists later passes that string back to
        /// the dialog.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesGetUserDefinedMeasures()
        {
            SelectedMeasuresAllCommunitiesResetMeasuresLists();
            Measures Measures = new Measures();
            // Next to the call in GetPatientLists, the boolean arguments are flipped and no
            // measure string is passed. Here the result read back is the measures array, not
            // patient lists.
            Measures.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, SelectedMeasuresAllCommunitiesTypeOfMeasure.Text);
            
            
            // Only an OK result keeps the selection. Any other result clears both measures and
            // patient lists and disables the patient list group.
            if (Measures.DialogResult == DialogResult.OK)
            {
                
                SelectedMeasuresAllCommunitiesMeasures = new string[1];
                SelectedMeasuresAllCommunitiesMeasures = Measures.SelectedMeasuresAllCommunitiesMeasures;
                foreach (string s in SelectedMeasuresAllCommunitiesMeasures)
                {
                    // MeasuresString starts from the null set by the reset above, and C#
                    // concatenation treats null as empty. Each measure adds a segment prefixed by
                    // '|', so the string begins with '|' and holds one segment per measure. Only
                    // piece 1 of each entry, split on '*', is added.
                    SelectedMeasuresAllCommunitiesMeasuresString += "|" + M.Piece(s, "*", 1);
                }
                SelectedMeasuresAllCommunitiesMeasuresSelected = true;
                // Patient lists only become available once measures exist, which GetPatientLists
                // also requires.
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = true;
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresAllCommunitiesMeasures = null;
                SelectedMeasuresAllCommunitiesPatientLists = null;
                SelectedMeasuresAllCommunitiesPatientListsSelected = false;
                SelectedMeasuresAllCommunitiesMeasuresSelected = false;
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = false;
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = Resources.ZoomHS;
            }

        }
        /// <summary>
        /// Returns measure and patient list state to unselected and puts the search icon back on
        /// both select buttons. It does not change which controls are enabled; callers do that.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesResetMeasuresLists()
        {
            SelectedMeasuresAllCommunitiesMeasures = null;
            SelectedMeasuresAllCommunitiesPatientLists = null;
            SelectedMeasuresAllCommunitiesMeasuresSelected = false;
            SelectedMeasuresAllCommunitiesPatientListsSelected = false;
            // This reset is needed because both measure paths build MeasuresString with +=.
            // Without it, a second selection would keep the segments of the first.
            SelectedMeasuresAllCommunitiesMeasuresString = null;
            SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = Resources.ZoomHS;
            SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = Resources.ZoomHS;
        }
        private void SelectedMeasuresAllCommunitiesTypeOfMeasure_ValueChanged(object sender, EventArgs e)
        {
            // Empty text returns at once, which also keeps the Substring(0, 1) calls below from
            // throwing on an empty string.
            if (SelectedMeasuresAllCommunitiesTypeOfMeasure.Text == "")
            {
                return;
            }

            // Any change of type discards earlier measures and patient lists, since they belong to
            // the old type.
            SelectedMeasuresAllCommunitiesResetMeasuresLists();

            // Only the first character decides. "S" means the user picks measures with the select
            // button, so patient lists wait until measures exist. Any other type loads its measure
            // set at once and enables patient lists.
            if (SelectedMeasuresAllCommunitiesTypeOfMeasure.Text.Substring(0, 1) == "S")
            {
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Enabled = true;
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = false;
            }
            else
            {
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Enabled = false;
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = true;
                // This one-character code is the same value QueueReport later sends as the type of
                // measure.
                string tom = SelectedMeasuresAllCommunitiesTypeOfMeasure.Text.Substring(0, 1);

                SelectedMeasuresAllCommunitiesGetMeasures(tom);

                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = true;
            }
        }
        /// <summary>
        /// Loads the full measure set for the predefined type tom with no user choice. It sends a
        /// "BGPG &lt;year&gt; COM INDICATORS^" request through Measures and marks the measures as
        /// selected. Unlike the user-defined path, whole entries are appended to MeasuresString,
        /// not just piece 1.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesGetMeasures(string tom)
        {
            Measures Measures = new Measures();
            Measures.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom, ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear + " COM INDICATORS^");

            SelectedMeasuresAllCommunitiesMeasures = Measures.SelectedMeasuresAllCommunitiesMeasures;
            SelectedMeasuresAllCommunitiesMeasuresSelected = true;
            SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = Resources.chkmark4;
            foreach (string s in SelectedMeasuresAllCommunitiesMeasures)
            {
                SelectedMeasuresAllCommunitiesMeasuresString += "|" + s;
            }
        }
        private void SelectedMeasuresAllCommunitiesListType_ValueChanged(object sender, EventArgs e)
        {
            // Provider selection is enabled only when the list type code is "P". QueueReport then
            // refuses to queue that list type without a provider.
            if (M.Piece(SelectedMeasuresAllCommunitiesListType.Text, "-", 1) == "P")
            {
                SelectedMeasuresAllCommunitiesProviderSelect.Enabled = true;
            }
            else
            {
                SelectedMeasuresAllCommunitiesProviderSelect.Enabled = false;
            }
        }
        private void SelectedMeasuresAllCommunitiesPatientListsYes_CheckedChanged(object sender, EventArgs e)
        {
            // The select button and the list type choice both follow the Yes check. QueueReport
            // reads the same check to decide whether patient lists are required.
            if (SelectedMeasuresAllCommunitiesPatientListsYes.Checked)
            {
                SelectedMeasuresAllCommunitiesPatientListsSelect.Enabled = true;
                SelectedMeasuresAllCommunitiesListType.Enabled = true;
            
                
            }
            else
            {
                SelectedMeasuresAllCommunitiesPatientListsSelect.Enabled = false;
                SelectedMeasuresAllCommunitiesListType.Enabled = false;
            }
        }
        private void SelectedMeasuresAllCommunitiesPatientListsSelect_Click(object sender, EventArgs e)
        {
            SelectedMeasuresAllCommunitiesGetPatientLists();
        }
        private void SelectedMeasuresAllCommunitiesProviderSelect_Click(object sender, EventArgs e)
        {
            // Fields holds the two columns of the result list view. The same pair is used by the
            // designated provider search on the other tab.
            string[] Fields = new string[2];
            Fields[0] = "BMXIEN~0";
            Fields[1] = "Provider~-2";

            // Results land in the Provider list view, but QueueReport reads only its first item.
            this.Search(SelectedMeasuresAllCommunitiesProvider, true, 200, "AK.PROVIDER",
                     1E-2, 0, "Provider", -2, "", 0, "Provider", "",
                    0, false, Fields);            
        }
        private void SelectedMeasuresAllCommunitiesDateRange_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the report year and baseline pickers in step with the chosen range. The code
            // passed to DefaultDateTimePicker is the same daterange code QueueReport compares with
            // "5".
            ReportDateRangeChanged(SelectedMeasuresAllCommunitiesDateRange, SelectedMeasuresAllCommunitiesReportYear, SelectedMeasuresAllCommunitiesReportYearLabel);
            DefaultDateTimePicker(SelectedMeasuresAllCommunitiesReportYear, SelectedMeasuresAllCommunitiesBaseLineYear, M.Piece(SelectedMeasuresAllCommunitiesDateRange.Text, ")", 1));
        }
        private void SelectedMeasuresAllCommunitiesLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Fields = new string[2];
            Fields[0] = "BMXIEN~0";
            Fields[1] = "Taxonomy~-2";

            // Arguments match the location taxonomy search of the other tab. The string before 00
            // is a filter expression passed through unchanged.
            this.Search(SelectedMeasuresAllCommunitiesLocationTaxonomy, true, 9002226, "B",
                    1E-2, 2E-2, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=" + "9999999.06", 00, true, Fields);
        }
        /// <summary>
        /// The MouseDown handlers of list views here all hand the event and the Clear handler to
        /// Ru.DoMouseDownLvw, so mouse-down behaviour is shared by every list view.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SelectedMeasuresAllCommunitiesLocationTaxonomy, Clear);
        }
        private void SelectedMeasuresAllCommunitiesProvider_MouseDown(object sender, MouseEventArgs e)
        {
           
            Ru.DoMouseDownLvw(e, SelectedMeasuresAllCommunitiesProvider, Clear);
        }
        private void SelectedMeasuresAllCommunitiesQueue_Click(object sender, EventArgs e)
        {
            SelectedMeasuresAllCommunitiesQueueReport();
        }
        private void SelectedMeasuresAllCommunitiesCancel_Click(object sender, EventArgs e)
        {
            SelectedMeasuresAllCommunitiesReset();
        }
        private void SelectedMeasuresAllCommunitiesHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        /// <summary>
        /// Opens the Measures dialog in patient list mode, seeded with MeasuresString. It stops
        /// early when there are no measures. If lists were already chosen, it asks whether to start
        /// over.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesGetPatientLists()
        {
            bool getmeasures = false;
            if (SelectedMeasuresAllCommunitiesMeasures == null)
            {
                MessageBox.Show("There are no Measures to select from", "None",
               MessageBoxButtons.OK);
                return;
            }
            else
            {
                getmeasures = true;
            }
            
            if (SelectedMeasuresAllCommunitiesPatientListsSelected == true)
            {

                // Yes clears the earlier lists and icon before the dialog opens. No keeps them and
                // returns without opening the dialog.
                DialogResult dialogResult = MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?",
                MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    SelectedMeasuresAllCommunitiesPatientListsSelected = false;
                    SelectedMeasuresAllCommunitiesPatientLists = null;
                    SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }
            Measures Measures = new Measures();
            // MeasuresString comes from GetMeasures or GetUserDefinedMeasures, so the dialog
            // offers lists for the measures chosen now.
            Measures.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, false, SelectedMeasuresAllCommunitiesMeasuresString, SelectedMeasuresAllCommunitiesTypeOfMeasure.Text);
            if (Measures.DialogResult == DialogResult.OK)
            {
                SelectedMeasuresAllCommunitiesPatientListsSelected = true;
                SelectedMeasuresAllCommunitiesPatientLists = Measures.SelectedMeasuresAllCommunitiesPatientLists;
                SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresAllCommunitiesPatientListsSelected = false;
                SelectedMeasuresAllCommunitiesPatientLists = null;
                SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = Resources.ZoomHS;
            }
        }
        /// <summary>
        /// Sets the tab back to its default values. Tab.Tag goes to null; in the
        /// OtherGPRAPerformanceReport pattern below, a null Tag means the tab still needs
        /// first-time setup.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesReset()
        {
            SelectedMeasuresAllCommunitiesResetMeasuresLists();
            SelectedMeasuresAllCommunitiesFilename.Text = null;

            //Default Values
            SelectedMeasuresAllCommunitiesTab.Tag = null;
            // Queue is enabled here, so the disable done after a successful queue does not stick
            // once this reset runs.
            SelectedMeasuresAllCommunitiesQueue.Enabled = true;
            SelectedMeasuresAllCommunitiesPatientListsNo.Checked = true;
            SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = false;
            SelectedMeasuresAllCommunitiesPatientListsSelect.Enabled = false;

            // Baseline year defaults to 2010; report year and run date default to the current
            // moment.
            SelectedMeasuresAllCommunitiesBaseLineYear.Value = new System.DateTime(2010, 01, 01);
            SelectedMeasuresAllCommunitiesReportYear.Value = System.DateTime.Now;
            SelectedMeasuresAllCommunitiesRunDate.Value = System.DateTime.Now;
            SelectedMeasuresAllCommunitiesProvider.Items.Clear();

            //Report Options
            ReportTypeOfMeasures(SelectedMeasuresAllCommunitiesTypeOfMeasure);
            // Refills the option lists for output, date range, list type and patient type, as the
            // type of measure list is refilled just above.
            ReportOutputTypes(SelectedMeasuresAllCommunitiesOutputType);
            ReportDateRange(SelectedMeasuresAllCommunitiesDateRange);
            ReportList(SelectedMeasuresAllCommunitiesListType);
            ReportPatientType(SelectedMeasuresAllCommunitiesPatientType);
            // A checked Logic box is sent as logic 0 in QueueReport.
            SelectedMeasuresAllCommunitiesLogic.Checked = true;
        }
        /// <summary>
        /// Checks the inputs in a fixed order and shows a message, then returns, at the first
        /// failure, before anything is queued. When every check passes it builds the request string
        /// and queues it. On success the tab is reset.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesQueueReport()
        {
            string tom = SelectedMeasuresAllCommunitiesTypeOfMeasure.Text;
            // Only the first character is kept, so "S..." becomes "S". Empty text skips Substring
            // and fails the check below.
            if (tom.Length > 1) tom = tom.Substring(0, 1);
            if (tom == "")
            {
                MessageBox.Show("You must select a Type of Measure", "Required",
                MessageBoxButtons.OK);
                return;
            }

            string measure = null;
            // For "S", measures are joined as "*m1*m2". For other types measure stays null and its
            // piece is sent empty, since the server set is implied by the type.
            if (tom == "S")
            {
                if (SelectedMeasuresAllCommunitiesMeasuresSelected == false)
                {
                    MessageBox.Show("You must select at least one Measure", "Required",
                MessageBoxButtons.OK);
                    return;
                }


                int cnt = 0;
                foreach (string s in SelectedMeasuresAllCommunitiesMeasures)
                {
                    measure += "*" + s;
                    cnt++;
                }
            }
            // An empty range code means no date range was chosen.
            string daterange = M.Piece(SelectedMeasuresAllCommunitiesDateRange.Text, ")", 1);
            string endDate = null;
            if (daterange == "")
            {
                MessageBox.Show("You must select a date range", "Required",
               MessageBoxButtons.OK);
                return;
            }
           
            // Code "5" sends the full date from the report picker. Every other code sends only the
            // year, converted by FileManYear, followed by "0000".
            if (daterange == "5")
            {
                // The picker value is turned to text with ToString before conversion, so the text
                // depends on the current culture's date format.
                endDate = Ru.VBDateConvertertoIFM (M.Piece(SelectedMeasuresAllCommunitiesReportYear.Value.ToString(), " ", 1));
            }
            else
            {
                endDate = FileManYear(SelectedMeasuresAllCommunitiesReportYear.Value.Year).ToString() + "0000";
            }
            // The baseline date is built before the validity check below. A failing baseline still
            // returns before anything is queued.
            string baseLineDate = FileManYear(SelectedMeasuresAllCommunitiesBaseLineYear.Value.Year).ToString() + "0000";


            if (!Ru.CheckValidBaselineYear(SelectedMeasuresAllCommunitiesBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid",
               MessageBoxButtons.OK);
                return;
            }

            string d = "";
            string provider = null;
            // Only the first item is sent; an empty list sends an empty provider piece.
            if (SelectedMeasuresAllCommunitiesProvider.Items.Count > 0)
            {
                provider = SelectedMeasuresAllCommunitiesProvider.Items[0].Text;
            }
           
            string type = M.Piece(SelectedMeasuresAllCommunitiesOutputType.Text, "-", 1);

            string filename = SelectedMeasuresAllCommunitiesFilename.Text;
            if (filename == "")
            {
                MessageBox.Show("File Name is required", "Required",
               MessageBoxButtons.OK);
                return;
            }

            // The message shows InvalidCharacters so the user sees which characters
            // Ru.SpecialCharacters rejects.
            if (Ru.SpecialCharacters(filename))
            {
                MessageBox.Show("Characters " +InvalidCharacters + "are not allowed in the filename", "Not Allowed",
              MessageBoxButtons.OK);
                return;
            }

            // The file name must not already appear in the "ReportStatus" table of Ds.
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error",
                    MessageBoxButtons.OK);
                return;
            }

            DateTime date = SelectedMeasuresAllCommunitiesRunDate.Value;
            // A run date in the past is moved to now, and the picker shows the change. d is then
            // built from the possibly updated value as date, ".", then time from hour and minute.
            if (date < System.DateTime.Now)
            {
                SelectedMeasuresAllCommunitiesRunDate.Value = System.DateTime.Now;
            }
            d = Ru.VBDateConvertertoIFM (M.Piece(SelectedMeasuresAllCommunitiesRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(SelectedMeasuresAllCommunitiesRunDate.Value.Hour, SelectedMeasuresAllCommunitiesRunDate.Value.Minute);

            string patType = M.Piece(SelectedMeasuresAllCommunitiesPatientType.Text, "-", 1);

            //Select by
            string listtype = M.Piece(SelectedMeasuresAllCommunitiesListType.Text, "-", 1);
            // Only "P" requires a provider. For other list types, a provider picked earlier is
            // still sent if present.
            if (listtype == "P")
            {
                if (string.IsNullOrEmpty(provider))
                {
                    MessageBox.Show("You must select a Provider", "Required",
               MessageBoxButtons.OK);
                    return;
                }
            }
            //Include Patient Lists
            string patientlists = null;
            // With Yes checked, lists must have been chosen. They are joined as "*l1*l2"; with No
            // checked the piece is sent empty.
            if (SelectedMeasuresAllCommunitiesPatientListsYes.Checked)
            {
                if (SelectedMeasuresAllCommunitiesPatientListsSelected == false)
                {
                    MessageBox.Show("You have not selected any Patient Lists", "Required",
              MessageBoxButtons.OK);
                    return;
                }

                int cnt = 0;
                foreach (string s in SelectedMeasuresAllCommunitiesPatientLists)
                {
                    patientlists += "*" + s;
                    cnt++;
                }

            }

            string taxonomy = null;
            if (SelectedMeasuresAllCommunitiesLocationTaxonomy.Items.Count > 0)
            {
                taxonomy = SelectedMeasuresAllCommunitiesLocationTaxonomy.Items[0].Text;
            }

            int logic = 0;
            // Unchecked Logic sends 1, checked sends 0.
            if (SelectedMeasuresAllCommunitiesLogic.Checked == false) logic = 1;
            // Piece order after the "^|" header: type of measure, range code, run date, baseline,
            // end date, patient type, list type, provider, output type, patient lists, measures,
            // taxonomy, file name, logic. Null values become empty pieces, and changing the order
            // shifts every later piece.
            string addPiece = "BGPG " + SelectedYear + " ALL REPORT^|" + tom + "|" + daterange + "|" + d + "|" + baseLineDate + "|" + endDate + "|" + patType + "|" + listtype + "|" + provider +
                "|" + type + "|" + patientlists + "|" + measure + "|" + taxonomy + "|" + filename + "|" + logic.ToString();
            string table = "SelectedMeasuresAllCommunities";

            try
            {
                // The steps after this call run only if it does not throw: message, disable Queue,
                // refresh status, reset, then select the tab. Any exception goes to the catch
                // instead.
                Rd.CheckTable(addPiece, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                MessageBox.Show("Report has been queued", "Queued",
                    MessageBoxButtons.OK);

                SelectedMeasuresAllCommunitiesQueue.Enabled = false;
                GetReportStatus();
                SelectedMeasuresAllCommunitiesReset();
                SelectedMeasuresAllCommunitiesReport(); //Select Tab
            }
            catch (Exception ex)
            {
                // The request string goes to Ru.GenericError with the exception, and its result
                // sets ShutdownNow.
                ShutdownNow = Ru.GenericError(ex, addPiece);
            }
        }
        #endregion
        #region OtherGPRAPerformanceReport

        /// <summary>
        /// Tab.Tag marks first-time setup. A null Tag runs the full load and sets it to "1". Later
        /// calls only refresh the run date, so choices made on the tab are kept.
        /// </summary>
        private void OtherGPRAPerformanceReport()
        {
            if (OtherGPRAPerformanceReportTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherGPRAPerformanceReportRunDate);
                return;
            }

            OtherGPRAPerformanceReportReset();
            OtherGPRAPerformanceReportTab.Tag = "1";
            // Site parameters are loaded before the SiteParameter table is read below.
            LoadSiteParameters(DUZ2);
            OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView();
           
            // Site parameter values have the form "IEN~name".
            string d = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            // An empty or missing value leaves the location taxonomy list view empty.
            if (string.IsNullOrEmpty(d) == false)
            {
                string[] fields = new string[2];
                fields[0] = "BMXIEN~0";
                fields[1] = "Taxonomy~-2";

                string IEN = M.Piece(d, "~", 1);
                string name = M.Piece(d, "~", 2);

                Ru.AddToListViewColumn(OtherGPRAPerformanceReportLocationTaxonomy, fields);
                Ru.AddToListView(OtherGPRAPerformanceReportLocationTaxonomy, IEN, name, "");
            }
            string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");

            // The EISS site parameter goes to SetMFISite together with the location taxonomy
            // select button and list view.
            SetMFISite(OtherGPRAPerformanceReportLocationTaxonomySelect, eiss, OtherGPRAPerformanceReportLocationTaxonomy);
            LocalSession session = Framework.LocalSession;
            
            //Report Options
            ReportOutputTypes(OtherGPRAPerformanceReportOutputType);
            ReportDateRange(OtherGPRAPerformanceReportDateRange);
            ReportPatientType(OtherGPRAPerformanceReportPatientType);

        }

        /// <summary>
        /// Fills the community taxonomy list view from the "Community Taxonomy" site parameter. It
        /// runs on first load, when One Community is unchecked, and when a one-community search
        /// picks nothing.
        /// </summary>
        private void OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView()
        {
            string d = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (string.IsNullOrEmpty(d) == false)
            {
                string[] fields = new string[2];
                fields[0] = "BMXIEN~0";
                fields[1] = "Taxonomy~-2";

                string IEN = M.Piece(d, "~", 1);
                string name = M.Piece(d, "~", 2);

                Ru.AddToListViewColumn(OtherGPRAPerformanceReportCommunityTaxonomy, fields);
                Ru.AddToListView(OtherGPRAPerformanceReportCommunityTaxonomy, IEN, name, "");
            }
        }

        private void OtherGPRAPerformanceReportDateRange_ValueChanged(object sender, System.EventArgs e)
        {
            ReportDateRangeChanged(OtherGPRAPerformanceReportDateRange, OtherGPRAPerformanceReportReportYear, OtherGPRAPerformanceReportYearLabel);
            DefaultDateTimePicker(OtherGPRAPerformanceReportReportYear, OtherGPRAPerformanceReportBaseLineYear, M.Piece(OtherGPRAPerformanceReportDateRange.Text, ")", 1));
        }
        private void OtherGPRAPerformanceReportPatientPanelYes_CheckedChanged(object sender, EventArgs e)
        {
            // Patient panel and export to area are exclusive. Yes enables the template search and
            // disables export; No reverses that and drops any chosen template.
            if (OtherGPRAPerformanceReportPatientPanelYes.Checked)
            {
                OtherGPRAPerformanceReportSearchTemplateSelect.Enabled = true;
                OtherGPRAPerformanceReportExportToAreaGroup.Enabled = false;
            }
            else
            {
                OtherGPRAPerformanceReportExportToAreaGroup.Enabled = true;
                OtherGPRAPerformanceReportSearchTemplateSelect.Enabled = false;
                OtherGPRAPerformanceReportSearchTemplate.Items.Clear();
            }
        }
        private void OtherGPRAPerformanceReportProviderButton_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking both disables provider selection and clears any provider already chosen.
            if
            (OtherGPRAPerformanceReportProviderButton.Checked)
            {
                OtherGPRAPerformanceReportDesignatedProvider.Enabled = true;
                OtherGPRAPerformanceReportDesignatedProviderSelect.Enabled = true;
            }
            else
            {
                OtherGPRAPerformanceReportDesignatedProvider.Enabled = false;
                OtherGPRAPerformanceReportDesignatedProviderSelect.Enabled = false;
                OtherGPRAPerformanceReportDesignatedProvider.Items.Clear();
            }
        }

        private void OtherGPRAPerformanceReportDesignatedProviderSelect_Click(object sender, EventArgs e)
        {
            string[] Fields = new string[2];
            Fields[0] = "BMXIEN~0";
            Fields[1] = "Provider~-2";

            this.Search(OtherGPRAPerformanceReportDesignatedProvider, true, 200, "AK.PROVIDER",
                     1E-2, 0, "Provider", -2, "", 0, "Provider", "",
                    0, false, Fields);
            
        }
        private void OtherGPRAPerformanceReportSearchTemplateSelect_Click(object sender, EventArgs e)
        {
            // The wait cursor covers only the search call and is reset right after it.
            this.Cursor = Cursors.WaitCursor;
            string[] Fields = new string[2];
            Fields[0] = "BMXIEN~0";
            Fields[1] = "Provider~-2";

            // The filter string joins two conditions and is passed to Search unchanged.
            this.Search(OtherGPRAPerformanceReportSearchTemplate, true, 0.401, "B",
                    1E-2, 0, "Search Template", -2, "", 0, "", "I $P($G(*(0)),U,4)=" + "9000001" + "!($P($G(*(0)),U,4)=2)", 00, true, Fields);
            this.Cursor = Cursors.Default;
        }
        private void OtherGPRAPerformanceReportLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Fields = new string[2];
            Fields[0] = "BMXIEN~0";
            Fields[1] = "Taxonomy~-2";

            this.Search(OtherGPRAPerformanceReportLocationTaxonomy, true, 9002226, "B",
                    1E-2, 2E-2, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=" + "9999999.06", 00, true, Fields);

        }
        private void OtherGPRAPerformanceReportCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            OtherGPRAPerformanceReportCommunitySelect();
        }
        /// <summary>
        /// With One Community checked, it searches communities and fills the list with "Community"
        /// columns. Otherwise it searches taxonomies with a filter string, as the location taxonomy
        /// search does.
        /// </summary>
        private void OtherGPRAPerformanceReportCommunitySelect()
        {
            if (OtherGPRAPerformanceReportOneCommunity.Checked)
            {
                string[] Fields = new string[2];
                Fields[0] = "BMXIEN~0";
                Fields[1] = "Taxonomy~-2";
                this.Search(OtherGPRAPerformanceReportCommunityTaxonomy, true, 9999999.05, "B",
                        1E-2, 2E-2, "Community", -2, "Description", -2, "Community", "", 00, true, Fields);
                // An empty result after a one-community search restores the default community
                // taxonomy. It then unchecks One Community and enables the location taxonomy
                // select.
                if (OtherGPRAPerformanceReportCommunityTaxonomy.Items.Count == 0)
                {
                    OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView();
                    OtherGPRAPerformanceReportOneCommunity.Checked = false;
                    OtherGPRAPerformanceReportLocationTaxonomySelect.Enabled = true;
                }
            }
            else
            {
                string[] Fields = new string[2];
                Fields[0] = "BMXIEN~0";
                Fields[1] = "Taxonomy~-2";
                this.Search(OtherGPRAPerformanceReportCommunityTaxonomy, true, 9002226, "B",
                        1E-2, 2E-2, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=" + "9999999.05", 00, true, Fields);
            }            
        }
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
        private void OtherGPRAPerformanceReportHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        private void OtherGPRAPerformanceOneCommunity_CheckedChanged(object sender, EventArgs e)
        {
            // The label names what the community list view holds in each mode.
            if (OtherGPRAPerformanceReportOneCommunity.Checked)
            {
                ultraLabel117.Text = "Community";
                // The list is cleared so search results replace the default taxonomy rather than
                // add to it.
                OtherGPRAPerformanceReportCommunityTaxonomy.Items.Clear();
                this.Cursor = Cursors.WaitCursor;
                OtherGPRAPerformanceReportCommunitySelect();
                this.Cursor = Cursors.Default;
                // Read after the search, since the search may uncheck One Community. If nothing
                // was picked, the check is cleared and the button ends enabled. If a community was
                // picked, the button is disabled.
                OtherGPRAPerformanceReportCommunityTaxonomySelect.Enabled = !OtherGPRAPerformanceReportOneCommunity.Checked;
            }
            else
            {
                ultraLabel117.Text = "Community Taxonomy";
                // Leaving one-community mode puts the default community taxonomy from the site
                // parameters back in the list view.
                OtherGPRAPerformanceReportCommunityTaxonomyAddtoListView();
                OtherGPRAPerformanceReportCommunityTaxonomySelect.Enabled = true;
            }
        }
        #endregion
    }
}
