/*
 * Runs the Patient Education report panel of the main window: event handlers switch controls on
 * and off, pick measures and patient lists through Measures dialogs, and pick provider, search
 * template and location taxonomy through Search. The shared state is
 * OtherPatientEducationPanelMeasures, MeasuresSelected, MeasuresString, PatientLists and
 * PatientListsSelected. The pickers and the start-over prompts set these fields, and
 * OtherPatientEducationPanelReset clears them. Measures must exist before patient lists can be
 * chosen, because the list dialog receives the measures string. Queueing validates the panel,
 * joins its values into one pipe-delimited request for Rd.CheckTable, and then resets the panel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.CRS.Properties;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace GalvoZa.CRS
{
	public partial class MainWin10 : Form
	{
        #region reportpanelevents
        /// <summary>
        /// When the selected-measures option is checked, the measure picker and export group are
        /// enabled, export falls back to No, and any earlier measure choice is dropped so the user
        /// must pick again. When it is unchecked, the picker is disabled, its icon goes back to the
        /// search image, and the full measure list is fetched at once so that queueing still has
        /// measures to send.
        /// </summary>
        private void OtherPatientEducationPanelSelected_CheckedChanged(object sender, EventArgs e)
         {
             if (OtherPatientEducationPanelSelected.Checked)
             {
                 OtherPatientEducationPanelMeasuresSelect.Enabled = true;
                 OtherPatientEducationPanelExportToAreaGroup.Enabled = true;
                 OtherPatientEducationPanelExportToAreaNo.Checked = true;
                 OtherPatientEducationPanelMeasuresSelected = false;
                 OtherPatientEducationPanelMeasures = null;
                 OtherPatientEducationPanelMeasuresString = null;
             }
             else
             {
                 OtherPatientEducationPanelMeasuresSelect.Enabled = false;
                 OtherPatientEducationPanelExportToAreaGroup.Enabled = true;
                 OtherPatientEducationPanelMeasuresSelect.Appearance.Image = Resources.ZoomHS;
                 OtherPatientEducationPanelGetMeasures();
             }
         }
         /// <summary>
         /// Fetches every patient education measure for SelectedYear with no dialog, using a
         /// request name built from the year, then rebuilds the measures string from scratch.
         /// Worked example: the string starts null, items "a" and "b" give "|a" and then "|a|b",
         /// because concatenating null in C# adds nothing. The measures are flagged as selected
         /// whatever the list holds.
         /// </summary>
         private void OtherPatientEducationPanelGetMeasures()
         {
             Measures measures = new Measures();

             measures.SelectedMeasuresGetMeasures(SelectedYear, 
                 Ds, 
                 RemoteSession, 
                 "", 
                 ultraTabControlMain.SelectedTab.Key,
                 "BGPG "+SelectedYear.ToString()+" PAT ED ALL INDS^");

             OtherPatientEducationPanelMeasures = measures.OtherPatientEducationPanelMeasures;
             OtherPatientEducationPanelMeasuresSelected = true;
             OtherPatientEducationPanelMeasuresString = null;
             foreach (string item in OtherPatientEducationPanelMeasures)
             {
                 OtherPatientEducationPanelMeasuresString = OtherPatientEducationPanelMeasuresString + "|" + item;
             }
         }
         /// <summary>
         /// The button only delegates, so the start-over prompt and dialog logic live in one
         /// method.
         /// </summary>
         private void OtherPatientEducationPanelMeasuresSelect_Click(object sender, EventArgs e)
         {
             OtherPatientEducationPanelGetSelectedMeasures();
         }
         /// <summary>
         /// Opens the measure dialog. On OK it stores the chosen measures, appends one piece of
         /// each to the pipe-delimited string, enables the patient list group and shows a check
         /// mark. On cancel it also drops any patient lists and disables their group, since those
         /// lists are requested for the measures string.
         /// </summary>
         private void OtherPatientEducationPanelGetSelectedMeasures()
         {
             // If measures are already chosen, Yes to starting over clears them before the picker
             // opens; No keeps them.
             if (OtherPatientEducationPanelMeasuresSelected)
             {
                 DialogResult result = MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                 if (result == DialogResult.Yes)
                 {
                     OtherPatientEducationPanelMeasuresSelected = false;
                     OtherPatientEducationPanelMeasures = null;
                     OtherPatientEducationPanelMeasuresString = null;
                     OtherPatientEducationPanelMeasuresSelect.Appearance.Image = Resources.ZoomHS;
                 }
                 else
                 {
                     return;
                 }
             }
             {
                 Measures measures = new Measures();
                 // Argument positions match the labelled call in
                 // OtherPatientEducationPanelGetPatientLists. Here the first flag is false and no
                 // measures string is passed, whereas the list call passes true and the current
                 // string.
                 measures.SetFormSelectedMeasuresPatientEducation(SelectedYear,
                     Ds,
                     RemoteSession,
                     false,
                     ultraTabControlMain.SelectedTab.Key,
                     true,
                     true,
                     null,"Patient Education");
                 // The outcome is read from the Measures object's DialogResult after the call has
                 // returned, not from a return value.
                 if (measures.DialogResult == DialogResult.OK)
                 {
                     OtherPatientEducationPanelMeasures = measures.OtherPatientEducationPanelMeasures;
                     foreach (string item in OtherPatientEducationPanelMeasures)
                     {
                         // Only Piece("*", 1) of each item goes into the string, and each is
                         // prefixed with "|"; at queue time those pipes become "*".
                         OtherPatientEducationPanelMeasuresString = OtherPatientEducationPanelMeasuresString + "|" + item.Piece("*", 1);
                     }
                     OtherPatientEducationPanelMeasuresSelected = true;
                     OtherPatientEducationPanelPatientListsGroup.Enabled = true;
                     OtherPatientEducationPanelMeasuresSelect.Appearance.Image = Resources.chkmark4;
                 }
                 else
                 {
                     // Cancelling clears both flags and both lists together, so no patient lists
                     // remain that were chosen for measures now gone.
                     OtherPatientEducationPanelMeasures = null;
                     OtherPatientEducationPanelPatientLists = null;
                     OtherPatientEducationPanelPatientListsSelected = false;
                     OtherPatientEducationPanelMeasuresSelected = false;
                     OtherPatientEducationPanelPatientListsGroup.Enabled = false;
                     OtherPatientEducationPanelMeasuresSelect.Appearance.Image = Resources.ZoomHS;
                 }
             }
         }
         /// <summary>
         /// The provider picker is usable only for list type "P", which matches the queue check
         /// that demands a provider for that type.
         /// </summary>
         private void OtherPatientEducationPanelListType_ValueChanged(object sender, EventArgs e)
         {
             if (OtherPatientEducationPanelListType.Text.Piece("-", 1) == "P")
             {
                 OtherPatientEducationPanelProviderSelect.Enabled = true;
             }
             else
             {
                 OtherPatientEducationPanelProviderSelect.Enabled = false;
             }
         }
         /// <summary>
         /// The list picker and list type follow the Yes option; turning it off leaves any earlier
         /// selection in the fields, but queueing only reads lists when Yes is checked.
         /// </summary>
         private void OtherPatientEducationPanelPatientListsYes_CheckedChanged(object sender, EventArgs e)
         {
             if (OtherPatientEducationPanelPatientListsYes.Checked)
             {
                 OtherPatientEducationPanelPatientListsSelect.Enabled = true; 
                 OtherPatientEducationPanelListType.Enabled = true;

             }
             else
             {
                 OtherPatientEducationPanelPatientListsSelect.Enabled = false;
                 OtherPatientEducationPanelListType.Enabled = false;
             }
         }
         private void OtherPatientEducationPanelPatientListsSelect_Click(object sender, EventArgs e)
         {
             OtherPatientEducationPanelGetPatientLists();
         }
         /// <summary>
         /// Fills OtherPatientEducationPanelProvider; queueing reads only its first item, so one
         /// provider is used.
         /// </summary>
         private void OtherPatientEducationPanelProviderSelect_Click(object sender, EventArgs e)
         {
             string[] substitutions = new string[2];
             substitutions[0] = "BMXIEN~0";
             substitutions[1] = "Provider~-2";
             Search(OtherPatientEducationPanelProvider, true, 200, "AK.PROVIDER", .01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, substitutions);
         }
         /// <summary>
         /// Both calls take the same range code that queueing tests against "5", here taken with
         /// Piece(")", 1) of the combo text.
         /// </summary>
         private void OtherPatientEducationPanelDateRange_ValueChanged(object sender, EventArgs e)
         {
             ReportDateRangeChanged(OtherPatientEducationPanelDateRange, OtherPatientEducationPanelReportYear,OtherPatientEducationPanelVisitEndDate, OtherPatientEducationPanelVisitDateLabel, OtherPatientEducationPanelReportYearLabel);
             DefaultDateTimePicker(OtherPatientEducationPanelReportYear, OtherPatientEducationPanelBaseLineYear, OtherPatientEducationPanelDateRange.Text.Piece(")", 1));
         }
         /// <summary>
         /// The wait cursor is shown only while the Search call runs; the screen string is passed
         /// to Search unchanged.
         /// </summary>
         private void OtherPatientEducationPanelSearchTemplateSelect_Click(object sender, EventArgs e)
         {
             Cursor = Cursors.WaitCursor;
             string[] substitutions = new string[2];
             substitutions[0] = "BMXIEN~0";
             substitutions[1] = "Provider~-2";
             Search(OtherPatientEducationPanelSearchTemplate, true, .401, "B", 0.01, 0, "Search Template", -2, "", 0, "", "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, substitutions);
             Cursor = Cursors.Default;
         }
         /// <summary>
         /// The chosen taxonomy lands in OtherPatientEducationPanelLocationTaxonomy, of which
         /// queueing sends only the first item.
         /// </summary>
         private void OtherPatientEducationPanelLocationTaxonomySelect_Click(object sender, EventArgs e)
         {
             string[] substitutions = new string[2];
             substitutions[0] = "BMXIEN~0";
             substitutions[1] = "Taxonomy~-2";
             Search(OtherPatientEducationPanelLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, substitutions);
         }
         private void OtherPatientEducationPanelLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
         {
             // Passes the mouse event, the list and the Clear method on to Ru.DoMouseDownLvw.
             Ru.DoMouseDownLvw(e, OtherPatientEducationPanelLocationTaxonomy, Clear);
         }
         private void OtherPatientEducationPanelProvider_MouseDown(object sender, MouseEventArgs e)
         {
             // Same handling as the taxonomy list, for the provider list.
             Ru.DoMouseDownLvw(e, OtherPatientEducationPanelProvider, Clear);
         }              private void OtherPatientEducationPanelQueue_Click(object sender, EventArgs e)
         {
             // Queue click runs the full validation and request build in
             // OtherPatientEducationPanelQueueReport.
             OtherPatientEducationPanelQueueReport();
         }
         private void OtherPatientEducationPanelCancel_Click(object sender, EventArgs e)
         {
             // Cancel resets every field and selection on the panel to its defaults.
             OtherPatientEducationPanelReset();
         }
         private void OtherPatientEducationPanelHelp_Click(object sender, EventArgs e)
         {
             // Help is chosen by the key of the currently selected main tab.
             DisplayHelp(ultraTabControlMain.SelectedTab.Key);
         }
         /// <summary>
         /// With "All" checked and no measures loaded yet, the whole measure list is fetched first
         /// so the list dialog has a measures string to work from. If measures are still null
         /// afterwards, the user is told and nothing opens.
         /// </summary>
         private void OtherPatientEducationPanelGetPatientLists()
         {
             bool gotMeasures = false;
             if (OtherPatientEducationPanelMeasures == null && OtherPatientEducationPanelAll.Checked)
             {
                 OtherPatientEducationPanelGetMeasures();
             }
             if (OtherPatientEducationPanelMeasures == null)
             {
                 MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
             }
             else
             {
                 gotMeasures = true;
             }
             if (gotMeasures)
             {
                 // After answering "Start Over", the selection dialog below still opens. Choosing
                 // Yes only clears the earlier lists first; the measures stay.
                 if (OtherPatientEducationPanelPatientListsSelected)
                 {
                     DialogResult result = MessageBox.Show("You have already selected Patient Lists, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                     if (result == DialogResult.Yes)
                     {
                         OtherPatientEducationPanelPatientListsSelected = false;
                         OtherPatientEducationPanelPatientLists = null;
                         OtherPatientEducationPanelPatientListsSelect.Appearance.Image = Resources.ZoomHS;
                     }
                 }
                 // The dialog gets the current OtherPatientEducationPanelMeasuresString, so the
                 // lists offered follow the measures chosen earlier.
                 Measures measures = new Measures();
                 measures.SetFormSelectedMeasuresPatientEducation(SelectedYear, 
                     Ds, 
                     RemoteSession, 
                     true, //return patient lists
                     ultraTabControlMain.SelectedTab.Key, //current tab
                     true, // bypass dialog result form
                     false, //clear patient measures
                     OtherPatientEducationPanelMeasuresString,
                     "Patient Education"  //report type (String)
                     ); 

                 // Any result other than OK drops the lists, including lists kept when the user
                 // answered No to starting over.
                 if (measures.DialogResult == DialogResult.OK)
                 {
                     OtherPatientEducationPanelPatientListsSelected = true;
                     OtherPatientEducationPanelPatientLists = measures.OtherPatientEducationPanelPatientLists;
                     OtherPatientEducationPanelPatientListsSelect.Appearance.Image = Resources.chkmark4;
                 }
                 else
                 {
                     OtherPatientEducationPanelPatientListsSelected = false;
                     OtherPatientEducationPanelPatientLists = null;
                     OtherPatientEducationPanelPatientListsSelect.Appearance.Image = Resources.ZoomHS;
                 }
             }
         }
         /// <summary>
         /// Returns the panel to its first-show state: clears all shared selection fields, restores
         /// default control values and icons, re-enables Queue, and clears the tab's Tag.
         /// </summary>
         private void OtherPatientEducationPanelReset()
         {
             OtherPatientEducationPanelMeasures = null;
             OtherPatientEducationPanelMeasuresSelected = false;
             OtherPatientEducationPanelMeasuresString = null;
             OtherPatientEducationPanelPatientLists = null;
             OtherPatientEducationPanelPatientListsSelected = false;
             OtherPatientEducationPanelFilename.Text = null;
             OtherPatientEducationPanelTab.Tag = null;
             OtherPatientEducationPanelAll.Checked = true;
             OtherPatientEducationPanelPatientListsSelect.Appearance.Image = Resources.ZoomHS;
             OtherPatientEducationPanelMeasuresSelect.Appearance.Image = Resources.ZoomHS;
             OtherPatientEducationPanelQueue.Enabled = true;
             OtherPatientEducationPanelPatientListsNo.Checked = true;
             OtherPatientEducationPanelPatientListsGroup.Enabled = false;
             OtherPatientEducationPanelPatientListsSelect.Enabled = false;
             // The baseline year gets a fixed default value rather than one derived from the
             // current date.
             OtherPatientEducationPanelBaseLineYear.Value = new DateTime(2010, 1, 1);
             OtherPatientEducationPanelExportToAreaNo.Checked = true;
             OtherPatientEducationPanelProvider.Items.Clear();
             OtherPatientEducationPanelReportYear.Value = DateTime.Now;
             OtherPatientEducationPanelRunDate.Value = DateTime.Now;
             OtherPatientEducationPanelVisitEndDate.Value = DateTime.Now;
             OtherPatientEducationPanelSearchTemplate.Items.Clear();
             // Refills the date range choices for the panel.
             ReportDateRange(OtherPatientEducationPanelDateRange);
             LocalSession localSession = Framework.LocalSession;
             // The patient list group is enabled only for users holding the security key; others
             // are forced to No. This overrides the disabling done a few lines earlier.
             if (localSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
             {
                 OtherPatientEducationPanelPatientListsGroup.Enabled = true;
             }
             else
             {
                 OtherPatientEducationPanelPatientListsGroup.Enabled = false;
                 OtherPatientEducationPanelPatientListsNo.Checked = true;
             }
             // Checked logic is sent as 0 in the request, unchecked as 1.
             OtherPatientEducationPanelLogic.Checked = true;

         }
         /// <summary>
         /// Validation runs in a fixed order, and the first failure shows a message and stops with
         /// nothing queued. The order is: measures when specific measures are wanted, date range,
         /// baseline year, search template, file name (empty, special characters, duplicate name),
         /// provider for list type "P", then patient lists when Yes is chosen.
         /// </summary>
         private void OtherPatientEducationPanelQueueReport()
         {
             string dateRange = OtherPatientEducationPanelDateRange.Text.Piece(")", 1);
             string reportBeginDate = null;
             if (OtherPatientEducationPanelSelected.Checked)
             {
                 if (!OtherPatientEducationPanelMeasuresSelected)
                 {
                     MessageBox.Show("You must select at least one measure", "Required", MessageBoxButtons.OK);
                     return;
                 }
             }
             string visitEndDate = null;
             // An empty range code means no range was chosen.
             if (dateRange == "")
             {
                 MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
             }
             else
             {
                 // Range code "5" uses the two pickers as explicit begin and end dates. Each is
                 // converted from the text before the first space of its ToString output.
                 if (dateRange == "5")
                 {
                     DateTime beginDate = OtherPatientEducationPanelReportYear.Value;
                     DateTime endDate = OtherPatientEducationPanelVisitEndDate.Value;
                     reportBeginDate = Ru.VBDateConvertertoIFM(OtherPatientEducationPanelReportYear.Value.ToString().Piece(" ", 1));
                     visitEndDate = Ru.VBDateConvertertoIFM(OtherPatientEducationPanelVisitEndDate.Value.ToString().Piece(" ", 1));

                     // The full DateTime values are compared, time of day included, after both
                     // strings have been built.
                     if (beginDate > endDate)
                     {
                         MessageBox.Show("Visit end date can not be before begin date", "Error", MessageBoxButtons.OK);
                         return;
                     }

                 }
                 else
                 {
                     // For any other range code, only the report year counts: begin is
                     // FileManYear(year) followed by "0000", and the visit end date is that same
                     // value.
                     reportBeginDate = FileManYear(OtherPatientEducationPanelReportYear.Value.Year) + "0000";
                     visitEndDate = reportBeginDate;
                 }
                 // The baseline year is built the same way, year plus "0000", before its validity
                 // is checked.
                 string baseDate = FileManYear(OtherPatientEducationPanelBaseLineYear.Value.Year) + "0000";
                 if (!Ru.CheckValidBaselineYear(OtherPatientEducationPanelBaseLineYear.Value))
                 {
                     MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                 }
                 else
                 {
                     string provider = null;
                     // An empty provider list leaves provider null, which becomes an empty field
                     // in the request.
                     if (OtherPatientEducationPanelProvider.Items.Count > 0)
                     {
                         provider = OtherPatientEducationPanelProvider.Items[0].Text;
                     }
                     // Only the first "-" piece of the output type text is sent.
                     string outputType = OtherPatientEducationPanelOutputType.Text.Piece("-", 1);
                     string filename = OtherPatientEducationPanelFilename.Text;
                     string searchTemplate = null;
                     if (OtherPatientEducationPanelSearchTemplate.Items.Count == 0)
                     {
                         MessageBox.Show("You must select a search template", "Required", MessageBoxButtons.OK);
                     }
                     else
                     {
                         searchTemplate = OtherPatientEducationPanelSearchTemplate.Items[0].Text;
                         if (filename == "")
                         {
                             MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                         }
                         else if (Ru.SpecialCharacters(filename))
                         {
                             MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                         }
                         else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename))
                         {
                             MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                         }
                         else
                         {
                             string allMeasures = "S";
                             if (OtherPatientEducationPanelAll.Checked)
                             {
                                 allMeasures = "A";
                             }
                             string exportToArea = "1";
                             if (OtherPatientEducationPanelExportToAreaNo.Checked)
                             {
                                 exportToArea = "0";
                             }
                             // A run time already in the past is moved to now, and the picker
                             // shows the change.
                             if (OtherPatientEducationPanelRunDate.Value < DateTime.Now)
                             {
                                 OtherPatientEducationPanelRunDate.Value = DateTime.Now;
                             }
                             // The run value is the converted date, a ".", then the converted hour
                             // and minute.
                             string runDateAndTime = Ru.VBDateConvertertoIFM(OtherPatientEducationPanelRunDate.Value.ToString().Piece(" ", 1)) + "." + Ru.VBtoIFMTime(OtherPatientEducationPanelRunDate.Value.Hour, OtherPatientEducationPanelRunDate.Value.Minute);
                             string patientType = OtherPatientEducationPanelPatientType.Text.Piece("-", 1);
                             string listType = OtherPatientEducationPanelListType.Text.Piece("-", 1);
                             if (listType == "P")
                             {
                                 if (string.IsNullOrEmpty(provider))
                                 {
                                     MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                                     return;
                                 }
                             }
                             string patientLists = null;
                             if (OtherPatientEducationPanelPatientListsYes.Checked)
                             {
                                 if (!OtherPatientEducationPanelPatientListsSelected)
                                 {
                                     MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                                     return;
                                 }
                                 int counter = 0;
                                 foreach (string item in OtherPatientEducationPanelPatientLists)
                                 {
                                     // Each list is prefixed with "*", so lists "x" and "y" give
                                     // "*x*y".
                                     patientLists = patientLists + "*" + item;
                                     counter++;
                                 }
                             }
                             if (OtherPatientEducationPanelMeasuresString != null)
                             {
                                 // The request itself is pipe-delimited, so the measure separators
                                 // become "*", e.g. "|a|b" becomes "*a*b". The field itself is
                                 // rewritten, not a copy.
                                 OtherPatientEducationPanelMeasuresString = OtherPatientEducationPanelMeasuresString.Replace("|", "*");
                             }
                             string locationTaxonomy = null;
                             // As with provider, only the first taxonomy is sent, and none gives
                             // an empty field.
                             if (OtherPatientEducationPanelLocationTaxonomy.Items.Count > 0)
                             {
                                 locationTaxonomy = OtherPatientEducationPanelLocationTaxonomy.Items[0].Text;
                             }
                             int logic = 0;
                             if (!OtherPatientEducationPanelLogic.Checked)
                             {
                                 logic = 1;
                             }
                             // Year-specific prefix followed by 17 positional fields joined by
                             // "|". Null values add nothing, so an unused field still leaves its
                             // two delimiters in place, e.g. no provider gives "...|P||1|..."
                             // around it.
                             string request = "BGPG " + SelectedYear.ToString() +" PAT ED RPT PP^" +
                                 searchTemplate +
                                 "|" +
                                 allMeasures + "|" +
                                 dateRange + "|" +
                                 runDateAndTime + "|" +
                                 reportBeginDate + "|" +
                                 baseDate + "|" +
                                 patientType + "|" +
                                 listType + "|" +
                                 provider + "|" +
                                 exportToArea + "|" +
                                 outputType + "|" +
                                 patientLists + "|" +
                                 OtherPatientEducationPanelMeasuresString + "|" +
                                 locationTaxonomy + "|" +
                                 visitEndDate + "|" +
                                 filename + "|"+
                                 logic; 
                             string tab = "OtherPatientEducationPanel";
                             try
                             {
                                 // On success the user is told, Queue is disabled, status is
                                 // refreshed, and the panel is reset and reloaded; the reset
                                 // re-enables Queue. On an exception the request text goes to
                                 // Ru.GenericError, its result is stored in ShutdownNow, and the
                                 // panel keeps its entries.
                                 Rd.CheckTable(request, tab, true, Ds, RemoteSession, RemoteSession.AppContext);
                                 MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                                 OtherPatientEducationPanelQueue.Enabled = false;
                                 GetReportStatus();
                                 OtherPatientEducationPanelReset();
                                 OtherPatientEducationPanelReport();
                             }
                             catch (Exception ex)
                             {
                                 ShutdownNow = Ru.GenericError(ex, request);
                             }
                         }
                     }
                 }
             }
         }
        /// <summary>
        /// The tab's Tag marks that the panel has been set up. The first visit resets it and sets
        /// Tag to "1"; later visits only refresh the run date, keeping the user's other entries.
        /// </summary>
        private void LabTaxonomyReport()
         {
             if (LabTaxonomyTab.Tag != null)
             {
                 Ru.RefreshRunDate(LabTaxonomyRunDate);
             }
             else
             {
                 LabTaxonomyReset();
                 LabTaxonomyTab.Tag = "1";
             }
         }
        #endregion
         

         #region Taxonomy Report
         #endregion
    }
}
