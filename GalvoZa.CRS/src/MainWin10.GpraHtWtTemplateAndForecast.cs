/*
 * Runs three report tabs of the main form: national GPRA height and weight, search templates for
 * the national patient list, and the GPRA/GPRAMA forecast patient list. Each tab's Report method
 * runs when the tab is shown: while the tab's Tag is null it resets the controls, sets Tag to "1"
 * and fills its lists; on later visits it only refreshes the run date. The height/weight and
 * search template Queue methods check their inputs in a fixed order, stopping at the first failure
 * with a message. When every check passes, they build one "|"-separated parameter string and pass
 * it to Rd.CheckTable with a table name. After a successful queue the tab is reset and loaded
 * again, so it starts over with defaults.
 */
using System;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using Infragistics.Win.Misc;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        #region NATIONAL GPRA HEIGHT AND WEIGHT LOCAL DATA FILE

        /// <summary>
        /// Shows the site's default community and location taxonomies in a tab's lists, and lets
        /// the location taxonomy be picked only at an MFI site.
        /// </summary>
        private void LoadSiteTaxonomies(ListView community, ListView location, UltraButton locationSelect)
        {
            // The reads below pass Ds and the "SiteParameter" table, so the site parameters for
            // DUZ2 are loaded first.
            LoadSiteParameters(DUZ2);
            // These are the same keys that the taxonomy Select_Click handlers pass to Search.
            String[] Keys = { "BMXIEN~0", "Taxonomy~-2" };
            String CommunityT = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            // An empty or missing parameter leaves this list without added columns or items.
            if (!string.IsNullOrEmpty(CommunityT))
            {
                Ru.AddToListViewColumn(community, Keys);
                // The first and second "~" pieces of the stored value become the two values of the
                // list item.
                Ru.AddToListView(community, M.Piece(CommunityT, "~", 1), M.Piece(CommunityT, "~", 2), "");
            }

            String LocationT = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(LocationT))
            {
                Ru.AddToListViewColumn(location, Keys);
                Ru.AddToListView(location, M.Piece(LocationT, "~", 1), M.Piece(LocationT, "~", 2), "");
            }

            // Runs last, with the site's EISS value, so it sees the location list after any
            // default has been added.
            SetMFISite(locationSelect, GetDataFromTable(Ds, "SiteParameter", "EISS"), location);
        }

        private void NationalGPRAHtWtReport()
        {
            // A non-null Tag means the tab was already loaded, so only the run date is refreshed
            // and the user's other choices stay as they are.
            if (NationalGPRAHtWtTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRAHtWtRunDate);
                return;
            }

            // Reset sets Tag back to null, so Tag must be set to "1" after it; in the other order
            // the next visit would reload the whole tab.
            NationalGPRAHtWtReset();
            NationalGPRAHtWtTab.Tag = "1";

            LoadSiteTaxonomies(NationalGPRAHtWtCommunityTaxonomy, NationalGPRAHtWtLocationTaxonomy, NationalGPRAHtWtLocationTaxonomySelect);

            ReportOutputTypes(NationalGPRAHtWtOutputType);
        }

        private void NationalGPRAHtWtCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            String[] Keys = { "BMXIEN~0", "Taxonomy~-2" };
            // The community and location searches differ only in their target list and in the
            // number at the end of the filter string.
            Search(NationalGPRAHtWtCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, Keys);
        }

        private void NationalGPRAHtWtLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            String[] Keys = { "BMXIEN~0", "Taxonomy~-2" };
            Search(NationalGPRAHtWtLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, Keys);
        }

        private void NationalGPRAHtWtCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAHtWtCommunityTaxonomy, Clear);
        }

        private void NationalGPRAHtWtLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAHtWtLocationTaxonomy, Clear);
        }

        private void NationalGPRAHtWtQueue_Click(object sender, EventArgs e)
        {
            NationalGPRAHtWtQueueReport();
        }

        private void NationalGPRAHtWtCancel_Click(object sender, EventArgs e)
        {
            // Reset clears Tag, so the Report call that follows does a full reload instead of only
            // refreshing the run date.
            NationalGPRAHtWtReset();
            NationalGPRAHtWtReport();
        }

        private void NationalGPRAHtWtHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void NationalGPRAHtWtReset()
        {
            NationalGPRAHtWtQueue.Text = "Queue";
            NationalGPRAHtWtQueue.Enabled = true;
            NationalGPRAHtWtFileName.Text = null;
            NationalGPRAHtWtTab.Tag = null;
            NationalGPRAHtWtOneFile.Checked = true;
            NationalGPRAHtWtRunDate.Value = System.DateTime.Now;
        }

        private void NationalGPRAHtWtQueueReport()
        {
            // Both taxonomies are optional on this tab: an empty list sends an empty field. Only
            // the first item of each list is read.
            string CommunityTax = "";
            string LocationTax = "";
            string OutputType = M.Piece(NationalGPRAHtWtOutputType.Text, "-", 1);
            string FileName = NationalGPRAHtWtFileName.Text;

            if (NationalGPRAHtWtCommunityTaxonomy.Items.Count > 0)
            {
                CommunityTax = NationalGPRAHtWtCommunityTaxonomy.Items[0].Text;
            }

            if (NationalGPRAHtWtLocationTaxonomy.Items.Count > 0)
            {
                LocationTax = NationalGPRAHtWtLocationTaxonomy.Items[0].Text;
            }

            // The checks run in this order. The first one that fails shows its message and
            // returns, and nothing is queued.
            if (string.IsNullOrEmpty(OutputType))
            {
                MessageBox.Show("You must select an Output Type", "Required", MessageBoxButtons.OK);
                return;
            }

            if (string.IsNullOrEmpty(FileName))
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (Ru.SpecialCharacters(FileName))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }

            // A file name that Ru.ReportNameDuplicate finds in the "ReportStatus" table is
            // refused, so each queued report needs a new name.
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // Called only after every check has passed; its result is not used here.
            CheckCommunitiesInTaxonomy(CommunityTax);

            // A run date in the past is moved to now, and the control is updated so it shows the
            // date actually sent.
            if (NationalGPRAHtWtRunDate.Value < System.DateTime.Now)
            {
                NationalGPRAHtWtRunDate.Value = System.DateTime.Now;
            }

            // The run date is sent as the converted date, then ".", then the converted hour and
            // minute.
            string RunD = Ru.VBDateConvertertoIFM(M.Piece(System.Convert.ToString(NationalGPRAHtWtRunDate.Value), " ", 1)) + "." + Ru.VBtoIFMTime(NationalGPRAHtWtRunDate.Value.Hour, NationalGPRAHtWtRunDate.Value.Minute);

            // "O" asks for one file of data and "M" for one file per facility, as on the area tab.
            string Single = "O";
            if (NationalGPRAHtWtMultipleFiles.Checked)
            {
                Single = "M";
            }

            // The fields are positional: community taxonomy, output type, run date, location
            // taxonomy, "O" or "M", and file name. For example, with no location taxonomy the
            // fourth field is empty but the string still has six fields.
            String Command = "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA HT/WT^" + CommunityTax + "|" + OutputType + "|" + RunD + "|" + LocationTax + "|" + Single + "|" + FileName;
            String Table = "NationalGPRAHtWt";

            try
            {
                // If CheckTable throws, none of the lines below run: the tab keeps its inputs,
                // Queue stays enabled, and ShutdownNow takes the result of GenericError.
                Rd.CheckTable(Command, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                NationalGPRAHtWtQueue.Enabled = false;
                GetReportStatus();
                // Reset re-enables Queue and clears Tag, so the Report call reloads the tab with
                // its defaults.
                NationalGPRAHtWtReset();
                NationalGPRAHtWtReport();
            }
            catch (Exception er)
            {
                ShutdownNow = Ru.GenericError(er, Command);
            }
        }

        #endregion

        #region CREATE SEARCH TEMPLATE FOR NATIONAL PATIENT LIST

        /// <summary>
        /// Follows the same first-visit pattern as the height/weight tab, and also fills the
        /// select-by, output type, date range and patient type lists.
        /// </summary>
        private void NationalGPRASearchTemplateReport()
        {
            if (NationalGPRASearchTemplateTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRASearchTemplateRunDate);
                return;
            }

            NationalGPRASearchTemplateReset();
            NationalGPRASearchTemplateTab.Tag = "1";

            LoadSiteTaxonomies(NationalGPRASearchTemplateCommunityTaxonomy, NationalGPRASearchTemplateLocationTaxonomy, NationalGPRASearchTemplateLocationTaxonomySelect);

            ReportList(NationalGPRASearchTemplateSelectBy, "ngpl");
            ReportOutputTypes(NationalGPRASearchTemplateOutputType);
            ReportDateRange(NationalGPRASearchTemplateDateRange);
            ReportPatientType(NationalGPRASearchTemplatePatientType);
        }

        private void NationalGPRASearchTemplateMeasuresSelect_Click(object sender, EventArgs e)
        {
            // If measures are already chosen, No keeps them. Yes clears them before the dialog
            // opens, because the loop below appends a template to each stored entry.
            if (NationalGPRASearchTemplateMeasuresSelected == true)
            {
                DialogResult start = MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                if (start == DialogResult.No)
                {
                    return;
                }
                NationalGPRASearchTemplateClearMeasures();
            }

            Measures n = new Measures();
            n.SetForm(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true);
            // The dialog's result is read after SetForm returns. Any result other than OK clears
            // any earlier or partial selection and stops.
            if (n.DialogResult != DialogResult.OK)
            {
                NationalGPRASearchTemplateClearMeasures();
                return;
            }

            // Both flags are set together, because the measures and the lists come from the same
            // dialog.
            NationalGPRASearchTemplateMeasuresSelected = true;
            NationalGPRASearchTemplateListsSelected = true;
            NationalGPRASearchTemplateMeasuresSelectedCount = n.MeasureSelected.Items.Count;
            NationalGPRASearchTemplateMeasures = n.NationalGPRASearchTemplateMeasures;
            NationalGPRASearchTemplateLists = n.NationalGPRASearchTemplateLists;

            // Each measure gets the search template its patients are stored in. The template is
            // appended to the measure's entry after an "&"; a cancel drops the whole selection.
            int count = NationalGPRASearchTemplateMeasures.Length;
            // There is one slot per measure, filled in order. The array is passed to each search
            // together with the index and whether this is the last measure.
            NationalGPRASearchTemplateTemplatesSelected = new string[count];
            String[] cl = { "BMXIEN~0", "SearchTemplate~-2" };
            for (int i = 0; i < count; i++)
            {
                string title = M.Piece(M.Piece(NationalGPRASearchTemplateMeasures[i], "~", 1), "*", 2);
                if (!NationalGPRASearchTemplateSearch(true, 0.401, "B", 0.01, 0, "Search Template", -2, "", 0, title, "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, cl, ultraTabControlMain.SelectedTab.Key, i, i == count - 1, NationalGPRASearchTemplateTemplatesSelected))
                {
                    NationalGPRASearchTemplateClearMeasures();
                    return;
                }
                // After a true return, NationalGPRASearchTemplateIEN holds the chosen template.
                // For example, a measure entry "X" with the template "17" becomes "X&17".
                NationalGPRASearchTemplateTemplatesSelected[i] = NationalGPRASearchTemplateIEN;
                NationalGPRASearchTemplateMeasures[i] = NationalGPRASearchTemplateMeasures[i] + "&" + NationalGPRASearchTemplateIEN;
            }
            // The check mark appears only after every measure has a template; a cancel leaves the
            // ZoomHS icon set by ClearMeasures.
            NationalGPRASearchTemplateMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
        }

        /// <summary>
        /// Returns all measure, list and template state to empty and restores the search icon. It
        /// is called for Start Over, a dialog cancel, a template cancel and Reset.
        /// </summary>
        private void NationalGPRASearchTemplateClearMeasures()
        {
            NationalGPRASearchTemplateMeasures = null;
            NationalGPRASearchTemplateMeasuresSelected = false;
            NationalGPRASearchTemplateMeasuresSelectedCount = 0;
            NationalGPRASearchTemplateLists = null;
            NationalGPRASearchTemplateListsSelected = false;
            NationalGPRASearchTemplateTemplatesSelected = null;
            NationalGPRASearchTemplateMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }

        private void NationalGPRASearchTemplateDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(NationalGPRASearchTemplateDateRange, NationalGPRASearchTemplateReportYear, NationalGPRASearchTemplateReportYearLabel);
            // Runs ReportDateRangeChanged first, then DefaultDateTimePicker with the new range
            // code, so the defaults are applied to the controls as they are after the range
            // change.
            DefaultDateTimePicker(NationalGPRASearchTemplateReportYear, NationalGPRASearchTemplateBaseLineYear, M.Piece(NationalGPRASearchTemplateDateRange.Text, ")", 1));
        }

        private void NationalGPRASearchTemplateSelectBy_ValueChanged(object sender, EventArgs e)
        {
            // A provider can only be picked when select-by starts with "P".
            if (M.Piece(NationalGPRASearchTemplateSelectBy.Text, "-", 1) == "P")
            {
                NationalGPRASearchTemplateProviderSelect.Enabled = true;
            }
            else
            {
                NationalGPRASearchTemplateProviderSelect.Enabled = false;
                // Leaving provider mode empties the provider list, so a provider picked earlier is
                // not sent, because the queue reads the list's first item.
                Ru.Clearlvw(NationalGPRASearchTemplateProvider);
            }
        }

        private void NationalGPRASearchTemplateProviderSelect_Click(object sender, EventArgs e)
        {
            String[] Keys = { "BMXIEN~0", "Provider~-2" };
            Search(NationalGPRASearchTemplateProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, Keys);
        }

        private void NationalGPRASearchTemplateCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            String[] Keys = { "BMXIEN~0", "Taxonomy~-2" };
            Search(NationalGPRASearchTemplateCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, Keys);
        }

        private void NationalGPRASearchTemplateLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            String[] Keys = { "BMXIEN~0", "Taxonomy~-2" };
            Search(NationalGPRASearchTemplateLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, Keys);
        }

        private void NationalGPRASearchTemplateProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRASearchTemplateProvider, Clear);
        }

        private void NationalGPRASearchTemplateCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRASearchTemplateCommunityTaxonomy, Clear);
        }

        private void NationalGPRASearchTemplateLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRASearchTemplateLocationTaxonomy, Clear);
        }

        private void NationalGPRASearchTemplateQueue_Click(object sender, EventArgs e)
        {
            NationalGPRASearchTemplateQueueReport();
        }

        private void NationalGPRASearchTemplateCancel_Click(object sender, EventArgs e)
        {
            NationalGPRASearchTemplateReset();
            NationalGPRASearchTemplateReport();
        }

        private void NationalGPRASearchTemplateHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Clears the measures and the last template IEN. The baseline year goes back to its fixed
        /// default, and the report year and run date go back to now. Tag is cleared so the next
        /// Report call reloads the tab.
        /// </summary>
        private void NationalGPRASearchTemplateReset()
        {
            NationalGPRASearchTemplateClearMeasures();
            NationalGPRASearchTemplateIEN = null;
            NationalGPRASearchTemplateBaseLineYear.Value = new System.DateTime(2016, 01, 01);
            NationalGPRASearchTemplateReportYear.Value = System.DateTime.Now;
            NationalGPRASearchTemplateRunDate.Value = System.DateTime.Now;
            NationalGPRASearchTemplateFileName.Text = null;
            NationalGPRASearchTemplateProvider.Items.Clear();
            NationalGPRASearchTemplateQueue.Text = "Queue";
            NationalGPRASearchTemplateQueue.Enabled = true;
            NationalGPRASearchTemplateTab.Tag = null;
        }

        private void NationalGPRASearchTemplateQueueReport()
        {
            // Measures are checked before any other field. MeasureString is built by
            // Ru.ParseStringArray from the measure entries, each still carrying its "&" template,
            // with "|".
            if (!NationalGPRASearchTemplateMeasuresSelected)
            {
                MessageBox.Show("You must select at least one measure", "Required", MessageBoxButtons.OK);
                return;
            }

            string MeasureString = Ru.ParseStringArray(NationalGPRASearchTemplateMeasures, "|");

            string SelectByRB = M.Piece(NationalGPRASearchTemplateSelectBy.Text, "-", 1);
            if (SelectByRB == "")
            {
                MessageBox.Show("Your report must have a select by", "Required", MessageBoxButtons.OK);
                return;
            }

            string DateRangeRB = M.Piece(NationalGPRASearchTemplateDateRange.Text, ")", 1);
            if (DateRangeRB == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }

            string ReportYear = "";
            // Range "5" sends the whole converted report date. Any other range sends the
            // FileManYear of the report year followed by "0000", the same form the baseline year
            // always uses.
            if (DateRangeRB == "5")
            {
                ReportYear = Ru.VBDateConvertertoIFM(M.Piece(Convert.ToString(NationalGPRASearchTemplateReportYear.Value), " ", 1));
            }
            else
            {
                ReportYear = FileManYear(NationalGPRASearchTemplateReportYear.Value.Year).ToString() + "0000";
            }
            string BaseLineYear = FileManYear(NationalGPRASearchTemplateBaseLineYear.Value.Year).ToString() + "0000";

            string Provider = "";
            if (NationalGPRASearchTemplateProvider.Items.Count > 0)
            {
                // The provider is optional; with an empty list the field is sent empty.
                Provider = NationalGPRASearchTemplateProvider.Items[0].Text;
            }

            string CommunityTaxonomy = "";
            if (NationalGPRASearchTemplateCommunityTaxonomy.Items.Count > 0)
            {
                CommunityTaxonomy = NationalGPRASearchTemplateCommunityTaxonomy.Items[0].Text;
            }
            // Unlike the height/weight tab, this tab requires a community taxonomy.
            if (string.IsNullOrEmpty(CommunityTaxonomy))
            {
                MessageBox.Show("You must select a Community Taxonomy", "Required", MessageBoxButtons.OK);
                return;
            }

            // Read only at an MFI site. Otherwise it stays null, and the concatenation below
            // leaves that field empty.
            string LocationTaxonomy = null;
            if (MFISite == true && NationalGPRASearchTemplateLocationTaxonomy.Items.Count > 0)
            {
                LocationTaxonomy = NationalGPRASearchTemplateLocationTaxonomy.Items[0].Text;
            }

            // The patient type is not checked and may be sent empty.
            string PatientTypeRB = M.Piece(NationalGPRASearchTemplatePatientType.Text, "-", 1);
            string OutputTypeRB = M.Piece(NationalGPRASearchTemplateOutputType.Text, "-", 1);
            if (OutputTypeRB == "")
            {
                MessageBox.Show("You must select an output type", "Required", MessageBoxButtons.OK);
                return;
            }

            string FileName = NationalGPRASearchTemplateFileName.Text;
            if (string.IsNullOrEmpty(FileName))
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (Ru.SpecialCharacters(FileName))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // As on the height/weight tab, a past run date is moved to now before it is converted.
            if (NationalGPRASearchTemplateRunDate.Value < DateTime.Now)
            {
                NationalGPRASearchTemplateRunDate.Value = DateTime.Now;
            }
            string RunDate = Ru.VBDateConvertertoIFM(M.Piece(Convert.ToString(NationalGPRASearchTemplateRunDate.Value), " ", 1)) + "." +
                Ru.VBtoIFMTime(NationalGPRASearchTemplateRunDate.Value.Hour, NationalGPRASearchTemplateRunDate.Value.Minute);

            // Runs only after all checks and after the run date has been corrected.
            CheckCommunitiesInTaxonomy(CommunityTaxonomy);

            // The same field order as the national patient list; the measures, each carrying its
            // lists and "&" search template, come last.
            string ParamString = "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA TEMPLATE^" +
                CommunityTaxonomy + "|" + ReportYear + "|" + Provider + "|" + OutputTypeRB + "|" + RunDate + "|" +
                DateRangeRB + "|" + SelectByRB + "|" + LocationTaxonomy + "|" + BaseLineYear + "|" + PatientTypeRB + "|" +
                FileName + "|" + MeasureString;
            string TableName = "NationalGPRASearchTemplate";
            try
            {
                // On an exception the tab keeps its inputs and measures; on success Reset clears
                // them and the tab reloads.
                Rd.CheckTable(ParamString, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                NationalGPRASearchTemplateQueue.Enabled = false;
                GetReportStatus();
                NationalGPRASearchTemplateReset();
                NationalGPRASearchTemplateReport();
            }
            catch (Exception ex)
            {
                ShutdownNow = Ru.GenericError(ex, ParamString);
            }
        }

        #endregion

        #region GPRA/GPRAMA FORECAST PATIENT LIST

        private void NationalGPRAForecastPatientListReport()
        {
            // Uses the same Tag pattern as the other tabs, but its Reset takes a flag, and the
            // first visit passes true so Queue is usable.
            if (NationalGPRAForecastPatientListTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRAForecastPatientListRunDate);
                return;
            }
            NationalGPRAForecastPatientListReset(true);
            NationalGPRAForecastPatientListTab.Tag = "1";
        }

        /// <summary>
        /// Clears every choice of the tab and fills its lists again; enableQueue is what the Queue
        /// button is left as.
        /// </summary>
        private void NationalGPRAForecastPatientListReset(bool enableQueue)
        {
            // Every stored pick is cleared along with the lists, so an old clinic, patient or
            // template cannot be sent with new settings.
            NationalGPRAForecastPatientListClinics = null;
            NationalGPRAForecastPatientListPatients = null;
            NationalGPRAForecastPatientListPatientIEN = null;
            NationalGPRAForecastPatientListSearchTemplateIEN = null;
            NationalGPRAForecastPatientListSearchTemplateNewIEN = null;
            NationalGPRAForecastPatientListSelection.Items.Clear();
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.Items.Clear();
            NationalGPRAForecastPatientListForecastRadio.Checked = true;
            NationalGPRAForecastPatientListFileName.Text = null;
            NationalGPRAForecastPatientListRunDate.Value = DateTime.Now;
            NationalGPRAForecastPatientListApptDateBegin.Value = DateTime.Now;
            NationalGPRAForecastPatientListApptDateEnd.Value = DateTime.Now;
            NationalGPRAForecastPatientListAddOnDate.Value = DateTime.Now;
            NationalGPRAForecastPatientListSelect.Appearance.Image = Properties.Resources.ZoomHS;
            NationalGPRAForecastPatientListSearchTemplateSelect.Appearance.Image = Properties.Resources.ZoomHS;

            // Each combo is refilled with index 0 chosen. Select-by therefore starts as
            // "C-Clinic", the clinic option as "A-Any Clinic" and the add-on option as "A-All
            // Patients".
            Ru.AddToUltraComboBox(NationalGPRAForecastPatientListAnyClinic, new string[] { "A-Any Clinic", "O-One or More Selected Clinics" }, 0);
            Ru.AddToUltraComboBox(NationalGPRAForecastPatientListAddOn, new string[] { "A-All Patients", "O-Only Patients Added On" }, 0);
            ReportForecastGPRAYear(NationalGPRAForecastPatientListGPRAYear, GPRAYear);
            GetDivisions(NationalGPRAForecastPatientListDivision);
            Ru.AddToUltraComboBox(NationalGPRAForecastPatientListSelectBy, new string[] { "C-Clinic", "D-Division", "P-One Patient", "A-Any Set of Patients" }, 0);

            NationalGPRAForecastPatientListQueue.Text = "Queue";
            NationalGPRAForecastPatientListQueue.Enabled = enableQueue;
            // Tag is cleared last; the caller sets it to "1" after Reset returns.
            NationalGPRAForecastPatientListTab.Tag = null;
        }

        /// <summary>
        /// Clinic and division lists pick appointments, so they take the appointment dates and the
        /// clinic and add-on options; the patient choices take neither.
        /// </summary>
        private void NationalGPRAForecastPatientListSelectBy_ValueChanged(object sender, EventArgs e)
        {
            string SelectBy = M.Piece(NationalGPRAForecastPatientListSelectBy.Text, "-", 1);
            bool Appointments = SelectBy == "C" || SelectBy == "D";

            // Picks stored for the previous select-by are dropped on every change, because they
            // belong to the other kind of selection.
            NationalGPRAForecastPatientListClinics = null;
            NationalGPRAForecastPatientListPatients = null;
            NationalGPRAForecastPatientListPatientIEN = null;
            NationalGPRAForecastPatientListSelection.Items.Clear();

            // For example, "D-Division" enables the division list, the appointment dates and the
            // clinic and add-on options, while "P-One Patient" disables all of them.
            NationalGPRAForecastPatientListDivision.Enabled = SelectBy == "D";
            NationalGPRAForecastPatientListApptDateBegin.Enabled = Appointments;
            NationalGPRAForecastPatientListApptDateEnd.Enabled = Appointments;
            NationalGPRAForecastPatientListAnyClinic.Enabled = Appointments;
            NationalGPRAForecastPatientListAddOn.Enabled = Appointments;
            // The add-on date needs both an appointment mode and an add-on option starting with
            // "O", such as "O-Only Patients Added On".
            NationalGPRAForecastPatientListAddOnDate.Enabled = Appointments && NationalGPRAForecastPatientListAddOn.Text.StartsWith("O");
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Enabled = SelectBy == "A";
            if (Appointments)
            {
                NationalGPRAForecastPatientListLabelSelect.Text = "Clinic";
                // In the appointment modes, clinics can be picked only with "O-One or More
                // Selected Clinics"; with "A-Any Clinic" the Select button is off.
                NationalGPRAForecastPatientListSelect.Enabled = NationalGPRAForecastPatientListAnyClinic.Text.StartsWith("O");
            }
            else
            {
                NationalGPRAForecastPatientListLabelSelect.Text = SelectBy == "P" ? "Patient" : "Patients";
                // The patient modes enable Select whenever any select-by is chosen; an empty
                // select-by disables it.
                NationalGPRAForecastPatientListSelect.Enabled = SelectBy != "";
            }
        }

        private void NationalGPRAForecastPatientListDoSelect(string selectBy)
        {
            // Clinic and division modes both pick clinics into the same selection list.
            if (selectBy == "C" || selectBy == "D")
            {
                String[] cl = { "BMXIEN~0", "Clinic~-2" };
                NationalGPRAForecastPatientListSearch(NationalGPRAForecastPatientListSelection, false, 44, "B", 0.01, 0, "Clinic", -2, "", 0, "Clinic", "", 0, true, cl, "clinic");
            }
            else if (selectBy == "P" || selectBy == "A")
            {
                String[] cl = { "BMXIEN~0", "Patient~-2" };
                // Any set of patients takes several patients, one patient a single one. The list
                // shows the first pick; the queue reads every pick from these.
                SearchItemsSelectedItemsString = null;
                // SearchItemsSelectedItemsString is reset to null just before, so if it is still
                // null after Search, the stored patients are left as they were.
                Search(NationalGPRAForecastPatientListSelection, selectBy == "P", 2, "B", 0.01, 0, "Patient", -2, "", 0, "Patient", "", 0, false, cl);
                if (SearchItemsSelectedItemsString == null)
                {
                    return;
                }
                // For example, "12|34" stores "34" for one patient and both entries for any set of
                // patients.
                string[] Patients = SearchItemsSelectedItemsString.Split('|');
                if (selectBy == "P")
                {
                    NationalGPRAForecastPatientListPatientIEN = Patients.Length > 0 ? Patients[Patients.Length - 1] : null;
                }
                else
                {
                    NationalGPRAForecastPatientListPatients = Patients.Length > 0 ? Patients : null;
                }
            }
            // The check mark follows the list's contents, for clinics as well as patients. An
            // empty list leaves the icon unchanged.
            if (NationalGPRAForecastPatientListSelection.Items.Count > 0)
            {
                NationalGPRAForecastPatientListSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
        }

        private void NationalGPRAForecastPatientListSelection_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAForecastPatientListSelection, Clear);
        }

        #endregion
    }
}
