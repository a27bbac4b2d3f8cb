/*
 * Sets up and queues the Other National Measures report, and prepares the selections for its
 * Patient List variant. Each tab's set-up routine uses the tab's Tag as a marker. When Tag is set,
 * only the run date is refreshed. Otherwise the tab is reset, marked, and its taxonomy lists and
 * drop-downs are reloaded from the site parameters. The Patient List selection builds the shared
 * OtherNationalMeasuresPatientListMeasures array in stages. The measure dialog fills it with
 * "number*description" entries, the list step appends each measure's chosen lists after "~", and
 * the template step appends "&" and a search template IEN. Cancelling a stage clears the shared
 * selection fields and restores the magnifier image on the measures button.
 */
using System;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using static GalvoZa.BMXNet.M;

namespace GalvoZa.CRS
{
    public partial class Main
    {
        #region " Option #7.8 - Other National Measures "
        /// <summary>
        /// A non-null Tag means the tab was already set up, so only the run date is brought up to
        /// date and the user's other choices are kept.
        /// </summary>
        private void OtherNationalMeasures()
        {
            if (OtherNationalMeasuresTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherNationalMeasuresRunDate);
                return;
            }
            // Reset sets Tag back to null, so it has to run before Tag is set to "1". The reverse
            // order would leave the tab unmarked and rebuild it on every visit.
            OtherNationalMeasuresReset();
            OtherNationalMeasuresTab.Tag = "1";
            // Site parameters for DUZ2 are loaded before the SiteParameter rows are read below.
            LoadSiteParameters(DUZ2);
            // A stored value such as "5~NAME" is split at "~" into list value "5" and description
            // "NAME". An empty parameter leaves the list as it is.
            string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(communityTaxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                var tVal = Piece(communityTaxonomy, "~", 1);
                var tDescription = Piece(communityTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherNationalMeasuresCommunityTaxonomy, columns);
                Ru.AddToListView(OtherNationalMeasuresCommunityTaxonomy, tVal, tDescription);
            }
            string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(locationTaxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                var tVal = Piece(locationTaxonomy, "~", 1);
                var tDescription = Piece(locationTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherNationalMeasuresLocationTaxonomy, columns);
                Ru.AddToListView(OtherNationalMeasuresLocationTaxonomy, tVal, tDescription);
            }
            // The EISS site parameter is handed to SetMFISite together with the location select
            // button and its list.
            var eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(OtherNationalMeasuresLocationTaxonomySelect, eiss, OtherNationalMeasuresLocationTaxonomy);
            LocalSession Mgr = Framework.LocalSession;
            ReportOutputTypes(OtherNationalMeasuresOutputType);
            ReportDateRange(OtherNationalMeasuresDateRange);
            ReportPatientType(OtherNationalMeasuresPatientType);
        }

        /// <summary>
        /// Changing the range first updates the report-year picker and its label. It then defaults
        /// the report and baseline year pickers from the range number, the text before ")".
        /// </summary>
        private void OtherNationalMeasuresDateRange_ValueChanged(object sender, System.EventArgs e)
        {
            ReportDateRangeChanged(OtherNationalMeasuresDateRange, OtherNationalMeasuresReportYear, OtherNationalMeasuresReportYearLabel);
            DefaultDateTimePicker(OtherNationalMeasuresReportYear, OtherNationalMeasuresBaseLineYear, Piece(OtherNationalMeasuresDateRange.Text, ")", 1));
        }

        /// <summary>
        /// Both taxonomy pickers search file 9002226 by its B index with the same columns. Only the
        /// screen's comparison value differs between the location and community searches, which
        /// keeps the two taxonomy kinds apart.
        /// </summary>
        private void OtherNationalMeasuresLocationTaxonomySelect_Click(object sender, System.EventArgs e)
        {
            string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
            Search(OtherNationalMeasuresLocationTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, columns);
        }

        private void OtherNationalMeasuresCommunityTaxonomySelect_Click(object sender, System.EventArgs e)
        {
            string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
            Search(OtherNationalMeasuresCommunityTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, columns);
        }

        /// <summary>
        /// Hard-coded mode locks the date range, report year, baseline year and patient type. This
        /// matches the queue step, which skips date validation and leaves the report year empty
        /// when HardCoded is "1". The baseline year and patient type are still read and sent from
        /// the locked controls. The export group stays enabled in both branches.
        /// </summary>
        private void OtherNationalMeasuresHardCoded_CheckedChanged(object sender, System.EventArgs e)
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

        /// <summary>
        /// A mouse-down on the list is passed to DoMouseDownLvw together with Clear.
        /// </summary>
        private void OtherNationalMeasuresLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherNationalMeasuresLocationTaxonomy, Clear);
        }

        private void OtherNationalMeasuresCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherNationalMeasuresCommunityTaxonomy, Clear);
        }

        private void OtherNationalMeasuresQueue_Click(object sender, System.EventArgs e)
        {
            OtherNationalMeasuresQueueReport();
        }

        private void OtherNationalMeasuresCancel_Click(object sender, System.EventArgs e)
        {
            OtherNationalMeasuresReset();
        }

        private void OtherNationalMeasuresHelp_Click(object sender, System.EventArgs e)
        {
            // Help is chosen by the key of the currently selected main tab.
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Only the date range list is rebuilt here. The taxonomy, output type and patient type
        /// lists are filled by the set-up routine, not by reset. Hard-coded mode and the checked
        /// Logic box are the defaults.
        /// </summary>
        private void OtherNationalMeasuresReset()
        {
            OtherNationalMeasuresFilename.Text = null;
            OtherNationalMeasuresTab.Tag = null;
            OtherNationalMeasuresQueue.Enabled = true;
            OtherNationalMeasuresHardCoded.Checked = true;
            OtherNationalMeasuresReportYear.Value = System.DateTime.Now;
            OtherNationalMeasuresBaseLineYear.Value = new System.DateTime(2010, 1, 1);
            OtherNationalMeasuresReportYear.Value = System.DateTime.Now;
            OtherNationalMeasuresRunDate.Value = System.DateTime.Now;
            OtherNationalMeasuresExportToAreaNo.Checked = true;
            ReportDateRange(OtherNationalMeasuresDateRange);
            OtherNationalMeasuresLogic.Checked = true;
        }

        /// <summary>
        /// Validation runs in this order: date range (only outside hard-coded mode), community
        /// taxonomy, baseline year, file name, special characters, duplicate name. Each failure
        /// shows a message and returns before anything is sent.
        /// </summary>
        private void OtherNationalMeasuresQueueReport()
        {
            string RepTimeFrame = Piece(OtherNationalMeasuresDateRange.Text, ")", 1);
            string RepYear = null;
            // HardCoded is "1" when the box is checked. In that case RepTimeFrame is still sent
            // but not validated, and RepYear stays null.
            string HardCoded = "0";
            if (OtherNationalMeasuresHardCoded.Checked == true)
            {
                HardCoded = "1";
            }
            if (HardCoded == "0")
            {
                if (RepTimeFrame == "")
                {
                    MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                    return;
                }
                // Range "5" sends the full converted report-year date. Other ranges send
                // FileManYear of the year followed by "0000".
                if (RepTimeFrame == "5")
                {
                    RepYear = Ru.VBDateConvertertoIFM(Piece(OtherNationalMeasuresReportYear.Value.ToString(), " ", 1));
                }
                else
                {
                    RepYear = FileManYear(OtherNationalMeasuresReportYear.Value.Year) + "0000";
                }
            }
            string Community = null;
            // A community taxonomy is required in both modes, and only the first list item is
            // sent.
            if (OtherNationalMeasuresCommunityTaxonomy.Items.Count == 0)
            {
                MessageBox.Show("You must select a Community Taxonomy", "Required", MessageBoxButtons.OK);
                return;
            }
            Community = OtherNationalMeasuresCommunityTaxonomy.Items[0].Text;
            // The baseline string is built from the year alone, but the validity check uses the
            // full picker value.
            string BaseLineYear = FileManYear(OtherNationalMeasuresBaseLineYear.Value.Year) + "0000";
            if (!Ru.CheckValidBaselineYear(OtherNationalMeasuresBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }

            string RepOutputType = Piece(OtherNationalMeasuresOutputType.Text, "-", 1);
            string FileName = OtherNationalMeasuresFilename.Text;
            if (FileName == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }
            // Check for special character in filename
            if (Ru.SpecialCharacters(FileName))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }
            // Check for duplicate file name
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }
            // A run date in the past is replaced with now before formatting.
            if (OtherNationalMeasuresRunDate.Value < DateTime.Now)
            {
                OtherNationalMeasuresRunDate.Value = DateTime.Now;
            }

            // The date is the text before the first space of the current-culture string, converted
            // by VBDateConvertertoIFM. It is joined by "." to the hour and minute from
            // VBtoIFMTime.
            string ReportDate = Ru.VBDateConvertertoIFM(Piece(OtherNationalMeasuresRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(OtherNationalMeasuresRunDate.Value.Hour, OtherNationalMeasuresRunDate.Value.Minute);
            string PatientSel = Piece(OtherNationalMeasuresPatientType.Text, "-", 1);
            string Locations = null;
            // A location taxonomy is optional. With none chosen, its field is sent empty.
            if (OtherNationalMeasuresLocationTaxonomy.Items.Count > 0)
            {
                Locations = OtherNationalMeasuresLocationTaxonomy.Items[0].Text;
            }
            string ExportNational = "0";
            if (OtherNationalMeasuresExportToAreaYes.Checked)
            {
                ExportNational = "1";
            }
            // A checked Logic box sends 0, and an unchecked one sends 1.
            int Logic = 0;
            if (!OtherNationalMeasuresLogic.Checked)
            {
                Logic = 1;
            }
            // The field order differs from the GPU request. Community comes first after the caret,
            // HardCoded sits between Locations and FileName, and Logic comes last. In hard-coded
            // mode RepYear is null, so that stretch reads "...|ReportDate||BaseLineYear|...".
            var DataString = "BGPG " + SelectedYear + " ONM REPORT^" + Community + "|" + ExportNational + "|" + RepTimeFrame + "|" + ReportDate + "|" + RepYear + "|" + BaseLineYear + "|" + PatientSel + "|" + RepOutputType + "|" + Locations + "|" + HardCoded + "|" + FileName + "|" + Logic;
            var Tab = "OtherNationalMeasures";
            try
            {
                // CheckTable sends the request and stores the reply in Ds under the tab name. Any
                // exception from it or from the steps after it is handled by GenericError below.
                Rd.CheckTable(DataString, Tab, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                OtherNationalMeasuresQueue.Enabled = false;
                GetReportStatus();
                // Reset clears Tag, so the next call runs the full set-up again instead of only
                // refreshing the run date.
                OtherNationalMeasuresReset();
                OtherNationalMeasures();
            }
            catch (Exception ex)
            {
                ShutdownNow = Ru.GenericError(ex, DataString);
            }
        }
        #endregion

        #region " Option #7.8.1 - Patient List "
        /// <summary>
        /// Uses the same Tag-guarded set-up as the main tab, plus a select-by list. Site parameters
        /// are loaded for DUZ2 before the taxonomies and the EISS value are read.
        /// </summary>
        private void OtherNationalMeasuresPatientListReport()
        {
            if (OtherNationalMeasuresPatientListTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherNationalMeasuresPatientListRunDate);
                return;
            }
            // A disabled queue button with measures already selected returns before
            // OtherNationalMeasuresPatientListReset runs. This leaves the shared selection fields
            // as they are.
            if (OtherNationalMeasuresPatientListQueue.Enabled == false && OtherNationalMeasuresPatientListMeasuresSelected == true)
            {
                return;           // Report hasn't run yet so there is nothing to refresh
            }
            OtherNationalMeasuresPatientListReset();
            OtherNationalMeasuresPatientListTab.Tag = "1";
            LoadSiteParameters(DUZ2);

            string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(communityTaxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                var tVal = Piece(communityTaxonomy, "~", 1);
                var tDescription = Piece(communityTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherNationalMeasuresPatientListCommunityTaxonomy, columns);
                Ru.AddToListView(OtherNationalMeasuresPatientListCommunityTaxonomy, tVal, tDescription);
            }

            string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(locationTaxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                var tVal = Piece(locationTaxonomy, "~", 1);
                var tDescription = Piece(locationTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherNationalMeasuresPatientListLocationTaxonomy, columns);
                Ru.AddToListView(OtherNationalMeasuresPatientListLocationTaxonomy, tVal, tDescription);
            }

            var eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(OtherNationalMeasuresPatientListLocationTaxonomySelect, eiss, OtherNationalMeasuresPatientListLocationTaxonomy);
            ReportList(OtherNationalMeasuresPatientListSelectBy); 
            ReportOutputTypes(OtherNationalMeasuresPatientListOutputType);
            ReportDateRange(OtherNationalMeasuresPatientListDateRange);
            ReportPatientType(OtherNationalMeasuresPatientListPatientType);

        }

        /// <summary>
        /// Requests the indicator list into the given Ds table, then shows the Measures dialog over
        /// that table. A failed request is logged through GenericError and returns with the queue
        /// button unchanged. Once the request succeeds, the queue button is enabled whatever the
        /// dialog result.
        /// </summary>
        private void OtherNationalMeasuresPatientListsSelectMeasures(string[] measures, string table)
        {
            // Get THE MEASURES AND DESCRIPTIONS
            var DataString = "BGPG " + SelectedYear + " GPRA INDICATORS^" + 7;
            try
            {
                Rd.CheckTable(DataString, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception ex)
            {
                ShutdownNow = Ru.GenericError(ex, DataString);
                return;
            }
            OtherNationalMeasuresPatientListQueue.Enabled = true;
            Measures Measures = new Measures();
            var columns = new[] { "BMXIEN~0", "Sort~0", "Measure~-2" };
            Measures.SetForm(table, Ds, columns, true, ultraTabControlMain.SelectedTab.Key, false);
            Measures.ShowDialog();
            // OK copies the dialog's selected measures and their count into the shared fields. Any
            // other result clears them and puts the magnifier image back on the measures button.
            if (Measures.DialogResult == DialogResult.OK)
            {
                OtherNationalMeasuresPatientListMeasuresSelected = true;
                OtherNationalMeasuresPatientListMeasures = new string[Measures.MeasureSelected.Items.Count];
                OtherNationalMeasuresPatientListMeasuresSelectedCount = Measures.MeasureSelected.Items.Count;
                OtherNationalMeasuresPatientListMeasures = Measures.OtherNationalMeasuresPatientListMeasures;

            }
            else
            {
                OtherNationalMeasuresPatientListMeasures = null;
                OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
                OtherNationalMeasuresPatientListMeasuresSelected = false;
                OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
            }
        }

        /// <summary>
        /// Walks the measures chosen earlier and asks, one dialog per measure, which of its lists
        /// to use. x counts confirmed measures and is both the array slot written and the position
        /// (Cur) passed to the dialog.
        /// </summary>
        private void OtherNationalMeasuresPatientListsGetLists(string[] measuresarray, int lastone)
        {
            int x = 0;
            foreach (var Measure in measuresarray)
            {
                string Lists = null;
                // Each entry's text before "*" is the measure number sent for its sub-indicator
                // lists, and the text after it goes to the dialog. The integer conversion sits
                // outside the try, so an entry whose first piece is not an integer throws to the
                // caller.
                int MET = Convert.ToInt32(Piece(Measure, "*", 1));
                string Desc = Piece(Measure, "*", 2);
                int Cur = x;

                var DataString = "BGPG " + SelectedYear + " GET SUB INDICATORS^" + 7 + "|" + MET;
                var table = "lists";
                try
                {
                    // Get the lists that are used in this measure
                    Rd.CheckTable(DataString, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                    Measures Measures = new Measures();
                    var columns = new[] { "BMXIEN~0", "Sort~0", "List~-2" };
                    Measures.SetForm(table, Ds, columns, true, ultraTabControlMain.SelectedTab.Key, Cur, Desc);
                    Measures.ShowDialog();
                    if (Measures.DialogResult == DialogResult.OK)
                    {
                        OtherNationalMeasuresPatientListListsSelected = true;
                        // Every selected list is followed by "~". Lists starts null, and C# treats
                        // null as empty when concatenating.
                        foreach (var Item in Measures.OtherNationalMeasuresPatientListLists)
                        {
                            Lists += (Item) + "~";
                        }
                        // For example, entry "12*X" with chosen lists "3*A" and "4*B" becomes
                        // "12*X~3*A~4*B~", because "~" is added before the joined lists.
                        OtherNationalMeasuresPatientListMeasures[x] = OtherNationalMeasuresPatientListMeasures[x] + "~" + Lists;
                        OtherNationalMeasuresPatientListListsSelected = true;
                        OtherNationalMeasuresPatientListLists = new string[Measures.MeasureSelected.Items.Count];
                        OtherNationalMeasuresPatientListListsCount = Measures.MeasureSelected.Items.Count;
                        OtherNationalMeasuresPatientListLists = Measures.OtherNationalMeasuresPatientListLists;
                        OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
                        x += 1;
                    }
                    else
                    {
                        // A cancel on any measure clears every shared selection field and stops
                        // the loop. This discards the lists already attached to earlier measures.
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
                catch (Exception ex)
                {
                    // An error is logged and the loop moves to the next measure. x is not
                    // advanced, so that measure's result goes into the same slot.
                    ShutdownNow = Ru.GenericError(ex, DataString);
                }
            }
        }

        /// <summary>
        /// Asks for a search template for each chosen list in turn. Each search covers file .401 by
        /// the B index, with a screen on piece 4 of each entry. Each list entry is
        /// "number*description", and the description is passed to the search.
        /// </summary>
        private void OtherNationalMeasuresPatientListsGetTemplates(string[] listsarray, int lastone)
        {
            int x = 0;
            foreach (var Lists in listsarray)
            {
                int LST = Convert.ToInt32(Piece(Lists, "*", 1));
                string Desc = Piece(Lists, "*", 2);
                int Cur = x;
                try
                {
                    bool SearchOK = false;
                    var columns = new[] { "BMXIEN~0", "List~-2" };
                    // The last search is flagged when Cur reaches lastone - 1. With lastone 3, Cur
                    // 0 and 1 pass false and Cur 2 passes true. Cur advances only on successful
                    // searches.
                    if (Cur == (lastone - 1))                   // if last value is selected when the loop steps
                    {
                        SearchOK = OtherNationalMeasuresPatientListSearch(true, .401, "B", .01, 0, "Search Template", -2, "", 0, Desc, "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)",
                                                     0, true, columns, ultraTabControlMain.SelectedTab.Key, Cur, true);
                    }
                    else
                    {
                        SearchOK = OtherNationalMeasuresPatientListSearch(true, .401, "B", .01, 0, "Search Template", -2, "", 0, Desc, "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)",
                                                     0, true, columns, ultraTabControlMain.SelectedTab.Key, Cur, false);
                    }
                    if (SearchOK)
                    {
                        // After a successful search, the IEN held in
                        // OtherNationalMeasuresPatientListIEN is appended after "&" to the first
                        // array entry.
                        OtherNationalMeasuresPatientListMeasures[0] = OtherNationalMeasuresPatientListMeasures[0] + "&" + OtherNationalMeasuresPatientListIEN;
                        x += 1;
                    }
                    else
                    {
                        // A cancelled search clears every shared selection field. It returns
                        // before the checkmark below, so the button keeps the magnifier image.
                        OtherNationalMeasuresPatientListMeasures = null;
                        OtherNationalMeasuresPatientListListsSelected = false;
                        OtherNationalMeasuresPatientListMeasuresSelected = false;
                        OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
                        OtherNationalMeasuresPatientListLists = null;
                        OtherNationalMeasuresPatientListListsCount = 0;
                        OtherNationalMeasuresPatientListListsSelected = false;
                        OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // An exception is logged and the loop continues. x, and so the next Cur, stays
                    // unchanged.
                    ShutdownNow = Ru.GenericError(ex, "Error attaching Search Template to lists in GalvoZa.CRS.SearchTemplateGetTemplates");
                }
            }
            // The checkmark appears only when the loop ends without a cancelled search.
            OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
        }

        private void OtherNationalMeasuresPatientListClearIndicators(int count)
        {
            // Hands the shared measures array and the given count to ClearMeasuresListsArray.
            ClearMeasuresListsArray(OtherNationalMeasuresPatientListMeasures, count);
        }

        private void OtherNationalMeasuresPatientListProvider_MouseDown(object sender, MouseEventArgs e)
        {
            // Each list's mouse-down is passed to DoMouseDownLvw together with Clear.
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
        #endregion
    }
}
