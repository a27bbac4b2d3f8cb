/*
 * Drives two report tabs of the main form, Elder Care and IPC, from picking measures, patient
 * lists, providers and taxonomies through to building a queue request. Click and value-changed
 * handlers switch which controls are enabled and open Measures dialogs or Search pickers. Their
 * results go into shared form fields: the measure lists, the joined measure ID strings and the
 * Selected flags. A check-mark or magnifier icon on each select button shows whether something is
 * chosen. For Elder Care, OtherElderCareQueueReport checks the inputs in a fixed order, joins them
 * into one caret-and-pipe request string, passes it to Rd.CheckTable, then refreshes the status
 * and resets the tab. For IPC, OtherIPCReport sets up its tab only on the first call, using the
 * tab's Tag as the marker. The reset methods put the fields and controls back to their starting
 * state, so any new selection field needs clearing there too.
 */
using System;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
////////////////////////////////////////////////////////////////////
//////////////////////////FORM SECTION/////////////////////////////
//////////////////Other Report: Elder Care API//////////////////////        
////////////////////////////////////////////////////////////////////
        private void OtherElderCareGetSelectedMeasures()
        {
            // Opens the measure picker for Elder Care. The dialog's result decides whether the
            // chosen measures are stored or every selection that depends on them is cleared.
            Measures Mea = new Measures();

            // The false, true, true and null arguments differ from the call in
            // OtherElderCareGetPatientLists, which passes true, true, false and the measure ID
            // string and then reads patient lists from the same form.
            Mea.SetFormSelectedMeasuresElder(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, "Elder Care");

            if (Mea.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                OtherElderCareMeasures = Mea.OtherElderCareMeasures;
                // Each entry's text before the first '*' is appended after a '|'. Starting from
                // null, entries "12*A" and "15*B" give "|12|15", because concatenating a null
                // string adds nothing. The string is not cleared first, so the IDs join whatever
                // it already holds.
                foreach (string x in OtherElderCareMeasures)
                {
                    OtherElderCareMeasuresString = OtherElderCareMeasuresString + "|" + BMXNet.M.Piece(x, "*", 1);
                }
                OtherElderCareMeasuresSelected = true;
                // Patient lists become selectable only once measures are held, since
                // OtherElderCareGetPatientLists passes these IDs to its dialog.
                OtherElderCarePatientListsGroup.Enabled = true;
                OtherElderCareMeasuresSelect.Appearance.Image = CRS.Properties.Resources.chkmark4;
            }
            else
            {
                // A cancelled picker also drops any patient lists and disables their group, so no
                // lists stay tied to measures that are no longer held.
                OtherElderCareMeasures = null;
                OtherElderCarePatientLists = null;
                OtherElderCarePatientListsSelected = false;
                OtherElderCareMeasuresSelected = false;
                OtherElderCarePatientListsGroup.Enabled = false;
                OtherElderCareMeasuresSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
            }
        }        
        private void OtherElderCareListType_ValueChanged(object sender, System.EventArgs e)
        {
            // The provider picker is enabled only when the list type's text before the first '-'
            // is "P". OtherElderCareQueueReport refuses that type while the provider list is
            // empty.
            if (BMXNet.M.Piece(OtherElderCareListType.Text, "-", 1) == "P")
            {
                OtherElderCareProviderSelect.Enabled = true;
            }
            else
            {
                OtherElderCareProviderSelect.Enabled = false;
            }
        }
        private void OtherElderCarePatientListsYes_CheckedChanged(object sender, System.EventArgs e)
        {
            // Tracks the Yes radio button: the list picker and the list type are usable only while
            // patient lists are wanted.
            if (OtherElderCarePatientListsYes.Checked)
            {                
                OtherElderCarePatientListsSelect.Enabled = true;
                OtherElderCareListType.Enabled = true;
            }
            else
            {
                OtherElderCarePatientListsSelect.Enabled = false;
                OtherElderCareListType.Enabled = false;
            }
        }
        private void OtherElderCarePatientListsSelect_Click(object sender, System.EventArgs e)
        {
            // OtherElderCareGetPatientLists may load all measures first when none are held and All
            // is checked.
            OtherElderCareGetPatientLists();
        }       
        private void OtherElderCareProviderSelect_Click(object sender, System.EventArgs e)
        {
            // The picked provider goes into OtherElderCareProvider. When the report is queued,
            // only the text of its first row is read as the provider ID.
            string[] HeaderValue = { "BMXIEN~0", "Provider~-2" };
            Search(OtherElderCareProvider, true, 200, "AK.PROVIDER",0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, HeaderValue);
        }
        private void OtherElderCareDateRange_ValueChanged(object sender, System.EventArgs e)
        {            
            // The range code is the text before the first ')'. OtherElderCareQueueReport compares
            // the same code with "5" to decide how the report year is encoded.
            ReportDateRangeChanged(OtherElderCareDateRange, OtherElderCareReportYear, OtherElderCareReportYearLabel);
            DefaultDateTimePicker(OtherElderCareReportYear, OtherElderCareBaseLineYear, BMXNet.M.Piece(OtherElderCareDateRange.Text, ")", 1));            
        }        
        private void OtherElderCareCommunityTaxonomySelect_Click(object sender, System.EventArgs e)
        {            
            // Uses the same search as the location taxonomy below except for the screen string.
            // The queue step requires at least one row here and uses only the first.
            string[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
            Search(OtherElderCareCommunityTaxonomy, true, 9002226, "B",0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, HeaderValue);
        }
        private void OtherElderCareLocationTaxonomySelect_Click(object sender, System.EventArgs e)
        {
            string[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
            // Optional for queuing: when this list is empty, the location field of the request
            // stays empty.
            Search(OtherElderCareLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, HeaderValue);
        }        
        private void OtherElderCareLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Passes mouse-downs on the list view to Ru.DoMouseDownLvw together with the form's
            // Clear handler.
            Ru.DoMouseDownLvw(e, OtherElderCareLocationTaxonomy, Clear);
        }
        private void OtherElderCareProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, OtherElderCareProvider, Clear);
        }
        private void OtherElderCareQueue_Click(object sender, System.EventArgs e)
        {
            // All input checks happen in OtherElderCareQueueReport, and nothing is sent until
            // every check has passed.
            OtherElderCareQueueReport();
        }       
        private void OtherElderCareCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel only clears the tab's selections and controls through OtherElderCareReset.
            OtherElderCareReset();
        }        
        private void OtherElderCareHelp_Click(object sender, System.EventArgs e)
        {
            // The selected tab's key picks the help topic, so the same call serves both tabs.
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        ////////////////////////////////////////////////////////////////////
        //////////////////////FUNCTION SECTION///////////////////////////////
        ////////////////////////////////////////////////////////////////////
        private void OtherElderCareGetPatientLists()
        {
            bool Proceed = false;
            // With All checked and no measures held yet, every measure is loaded first so the
            // patient list dialog has IDs to offer. With Selected checked, the user must have
            // picked measures beforehand.
            if ((OtherElderCareMeasures == null) && (OtherElderCareAll.Checked))
            {
                OtherElderCareGetMeasures();
            }
            // Reached when no measures are held after the optional load, for example Selected mode
            // with nothing picked.
            if (OtherElderCareMeasures == null)
            {
                System.Windows.Forms.MessageBox.Show("There are no Measures to select from", "None", System.Windows.Forms.MessageBoxButtons.OK);
            }
            else
            {
                Proceed = true;
                // If the user answers Yes, the patient lists are cleared but the measures are
                // kept, so the dialog below is still opened with the earlier measure IDs.
                if (OtherElderCarePatientListsSelected)
                {
                    // Answering No keeps the current lists flagged. The dialog below still opens
                    // either way, and its result replaces them.
                    System.Windows.Forms.DialogResult Ans = System.Windows.Forms.MessageBox.Show("You have already selected Patient Lists, Start Over?", "Start Over?", System.Windows.Forms.MessageBoxButtons.YesNo);
                    if (Ans == System.Windows.Forms.DialogResult.Yes)
                    {
                        OtherElderCarePatientListsSelected = false;
                        OtherElderCarePatientLists = null;
                        OtherElderCarePatientListsSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
                    }
                }
                Measures PL = new Measures();
                // Passing true and the measure ID string asks the form for patient lists for those
                // measures. The result is read from PL.OtherElderCarePatientLists.
                PL.SetFormSelectedMeasuresElder(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, false, OtherElderCareMeasuresString, "Elder Care");
                if (PL.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    OtherElderCarePatientListsSelected = true;
                    OtherElderCarePatientLists = PL.OtherElderCarePatientLists;
                    OtherElderCarePatientListsSelect.Appearance.Image = CRS.Properties.Resources.chkmark4;
                }
                else
                {
                    // Cancelling clears the lists even if some were picked before, so the flag,
                    // the field and the icon agree.
                    OtherElderCarePatientListsSelected = false;
                    OtherElderCarePatientLists = null;
                    OtherElderCarePatientListsSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
                }
            }
        }
        private void OtherElderCareReset()
        {
            // Clears the measure and patient list state built up by the selection handlers,
            // including the joined ID string, so the next selection starts again from null.
            OtherElderCareMeasures = null;
            OtherElderCareMeasuresSelected = false;
            OtherElderCareMeasuresString = null;
            OtherElderCarePatientLists = null;
            OtherElderCarePatientListsSelected = false;

            // Empties the file name and the tab's Tag. OtherIPCReport uses its own tab's Tag as
            // the marker for its one-time setup.
            OtherElderCareFilename.Text = null;
            OtherElderCareTab.Tag = null;
            OtherElderCareAll.Checked = true;
            OtherElderCareMeasuresSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
            OtherElderCarePatientListsSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
            
            // Re-enables queuing, which OtherElderCareQueueReport turns off after a successful
            // submit.
            OtherElderCareQueue.Enabled = true;

            OtherElderCarePatientListsNo.Checked = true;
            // Disabled here, then set again below by the security key check, which has the final
            // say.
            OtherElderCarePatientListsGroup.Enabled = false;
            OtherElderCarePatientListsSelect.Enabled = false;

            // The baseline year gets a fixed starting value, while the report year and run date
            // take the current time.
            OtherElderCareBaseLineYear.Value = new DateTime(2016, 1, 1);
            OtherElderCareExportToAreaNo.Checked = true;
            OtherElderCareReportYear.Value = System.DateTime.Now;
            OtherElderCareRunDate.Value = System.DateTime.Now;
            // Refills the date range choices through ReportDateRange.
            ReportDateRange(OtherElderCareDateRange);
            OtherElderCareProvider.Items.Clear();
            BMXNet.LocalSession Session = Framework.LocalSession;
            // Only users holding the "BGPZ PATIENT LISTS" key get the patient list group. For
            // others the group stays disabled with No checked, so the queue step never asks them
            // for lists.
            if (Session.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                OtherElderCarePatientListsGroup.Enabled = true;
            }
            else
            {
                OtherElderCarePatientListsGroup.Enabled = false;
                OtherElderCarePatientListsNo.Checked = true;
            }
            // Checked logic is sent as 0 in the last field of the request.
            OtherElderCareLogic.Checked = true;
        }
        private void OtherElderCareQueueReport()
        {
            // The date range code is the combo text before the first ')'. An empty code is refused
            // below.
            String DateRange = BMXNet.M.Piece(OtherElderCareDateRange.Text, ")", 1);
            String ReportYear = null;
            // Measure mode defaults to "S" and becomes "A" when All is checked.
            String MeasureID = "S";
            if (OtherElderCareAll.Checked)
            {
                MeasureID = "A";
            }
            if (OtherElderCareSelected.Checked)
            {
                // Selected mode needs measures chosen through the picker. All mode does not check
                // the flag.
                if (!OtherElderCareMeasuresSelected)
                {
                    System.Windows.Forms.MessageBox.Show("You must select at least one measure", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
            }
            // Each check below shows a message and returns before anything is sent, so a failed
            // check leaves every field as it was.
            if (DateRange == "")
            {
                System.Windows.Forms.MessageBox.Show("You must select a date range", "Required", System.Windows.Forms.MessageBoxButtons.OK);
            }
            else
            {
                // For range code "5", the date part of the picker's text is converted by
                // Ru.VBDateConvertertoIFM. Any other code uses only the year, passed to
                // FileManYear with "0000" appended.
                if (DateRange == "5")
                {
                    ReportYear = Ru.VBDateConvertertoIFM(BMXNet.M.Piece(OtherElderCareReportYear.Value.ToString(), " ", 1));
                }
                else
                {
                    ReportYear = FileManYear(OtherElderCareReportYear.Value.Year) + "0000";
                }
                // The baseline string is built before validation but is only used if
                // Ru.CheckValidBaselineYear accepts the picker value.
                String BaselineYear = FileManYear(OtherElderCareBaseLineYear.Value.Year) + "0000";
                if (!Ru.CheckValidBaselineYear(OtherElderCareBaseLineYear.Value))
                {
                    System.Windows.Forms.MessageBox.Show("Baseline Year is invalid", "Invalid", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
                String ProviderID = null;
                // The provider is optional at this point: an empty list leaves ProviderID null,
                // which becomes an empty field in the request. The "P" list type check further
                // down makes it required.
                if (OtherElderCareProvider.Items.Count > 0)
                {
                    ProviderID = OtherElderCareProvider.Items[0].Text;
                }
                String CommunityTaxonomy = null;
                if (OtherElderCareCommunityTaxonomy.Items.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("You must select a community taxonomy", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
                else
                {
                    CommunityTaxonomy = OtherElderCareCommunityTaxonomy.Items[0].Text;
                }

                // The export type, patient type and list type are each the code before the first
                // '-' of their combo text.
                String ExportType = BMXNet.M.Piece(OtherElderCareOutputType.Text, "-", 1);
                String FileName = OtherElderCareFilename.Text;
                if (FileName == "")
                {
                    System.Windows.Forms.MessageBox.Show("File Name is required", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
                // Ru.SpecialCharacters does the test; InvalidCharacters is only the text shown to
                // the user.
                if (Ru.SpecialCharacters(FileName))
                {
                    System.Windows.Forms.MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
                // The name is checked against the "ReportStatus" table in Ds, so a name already
                // listed there is refused.
                if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
                {
                    System.Windows.Forms.MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
                // Sent as "1" unless the No radio button is checked, then "0".
                String ExportToClinicStakeholders = "1";
                if (OtherElderCareExportToAreaNo.Checked)
                {
                    ExportToClinicStakeholders = "0";
                }
                // A run time in the past is moved up to now, and the picker shows the change, so
                // the request never carries a time already gone.
                if (OtherElderCareRunDate.Value < DateTime.Now)
                {
                    OtherElderCareRunDate.Value = DateTime.Now;
                }
                // Built from the converted date, a '.', then the hour and minute converted by
                // Ru.VBtoIFMTime.
                String RunDate = Ru.VBDateConvertertoIFM(BMXNet.M.Piece(OtherElderCareRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(OtherElderCareRunDate.Value.Hour, OtherElderCareRunDate.Value.Minute);
                String PatientType = BMXNet.M.Piece(OtherElderCarePatientType.Text, "-", 1);
                // The patient report type is sent with the same code as the patient type.
                String PatientReportType = PatientType;
                String PatientListType = BMXNet.M.Piece(OtherElderCareListType.Text, "-", 1);
                if (PatientListType == "P")
                {
                    if (string.IsNullOrEmpty(ProviderID))
                    {
                        System.Windows.Forms.MessageBox.Show("You must select a Provider", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                        return;
                    }
                }
                String PatientLists = null;
                // With Yes checked, the patient list dialog must have set the flag. Each list is
                // then prefixed with '*', so lists "A" and "B" give "*A*B".
                if (OtherElderCarePatientListsYes.Checked)
                {
                    if (!OtherElderCarePatientListsSelected)
                    {
                        System.Windows.Forms.MessageBox.Show("You have not selected any Patient Lists", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                        return;
                    }
                    int I = 0;
                    foreach (string Q in OtherElderCarePatientLists)
                    {
                        PatientLists = PatientLists + "*" + Q;
                        I++;
                    }
                }
                // Turns the '|' separators into '*' so the IDs do not split the request's '|'
                // fields: "|12|15" becomes "*12*15". This rewrites the field itself, which
                // OtherElderCareReset later clears.
                if (OtherElderCareMeasuresString != null)
                {
                    OtherElderCareMeasuresString = OtherElderCareMeasuresString.Replace("|", "*");
                }
                String LocationID = null;
                if (OtherElderCareLocationTaxonomy.Items.Count > 0)
                {
                    LocationID = OtherElderCareLocationTaxonomy.Items[0].Text;
                }
                // Logic is 0 while the checkbox is checked and 1 otherwise.
                int Logic = 0;
                if (!OtherElderCareLogic.Checked)
                {
                    Logic = 1;
                }

                // The report name with the year comes before the '^'. After it come sixteen '|'
                // separated fields in fixed order, from community taxonomy through Logic. A null
                // value, such as no provider, leaves an empty field between two pipes, so each
                // field keeps its position. Adding or moving a field shifts every later position.
                String InputParameters = "BGPG " + SelectedYear.ToString() + " ELDER CARE REPORT^" + CommunityTaxonomy + "|" + MeasureID + "|" + DateRange +  "|" + RunDate + "|" 
                    + ReportYear + "|" + BaselineYear + "|" + PatientReportType + "|" + PatientListType + "|" + ProviderID + "|" 
                    + ExportToClinicStakeholders + "|" + ExportType + "|" + PatientLists + "|" + OtherElderCareMeasuresString + "|" + LocationID + "|" + FileName + "|" + Logic;
                String TableName = "OtherElderCare";                

                try
                {
                    // On success the queue button is disabled, the status list is refreshed, and
                    // the tab is reset and then set up again through OtherElderCareReport.
                    Rd.CheckTable(InputParameters, TableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                    System.Windows.Forms.MessageBox.Show("Report has been queued", "Queued", System.Windows.Forms.MessageBoxButtons.OK);
                    OtherElderCareQueue.Enabled = false;                    
                    GetReportStatus();
                    OtherElderCareReset();
                    OtherElderCareReport();
                }
                catch (Exception ex)
                {
                    // Any exception from queuing or the follow-up steps goes to Ru.GenericError
                    // with the request string, and its result sets ShutdownNow.
                    ShutdownNow = Ru.GenericError(ex, InputParameters);
                }
            }

        }
        
////////////////////////////////////////////////////////////////////
//////////////////Other Report: IPC API//////////////////////        
////////////////////////////////////////////////////////////////////
        private void OtherIPCReport()
        {
            // A non-null Tag marks the tab as already set up, so later visits only refresh the run
            // date.
            if (OtherIPCTab.Tag != null)
            {
                Ru.RefreshRunDate(OtherIPCRunDate);
            }
            else
            {
                OtherIPCReset();  //clear screen
                OtherIPCTab.Tag = "1";  //set Flag so this report only runs once to initialize the Form
                // Site parameters for DUZ2 are loaded before the "SiteParameter" table in Ds is
                // read below.
                LoadSiteParameters(DUZ2);
                // The stored value holds the IEN and the taxonomy name separated by '~'. For
                // example, "15~NAME" gives IEN "15" and name "NAME". A row is added only when a
                // value exists.
                String CommunityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
                if (!string.IsNullOrEmpty(CommunityTaxonomy))
                {
                    String[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
                    string IEN = BMXNet.M.Piece(CommunityTaxonomy, "~", 1);
                    string TaxonomyName = BMXNet.M.Piece(CommunityTaxonomy, "~", 2);
                    Ru.AddToListViewColumn(OtherIPCCommunityTaxonomy, HeaderValue);
                    Ru.AddToListView(OtherIPCCommunityTaxonomy, IEN, TaxonomyName, "");
                }
                String LocationIEN = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
                if (!string.IsNullOrEmpty(LocationIEN))
                {
                    String[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
                    string IEN = BMXNet.M.Piece(LocationIEN, "~", 1);
                    string TaxonomyName = BMXNet.M.Piece(LocationIEN, "~", 2);                    
                }
                String EISS = GetDataFromTable(Ds, "SiteParameter", "EISS");
                BMXNet.LocalSession Session = Framework.LocalSession;
                // Fills the output type, date range, selection type, list type and patient type
                // choices.
                ReportOutputTypes(OtherIPCOutputType);
                ReportDateRange(OtherIPCDateRange);
                OtherIPCSelection(OtherIPCSelectionType);
                ReportList(OtherIPCListType, "oipcl");
                ReportPatientType(OtherIPCPatientType);
                // The magnifier icon marks measures as not yet chosen.
                OtherIPCMeasuresSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
            }
        }
        private void OtherIPCGetMeasures()
        {
            // Loads every IPC measure without a dialog, using the "IPC ALL INDS" request for the
            // selected year, and marks measures as selected.
            Measures Mea = new Measures();
            Mea.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, "", ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear.ToString() + " IPC ALL INDS^"); 
                OtherIPCMeasures = Mea.OtherIPCMeasures;
                OtherIPCMeasuresSelected = true;
                // Unlike the picker handlers, this appends each whole entry after a '|', not just
                // its text before '*'.
                foreach (string x in OtherIPCMeasures)
                {
                    OtherIPCMeasuresString = OtherIPCMeasuresString + "|" + x;
                }           
        }
        private void OtherIPCSelected_CheckedChanged(object sender, System.EventArgs e)
        {
            // Switching to Selected clears any held measures so the user must pick them. Leaving
            // it loads all measures at once through OtherIPCGetMeasures.
            if (OtherIPCSelected.Checked)
            {
                OtherIPCMeasuresSelect.Enabled = true;
                OtherIPCExportToAreaGroup.Enabled = true;
                OtherIPCExportToAreaNo.Checked = true;
                OtherIPCMeasuresSelected = false;
                OtherIPCMeasures = null;
                OtherIPCMeasuresString = null;
            }
            else
            {
                OtherIPCMeasuresSelect.Enabled = false;
                OtherIPCExportToAreaGroup.Enabled = true;
                OtherIPCMeasuresSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
                OtherIPCGetMeasures();
            }
        }
        private void OtherIPCMeasuresSelect_Click(object sender, System.EventArgs e)
        {
            // Asks before replacing an existing choice. No returns with it untouched. Yes clears
            // it before the picker opens, so the new IDs do not join the old ones.
            if (OtherIPCMeasuresSelected)
            {
                System.Windows.Forms.DialogResult Ans = System.Windows.Forms.MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (Ans == System.Windows.Forms.DialogResult.Yes)
                {
                    OtherIPCMeasuresSelected = false;
                    OtherIPCMeasures = null;
                    OtherIPCMeasuresString = null;
                    OtherIPCMeasuresSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }
            Measures Mea = new Measures();
            // Same picker call as OtherIPCGetSelectedMeasures. On OK, each entry's text before the
            // first '*' is appended after a '|'.
            Mea.SetFormSelectedMeasuresIPC(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, "IPC");
            if (Mea.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                OtherIPCMeasures = Mea.OtherIPCMeasures;
                foreach (string x in OtherIPCMeasures)
                {
                    OtherIPCMeasuresString = OtherIPCMeasuresString + "|" + BMXNet.M.Piece(x, "*", 1);
                }
                OtherIPCMeasuresSelected = true;
                OtherIPCPatientListsGroup.Enabled = true;
                OtherIPCMeasuresSelect.Appearance.Image = CRS.Properties.Resources.chkmark4;
            }
            else
            {
                // A cancelled picker drops the measures and any patient lists and disables the
                // patient list group.
                OtherIPCMeasures = null;
                OtherIPCPatientLists = null;
                OtherIPCPatientListsSelected = false;
                OtherIPCMeasuresSelected = false;
                OtherIPCPatientListsGroup.Enabled = false;
                OtherIPCMeasuresSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
            }
       }
       private void OtherIPCGetSelectedMeasures()
       {
            // Matches the second half of OtherIPCMeasuresSelect_Click but has no start-over prompt
            // and does not clear OtherIPCMeasuresString first, so new IDs are appended to any it
            // holds.
            Measures Mea = new Measures();
            Mea.SetFormSelectedMeasuresIPC(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, "IPC");
            if (Mea.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                OtherIPCMeasures = Mea.OtherIPCMeasures;
                foreach (string x in OtherIPCMeasures)
                {
                    OtherIPCMeasuresString = OtherIPCMeasuresString + "|" + BMXNet.M.Piece(x, "*", 1);
                }
                OtherIPCMeasuresSelected = true;
                OtherIPCPatientListsGroup.Enabled = true;
                OtherIPCMeasuresSelect.Appearance.Image = CRS.Properties.Resources.chkmark4;
            }
            else
            {
                OtherIPCMeasures = null;
                OtherIPCPatientLists = null;
                OtherIPCPatientListsSelected = false;
                OtherIPCMeasuresSelected = false;
                OtherIPCPatientListsGroup.Enabled = false;
                OtherIPCMeasuresSelect.Appearance.Image = CRS.Properties.Resources.ZoomHS;
            }
        }  
       
       private void OtherIPCListType_ValueChanged(object sender, System.EventArgs e)
        {
            // As on the Elder Care tab, provider picking is enabled only for list type "P".
            if (BMXNet.M.Piece(OtherIPCListType.Text, "-", 1) == "P")
            {
                OtherIPCProviderSelect.Enabled = true;
            }
            else
            {
                OtherIPCProviderSelect.Enabled = false;
            }
        }
        private void OtherIPCPatientListsYes_CheckedChanged(object sender, System.EventArgs e)
        {
            // Enables the list picker and list type only while the Yes radio button is checked.
            if (OtherIPCPatientListsYes.Checked)
            {                
                OtherIPCPatientListsSelect.Enabled = true;
                OtherIPCListType.Enabled = true;
            }
            else
            {
                OtherIPCPatientListsSelect.Enabled = false;
                OtherIPCListType.Enabled = false;
            }
        }
        private void OtherIPCPatientListsSelect_Click(object sender, System.EventArgs e)
        {
            OtherIPCGetPatientLists();
        }
       
        private void OtherIPCSelectionType_ValueChanged(object sender, System.EventArgs e)
        {
            // The letter before the first '-' decides which target controls are usable. The
            // letters match the options added by OtherIPCSelection.
            string SelectionType = Ru.GetPiece(OtherIPCSelectionType.Text, "-", 1);
            switch (SelectionType)
            {
                case "A":
                    // "A" disables both the community and the search template pickers, so no
                    // target is picked.
                    OtherIPCCommunityTaxonomy.Enabled = false;
                    OtherIPCCommunityTaxonomySelect.Enabled = false;
                    OtherIPCSearchTemplate.Enabled = false;
                    OtherIPCSearchTemplateSelect.Enabled = false;
                    break;
                case "O":
                    // "O" relabels the field to "Community" and empties the list, because the
                    // select handler reads this label to choose a single-community search instead
                    // of a taxonomy search.
                    OtherIPCCommunityTaxonomyLabel.Text = "Community";
                    OtherIPCCommunityTaxonomy.Enabled = true;
                    OtherIPCCommunityTaxonomySelect.Enabled = true;
                    OtherIPCCommunityTaxonomy.Items.Clear();
                    OtherIPCSearchTemplate.Enabled = false;
                    OtherIPCSearchTemplateSelect.Enabled = false;
                    break;
                case "T":
                    // "T" keeps any rows already in the list, such as the site default added at
                    // setup.
                    OtherIPCCommunityTaxonomyLabel.Text = "Community Taxonomy";
                    OtherIPCCommunityTaxonomy.Enabled = true;
                    OtherIPCCommunityTaxonomySelect.Enabled = true;
                    OtherIPCSearchTemplate.Enabled = false;
                    OtherIPCSearchTemplateSelect.Enabled = false;
                    break;
                default:
                    // Any other letter, including "P", enables the search template picker and
                    // disables the community one.
                    OtherIPCSearchTemplate.Enabled = true;
                    OtherIPCSearchTemplateSelect.Enabled = true;
                    OtherIPCCommunityTaxonomy.Enabled = false;
                    OtherIPCCommunityTaxonomySelect.Enabled = false;
                    break;
            }
        }        
        private void OtherIPCSearchTemplateSelect_Click(object sender, System.EventArgs e)
        {
            OtherIPCGetSearchTemplate();
        }
        private void OtherIPCGetSearchTemplate()
        {
            // The wait cursor shows only while Search runs.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            String[] HeaderValue = { "BMXIEN~0", "Provider~-2" };
            // Fills OtherIPCSearchTemplate with a search template picked through Search, screened
            // by the string passed as its tenth argument.
            Search(OtherIPCSearchTemplate, true, 0.401, "B",0.01, 0, "Search Template", -2, "", 0, "Search Template", "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, HeaderValue);
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        private void OtherIPCProviderSelect_Click(object sender, System.EventArgs e)
        {
            String[] HeaderValue = { "BMXIEN~0", "Provider~-2" };
            Search(OtherIPCProvider, true, 200, "AK.PROVIDER",0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, HeaderValue);
        }
        private void OtherIPCDateRange_ValueChanged(object sender, System.EventArgs e)
        {            
            ReportDateRangeChanged(OtherIPCDateRange, OtherIPCReportYear, OtherIPCReportYearLabel);
            DefaultDateTimePicker(OtherIPCReportYear, OtherIPCBaseLineYear, BMXNet.M.Piece(OtherIPCDateRange.Text, ")", 1));            
        }
        private void OtherIPCCommunityTaxonomySelect_Click(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The label set by OtherIPCSelectionType_ValueChanged decides the search. "Community"
            // looks up a single community; any other label looks up a community taxonomy.
            if (OtherIPCCommunityTaxonomyLabel.Text == "Community")
            {
                String[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
                Search(OtherIPCCommunityTaxonomy, true, 9999999.05, "B", 0.01,0.02, "Community", -2, "Description", -2, "Community", "", 0, true, HeaderValue);
                // If the search leaves nothing picked, the selection goes back to a taxonomy of
                // communities and the site default community taxonomy is put back.
                if (OtherIPCCommunityTaxonomy.Items.Count == 0)
                {
                    OtherIPCSelectionType.Text = "T-Taxonomy of Communities";
                    OtherIPCCommunityTaxonomyAddtoListView();
                    OtherIPCCommunityTaxonomySelect.Enabled = true;
                }
            }
            else
            {
                String[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
                // Same taxonomy search and screen as the Elder Care community taxonomy picker.
                Search(OtherIPCCommunityTaxonomy, true, 9002226, "B",0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, HeaderValue);
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        
        private void OtherIPCCommunityTaxonomyAddtoListView()
        {
            // Parses the same "IEN~Name" site value as OtherIPCReport. Nothing is added when the
            // value is empty.
            String CommunityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(CommunityTaxonomy))
            {
                String[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
                string IEN = BMXNet.M.Piece(CommunityTaxonomy, "~", 1);
                string TaxonomyName = BMXNet.M.Piece(CommunityTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherIPCCommunityTaxonomy, HeaderValue);
                Ru.AddToListView(OtherIPCCommunityTaxonomy, IEN, TaxonomyName, "");
            }
        }
        
        private void OtherIPCLocationTaxonomySelect_Click(object sender, System.EventArgs e)
        {
            String[] HeaderValue = { "BMXIEN~0", "Taxonomy~-2" };
        }
        
        private void OtherIPCSelection(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // The letter before '-' in each option is the code that
            // OtherIPCSelectionType_ValueChanged switches on.
            String[] strSelectionTypes = {"A-All Patients", "O-One Community", "T-Taxonomy of Communities", "P-Patient Panel"};
            Ru.AddToUltraComboBox(uc, strSelectionTypes, 2);            
        }
        private void OtherIPCLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }
        private void OtherIPCProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Passes mouse-downs on the list view to Ru.DoMouseDownLvw with the form's Clear
            // handler.
            Ru.DoMouseDownLvw(e, OtherIPCProvider, Clear);
        }
        private void OtherIPCQueue_Click(object sender, System.EventArgs e)
        {
            // OtherIPCQueueReport does the queuing for this tab.
            OtherIPCQueueReport();
        }
        private void OtherIPCCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel clears the IPC tab through OtherIPCReset.
            OtherIPCReset();
        }
        private void OtherIPCHelp_Click(object sender, System.EventArgs e)
        {
            // The help topic comes from the selected tab's key, as on the Elder Care tab.
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
    }
}
