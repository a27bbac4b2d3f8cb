using System.Windows.Forms;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS
{
    public partial class Main
    {
        private void SelectedMeasuresCommunitySpecifiedQueueReport()

        {
            var applicationType = string.IsNullOrEmpty(SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text)
                ? ""
                : SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text.Substring(0, 1);

            if (applicationType == "")
            {
                MessageBox.Show("You must select a Type of Measure", "Required", MessageBoxButtons.OK);
                return;
            }

            string specifiedMeasures = null;

            if (applicationType == "S")
            {
                if (!SelectedMeasuresCommunitySpecifiedMeasuresSelected)
                {
                    MessageBox.Show("You must select at least one Measure", "Required", MessageBoxButtons.OK);
                    return;
                }

                foreach (var measure in SelectedMeasuresCommunitySpecifiedMeasures)
                {
                    // specifiedMeasures starts null and null + "*" gives "*", so the result
                    // carries a leading asterisk, e.g. measures A and B give "*A*B".
                    specifiedMeasures = specifiedMeasures + "*" + measure;
                }
            }

            var dateRangeType = SelectedMeasuresCommunitySpecifiedDateRange.Text.Piece(")");

            if (dateRangeType == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }

            string dateRangeValue = null;

            // Range type "5" sends the full report date. Every other type sends only the converted
            // year with "0000" appended.
            if (dateRangeType == "5")
                dateRangeValue = SelectedMeasuresCommunitySpecifiedReportYear.Value
                    .ToString().Piece(" ").VBDateConvertertoIFM();
            else
                dateRangeValue = FileManYear(SelectedMeasuresCommunitySpecifiedReportYear.Value.Year) + "0000";

            var baseLineYear = FileManYear(SelectedMeasuresCommunitySpecifiedBaseLineYear.Value.Year) + "0000";

            // Validation uses the picker's DateTime, not the string built above. A failure here
            // still returns before anything is queued.
            if (!Ru.CheckValidBaselineYear(SelectedMeasuresCommunitySpecifiedBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }

            string provider = null;

            // Provider is optional here and only becomes required when the list type is "P".
            if (SelectedMeasuresCommunitySpecifiedProvider.Items.Count > 0)
                provider = SelectedMeasuresCommunitySpecifiedProvider.Items[0].Text;

            string community = null;

            string communityTaxonomy = null;

            // One list control feeds two different slots. The radio choice decides whether it
            // fills community or communityTaxonomy, and the other stays null and goes out empty.
            if (SelectedMeasuresCommunitySpecifiedOneCommunity.Checked)
            {
                if (SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Count == 0)
                {
                    MessageBox.Show("You must select a Community", "Required", MessageBoxButtons.OK);
                    return;
                }

                community = SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items[0].Text;
            }
            else
            {
                if (SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Count == 0)
                {
                    MessageBox.Show("You must select a Community Taxonomu", "Required", MessageBoxButtons.OK);
                    return;
                }

                communityTaxonomy = SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items[0].Text;
            }

            var outputType = SelectedMeasuresCommunitySpecifiedOutputType.Text.Piece("-");

            var fileName = SelectedMeasuresCommunitySpecifiedFilename.Text;

            if (fileName == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (fileName.SpecialCharacters())
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed",
                    MessageBoxButtons.OK);
                return;
            }

            // Names are checked against the ReportStatus table in Ds, so a name already queued
            // there is rejected.
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error",
                    MessageBoxButtons.OK);
                return;
            }

            // A run time already in the past is moved to now, and the picker itself is updated, so
            // the queued time is never earlier than this check.
            if (SelectedMeasuresCommunitySpecifiedRunDate.Value < System.DateTime.Now)
                SelectedMeasuresCommunitySpecifiedRunDate.Value = System.DateTime.Now;

            // The date part comes from the culture-dependent DateTime.ToString() text up to the
            // first space. Its converted form is joined with "." to the converted hour and minute.
            var runDate = SelectedMeasuresCommunitySpecifiedRunDate.Value
                              .ToString()
                              .Piece(" ")
                              .VBDateConvertertoIFM() + "." +
                          SelectedMeasuresCommunitySpecifiedRunDate.Value.Hour
                              .VBtoIFMTime(SelectedMeasuresCommunitySpecifiedRunDate.Value.Minute);

            var patientType = SelectedMeasuresCommunitySpecifiedPatientType.Text.Piece("-");

            var listType = SelectedMeasuresCommunitySpecifiedListType.Text.Piece("-");

            if (listType == "P")
            {
                if (string.IsNullOrEmpty(provider))
                {
                    MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                    return;
                }
            }

            string patientLists = null;

            if (SelectedMeasuresCommunitySpecifiedPatientListsYes.Checked)
            {
                if (!SelectedMeasuresCommunitySpecifiedPatientListsSelected)
                {
                    MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                    return;
                }

                foreach (var patientList in SelectedMeasuresCommunitySpecifiedPatientLists)
                {
                    patientLists = patientLists + "*" + patientList;
                }
            }

            string site = null;

            if (SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Items.Count > 0)
                site = SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Items[0].Text;

            // The flag is inverted: checked sends 0, unchecked sends 1.
            var logicValue = 0;

            if (!SelectedMeasuresCommunityLogic.Checked)
                logicValue = 1;

            // Fields are positional and pipe-separated, so their order must match what the queued
            // report reads. Community taxonomy follows the caret with no leading pipe. A null
            // field concatenates as an empty string, leaving an empty slot between pipes.
            var args = "BGPG " + SelectedYear + " COM REPORT^" + communityTaxonomy + "|"
                        + applicationType + "|"
                        + dateRangeType + "|"
                        + runDate + "|"
                        + dateRangeValue + "|"
                        + baseLineYear + "|"
                        + patientType + "|"
                        + listType + "|"
                        + provider + "|"
                        + outputType + "|"
                        + patientLists + "|"
                        + specifiedMeasures + "|"
                        + site + "|"
                        + fileName + "|"
                        + logicValue + "|"
                        + community;

            const string sTable = "SelectedMeasuresCommunitySpecified";

            try
            {
                Rd.CheckTable(args, sTable, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);

                // Queue is disabled before the status refresh, so a second click cannot submit the
                // same arguments twice.
                SelectedMeasuresCommunitySpecifiedQueue.Enabled = false;
                GetReportStatus();
                // The reset must come before the report call. Reset clears the tab's Tag, so the
                // next call rebuilds the tab instead of only refreshing the run date.
                SelectedMeasuresCommunitySpecifiedReset();
                SelectedMeasuresCommunitySpecifiedReport();
            }
            catch (System.Exception exc)
            {
                // On failure the tab is not reset, so the user's inputs remain. Whether the
                // program should shut down comes from GenericError.
                ShutdownNow = Ru.GenericError(exc, args);
            }
        }

        private void SelectedMeasuresPatientPanelReport()
        {
            // A non-null Tag marks the tab as already set up. Only the run date is refreshed, so
            // entries survive switching tabs.
            if (SelectedMeasuresPatientPanelTab.Tag != null)
            {
                Ru.RefreshRunDate(SelectedMeasuresPatientPanelRunDate);
                return;
            }


            SelectedMeasuresPatientPanelReset();
            // The Tag must be set after the reset, which nulls it.
            SelectedMeasuresPatientPanelTab.Tag = "1";

            var liveSession = Framework.LocalSession;

            // Without this security key, patient lists are forced to No and cannot be switched on.
            if (liveSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
                SelectedMeasuresPatientPanelPatientListsYes.Enabled = true;
            else
            {
                SelectedMeasuresPatientPanelPatientListsYes.Enabled = false;
                SelectedMeasuresPatientPanelPatientListsNo.Checked = true;
            }

            this.ReportTypeOfMeasures(SelectedMeasuresPatientPanelTypeOfMeasure);

            this.ReportOutputTypes(SelectedMeasuresPatientPanelOutputType);

            this.ReportDateRange(SelectedMeasuresPatientPanelDateRange);

            this.ReportList(SelectedMeasuresPatientPanelListType);
        }

        private void SelectedMeasuresPatientPanelTypeOfMeasureSelect_Click(object sender, System.EventArgs e)
        {
            SelectedMeasuresPatientPanelGetUserDefinedMeasures();
        }

        private void SelectedMeasuresPatientPanelGetUserDefinedMeasures()
        {
            SelectedMeasuresPatientPanelResetMeasuresLists();

            var measure = new Measures();

            measure.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, false,
                ultraTabControlMain.SelectedTab.Key, true, true,
                null, SelectedMeasuresPatientPanelTypeOfMeasure.Text);
            // OK keeps the chosen measures and enables patient lists. Any other result clears both
            // measures and patient lists, so a stale list cannot outlive its measures.
            if (measure.DialogResult == DialogResult.OK)
            {
                SelectedMeasuresPatientPanelMeasures = measure.SelectedMeasuresPatientPanelMeasures;
                foreach (var measuresPatientPanelMeasure in SelectedMeasuresPatientPanelMeasures)
                    SelectedMeasuresPatientPanelMeasuresString = SelectedMeasuresPatientPanelMeasuresString +
                                                                 "|" + measuresPatientPanelMeasure.Piece("*");

                SelectedMeasuresPatientPanelMeasuresSelected = true;

                SelectedMeasuresPatientPanelPatientListsGroup.Enabled = true;
                SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresPatientPanelMeasures = null;
                SelectedMeasuresPatientPanelPatientLists = null;
                SelectedMeasuresPatientPanelPatientListsSelected = false;
                SelectedMeasuresPatientPanelMeasuresSelected = false;
                SelectedMeasuresPatientPanelPatientListsGroup.Enabled = false;
                SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }

        private void SelectedMeasuresPatientPanelResetMeasuresLists()
        {
            SelectedMeasuresPatientPanelMeasures = null;
            SelectedMeasuresPatientPanelPatientLists = null;
            SelectedMeasuresPatientPanelMeasuresSelected = false;
            SelectedMeasuresPatientPanelPatientListsSelected = false;
            SelectedMeasuresPatientPanelMeasuresString = null;
            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }

        private void SelectedMeasuresPatientPanelTypeOfMeasure_ValueChanged(object sender, System.EventArgs e)
        {
            // Empty text returns early because Substring(0, 1) would throw on it.
            if (SelectedMeasuresPatientPanelTypeOfMeasure.Text == "")
                return;

            // Any change of type discards earlier measures and patient lists.
            SelectedMeasuresPatientPanelResetMeasuresLists();

            // Type "S" waits for the user to pick measures, and patient lists stay disabled until
            // then. Other types load their measures at once.
            if (SelectedMeasuresPatientPanelTypeOfMeasure.Text.Substring(0, 1) == "S")
            {
                SelectedMeasuresPatientPanelTypeOfMeasureSelect.Enabled = true;
                SelectedMeasuresPatientPanelPatientListsGroup.Enabled = false;
                return;
            }

            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Enabled = false;
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = true;

            var tom = SelectedMeasuresPatientPanelTypeOfMeasure.Text.Substring(0, 1);

            // Measures for fixed types come from the server and are marked as selected without
            // opening the dialog.
            SelectedMeasuresPatientPanelGetMeasures(tom);

            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = true;
        }

        private void SelectedMeasuresPatientPanelGetMeasures(string tom)
        {
            var measure = new Measures();

            measure.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom,
                ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear + " COM INDICATORS^");

            SelectedMeasuresPatientPanelMeasures = measure.SelectedMeasuresPatientPanelMeasures;
            SelectedMeasuresPatientPanelMeasuresSelected = true;
            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            // Entries are appended whole here, without taking the first "*" piece as the
            // user-defined path does.
            foreach (var measuresPatientPanelMeasure in SelectedMeasuresPatientPanelMeasures)
                SelectedMeasuresPatientPanelMeasuresString = SelectedMeasuresPatientPanelMeasuresString +
                                                             "|" + measuresPatientPanelMeasure;
        }

        private void SelectedMeasuresPatientPanelListType_ValueChanged(object sender, System.EventArgs e)
        {
            // Only list type "P" needs a provider, so only then is the provider search enabled.
            if (SelectedMeasuresPatientPanelListType.Text.Piece("-") == "P")
                SelectedMeasuresPatientPanelProviderSelect.Enabled = true;
            else
                SelectedMeasuresPatientPanelProviderSelect.Enabled = false;
        }

        private void SelectedMeasuresPatientPanelPatientListsYes_CheckedChanged(object sender, System.EventArgs e)
        {
            // Patient list selection and list type follow the Yes radio.
            if (SelectedMeasuresPatientPanelPatientListsYes.Checked)
            {
                SelectedMeasuresPatientPanelPatientListsSelect.Enabled = true;
                SelectedMeasuresPatientPanelListType.Enabled = true;
            }
            else
            {
                SelectedMeasuresPatientPanelPatientListsSelect.Enabled = false;
                SelectedMeasuresPatientPanelListType.Enabled = false;
            }
        }

        private void SelectedMeasuresPatientPanelPatientListsSelect_Click(object sender, System.EventArgs e)
        {
            SelectedMeasuresPatientPanelGetPatientLists();
        }

        private void SelectedMeasuresPatientPanelProviderSelect_Click(object sender, System.EventArgs e)
        {
            var parameters = new[] {"BMXIEN~0", "Provider~-2"};

            this.Search(SelectedMeasuresPatientPanelProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0,
                "Provider", "", 0, false, parameters);
        }

        private void SelectedMeasuresPatientPanelDateRange_ValueChanged(object sender, System.EventArgs e)
        {
            this.ReportDateRangeChanged(SelectedMeasuresPatientPanelDateRange, SelectedMeasuresPatientPanelReportYear,
                SelectedMeasuresPatientPanelReportYearLabel);

            DefaultDateTimePicker(SelectedMeasuresPatientPanelReportYear, SelectedMeasuresPatientPanelBaseLineYear,
                SelectedMeasuresPatientPanelDateRange.Text.Piece(")"));
        }

        private void SelectedMeasuresPatientPanelSearchTemplateSelect_Click(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            var parameters = new[] { "BMXIEN~0", "Provider~-2" };

            this.Search(SelectedMeasuresPatientPanelSearchTemplate, true, 0.401, "B", 0.01, 0, "Search Template", -2, "",
                0, "Search Template", "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, parameters);

            this.Cursor = Cursors.Default;

        }

        private void SelectedMeasuresPatientPanelSearchTemplate_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SelectedMeasuresPatientPanelSearchTemplate, Clear);
        }

        private void SelectedMeasuresPatientPanelProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SelectedMeasuresPatientPanelProvider, Clear);
        }

        private void SelectedMeasuresPatientPanelQueue_Click(object sender, System.EventArgs e)
        {
            SelectedMeasuresPatientPanelQueueReport();
        }

        private void SelectedMeasuresPatientPanelCancel_Click(object sender, System.EventArgs e)
        {
            SelectedMeasuresPatientPanelReset();
        }

        private void SelectedMeasuresPatientPanelHelp_Click(object sender, System.EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void SelectedMeasuresPatientPanelGetPatientLists()
        {
            bool ok = false;

            // Patient lists are chosen from the selected measures, so nothing can be offered
            // before measures exist.
            if (SelectedMeasuresPatientPanelMeasures == null)
            {
                MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
            }
            else
            {
                ok = true;
            }

            if (!ok)
                return;

            Measures measure;

            // Re-selecting asks first. Answering No keeps the earlier lists untouched.
            if (SelectedMeasuresPatientPanelPatientListsSelected)
            {
                System.Windows.Forms.DialogResult result = MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?",
                    MessageBoxButtons.YesNo);

                if (result == DialogResult.Yes)
                {
                    SelectedMeasuresPatientPanelPatientListsSelected = false;
                    SelectedMeasuresPatientPanelPatientLists = null;
                    SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;

                }
                else
                    return;
            }

            measure = new Measures();

            // The pipe-joined measure string built when measures were chosen is passed on here.
            measure.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, true,
                ultraTabControlMain.SelectedTab.Key,
                true, false, SelectedMeasuresPatientPanelMeasuresString,
                SelectedMeasuresPatientPanelTypeOfMeasure.Text);

            // Only OK stores new lists. Cancelling clears any lists still held.
            if (measure.DialogResult == DialogResult.OK)
            {
                SelectedMeasuresPatientPanelPatientListsSelected = true;
                SelectedMeasuresPatientPanelPatientLists = measure.SelectedMeasuresPatientPanelPatientLists;
                SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresPatientPanelPatientListsSelected = false;
            SelectedMeasuresPatientPanelPatientLists = null;
                SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;

            }
        }

        private void SelectedMeasuresPatientPanelReset()
        {
            // This clears the measure state and also nulls the Tag, so the next report call
            // rebuilds the tab.
            SelectedMeasuresPatientPanelResetMeasuresLists();
            SelectedMeasuresPatientPanelFilename.Text = null;
            SelectedMeasuresPatientPanelTab.Tag = null;
            SelectedMeasuresPatientPanelQueue.Enabled = true;
            SelectedMeasuresPatientPanelPatientListsNo.Checked = true;
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = false;
            SelectedMeasuresPatientPanelPatientListsSelect.Enabled = false;
            // The baseline always resets to 1 January 2010. Report and run dates reset to now.
            SelectedMeasuresPatientPanelBaseLineYear.Value =
                new System.DateTime(2010, 1, 1);
            SelectedMeasuresPatientPanelReportYear.Value =
                System.DateTime.Now;
            SelectedMeasuresPatientPanelRunDate.Value =
                System.DateTime.Now;
            SelectedMeasuresPatientPanelProvider.Items.Clear();
            SelectedMeasuresPatientPanelSearchTemplate.Items.Clear();

            this.ReportTypeOfMeasures(SelectedMeasuresPatientPanelTypeOfMeasure);

            this.ReportOutputTypes(SelectedMeasuresPatientPanelOutputType);

            this.ReportDateRange(SelectedMeasuresPatientPanelDateRange);

            this.ReportList(SelectedMeasuresPatientPanelListType);
            SelectedMeasuresPatientPanelLogic.Checked = true;
        }

        private void SelectedMeasuresPatientPanelQueueReport()
        {
            string search = null;

            // The search template is required. Only the first list item is used.
            if (SelectedMeasuresPatientPanelSearchTemplate.Items.Count == 0)
            {
                MessageBox.Show("You must select a Search Template", "Required", MessageBoxButtons.OK);
                return;
            }
            else
            {
                search = SelectedMeasuresPatientPanelSearchTemplate.Items[0].Text;
            }

            // The IsNullOrEmpty guard keeps Substring from throwing when no type is chosen.
            var applicationType = string.IsNullOrEmpty(SelectedMeasuresPatientPanelTypeOfMeasure.Text)
                ? ""
                : SelectedMeasuresPatientPanelTypeOfMeasure.Text.Substring(0, 1);

            if (applicationType == "")
            {
                MessageBox.Show("You must select a Type of Measure", "Required", MessageBoxButtons.OK);
                return;
            }

            string specifiedMeasures = null;

            if (applicationType == "S")
            {
                if (!SelectedMeasuresPatientPanelMeasuresSelected)
                {
                    MessageBox.Show("You must select at least one Measure", "Required", MessageBoxButtons.OK);
                    return;
                }

                foreach (var measure in SelectedMeasuresPatientPanelMeasures)
                {
                    specifiedMeasures = specifiedMeasures + "*" + measure;
                }
            }

            var dateRangeType = SelectedMeasuresPatientPanelDateRange.Text.Piece(")");

            if (dateRangeType == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }

            string dateRangeValue = null;

            if (dateRangeType == "5")
            {
                dateRangeValue = SelectedMeasuresPatientPanelReportYear.Value
                    .ToString().Piece(" ").VBDateConvertertoIFM();
            }
            else
                dateRangeValue = FileManYear(SelectedMeasuresPatientPanelReportYear.Value.Year).ToString() + "0000";

            // Baseline is always sent as a year with "0000" appended, whatever the range type.
            var baseLineYear = FileManYear(SelectedMeasuresPatientPanelBaseLineYear.Value.Year) + "0000";

            if (!Ru.CheckValidBaselineYear(SelectedMeasuresPatientPanelBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }


            string provider = null;

            if (SelectedMeasuresPatientPanelProvider.Items.Count > 0)
                provider = SelectedMeasuresPatientPanelProvider.Items[0].Text;

            var outputType = SelectedMeasuresPatientPanelOutputType.Text.Piece("-");

            var fileName = SelectedMeasuresPatientPanelFilename.Text;

            if (fileName == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (fileName.SpecialCharacters())
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed",
                    MessageBoxButtons.OK);
                return;
            }

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error",
                    MessageBoxButtons.OK);
                return;
            }

            if (SelectedMeasuresPatientPanelRunDate.Value < System.DateTime.Now)
                SelectedMeasuresPatientPanelRunDate.Value = System.DateTime.Now;

            var runDate = SelectedMeasuresPatientPanelRunDate.Value
                              .ToString()
                              .Piece(" ")
                              .VBDateConvertertoIFM() + "." + SelectedMeasuresPatientPanelRunDate.Value.Hour
                              .VBtoIFMTime(SelectedMeasuresPatientPanelRunDate.Value.Minute);

            var listType = SelectedMeasuresPatientPanelListType.Text.Piece("-");

            // A provider is only demanded for list type "P". It is still sent when present for
            // other types.
            if (listType == "P")
            {
                if (string.IsNullOrEmpty(provider))
                {
                    MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                    return;
                }
            }

            string patientLists = null;

            // Lists are only sent when Yes is checked. Otherwise the slot goes out empty even if
            // lists were chosen earlier.
            if (SelectedMeasuresPatientPanelPatientListsYes.Checked)
            {
                if (!SelectedMeasuresPatientPanelPatientListsSelected)
                {
                    MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                    return;
                }

                foreach (var patientList in SelectedMeasuresPatientPanelPatientLists)
                {
                    patientLists = patientLists + "*" + patientList;
                }
            }

            var logicValue = 0;

            if (!SelectedMeasuresPatientPanelLogic.Checked)
                logicValue = 1;

            // Unlike the community string, a pipe follows the caret here, so the slot straight
            // after the caret is always empty.
            var args = "BGPG " + SelectedYear + " PP REPORT^|" + applicationType + "|"
                        + dateRangeType + "|"
                        + runDate + "|"
                        + dateRangeValue + "|"
                        + baseLineYear + "|"
                        + search + "|"
                        + listType + "|"
                        + provider + "|"
                        + outputType + "|"
                        + patientLists + "|"
                        + specifiedMeasures + "|"
                        + fileName + "|"
                        + logicValue;

            const string sTable = "SelectedMeasuresPatientPanel";

            try
            {
                Rd.CheckTable(args, sTable, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);

                SelectedMeasuresPatientPanelQueue.Enabled = false;
                GetReportStatus();
                // Reset re-enables Queue and clears the Tag, so the report call below fully
                // reinitialises the tab.
                SelectedMeasuresPatientPanelReset();
                SelectedMeasuresPatientPanelReport();
            }
            catch (System.Exception exc)
            {
                // Inputs stay on the tab after a failure so the user can retry.
                ShutdownNow = Ru.GenericError(exc, args);
            }
        }

        private void SelectedMeasuresAllCommunitiesReport()
        {
            if (SelectedMeasuresAllCommunitiesTab.Tag != null)
            {
                Ru.RefreshRunDate(SelectedMeasuresAllCommunitiesRunDate);
                return;
            }


            SelectedMeasuresAllCommunitiesReset();
            SelectedMeasuresAllCommunitiesTab.Tag = "1";


            // Site parameters must be loaded before the SiteParameter table is read below.
            LoadSiteParameters(DUZ2);

            var locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");

            if (!string.IsNullOrEmpty(locationTaxonomy))
            {
                string[] parameters = {"BMXIEN~0", "Taxonomy~-2"};
                // The stored value is "~"-separated: the first piece is the taxonomyIEN and the
                // second is the display name.
                var taxonomyIEN = locationTaxonomy.Piece("~");
                var taxonomyName = locationTaxonomy.Piece("~", 2);
                // Columns are added before the item so the item has columns to fill.
                SelectedMeasuresAllCommunitiesLocationTaxonomy.AddToListViewColumn(parameters);

                SelectedMeasuresAllCommunitiesLocationTaxonomy.AddToListView(taxonomyIEN, taxonomyName);
            }

            var eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");

            // EISS decides the MFI location taxonomy controls after any default taxonomy has been
            // placed in the list.
            SetMFISite(SelectedMeasuresAllCommunitiesLocationTaxonomySelect, eiss, SelectedMeasuresAllCommunitiesLocationTaxonomy);

            var liveSession = Framework.LocalSession;

            if (liveSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
                SelectedMeasuresAllCommunitiesPatientListsYes.Enabled = true;
            else
            {
                SelectedMeasuresAllCommunitiesPatientListsYes.Enabled = false;
                SelectedMeasuresAllCommunitiesPatientListsNo.Checked = true;
            }

            this.ReportTypeOfMeasures(SelectedMeasuresAllCommunitiesTypeOfMeasure);

            this.ReportOutputTypes(SelectedMeasuresAllCommunitiesOutputType);

            this.ReportDateRange(SelectedMeasuresAllCommunitiesDateRange);

            this.ReportList(SelectedMeasuresAllCommunitiesListType);

            this.ReportPatientType(SelectedMeasuresAllCommunitiesPatientType);
        }

        private void SelectedMeasuresAllCommunitiesTypeOfMeasureSelect_Click(object sender, System.EventArgs e)
        {
            SelectedMeasuresAllCommunitiesGetUserDefinedMeasures();
        }
    }
}
