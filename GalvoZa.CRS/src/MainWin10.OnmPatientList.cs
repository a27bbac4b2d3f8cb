/*
 * Drives two report tabs of the main window: the Other National Measures patient list and the
 * Elder Care report. Each tab is built once, when its Tag is null. Building it resets the
 * controls, seeds the taxonomy list views from site parameters and fills the combo boxes. Later
 * visits only refresh the run date. Measure, list and template choices come from Measures dialogs
 * and search pickers, and they are kept in shared form fields that later calls read. Queuing
 * checks those fields and the controls, then sends one caret-and-pipe delimited RPC string through
 * Rd.CheckTable. After that it resets the tab and builds it again.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabs;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using System.Security.Cryptography;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        #region OTHER NATIONAL MEASURES PATIENT LIST REPORT

        /// <summary>
        /// The Tag works as an "already built" marker: a non-null Tag means only the run-date
        /// picker is refreshed. Reset sets the Tag back to null, which is how Cancel and a
        /// successful queue force a full rebuild on the next call.
        /// </summary>
        private void OtherNationalMeasuresPatientListReport()
        {
            if (OtherNationalMeasuresPatientListTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherNationalMeasuresPatientListRunDate);
                return;
            }

            // If the Queue button is disabled while a measure selection is held, the method
            // returns without resetting, so the held selection and control values are left as they
            // are.
            if (!OtherNationalMeasuresPatientListQueue.Enabled && OtherNationalMeasuresPatientListMeasuresSelected)
            {
                return;
            }

            // Reset runs before the Tag is set, because Reset itself sets the Tag to null at its
            // end.
            OtherNationalMeasuresPatientListReset();
            OtherNationalMeasuresPatientListTab.Tag = "1";
            LoadSiteParameters(DUZ2);

            // The site parameter value is read as two "~"-separated pieces, the IEN first and the
            // display name second. For example, "12~NAME" adds one row with IEN "12" and text
            // "NAME". An empty or missing value leaves the list view empty, and queuing then
            // refuses to run until a community taxonomy is chosen.
            string taxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                string ien = taxonomy.Piece("~", 1);
                string taxname = taxonomy.Piece("~", 2);
                Ru.AddToListViewColumn(OtherNationalMeasuresPatientListCommunityTaxonomy, columns);
                Ru.AddToListView(OtherNationalMeasuresPatientListCommunityTaxonomy, ien, taxname, "");
            }

            // The location taxonomy is seeded the same way. QueueReport only sends it when MFISite
            // is set.
            taxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                string ien = taxonomy.Piece("~", 1);
                string taxname = taxonomy.Piece("~", 2);
                Ru.AddToListViewColumn(OtherNationalMeasuresPatientListLocationTaxonomy, columns);
                Ru.AddToListView(OtherNationalMeasuresPatientListLocationTaxonomy, ien, taxname, "");
            }

            // SetMFISite receives the EISS site parameter together with the location select button
            // and list view. QueueReport reads the MFISite flag to decide whether a facility value
            // goes into the RPC.
            string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(OtherNationalMeasuresPatientListLocationTaxonomySelect, eiss, OtherNationalMeasuresPatientListLocationTaxonomy);

            // The combo boxes are filled here. QueueReport later reads the code in front of the
            // first "-" or ")" of each combo's text.
            ReportList(OtherNationalMeasuresPatientListSelectBy, "onmpl");
            ReportOutputTypes(OtherNationalMeasuresPatientListOutputType);
            ReportDateRange(OtherNationalMeasuresPatientListDateRange);
            ReportPatientType(OtherNationalMeasuresPatientListPatientType);
        }

        /// <summary>
        /// Loads the indicator table through an RPC, then shows it in a modal Measures dialog. If
        /// the RPC fails, GenericError's result goes into ShutdownNow and the method returns before
        /// the dialog, leaving the selection fields unchanged. OK copies the dialog's chosen
        /// measures into the shared fields. Cancel clears them and restores the search icon.
        /// </summary>
        private void OtherNationalMeasuresPatientListsSelectMeasures(string[] measures, string table)
        {
            // The RPC text is the year joined into a fixed name, then "^" and the parameter. For
            // example, a SelectedYear of 23 gives "BGPG 23 GPRA INDICATORS^7".
            string rpc = "BGPG " + SelectedYear + " GPRA INDICATORS^" + 7;
            try
            {
                Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, rpc);
                return;
            }

            // The Queue button is re-enabled as soon as the table loads, before the user confirms
            // or cancels the dialog.
            OtherNationalMeasuresPatientListQueue.Enabled = true;

            Measures measuresForm = new Measures();
            string[] columns = { "BMXIEN~0", "Sort~0", "Measure~-2" };
            measuresForm.SetForm(table, Ds, columns, true, ultraTabControlMain.SelectedTab.Key, false);
            measuresForm.ShowDialog();

            if (measuresForm.DialogResult == DialogResult.OK)
            {
                OtherNationalMeasuresPatientListMeasuresSelected = true;
                OtherNationalMeasuresPatientListMeasures = new string[measuresForm.MeasureSelected.Items.Count];
                OtherNationalMeasuresPatientListMeasuresSelectedCount = measuresForm.MeasureSelected.Items.Count;
                OtherNationalMeasuresPatientListMeasures = measuresForm.OtherNationalMeasuresPatientListMeasures;
            }
            else //Cancel button
            {
                OtherNationalMeasuresPatientListMeasures = null;
                OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image =
                    Properties.Resources.ZoomHS;
                OtherNationalMeasuresPatientListMeasuresSelected = false;
                OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
            }
        }

        /// <summary>
        /// For each "ien*title" entry in measuresarray, this fetches that measure's sub-indicators
        /// and shows a list picker titled with the measure. Confirmed lists are appended to the
        /// matching entry of the shared measures array. A Cancel on any measure clears all
        /// selection state and stops the loop, so later measures are not offered. The lastone
        /// parameter is not read here.
        /// </summary>
        private void OtherNationalMeasuresPatientListsGetLists(string[] measuresarray, int lastone)
        {
            int count = 0;
            foreach (string measure in measuresarray)
            {
                string lists = null;
                // This parse sits outside the try block. A first piece that is not numeric throws
                // FormatException to the caller instead of reaching GenericError.
                int measureien = Convert.ToInt32(measure.Piece("*", 1));
                string measuretitle = measure.Piece("*", 2);
                // count only advances on OK. Since Cancel breaks out of the loop, count equals the
                // position of the current measure in measuresarray unless an earlier iteration
                // threw.
                int index = count;
                // The measure IEN follows a "|" after the fixed parameter. For example, a year of
                // 23 and IEN 5 give "BGPG 23 GET SUB INDICATORS^7|5".
                string rpc = "BGPG " + SelectedYear + " GET SUB INDICATORS^" + 7 + "|" +
                             measureien;
                string table = "lists";

                try
                {
                    Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                    Measures measuresForm = new Measures();
                    string[] columns = {"BMXIEN~0", "Sort~0", "List~-2"};
                    measuresForm.SetForm(table, Ds, columns, true, ultraTabControlMain.SelectedTab.Key,
                        index, measuretitle);
                    measuresForm.ShowDialog();

                    if (measuresForm.DialogResult == DialogResult.OK)
                    {
                        OtherNationalMeasuresPatientListListsSelected = true;
                        // lists starts null, and string concatenation treats null as empty. Chosen
                        // lists "A" and "B" therefore give "A~B~", with a trailing "~".
                        foreach (string m in measuresForm.OtherNationalMeasuresPatientListLists)
                        {
                            lists = lists + m + "~";
                        }

                        // The entry gains "~" plus the joined lists. For example, "5*Title"
                        // becomes "5*Title~A~B~". The queued RPC carries this text inside its
                        // measures field.
                        OtherNationalMeasuresPatientListMeasures[count] = OtherNationalMeasuresPatientListMeasures[count] + "~" + lists;
                        OtherNationalMeasuresPatientListListsSelected = true;
                        OtherNationalMeasuresPatientListLists = new string[measuresForm.MeasureSelected.Items.Count];
                        OtherNationalMeasuresPatientListListsCount = measuresForm.MeasureSelected.Items.Count;
                        // After the loop, the Lists field and ListsCount describe only the last
                        // measure whose dialog ended with OK.
                        OtherNationalMeasuresPatientListLists = measuresForm.OtherNationalMeasuresPatientListLists;
                        OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;

                        count++;

                    }
                    else //Cancel button
                    {
                        // Cancel clears the measures array itself, not just the flags, so
                        // QueueReport will refuse to run until measures are chosen again.
                        OtherNationalMeasuresPatientListMeasures = null;
                        OtherNationalMeasuresPatientListListsSelected = false;
                        OtherNationalMeasuresPatientListMeasuresSelected = false;
                        OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
                        OtherNationalMeasuresPatientListLists = null;
                        OtherNationalMeasuresPatientListListsCount = 0;
                        OtherNationalMeasuresPatientListListsSelected = false;

                        OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
                        break;
                    }
                }
                catch (Exception e)
                {

                    // The error is recorded and the loop moves on to the next measure without
                    // advancing count.
                    ShutdownNow = Ru.GenericError(e, rpc);
                }

            }
        }

        /// <summary>
        /// For each "ien*title" entry in listsarray, this opens a search-template picker titled
        /// with the list. Each chosen template's IEN is appended to the first measure entry. The
        /// picker is told whether the current list is the last one: with lastone 3, indexes 0 and 1
        /// pass false and index 2 passes true. A Cancel clears all selection state and returns. The
        /// checkmark is set only when the loop finishes.
        /// </summary>
        private void OtherNationalMeasuresPatientListsGetTemplates(string[] listsarray, int lastone)
        {
            int count = 0;
            foreach (string list in listsarray)
            {
                // As in GetLists, this parse is outside the try block, so a bad IEN throws to the
                // caller.
                int listien = Convert.ToInt32(list.Piece("*", 1));
                string listtitle = list.Piece("*", 2);
                int index = count;

                try
                {
                    bool selected = false;
                    string[] columns = {"BMXIEN~0", "List~-2"};
                    if (index == lastone - 1)
                    {
                        // The screen string and the numeric arguments are passed through as they
                        // stand. Only the final boolean differs between the two branches.
                        selected = OtherNationalMeasuresPatientListSearch(true, 0.401, "B", 0.01, 0, "Search Template", -2, "", 0,
                                listtitle, "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, columns, ultraTabControlMain.SelectedTab.Key,
                            index, true);
                    }
                    else
                    {
                        selected = OtherNationalMeasuresPatientListSearch(true, 0.401, "B", 0.01, 0, "Search Template", -2, "", 0,
                                listtitle, "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, columns, ultraTabControlMain.SelectedTab.Key,
                            index, false);
                    }

                    if (selected)
                    {
                        // The template IEN is always appended to element 0, whichever list is
                        // being processed. For example, two confirmed templates 40 and 41 turn "X"
                        // into "X&40&41". The value appended is whatever
                        // OtherNationalMeasuresPatientListIEN holds after the search returns.
                        OtherNationalMeasuresPatientListMeasures[0] = OtherNationalMeasuresPatientListMeasures[0] + "&" + OtherNationalMeasuresPatientListIEN;
                        count++;
                    }
                    else //Cancel button
                    {
                        OtherNationalMeasuresPatientListMeasures = null;
                        OtherNationalMeasuresPatientListListsSelected = false;
                        OtherNationalMeasuresPatientListMeasuresSelected = false;
                        OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
                        OtherNationalMeasuresPatientListLists = null;
                        OtherNationalMeasuresPatientListListsCount = 0;
                        OtherNationalMeasuresPatientListListsSelected = false;

                        OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
                        // Returning here skips the checkmark below, so the button keeps the search
                        // icon that marks an unfinished selection.
                        return;
                    }
                }
                catch (Exception e)
                {
                    // On an exception the error is recorded and the next list is still processed.
                    // count does not advance.
                    ShutdownNow = Ru.GenericError(e, "Error attaching Search Template to lists in GalvoZa.CRS.SearchTemplateGetTemplates");
                }
            }
            OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
        }

        /// <summary>
        /// Hands the shared measures array and num to ClearMeasuresListsArray.
        /// </summary>
        private void OtherNationalMeasuresPatientListClearIndicators(int num)
        {
            ClearMeasuresListsArray(OtherNationalMeasuresPatientListMeasures, num);
        }

        /// <summary>
        /// Each list-view MouseDown handler passes the event, its own list view and the Clear
        /// handler to Ru.DoMouseDownLvw, so clearing behaviour is the same for all three lists.
        /// </summary>
        private void OtherNationalMeasuresPatientListProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherNationalMeasuresPatientListProvider, Clear);
        }

        private void OtherNationalMeasuresPatientListLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherNationalMeasuresPatientListLocationTaxonomy, Clear);
        }

        private void OtherNationalMeasuresPatientListCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherNationalMeasuresPatientListCommunityTaxonomy, Clear);
        }

        /// <summary>
        /// Returns the tab to its defaults and nulls the Tag, so the next
        /// OtherNationalMeasuresPatientListReport call rebuilds it. The Lists array and ListsCount
        /// are not touched here.
        /// </summary>
        private void OtherNationalMeasuresPatientListReset()
        {
            OtherNationalMeasuresPatientListMeasures = null;
            OtherNationalMeasuresPatientListMeasuresSelected = false;
            OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
            OtherNationalMeasuresPatientListListsSelected = false;

            // The baseline picker gets a fixed default date, while the report year and run date
            // start at the current time.
            OtherNationalMeasuresPatientListBaseLineYear.Value = new DateTime(2016, 01, 01);
            OtherNationalMeasuresPatientListReportYear.Value = DateTime.Now;
            OtherNationalMeasuresPatientListRunDate.Value = DateTime.Now;
            OtherNationalMeasuresPatientListProvider.Items.Clear();
            OtherNationalMeasuresPatientListFilename.Text = null;
            OtherNationalMeasuresPatientListProvider.Items.Clear();
            OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
            // The Queue button is restored to its caption and re-enabled, even if QueueReport had
            // just disabled it.
            OtherNationalMeasuresPatientListQueue.Text = "Queue";
            OtherNationalMeasuresPatientListQueue.Enabled = true;
            OtherNationalMeasuresPatientListTab.Tag = null;

            ReportDateRange(OtherNationalMeasuresPatientListDateRange);
            // Checked is the default, and it makes QueueReport send logic 0.
            OtherNationalMeasuresPatientListLogic.Checked = true;
        }

        /// <summary>
        /// Checks the inputs in a fixed order: measures, select-by, date range, baseline year,
        /// community, output type and file name. Any failure shows a message and returns before the
        /// server is called. When every check passes, it builds and sends the queue RPC, then
        /// refreshes the report status and rebuilds the tab from scratch.
        /// </summary>
        private void OtherNationalMeasuresPatientListQueueReport()
        {
            if (!OtherNationalMeasuresPatientListMeasuresSelected)
            {
                MessageBox.Show("You must select at least one measure", "Required", MessageBoxButtons.OK);
                return;
            }

            // The measures array is flattened with "|" between entries. Since the RPC also uses
            // "|" between fields, the measures field must stay last.
            string measures = Ru.ParseStringArray(OtherNationalMeasuresPatientListMeasures, "|");
            string selectby = OtherNationalMeasuresPatientListSelectBy.Text.Piece("-", 1);
            if (selectby == "")
            {
                MessageBox.Show("Your report must have a select by", "Required", MessageBoxButtons.OK);
                return;
            }
            // The range code is the text before the first ")". Code "5" converts the full date of
            // the report-year picker. Every other code uses only its year, with "0000" appended.
            string daterangetype = OtherNationalMeasuresPatientListDateRange.Text.Piece(")", 1);
            string reportyear = null;
            if (daterangetype == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }
            if (daterangetype == "5")
            {
                reportyear = Ru.VBDateConvertertoIFM(OtherNationalMeasuresPatientListReportYear.Value.ToString().Piece(" ", 1));
            }
            else
            {
                reportyear = FileManYear(OtherNationalMeasuresPatientListReportYear.Value.Year) + "0000";
            }
            // The baseline string is built before the validity check, but the check uses the
            // picker's DateTime itself.
            string baselineyear = FileManYear(OtherNationalMeasuresPatientListBaseLineYear.Value.Year) + "0000";

            if (!Ru.CheckValidBaselineYear(OtherNationalMeasuresPatientListBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }

            #region get information from input
            string provider = null;
            // Only the first row of each list view is sent. An empty provider list leaves provider
            // null, which concatenation turns into an empty field. For example, "…|date||out…" has
            // nothing between the two pipes.
            if (OtherNationalMeasuresPatientListProvider.Items.Count > 0) provider = OtherNationalMeasuresPatientListProvider.Items[0].Text;
            string community = null;
            if (OtherNationalMeasuresPatientListCommunityTaxonomy.Items.Count > 0) community = OtherNationalMeasuresPatientListCommunityTaxonomy.Items[0].Text;
            if (string.IsNullOrEmpty(community))
            {
                MessageBox.Show("You must select a Community Taxonomy", "Required", MessageBoxButtons.OK);
                return;
            }
            string facility = null;
            // Without MFISite, facility stays null and its RPC field is empty, even when the
            // location list has rows.
            if (MFISite)
            {
                if (OtherNationalMeasuresPatientListLocationTaxonomy.Items.Count > 0) facility = OtherNationalMeasuresPatientListLocationTaxonomy.Items[0].Text;
            }

            string patienttype = OtherNationalMeasuresPatientListPatientType.Text.Piece("-", 1);
            string outputtype = OtherNationalMeasuresPatientListOutputType.Text.Piece("-", 1);
            if (outputtype == "")
            {
                MessageBox.Show("You must select an output type", "Required", MessageBoxButtons.OK);
                return;
            }
            string filename = OtherNationalMeasuresPatientListFilename.Text;
            if (filename == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }
            // Ru.SpecialCharacters decides whether the name is accepted. The message embeds the
            // InvalidCharacters text.
            if (Ru.SpecialCharacters(filename))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }
            // The duplicate check looks at the ReportStatus table already loaded into Ds, so it
            // only sees names that are in that table.
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // A run time in the past is moved up to now. The queue date is built as the converted
            // date, then ".", then VBtoIFMTime's result for the hour and minute.
            if (OtherNationalMeasuresPatientListRunDate.Value < DateTime.Now) OtherNationalMeasuresPatientListRunDate.Value = DateTime.Now;
            string queuedate = Ru.VBDateConvertertoIFM(OtherNationalMeasuresPatientListRunDate.Value.ToString().Piece(" ", 1)) + "." + Ru.VBtoIFMTime(OtherNationalMeasuresPatientListRunDate.Value.Hour, OtherNationalMeasuresPatientListRunDate.Value.Minute);

            CheckCommunitiesInTaxonomy(community);
            #endregion

            // The checkbox is inverted into the RPC value: checked sends 0 and unchecked sends 1.
            int logic = 0;
            if (!OtherNationalMeasuresPatientListLogic.Checked) logic = 1;

            // Thirteen positional fields follow the "^", separated by "|", with measures last.
            // Reordering them changes which value lands in which piece.
            string rpc = "BGPG " + SelectedYear + " ONM LIST REPORT^" + community + "|" + reportyear + "|" +
                       provider + "|" + outputtype + "|" + queuedate + "|" + daterangetype + "|" +
                       selectby + "|" + facility + "|" + baselineyear + "|" + patienttype + "|" +
                       filename + "|" + logic + "|" + measures;

            string table = "OtherNationalMeasuresPatientList";
            try
            {
                Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                // The button is disabled here, but Reset below sets Enabled back to true.
                OtherNationalMeasuresPatientListQueue.Enabled = false;
                GetReportStatus();
                // Reset nulls the Tag, so the Report call that follows runs the full rebuild,
                // including the site-parameter defaults.
                OtherNationalMeasuresPatientListReset();
                OtherNationalMeasuresPatientListReport();
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, rpc);
            }
        }

        /// <summary>
        /// If measures are already held, the user is asked to start over. Answering No returns and
        /// keeps the existing selection, and Yes clears it. The Measures dialog is then set up
        /// through its session-based SetForm overload, and its DialogResult is read right after. OK
        /// stores both the measures and the lists, and anything else clears them.
        /// </summary>
        private void OtherNationalMeasuresPatientListMeasuresSelect_Click(object sender, EventArgs e)
        {
            if (OtherNationalMeasuresPatientListMeasuresSelected)
            {
                DialogResult rslt = MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                if (rslt == DialogResult.Yes)
                {
                    OtherNationalMeasuresPatientListMeasuresSelected = false;
                    OtherNationalMeasuresPatientListListsSelected = false;
                    OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
                    OtherNationalMeasuresPatientListMeasures = null;
                    OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }

            Measures measuresForm = new Measures();
            measuresForm.SetForm(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true);
            if (measuresForm.DialogResult == DialogResult.OK)
            {
                OtherNationalMeasuresPatientListMeasuresSelected = true;
                // The measures and lists arrays both come from the same dialog instance, so they
                // stay paired.
                OtherNationalMeasuresPatientListMeasures = new string[measuresForm.MeasureSelected.Items.Count];
                OtherNationalMeasuresPatientListMeasuresSelectedCount = measuresForm.MeasureSelected.Items.Count;
                OtherNationalMeasuresPatientListMeasures = measuresForm.OtherNationalMeasuresPatientListMeasures;
                OtherNationalMeasuresPatientListLists = measuresForm.OtherNationalMeasuresPatientListLists;
                OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else //cancel
            {
                OtherNationalMeasuresPatientListMeasures = null;
                OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image =
                    Properties.Resources.ZoomHS;
                OtherNationalMeasuresPatientListMeasuresSelected = false;
                OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
                OtherNationalMeasuresPatientListLists = null;
                OtherNationalMeasuresPatientListListsCount = 0;
            }
        }

        /// <summary>
        /// Opens the provider search and puts the result into the provider list view. QueueReport
        /// sends only that list's first row.
        /// </summary>
        private void OtherNationalMeasuresPatientListProviderSelect_Click(object sender, EventArgs e)
        {
            string[] columns = { "BMXIEN~0", "Provider~-2" };
            Search(OtherNationalMeasuresPatientListProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, columns);
        }

        /// <summary>
        /// The provider picker is enabled only when the select-by code is "P". Any other code
        /// disables it and empties the provider list, so a provider chosen earlier is not sent.
        /// </summary>
        private void OtherNationalMeasuresPatientListSelectBy_ValueChanged(object sender, EventArgs e)
        {
            if (OtherNationalMeasuresPatientListSelectBy.Text.Piece("-", 1) == "P")
            {
                OtherNationalMeasuresPatientListProviderSelect.Enabled = true;
            }
            else
            {
                OtherNationalMeasuresPatientListProviderSelect.Enabled = false;
                Ru.Clearlvw(OtherNationalMeasuresPatientListProvider);
            }
        }

        /// <summary>
        /// First updates the report-year picker and its label for the new range. Then it sets
        /// default values for the report and baseline pickers from the range code before ")".
        /// </summary>
        private void OtherNationalMeasuresPatientListDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(OtherNationalMeasuresPatientListDateRange, OtherNationalMeasuresPatientListReportYear, OtherNationalMeasuresPatientListReportYearLabel);
            DefaultDateTimePicker(OtherNationalMeasuresPatientListReportYear,
                OtherNationalMeasuresPatientListBaseLineYear, OtherNationalMeasuresPatientListDateRange.Text.Piece(")", 1));
        }
        /// <summary>
        /// Fills the community taxonomy list from a search. The location handler below differs only
        /// in its screen string and target list view.
        /// </summary>
        private void OtherNationalMeasuresPatientListCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
            Search(OtherNationalMeasuresPatientListCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                "I $P($G(*(0)),U,15)=9999999.05", 0, true, columns);
        }

        private void OtherNationalMeasuresPatientListLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
            Search(OtherNationalMeasuresPatientListLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                            "I $P($G(*(0)),U,15)=9999999.06", 0, true, columns);
        }

        private void OtherNationalMeasuresPatientListQueue_Click(object sender, EventArgs e)
        {
            OtherNationalMeasuresPatientListQueueReport();
        }

        /// <summary>
        /// Cancel discards all input by resetting and then rebuilding the tab with the site
        /// defaults.
        /// </summary>
        private void OtherNationalMeasuresPatientListCancel_Click(object sender, EventArgs e)
        {
            OtherNationalMeasuresPatientListReset();
            OtherNationalMeasuresPatientListReport();
        }

        private void OtherNationalMeasuresPatientListHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        #endregion

        #region OTHER ELDER CARE REPORT

        /// <summary>
        /// Uses the same build-once pattern as the national-measures tab: a non-null Tag only
        /// refreshes the run date. This method has no early return for a held selection.
        /// </summary>
        private void OtherElderCareReport()
        {
            if (OtherElderCareTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherElderCareRunDate);
                return;
            }

            OtherElderCareReset();
            OtherElderCareTab.Tag = "1";
            LoadSiteParameters(DUZ2);
            // Both taxonomy views are seeded from "IEN~name" site parameters, as on the
            // national-measures tab.
            string taxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                string ien = taxonomy.Piece("~", 1);
                string taxname = taxonomy.Piece("~", 2);
                Ru.AddToListViewColumn(OtherElderCareCommunityTaxonomy, columns);
                Ru.AddToListView(OtherElderCareCommunityTaxonomy, ien, taxname, "");
            }
            taxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(taxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                string ien = taxonomy.Piece("~", 1);
                string taxname = taxonomy.Piece("~", 2);
                Ru.AddToListViewColumn(OtherElderCareLocationTaxonomy, columns);
                Ru.AddToListView(OtherElderCareLocationTaxonomy, ien, taxname, "");
            }

            string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(OtherElderCareLocationTaxonomySelect, eiss, OtherElderCareLocationTaxonomy);
            BMXNet.LocalSession localSession = Framework.LocalSession;

            ReportOutputTypes(OtherElderCareOutputType);
            ReportDateRange(OtherElderCareDateRange);
            ReportList(OtherElderCareListType, "ecpl");
            ReportPatientType(OtherElderCarePatientType);
            // The search icon on the measures button means no measures have been picked by hand
            // yet.
            OtherElderCareMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }

        /// <summary>
        /// Fetches every elder-care indicator through the Measures form, without the user picking
        /// any. It marks measures as selected and rebuilds the pipe string from the full entries.
        /// </summary>
        private void OtherElderCareGetMeasures()
        {
            Measures measuresForm = new Measures();
            measuresForm.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, "", ultraTabControlMain.SelectedTab.Key,
                "BGPG " + SelectedYear + " ELDER CARE ALL INDS^");
            OtherElderCareMeasures = measuresForm.OtherElderCareMeasures;
            OtherElderCareMeasuresSelected = true;
            OtherElderCareMeasuresString = null;
            foreach (string s in OtherElderCareMeasures)
            {
                // Builds the string from an empty start, each entry prefixed with "|", so
                // the result starts with a pipe; a null start is treated as empty by string
                // concatenation.
                OtherElderCareMeasuresString = OtherElderCareMeasuresString + "|" + s;
            }
        }

        /// <summary>
        /// Checked means the user will pick measures: the Select button is enabled and any earlier
        /// selection is dropped. Unchecked disables the button and loads all indicators at once
        /// through GetMeasures. The export group is enabled either way.
        /// </summary>
        private void OtherElderCareSelected_CheckedChanged(object sender, EventArgs e)
        {
            if (OtherElderCareSelected.Checked)
            {
                OtherElderCareMeasuresSelect.Enabled = true;
                OtherElderCareExportToAreaGroup.Enabled = true;
                // Each time hand picking is turned on, the export choice starts at "No".
                OtherElderCareExportToAreaNo.Checked = true;
                OtherElderCareMeasuresSelected = false;
                OtherElderCareMeasures = null;
                OtherElderCareMeasuresString = null;
            }
            else
            {
                OtherElderCareMeasuresSelect.Enabled = false;
                OtherElderCareExportToAreaGroup.Enabled = true;
                OtherElderCareMeasuresSelect.Appearance.Image =
                    Properties.Resources.ZoomHS;
                OtherElderCareGetMeasures();
            }
        }

        /// <summary>
        /// Asks before discarding a held selection. Answering No keeps it and returns. The
        /// elder-care dialog is then set up and read. OK builds the pipe string from each measure's
        /// IEN and enables the patient-lists group. Cancel clears the measures and patient lists
        /// and disables that group.
        /// </summary>
        private void OtherElderCareMeasuresSelect_Click(object sender, EventArgs e)
        {
            if (OtherElderCareMeasuresSelected)
            {
                DialogResult rslt = MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                if (rslt == DialogResult.Yes)
                {
                    OtherElderCareMeasuresSelected = false;
                    OtherElderCareMeasures = null;
                    OtherElderCareMeasuresString = null;
                    OtherElderCareMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }


            Measures measuresForm = new Measures();
            measuresForm.SetFormSelectedMeasuresElder(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, "Elder Care");
            if (measuresForm.DialogResult == DialogResult.OK)
            {
                OtherElderCareMeasures = measuresForm.OtherElderCareMeasures;
                foreach (string measure in OtherElderCareMeasures)
                {
                    // Only the piece before "*" is kept. For example, entries "3*A" and "7*B" give
                    // "|3|7", while GetMeasures keeps whole entries.
                    OtherElderCareMeasuresString = OtherElderCareMeasuresString + "|" + measure.Piece("*", 1);
                }
                OtherElderCareMeasuresSelected = true;
                OtherElderCarePatientListsGroup.Enabled = true;
                OtherElderCareMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else //cancel
            {
                OtherElderCareMeasures = null;
                OtherElderCarePatientLists = null;
                OtherElderCarePatientListsSelected = false;
                OtherElderCareMeasuresSelected = false;
                // Disabling the patient-lists group together with clearing the lists keeps lists
                // from being picked with no measures behind them.
                OtherElderCarePatientListsGroup.Enabled = false;
                OtherElderCareMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }
        #endregion
    }
}
