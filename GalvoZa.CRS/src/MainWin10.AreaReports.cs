/*
 * Queues area-level reports from tabs of the main form and holds shared helpers for site
 * parameters, table lookups, help and search dialogs. The request strings name four reports: AREA
 * ELDER CARE, AREA PAT ED, CH HT/WT and AREA DASHBOARD. A tab's ...Report method initializes it
 * once, using a non-null Tag as the marker. Its ...FacilitySelect click sends a GET FACILITIES
 * request and lets the user pick in a Measures dialog. Its ...Queue click validates the form and
 * builds a caret-and-pipe request that goes to Rd.CheckTable. A successful queue is followed by a
 * reset and reinitialization of the tab, and any exception is handed to Ru.GenericError, whose
 * result is stored in ShutdownNow.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using Infragistics.Win.UltraWinGrid;
using Debugger = System.Diagnostics.Debugger;
using System.Diagnostics;
namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        /// <summary>
        /// Validates the elder care tab and queues its report. A facility selection must exist
        /// first. Then the file name must be non-empty, must pass Ru.SpecialCharacters, and must
        /// not be reported by Ru.ReportNameDuplicate against the ReportStatus table of Ds. Only
        /// after every check passes is the run date adjusted and the request sent; a failed check
        /// shows its message and leaves the form as it is.
        /// </summary>
        private void AreaElderQueue_Click(object sender, EventArgs e)
        {
            // Fixed at "A" on this tab; the height and weight and dashboard tabs switch it to "F"
            // when their facility option is checked.
            string outType = "A";
            // Check mandatory fields (Facility Filter and File Name)
            if (AreaElderFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
            }
            else
            {
                // Starts as null, and C# treats null as empty in concatenation, so a list
                // {"A","B"} becomes "*A*B", with an asterisk before every entry. An empty but
                // non-null list leaves it null, and its request field is then empty.
                string facilities = null;
                foreach (string f in AreaElderFacilities)
                    facilities = facilities + "*" + f;
                // Patient Type
                string pt = M.Piece(AreaElderPatientType.Text, "-", 1);
                // Date Range
                string dateRange = M.Piece(AreaElderDateRange.Text, ")", 1);
                // Baseline FY
                string baseline = FileManYear(AreaElderBaselineYear.Value.Year).ToString() + "0000";
                // Report Date
                string rdate = null;
                // The report year's value is turned to text and passed to M.Piece with " " and 1,
                // and that result is converted by Ru.VBDateConvertertoIFM.
                rdate = Ru.VBDateConvertertoIFM(M.Piece(AreaElderReportYear.Value.ToString(), " ", 1));
                // Keeps the first three characters of the converted value and appends "0000", so
                // rdate ends in "0000" like baseline. The converted string needs at least three
                // characters, or Substring throws ArgumentOutOfRangeException.
                rdate = rdate.Substring(0, 3) + "0000";
                // Last Date of Service in Quarter
                string qendDate = null;
                // qendDate is filled only when M.Piece on the date range value with ")" and 1
                // gives "5". For any other range it stays null, so its request field is empty.
                if (M.Piece(AreaElderDateRange.Value.ToString(), ")", 1) == "5")
                    qendDate = AreaElderReportYear.Value.Date.ToString();
                // Output File Type
                string outputFileType = M.Piece(AreaElderOutputType.Text, "-", 1);
                // File Name
                string fn = AreaElderFilename.Text;
                // The first failing check in this chain shows its message, and nothing is queued.
                // The duplicate check runs last, so a name that is both empty and duplicated
                // reports only the empty-name message.
                if (fn == String.Empty)
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                else if (Ru.SpecialCharacters(fn))
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fn))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // Adjust RunDate if current date
                    if (AreaElderRunDate.Value < DateTime.Now)
                        AreaElderRunDate.Value = DateTime.Now;

                    // No One Site 12 Month Check
                    int nosite = 0;
                    // nosite is 0 while AreaElderLogic is checked, which is its state after a
                    // reset, and 1 when it is unchecked. It is sent as the last request field.
                    if (!AreaElderLogic.Checked)
                        nosite = 1;
                    // Convert QStartDateTime
                    string qst = Ru.VBDateConvertertoIFM(M.Piece(AreaElderRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaElderRunDate.Value.Hour, AreaElderRunDate.Value.Minute);


                    // Server call
                    string reportcall = "BGPG " + SelectedYear.ToString() + " AREA ELDER CARE^" + dateRange + "|" + outType + "|" + qst + "|" +
                        rdate + "|" + baseline + "|" + pt + "|" + outputFileType + "|" + facilities + "||" + qendDate + "|" + fn + "|" + nosite;
                    // qst, built just above, is the converted run date, a dot, then Ru.VBtoIFMTime
                    // of the hour and minute. Because a run date earlier than now was moved to
                    // now, the start sent is never before the click. After the caret, the fields
                    // are dateRange|outType|qst|rdate|baseline|pt|outputFileType|facilities, then
                    // an empty field, then qendDate|fn|nosite.
                    string reportcallreturn = "AreaElder";
                    try
                    {
                        // If this call throws, the queued message, the status refresh and the
                        // reset are all skipped, so the user's entries stay on the tab for another
                        // attempt.
                        Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        GetReportStatus();
                        // AreaElderReset clears the tab's Tag, file name and facility list before
                        // AreaElderReport runs.
                        AreaElderReset();
                        AreaElderReport();
                    }
                    catch (Exception exc)
                    {
                        // Ru.GenericError receives the exception together with the full request
                        // string, and its return value replaces ShutdownNow.
                        ShutdownNow = Ru.GenericError(exc, reportcall);
                    }
                }
            }
        }
        /// <summary>
        /// Passes the key of the main tab control's selected tab, so the topic follows whichever
        /// tab is shown when Help is clicked.
        /// </summary>
        private void AreaElderHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        private void AreaElderClear_Click(object sender, EventArgs e)
        {
            AreaElderReset();
        }
        /// <summary>
        /// Returns the elder care tab to defaults. It empties the file name, drops the facilities,
        /// enables Queue and sets the report and run dates to now. The baseline goes to a fixed
        /// year set in code, the search icon returns, the three combo boxes are refilled and Logic
        /// is checked. Clearing Tag marks the tab as needing initialization.
        /// </summary>
        private void AreaElderReset()
        {
            AreaElderFilename.Text = null;
            AreaElderTab.Tag = null;
            AreaElderFacilities = null;
            AreaElderQueue.Enabled = true;
            AreaElderReportYear.Value = DateTime.Now;
            AreaElderRunDate.Value = DateTime.Now;
            AreaElderBaselineYear.Value = new DateTime(2016, 1, 1);
            // ZoomHS is the no-selection icon; the facility pickers below swap in chkmark4 after a
            // confirmed choice and restore ZoomHS otherwise.
            AreaElderFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
            // Combo Boxes
            ReportDateRange(AreaElderDateRange);
            ReportPatientType(AreaElderPatientType);
            ReportOutputTypes(AreaElderOutputType);
            // Checked by default, which makes nosite 0 in the next queued request.
            AreaElderLogic.Checked = true;
        }
        //
        // Area Patient Education
        //
        private void AreaPtEdReport()
        {
            // A non-null Tag means the tab was already initialized, so only the run date is
            // refreshed through Ru.RefreshRunDate. Otherwise the tab is reset, marked with "1",
            // and its combo boxes are filled.
            if (AreaPtEdTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaPtEdRunDate);
            }
            else
            {
                // The reset must come before Tag is set, because AreaPtEdReset sets Tag back to
                // null. In the other order the tab would stay unmarked and be reset on every
                // visit.
                AreaPtEdReset();
                AreaPtEdTab.Tag = "1";
                ReportDateRange(AreaPtEdDateRange);
                ReportPatientType(AreaPtEdPatientType);
                ReportOutputTypes(AreaPtEdOutputType);
            }
        }
        /// <summary>
        /// Passes the range selector, report-year picker and its label to ReportDateRangeChanged.
        /// Then it hands both year pickers and the M.Piece result of the range text with ")" and 1
        /// to DefaultDateTimePicker.
        /// </summary>
        private void AreaPtEdDateRange_ValueChanged(object sender, EventArgs e)
        {
            ReportDateRangeChanged(AreaPtEdDateRange, AreaPtEdReportYear, AreaPtEdReportYearLabel);
            DefaultDateTimePicker(AreaPtEdReportYear, AreaPtEdBaselineYear, M.Piece(AreaPtEdDateRange.Text, ")", 1));
        }
        /// <summary>
        /// Sends a facility request built from the current patient type, date range, report year
        /// and baseline, and lets the user pick from the result. Answering No keeps an existing
        /// selection untouched. Yes clears it before the request, so a failed request or an empty
        /// result leaves no facilities selected.
        /// </summary>
        private void AreaPtEdFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaPtEdFacilities != null)
            {
                DialogResult msgbtn = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (msgbtn == DialogResult.No)
                {
                    return;
                }
                AreaPtEdFacilities = null;
            }
            // IND - facility call
            string type = "6";
            // Pt Type
            string pt = M.Piece(AreaPtEdPatientType.Text, "-", 1);
            // Date Range
            string dateRange = M.Piece(AreaPtEdDateRange.Text, ")", 1);
            string rptYear = null;
            // Built like baseline: the FileManYear result for the picker's year followed by
            // "0000".
            rptYear = FileManYear(AreaPtEdReportYear.Value.Year).ToString() + "0000";
            // Baseline Year
            string baseline = FileManYear(AreaPtEdBaselineYear.Value.Year).ToString() + "0000";
            // Attributes of report
            string reportcall = "BGPG " + SelectedYear.ToString() + " GET FACILITIES^" + type + "|" + rptYear + "|" + dateRange + "|" + baseline + "|" + pt;
            // The request above is "BGPG <SelectedYear> GET
            // FACILITIES^6|rptYear|dateRange|baseline|pt". The height and weight picker sends type
            // 8 and the dashboard picker sends type 1.
            string reportcallreturn = "facilities";
            try
            {
                Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
                // The dialog opens only when Ds holds a table named "facilities" after the call.
                // Without that table, the selection and icon keep whatever state they had.
                if (Ds.Tables[reportcallreturn] != null)
                {
                    // Show Facility listings.
                    Measures frm = new Measures();
                    // The "AreaPtEd" key passed here pairs with the frm.AreaPtEdFacilities
                    // property read back below.
                    frm.SetFormFacilities(reportcallreturn, Ds, "AreaPtEd");
                    frm.ShowDialog();
                    // OK copies the dialog's list and shows chkmark4. Any other result clears the
                    // list and restores ZoomHS.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        AreaPtEdFacilities = frm.AreaPtEdFacilities;
                        AreaPtEdFacilitySelect.Appearance.Image = Properties.Resources.chkmark4;
                    }
                    else
                    {
                        AreaPtEdFacilities = null;
                        AreaPtEdFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                }
            }
            catch (Exception exc)
            {
                ShutdownNow = Ru.GenericError(exc, reportcall);
            }
        }
        /// <summary>
        /// Uses the same validation order, facility string, date handling and field layout as the
        /// elder care queue. It sends AREA PAT ED as the report name and uses AreaPtEd as the
        /// result name.
        /// </summary>
        private void AreaPtEdQueue_Click(object sender, EventArgs e)
        {
            // Always "A": this tab offers no facility view choice.
            string outType = "A";
            // Check mandatory fields (Facility Filter and File Name)
            if (AreaPtEdFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
            }
            else
            {
                string facilities = null;
                foreach (string f in AreaPtEdFacilities)
                    facilities = facilities + "*" + f;
                // Patient Type
                string pt = M.Piece(AreaPtEdPatientType.Text, "-", 1);
                // Date Range
                string dateRange = M.Piece(AreaPtEdDateRange.Text, ")", 1);
                // Baseline FY
                string baseline = FileManYear(AreaPtEdBaselineYear.Value.Year).ToString() + "0000";
                // Report Date
                string rdate = null;
                rdate = Ru.VBDateConvertertoIFM(M.Piece(AreaPtEdReportYear.Value.ToString(), " ", 1));
                // The converted report date must be at least three characters long, or Substring
                // throws.
                rdate = rdate.Substring(0, 3) + "0000";
                // Last Date of Service in Quarter
                string qendDate = null;
                // As on the elder tab, only range "5" fills qendDate; other ranges send an empty
                // field.
                if (M.Piece(AreaPtEdDateRange.Value.ToString(), ")", 1) == "5")
                    qendDate = AreaPtEdReportYear.Value.Date.ToString();
                // Output File Type
                string outputFileType = M.Piece(AreaPtEdOutputType.Text, "-", 1);
                // File Name
                string fn = AreaPtEdFilename.Text;
                if (fn == String.Empty)
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                else if (Ru.SpecialCharacters(fn))
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fn))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // Adjust RunDate if current date
                    if (AreaPtEdRunDate.Value < DateTime.Now)
                        AreaPtEdRunDate.Value = DateTime.Now;

                    // No One Site 12 Month Check
                    int nosite = 0;
                    if (!AreaPtEdLogic.Checked)
                        nosite = 1;
                    // Convert QStartDateTime
                    string qst = Ru.VBDateConvertertoIFM(M.Piece(AreaPtEdRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaPtEdRunDate.Value.Hour, AreaPtEdRunDate.Value.Minute);


                    // Server call
                    string reportcall = "BGPG " + SelectedYear.ToString() + " AREA PAT ED^" + dateRange + "|" + outType + "|" + qst + "|" +
                        rdate + "|" + baseline + "|" + pt + "|" + outputFileType + "|" + facilities + "||" + qendDate + "|" + fn + "|" + nosite;
                    // After the caret, the fields are
                    // dateRange|outType|qst|rdate|baseline|pt|outputFileType|facilities, then an
                    // empty field, then qendDate|fn|nosite.
                    string reportcallreturn = "AreaPtEd";
                    try
                    {
                        Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        GetReportStatus();
                        // Reset clears Tag, so AreaPtEdReport then takes its initialization
                        // branch: it resets again, sets Tag to "1" and refills the three combo
                        // boxes.
                        AreaPtEdReset();
                        AreaPtEdReport();
                    }
                    catch (Exception exc)
                    {
                        ShutdownNow = Ru.GenericError(exc, reportcall);
                    }
                }
            }
        }
        private void AreaPtEdHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        private void AreaPtEdClear_Click(object sender, EventArgs e)
        {
            AreaPtEdReset();
        }
        /// <summary>
        /// Does not set Tag itself. After the Clear button runs this, the next AreaPtEdReport call
        /// performs full initialization again.
        /// </summary>
        private void AreaPtEdReset()
        {
            AreaPtEdFilename.Text = null;
            AreaPtEdTab.Tag = null;
            AreaPtEdFacilities = null;
            AreaPtEdQueue.Enabled = true;
            AreaPtEdReportYear.Value = DateTime.Now;
            AreaPtEdRunDate.Value = DateTime.Now;
            // The baseline returns to a year fixed in code rather than one derived from the
            // current date.
            AreaPtEdBaselineYear.Value = new DateTime(2016, 1, 1);
            AreaPtEdFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
            // Combo Boxes
            ReportDateRange(AreaPtEdDateRange);
            ReportPatientType(AreaPtEdPatientType);
            ReportOutputTypes(AreaPtEdOutputType);
            AreaPtEdLogic.Checked = true;
        }
        //
        // Area Height & Weight Listing
        //
        private void AreaHtWtReport()
        {
            // This tab has no date range or patient type inputs, so initialization fills only the
            // output type combo box.
            if (AreaHtWtTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaHtWtRunDate);
            }
            else
            {
                AreaHtWtReset();
                AreaHtWtTab.Tag = "1";
                ReportOutputTypes(AreaHtWtOutputType);
            }
        }       
        /// <summary>
        /// Sends type 8 followed by five empty fields, because this tab has no date or patient type
        /// inputs. Start-over confirmation, dialog handling and icon switching match the
        /// patient-education picker.
        /// </summary>
        private void AreaHtWtFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaHtWtFacilities != null)
            {
                DialogResult msgbtn = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (msgbtn == DialogResult.No)
                {
                    return;
                }
                AreaHtWtFacilities = null;
            }
            // IND - facility call
            string type = "8";
            // Attributes of report
            string reportcall = "BGPG " + SelectedYear.ToString() + " GET FACILITIES^" + type + "|||||";
            string reportcallreturn = "facilities";
            try
            {
                Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Ds.Tables[reportcallreturn] != null)
                {
                    // Show Facility listings.
                    Measures frm = new Measures();
                    frm.SetFormFacilities(reportcallreturn, Ds, "AreaHtWt");
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        // The chosen list is read from frm.AreaHtWtFacilities, the property paired
                        // with the "AreaHtWt" key passed to SetFormFacilities.
                        AreaHtWtFacilities = frm.AreaHtWtFacilities;
                        AreaHtWtFacilitySelect.Appearance.Image = Properties.Resources.chkmark4;
                    }
                    else
                    {
                        AreaHtWtFacilities = null;
                        AreaHtWtFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                }
            }
            catch (Exception exc)
            {
                ShutdownNow = Ru.GenericError(exc, reportcall);
            }
        }
        /// <summary>
        /// Validates and queues the height and weight listing. Apart from the run start in qst, it
        /// sends no dates. It adds a single-or-multiple flag, and the nosite value is fixed rather
        /// than read from a checkbox.
        /// </summary>
        private void AreaHtWtQueue_Click(object sender, EventArgs e)
        {
            string outType = "A";
            // outType becomes "F" when AreaHtWtFacility is checked; otherwise it stays "A".
            if (AreaHtWtFacility.Checked)
                outType = "F";
            // Check mandatory fields (Facility Filter and File Name)
            if (AreaHtWtFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
            }
            else
            {
                string facilities = null;
                foreach (string f in AreaHtWtFacilities)
                    facilities = facilities + "*" + f;
                // Output File Type
                string outputFileType = M.Piece(AreaHtWtOutputType.Text, "-", 1);
                // File Name
                string fn = AreaHtWtFilename.Text;
                // single is "O" unless AreaHtWtMultiple is checked, in which case it is "M". A
                // reset checks Multiple, so a freshly reset tab sends "M".
                string single = "O";
                if (AreaHtWtMultiple.Checked == true)
                    single = "M";
                if (fn == String.Empty)
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                else if (Ru.SpecialCharacters(fn))
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fn))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // Adjust RunDate if current date
                    if (AreaHtWtRunDate.Value < DateTime.Now)
                        AreaHtWtRunDate.Value = DateTime.Now;
                    // Convert QStartDateTime 
                    string qst = Ru.VBDateConvertertoIFM(M.Piece(AreaHtWtRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaHtWtRunDate.Value.Hour, AreaHtWtRunDate.Value.Minute);
                    // No One Site 12 Month Check NOT NEEDED
                    string nosite = "1";
                    // Server call
                    string reportcall = "BGPG " + SelectedYear.ToString() + " CH HT/WT^" + outType + "|" + outputFileType + "|" + nosite + "|" +
                        qst + "|" + facilities + "|" + single + "|" + fn;
                    // After the caret, the fields are
                    // outType|outputFileType|nosite|qst|facilities|single|fn. nosite is always the
                    // string "1" on this tab.
                    string reportcallreturn = "AreaHtWt";
                    try
                    {
                        Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        GetReportStatus();
                        // Reset clears Tag, so AreaHtWtReport runs its full initialization and
                        // leaves the tab ready for another request.
                        AreaHtWtReset();
                        AreaHtWtReport();
                    }
                    catch (Exception exc)
                    {
                        ShutdownNow = Ru.GenericError(exc, reportcall);
                    }
                }
            }
        }
        private void AreaHtWtClear_Click(object sender, EventArgs e)
        {
            AreaHtWtReset();
        }
        private void AreaHtWtHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        /// <summary>
        /// Restores defaults: AreaHtWtArea checked, empty file name, Multiple checked, no
        /// facilities, run date set to now and the search icon shown. Clearing Tag makes the next
        /// AreaHtWtReport call initialize the tab again.
        /// </summary>
        private void AreaHtWtReset()
        {
            AreaHtWtArea.Checked = true;
            AreaHtWtTab.Tag = null;
            AreaHtWtFilename.Text = null;
            AreaHtWtMultiple.Checked = true;
            AreaHtWtFacilities = null;
            AreaHtWtMultiple.Checked = true;
            AreaHtWtRunDate.Value = DateTime.Now;
            AreaHtWtFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
            // Combo Boxes
            ReportOutputTypes(AreaHtWtOutputType);
        }
        //
        // Area Dashboard
        //
        private void AreaDashboardReport()
        {
            if (AreaDashboardTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaDashboardRunDate);
            }
            else
            {
                // The reset writes SelectedEntireYear into the year text before
                // ReportForecastGPRAYear receives the year control and GPRAYear.
                AreaDashboardReset();
                AreaDashboardTab.Tag = "1";
                ReportForecastGPRAYear(AreaDashboardYear, GPRAYear);
                ReportOutputTypes(AreaDashboardOutputType);
            }
        }
        /// <summary>
        /// Dashboard facility requests carry type 1 and five empty fields. They end with valid "0"
        /// and the dashboard year text, so the returned list depends on the year shown when the
        /// button is clicked.
        /// </summary>
        private void AreaDashboardFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaDashboardFacilities != null)
            {
                DialogResult msgbtn = MessageBox.Show("You have already selected facilities, Start Over?", "Facilities Selected", MessageBoxButtons.YesNo);
                if (msgbtn == DialogResult.No)
                {
                    return;
                }
                AreaDashboardFacilities = null;
            }
            // IND - facility call
            string type = "1";
            // Valid
            string valid = "0";
            // Report Year
            string rptYear = AreaDashboardYear.Text;
            // Attributes of report
            string reportcall = "BGPG " + SelectedYear.ToString() + " GET FACILITIES^" + type + "|||||" + valid + "|" + rptYear;
            string reportcallreturn = "facilities";
            try
            {
                Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Ds.Tables[reportcallreturn] != null)
                {
                    // Show Facility listings.
                    Measures frm = new Measures();
                    frm.SetFormFacilities(reportcallreturn, Ds, "AreaDashboard");
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        AreaDashboardFacilities = frm.AreaDashboardFacilities;
                        AreaDashboardFacilitySelect.Appearance.Image = Properties.Resources.chkmark4;
                    }
                    else
                    {
                        AreaDashboardFacilities = null;
                        AreaDashboardFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                }
            }
            catch (Exception exc)
            {
                ShutdownNow = Ru.GenericError(exc, reportcall);
            }
        }
        /// <summary>
        /// Reads the dashboard year text before any validation and sends it as the last request
        /// field. A year changed after facilities were picked is still the one sent here.
        /// </summary>
        private void AreaDashboardQueue_Click(object sender, EventArgs e)
        {
            string outType = "A";
            string rptYear = AreaDashboardYear.Text;
            if (AreaDashboardFacility.Checked)
                outType = "F";
            // Check mandatory fields (Facility Filter and File Name)
            if (AreaDashboardFacilities == null)
            {
                MessageBox.Show("You must select a facility", "Required", MessageBoxButtons.OK);
            }
            else
            {
                string facilities = null;
                foreach (string f in AreaDashboardFacilities)
                    facilities = facilities + "*" + f;
                // Output File Type
                string outputFileType = M.Piece(AreaDashboardOutputType.Text, "-", 1);
                // File Name
                string fn = AreaDashboardFilename.Text;
                if (fn == String.Empty)
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                else if (Ru.SpecialCharacters(fn))
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fn))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // Adjust RunDate if current date
                    if (AreaDashboardRunDate.Value < DateTime.Now)
                        AreaDashboardRunDate.Value = DateTime.Now;
                    // Convert QStartDateTime 
                    string qst = Ru.VBDateConvertertoIFM(M.Piece(AreaDashboardRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaDashboardRunDate.Value.Hour, AreaDashboardRunDate.Value.Minute);
                    // No One Site 12 Month Check NOT NEEDED
                    string nosite = "1";
                    // Server call
                    string reportcall = "BGPG " + SelectedYear.ToString() + " AREA DASHBOARD^" + outType + "|" + outputFileType + "|" + nosite + "|" +
                        qst + "|" + facilities + "||" + fn + "|" + rptYear;
                    // After the caret, the fields are
                    // outType|outputFileType|nosite|qst|facilities, then an empty field, then
                    // fn|rptYear. nosite is fixed at "1".
                    string reportcallreturn = "AreaDashboard";
                    try
                    {
                        Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        GetReportStatus();
                        AreaDashboardReset();
                        AreaDashboardReport();
                    }
                    catch (Exception exc)
                    {
                        ShutdownNow = Ru.GenericError(exc, reportcall);
                    }
                }
            }
        }
        private void AreaDashboardClear_Click(object sender, EventArgs e)
        {
            AreaDashboardReset();
        }
        private void AreaDashboardHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        /// <summary>
        /// Restores defaults and clears Tag. The year text is set from SelectedEntireYear, so a
        /// reset tab both requests facilities and queues with that year unless the user changes it.
        /// </summary>
        private void AreaDashboardReset()
        {
            AreaDashboardArea.Checked = true;
            AreaDashboardTab.Tag = null;
            AreaDashboardFilename.Text = null;
            AreaDashboardFacilities = null;
            AreaDashboardRunDate.Value = DateTime.Now;
            AreaDashboardYear.Text = SelectedEntireYear.ToString();
            AreaDashboardFacilitySelect.Appearance.Image = Properties.Resources.ZoomHS;
            // Combo Boxes
            ReportOutputTypes(AreaDashboardOutputType);
        }
        /// <summary>
        /// Requests site parameters for the given DUZ2, using "SiteParameter" as the result name.
        /// Unlike the report and facility requests, this one carries no SelectedYear prefix. An
        /// exception goes to Ru.GenericError with the request string.
        /// </summary>
        private void LoadSiteParameters(string DUZ2)
        {
            string reportcall = "BGPG GET SITE PARAMETERS^" + DUZ2;
            string reportcallreturn = "SiteParameter";
            try
            {
                Rd.CheckTable(reportcall, reportcallreturn, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception exc)
            {
                ShutdownNow = Ru.GenericError(exc, reportcall);
            }
        }
        /// <summary>
        /// Returns the value of columnName in the first row of the named table, as text. If the
        /// column exists, the outer loop returns on its first pass, so later rows are never read.
        /// If the column is missing, every row is scanned and "" is returned; a table with no rows
        /// also returns "". DataSet.Tables gives null for an unknown table name, and reading
        /// dt.Rows then throws NullReferenceException.
        /// </summary>
        private string GetDataFromTable(DataSet d, string table, string columnName)
        {
            // Get data from a DataSet based on table name and column name
            DataTable dt = d.Tables[table];
            foreach (DataRow row in dt.Rows)
            {
                foreach (DataColumn column in dt.Columns)
                {
                    if (column.ColumnName == columnName)
                    {
                        // A DBNull value converts to "" through ToString.
                        return row[column].ToString();
                    }
                }
            }
            return "";
        }
        // Display the help file appropriate to the topic sent
        private void DisplayHelp(string topic)
        {
            // HelpFile is resolved through Ru.GetInstallPath, and GetHelp's result for the topic
            // key is passed as the TopicId.
            Help.ShowHelp(this, Ru.GetInstallPath(HelpFile), HelpNavigator.TopicId, GetHelp(topic));
        }
        /// <summary>
        /// Configures the Search dialog with one header, its width, a title and MCode. It loads the
        /// dialog with Ds and the remote session, then shows it modally.
        /// </summary>
        private void Search(string[] val, bool single, String header1, int header1w, String title, string mc)
        {
            Search frm = new Search();
            frm.SearchSingle = single;
            frm.SearchListViewHeader1 = header1;
            frm.SearchListViewHeader1Width = header1w;
            frm.SearchTitle = title;
            frm.MCode = mc;
            frm.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);
            frm.ShowDialog();
            if (frm.SearchItemSelected == true)
            {
                // Nothing
            }
        }
        /// <summary>
        /// On a selection, adds columns cl to lv and adds the chosen IEN and two texts as a row
        /// through Ru.AddToListView. It also copies the dialog's SearchItemSelectedString into
        /// SearchItemsSelectedItemsString. Without a selection, lv and that field are left
        /// unchanged.
        /// </summary>
        private void Search(System.Windows.Forms.ListView lv, bool single, double file, string index, double field1, double field2,
            String header1, int header1w, String header2, int header2w, String title, string screen, int entry, bool preload, string[] cl)
        {
            Search frm = new Search();
            frm.SearchSingle = single;
            frm.SearchFile = file;
            frm.SearchIndex = index;
            frm.SearchField1 = field1;
            frm.SearchField2 = field2;
            frm.SearchListViewHeader1 = header1;
            frm.SearchListViewHeader1Width = header1w;
            frm.SearchListViewHeader2 = header2;
            frm.SearchListViewHeader2Width = header2w;
            frm.SearchTitle = title;
            frm.SearchMScreen = screen;
            frm.SearchEntry = entry;
            frm.SearchPreLoadTable = preload;
            frm.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);
            frm.ShowDialog();
            if (frm.SearchItemSelected == true)
            {
                Ru.AddToListViewColumn(lv, cl);
                Ru.AddToListView(lv, frm.SearchItemSelectedIEN, frm.SearchItemSelectedText, frm.SearchItemSelectedText2);
                SearchItemsSelectedItemsString = frm.SearchItemSelectedString;
            }
        }
        /// <summary>
        /// Multi-item variant: sel is handed to the dialog's SearchItemsSelected before loading,
        /// and the chosen items come back as an array.
        /// </summary>
        private void Search(System.Windows.Forms.ListView lv, bool single, double file, string index, double field1, double field2,
            String header1, int header1w, String header2, int header2w, String title, string screen, int entry, bool preload, string[] cl, string[] sel)
        {
            // Cleared first, so a dialog closed without a selection leaves SearchItemsSelected
            // null instead of keeping an earlier search's array.
            SearchItemsSelected = null;
            Search frm = new Search();
            frm.SearchSingle = single;
            frm.SearchFile = file;
            frm.SearchIndex = index;
            frm.SearchField1 = field1;
            frm.SearchField2 = field2;
            frm.SearchListViewHeader1 = header1;
            frm.SearchListViewHeader1Width = header1w;
            frm.SearchListViewHeader2 = header2;
            frm.SearchListViewHeader2Width = header2w;
            frm.SearchTitle = title;
            frm.SearchMScreen = screen;
            frm.SearchEntry = entry;
            frm.SearchPreLoadTable = preload;
            frm.SearchItemsSelected = sel;
            frm.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);
            frm.ShowDialog();
            if (frm.SearchItemSelected == true)
            {
                SearchItemsSelected = frm.SearchItemSelectedArray;
            }
        }
        /// <summary>
        /// Writes the chosen item's text into tx, replacing its content. tx is untouched when
        /// nothing is selected.
        /// </summary>
        private void Search(System.Windows.Forms.TextBox tx, bool single, double file, string index, double field1, double field2,
            String header1, int header1w, String header2, int header2w, String title, string screen, int entry, bool preload, string[] cl)
        {
            Search frm = new Search();
            frm.SearchSingle = single;
            frm.SearchFile = file;
            frm.SearchIndex = index;
            frm.SearchField1 = field1;
            frm.SearchField2 = field2;
            frm.SearchListViewHeader1 = header1;
            frm.SearchListViewHeader1Width = header1w;
            frm.SearchListViewHeader2 = header2;
            frm.SearchListViewHeader2Width = header2w;
            frm.SearchTitle = title;
            frm.SearchMScreen = screen;
            frm.SearchEntry = entry;
            frm.SearchPreLoadTable = preload;
            frm.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);
            frm.ShowDialog();
            if (frm.SearchItemSelected == true)
            {
                tx.Text = frm.SearchItemSelectedText;
            }
        }
        /// <summary>
        /// Works like the list-view search. It takes file as an int and loads through
        /// NationalGPRAForecastPatientListLoadSearchForm, passing type and true.
        /// </summary>
        private void NationalGPRAForecastPatientListSearch(System.Windows.Forms.ListView lv, bool single, int file, string index, double field1, double field2,
                            String header1, int header1w, String header2, int header2w, String title, string screen, int entry, bool preload, 
                            string[] cl, string type)
        {
            Search frm = new Search();
            frm.SearchSingle = single;
            frm.SearchFile = file;
            frm.SearchIndex = index;
            frm.SearchField1 = field1;
            frm.SearchField2 = field2;
            frm.SearchListViewHeader1 = header1;
            frm.SearchListViewHeader1Width = header1w;
            frm.SearchListViewHeader2 = header2;
            frm.SearchListViewHeader2Width = header2w;
            frm.SearchTitle = title;
            frm.SearchMScreen = screen;
            frm.SearchEntry = entry;
            frm.SearchPreLoadTable = preload;
            frm.NationalGPRAForecastPatientListLoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext, type, true);
            frm.ShowDialog();
            if (frm.SearchItemSelected == true)
            {
                Ru.AddToListViewColumn(lv, cl);
                Ru.AddToListView(lv, frm.SearchItemSelectedIEN, frm.SearchItemSelectedText, frm.SearchItemSelectedText2);
                // Only type "clinic" copies the dialog's clinic list into this form's
                // NationalGPRAForecastPatientListClinics. Other types only add the row to lv.
                if (type == "clinic")
                {
                    this.NationalGPRAForecastPatientListClinics = frm.NationalGPRAForecastPatientListClinics;
                }
            }
        }
         }
}
