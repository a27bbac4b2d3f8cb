/*
 * Each report tab here follows the same cycle: a Report method sets the tab up on first visit and
 * uses the tab's Tag as the marker that this is done, and a facility button sends a "BGPG <year>
 * GET FACILITIES^" query through Rd.CheckTable and shows a Measures dialog whose chosen codes go
 * into the tab's facilities array. The Queue handler needs that array to be non-null. It then
 * checks the file name, builds a pipe-delimited request from the tab's controls, sends it,
 * refreshes the report status and resets the tab. The Ds data set, RemoteSession and SelectedYear
 * are shared by every tab, and every failure goes to Ru.GenericError, whose result is stored in
 * ShutdownNow.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.CRS.Properties;

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        /// <summary>
        /// Asks for the facilities that the part-performance report may run on and stores the codes
        /// from the dialog in AreaGPRAPartPerfFacilities. The lookup is sent with report id "9" and
        /// the tab's current year, range and patient type values.
        /// </summary>
        private void AreaGPRAPartPerfFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaGPRAPartPerfFacilities != null)
            {
                // Answering No keeps the earlier selection and its icon untouched; Yes discards it
                // before the new lookup, so a failed lookup leaves no selection.
                DialogResult res = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (res == DialogResult.No)
                {
                    return;
                }
                AreaGPRAPartPerfFacilities = null;
            }
            var reportId = "9";
            // Only a Piece of each control's text goes out, cut at "-" for patient type and at ")"
            // for the date range, not the full display text.
            var patientType = AreaGPRAPartPerfPatientType.Text.Piece("-", 1);
            var dateRange = AreaGPRAPartPerfDateRange.Text.Piece(")", 1);
            // Only the year is taken from these pickers, padded with "0000"; the month and day
            // shown in the pickers are ignored for the lookup.
            string reportDate = FileManYear(AreaGPRAPartPerfReportYear.Value.Year) + "0000";
            string baselineDate = FileManYear(AreaGPRAPartPerfBaselineYear.Value.Year) + "0000";
            // The five fields follow the caret in this order: report id, report date, date range,
            // baseline date, patient type.
            var query = "BGPG " + SelectedYear + " GET FACILITIES^" +
                reportId + "|" + reportDate +
                "|" + dateRange + "|" + baselineDate +
                "|" + patientType;
            const string table = "facilities";

            try
            {
                // CheckTable is expected to leave the results in Ds under "facilities"; the
                // DataSet indexer gives null for an absent table name, and in that case no dialog
                // opens.
                Rd.CheckTable(query, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Ds.Tables[table] != null)
                {
                    var select = new Measures();
                    // The key "AreaGPRAPartPerf" tells the dialog which tab it serves, and the
                    // same tab's array property is read back after OK.
                    select.SetFormFacilities(table, Ds, "AreaGPRAPartPerf");
                    select.ShowDialog();
                    if (select.DialogResult == DialogResult.OK)
                    {
                        // The array made here is replaced on the next line, so the field ends up
                        // holding the array that the dialog returned.
                        AreaGPRAPartPerfFacilities = new string[select.AreaGPRAPartPerfFacilitiesCount];
                        AreaGPRAPartPerfFacilities = select.AreaGPRAPartPerfFacilities;
                        // The checkmark image shows that a selection is held; the ZoomHS image is
                        // used whenever the selection is cleared.
                        AreaGPRAPartPerfFacilitySelect.Appearance.Image = Resources.chkmark4;
                    }
                    else
                    {
                        // Cancelling the dialog clears the selection, so Queue will refuse to run
                        // until facilities are picked again.
                        AreaGPRAPartPerfFacilities = null;
                        AreaGPRAPartPerfFacilitySelect.Appearance.Image = Resources.ZoomHS;
                    }
                }
            }
            catch (Exception eAbort)
            {
                ShutdownNow = Ru.GenericError(eAbort, query);
            }
        }
        /// <summary>
        /// Checks the part-performance inputs in a fixed order, builds the AREA PERFORMANCE request
        /// and queues it. Each failed check shows its own message and stops there.
        /// </summary>
        private void AreaGPRAPartPerfQueue_Click(object sender, EventArgs e)
        {
            // Always "A": this tab offers no facility view choice.
            var viewby = "A";
            // The facility check comes first, so the file-name checks are reached only once a
            // selection exists.
            if (AreaGPRAPartPerfFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
            }
            else
            {
                string facilitylist = null;
                // The list starts as null, and string concatenation treats null as empty, so
                // ["A","B"] gives "*A*B" with a leading asterisk. An empty array leaves null,
                // which goes out as an empty field.
                foreach (string i in AreaGPRAPartPerfFacilities)
                {
                    facilitylist = facilitylist + "*" + i;
                }
                var patientType = AreaGPRAPartPerfPatientType.Text.Piece("-", 1);
                var dateRange = AreaGPRAPartPerfDateRange.Text.Piece(")", 1);
                string baselineDate = FileManYear(AreaGPRAPartPerfBaselineYear.Value.Year) + "0000";
                // This derivation differs from the facility lookup: it keeps the converter's first
                // three characters and appends "0000", so "3240615" would become "3240000". A
                // result shorter than three characters makes Substring throw, and this line sits
                // outside the try below.
                string reportDate = Ru.VBDateConvertertoIFM(AreaGPRAPartPerfReportYear.Value.ToString().Piece(" ", 1));
                reportDate = reportDate.Substring(0, 3) + "0000";
                string dateString = null;
                // dateString is filled only when the range control's value, cut at "-", equals
                // "5". Otherwise it stays null and is sent as an empty field. Its text follows the
                // current culture, so its format depends on the machine's locale.
                if (AreaGPRAPartPerfDateRange.Value.ToString().Piece("-", 1) == "5")
                {
                    dateString = AreaGPRAPartPerfReportYear.Value.Date.ToString(CultureInfo.CurrentCulture);
                }
                var outputType = AreaGPRAPartPerfOutputType.Text.Piece("-", 1);
                string reportName = AreaGPRAPartPerfFilename.Text;
                // Only the first failing name check shows a message: empty name, then special
                // characters, then a duplicate.
                if (reportName == "")
                {
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                }
                else if (Ru.SpecialCharacters(reportName))
                {

                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                }
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", reportName))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // A run time already in the past is moved to now and written back to the
                    // picker, so the time sent matches the time shown.
                    if (AreaGPRAPartPerfRunDate.Value < DateTime.Now)
                    {
                        AreaGPRAPartPerfRunDate.Value = DateTime.Now;
                    }
                    // forceFlag is 1 only when the Logic box is unchecked; after a reset the box
                    // is checked, so 0 is sent.
                    var forceFlag = 0;
                    if (!AreaGPRAPartPerfLogic.Checked)
                    {
                        forceFlag = 1;
                    }
                    // The run date is the converted date, a dot, then the converted hour and
                    // minute. Seconds are dropped.
                    string runDate = Ru.VBDateConvertertoIFM(AreaGPRAPartPerfRunDate.Value.ToString().Piece(" ", 1)) + "." +
                        Ru.VBtoIFMTime(AreaGPRAPartPerfRunDate.Value.Hour, AreaGPRAPartPerfRunDate.Value.Minute);
                    // Field order: range, view, run date, report date, baseline, patient type,
                    // output type, facility list, an empty field, date string, name and force
                    // flag. The empty slot is where the ONM request carries its report filter.
                    var query = "BGPG " + SelectedYear + " AREA PERFORMANCE^" + dateRange + "|" + viewby +
                        "|" + runDate + "|" + reportDate +
                        "|" + baselineDate + "|" + patientType + "|" + outputType +
                        "|" + facilitylist + "||" + dateString + "|" + reportName + "|" + forceFlag;
                    const string table = "AreaGPRAPartPerf";

                    try
                    {
                        // Reset clears the tab Tag, so the Report call that follows takes its
                        // first-visit branch and rebuilds the tab from its defaults.
                        Rd.CheckTable(query, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        GetReportStatus();
                        AreaGPRAPartPerfReset();
                        AreaGPRAPartPerfReport();
                    }
                    catch (Exception eAbort)
                    {
                        ShutdownNow = Ru.GenericError(eAbort, query);
                    }
                }
            }
        }
        /// <summary>
        /// The help topic is picked by the key of the selected tab, not by which button was
        /// pressed.
        /// </summary>
        private void AreaGPRAPartPerfHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        private void AreaGPRAPartPerfClear_Click(object sender, EventArgs e)
        {
            AreaGPRAPartPerfReset();
        }
        /// <summary>
        /// Restores the part-performance defaults: report and run dates become now and the baseline
        /// becomes 1 January 2010. Clearing the Tag makes the next Report call set the tab up
        /// again.
        /// </summary>
        private void AreaGPRAPartPerfReset()
        {
            AreaGPRAPartPerfFilename.Text = null;
            AreaGPRAPartPerfTab.Tag = null;
            AreaGPRAPartPerfQueue.Enabled = true;
            AreaGPRAPartPerfFacilities = null;
            AreaGPRAPartPerfReportYear.Value = DateTime.Now;
            AreaGPRAPartPerfRunDate.Value = DateTime.Now;
            AreaGPRAPartPerfBaselineYear.Value = new DateTime(2010, 1, 1);
            AreaGPRAPartPerfFacilitySelect.Appearance.Image = Resources.ZoomHS;
            ReportDateRange(AreaGPRAPartPerfDateRange);
            ReportPatientType(AreaGPRAPartPerfPatientType);
            ReportOutputTypes(AreaGPRAPartPerfOutputType);
            AreaGPRAPartPerfLogic.Checked = true;
        }



        // Area ONM
        private void AreaONMReport()
        {
            // A non-null Tag means the tab has already been set up. Only the run date is then
            // refreshed, and the user's other entries stay as they are.
            if (AreaONMTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaONMRunDate);
            }
            else
            {
                AreaONMReset();
                AreaONMTab.Tag = "1";
                ReportDateRange(AreaONMDateRange);
                ReportPatientType(AreaONMPatientType);
                ReportOutputTypes(AreaONMOutputType);
            }
        }
        /// <summary>
        /// Passes the range text cut at ")" to DefaultDateTimePicker, which is the same value the
        /// lookup and queue send as the date range.
        /// </summary>
        private void AreaONMDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(AreaONMDateRange, AreaONMReportYear, OtherAreaONMReportYearLabel);
            DefaultDateTimePicker(AreaONMReportYear, AreaONMBaselineYear, AreaONMDateRange.Text.Piece(")", 1));
        }
        /// <summary>
        /// Works like the part-performance lookup but sends report id "7". It fills the other
        /// fields only in user-defined mode.
        /// </summary>
        private void AreaONMFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaONMFacilities != null)
            {
                DialogResult res = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (res == DialogResult.No)
                {
                    return;
                }
                AreaONMFacilities = null;
            }
            string reportDate = null;
            string baselineDate = null;
            string dateRange = null;
            string patientType = null;

            var reportId = "7";
            // When AreaONMUserDefined is unchecked these four values stay null and concatenate as
            // empty, so the request ends "^7||||".
            if (AreaONMUserDefined.Checked)
            {
                patientType = AreaONMPatientType.Text.Piece("-", 1);
                dateRange = AreaONMDateRange.Text.Piece(")", 1);
                reportDate = FileManYear(AreaONMReportYear.Value.Year) + "0000";
                baselineDate = FileManYear(AreaONMBaselineYear.Value.Year) + "0000";
            }
            var query = "BGPG " + SelectedYear + " GET FACILITIES^" +
                reportId + "|" + reportDate +
                "|" + dateRange + "|" + baselineDate +
                "|" + patientType;
            const string table = "facilities";

            try
            {
                Rd.CheckTable(query, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Ds.Tables[table] != null)
                {
                    var select = new Measures();
                    select.SetFormFacilities(table, Ds, "AreaONM");
                    select.ShowDialog();
                    if (select.DialogResult == DialogResult.OK)
                    {
                        AreaONMFacilities = select.AreaONMFacilities;
                        AreaONMFacilitySelect.Appearance.Image = Resources.chkmark4;
                    }
                    else
                    {
                        AreaONMFacilities = null;
                        AreaONMFacilitySelect.Appearance.Image = Resources.ZoomHS;
                    }
                }
            }
            catch (Exception eAbort)
            {
                ShutdownNow = Ru.GenericError(eAbort, query);
            }
        }
        private void AreaONMQueue_Click(object sender, EventArgs e)
        {
            // The report filter is "H" unless user-defined is checked ("U"), and the view is "A"
            // unless AreaONMFacility is checked ("F"). This is the only queue handler here that
            // can send a view other than "A".
            var reportfilter = "H";
            if (AreaONMUserDefined.Checked)
            {
                reportfilter = "U";
            }
            var viewby = "A";
            if (AreaONMFacility.Checked)
            {
                viewby = "F";
            }
            if (AreaONMFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
            }
            else
            {
                // The facility list uses the same "*"-prefixed format as the part-performance
                // queue.
                string facilityList = null;
                foreach (string i in AreaONMFacilities)
                {
                    facilityList = facilityList + "*" + i;
                }
                // These values are read whether or not the user-defined inputs are enabled, so
                // with the hard-coded filter the disabled controls' values are still sent.
                var patientType = AreaONMPatientType.Text.Piece("-", 1);
                var dateRange = AreaONMDateRange.Text.Piece(")", 1);
                string baselineDate = FileManYear(AreaONMBaselineYear.Value.Year) + "0000";
                string reportDate = Ru.VBDateConvertertoIFM(AreaONMReportYear.Value.ToString().Piece(" ", 1));
                // Same three-character cut plus "0000" as the part-performance queue, and it is
                // also outside the try.
                reportDate = reportDate.Substring(0, 3) + "0000";
                string dateString = null;
                if (AreaONMDateRange.Value.ToString().Piece("-", 1) == "5")
                {
                    dateString = AreaONMReportYear.Value.Date.ToString(CultureInfo.CurrentCulture);
                }
                var outputType = AreaONMOutputType.Text.Piece("-", 1);
                string reportName = AreaONMFilename.Text;
                if (reportName == "")
                {
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                }
                else if (Ru.SpecialCharacters(reportName))
                {

                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                }
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", reportName))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // A run time in the past is moved forward to now before it is converted.
                    if (AreaONMRunDate.Value < DateTime.Now)
                    {
                        AreaONMRunDate.Value = DateTime.Now;
                    }
                    var forceFlag = 0;
                    if (!AreaONMLogic.Checked)
                    {
                        forceFlag = 1;
                    }
                    string runDate = Ru.VBDateConvertertoIFM(AreaONMRunDate.Value.ToString().Piece(" ", 1)) + "." +
                        Ru.VBtoIFMTime(AreaONMRunDate.Value.Hour, AreaONMRunDate.Value.Minute);

                    // Same layout as AREA PERFORMANCE, except the report filter fills the slot
                    // that the other requests leave empty.
                    var query = "BGPG " + SelectedYear + " AREA ONM^" + dateRange + "|" + viewby +
                        "|" + runDate + "|" + reportDate +
                        "|" + baselineDate + "|" + patientType + "|" + outputType +
                        "|" + facilityList + "|" + reportfilter +
                        "|" + dateString + "|" + reportName + "|" + forceFlag;
                    const string table = "AreaONM";

                    try
                    {
                        Rd.CheckTable(query, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        GetReportStatus();
                        AreaONMReset();
                        // The reset clears the Tag, so this call runs the first-visit setup.
                        AreaONMReport();
                    }
                    catch (Exception eAbort)
                    {
                        ShutdownNow = Ru.GenericError(eAbort, query);
                    }
                }
            }
        }
        private void AreaONMHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        private void AreaONMClear_Click(object sender, EventArgs e)
        {
            AreaONMReset();
        }
        /// <summary>
        /// Besides the shared defaults, this checks AreaONMHardCoded and AreaONMArea, the default
        /// filter and view choices.
        /// </summary>
        private void AreaONMReset()
        {
            AreaONMFilename.Text = null;
            AreaONMTab.Tag = null;
            AreaONMFacilities = null;
            AreaONMQueue.Enabled = true;
            AreaONMHardCoded.Checked = true;
            AreaONMReportYear.Value = DateTime.Now;
            AreaONMRunDate.Value = DateTime.Now;
            AreaONMBaselineYear.Value = new DateTime(2010, 1, 1);
            AreaONMArea.Checked = true;
            AreaONMFacilitySelect.Appearance.Image = Resources.ZoomHS;
            ReportDateRange(AreaONMDateRange);
            ReportPatientType(AreaONMPatientType);
            ReportOutputTypes(AreaONMOutputType);
            AreaONMLogic.Checked = true;
        }
        /// <summary>
        /// Enables the date range, baseline year, report year and patient type inputs only in
        /// user-defined mode. The facility lookup reads them only in that mode.
        /// </summary>
        private void AreaONMUserDefined_CheckedChanged(object sender, EventArgs e)
        {
            if (AreaONMUserDefined.Checked)
            {
                AreaONMDateRange.Enabled = true;
                AreaONMBaselineYear.Enabled = true;
                AreaONMReportYear.Enabled = true;
                AreaONMPatientType.Enabled = true;
            }
            else
            {
                AreaONMDateRange.Enabled = false;
                AreaONMBaselineYear.Enabled = false;
                AreaONMReportYear.Enabled = false;
                AreaONMPatientType.Enabled = false;
            }
        }



        // AREA ELDER
        private void AreaElderReport()
        {
            if (AreaElderTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaElderRunDate);
            }
            else
            {
                AreaElderReset();
                AreaElderTab.Tag = "1";
                ReportDateRange(AreaElderDateRange);
                ReportPatientType(AreaElderPatientType);
                ReportOutputTypes(AreaElderOutputType);
            }
        }
        /// <summary>
        /// Updates the report-year label and picker for the new range, then sets the year defaults
        /// from the range text cut at ")".
        /// </summary>
        private void AreaElderDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(AreaElderDateRange, AreaElderReportYear, AreaElderReportYearLabel);
            DefaultDateTimePicker(AreaElderReportYear, AreaElderBaselineYear, AreaElderDateRange.Text.Piece(")", 1));
        }
        /// <summary>
        /// Elder lookup with report id "5". It always sends the year, range and patient type
        /// values, as there is no user-defined switch on this tab.
        /// </summary>
        private void AreaElderFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaElderFacilities != null)
            {
                DialogResult res = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (res == DialogResult.No)
                {
                    return;
                }
                AreaElderFacilities = null;
            }
            var reportId = "5";
            var patientType = AreaElderPatientType.Text.Piece("-", 1);
            var dateRange = AreaElderDateRange.Text.Piece(")", 1);
            string reportDate = FileManYear(AreaElderReportYear.Value.Year) + "0000";
            string baselineDate = FileManYear(AreaElderBaselineYear.Value.Year) + "0000";
            var query = "BGPG " + SelectedYear + " GET FACILITIES^" +
                reportId +
                "|" + reportDate +
                "|" + dateRange + "|" + baselineDate + "|" + patientType;
            const string table = "facilities";

            try
            {
                Rd.CheckTable(query, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Ds.Tables[table] != null)
                {
                    var select = new Measures();
                    select.SetFormFacilities(table, Ds, "AreaElder");
                    select.ShowDialog();
                    if (select.DialogResult == DialogResult.OK)
                    {
                        AreaElderFacilities = select.AreaElderFacilities;
                        AreaElderFacilitySelect.Appearance.Image = Resources.chkmark4;
                    }
                    else
                    {
                        AreaElderFacilities = null;
                        AreaElderFacilitySelect.Appearance.Image = Resources.ZoomHS;
                    }
                }
            }
            catch (Exception eAbort)
            {
                ShutdownNow = Ru.GenericError(eAbort, query);
            }
        }
        /// <summary>
        /// The view is fixed at "A" because this tab has no facility view choice.
        /// </summary>
        private void AreaElderQueue_Click(object sender, EventArgs e)
        {
            var viewby = "A";
            if (AreaElderFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
            }
            else
            {
                string facilityList = null;
                // Produces the same "*"-prefixed list, for example "*A*B".
                foreach (string i in AreaElderFacilities)
                {
                    facilityList = facilityList + "*" + i;
                }
                var patientType = AreaElderPatientType.Text.Piece("-", 1);
                var dateRange = AreaElderDateRange.Text.Piece(")", 1);
                string baselineDate = FileManYear(AreaElderBaselineYear.Value.Year) + "0000";
                string reportDate = Ru.VBDateConvertertoIFM(AreaElderReportYear.Value.ToString().Piece(" ", 1));
                // Takes the converter's first three characters plus "0000", outside the try.
                reportDate = reportDate.Substring(0, 3) + "0000";
                string dateString = null;
                if (AreaElderDateRange.Value.ToString().Piece("-", 1) == "5")
                {
                    dateString = AreaElderReportYear.Value.Date.ToString(CultureInfo.CurrentCulture);
                }
                var outputType = AreaElderOutputType.Text.Piece("-", 1);
                string reportName = AreaElderFilename.Text;
                if (reportName == "")
                {
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                }
                else if (Ru.SpecialCharacters(reportName))
                {

                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                }
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", reportName))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // A run time in the past is moved forward to now.
                    if (AreaElderRunDate.Value < DateTime.Now)
                    {
                        AreaElderRunDate.Value = DateTime.Now;
                    }
                    var forceFlag = 0;
                    if (!AreaElderLogic.Checked)
                    {
                        forceFlag = 1;
                    }
                    string runDate = Ru.VBDateConvertertoIFM(AreaElderRunDate.Value.ToString().Piece(" ", 1)) + "." +
                        Ru.VBtoIFMTime(AreaElderRunDate.Value.Hour, AreaElderRunDate.Value.Minute);

                    // Same field layout as AREA PERFORMANCE, under the request name AREA ELDER
                    // CARE, including the empty slot after the facility list.
                    var query = "BGPG " + SelectedYear + " AREA ELDER CARE^" + dateRange +
                        "|" + viewby + "|" + runDate + "|" + reportDate +
                        "|" + baselineDate + "|" + patientType + "|" + outputType +
                        "|" + facilityList + "||" + dateString + "|" + reportName + "|" + forceFlag;
                    const string table = "AreaElder";

                    try
                    {
                        Rd.CheckTable(query, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        GetReportStatus();
                        AreaElderReset();
                        // Runs the first-visit setup again because the reset cleared the Tag.
                        AreaElderReport();
                    }
                    catch (Exception eAbort)
                    {
                        ShutdownNow = Ru.GenericError(eAbort, query);
                    }
                }
            }
        }
        private void AreaElderHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        private void AreaElderClear_Click(object sender, EventArgs e)
        {
            AreaElderReset();
        }
        /// <summary>
        /// Restores the elder tab defaults, with the baseline at 1 January 2010 and the Logic box
        /// checked so forceFlag goes out as 0.
        /// </summary>
        private void AreaElderReset()
        {
            AreaElderFilename.Text = null;
            AreaElderTab.Tag = null;
            AreaElderFacilities = null;
            AreaElderQueue.Enabled = true;
            AreaElderReportYear.Value = DateTime.Now;
            AreaElderRunDate.Value = DateTime.Now;
            AreaElderBaselineYear.Value = new DateTime(2010, 1, 1);
            AreaElderFacilitySelect.Appearance.Image = Resources.ZoomHS;
            ReportDateRange(AreaElderDateRange);
            ReportPatientType(AreaElderPatientType);
            ReportOutputTypes(AreaElderOutputType);
            AreaElderLogic.Checked = true;
        }



        // AREA PATIENT EDUCATION
        private void AreaPtEdReport()
        {
            if (AreaPtEdTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaPtEdRunDate);
            }
            else
            {
                AreaPtEdReset();
                AreaPtEdTab.Tag = "1";
                ReportDateRange(AreaPtEdDateRange);
                ReportPatientType(AreaPtEdPatientType);
                ReportOutputTypes(AreaPtEdOutputType);
            }
        }
        /// <summary>
        /// Keeps the report-year picker and baseline defaults in step with the selected range, as
        /// the other tabs do.
        /// </summary>
        private void AreaPtEdDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(AreaPtEdDateRange, AreaPtEdReportYear, AreaPtEdReportYearLabel);
            DefaultDateTimePicker(AreaPtEdReportYear, AreaPtEdBaselineYear, AreaPtEdDateRange.Text.Piece(")", 1));
        }
        /// <summary>
        /// Patient-education lookup with report id "6". As on the elder tab, the year, range and
        /// patient type values are always sent.
        /// </summary>
        private void AreaPtEdFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaPtEdFacilities != null)
            {
                DialogResult res = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (res == DialogResult.No)
                {
                    return;
                }
                AreaPtEdFacilities = null;
            }
            var reportId = "6";
            var patientType = AreaPtEdPatientType.Text.Piece("-", 1);
            var dateRange = AreaPtEdDateRange.Text.Piece(")", 1);
            string reportDate = FileManYear(AreaPtEdReportYear.Value.Year) + "0000";
            string baselineDate = FileManYear(AreaPtEdBaselineYear.Value.Year) + "0000";
            var query = "BGPG " + SelectedYear + " GET FACILITIES^" +
                reportId + "|" + reportDate +
                "|" + dateRange + "|" + baselineDate +
                "|" + patientType;
            const string table = "facilities";

            try
            {
                // If no "facilities" table results, the selection stays as it was before the call
                // and the dialog does not open.
                Rd.CheckTable(query, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Ds.Tables[table] != null)
                {
                    var select = new Measures();
                    select.SetFormFacilities(table, Ds, "AreaPtEd");
                    select.ShowDialog();
                    if (select.DialogResult == DialogResult.OK)
                    {
                        // Stores the array the dialog returns for the "AreaPtEd" key.
                        AreaPtEdFacilities = select.AreaPtEdFacilities;
                        AreaPtEdFacilitySelect.Appearance.Image = Resources.chkmark4;
                    }
                    else
                    {
                        AreaPtEdFacilities = null;
                        AreaPtEdFacilitySelect.Appearance.Image = Resources.ZoomHS;
                    }
                }
            }
            catch (Exception eAbort)
            {
                ShutdownNow = Ru.GenericError(eAbort, query);
            }
        }
    }
}
