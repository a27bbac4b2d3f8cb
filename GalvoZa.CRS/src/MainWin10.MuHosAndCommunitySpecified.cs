/*
 * Drives two report tabs of the main form: the hospital clinical quality measures report and the
 * community specified selected measures report. Each tab keeps its choices in form fields (a
 * measure list, patient lists, pipe- or star-joined strings and "selected" flags). Event handlers
 * fill these fields through the Measures dialog or Search lookups, and reset methods clear them
 * back to null and false. The hospital tab ends in a queue step that validates the inputs, builds
 * one caret-and-pipe request string, hands it to Rd.CheckTable and then resets the tab. On the
 * community tab, choosing the measure coded "340" chains into a provider or taxonomy lookup, and a
 * failed lookup resets the tab.
 */
using System;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lets the user pick specific measures through the Measures dialog. On OK it stores the
        /// list, builds a pipe-joined string of each measure's code and enables the patient list
        /// group. On any other result it clears the measures and patient lists and shows the search
        /// icon again.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportGetUserDefinedMeasures()
        {
            // reset whether you select or not
            MUHosClinicalQAMeasuresReportResetMeasuresLists();
            // The reset just above nulls the measures string, so the concatenation below starts
            // fresh instead of appending to an earlier selection.
            Measures Form = new Measures();
            // Only the first character of the Type of Measure text becomes the type code; the full
            // text is passed alongside it.
            string typeOfMeasure = this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Text.Substring(0, 1);
            // The result is read from the form's DialogResult once this call returns. The fourth
            // argument is false here, and null stands where the patient list path passes the
            // current measures string.
            Form.SetFormSelectedMeasuresMUHos(SelectedYear, Ds, RemoteSession, false, (this.ultraTabControlMain.SelectedTab.Key), true, true, null, MUHosClinicalQAMeasuresReportTypeOfMeasure.Text, typeOfMeasure);
            if (Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                MUHosClinicalQAMeasuresReportMeasures = Form.MUHosClinicalQAMeasuresReportMeasures;
                // Each stored entry is split on "*" and only its first piece is kept. Starting
                // from null, the entries "12*A" and "15*B" give "|12|15", so the string always
                // begins with a pipe.
                foreach (string measure in MUHosClinicalQAMeasuresReportMeasures)
                    MUHosClinicalQAMeasuresReportMeasuresString = MUHosClinicalQAMeasuresReportMeasuresString + "|" + BMXNet.M.Piece(measure, "*", 1);
                MUHosClinicalQAMeasuresReportMeasuresSelected = true;
                // Patient lists are offered only once measures exist, since the patient list
                // picker shows a warning and stops when the measure list is null.
                MUHosClinicalQAMeasuresReportPatientListsGroup.Enabled = true;
                // The check mark shows the measure button as done; ZoomHS is the not-yet-chosen
                // image that every reset path restores.
                MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                // Cancelling also discards the patient lists, which were chosen against the old
                // measure set. The measures string stays null from the reset at the top.
                MUHosClinicalQAMeasuresReportMeasures = null;
                MUHosClinicalQAMeasuresReportPatientLists = null;
                MUHosClinicalQAMeasuresReportPatientListsSelected = false;
                MUHosClinicalQAMeasuresReportMeasuresSelected = false;
                MUHosClinicalQAMeasuresReportPatientListsGroup.Enabled = false;
                MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }


        /// <summary>
        /// Clears all selection state of the hospital tab. Callers run it before any new selection
        /// so that stale measures, strings and patient lists do not survive a type change. It does
        /// not touch the enabled state of the buttons or the group.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportResetMeasuresLists()
        {
            MUHosClinicalQAMeasuresReportMeasures = null;
            MUHosClinicalQAMeasuresReportPatientLists = null;
            MUHosClinicalQAMeasuresReportMeasuresSelected = false;
            MUHosClinicalQAMeasuresReportPatientListsSelected = false;
            MUHosClinicalQAMeasuresReportMeasuresString = null;
            MUHosClinicalQAMeasuresReportPatientListsString = null;
            MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            MUHosClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }

        /// <summary>
        /// Runs when the Type of Measure choice changes. A code starting with "S" enables the
        /// select button and waits for a manual pick, with patient lists off. Any other code loads
        /// the whole measure list at once and enables patient lists.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportTypeOfMeasure_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The empty check guards the Substring call below, which needs at least one character.
            if (MUHosClinicalQAMeasuresReportTypeOfMeasure.Text == "")
                return;
            MUHosClinicalQAMeasuresReportResetMeasuresLists();
            // check to see if specific or all measures
            if (this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Text.Substring(0, 1) == "S")
            {
                this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Enabled = true;
                MUHosClinicalQAMeasuresReportPatientListsGroup.Enabled = false;
            }
            else
            {
                this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Enabled = false;
                MUHosClinicalQAMeasuresReportPatientListsGroup.Enabled = true;
                // The all-measures path passes the literal "H" as the type code rather than the
                // selected letter.
                MUHosClinicalQAMeasuresReportGetMeasures("H");
                MUHosClinicalQAMeasuresReportPatientListsGroup.Enabled = true;
            }
        }


        /// <summary>
        /// Fills the measure list without showing any choice to the user.
        /// Measures.SelectedMeasuresGetMeasures gets a request made of "BGPG ", the selected year
        /// and " MUHOS INDICATORS^", and the result is marked as selected at once.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportGetMeasures(string tom)
        {
            Measures Form = new Measures();
            Form.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom, this.ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear.ToString() + " MUHOS INDICATORS^");
            MUHosClinicalQAMeasuresReportMeasures = Form.MUHosClinicalQAMeasuresReportMeasures;
            MUHosClinicalQAMeasuresReportMeasuresSelected = true;
            // Unlike the user-defined path, the loop below appends whole entries rather than only
            // the part before the first "*".
            MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            //add all selected measures to a string for later re-checking
            foreach (string Measure in MUHosClinicalQAMeasuresReportMeasures)
                MUHosClinicalQAMeasuresReportMeasuresString = MUHosClinicalQAMeasuresReportMeasuresString + "|" + Measure;
        }
        // start patient list options

        private void MUHosClinicalQAMeasuresReportPatientListsYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Patient lists can be picked only while Yes is checked. Unchecking disables both the
            // select button and the list type, but any lists already stored are kept.
            if (this.MUHosClinicalQAMeasuresReportPatientListsYes.Checked)
            {
                this.MUHosClinicalQAMeasuresReportPatientListsSelect.Enabled = true;
                this.MUHosClinicalQAMeasuresReportListType.Enabled = true;
            }
            else
            {
                this.MUHosClinicalQAMeasuresReportPatientListsSelect.Enabled = false;
                this.MUHosClinicalQAMeasuresReportListType.Enabled = false;
            }
        }

        private void MUHosClinicalQAMeasuresReportPatientListsSelect_Click(System.Object sender, System.EventArgs e)
        {
            MUHosClinicalQAMeasuresReportGetPatientLists();
        }

        private void MUHosClinicalQAMeasuresReportListType_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The list type code is the text before the first "-". Only code "A" shows the size
            // warning, and the choice itself is left unchanged.
            string listType = Ru.GetPiece(this.MUHosClinicalQAMeasuresReportListType.Text, "-", 1);
            // give an information box if they select all
            if (listType == "A")
                MessageBox.Show("NOTE: If you select All Patients, your list may be hundreds of pages and take hours to print.", "Info", System.Windows.Forms.MessageBoxButtons.OK);
        }

        private void MUHosClinicalQAMeasuresReportQueue_Click(System.Object sender, System.EventArgs e)
        {
            MUHosClinicalQAMeasuresReportQueueReport();
        }

        private void MUHosClinicalQAMeasuresReportCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Cancel does the same full reset that runs after a successful queue.
            MUHosClinicalQAMeasuresReportReset();
        }

        private void MUHosClinicalQAMeasuresReportHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Help is looked up by the key of the currently selected tab.
            DisplayHelp(this.ultraTabControlMain.SelectedTab.Key);
        }
        //end patient list options

        private void MUHosClinicalQAMeasuresReportGetPatientLists()
        {
            // get measures, or display a warning 
            bool KeepChecking = false;
            // Patient lists are tied to a measure set, so nothing is offered until measures exist.
            // Null here means no selection was made, or it was cleared by a reset or a cancel.
            if (MUHosClinicalQAMeasuresReportMeasures == null)
                MessageBox.Show("There are no Measures to select from", "None", System.Windows.Forms.MessageBoxButtons.OK);
            else
                KeepChecking = true;

            // execute following if there are measures.
            if (KeepChecking)
            {
                //check to see if they've already selected patient lists
                if (MUHosClinicalQAMeasuresReportPatientListsSelected)
                {
                    // Answering No leaves the earlier lists in place and returns. Yes clears them
                    // first, so a cancelled dialog below still leaves no lists.
                    DialogResult Result1 = System.Windows.Forms.MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?", System.Windows.Forms.MessageBoxButtons.YesNo);
                    //if clike yes, reset the patient list, and clear the print screen
                    if (Result1 == DialogResult.Yes)
                    {
                        MUHosClinicalQAMeasuresReportPatientListsSelected = false;
                        MUHosClinicalQAMeasuresReportPatientLists = null;
                        MUHosClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                    }
                    else
                        // drop out of select procedure
                        return;
                }

                string typeOfMeasure = this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Text.Substring(0, 1);
                Measures Form = new Measures();
                // Opens the same Measures dialog in patient list mode. The fourth argument is true
                // and the seventh false, and the pipe-joined measures string built earlier takes
                // the place where the measure path passes null.
                Form.SetFormSelectedMeasuresMUHos(SelectedYear, Ds, RemoteSession, true, (this.ultraTabControlMain.SelectedTab.Key), true, false, MUHosClinicalQAMeasuresReportMeasuresString, MUHosClinicalQAMeasuresReportTypeOfMeasure.Text, typeOfMeasure);
                if (Form.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // On OK the lists taken from the dialog replace the stored ones; any other
                    // result clears them and restores the search icon.
                    MUHosClinicalQAMeasuresReportPatientListsSelected = true;
                    MUHosClinicalQAMeasuresReportPatientLists = Form.MUHosClinicalQAMeasuresReportPatientLists;
                    MUHosClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
                }
                else
                {
                    MUHosClinicalQAMeasuresReportPatientListsSelected = false;
                    MUHosClinicalQAMeasuresReportPatientLists = null;
                    MUHosClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
            }
        }

        /// <summary>
        /// Puts the hospital tab back to its defaults. It clears selections through
        /// ResetMeasuresLists and empties the file name. It re-enables queueing, checks No for
        /// patient lists and disables that group and button. Finally it reloads the dates and the
        /// contents of the choice boxes.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportReset()
        {
            // hard reset
            MUHosClinicalQAMeasuresReportResetMeasuresLists();
            // In the community specified code below, a null Tag is what makes a tab rebuild its
            // defaults on the next load; the hospital tab's marker is cleared the same way here.
            this.MUHosClinicalQAMeasuresReportTab.Tag = null;
            this.MUHosClinicalQAMeasuresReportFilename.Text = null;
            //re-enable the save button
            this.MUHosClinicalQAMeasuresReportQueue.Enabled = true;
            //reset patient list
            this.MUHosClinicalQAMeasuresReportPatientListsNo.Checked = true;
            // disable the select portion
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Enabled = false;
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.Enabled = false;
            //re-load defaults
            this.MUHosClinicalQAMeasuresReportBaseLineYear.Value = new DateTime(2016, 1, 1);
            // The start date and the run date both default to the current moment.
            this.MUHosClinicalQAMeasuresReportStartDate.Value = System.DateTime.Now;
            this.MUHosClinicalQAMeasuresReportRunDate.Value = System.DateTime.Now;
            // Refills the Type of Measure, list type, output type and patient type choices; the
            // list type is filled by the MUEP loader.
            ReportTypeOfMUHosMeasures(this.MUHosClinicalQAMeasuresReportTypeOfMeasure);
            ReportListTypeMUEP(this.MUHosClinicalQAMeasuresReportListType);
            ReportOutputTypesMU(this.MUHosClinicalQAMeasuresReportOutputType);
            ReportPatientType(this.MUHosClinicalQAMeasuresReportPatientType);
        }

        /// <summary>
        /// Validates the hospital tab and queues the report. Checks run in this order: type of
        /// measure, a manual measure pick for "S", baseline year, then file name (empty, special
        /// characters, duplicate in ReportStatus), then patient lists. Each failure shows a message
        /// and stops. On success it sends the request, refreshes the report status and resets the
        /// tab.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportQueueReport()
        {
            string TypeOfMeasureText = this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Text;
            // An empty Type of Measure becomes "" here instead of reaching Substring.
            string TypeOfMeasure = string.IsNullOrEmpty(TypeOfMeasureText) ? "" : TypeOfMeasureText.Substring(0, 1);
            if (TypeOfMeasure == "")
                MessageBox.Show("You must select a Type of Measure", "Required", System.Windows.Forms.MessageBoxButtons.OK);
            else
            {
                // MeasureString stays null, and so becomes an empty request piece, for any type
                // other than "S".
                string MeasureString = null;
                //did they choose a single measure?
                if (TypeOfMeasure == "S")
                {
                    if (MUHosClinicalQAMeasuresReportMeasuresSelected == false)
                    {
                        MessageBox.Show("You must select at least one Measure", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        int i = 0;
                        foreach (string measure in MUHosClinicalQAMeasuresReportMeasures)
                        {
                            // Entries are joined with "*" from a null start, so "a" and "b" give
                            // "*a*b". Whole entries are used here, not their first pieces.
                            MeasureString = MeasureString + "*" + measure;
                            i = i + 1;
                        }
                    }
                }
                // set one or calendar year (default 1)
                string CalendarBased = "1";
                if (MUHosClinicalQAMeasuresReportOneYear.Checked == true)
                    CalendarBased = "2";
                //convert dates to IFM
                string StartDate = Ru.VBDateConvertertoIFM(BMXNet.M.Piece(MUHosClinicalQAMeasuresReportStartDate.Value.ToString(), " ", 1));
                // The start date uses only the text before the first space of DateTime.ToString(),
                // which is the date part. The baseline is the year value from FileManYear followed
                // by four zeros that fill the month and day positions.
                string BaselineYear = FileManYear(MUHosClinicalQAMeasuresReportBaseLineYear.Value.Year).ToString() + "0000";
                // The baseline string is built before this check but is used only when the check
                // passes.
                if (Ru.CheckValidBaselineYear(MUHosClinicalQAMeasuresReportBaseLineYear.Value) == false)
                    MessageBox.Show("Baseline Year is invalid", "Invalid", System.Windows.Forms.MessageBoxButtons.OK);
                else
                {
                    // ReportDividedBy and MeasureType are never assigned in this method, so their
                    // request pieces are empty.
                    string ReportDividedBy = null;
                    string MeasureType = null;
                    // The output type is the code before the first "-" in the combo text; "X"
                    // later suppresses the queued message.
                    string OutputType = BMXNet.M.Piece(MUHosClinicalQAMeasuresReportOutputType.Text, "-", 1);
                    string FileName = MUHosClinicalQAMeasuresReportFilename.Text;
                    // Only the first failing file name test shows a message, and the report is not
                    // queued. Once the name passes, a run date earlier than now is moved up to
                    // now. The run date string is then the converted date, a ".", and the
                    // converted hour and minute.
                    if (FileName == "")
                        MessageBox.Show("File Name is required", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                    else if (Ru.SpecialCharacters(FileName) == true)
                        MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", System.Windows.Forms.MessageBoxButtons.OK);
                    else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName) == true)
                        MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", System.Windows.Forms.MessageBoxButtons.OK);
                    else
                    {
                        //check run date
                        if (MUHosClinicalQAMeasuresReportRunDate.Value < System.DateTime.Now)
                            MUHosClinicalQAMeasuresReportRunDate.Value = System.DateTime.Now;
                        //convert time to IFM
                        string RunDate = Ru.VBDateConvertertoIFM(BMXNet.M.Piece(MUHosClinicalQAMeasuresReportRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(MUHosClinicalQAMeasuresReportRunDate.Value.Hour, MUHosClinicalQAMeasuresReportRunDate.Value.Minute);
                        //check type
                        string PatientType = BMXNet.M.Piece(this.MUHosClinicalQAMeasuresReportPatientType.Text, "-", 1);
                        //check list type
                        string ListType = Ru.GetPiece(this.MUHosClinicalQAMeasuresReportListType.Text, "-", 1);
                        //get patient list string
                        string PatientListString = null;
                        //did they choose to select patient lists?
                        if (MUHosClinicalQAMeasuresReportPatientListsYes.Checked == true)
                        {
                            // Choosing Yes makes a patient list selection mandatory. The lists are
                            // "*" joined like the measures, giving "*x*y"; with No, the piece
                            // stays empty.
                            if (MUHosClinicalQAMeasuresReportPatientListsSelected == false)
                            {
                                MessageBox.Show("You have not selected any Patient Lists", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                                return;
                            }
                            else
                            {
                                int i = 0;
                                foreach (string patientList in MUHosClinicalQAMeasuresReportPatientLists)
                                {
                                    PatientListString = PatientListString + "*" + patientList;
                                    i = i + 1;
                                }
                            }
                        }
                        // ReservedPiece holds its position in the request as an empty piece.
                        string ReservedPiece = null;

                        // Queue Report 
                        string Request = "BGPG " + SelectedYear.ToString() + " MUHOS REPORT^" + MeasureType + "|" + TypeOfMeasure + "|" + CalendarBased + "|" + RunDate + "|" + StartDate + "|" + BaselineYear + "|" + PatientType + "|" + ListType + "|" + ReportDividedBy + "|" + OutputType + "|" + PatientListString + "|" + MeasureString + "|" + ReservedPiece + "|" + FileName;
                        // The request is the year and report name, a caret, then fourteen
                        // pipe-separated pieces: measure type, type of measure, calendar flag, run
                        // date, start date, baseline, patient type, list type, divided-by, output
                        // type, patient lists, measures, reserved and file name. Null values
                        // concatenate as empty, so with no patient lists and no measures, pieces
                        // 1, 9, 11, 12 and 13 are empty.
                        try
                        {
                            // Rd.CheckTable receives the request with the table name
                            // "MUHosClinicalQAMeasuresReport". Any exception it throws skips the
                            // steps below and goes to the catch block.
                            Rd.CheckTable(Request, "MUHosClinicalQAMeasuresReport", true, Ds, RemoteSession, RemoteSession.AppContext);
                            // Output type "X" queues the report without the confirmation message.
                            if (OutputType == "X")
                            {

                            }
                            else
                                MessageBox.Show("Report has been queued", "Queued", System.Windows.Forms.MessageBoxButtons.OK);
                            //disable and reset the report
                            this.MUHosClinicalQAMeasuresReportQueue.Enabled = false;
                            // The status is refreshed before the reset, and
                            // MUHosClinicalQualityMeasuresStage1 is called last, after the tab's
                            // fields are cleared.
                            GetReportStatus();
                            MUHosClinicalQAMeasuresReportReset();
                            MUHosClinicalQualityMeasuresStage1();
                        }
                        catch (Exception ex)
                        {
                            // The error and the request text go to Ru.GenericError, and its result
                            // is stored in ShutdownNow; the tab's fields are not reset on this
                            // path.
                            ShutdownNow = Ru.GenericError(ex, Request);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Asks how providers will be chosen for the Rate of Education by Provider measure, then
        /// runs the matching Search. The result is stored in SelectedMeasuresProviders or
        /// SelectedMeasuresTaxonomy, with "*" in place of "|". A cancelled type dialog or an empty
        /// pick sets SelectedMeasuresExitReport, which the caller reads to decide whether to reset
        /// the tab.
        /// </summary>
        private void SelectedMeasuresProviderTypeLookup()
        {
            string SelectedItems = null;
            ProviderTypeLookup Form = new ProviderTypeLookup();
            Form.SetFormProviderTypeLookup();

            // As with the Measures dialog, the choice is read from DialogResult after the setup
            // call returns.
            if (Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (Form.Provider == true)
                {
                    Search(this.SelectedMeasuresProviderLookupTypeList, false, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, new string[] { "BMXIEN~0", "Provider~-2" });
                    // Search leaves its picks in the shared SearchItemsSelectedItemsString field,
                    // so this read has to follow the Search call.
                    SelectedItems = SearchItemsSelectedItemsString;
                    if (SelectedItems != null)
                        SelectedMeasuresProviders = SelectedItems.Replace("|", "*");
                    // The exit test reads the stored field rather than SelectedItems, so an empty
                    // pick sets the flag only when no earlier value was stored.
                    if (SelectedMeasuresProviders == null)
                        SelectedMeasuresExitReport = true;
                }
                else
                {
                    // The taxonomy path uses a screen string that tests piece 15 of each entry's
                    // zero node against 200, the same number the provider branch searches.
                    Search(this.SelectedMeasuresProviderLookupTypeList, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=200", 0, true, new string[] { "BMXIEN~0", "Taxonomy~-2" });
                    SelectedItems = SearchItemsSelectedItemsString;
                    if (SelectedItems != null)
                        SelectedMeasuresTaxonomy = SelectedItems.Replace("|", "*");
                    if (SelectedMeasuresTaxonomy == null)
                        SelectedMeasuresExitReport = true;
                }
                // One message covers both branches whenever the flag is set.
                if (SelectedMeasuresExitReport)
                    MessageBox.Show("Rate of Education Provider(s)" + " or " + "Taxonomy Not Selected, resetting report, exiting", "Provider(s)", System.Windows.Forms.MessageBoxButtons.OK);
            }
            else
            {
                // Cancelling the lookup type dialog always sets the exit flag.
                SelectedMeasuresExitReport = true;
                MessageBox.Show("Rate of Education Provider Lookup Type Not Selected, resetting report, exiting", "Provider Lookup Type", System.Windows.Forms.MessageBoxButtons.OK);
            }

        }
        /// <summary>
        /// Prepares the community specified tab when it is shown. A non-null Tag means setup
        /// already ran, so only the run date is refreshed. Otherwise the method resets the tab,
        /// sets Tag to "1", loads site parameters, and fills the taxonomy lists and choice boxes.
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedReport()
        {
            if (!(SelectedMeasuresCommunitySpecifiedTab.Tag == null))
                Ru.RefreshRunDate(SelectedMeasuresCommunitySpecifiedRunDate);
            else
            {
                SelectedMeasuresCommunitySpecifiedReset();
                // Tag is set before loading, so later calls take the refresh branch;
                // LoadSiteParameters runs before the SiteParameter reads below.
                SelectedMeasuresCommunitySpecifiedTab.Tag = "1";
                LoadSiteParameters(DUZ2);

                SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView();

                // The site parameter value has the form "id~description". When it is empty, the
                // list view gets neither a column nor a row.
                string LocationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
                if (!string.IsNullOrEmpty(LocationTaxonomy))
                {
                    string[] Headers = { "BMXIEN~0", "Taxonomy~-2" };

                    string TaxonomyString = BMXNet.M.Piece(LocationTaxonomy, "~", 1);
                    string TaxonomyDescription = BMXNet.M.Piece(LocationTaxonomy, "~", 2);
                    Ru.AddToListViewColumn(this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy, Headers);
                    Ru.AddToListView(this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy, TaxonomyString, TaxonomyDescription, "");
                }
                string EISS = GetDataFromTable(Ds, "SiteParameter", "EISS");
                // SetMFISite receives the EISS site parameter together with the location taxonomy
                // button and list.
                SetMFISite(this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect, EISS, this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy);
                BMXNet.LocalSession Session = Framework.LocalSession;
                // Users without the BGPZ PATIENT LISTS security key cannot choose patient lists,
                // and No is checked for them.
                if (Session.User.HasSecurityKey("BGPZ PATIENT LISTS"))
                    SelectedMeasuresCommunitySpecifiedPatientListsYes.Enabled = true;
                else
                {
                    SelectedMeasuresCommunitySpecifiedPatientListsYes.Enabled = false;
                    SelectedMeasuresCommunitySpecifiedPatientListsNo.Checked = true;
                }

                // Load changes and defauls
                ReportTypeOfMeasures(SelectedMeasuresCommunitySpecifiedTypeOfMeasure);
                ReportOutputTypes(SelectedMeasuresCommunitySpecifiedOutputType);
                ReportDateRange(SelectedMeasuresCommunitySpecifiedDateRange);
                // The list loader is given "smcs" along with the list type control.
                ReportList(SelectedMeasuresCommunitySpecifiedListType, "smcs");
                ReportPatientType(SelectedMeasuresCommunitySpecifiedPatientType);
            }
        }
        /// <summary>
        /// Shows the site's default community taxonomy, if any, as one row under the BMXIEN and
        /// Taxonomy headers. The text before "~" becomes the row's id and the text after it the
        /// description.
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView()
        {
            string CommunityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(CommunityTaxonomy))
            {
                string[] Headers = { "BMXIEN~0", "Taxonomy~-2" };

                string TaxonomyString = BMXNet.M.Piece(CommunityTaxonomy, "~", 1);
                string TaxonomyDescription = BMXNet.M.Piece(CommunityTaxonomy, "~", 2);
                Ru.AddToListViewColumn(this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, Headers);
                Ru.AddToListView(this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, TaxonomyString, TaxonomyDescription, "");
            }
        }

        private void SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect_Click(System.Object sender, System.EventArgs e)
        {
            SelectedMeasuresCommunitySpecifiedGetUserDefinedMeasures();
            // The provider lookup is required only when measure "340" was among those just chosen.
            // If that lookup sets the exit flag, the whole tab is reset.
            if (SelectedMeasuresRateofEducationbyProvider)
            {
                MessageBox.Show("You have selected the Rate of Education by Provider Measure, you must now select provider(s) by list or taxonomy", "Provider List", System.Windows.Forms.MessageBoxButtons.OK);
                SelectedMeasuresProviderTypeLookup();
                if (SelectedMeasuresExitReport)
                    SelectedMeasuresCommunitySpecifiedReset();
                else { }
            }
        }
        /// <summary>
        /// Community counterpart of the hospital user-defined pick, with one extra step: any entry
        /// whose first "*" piece is "340" sets SelectedMeasuresRateofEducationbyProvider. The flag
        /// is cleared by the reset first and again on cancel, so it reflects only the latest pick.
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedGetUserDefinedMeasures()
        {
            // reset whether you select or not
            SelectedMeasuresCommunitySpecifiedResetMeasuresLists();
            Measures Form = new Measures();
            Form.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, false, (this.ultraTabControlMain.SelectedTab.Key), true, true, null, SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text);
            if (Form.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                SelectedMeasuresCommunitySpecifiedMeasures = Form.SelectedMeasuresCommunitySpecifiedMeasures;
                foreach (string measure in SelectedMeasuresCommunitySpecifiedMeasures)
                {
                    if (BMXNet.M.Piece(measure, "*", 1) == "340")
                        SelectedMeasuresRateofEducationbyProvider = true;
                    // Builds "|code|code" from the first pieces, as in the hospital version.
                    SelectedMeasuresCommunitySpecifiedMeasuresString = SelectedMeasuresCommunitySpecifiedMeasuresString + "|" + BMXNet.M.Piece(measure, "*", 1);
                }
                SelectedMeasuresCommunitySpecifiedMeasuresSelected = true;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = true;
                SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresCommunitySpecifiedMeasures = null;
                SelectedMeasuresCommunitySpecifiedPatientLists = null;
                SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
                SelectedMeasuresCommunitySpecifiedMeasuresSelected = false;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = false;
                SelectedMeasuresRateofEducationbyProvider = false;
                SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }
        /// <summary>
        /// Follows the same rules as the hospital type handler, except that the all-measures path
        /// passes the selected first letter itself to GetMeasures.
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedTypeOfMeasure_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text == "")
                return;
            SelectedMeasuresCommunitySpecifiedResetMeasuresLists();
            string TypeOfMeasure = null;
            // check to see if specific or all measures
            if (this.SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text.Substring(0, 1) == "S")
            {
                this.SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Enabled = true;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = false;
            }
            else
            {
                this.SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Enabled = false;
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = true;
                TypeOfMeasure = this.SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text.Substring(0, 1);
                SelectedMeasuresCommunitySpecifiedGetMeasures(TypeOfMeasure);
                SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = true;
            }
        }

        private void SelectedMeasuresCommunitySpecifiedResetMeasuresLists()
        {
            SelectedMeasuresCommunitySpecifiedMeasures = null;
            SelectedMeasuresCommunitySpecifiedPatientLists = null;
            SelectedMeasuresCommunitySpecifiedMeasuresSelected = false;
            SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
            SelectedMeasuresCommunitySpecifiedMeasuresString = null;
            SelectedMeasuresCommunitySpecifiedPatientListsString = null;
            // Clearing the Rate of Education flag here means that changing the type also drops the
            // provider requirement.
            SelectedMeasuresRateofEducationbyProvider = false;
            SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
            SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }

        /// <summary>
        /// Loads every measure of the given type with the " COM INDICATORS^" request and marks them
        /// selected. The string holds whole entries joined by "|".
        /// </summary>
        private void SelectedMeasuresCommunitySpecifiedGetMeasures(string tom)
        {
            Measures Form = new Measures();
            Form.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom, this.ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear.ToString() + " COM INDICATORS^");
            SelectedMeasuresCommunitySpecifiedMeasures = Form.SelectedMeasuresCommunitySpecifiedMeasures;
            SelectedMeasuresCommunitySpecifiedMeasuresSelected = true;
            this.SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
            //add all selected measures to a string for later re-checking
            foreach (string Measure in SelectedMeasuresCommunitySpecifiedMeasures)
                SelectedMeasuresCommunitySpecifiedMeasuresString = SelectedMeasuresCommunitySpecifiedMeasuresString + "|" + Measure;
        }

        private void SelectedMeasuresCommunitySpecifiedListType_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The provider button is usable only for list type "P", the code before the first "-".
            if (BMXNet.M.Piece(this.SelectedMeasuresCommunitySpecifiedListType.Text, "-", 1) == "P")
            {
                this.SelectedMeasuresCommunitySpecifiedProviderSelect.Enabled = true;
            }
            else
            {
                this.SelectedMeasuresCommunitySpecifiedProviderSelect.Enabled = false;
            }
        }

        private void SelectedMeasuresCommunitySpecifiedPatientListsYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Yes enables both the patient list button and the list type, and No disables them;
            // lists already stored are kept.
            if (SelectedMeasuresCommunitySpecifiedPatientListsYes.Checked)
            {
                this.SelectedMeasuresCommunitySpecifiedPatientListsSelect.Enabled = true;
                this.SelectedMeasuresCommunitySpecifiedListType.Enabled = true;
            }
            else
            {
                this.SelectedMeasuresCommunitySpecifiedPatientListsSelect.Enabled = false;
                this.SelectedMeasuresCommunitySpecifiedListType.Enabled = false;
            }
        }
        private void SelectedMeasuresCommunitySpecifiedPatientListsSelect_Click(System.Object sender, System.EventArgs e)
        {
            SelectedMeasuresCommunitySpecifiedGetPatientLists();
        }

        private void SelectedMeasuresCommunitySpecifiedProviderSelect_Click(System.Object sender, System.EventArgs e)
        {
            // The provider picks go into the SelectedMeasuresCommunitySpecifiedProvider list.
            Search(SelectedMeasuresCommunitySpecifiedProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, new string[] { "BMXIEN~0", "Provider~-2" });
        }
        private void SelectedMeasuresCommunitySpecifiedDateRange_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The range change is applied first. Then the report year and baseline pickers get
            // defaults from the range text before its first ")".
            ReportDateRangeChanged(SelectedMeasuresCommunitySpecifiedDateRange, SelectedMeasuresCommunitySpecifiedReportYear, SelectedMeasuresCommunitySpecifiedReportYearLabel);
            // Added to include ReportDateRange changes
            DefaultDateTimePicker(SelectedMeasuresCommunitySpecifiedReportYear, SelectedMeasuresCommunitySpecifiedBaseLineYear, BMXNet.M.Piece(this.SelectedMeasuresCommunitySpecifiedDateRange.Text, ")", 1));
        }

        private void SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect_Click(System.Object sender, System.EventArgs e)
        {
            // The community taxonomy search is screened on piece 15 being 9999999.05, where the
            // provider taxonomy search uses 200.
            Search(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, new string[] { "BMXIEN~0", "Taxonomy~-2" });
        }
        private void SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect_Click(System.Object sender, System.EventArgs e)
        {
            // Location taxonomy selection is handled by
            // SelectedMeasuresCommunitySpecifiedCommunitySelect.
            SelectedMeasuresCommunitySpecifiedCommunitySelect();
        }
    }
}
