/*
 * Holds the handlers and queue routines on MainWin10 for three report tabs (forecast patient list,
 * forecast denominator, comprehensive patient list) and the first-time setup of the MU EP measures
 * tab. Each queue routine reads its controls and checks them in a fixed order. On the first failed
 * check it shows a message box and returns, so nothing is built or sent. When every check passes
 * it builds a parameter string (a header, a caret, then pipe-separated fields) and hands it to
 * Rd.CheckTable with a table name. If that call does not throw, it announces the queued report,
 * disables Queue, calls GetReportStatus and resets the tab.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using GalvoZa.BMXNet;

// This Header Added For Code 508 Compliance 
// End of Header Add for Code 508 Compliance

namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        /// <summary>
        /// Checks run from top to bottom and each one returns early. The run-date picker is changed
        /// at the run-date step, so a later filename failure still leaves that picker moved
        /// forward.
        /// </summary>
        private void NationalGPRAForecastPatientListQueueReport()
        {
            // NationalGPRAForecastPatientListSearchTemplateNewIEN is set back to null whenever the
            // forecast radio is chosen. This check only matters while the search-template radio is
            // selected.
            if (NationalGPRAForecastPatientListSearchTemplateRadio.Checked == true)
            {
                if (NationalGPRAForecastPatientListSearchTemplateNewIEN == null)
                {
                    MessageBox.Show("You must select a Search Template", "Required", MessageBoxButtons.OK);
                    return;
                }
            }
            // If no clinic list is held, ClinicIEN stays null. The "C" and "D" branches below may
            // later replace it with "A".
            string ClinicIEN = null;
            if (NationalGPRAForecastPatientListClinics != null)
            {
                ClinicIEN = Ru.ParseStringArray(NationalGPRAForecastPatientListClinics, "~");
            }

            string PatientIEN = null;
            if (NationalGPRAForecastPatientListPatients != null)
            {
                PatientIEN = Ru.ParseStringArray(NationalGPRAForecastPatientListPatients, "~");
            }

            string GPRAYear = NationalGPRAForecastPatientListGPRAYear.Text;
            string BeginAppointmentDate = null;
            string EndAppointmentDate = null;
            // Both dates default to today. When the appointment pickers are disabled, the two
            // range checks below compare today with today and always pass, and both IFM date
            // strings stay null.
            DateTime BeginAppointmentDateDateTime = DateTime.Now.Date;
            DateTime EndAppointmentDateDateTime = DateTime.Now.Date;
            // The appointment pickers are only read while they are enabled. The date strings go
            // into the parameters, and the DateTime copies are used only for the range checks.
            if (NationalGPRAForecastPatientListApptDateBegin.Enabled == true)
            {
                BeginAppointmentDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRAForecastPatientListApptDateBegin.Value.Date.ToString(), " ", 1));
                BeginAppointmentDateDateTime = NationalGPRAForecastPatientListApptDateBegin.Value.Date;
                EndAppointmentDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRAForecastPatientListApptDateEnd.Value.Date.ToString(), " ", 1));
                EndAppointmentDateDateTime = NationalGPRAForecastPatientListApptDateEnd.Value.Date;
            }

            // The comparison uses .Date on both values, so the time of day is ignored. Equal begin
            // and end dates are allowed.
            if (BeginAppointmentDateDateTime.Date > EndAppointmentDateDateTime.Date)
            {
                MessageBox.Show("End Appointment Date must be after Begin Appointment Date", "Error", MessageBoxButtons.OK);
                return;
            }

            // The end date may be at most seven days after the begin date. For example, a begin
            // date of the 1st allows an end date up to the 8th, because the 8th is not greater
            // than AddDays(7). An end date of the 9th fails.
            if (EndAppointmentDateDateTime > BeginAppointmentDateDateTime.AddDays(7))
            {
                MessageBox.Show("End Appointment Date cannot be greater than 7 days after Begin Appointment Date", "Date too long", MessageBoxButtons.OK);
                return;
            }

            string IncludeNewWith = null;
            // Only the first character of the combo text is kept, and only while the combo is
            // enabled. The value "O" drives the clinic prompts in the "C" and "D" branches.
            if (NationalGPRAForecastPatientListAnyClinic.Enabled == true)
            {
                IncludeNewWith = NationalGPRAForecastPatientListAnyClinic.Text.Substring(0, 1);
            }

            string AddOn = null;
            string AddOnDate = null;
            // AddOnDate can only be set when AddOn is set too.
            // NationalGPRAForecastPatientListAddOn_ValueChanged enables the date picker only while
            // the add-on choice starts with "O".
            if (NationalGPRAForecastPatientListAddOn.Enabled == true)
            {
                AddOn = NationalGPRAForecastPatientListAddOn.Text.Substring(0, 1);
                if (NationalGPRAForecastPatientListAddOnDate.Enabled == true)
                {
                    AddOnDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRAForecastPatientListAddOnDate.Value.Date.ToString(), " ", 1));
                }
            }

            string Division = NationalGPRAForecastPatientListDivision.Text;
            // SelectBy is the text passed through M.Piece with "-" and 1. It is compared below
            // against the single letters "P", "A", "C" and "D". Any other non-empty value skips
            // every branch and goes on to the run date.
            string SelectBy = M.Piece(NationalGPRAForecastPatientListSelectBy.Text, "-", 1);
            if (SelectBy == "" )
            {
                MessageBox.Show("You Must choose a Select By option", "Required", MessageBoxButtons.OK);
                return;
            }

            // Select-by "P" needs a single patient in NationalGPRAForecastPatientListPatientIEN.
            // That field is later sent in its own slot, separate from the multi-patient list.
            if (SelectBy == "P" )
            {
                if (NationalGPRAForecastPatientListPatientIEN == null )
                {
                    MessageBox.Show("You must select a patient", "Required", MessageBoxButtons.OK);
                    return;
                }
            }
            else if ((SelectBy == "A"))
            {
                // Select-by "A" passes if either a search-template IEN or a patient list is
                // present. The error is shown only when both are null.
                if (NationalGPRAForecastPatientListSearchTemplateIEN == null)
                {
                    if (NationalGPRAForecastPatientListPatients == null)
                    {
                        MessageBox.Show("You must choose one or more patients", "Required", MessageBoxButtons.OK);
                        return;
                    }
                }
            }
            else if (SelectBy == "C" )
            {
                // With "O" and no clinics chosen, answering Yes sends "A" in the clinic slot, and
                // answering No cancels the whole queue request. When IncludeNewWith is anything
                // else, an empty clinic slot is accepted without a prompt.
                if (IncludeNewWith == "O")
                {
                    if (ClinicIEN == null)
                    {
                        DialogResult Msg = MessageBox.Show("You have not selected any clinic(s), Do you want to include all clinics?", "All Clinics?", MessageBoxButtons.YesNo);
                        if (Msg == DialogResult.No)
                        {
                            return;
                        }
                        ClinicIEN = "A";
                    }
                }
            }
            else if (SelectBy == "D" )
            {
                // Select-by "D" must have non-empty division text before the same clinic prompt as
                // "C" is applied.
                if (string.IsNullOrEmpty(Division))
                {
                    MessageBox.Show("You must select a division", "Required", MessageBoxButtons.OK);
                    return;
                }

                if (IncludeNewWith == "O")
                {
                    if (ClinicIEN == null)
                    {
                        DialogResult Msg = MessageBox.Show("You have not selected any clinic(s), Do you want to include all clinics?", "All Clinics?", MessageBoxButtons.YesNo);
                        if (Msg == DialogResult.No)
                        {
                            return;
                        }
                        ClinicIEN = "A";
                    }
                }
            }


            // A run date in the past is moved forward to the current time before it is formatted.
            // This means a stale picker value never becomes the scheduled time.
            if (NationalGPRAForecastPatientListRunDate.Value < DateTime.Now)
            {
                NationalGPRAForecastPatientListRunDate.Value = DateTime.Now;
            }

            // RunDate has the form: converted date part, then ".", then the value Ru.VBtoIFMTime
            // builds from the picker's hour and minute. Seconds are not included.
            string RunDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRAForecastPatientListRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(NationalGPRAForecastPatientListRunDate.Value.Hour, NationalGPRAForecastPatientListRunDate.Value.Minute);
            string FileName = NationalGPRAForecastPatientListFileName.Text;
            // An empty filename is rejected here. Ru.SpecialCharacters and the duplicate check
            // against the "ReportStatus" table in Ds then apply in that order.
            if (FileName == "" )
                {
                    MessageBox.Show("You must enter a filename for the report", "Required", MessageBoxButtons.OK);
                    return;
                }

            if (Ru.SpecialCharacters(FileName ))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName ))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // Field order in the string is fixed by this concatenation. Null strings concatenate
            // as empty text, so an unused option leaves an empty slot between pipes rather than
            // shifting later fields. SelectedYear sets the year inside the header.
            string Parms = "BGPG " + SelectedYear.ToString() + " PAT FORECAST^" + SelectBy + "|" + Division + "|" + BeginAppointmentDate + "|" + EndAppointmentDate + "|" + ClinicIEN + "|" + PatientIEN + "|" + NationalGPRAForecastPatientListPatientIEN + "|" + RunDate + "|" + NationalGPRAForecastPatientListSearchTemplateIEN + "|" + FileName + "|" + IncludeNewWith + "|" + AddOn + "|" + AddOnDate + "|" + NationalGPRAForecastPatientListSearchTemplateNewIEN + "|" + GPRAYear;
            string TableName = "NationalGPRAForecastPatientList";

                try
                {
                    // The block that follows runs only if CheckTable returns without throwing. Any
                    // exception jumps to the catch and skips the queued message and the reset.
                    Rd.CheckTable(Parms, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                   
                    {
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        // Queue is disabled before the reset calls that follow, and the reset is
                        // called with true both before and after GetReportStatus.
                        NationalGPRAForecastPatientListQueue.Enabled = false;
                        NationalGPRAForecastPatientListReset(true);
                        GetReportStatus();
                        NationalGPRAForecastPatientListReset(true);
                    }
                }
                catch (Exception Exc)
                {
                    // ShutdownNow takes the value returned by Ru.GenericError, which is given both
                    // the exception and the parameter string that was being sent.
                    ShutdownNow = Ru.GenericError(Exc, Parms);
                }
         }

        /// <summary>
        /// Select is enabled only while the first character of the any-clinic text is "O". In every
        /// other case clinic selection is unavailable.
        /// </summary>
        private void NationalGPRAForecastPatientListAnyClinic_ValueChanged(object sender, EventArgs e)
        {
            string AnyClinic = NationalGPRAForecastPatientListAnyClinic.Text.Substring(0, 1);
            if (AnyClinic == "O")
            {
                NationalGPRAForecastPatientListSelect.Enabled = true;
            }
            else
            {
                NationalGPRAForecastPatientListSelect.Enabled = false;
            }
        }

        /// <summary>
        /// The add-on date picker follows the same "O" rule. This matters because the queue routine
        /// reads AddOnDate only while this picker is enabled.
        /// </summary>
        private void NationalGPRAForecastPatientListAddOn_ValueChanged(object sender, EventArgs e)
        {
            string AddOn = NationalGPRAForecastPatientListAddOn.Text.Substring(0, 1);
            if (AddOn == "O")
            {
                NationalGPRAForecastPatientListAddOnDate.Enabled = true;
            }
            else
            {
                NationalGPRAForecastPatientListAddOnDate.Enabled = false;
            }
        }

        /// <summary>
        /// Choosing the forecast radio disables template selection, drops any chosen template IEN
        /// and restores the search icon. This keeps the template check in the queue routine from
        /// using a template selected earlier.
        /// </summary>
        private void NationalGPRAForecastPatientListForecastRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (NationalGPRAForecastPatientListForecastRadio.Checked == true)
            {
                NationalGPRAForecastPatientListSearchTemplateSelect.Enabled = false;
                NationalGPRAForecastPatientListSearchTemplateNewIEN = null;
                NationalGPRAForecastPatientListSearchTemplateSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            }
            else
            {
                NationalGPRAForecastPatientListSearchTemplateSelect.Enabled = true;
                // Leaving the forecast radio enables the template button and opens the template
                // search at once, without waiting for a click.
                NationalGPRAForecastPatientListGetSearchTemplate();
            }
        }

        private void NationalGPRAForecastPatientListSelect_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the whole selection call. The value passed is the same
            // select-by letter the queue routine compares.
            this.Cursor = Cursors.WaitCursor;
            NationalGPRAForecastPatientListDoSelect(M.Piece(NationalGPRAForecastPatientListSelectBy.Text, "-", 1));
            this.Cursor = Cursors.Default;
        }

        private void NationalGPRAForecastPatientListSearchTemplate_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void NationalGPRAForecastPatientListSearchTemplateSelect_Click(object sender, EventArgs e)
        {
            NationalGPRAForecastPatientListGetSearchTemplate();
        }

        /// <summary>
        /// The button image gives the outcome of the search: chkmark4 when
        /// NationalGPRAForecastPatientListSearch returns true, ZoomHS otherwise. The selected tab
        /// key is passed through.
        /// </summary>
        private void NationalGPRAForecastPatientListGetSearchTemplate()
        {
            this.Cursor = Cursors.WaitCursor;
            bool Results = false;
            Results = NationalGPRAForecastPatientListSearch(true, 0.401, "B", 0.01, 0, "Search Template", -2, "", 0, "Forecast Patient List Search Template", "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, ultraTabControlMain.SelectedTab.Key, false);
            if (Results)
            {
                NationalGPRAForecastPatientListSearchTemplateSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.chkmark4;
            }
            else
            {
                NationalGPRAForecastPatientListSearchTemplateSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            }
            this.Cursor = Cursors.Default;
        }
        private void NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect_Click(object sender, EventArgs e)
        {
            bool Results = false;
            // Makes the same search call as the template button except for the title and a final
            // argument of true. The returned flag does not change any button image here.
            Results = NationalGPRAForecastPatientListSearch(true, 0.401, "B", 0.01, 0, "Search Template", -2, "", 0, "Forecast Patient List Patients Search Template", "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, ultraTabControlMain.SelectedTab.Key, true);
        }

        private void NationalGPRAForecastPatientListQueue_Click(object sender, EventArgs e)
        {
            NationalGPRAForecastPatientListQueueReport();
        }

        private void NationalGPRAForecastPatientListCancel_Click(object sender, EventArgs e)
        {
            NationalGPRAForecastPatientListReset(true);
        }

        private void NationalGPRAForecastPatientListHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void NationalGPRAForecastDenominatorQueue_Click(object sender, EventArgs e)
        {
            NationalGPRAForecastDenominatorQueueReport();
        }

        private void NationalGPRAForecastDenominatorQueueReport()
        {
            // Moves a past run date forward to now, as on the patient-list tab, before the date
            // and time string is built.
            if (NationalGPRAForecastDenominatorRunDate.Value < DateTime.Now)
            {
                NationalGPRAForecastDenominatorRunDate.Value = DateTime.Now;
            }

            string RunDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRAForecastDenominatorRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(NationalGPRAForecastDenominatorRunDate.Value.Hour, NationalGPRAForecastDenominatorRunDate.Value.Minute);
            string FileName = NationalGPRAForecastDenominatorFileName.Text;
            // Here string.IsNullOrEmpty is used, so a null Text is rejected as well as an empty
            // one.
            if (string.IsNullOrEmpty(FileName))
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (Ru.SpecialCharacters(FileName ))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }

            if (Ru.ReportNameDuplicate(Ds , "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // The denominator request has just two fields after the caret: the run date and the
            // filename.
            string Parms = "BGPG " + SelectedYear.ToString() + " PAT FOR DEN^" + RunDate + "|" + FileName;
            string TableName = "NationalGPRAForecastDenominators";
            try
            {
                Rd.CheckTable(Parms, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                
                {
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                    NationalGPRAForecastDenominatorQueue.Enabled = false;
                    GetReportStatus();
                    // GetReportStatus runs before the reset. The reset sets Queue back to enabled,
                    // so after success the button ends up enabled again.
                    NationalGPRAForecastDenominatorResetReport();
                }
            }
            catch (Exception Exc)
            {
                ShutdownNow = Ru.GenericError(Exc, Parms);
            }
        }

        private void NationalGPRAForecastDenominatorCancel_Click(object sender, EventArgs e)
        {
            NationalGPRAForecastDenominatorResetReport();
        }

        /// <summary>
        /// Sets the run date to now, clears the filename and enables Queue. The cancel button and
        /// the end of a successful queue both call this.
        /// </summary>
        private void NationalGPRAForecastDenominatorResetReport()
        {
            NationalGPRAForecastDenominatorRunDate.Value = System.DateTime.Now;
            NationalGPRAForecastDenominatorFileName.Text = null;
            NationalGPRAForecastDenominatorQueue.Enabled = true;
        }

        private void NationalGPRAForecastDenominatorHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void NationalGPRACompPatientListReport()
        {
            // A non-null Tag means the tab has already been set up. In that case only the run date
            // is refreshed, and the taxonomy lists and combos are left as the user set them.
            if (NationalGPRACompPatientListTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRACompPatientListRunDate);
                return;
            }

            // The reset must run before Tag is set, because NationalGPRACompPatientListReset sets
            // Tag back to null. In the reverse order every visit would run the full setup again.
            NationalGPRACompPatientListReset();
            NationalGPRACompPatientListTab.Tag = "1";

            LoadSiteParameters(DUZ2);
            // When the site parameter is present, its value is read through M.Piece with "~" at
            // positions 1 and 2 as the taxonomy IEN and name. Columns are added, then one row. An
            // empty value leaves the list untouched.
            string TaxonomyData = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!String.IsNullOrEmpty(TaxonomyData))
            {
                string[] Headers = { "BMXIEN~0", "Taxonomy~-2" };
                string TaxonomyIEN = M.Piece(TaxonomyData, "~", 1);
                string TaxonomyName = M.Piece(TaxonomyData, "~", 2);
                Ru.AddToListViewColumn(NationalGPRACompPatientListCommunityTaxonomy, Headers);
                Ru.AddToListView(NationalGPRACompPatientListCommunityTaxonomy, TaxonomyIEN, TaxonomyName, "");
            }

            TaxonomyData = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");

            if (!String.IsNullOrEmpty(TaxonomyData))
            {
                string[] Headers = { "BMXIEN~0", "Taxonomy~-2" };
                string TaxonomyIEN = M.Piece(TaxonomyData, "~", 1);
                string TaxonomyName = M.Piece(TaxonomyData, "~", 2);
                Ru.AddToListViewColumn(NationalGPRACompPatientListLocationTaxonomy, Headers);
                Ru.AddToListView(NationalGPRACompPatientListLocationTaxonomy, TaxonomyIEN, TaxonomyName, "");
            }

            // The EISS site parameter is passed to SetMFISite along with the location-taxonomy
            // button and list.
            string MFIData = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(NationalGPRACompPatientListLocationTaxonomySelect, MFIData, NationalGPRACompPatientListLocationTaxonomy);

            // Fills the list-type, output-type, date-range and patient-type combos last, after the
            // taxonomy rows are in place.
            ReportList(NationalGPRACompPatientListType );
            ReportOutputTypes(NationalGPRACompPatientListOutputType );
            ReportDateRange(NationalGPRACompPatientListDateRange );
            ReportPatientType(NationalGPRACompPatientListPatientType);
        }

        private void NationalGPRACompPatientListProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRACompPatientListProvider, Clear );
        }

        private void NationalGPRACompPatientListLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRACompPatientListLocationTaxonomy, Clear);
        }

        private void NationalGPRACompPatientListCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRACompPatientListCommunityTaxonomy, Clear);
        }

        private void NationalGPRACompPatientListReset()
        {
            // Sets the baseline picker to 1 January 2010 and the report year to now. Clearing Tag
            // here is what lets NationalGPRACompPatientListReport run its full setup on the next
            // call.
            NationalGPRACompPatientListBaseLineYear.Value = new DateTime(2010, 1, 1);
            NationalGPRACompPatientListReportYear.Value = DateTime.Now;
            NationalGPRACompPatientListRunDate.Value = System.DateTime.Now;
            NationalGPRACompPatientListFileName.Text = null;
            NationalGPRACompPatientListProvider.Items.Clear();
            NationalGPRACompPatientListQueue.Text = "Queue";
            NationalGPRACompPatientListQueue.Enabled = true;
            NationalGPRACompPatientListTab.Tag = null;
            NationalGPRACompPatientListLogic.Checked = true;
        }

        private void NationalGPRACompPatientListQueueReport()
        {
            // List type, date range and output type are each read as the part of the combo text
            // before a delimiter. An empty part means nothing was chosen.
            string Type = M.Piece(NationalGPRACompPatientListType.Text, "-", 1);
            if ( Type == "")
            {
                MessageBox.Show("Your report must have a list type", "Required", MessageBoxButtons.OK);
                return;
            }

            string DateRange = M.Piece(NationalGPRACompPatientListDateRange.Text, ")", 1);
            string ReportYear = null;
            if (DateRange == "" )
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }

            // Date range "5" sends the full converted report date. Every other range sends
            // FileManYear of the picker's year followed by "0000". For a year of 2015, for
            // example, that is FileManYear(2015) with "0000" appended.
            if (DateRange == "5" )
            {
                ReportYear = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRACompPatientListReportYear.Value.ToString(), " ", 1));
            }
            else
            {
                ReportYear = FileManYear(NationalGPRACompPatientListReportYear.Value.Year).ToString() + "0000"; 
            }

            // The baseline string is built before the validity check, but it is only used if
            // Ru.CheckValidBaselineYear accepts the picker value.
            string BaseLine = FileManYear(NationalGPRACompPatientListBaseLineYear.Value.Year).ToString() + "0000"; 
            if (!Ru.CheckValidBaselineYear(NationalGPRACompPatientListBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }
            
            string ProviderIEN = null;

            // Only the first row's Text of each list is read, so one provider and one community
            // taxonomy are sent even if more rows are present.
            if (NationalGPRACompPatientListProvider.Items.Count > 0)
            {
                ProviderIEN = NationalGPRACompPatientListProvider.Items[0].Text ;
            }
            string CommunityTaxonomyIEN = null;
            if (NationalGPRACompPatientListCommunityTaxonomy.Items.Count > 0)
            {
                CommunityTaxonomyIEN = NationalGPRACompPatientListCommunityTaxonomy.Items[0].Text ;
            }     
            // A community taxonomy is required. This catches both an empty list and a first row
            // with empty text.
            if ( String.IsNullOrEmpty ( CommunityTaxonomyIEN ))
            {
                MessageBox.Show("You must select a Community Taxonomy", "Required", MessageBoxButtons.OK);
                return;
            }

            string LocationTaxonomyIEN = null;
            // The location taxonomy is read only when MFISite is true. Otherwise its slot in the
            // parameters stays empty even if the list has a row.
            if (MFISite)
            {
                if (NationalGPRACompPatientListLocationTaxonomy.Items.Count > 0)
                {
                     LocationTaxonomyIEN = NationalGPRACompPatientListLocationTaxonomy.Items[0].Text;
                }
            }

            // Patient type is not checked for empty, so an unchosen patient type gives an empty
            // slot.
            string PatientType = M.Piece(NationalGPRACompPatientListPatientType.Text, "-", 1);
            string OutputType = M.Piece(NationalGPRACompPatientListOutputType.Text, "-", 1);
            if (OutputType == "" )
            {
                MessageBox.Show("You must select an output type", "Required", MessageBoxButtons.OK);
                return;
            }


            string FileName = NationalGPRACompPatientListFileName.Text;
            if (FileName == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }

            if (Ru.SpecialCharacters(FileName ))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName ))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // The run date is only moved forward after every other check has passed, unlike on the
            // forecast patient-list tab.
            if (NationalGPRACompPatientListRunDate.Value < DateTime.Now)
            {
                NationalGPRACompPatientListRunDate.Value = DateTime.Now;
            }

            string RunDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRACompPatientListRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(NationalGPRACompPatientListRunDate.Value.Hour, NationalGPRACompPatientListRunDate.Value.Minute );

            bool ValidCommunities = CheckCommunitiesInTaxonomy(CommunityTaxonomyIEN);

            // The checkbox maps to a number for the request: checked sends 0 and unchecked sends
            // 1.
            int LogicalOperator = 0;
            if (NationalGPRACompPatientListLogic.Checked == false)
            {
                LogicalOperator = 1;
            }

            // The field order is fixed by this concatenation, and null fields become empty slots.
            // LogicalOperator is converted to text as the last field.
            string Parms = "BGPG " + SelectedYear.ToString() + " CMP PAT LIST^" + CommunityTaxonomyIEN + "|" + DateRange + "|" + RunDate + "|" + ReportYear + "|" + Type + "|" + ProviderIEN + "|" + OutputType + "|" + LocationTaxonomyIEN + "|" + BaseLine + "|" + PatientType + "|" + FileName + "|" + LogicalOperator.ToString();
            string TableName = "NationalGPRACompPatientList";

            try
            {
                Rd.CheckTable(Parms, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                
                {
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                    NationalGPRACompPatientListQueue.Enabled = false;
                    GetReportStatus();
                    // The reset clears Tag, so the report call that follows runs the full setup
                    // again. That reloads the site-parameter taxonomies and refills the combos for
                    // the next request.
                    NationalGPRACompPatientListReset();
                    NationalGPRACompPatientListReport();
                }
            }
            catch (Exception Exc)
            {
                ShutdownNow = Ru.GenericError(Exc, Parms);
            }

        }

        private void NationalGPRACompPatientListType_ValueChanged(object sender, EventArgs e)
        {
            // Any change of list type enables Queue again. This lets a new request go out after a
            // successful queue left the button disabled.
            NationalGPRACompPatientListQueue.Enabled = true;
            string Type = M.Piece(NationalGPRACompPatientListType.Text, "-", 1);

            // The provider picker is usable only for list type "P". Any other type disables it and
            // clears the provider list, so no leftover provider is sent.
            if (Type == "P")
            {
                NationalGPRACompPatientListProviderSelect.Enabled = true;
            }
            else
            {
                NationalGPRACompPatientListProviderSelect.Enabled = false;
                Ru.Clearlvw(NationalGPRACompPatientListProvider);
            }

            // For type "A" the user must confirm. Answering No calls ReportList on the combo again
            // instead of keeping the all-patients choice.
            if (Type == "A")
            {
                DialogResult Msg = MessageBox.Show("Selecting all patients could make the report hundreds of pages long.  Do you wish to continue?", "Warning", MessageBoxButtons.YesNo);
                if (Msg == DialogResult.No)
                {
                    ReportList(NationalGPRACompPatientListType);
                }
            }
        }

        private void NationalGPRACompPatientListProviderSelect_Click(object sender, EventArgs e)
        {
            string[] Headers = { "BMXIEN~0", "Provider~-2" };
            // The chosen provider ends up in NationalGPRACompPatientListProvider with the two
            // given column headers, and the queue routine later reads its first row.
            Search(NationalGPRACompPatientListProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, Headers);
        }

        private void NationalGPRACompPatientListDateRange_ValueChanged(object sender, EventArgs e)
        {
            // Passes the combo, the report-year picker and its label to ReportDateRangeChanged. It
            // then passes both pickers to DefaultDateTimePicker with the date-range code, read as
            // the text before ")".
            ReportDateRangeChanged(NationalGPRACompPatientListDateRange, NationalGPRACompPatientListReportYear, NationalGPRACompPatientListReportYearLabel);
            DefaultDateTimePicker(NationalGPRACompPatientListReportYear, NationalGPRACompPatientListBaseLineYear, M.Piece(NationalGPRACompPatientListDateRange.Text, ")", 1));
        }

        private void NationalGPRACompPatientListCommunityTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Headers = { "BMXIEN~0", "Taxonomy~-2" };
            // The community and location taxonomy searches differ only in the target list view and
            // the final number in their filter strings.
            Search(NationalGPRACompPatientListCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, Headers);
        }

        private void NationalGPRACompPatientListLocationTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] Headers = { "BMXIEN~0", "Taxonomy~-2" };
            Search(NationalGPRACompPatientListLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, Headers);
        }

        private void NationalGPRACompPatientListQueue_Click(object sender, EventArgs e)
        {
            NationalGPRACompPatientListQueueReport();
        }

        private void NationalGPRACompPatientListCancel_Click(object sender, EventArgs e)
        {
            // Cancel resets and then rebuilds the tab, the same two steps used after a successful
            // queue.
            NationalGPRACompPatientListReset();
            NationalGPRACompPatientListReport();
        }

        private void NationalGPRACompPatientListHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        #region MU EP Measures

        private void MUEpClinicalQualityMeasuresStage1()
        {
            // Uses the same Tag sentinel as the comprehensive tab: if setup has already been done,
            // only the run date is refreshed.
            if (MUEPClinicalQAMeasuresReportTab.Tag != null)
            {
                Ru.RefreshRunDate(MUEPClinicalQAMeasuresReportRunDate);
                return;
            }

            // The reset runs before Tag is set to "1", matching the order used on the
            // comprehensive tab.
            MUEPClinicalQAMeasuresReportReset();
            MUEPClinicalQAMeasuresReportTab.Tag = "1";
            LoadSiteParameters(DUZ2);
            string EISS = GetDataFromTable(Ds, "SiteParameter", "EISS");
            LocalSession Session = Framework.LocalSession;
            // Without the "BGPZ PATIENT LISTS" security key, the Yes option is disabled and No is
            // checked. This forces the patient-list choice to No for that user.
            if (Session.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                MUEPClinicalQAMeasuresReportPatientListsYes.Enabled = true;
            }
            else
            {
                MUEPClinicalQAMeasuresReportPatientListsYes.Enabled = false;
                MUEPClinicalQAMeasuresReportPatientListsNo.Checked=true;
            }

            // The four combos are filled after the security-key check, and each is given its own
            // control.
            ReportTypeOfMUMeasures(MUEPClinicalQAMeasuresReportTypeOfMeasure);
            ReportListTypeMUEP(MUEPClinicalQAMeasuresReportListType);
            ReportOutputTypesMU(MUEPClinicalQAMeasuresReportOutputType);
            ReportPatientType(MUEPClinicalQAMeasuresReportPatientType);
        }

        /// <summary>
        /// Clicking the type-of-measure control always calls
        /// MUEPClinicalQAMeasuresReportGetUserDefinedMeasures, whatever value is selected.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportTypeOfMeasure_Click(object sender, EventArgs e)
        {
            MUEPClinicalQAMeasuresReportGetUserDefinedMeasures();
        }
        #endregion
    }
}
