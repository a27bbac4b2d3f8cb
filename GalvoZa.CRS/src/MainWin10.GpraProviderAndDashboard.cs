/*
 * Builds and queues three national GPRA reports from the main form: the national GPRA patient
 * list, the designated provider report and the dashboard. Each tab follows the same cycle. A
 * *Report method sets the tab up once, using the tab's Tag as a flag, and fills in site defaults.
 * Click handlers collect providers and taxonomies through Search. A *QueueReport method validates
 * the input, builds one parameter string and hands it to Rd.CheckTable. On success the tab is
 * reset and set up again, ready for the next report. State is shared through form fields such as
 * Ds, SelectedYear, HeightWeightSiteParameter and the stored provider selections.
 */
using System;
using GalvoZa.BMXNet;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        #region NATIONAL GPRA PATIENT LIST
        /// <summary>
        /// Validates the patient list tab in a fixed order (measures, select by, date range,
        /// community taxonomy, output type, file name, filename characters, duplicate name). The
        /// first check that fails shows its message and stops the queue, so nothing is sent. Only
        /// after every check passes is the run date adjusted and the parameter string built.
        /// </summary>
        private void NationalGPRAPatientListQueueReport()
        {
            if (!NationalGPRAPatientListMeasuresSelected)
            {
                MessageBox.Show("You must select at least one measure", "Required", MessageBoxButtons.OK);
                return;
            }

            // MeasureString is placed last in the parameter string, after NotLogic.
            string MeasureString = Ru.ParseStringArray(NationalGPRAPatientListMeasures, "|");

            // The result of M.Piece on the combo's text is what gets sent; an empty result means
            // no select-by choice was made.
            string SelectByRB = M.Piece(NationalGPRAPatientListSelectBy.Text, "-", 1);
            if (SelectByRB == "")
            {
                MessageBox.Show("Your report must have a select by", "Required", MessageBoxButtons.OK);
                return;
            }

            string DateRangeRB = M.Piece(NationalGPRAPatientListDateRange.Text, ")", 1); // The internal entry number
            if (DateRangeRB == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }

            string ReportYear = "";
            // Date range entry "5" sends the full date from the report year control, converted by
            // VBDateConvertertoIFM. Every other range sends only the year.
            if (DateRangeRB == "5")
            {
                ReportYear = Ru.VBDateConvertertoIFM(M.Piece(Convert.ToString(NationalGPRAPatientListReportYear.Value), " ", 1));
            }
            else
            {
                // The year goes through FileManYear and gets "0000" appended; for example, if
                // FileManYear returned 324, ReportYear would be "3240000".
                ReportYear = (FileManYear (NationalGPRAPatientListReportYear.Value.Year) ).ToString() + "0000";
            }

            // The baseline year is always sent in the year-only form, whatever date range is
            // chosen.
            string BaseLineYear = (FileManYear (NationalGPRAPatientListBaseLineYear.Value.Year)).ToString() + "0000";

            string Provider = "";
            // Only the first item's Text is used; an empty list sends an empty provider field.
            if (NationalGPRAPatientListProvider.Items.Count > 0)
            {
                Provider = NationalGPRAPatientListProvider.Items[0].Text;
            }

            string CommunityTaxonomy = "";
            if (NationalGPRAPatientListCommunityTaxonomy.Items.Count > 0)
            {
                CommunityTaxonomy = NationalGPRAPatientListCommunityTaxonomy.Items[0].Text;
            }
            
            // Of the two taxonomies, only the community taxonomy is required here.
            if (string.IsNullOrEmpty (CommunityTaxonomy ) )
            {
                MessageBox.Show("You must select a Community Taxonomy", "Required", MessageBoxButtons.OK);
                return;
            }

            string LocationTaxonomy = null;
            // The location taxonomy is read only when MFISite is true. Otherwise it stays null,
            // and C# concatenates null as an empty string, so its field is blank but its pipe is
            // still present.
            if (MFISite == true)
            {
                if (NationalGPRAPatientListLocationTaxonomy.Items.Count > 0)
                {
                    LocationTaxonomy = NationalGPRAPatientListLocationTaxonomy.Items[0].Text;
                }
            }


            string PatientTypeRB = M.Piece(NationalGPRAPatientListPatientType.Text, "-", 1);

            // An output type is required before the file name checks run.
            string OutputTypeRB = M.Piece(NationalGPRAPatientListOutputType.Text, "-", 1);

            if (OutputTypeRB == "")
            {
                MessageBox.Show("You must select an output type", "Required", MessageBoxButtons.OK);
                return;
            }

            string FileName = NationalGPRAPatientListFileName.Text;
            if (FileName == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            // Filename checks run in this order: characters through Ru.SpecialCharacters, then the
            // name against the ReportStatus table in Ds through Ru.ReportNameDuplicate.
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

            // Adjust the date, if needed because the fileman date can't be before today
            if (NationalGPRAPatientListRunDate.Value < DateTime.Now)
            {
                // The adjusted time is written back to the control, so the user sees the run time
                // that was actually sent.
                NationalGPRAPatientListRunDate.Value  = DateTime.Now;
            }
            // RunDate is the converted date part, a ".", then VBtoIFMTime of the hour and minute;
            // the date adjustment above must happen first.
            string RunDate = Ru.VBDateConvertertoIFM(M.Piece(Convert.ToString(NationalGPRAPatientListRunDate.Value), " ", 1)) + "." +
                Ru.VBtoIFMTime(NationalGPRAPatientListRunDate.Value.Hour, NationalGPRAPatientListRunDate.Value.Minute);

            // Invalid communities don't stop the report, they are alerted elsewhere
            bool ValidCommunities = CheckCommunitiesInTaxonomy(CommunityTaxonomy);

            // NotLogic is the inverse of the Logic checkbox: checked sends 0, unchecked sends 1.
            int NotLogic = 0;
            if (NationalGPRAPatientListLogic.Checked == false)
            {
                NotLogic = 1;
            }

            // The fields are joined by "|" after the "^" that follows the report name (which
            // includes SelectedYear), so their position in the string is set by this concatenation
            // order; inserting or removing one moves every later field.
            string ParamString =
    "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA LISTS^" +
            CommunityTaxonomy + "|" +
            ReportYear + "|" +
            Provider + "|" +
            OutputTypeRB + "|" +
            RunDate + "|" +
            DateRangeRB + "|" +
            SelectByRB + "|" +
            LocationTaxonomy + "|" +
            BaseLineYear + "|" +
            PatientTypeRB + "|" +
            FileName+ "|" +
            NotLogic.ToString() + "|" +
            MeasureString;

            string TableName = "NationalGPRAPatientList";
            try
            {
                // The message, the status refresh and the reset happen only if CheckTable returns
                // without throwing.
                Rd.CheckTable(ParamString, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);

                // Reset re-enables Queue, so this disabled state lasts only until
                // NationalGPRAPatientListReset runs.
                NationalGPRAPatientListQueue.Enabled = false;
                GetReportStatus();

                // Reset runs before the report method, so the tab's defaults are reloaded and it
                // is ready for the next report.
                NationalGPRAPatientListReset();
                NationalGPRAPatientListReport();
            }
            catch (Exception ex)
            {
                // On failure ShutdownNow takes the result of Ru.GenericError, and the tab is not
                // reset, so the user's entries remain.
                ShutdownNow = Ru.GenericError(ex, ParamString);
                return;
            }

        }
        #endregion NATIONAL GPRA PATIENT LIST

        #region NATIONAL GPRA DESIGNATED PROVIDER

        /// <summary>
        /// Sets up the designated provider tab. It returns early while Queue is disabled, and only
        /// refreshes the run date once the tab has been set up. Otherwise it resets the tab, marks
        /// it as set up, and loads the site's height/weight flag, default community and location
        /// taxonomies, the EISS-based location setting and the output types.
        /// </summary>
        private void NationalGPRADesignatedProviderReport()
        {
            if (!NationalGPRADesignatedProviderQueue.Enabled)
            {
                return; // Can't edit it while running
            }

            // A non-null Tag marks a tab that is already set up, so later visits keep the user's
            // entries and only refresh the run date.
            if (NationalGPRADesignatedProviderTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRADesignatedProviderRunDate);
                return;
            }
            else
            {
                // Reset sets Tag to null, so Tag must be set to "1" after it; in the other order
                // the tab would be set up again on every visit.
                NationalGPRADesignatedProviderReportReset();
                NationalGPRADesignatedProviderTab.Tag = "1";
            }

            // Add the site's defaults
            LoadSiteParameters(DUZ2);

            // Only a value of "1" changes HeightWeightSiteParameter, and only to true; any other
            // value leaves the field as it was. The dashboard later reads this field to set
            // WeightFeet.
            string HeightWeight = GetDataFromTable(Ds, "SiteParameter", "HeightWeight");
            if (HeightWeight == "1")
            {
                HeightWeightSiteParameter = true;
            }

            // A stored default goes through M.Piece at "~" positions 1 and 2, and those two
            // strings become one entry under freshly added BMXIEN/Taxonomy columns. An empty
            // setting leaves the list view untouched.
            string CommunityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(CommunityTaxonomy))
            {
                string[] Headers1 = new string[2];
                Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
                Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

                string CommunityTaxonomyIEN = M.Piece(CommunityTaxonomy, "~", 1);
                string CommunityTaxonomyName = M.Piece(CommunityTaxonomy, "~", 2);

                Ru.AddToListViewColumn(NationalGPRADesignatedProviderCommunityTaxonomy, Headers1);
                Ru.AddToListView(NationalGPRADesignatedProviderCommunityTaxonomy, CommunityTaxonomyIEN, CommunityTaxonomyName, "");
            }

            // Same handling as the community default, applied to the location taxonomy list view.
            string LocationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(LocationTaxonomy))
            {
                string[] Headers1 = new string[2];
                Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
                Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

                string LocationTaxonomyIEN = M.Piece(LocationTaxonomy, "~", 1);
                string LocationTaxonomyName = M.Piece(LocationTaxonomy, "~", 2);

                Ru.AddToListViewColumn(NationalGPRADesignatedProviderLocationTaxonomy, Headers1);
                Ru.AddToListView(NationalGPRADesignatedProviderLocationTaxonomy, LocationTaxonomyIEN, LocationTaxonomyName, "");
            }

            string EISSValue = GetDataFromTable(Ds, "SiteParameter", "EISS");
            // The EISS site parameter, the location select button and the location list view are
            // passed together to SetMFISite.
            SetMFISite(NationalGPRADesignatedProviderLocationTaxonomySelect, EISSValue, NationalGPRADesignatedProviderLocationTaxonomy);

            NationalGPRADesignatedProviderReportOutputs();
        }
        /// <summary>
        /// Kept as a separate method so the output type list can be loaded on its own through
        /// ReportOutputTypes.
        /// </summary>
        private void NationalGPRADesignatedProviderReportOutputs()
        {
            ReportOutputTypes(NationalGPRADesignatedProviderOutputType);
        }
        
        private void NationalGPRADesignatedProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRADesignatedProvider, Clear);
        }

        private void NationalGPRADesignatedProviderLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRADesignatedProviderLocationTaxonomy, Clear);
        }
        private void NationalGPRADesignatedProviderCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRADesignatedProviderCommunityTaxonomy, Clear);
        }
        /// <summary>
        /// Providers are chosen in one of two ways: through a provider taxonomy search, or through
        /// individual providers whose picks are stored in NationalGPRADesignatedProviderProviders.
        /// The list view then shows a single placeholder row with text "0" and the label
        /// "Provider(s) Selected".
        /// </summary>
        private void NationalGPRADesignatedProviderSelect_Click(object sender, EventArgs e)
        {
            // Prevent accidental duplicates of selections, or no way to start over
            if (NationalGPRADesignatedProviderProviders != null || NationalGPRADesignatedProvider.Items.Count > 0)
            {
                DialogResult rs1 = MessageBox.Show("You have already selected provider(s), Start Over?", "Provider(s) Selected",
                    MessageBoxButtons.YesNo);
                // Answering No keeps the earlier selection untouched.
                if (rs1 == DialogResult.No) { return; }

                // Columns, items and stored picks are all cleared, so the new search starts from
                // an empty list view and a null selection.
                NationalGPRADesignatedProvider.Columns.Clear();
                NationalGPRADesignatedProvider.Items.Clear();
                NationalGPRADesignatedProviderProviders = null;
            }

            string[] Headers1 = new string[2];
            Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
            Headers1[1] = "Provider" + Ru.Delimiter + "-2";

            // A checked taxonomy box runs the taxonomy search and leaves the stored picks null.
            // Otherwise an individual provider search runs, with the earlier picks passed in.
            if (NationalGPRADesignatedProviderTaxonomySelected.Checked)
            {
                Search(NationalGPRADesignatedProvider, true, 9002226d, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                    "I $P($G(*(0)),U,15)=200", 0, true, Headers1);
            }
            else
            {
                Search(NationalGPRADesignatedProvider, false, 200d, "AK.PROVIDER", 0.01, 0d, "Provider", -2, "", 0, "Provider", "", 0, false, Headers1, NationalGPRADesignatedProviderProviders);
                // SearchItemsSelected is read right after Search returns, so this assignment must
                // directly follow the individual search.
                NationalGPRADesignatedProviderProviders = SearchItemsSelected;
            }

            // The placeholder is added only when individual picks exist. The queue step reads the
            // stored picks, not this row.
            if (NationalGPRADesignatedProviderProviders != null)
            {
                string[] Headers = new string[2];
                Headers[0] = "BMXIEN" + Ru.Delimiter + "0";
                Headers[1] = "Provider" + Ru.Delimiter + "-2";
                Ru.AddToListViewColumn(NationalGPRADesignatedProvider, Headers);
                ListViewItem item1 = new ListViewItem("0");
                item1.SubItems.Add("Provider(s) Selected");
                NationalGPRADesignatedProvider.Items.Add(item1);
            }
        }
        /// <summary>
        /// Same taxonomy search as the location picker below, differing only in the value the
        /// screen string compares against.
        /// </summary>
        private void NationalGPRADesignatedProviderCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Headers1 = new string[2];
            Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
            Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

            Search(NationalGPRADesignatedProviderCommunityTaxonomy, true, 9002226d, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                "I $P($G(*(0)),U,15)=9999999.05", 0, true, Headers1);
        }
        private void NationalGPRADesignatedProviderLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Headers1 = new string[2];
            Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
            Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

            Search(NationalGPRADesignatedProviderLocationTaxonomy, true, 9002226d, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                "I $P($G(*(0)),U,15)=9999999.06", 0, true, Headers1);
        }
        private void NationalGPRADesignatedProviderQueue_Click(object sender, EventArgs e)
        {
            NationalGPRADesignatedProviderQueueReport();
        }
        /// <summary>
        /// Reset clears Tag, so the following report call sets the tab up again in full instead of
        /// only refreshing the run date.
        /// </summary>
        private void NationalGPRADesignatedProviderClear_Click(object sender, EventArgs e)
        {
            NationalGPRADesignatedProviderReportReset();
            NationalGPRADesignatedProviderReport();
        }
        /// <summary>
        /// The help topic is the key of whichever main tab is selected.
        /// </summary>
        private void NationalGPRADesignatedProviderHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        /// <summary>
        /// Returns the tab to its defaults: Queue enabled and labeled "Queue", empty file name, run
        /// date set to now, no providers, Logic checked and taxonomy mode off. It clears Tag so the
        /// next report call sets the tab up again.
        /// </summary>
        private void NationalGPRADesignatedProviderReportReset()
        {
            NationalGPRADesignatedProviderQueue.Text = "Queue";
            NationalGPRADesignatedProviderQueue.Enabled = true;
            NationalGPRADesignatedProviderFileName.Text = null;
            NationalGPRADesignatedProviderTab.Tag = null;

            // Reset default values
            NationalGPRADesignatedProviderRunDate.Value = DateTime.Now;
            NationalGPRADesignatedProvider.Columns.Clear();
            NationalGPRADesignatedProvider.Items.Clear();
            NationalGPRADesignatedProviderLogic.Checked=true;

            NationalGPRADesignatedProviderProviders = null;
            NationalGPRADesignatedProviderTaxonomySelected.Checked = false;
        }
        /// <summary>
        /// Builds the designated provider request. Providers, community taxonomy and location
        /// taxonomy are optional and go out blank when missing. Output type, file name, filename
        /// characters and an unused name are required, and are checked in that order before the run
        /// date is adjusted.
        /// </summary>
        private void NationalGPRADesignatedProviderQueueReport()
        {
            string CommunityTaxonomy = null;
            string LocationTaxonomy = null;
            string Providers = null;
            string Version = "O";

            string OutputType = M.Piece(NationalGPRADesignatedProviderOutputType.Text, "-", 1);

            string RunDate = "";
            
            string FileName = NationalGPRADesignatedProviderFileName.Text;

            // Provider data is built only if picks are stored or the list view has a row.
            if (NationalGPRADesignatedProviderProviders != null || NationalGPRADesignatedProvider.Items.Count>0)
            {
                // When SelectedYear is above 18.1, individual picks are sent as a "*"-terminated
                // list and a taxonomy as "T" plus its entry. At or below that year, the first
                // row's text is sent as it stands.
                if (SelectedYear > 18.1)
                {
                    if (NationalGPRADesignatedProviderProviders != null)
                    {
                        // Each pick adds its M.Piece(Pro, "~", 1) value followed by "*"; picks
                        // yielding 12 and 34 give "12*34*". Providers starts as null, which
                        // concatenates as empty.
                        foreach (string Pro in NationalGPRADesignatedProviderProviders)
                        {
                            Providers = Providers + M.Piece(Pro, "~", 1) + "*";
                        }
                    }
                    else
                    {
                        if (NationalGPRADesignatedProviderTaxonomySelected.Checked)
                        {
                            // With no stored picks and taxonomy mode checked, the first row holds
                            // the taxonomy, and its text is sent with a "T" prefix.
                            Providers = "T" + NationalGPRADesignatedProvider.Items[0].Text;
                        }
                    }
                }
                else
                {
                    Providers = NationalGPRADesignatedProvider.Items[0].Text;
                }
            }

            if (NationalGPRADesignatedProviderCommunityTaxonomy.Items.Count > 0)
            {
                CommunityTaxonomy = NationalGPRADesignatedProviderCommunityTaxonomy.Items[0].Text;
            }

            if (NationalGPRADesignatedProviderLocationTaxonomy.Items.Count > 0)
            {
                LocationTaxonomy = NationalGPRADesignatedProviderLocationTaxonomy.Items[0].Text;
            }

            // These checks come after the taxonomies are read but before anything is sent, so a
            // failure leaves the form as it is.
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

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // Invalid communities don't stop the report, they are alerted elsewhere
            bool ValidCommunities = CheckCommunitiesInTaxonomy(CommunityTaxonomy);
            
            // Adjust the date, if needed because the fileman date can't be before today
            if (NationalGPRADesignatedProviderRunDate.Value < DateTime.Now)
            {
                NationalGPRADesignatedProviderRunDate.Value = DateTime.Now;
            }

            int NotLogic = 0;
            if (NationalGPRADesignatedProviderLogic.Checked == false)
            {
                NotLogic = 1;
            }

            RunDate = Ru.VBDateConvertertoIFM(M.Piece(Convert.ToString(NationalGPRADesignatedProviderRunDate.Value), " ", 1)) + "." +
                    Ru.VBtoIFMTime(NationalGPRADesignatedProviderRunDate.Value.Hour, NationalGPRADesignatedProviderRunDate.Value.Minute);

            // Field order after "^": community taxonomy, empty, output type, empty, run date,
            // location taxonomy, empty, Version, providers, file name, NotLogic. The doubled pipes
            // hold the empty positions.
            string ParamString = "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA DPRV^" + CommunityTaxonomy + "||" + OutputType + "||" + RunDate + "|" +
                LocationTaxonomy + "||" + Version +"|" + Providers + "|" + FileName + "|" + NotLogic.ToString();
            string TableName = "NationalGPRADesignatedProvider";
            try
            {
                Rd.CheckTable(ParamString, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);

                // As on the patient list tab, the reset that follows re-enables Queue.
                NationalGPRADesignatedProviderQueue.Enabled = false;
                GetReportStatus();

                NationalGPRADesignatedProviderReportReset();
                NationalGPRADesignatedProviderReport();
            }
            catch (Exception ex)
            {
                // Any exception from CheckTable or the status refresh ends up here and leaves the
                // tab's entries in place.
                ShutdownNow = Ru.GenericError(ex, ParamString);
                return;
            }

        }
        #endregion NATIONAL GPRA DESIGNATED PROVIDER

        #region DASHBOARD

        /// <summary>
        /// Sets up the dashboard tab in the same way as the designated provider tab. It also fills
        /// the report year combo and calls ReportForecastGPRAYear with GPRAYear, in that order,
        /// before the EISS setting and the output types are applied.
        /// </summary>
        private void NationalGPRADashboardReport()
        {
            if (!NationalGPRADashboardQueue.Enabled)
            {
                return; // Can't edit it while running
            }

            // A non-null Tag means the tab is already set up; only the run date is refreshed so
            // the user's entries survive.
            if (NationalGPRADashboardTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRADashboardRunDate);
                return;
            }
            else
            {
                // Tag is set after the reset because the reset clears it.
                NationalGPRADashboardReportReset();
                NationalGPRADashboardTab.Tag = "1";
            }

            // Add the site's defaults
            LoadSiteParameters(DUZ2);

            // Sets the shared flag that NationalGPRADashboardQueueReport turns into WeightFeet.
            string HeightWeight = GetDataFromTable(Ds, "SiteParameter", "HeightWeight");
            if (HeightWeight == "1")
            {
                HeightWeightSiteParameter = true;
            }

            // The default community taxonomy becomes the list's one entry, using M.Piece at "~"
            // positions 1 and 2.
            string CommunityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(CommunityTaxonomy))
            {
                string[] Headers1 = new string[2];
                Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
                Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

                string CommunityTaxonomyIEN = M.Piece(CommunityTaxonomy, "~", 1);
                string CommunityTaxonomyName = M.Piece(CommunityTaxonomy, "~", 2);

                Ru.AddToListViewColumn(NationalGPRADashboardCommunityTaxonomy, Headers1);
                Ru.AddToListView(NationalGPRADashboardCommunityTaxonomy, CommunityTaxonomyIEN, CommunityTaxonomyName, "");
            }

            // Same as the community default, for the location list view.
            string LocationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(LocationTaxonomy))
            {
                string[] Headers1 = new string[2];
                Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
                Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

                string LocationTaxonomyIEN = M.Piece(LocationTaxonomy, "~", 1);
                string LocationTaxonomyName = M.Piece(LocationTaxonomy, "~", 2);

                Ru.AddToListViewColumn(NationalGPRADashboardLocationTaxonomy, Headers1);
                Ru.AddToListView(NationalGPRADashboardLocationTaxonomy, LocationTaxonomyIEN, LocationTaxonomyName, "");
            }
            
            // The year choices are filled before ReportForecastGPRAYear works on the same combo.
            NationalGPRADashboardYears();
            ReportForecastGPRAYear(NationalGPRADashboardReportYear, GPRAYear);

            string EISSValue = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(NationalGPRADashboardLocationTaxonomySelect, EISSValue, NationalGPRADashboardLocationTaxonomy);

            NationalGPRADashboardReportOutputs();
        }
        /// <summary>
        /// Shows the year controls and offers two years: SelectedEntireYear and the following one.
        /// For example, 2024 gives the choices 2024 and 2025.
        /// </summary>
        private void NationalGPRADashboardYears()
        {
            NationalGPRADashboardReportYear.Visible = true;
            NationalGPRADashboardYearLabel.Visible = true;

            int[] Years = new int[2];
            Years[0] = SelectedEntireYear;
            Years[1] = SelectedEntireYear + 1;
            Ru.AddToUltraComboBox(NationalGPRADashboardReportYear, Years, 0);
        }
        private void NationalGPRADashboardReportOutputs()
        {
            ReportOutputTypes(NationalGPRADashboardOutputType);
        }
        /// <summary>
        /// Works like the designated provider picker: taxonomy mode or individual picks, with a
        /// Start Over prompt when a selection already exists.
        /// </summary>
        private void NationalGPRADashboardProviderSelect_Click(object sender, EventArgs e)
        {
            // Prevent accidental duplicates of selections, or no way to start over
            if (NationalGPRADashboardProviders != null || NationalGPRADashboardProvider.Items.Count > 0)
            {
                DialogResult rs1 = MessageBox.Show("You have already selected provider(s), Start Over?", "Provider(s) Selected",
                    MessageBoxButtons.YesNo);
                // No keeps the existing selection unchanged.
                if (rs1 == DialogResult.No) { return; }

                // Columns and items are cleared together with the stored picks, so no earlier
                // entry survives into the new search.
                NationalGPRADashboardProvider.Columns.Clear();
                NationalGPRADashboardProvider.Items.Clear();

                NationalGPRADashboardProviders = null;
            }

            string[] Headers1 = new string[2];
            Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
            Headers1[1] = "Provider" + Ru.Delimiter + "-2";

            if (NationalGPRADashboardProviderTaxonomySelected.Checked)
            {
                Search(NationalGPRADashboardProvider, true, 9002226d, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                    "I $P($G(*(0)),U,15)=200", 0, true, Headers1);
            }
            else
            {
                Search(NationalGPRADashboardProvider, false, 200d, "AK.PROVIDER", 0.01, 0d, "Provider", -2, "", 0, "Provider", "", 0, false, Headers1, NationalGPRADashboardProviders);
                // Only an individual-provider search keeps its picks; in taxonomy mode the
                // stored selection stays null, as on the designated provider tab.
                NationalGPRADashboardProviders = SearchItemsSelected;
            }

            // The placeholder row is added only if individual picks exist and the search left the
            // list view empty, so an existing row is never duplicated by the placeholder.
            if (NationalGPRADashboardProviders != null && NationalGPRADashboardProvider.Items.Count == 0) // if no taxonomy selected
            {
                string[] Headers = new string[2];
                Headers[0] = "BMXIEN" + Ru.Delimiter + "0";
                Headers[1] = "Provider" + Ru.Delimiter + "-2";
                Ru.AddToListViewColumn(NationalGPRADashboardProvider, Headers);
                ListViewItem item1 = new ListViewItem("0");
                item1.SubItems.Add("Provider(s) Selected");
                NationalGPRADashboardProvider.Items.Add(item1);
            }

        }
        private void NationalGPRADashboardProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRADashboardProvider, Clear);
        }
        /// <summary>
        /// Checking Facility disables every provider control, empties the provider list, and
        /// unchecks and disables taxonomy mode. Unchecking it re-enables the controls but does not
        /// restore the cleared rows.
        /// </summary>
        private void NationalGPRADashboardFacility_CheckedChanged(object sender, EventArgs e)
        {
            if (NationalGPRADashboardFacility.Checked)
            {
                NationalGPRADashboardProvider.Enabled = false;
                NationalGPRADashboardProviderSelect.Enabled = false;
                // Only Items are cleared here; the columns and the stored
                // NationalGPRADashboardProviders are left as they are.
                NationalGPRADashboardProvider.Items.Clear();

                NationalGPRADashboardProviderTaxonomySelected.Checked = false;
                NationalGPRADashboardProviderTaxonomySelected.Enabled = false;
            }
            else
            {
                NationalGPRADashboardProvider.Enabled = true;
                NationalGPRADashboardProviderSelect.Enabled = true;
                NationalGPRADashboardProviderTaxonomySelected.Enabled = true;
            }
        }
        /// <summary>
        /// Same taxonomy search as the location picker, differing only in the screen's compared
        /// value.
        /// </summary>
        private void NationalGPRADashboardCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Headers1 = new string[2];
            Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
            Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

            Search(NationalGPRADashboardCommunityTaxonomy, true, 9002226d, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                "I $P($G(*(0)),U,15)=9999999.05", 0, true, Headers1);
        }
        private void NationalGPRADashboardLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Headers1 = new string[2];
            Headers1[0] = "BMXIEN" + Ru.Delimiter + "0";
            Headers1[1] = "Taxonomy" + Ru.Delimiter + "-2";

            Search(NationalGPRADashboardLocationTaxonomy, true, 9002226d, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy",
                "I $P($G(*(0)),U,15)=9999999.06", 0, true, Headers1);
        }
  
        private void NationalGPRADashboardLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRADashboardLocationTaxonomy , Clear);
        }
        private void NationalGPRADashboardCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRADashboardCommunityTaxonomy, Clear);
        }

        private void NationalGPRADashboardQueue_Click(object sender, EventArgs e)
        {
            NationalGPRADashboardQueueReport();
        }
        /// <summary>
        /// Reset clears Tag, so the following call sets the dashboard up again in full.
        /// </summary>
        private void NationalGPRADashboardCancel_Click(object sender, EventArgs e)
        {
            NationalGPRADashboardReportReset();
            NationalGPRADashboardReport();
        }
        private void NationalGPRADashboardHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        /// <summary>
        /// Returns the dashboard to its defaults. Setting Facility.Checked to true raises
        /// CheckedChanged when the value changes, which disables and empties the provider controls
        /// before the stored picks are set to null.
        /// </summary>
        private void NationalGPRADashboardReportReset()
        {
            NationalGPRADashboardQueue.Text = "Queue";
            NationalGPRADashboardQueue.Enabled = true;
            NationalGPRADashboardFileName.Text = null;
            NationalGPRADashboardTab.Tag = null;

            // Reset default values
            NationalGPRADashboardRunDate.Value = DateTime.Now;
            // The year combo's text goes back to SelectedEntireYear, the first of the two choices
            // loaded by NationalGPRADashboardYears.
            NationalGPRADashboardReportYear.Text = SelectedEntireYear.ToString();

            NationalGPRADashboardProvider.Columns.Clear();
            NationalGPRADashboardProvider.Items.Clear();
            NationalGPRADashboardFacility.Checked = true;

            NationalGPRADashboardProviders = null;
            NationalGPRADashboardProviderTaxonomySelected.Checked = false;
        }
        /// <summary>
        /// Builds the dashboard request. A provider is required only when the provider option is
        /// checked, and the output type and file name rules match the other tabs. WeightFeet comes
        /// from the site height/weight flag, ReportYear from the combo's text, and Excel and
        /// Version are fixed values.
        /// </summary>
        private void NationalGPRADashboardQueueReport()
        {
            string CommunityTaxonomy = "";
            string LocationTaxonomy = "";
            string Provider = "";
            string ReportYear = NationalGPRADashboardReportYear.Text;
            int Excel = 0;
            int WeightFeet = 0;
            string Version = "O";
            string OutputType = M.Piece(NationalGPRADashboardOutputType.Text, "-", 1);

            string RunDate = "";
            string FileName = NationalGPRADashboardFileName.Text;

            // With the provider option checked, either stored picks or at least one list row must
            // exist, or the queue stops with a message.
            if (NationalGPRADashboardProviderOption.Checked)
            {
                if (NationalGPRADashboardProviders == null)
                {
                    if (NationalGPRADashboardProvider.Items.Count == 0)
                    {
                        MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                        return;
                    }
                }

                // Same year split as the designated provider tab: above 18.1, a "*"-terminated
                // pick list or "T" plus the taxonomy; otherwise the first row's text.
                if (SelectedYear > 18.1)
                {
                    if (NationalGPRADashboardProviders != null)
                    {
                        foreach (string Pro in NationalGPRADashboardProviders)
                        {
                            Provider = Provider + M.Piece(Pro, "~", 1) + "*";
                        }
                    }
                    else
                    {
                        if (NationalGPRADashboardProviderTaxonomySelected.Checked)
                        {
                            Provider = "T" + NationalGPRADashboardProvider.Items[0].Text;
                        }
                    }
                }
                else
                {
                    Provider = NationalGPRADashboardProvider.Items[0].Text;
                }
            }

            if (NationalGPRADashboardCommunityTaxonomy.Items.Count > 0)
            {
                CommunityTaxonomy = NationalGPRADashboardCommunityTaxonomy.Items[0].Text;
            }

            if (NationalGPRADashboardLocationTaxonomy.Items.Count > 0)
            {
                LocationTaxonomy = NationalGPRADashboardLocationTaxonomy.Items[0].Text;
            }


            // HeightWeightSiteParameter is set from the site parameter during tab setup, so
            // WeightFeet follows the site setting.
            if (HeightWeightSiteParameter)
            {
                WeightFeet = 1;
            }


            string DateRangeRB = M.Piece(NationalGPRADashboardDateRange.Text, ")", 1); // The internal entry number
            string LabTestsRB = null;

            DateRangeRB = "";


            // Validation runs after all values are collected; the first failing check shows its
            // message and nothing is sent.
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

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // Invalid communities don't stop the report, they are alerted elsewhere
            bool ValidCommunities = CheckCommunitiesInTaxonomy(CommunityTaxonomy);

            // Adjust the date, if needed because the fileman date can't be before today
            if (NationalGPRADashboardRunDate.Value < DateTime.Now)
            {
                NationalGPRADashboardRunDate.Value = DateTime.Now;
            }


            RunDate = Ru.VBDateConvertertoIFM(M.Piece(Convert.ToString(NationalGPRADashboardRunDate.Value), " ", 1)) + "." +
                Ru.VBtoIFMTime(NationalGPRADashboardRunDate.Value.Hour, NationalGPRADashboardRunDate.Value.Minute);

            // Field order after "^": community, Excel, output type, empty, run date, location,
            // WeightFeet, Version, file name, report year, provider, DateRangeRB, LabTestsRB.
            // LabTestsRB is null, so it concatenates as an empty final field.
            string ParamString = "BGPG " + SelectedYear.ToString() + " DASHBOARD^" + CommunityTaxonomy + "|" + Excel.ToString() + "|" + OutputType + "||" + RunDate + "|" +
                LocationTaxonomy + "|" + WeightFeet.ToString() + "|" +  Version +
                "|" + FileName + "|" + ReportYear + "|" +
                Provider + "|" + DateRangeRB + "|" +
                LabTestsRB;

            string TableName = "NationalGPRADashboard";
            try
            {
                Rd.CheckTable(ParamString, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                // With Excel at 1, the queued message also shows the export file name from
                // ReturnExportFile for this table.
                if (Excel == 1)
                {
                    string ExportFile = ReturnExportFile(Ds, TableName);
                    MessageBox.Show("Report has been queued, EXPORT file name is: " + ExportFile, "Queued", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                }

                // The reset that follows re-enables Queue and sets Facility back to checked.
                NationalGPRADashboardQueue.Enabled = false;
                GetReportStatus();

                NationalGPRADashboardReportReset();
                NationalGPRADashboardReport();
            }
            catch (Exception ex)
            {
                // On failure ShutdownNow takes the result of Ru.GenericError, and no reset runs,
                // so the tab keeps the user's entries.
                ShutdownNow = Ru.GenericError(ex, ParamString);
                return;
            }

        }
        #endregion DASHBOARD


    }
}
