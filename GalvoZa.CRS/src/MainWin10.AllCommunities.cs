/*
 * Builds and queues two report requests from form tabs: a patient panel report and an
 * all-communities report, each a pipe-delimited string handed to Rd.CheckTable. Each tab follows
 * the same cycle: a Report method loads its lists once, change and click handlers collect
 * measures, patient lists, providers and taxonomies into form fields, and a QueueReport method
 * checks the inputs in a fixed order before building the request. After a successful queue, each
 * QueueReport refreshes report status, resets its tab and calls its Report method again. Both
 * resets clear the provider, taxonomy, exit and search-item fields that the two tabs share, so
 * resetting one tab clears those values for the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

using Infragistics.Shared;
using Infragistics.Shared.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;


using GalvoZa.BMXNet;


namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the patient panel tab to its defaults. Clearing the tab's Tag and the fields
        /// shared with the all-communities tab means a partly built selection is never carried into
        /// the next request.
        /// </summary>
        private void SelectedMeasuresPatientPanelReset()
        {
            // Runs first so the stored measure and patient list selections are dropped along with
            // the on-screen values.
            SelectedMeasuresPatientPanelResetMeasuresLists();
            SelectedMeasuresPatientPanelFilename.Text = null;
            SelectedMeasuresPatientPanelTab.Tag = null;
            SelectedMeasuresPatientPanelQueue.Enabled = true;
            // Setting "No" here goes with disabling the patient list group and its select button
            // on the next two lines.
            SelectedMeasuresPatientPanelPatientListsNo.Checked = true;
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = false;
            SelectedMeasuresPatientPanelPatientListsSelect.Enabled = false;
            // The baseline year always goes back to a fixed date, while the report year and run
            // date go back to the current time.
            SelectedMeasuresPatientPanelBaseLineYear.Value = new DateTime(2016, 1, 1);
            SelectedMeasuresPatientPanelReportYear.Value = DateTime.Now;
            SelectedMeasuresPatientPanelRunDate.Value = DateTime.Now;
            SelectedMeasuresRateofEducationbyProvider = false;
            SelectedMeasuresProviders = null;
            SelectedMeasuresTaxonomy = null;
            SelectedMeasuresExitReport = false;
            SearchItemsSelectedItemsString = null;
            SelectedMeasuresPatientPanelProvider.Items.Clear();
            SelectedMeasuresPatientPanelSearchTemplate.Items.Clear();
            // The type, output, date range and list combos are filled again after the reset, so
            // each one has its choices available.
            ReportTypeOfMeasures(SelectedMeasuresPatientPanelTypeOfMeasure);
            ReportOutputTypes(SelectedMeasuresPatientPanelOutputType);
            ReportDateRange(SelectedMeasuresPatientPanelDateRange);
            ReportList(SelectedMeasuresPatientPanelListType, "smpp");
            SelectedMeasuresPatientPanelLogic.Checked = true;
        }
        /// <summary>
        /// Checks the patient panel inputs and queues the report. A failed check shows a message
        /// and returns before anything is sent, and the checks run in this order: search template,
        /// type of measure, measures, date range, baseline year, filename, provider, patient lists.
        /// After a successful call the tab is reset and loaded again.
        /// </summary>
        private void SelectedMeasuresPatientPanelQueueReport()
        {
            string searchtemplateName = null;
            // Only the first search template in the list is used. An empty list stops the request
            // here.
            if (SelectedMeasuresPatientPanelSearchTemplate.Items.Count == 0)
            {
                MessageBox.Show("You must select a Search Template", "Required", MessageBoxButtons.OK);
                return;
            }
            searchtemplateName = SelectedMeasuresPatientPanelSearchTemplate.Items[0].Text;

            // The type of measure is reduced to its first character, and an empty combo gives "".
            // For example, text starting with "S" gives tom = "S".
            string tom = String.IsNullOrEmpty(SelectedMeasuresPatientPanelTypeOfMeasure.Text) ? "" : SelectedMeasuresPatientPanelTypeOfMeasure.Text.Substring(0, 1);
            if (tom == "")
            {
                MessageBox.Show("You must select a Type of Measure", "Required", MessageBoxButtons.OK);
                return;
            }
            string ms = null;
            // Only type "S" sends an explicit measure list. For other types ms stays null and goes
            // into the request as an empty field.
            if (tom == "S")
            {
                if (SelectedMeasuresPatientPanelMeasuresSelected == false)
                {
                    MessageBox.Show("You must select at least one Measure", "Required", MessageBoxButtons.OK);
                    return;
                }
                int count = 0;
                // ms starts as null, and concatenating null with a string in C# gives just the
                // string, so measures A and B produce "*A*B", with a leading "*".
                foreach (string m in SelectedMeasuresPatientPanelMeasures)
                {
                    ms = ms + "*" + m;
                    count += 1;
                }
            }

            string dr;
            dr = M.Piece(SelectedMeasuresPatientPanelDateRange.Text, ")", 1);

            string ry = null;
            // An empty value stops the request before the report year is worked out.
            if (dr == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }
            // Date range value "5" sends the report year's full date. Any other value sends only
            // the year, followed by "0000".
            if (dr == "5")
            {
                ry = Ru.VBDateConvertertoIFM(M.Piece(SelectedMeasuresPatientPanelReportYear.Value.ToString(), " ", 1));
            }
            else
            {
                ry = FileManYear(SelectedMeasuresPatientPanelReportYear.Value.Year).ToString() + "0000";
            }

            string by = null;
            by = FileManYear(SelectedMeasuresPatientPanelBaseLineYear.Value.Year).ToString() + "0000";
            // The baseline value is built before this check, but an invalid year still returns
            // before it is used.
            if (Ru.CheckValidBaselineYear(SelectedMeasuresPatientPanelBaseLineYear.Value) == false)
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }

            string provider = null;
            // Only the first provider in the list is sent. With none, provider stays null and its
            // field is empty.
            if (SelectedMeasuresPatientPanelProvider.Items.Count > 0)
            {
                provider = SelectedMeasuresPatientPanelProvider.Items[0].Text;
            }

            string outputType = M.Piece(SelectedMeasuresPatientPanelOutputType.Text, "-", 1);

            string filename = null;
            filename = SelectedMeasuresPatientPanelFilename.Text;
            // Filename checks run from cheapest to costliest: empty, then special characters, then
            // a duplicate check against the ReportStatus data.
            if (filename == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }
            if (Ru.SpecialCharacters(filename) == true)
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename) == true)
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }
            // A run time in the past is moved to now, and the control itself is updated, so the
            // user sees the time that was actually queued.
            if (SelectedMeasuresPatientPanelRunDate.Value < DateTime.Now)
            {
                SelectedMeasuresPatientPanelRunDate.Value = DateTime.Now;
            }

            string rd = null;
            // The run date is the converted date part, then ".", then the converted hour and
            // minute.
            rd = Ru.VBDateConvertertoIFM(M.Piece(SelectedMeasuresPatientPanelRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(SelectedMeasuresPatientPanelRunDate.Value.Hour, SelectedMeasuresPatientPanelRunDate.Value.Minute);

            string listType = M.Piece(SelectedMeasuresPatientPanelListType.Text, "-", 1);
            // A provider-type list needs a provider. The list type handler enables the provider
            // search for this same "P" case.
            if (listType == "P")
            {
                if (String.IsNullOrEmpty(provider))
                {
                    MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                    return;
                }
            }

            string pl = null;
            // Patient lists are required only when "Yes" is checked. They are joined with a
            // leading "*" in the same way as the measures.
            if (SelectedMeasuresPatientPanelPatientListsYes.Checked == true)
            {
                if (SelectedMeasuresPatientPanelPatientListsSelected == false)
                {
                    MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                    return;
                }
                int count = 0;
                foreach (string l in SelectedMeasuresPatientPanelPatientLists)
                {
                    pl = pl + "*" + l;
                    count += 1;
                }
            }

            int logic = 0;
            // An unchecked logic box sends 1, and a checked box sends 0.
            if (SelectedMeasuresPatientPanelLogic.Checked == false)
            {
                logic = 1;
            }

            // Copied from the form fields shared with the all-communities tab. Both resets null
            // these fields, and in C# a null becomes an empty field when concatenated.
            string providers = SelectedMeasuresProviders;
            string taxonomy = SelectedMeasuresTaxonomy;

            // The request is a prefix followed by positional fields separated by "|". Inserting or
            // reordering a field shifts every field after it. A null value such as provider adds
            // nothing, so "|A||B" keeps the positions intact.
            string vals = "BGPG " + SelectedYear.ToString() + " PP REPORT^|" + tom + "|" + dr + "|" + rd + "|" + ry + "|" + by + "|" + searchtemplateName + "|" + listType + "|" + provider + "|" + outputType + "|" + pl + "|" + ms + "|" + filename + "|" + logic.ToString() + "|" + providers + "|" + taxonomy;
            string loc = "SelectedMeasuresPatientPanel";

            // Anything thrown by the queue call, the status refresh, the reset or the reload ends
            // up here, and the whole request string is passed to the error routine.
            try
            {
                Rd.CheckTable(vals, loc, true, Ds, RemoteSession, RemoteSession.AppContext);

                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                // Disables queuing right after success. The reset below sets Enabled back to true.
                SelectedMeasuresPatientPanelQueue.Enabled = false;
                GetReportStatus();
                SelectedMeasuresPatientPanelReset();
                SelectedMeasuresPatientPanelReport();
            }
            catch (Exception ex)
            {
                // The error routine's return value is stored in ShutdownNow, and the method
                // returns without resetting the tab.
                ShutdownNow = Ru.GenericError(ex, vals);
                return;
            }
            return;
        }
        /// <summary>
        /// Loads the all-communities tab. The tab's Tag marks that the tab is already loaded, so
        /// later calls only refresh the run date and keep the user's entries.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesReport()
        {
            if (SelectedMeasuresAllCommunitiesTab.Tag != null)
            {
                Ru.RefreshRunDate(SelectedMeasuresAllCommunitiesRunDate);
                return;
            }

            // The reset sets Tag to null, so Tag has to be set after it. Reversing these two lines
            // would leave the tab marked as not loaded.
            SelectedMeasuresAllCommunitiesReset();
            SelectedMeasuresAllCommunitiesTab.Tag = "1";

            // Site parameters are loaded before the SiteParameter lookups below, since both read
            // from it.
            LoadSiteParameters(DUZ2);

            string lt = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            // When a location taxonomy is configured, the list gets its columns and then one item
            // built from the two "~" parts of the stored value. The column layout matches the
            // taxonomy search.
            if (String.IsNullOrEmpty(lt) == false)
            {
                string[] args = new string[2];
                args[0] = "BMXIEN~0";
                args[1] = "Taxonomy~-2";
                string lti = M.Piece(lt, "~", 1);
                string ltv = M.Piece(lt, "~", 2);
                Ru.AddToListViewColumn(SelectedMeasuresAllCommunitiesLocationTaxonomy, args);
                Ru.AddToListView(SelectedMeasuresAllCommunitiesLocationTaxonomy, lti, ltv, "");
            }

            string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
            // The EISS value, the taxonomy select button and the taxonomy list are passed together
            // to SetMFISite.
            SetMFISite(SelectedMeasuresAllCommunitiesLocationTaxonomySelect, eiss, SelectedMeasuresAllCommunitiesLocationTaxonomy);

            LocalSession local = Framework.LocalSession;
            // Without the patient lists security key, "Yes" is disabled and "No" is forced, so the
            // queue method never asks for lists.
            if (local.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                SelectedMeasuresAllCommunitiesPatientListsYes.Enabled = true;
            }
            else
            {
                SelectedMeasuresAllCommunitiesPatientListsYes.Enabled = false;
                SelectedMeasuresAllCommunitiesPatientListsNo.Checked = true;
            }

            // Unlike the patient panel, this tab also fills a patient type combo. Its value is
            // sent as its own field in the request.
            ReportTypeOfMeasures(SelectedMeasuresAllCommunitiesTypeOfMeasure);
            ReportOutputTypes(SelectedMeasuresAllCommunitiesOutputType);
            ReportDateRange(SelectedMeasuresAllCommunitiesDateRange);
            ReportList(SelectedMeasuresAllCommunitiesListType, "smac");
            ReportPatientType(SelectedMeasuresAllCommunitiesPatientType);
        }
        /// <summary>
        /// Collects user-chosen measures. If measure 340 is among them, the user is sent to a
        /// provider or taxonomy lookup right away.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesTypeOfMeasureSelect_Click(object sender, EventArgs e)
        {
            SelectedMeasuresAllCommunitiesGetUserDefinedMeasures();
            if (SelectedMeasuresRateofEducationbyProvider == true)
            {
                MessageBox.Show("You have selected the Rate of Education by Provider Measure, you must now select provider(s) by list or taxonomy", "Provider List", MessageBoxButtons.OK);
                SelectedMeasuresProviderTypeLookup();
                // If the lookup ends by setting the exit flag, the whole tab is reset, which also
                // discards the measures just chosen.
                if (SelectedMeasuresExitReport)
                {
                    SelectedMeasuresAllCommunitiesReset();
                    return;
                }
            }
        }
        /// <summary>
        /// Opens the measure dialog for this tab and copies its result into the tab's fields. OK
        /// stores the measures and their codes and enables patient lists. Any other result clears
        /// all of them.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesGetUserDefinedMeasures()
        {
            // The measure string is built by appending, so it must start from null. Without this
            // reset, codes from an earlier pick would stay in it.
            SelectedMeasuresAllCommunitiesResetMeasuresLists();
            SelectedMeasuresRateofEducationbyProvider = false;

            Measures m = new Measures();
            m.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, SelectedMeasuresAllCommunitiesTypeOfMeasure.Text);
            if (m.DialogResult == DialogResult.OK)
            {
                SelectedMeasuresAllCommunitiesMeasures = m.SelectedMeasuresAllCommunitiesMeasures;
                foreach (string sm in SelectedMeasuresAllCommunitiesMeasures)
                {
                    // The first "*" piece of each entry is the measure code. Code "340" turns on
                    // the provider or taxonomy lookup in the click handler. The flag is cleared
                    // before the dialog opens, so it reflects only the current selection.
                    if (M.Piece(sm, "*", 1) == "340")
                    {
                        SelectedMeasuresRateofEducationbyProvider = true;
                    }
                    // Starting from null, codes 340 and 012 give "|340|012". This string is later
                    // passed to the patient list dialog.
                    SelectedMeasuresAllCommunitiesMeasuresString = SelectedMeasuresAllCommunitiesMeasuresString + "|" + (M.Piece(sm, "*", 1));
                }
                SelectedMeasuresAllCommunitiesMeasuresSelected = true;
                // Patient lists can be chosen only after measures exist, because the patient list
                // dialog is built from this measure string.
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = true;
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresAllCommunitiesMeasures = null;
                SelectedMeasuresAllCommunitiesPatientLists = null;
                SelectedMeasuresAllCommunitiesPatientListsSelected = false;
                SelectedMeasuresAllCommunitiesMeasuresSelected = false;
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = false;
                SelectedMeasuresRateofEducationbyProvider = false;
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            }
        }
        /// <summary>
        /// Clears the stored measures, patient lists, their selected flags and the joined measure
        /// string, and puts the search icon back on both select buttons. The checkmark shows only
        /// while a selection is held.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesResetMeasuresLists()
        {
            SelectedMeasuresAllCommunitiesMeasures = null;
            SelectedMeasuresAllCommunitiesPatientLists = null;
            SelectedMeasuresAllCommunitiesMeasuresSelected = false;
            SelectedMeasuresAllCommunitiesPatientListsSelected = false;
            SelectedMeasuresAllCommunitiesMeasuresString = null;
            SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
        }
        /// <summary>
        /// An empty text returns here before Substring(0, 1), which would throw on an empty string.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesTypeOfMeasure_ValueChanged(object sender, EventArgs e)
        {
            if (SelectedMeasuresAllCommunitiesTypeOfMeasure.Text == "")
            {
                return;
            }
            // Any change of type drops earlier measures and patient lists, because they belonged
            // to the old type.
            SelectedMeasuresAllCommunitiesResetMeasuresLists();
            // Type "S" waits for the user to pick measures, so patient lists stay disabled until
            // that pick succeeds. Other types load their measures right away and enable patient
            // lists.
            if (SelectedMeasuresAllCommunitiesTypeOfMeasure.Text.Substring(0, 1) == "S")
            {
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Enabled = true;
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = false;
                return;
            }
            else
            {
                SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Enabled = false;
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = true;
                string tom = SelectedMeasuresAllCommunitiesTypeOfMeasure.Text.Substring(0, 1);
                SelectedMeasuresAllCommunitiesGetMeasures(tom);
                SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = true;
                return;
            }
        }
        /// <summary>
        /// Fetches the full measure set for a type that is not user-defined and marks it as
        /// selected. Each entry is appended whole, unlike the user-defined path, which appends only
        /// the first "*" part.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesGetMeasures(string tom)
        {
            Measures m = new Measures();
            m.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom, ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear.ToString() + " COM INDICATORS^");
            SelectedMeasuresAllCommunitiesMeasures = m.SelectedMeasuresAllCommunitiesMeasures;

            SelectedMeasuresAllCommunitiesMeasuresSelected = true;
            SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.chkmark4;

            // Appends to the string that the reset in the change handler just cleared, giving
            // "|m1|m2".
            foreach (string sm in SelectedMeasuresAllCommunitiesMeasures)
            {
                SelectedMeasuresAllCommunitiesMeasuresString = SelectedMeasuresAllCommunitiesMeasuresString + "|" + sm;
            }
        }
        /// <summary>
        /// The provider search is enabled only for list type "P". The queue method checks the same
        /// value to require a provider.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesListType_ValueChanged(object sender, EventArgs e)
        {
            if (M.Piece(SelectedMeasuresAllCommunitiesListType.Text, "-", 1) == "P")
            {
                SelectedMeasuresAllCommunitiesProviderSelect.Enabled = true;
            }
            else
            {
                SelectedMeasuresAllCommunitiesProviderSelect.Enabled = false;
            }
        }
        /// <summary>
        /// The patient list select button and the list type combo follow the Yes box. They are
        /// disabled again when it is unchecked.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesPatientListsYes_CheckedChanged(object sender, EventArgs e)
        {
            if (SelectedMeasuresAllCommunitiesPatientListsYes.Checked == true)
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
            // Column layout for the provider list. It matches the layout used for the location
            // taxonomy list.
            string[] args = new string[2];
            args[0] = "BMXIEN~0";
            args[1] = "Provider~-2";

            Search(SelectedMeasuresAllCommunitiesProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, args);
        }
        private void SelectedMeasuresAllCommunitiesDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(SelectedMeasuresAllCommunitiesDateRange, SelectedMeasuresAllCommunitiesReportYear, SelectedMeasuresAllCommunitiesReportYearLabel);
            DefaultDateTimePicker(SelectedMeasuresAllCommunitiesReportYear, SelectedMeasuresAllCommunitiesBaseLineYear, M.Piece(SelectedMeasuresAllCommunitiesDateRange.Text, ")", 1));
        }
        private void SelectedMeasuresAllCommunitiesLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] args = new string[2];
            args[0] = "BMXIEN~0";
            args[1] = "Taxonomy~-2";

            Search(SelectedMeasuresAllCommunitiesLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, args);
        }
        private void SelectedMeasuresAllCommunitiesLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Passes Clear to the mouse-down routine along with the list it acts on. The next
            // handler does the same for the provider list.
            Ru.DoMouseDownLvw(e, SelectedMeasuresAllCommunitiesLocationTaxonomy, Clear);
        }
        private void SelectedMeasuresAllCommunitiesProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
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
        /// Opens the patient list dialog for the measures already chosen. The dialog's result
        /// decides whether lists are stored with a checkmark or cleared.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesGetPatientLists()
        {
            bool init = false;
            // Patient lists depend on measures, so nothing opens until a measure list exists.
            if (SelectedMeasuresAllCommunitiesMeasures == null)
            {
                MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
                return;
            }
            else
            {
                init = true;
            }

            // An earlier pick is replaced only if the user agrees. "No" returns and keeps the
            // current lists.
            if (SelectedMeasuresAllCommunitiesPatientListsSelected == true)
            {
                DialogResult result = MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    SelectedMeasuresAllCommunitiesPatientListsSelected = false;
                    SelectedMeasuresAllCommunitiesPatientLists = null;
                    SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }

            Measures m = new Measures();
            // The joined measure string is passed in, so the dialog offers lists only for the
            // chosen measures.
            m.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, false, SelectedMeasuresAllCommunitiesMeasuresString, SelectedMeasuresAllCommunitiesTypeOfMeasure.Text);
            if (m.DialogResult == DialogResult.OK)
            {
                SelectedMeasuresAllCommunitiesPatientListsSelected = true;
                SelectedMeasuresAllCommunitiesPatientLists = m.SelectedMeasuresAllCommunitiesPatientLists;
                SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresAllCommunitiesPatientListsSelected = false;
                SelectedMeasuresAllCommunitiesPatientLists = null;
                SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            }
        }
        /// <summary>
        /// Resets every control and stored value on the all-communities tab. It also clears the
        /// fields shared with the patient panel.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesReset()
        {
            SelectedMeasuresAllCommunitiesResetMeasuresLists();
            SelectedMeasuresAllCommunitiesFilename.Text = null;
            // A null Tag makes the next SelectedMeasuresAllCommunitiesReport call load the tab in
            // full instead of only refreshing the run date.
            SelectedMeasuresAllCommunitiesTab.Tag = null;
            SelectedMeasuresAllCommunitiesQueue.Enabled = true;
            SelectedMeasuresAllCommunitiesPatientListsNo.Checked = true;
            SelectedMeasuresAllCommunitiesPatientListsGroup.Enabled = false;
            SelectedMeasuresAllCommunitiesPatientListsSelect.Enabled = false;
            SelectedMeasuresAllCommunitiesBaseLineYear.Value = new DateTime(2016, 1, 1);
            SelectedMeasuresAllCommunitiesReportYear.Value = DateTime.Now;
            SelectedMeasuresAllCommunitiesRunDate.Value = DateTime.Now;
            SelectedMeasuresAllCommunitiesProvider.Items.Clear();
            // These five fields are shared with the patient panel tab, and its reset clears them
            // too.
            SelectedMeasuresRateofEducationbyProvider = false;
            SelectedMeasuresProviders = null;
            SelectedMeasuresTaxonomy = null;
            SelectedMeasuresExitReport = false;
            SearchItemsSelectedItemsString = null;
            ReportTypeOfMeasures(SelectedMeasuresAllCommunitiesTypeOfMeasure);
            ReportOutputTypes(SelectedMeasuresAllCommunitiesOutputType);
            ReportDateRange(SelectedMeasuresAllCommunitiesDateRange);
            ReportList(SelectedMeasuresAllCommunitiesListType, "smac");
            ReportPatientType(SelectedMeasuresAllCommunitiesPatientType);
            SelectedMeasuresAllCommunitiesLogic.Checked = true;
        }
        /// <summary>
        /// Checks the all-communities inputs and queues the report. It follows the patient panel
        /// flow without a search template, and adds a patient type and a location taxonomy.
        /// </summary>
        private void SelectedMeasuresAllCommunitiesQueueReport()
        {
            // An empty type gives "", so Substring is never called on an empty string.
            string tom = String.IsNullOrEmpty(SelectedMeasuresAllCommunitiesTypeOfMeasure.Text) ? "" : SelectedMeasuresAllCommunitiesTypeOfMeasure.Text.Substring(0, 1);
            if (tom == "")
            {
                MessageBox.Show("You must select a Type of Measure", "Required", MessageBoxButtons.OK);
                return;
            }
            string ms = null;
            if (tom == "S")
            {
                if (SelectedMeasuresAllCommunitiesMeasuresSelected == false)
                {
                    MessageBox.Show("You must select at least one Measure", "Required", MessageBoxButtons.OK);
                    return;
                }
                int count = 0;
                // Measures A and B produce "*A*B", because ms starts as null.
                foreach (string m in SelectedMeasuresAllCommunitiesMeasures)
                {
                    ms = ms + "*" + m;
                    count += 1;
                }
            }

            string dr;
            dr = M.Piece(SelectedMeasuresAllCommunitiesDateRange.Text, ")", 1);

            string ry = null;
            if (dr == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }
            // Date range value "5" sends the report year's full date. Any other value sends the
            // year followed by "0000".
            if (dr == "5")
            {
                ry = Ru.VBDateConvertertoIFM(M.Piece(SelectedMeasuresAllCommunitiesReportYear.Value.ToString(), " ", 1));
            }
            else
            {
                ry = FileManYear(SelectedMeasuresAllCommunitiesReportYear.Value.Year).ToString() + "0000";
            }

            string by = null;
            by = FileManYear(SelectedMeasuresAllCommunitiesBaseLineYear.Value.Year).ToString() + "0000";
            // The baseline value is built first, but an invalid year still returns before it is
            // used.
            if (Ru.CheckValidBaselineYear(SelectedMeasuresAllCommunitiesBaseLineYear.Value) == false)
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }

            string provider = null;
            if (SelectedMeasuresAllCommunitiesProvider.Items.Count > 0)
            {
                provider = SelectedMeasuresAllCommunitiesProvider.Items[0].Text;
            }

            string outputType = M.Piece(SelectedMeasuresAllCommunitiesOutputType.Text, "-", 1);

            string filename = null;
            filename = SelectedMeasuresAllCommunitiesFilename.Text;
            if (filename == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }
            if (Ru.SpecialCharacters(filename) == true)
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename) == true)
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }
            // A run time in the past is moved to now, and the control shows the new value.
            if (SelectedMeasuresAllCommunitiesRunDate.Value < DateTime.Now)
            {
                SelectedMeasuresAllCommunitiesRunDate.Value = DateTime.Now;
            }

            string rd = null;
            rd = Ru.VBDateConvertertoIFM(M.Piece(SelectedMeasuresAllCommunitiesRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(SelectedMeasuresAllCommunitiesRunDate.Value.Hour, SelectedMeasuresAllCommunitiesRunDate.Value.Minute);

            // The patient type field exists only in this request.
            string patientType = M.Piece(SelectedMeasuresAllCommunitiesPatientType.Text, "-", 1);
            string listType = M.Piece(SelectedMeasuresAllCommunitiesListType.Text, "-", 1);
            if (listType == "P")
            {
                if (String.IsNullOrEmpty(provider))
                {
                    MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                    return;
                }
            }

            string pl = null;
            if (SelectedMeasuresAllCommunitiesPatientListsYes.Checked == true)
            {
                if (SelectedMeasuresAllCommunitiesPatientListsSelected == false)
                {
                    MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                    return;
                }
                int count = 0;
                // The patient list is joined with a leading "*", the same way as the measures.
                foreach (string l in SelectedMeasuresAllCommunitiesPatientLists)
                {
                    pl = pl + "*" + l;
                    count += 1;
                }
            }

            string taxonomy = null;
            // Only the first location taxonomy item is sent. This single value is separate from
            // the shared taxonomy field read below.
            if (SelectedMeasuresAllCommunitiesLocationTaxonomy.Items.Count > 0)
            {
                taxonomy = SelectedMeasuresAllCommunitiesLocationTaxonomy.Items[0].Text;
            }

            int logic = 0;
            if (SelectedMeasuresAllCommunitiesLogic.Checked == false)
            {
                logic = 1;
            }

            string providers = SelectedMeasuresProviders;
            string taxonomies = SelectedMeasuresTaxonomy;

            // Compared with the patient panel request, patient type takes the search template's
            // position, and the location taxonomy sits between the measures and the filename.
            // Every position after an insertion moves.
            string vals = "BGPG " + SelectedYear.ToString() + " ALL REPORT^|" + tom + "|" + dr + "|" + rd + "|" + ry + "|" + by + "|" + patientType + "|" + listType + "|" + provider + "|" + outputType + "|" + pl + "|" + ms + "|" + taxonomy + "|" + filename + "|" + logic.ToString() + "|" + providers + "|" + taxonomies;
            string loc = "SelectedMeasuresAllCommunities";

            try
            {
                Rd.CheckTable(vals, loc, true, Ds, RemoteSession, RemoteSession.AppContext);

                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                SelectedMeasuresAllCommunitiesQueue.Enabled = false;
                GetReportStatus();
                SelectedMeasuresAllCommunitiesReset();
                // The reset cleared Tag, so this call loads the tab in full again.
                SelectedMeasuresAllCommunitiesReport();
            }
            catch (Exception ex)
            {
                // A failure from the queue call or the steps after it leaves the tab as it was,
                // and only ShutdownNow is updated.
                ShutdownNow = Ru.GenericError(ex, vals);
                return;
            }
            return;
        }
    }
}
