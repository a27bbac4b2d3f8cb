/*
 * Drives three report tabs on the main form: the National GPRA report, the National GPRA clinical
 * performance summaries, and the National GPRA patient list. Each tab's setup method uses the
 * tab's Tag as a built-once flag. On a fresh build it loads site parameters, fills the community
 * and location taxonomy lists from the SiteParameter table, and fills the tab's choice lists. Each
 * queue method checks the form inputs, joins them into a pipe-delimited command, hands it with a
 * table name to Rd.CheckTable, then refreshes report status and rebuilds the tab. State is shared
 * through the HeightWeightSiteParameter and SelectedYear fields and the patient-list measure
 * fields that the measure dialogs fill.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets up the National GPRA tab when it is first shown. Later visits leave the user's
        /// entries alone and only touch the run date.
        /// </summary>
        private void NationalGPRAReport()
        {
            // A non-null Tag means the tab was already built. Only the run date is refreshed, so
            // the file name, taxonomies and export choice are kept.
            if (NationalGPRAandPARTTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRARunDate);
                return;
            }

            // Reset clears Tag, so Tag is set to "1" only after the reset, marking the tab as
            // built.
            NationalGPRAReportReset();
            NationalGPRAandPARTTab.Tag = "1";

            // Site parameters for DUZ2 are loaded first, so the reads from the SiteParameter table
            // below see current values.
            LoadSiteParameters(DUZ2);
            String HW = GetDataFromTable(Ds, "SiteParameter", "HeightWeight");
            // Only the exact value "1" turns the flag on. Nothing here turns it off again, so a
            // value of true from an earlier load stays.
            if (HW == "1")
            {
                HeightWeightSiteParameter = true;
            }

            String CommunityT = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            // An empty or missing community taxonomy leaves the list view empty. The queued
            // command then carries an empty community field.
            if (!string.IsNullOrEmpty(CommunityT))
            {
                String[] Keys = new String[2];
                Keys[0] = "BMXIEN~0";
                Keys[1] = "Taxonomy~-2";
                String CommT = M.Piece(CommunityT, "~", 1);
                String CommDT = M.Piece(CommunityT, "~", 2);
                // Column keys are set before the row is added, so the row's taxonomy and
                // description land in the columns the search dialogs also use.
                Ru.AddToListViewColumn(NationalGPRACommunityTaxonomy, Keys);
                Ru.AddToListView(NationalGPRACommunityTaxonomy, CommT, CommDT, "");
            }

            String LocationT = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(LocationT))
            {
                String[] Keys = new String[2];
                Keys[0] = "BMXIEN~0";
                Keys[1] = "Taxonomy~-2";
                String LocT = M.Piece(LocationT, "~", 1);
                String LocDT = M.Piece(LocationT, "~", 2);
                Ru.AddToListViewColumn(NationalGPRALocationTaxonomy, Keys);
                Ru.AddToListView(NationalGPRALocationTaxonomy, LocT, LocDT, "");
            }

            String EISS = GetDataFromTable(Ds, "SiteParameter", "EISS");
            // The EISS site value is handed to SetMFISite together with the location select button
            // and list, after the location list has been prefilled.
            SetMFISite(NationalGPRASelectLocationTaxonomy, EISS, NationalGPRALocationTaxonomy);

            NationalGPRAReportOutputs();
        }

        /// <summary>
        /// Pairs with the No handler to keep the two export choices opposite. Changing one box's
        /// Checked state fires the other box's handler.
        /// </summary>
        private void NationalGPRAExportToAreaYes_CheckedChanged(object sender, EventArgs e)
        {
            if (NationalGPRAExportToAreaYes.Checked == true)
            {
                // Only when SelectedYear is 12 does checking Yes show the setup warning and clear
                // No. The warning's flag tells it whether the height/weight site parameter is on.
                if (SelectedYear == 12)
                {
                    if (!HeightWeightSiteParameter)
                    {
                        Msgs.SetupWarningMessage(false,SelectedYear);
                    }
                    else
                    {
                        Msgs.SetupWarningMessage(true,SelectedYear);
                    }
                    NationalGPRAExportToAreaNo.Checked = false;
                }
            }
            else
            {
                // Unchecking Yes checks No, so the export choice never ends with both boxes clear.
                NationalGPRAExportToAreaNo.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of the Yes handler: whichever box is changed forces the other to the opposite
        /// state.
        /// </summary>
        private void NationalGPRAExportToAreaNo_CheckedChanged(object sender, EventArgs e)
        {
            if (NationalGPRAExportToAreaNo.Checked == true)
            {
                NationalGPRAExportToAreaYes.Checked = false;
            }
            else
            {
                NationalGPRAExportToAreaYes.Checked = true;
            }
        }

        private void NationalGPRAReportOutputs()
        {
            ReportOutputTypes(NationalGPRAOutputType);
        }

        /// <summary>
        /// This search and the location search pass identical arguments except for the screen
        /// string. Each therefore offers a different subset of taxonomy entries, shown in the
        /// Taxonomy and Description columns.
        /// </summary>
        private void SelectCommunityTaxonomy_Click(object sender, EventArgs e)
        {
            String[] Keys = new String[2];
            Keys[0] = "BMXIEN~0";
            Keys[1] = "Taxonomy~-2";
            Search(NationalGPRACommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, Keys);
        }

        private void SelectLocationTaxonomy_Click(object sender, EventArgs e)
        {
            String[] Keys = new String[2];
            Keys[0] = "BMXIEN~0";
            Keys[1] = "Taxonomy~-2";
            Search(NationalGPRALocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, Keys);

        }

        private void NationalGPRALocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRALocationTaxonomy, Clear);
        }

        private void NationalGPRACommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRACommunityTaxonomy, Clear);
        }

        private void NationalGPRAQueue_Click(object sender, EventArgs e)
        {
            NationalGPRAQueueReport();
        }

        /// <summary>
        /// Reset clears Tag first, so the following NationalGPRAReport call takes the full setup
        /// path instead of only refreshing the run date.
        /// </summary>
        private void NationalGPRACancel_Click(object sender, EventArgs e)
        {
            NationalGPRAReportReset();
            NationalGPRAReport();
        }

        private void NationalGPRAHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Returns the tab to defaults: Queue enabled, no file name, export No, run date now, logic
        /// box checked. Clearing Tag is what makes the next NationalGPRAReport call rebuild the
        /// tab.
        /// </summary>
        private void NationalGPRAReportReset()
        {
            NationalGPRAQueue.Text = "Queue";
            NationalGPRAQueue.Enabled = true;
            NationalGPRAFileName.Text = null;
            NationalGPRAandPARTTab.Tag = null;
            NationalGPRAExportToAreaNo.Checked = true;
            NationalGPRARunDate.Value = System.DateTime.Now;
            NationalGPRALogic.Checked = true;
        }

        /// <summary>
        /// Checks the tab's inputs, builds the National GPRA command and queues it. On success it
        /// re-reads report status and rebuilds the tab. Any failed check shows a message and sends
        /// nothing.
        /// </summary>
        private void NationalGPRAQueueReport()
        {
            string CommunityTax = "";
            string LocationTax = "";
            int Export = 0;
            int Height = 0;
            string OutputDevice = "O";
            // The output type is the first "-" piece of the selected text. An empty result stops
            // queuing at the first check below.
            string OutputType = M.Piece(NationalGPRAOutputType.Text, "-", 1);
            string RunD = "";
            string FileName = NationalGPRAFileName.Text;

            // Only the first row of each taxonomy list is sent. An empty list sends an empty
            // field.
            if (NationalGPRACommunityTaxonomy.Items.Count > 0)
            {
                CommunityTax = NationalGPRACommunityTaxonomy.Items[0].Text;
            }

            if (NationalGPRALocationTaxonomy.Items.Count > 0)
            {
                LocationTax = NationalGPRALocationTaxonomy.Items[0].Text;
            }

            // Height is 1 when the site's height/weight parameter was found on, otherwise 0.
            if (HeightWeightSiteParameter) //Show that HW is available at site if setup that way.
            {
                Height = 1;
            }

            if (NationalGPRAExportToAreaYes.Checked == true)
            {
                Export = 1;
            }

            // Checks run in this order: output type, file name present, special characters,
            // duplicate name in ReportStatus. The first failing check returns before anything is
            // built or sent.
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
                // InvalidCharacters is placed directly before "are", so that value supplies any
                // spacing in the message.
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            // Runs only after all four checks have passed, so it never runs for a request that was
            // rejected.
            CheckCommunitiesInTaxonomy(CommunityTax);

            // A run date in the past is raised to the current time and written back to the picker,
            // so the command and the screen agree.
            if (NationalGPRARunDate.Value < System.DateTime.Now)
            {
                NationalGPRARunDate.Value = System.DateTime.Now;
            }

            // The logic field is inverted from the checkbox: checked sends 0, unchecked sends 1.
            int Logic = 0;
            if (!NationalGPRALogic.Checked)
            {
                Logic = 1;
            }
       

            // RunD joins the converted date part and the converted hour/minute with a ".".
            RunD = Ru.VBDateConvertertoIFM(M.Piece(System.Convert.ToString(NationalGPRARunDate.Value)," ",1)) + "." + (Ru.VBtoIFMTime(NationalGPRARunDate.Value.Hour,NationalGPRARunDate.Value.Minute));


            // Example with SelectedYear 24, community "ABC", Export 1, type "P", location "XYZ",
            // Height 1, file "rpt1", logic checked: "BGPG 24 NATIONAL GPRA RPT
            // NTL^ABC|1|P||<RunD>|XYZ|1|O|rpt1|0". The "||" leaves an empty field between the
            // output type and the run date.
            String Piece1 = "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA RPT NTL^" + CommunityTax;
            String Piece2 = Export + "|" + OutputType + "||" + RunD + "|" + LocationTax + "|" + Height + "|" + OutputDevice + "|" + FileName + "|" + Logic.ToString();
            String Command = Piece1 + "|" + Piece2;
            String Table = "NationalGPRA";

            try
            {
                Rd.CheckTable(Command, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Export == 1)
                {
                    // The export file name is looked up only after CheckTable has run for the
                    // NationalGPRA table.
                    string exportf = ReturnExportFile(Ds, Table);
                    MessageBox.Show("Report has been queued, EXPORT file name is: " + exportf, "Queued", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                }               
                // After a successful queue, status is re-read, and the reset plus setup calls
                // rebuild the tab with empty inputs for the next request.
                this.NationalGPRAQueue.Enabled = false;
                GetReportStatus();
                NationalGPRAReportReset();
                NationalGPRAReport();
            }
            catch (Exception er)
            {
                // Any failure from queuing or the status refresh goes to GenericError. Its result
                // becomes ShutdownNow, and the tab keeps its inputs.
                ShutdownNow = Ru.GenericError(er, Command);
            }
        }

        /// <summary>
        /// Sets up the clinical performance summaries tab, built the same way as the National GPRA
        /// tab but with no export or logic choices.
        /// </summary>
        private void NationalGPRAClinicalPerformanceSummariesReport()
        {
            // While this tab's Queue button is disabled the method returns at once, so neither the
            // run date nor the lists change.
            if (NationalGPRAClinicalReportSummariesQueue.Enabled == false)
            {
               return;
            }
            // A non-null Tag means already built, so only the run date is refreshed.
            if (NationalGPRAClinicalPerformanceSummariesTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRAClinicalReportSummariesRunDate);
                return;
            }
            // Reset clears Tag, so Tag is set to "1" only after it.
            NationalGPRAClinicalReportSummariesReset();
            NationalGPRAClinicalPerformanceSummariesTab.Tag = "1";

            LoadSiteParameters(DUZ2);
            String HW = GetDataFromTable(Ds, "SiteParameter", "HeightWeight");
            // As on the National GPRA tab, only "1" sets the shared height/weight flag, and
            // nothing here clears it.
            if (HW == "1")
            {
                HeightWeightSiteParameter = true;
            }

            String CommunityT = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(CommunityT))
            {
                String[] Keys = new String[2];
                Keys[0] = "BMXIEN~0";
                Keys[1] = "Taxonomy~-2";
                String CommT = M.Piece(CommunityT, "~", 1);
                String CommDT = M.Piece(CommunityT, "~", 2);
                Ru.AddToListViewColumn(NationalGPRAClinicalReportSummariesCommunityTaxonomy, Keys);
                Ru.AddToListView(NationalGPRAClinicalReportSummariesCommunityTaxonomy, CommT, CommDT, "");
            }

            String LocationT = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(LocationT))
            {
                String[] Keys = new String[2];
                Keys[0] = "BMXIEN~0";
                Keys[1] = "Taxonomy~-2";
                String LocT = M.Piece(LocationT, "~", 1);
                String LocDT = M.Piece(LocationT, "~", 2);
                Ru.AddToListViewColumn(NationalGPRAClinicalReportSummariesLocationTaxonomy, Keys);
                Ru.AddToListView(NationalGPRAClinicalReportSummariesLocationTaxonomy, LocT, LocDT, "");
            }

            String EISS = GetDataFromTable(Ds, "SiteParameter", "EISS");
            // The EISS value is applied to this tab's location select button and list, after the
            // list has been prefilled.
            SetMFISite(NationalGPRAClinicalReportSummariesSelectLocationTaxonomy, EISS, NationalGPRAClinicalReportSummariesLocationTaxonomy);

            NationalGPRAClinicalReportSummariesOutputs();
        }

        private void NationalGPRAClinicalReportSummariesOutputs()
        {
            ReportOutputTypes(NationalGPRAClinicalReportSummariesOutputType);
        }

        private void NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy_Click(object sender, EventArgs e)
        {
            String[] Keys = new String[2];
            Keys[0] = "BMXIEN~0";
            Keys[1] = "Taxonomy~-2";
            Search(NationalGPRAClinicalReportSummariesCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, Keys);
        }

        private void NationalGPRAClinicalReportSummariesSelectLocationTaxonomy_Click(object sender, EventArgs e)
        {
            String[] Keys = new String[2];
            Keys[0] = "BMXIEN~0";
            Keys[1] = "Taxonomy~-2";
            Search(NationalGPRAClinicalReportSummariesLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, Keys);
        }

        private void NationalGPRAClinicalReportSummariesLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAClinicalReportSummariesLocationTaxonomy, Clear);
        }

        private void NationalGPRAClinicalReportSummariesCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAClinicalReportSummariesCommunityTaxonomy, Clear);
        }

        private void NationalGPRAClinicalReportSummariesQueue_Click(object sender, EventArgs e)
        {
            NationalGPRAClinicalReportSummariesQueueReport();
        }

        /// <summary>
        /// Reset clears Tag, so the setup call that follows rebuilds the tab fully.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesCancel_Click(object sender, EventArgs e)
        {
            NationalGPRAClinicalReportSummariesReset();
            NationalGPRAClinicalPerformanceSummariesReport();
        }

        private void NationalGPRAClinicalReportSummariesHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Unlike the National GPRA reset, this one has no export or logic controls to restore.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesReset()
        {
            NationalGPRAClinicalReportSummariesQueue.Text = "Queue";
            NationalGPRAClinicalReportSummariesQueue.Enabled = true;
            NationalGPRAClinicalReportSummariesFileName.Text = null;
            NationalGPRAClinicalPerformanceSummariesTab.Tag = null;
            NationalGPRAClinicalReportSummariesRunDate.Value = System.DateTime.Now;
        }

        /// <summary>
        /// Queues the clinical summaries report with the same checks and order as the National GPRA
        /// queue method.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesQueueReport()
        {
            string CommunityTax = "";
            string LocationTax = "";
            int Export = 0;
            int Height = 0;
            string OutputDevice = "O";
            string OutputType = M.Piece(NationalGPRAClinicalReportSummariesOutputType.Text, "-", 1);
            string RunD = "";
            string FileName = NationalGPRAClinicalReportSummariesFileName.Text;

            // Only the first row of each taxonomy list is sent. Empty lists send empty fields.
            if (NationalGPRAClinicalReportSummariesCommunityTaxonomy.Items.Count > 0)
            {
                CommunityTax = NationalGPRAClinicalReportSummariesCommunityTaxonomy.Items[0].Text;
            }

            if (NationalGPRAClinicalReportSummariesLocationTaxonomy.Items.Count > 0)
            {
                LocationTax = NationalGPRAClinicalReportSummariesLocationTaxonomy.Items[0].Text;
            }

            if (HeightWeightSiteParameter) //Show that HW is available at site if setup that way.
            {
                Height = 1;
            }

            // Output type, file name, special characters, then duplicate name. The first failure
            // returns with nothing sent.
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

            // Runs only after every check has passed.
            CheckCommunitiesInTaxonomy(CommunityTax);

            // A past run date is raised to now and written back before it is formatted.
            if (NationalGPRAClinicalReportSummariesRunDate.Value < System.DateTime.Now)
            {
                NationalGPRAClinicalReportSummariesRunDate.Value = System.DateTime.Now;
            }

            RunD = Ru.VBDateConvertertoIFM(M.Piece(System.Convert.ToString(NationalGPRAClinicalReportSummariesRunDate.Value), " ", 1)) + "." + (Ru.VBtoIFMTime(NationalGPRAClinicalReportSummariesRunDate.Value.Hour, NationalGPRAClinicalReportSummariesRunDate.Value.Minute));


            // Example with SelectedYear 24, community "ABC", type "P", location "XYZ", Height 1,
            // file "rpt1": "BGPG 24 NATIONAL GPRA SUM^ABC|0|P||<RunD>|XYZ|1|O|rpt1". Export is
            // never changed in this method, so that field stays 0. There is no trailing logic
            // field.
            String Piece1 = "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA SUM^" + CommunityTax;
            String Piece2 = Export + "|" + OutputType + "||" + RunD + "|" + LocationTax + "|" + Height + "|" + OutputDevice + "|" + FileName;
            String Command = Piece1 + "|" + Piece2;
            String Table = "NationalGPRAClinicalSummaries";

            try
            {
                Rd.CheckTable(Command, Table, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Export == 1)
                {
                    string exportf = ReturnExportFile(Ds, Table);
                    MessageBox.Show("Report has been queued, EXPORT file name is: " + exportf, "Queued", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                }
                // After a successful queue, status is re-read and the tab is reset and rebuilt.
                NationalGPRAClinicalReportSummariesQueue.Enabled = false;
                GetReportStatus();
                NationalGPRAClinicalReportSummariesReset();
                NationalGPRAClinicalPerformanceSummariesReport();
            }
            catch (Exception er)
            {
                // Failures go to GenericError, whose result is stored in ShutdownNow.
                ShutdownNow = Ru.GenericError(er,Command);
            }
        }

        /// <summary>
        /// Sets up the patient list tab: taxonomy lists, select-by list, output types, date range
        /// and patient type. It does not read the height/weight parameter.
        /// </summary>
        private void NationalGPRAPatientListReport()
        {

            // The Tag check comes first. A built tab returns without any run date refresh.
            if (NationalGPRAPatientListTab.Tag != null)
            {
                return;
            }

            // Reached only when Tag is null. If Queue is disabled while measures are selected,
            // only the run date is refreshed and the setup below is skipped.
            if (!NationalGPRAPatientListQueue.Enabled && NationalGPRAPatientListMeasuresSelected)
            {
                Ru.RefreshRunDate(NationalGPRAPatientListRunDate);
                return;
            }

            // Reset clears the measure state and Tag, so Tag is set to "1" after it.
            NationalGPRAPatientListReset();
            NationalGPRAPatientListTab.Tag = "1";

            LoadSiteParameters(DUZ2);

            String CommunityT = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(CommunityT))
            {
                String[] Keys = new String[2];
                Keys[0] = "BMXIEN~0";
                Keys[1] = "Taxonomy~-2";
                String CommT = M.Piece(CommunityT, "~", 1);
                String CommDT = M.Piece(CommunityT, "~", 2);
                Ru.AddToListViewColumn(NationalGPRAPatientListCommunityTaxonomy, Keys);
                Ru.AddToListView(NationalGPRAPatientListCommunityTaxonomy, CommT, CommDT, "");
            }

            String LocationT = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(LocationT))
            {
                String[] Keys = new String[2];
                Keys[0] = "BMXIEN~0";
                Keys[1] = "Taxonomy~-2";
                String LocT = M.Piece(LocationT, "~", 1);
                String LocDT = M.Piece(LocationT, "~", 2);
                Ru.AddToListViewColumn(NationalGPRAPatientListLocationTaxonomy, Keys);
                Ru.AddToListView(NationalGPRAPatientListLocationTaxonomy, LocT, LocDT, "");
            }

            String EISS = GetDataFromTable(Ds, "SiteParameter", "EISS");
            SetMFISite(NationalGPRAPatientListSelectLocationTaxonomy, EISS, NationalGPRAPatientListLocationTaxonomy);

            // The select-by list is filled under the key "ngpl". The other three lists use shared
            // helpers that take only the control.
            ReportList(NationalGPRAPatientListSelectBy, "ngpl");
            ReportOutputTypes(NationalGPRAPatientListOutputType);
            ReportDateRange(NationalGPRAPatientListDateRange);
            ReportPatientType(NationalGPRAPatientListPatientType);
        }

        /// <summary>
        /// Lets the user choose measures for the patient list. It asks before discarding an earlier
        /// choice and records the selection in the shared measure fields.
        /// </summary>
        private void NationalGPRAPatientListSelectMeasures_Click(object sender, EventArgs e)
        {
            if (NationalGPRAPatientListMeasuresSelected == true)
            {
                DialogResult start = MessageBox.Show("You have already selected Measures, Start Over?",
                    "Start Over?", MessageBoxButtons.YesNo);

                // Yes clears every measure and list field and restores the search icon before
                // opening the dialog again. No leaves the earlier choice untouched.
                if (start == DialogResult.Yes)
                {
                    NationalGPRAPatientListMeasuresSelected = false;
                    NationalGPRAPatientListListsSelected = false;
                    NationalGPRAPatientListMeasuresSelectedCount = 0;
                    NationalGPRAPatientListMeasures = null;
                    NationalGPRAPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;

                }
                else
                {
                    return;
                }

            }
            Measures n = new Measures();
            // The dialog result is read right after SetForm returns.
            n.SetForm(SelectedYear,Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true);

            if (n.DialogResult == DialogResult.OK)
            {
                NationalGPRAPatientListMeasuresSelected = true;
                // The count comes from the dialog's selected items. The array allocated here is
                // replaced on the next line by the dialog's own measure array.
                NationalGPRAPatientListMeasures = new string[n.MeasureSelected.Items.Count];
                NationalGPRAPatientListMeasuresSelectedCount = n.MeasureSelected.Items.Count;
                NationalGPRAPatientListMeasures = n.NationalGPRAPatientListMeasures;
                NationalGPRAPatientListMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
                
                
            } else
            {
                // A cancelled dialog clears the measure and list state. The button image is not
                // changed here.
                NationalGPRAPatientListMeasures = null;
                NationalGPRAPatientListListsSelected = false;
                NationalGPRAPatientListMeasuresSelected = false;
                NationalGPRAPatientListMeasuresSelectedCount = 0;
            }
            
        }

        /// <summary>
        /// Loads the indicator table, then shows the measure dialog over it.
        /// </summary>
        private void PatientListSelectMeasures(String[] measures, String table)
        {
            String Command = "BGPG " + SelectedYear.ToString() + " GPRA INDICATORS^1";

            try
            {
                // On failure, the error result goes to ShutdownNow and the method returns before
                // Queue is enabled or a dialog opens.
                Rd.CheckTable(Command, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception er)
            {
                
                ShutdownNow = Ru.GenericError(er, Command);
                return;
            }

            NationalGPRAPatientListQueue.Enabled = true;

            Measures n = new Measures();
            // Three column keys are used for the BMXIEN, sort and measure columns of the loaded
            // table.
            String[] keys = new string[3];
            keys[0] = "BMXIEN~0";
            keys[1] = "Sort~0";
            keys[2] = "Measure~-2";
            
            n.SetForm(table, Ds, keys, true, ultraTabControlMain.SelectedTab.Key, true);
            n.ShowDialog();

            if (n.DialogResult == DialogResult.OK)
            {
                NationalGPRAPatientListMeasuresSelected = true;
                NationalGPRAPatientListMeasures = new string[n.MeasureSelected.Items.Count];
                NationalGPRAPatientListMeasuresSelectedCount = n.MeasureSelected.Items.Count;
                NationalGPRAPatientListMeasures = n.NationalGPRAPatientListMeasures;

            } else
            {
                NationalGPRAPatientListMeasures = null;
            }
        }

        /// <summary>
        /// For each measure it loads that measure's sub-indicator lists into the "lists" table,
        /// shows a list dialog, and appends the chosen lists to that measure's entry. A cancel on
        /// any dialog clears all selections and stops.
        /// </summary>
        private void PatientListGetLists(String[] measuresarray, int lastone)
        {
            int i = 0;


            foreach (String item in measuresarray)
            {
                string lists = null;
                // Each entry is read as a number and a name separated by "*". A first piece that
                // is not numeric makes Convert.ToInt32 throw outside the try block, so the
                // exception leaves this method.
                int measureselected = Convert.ToInt32(M.Piece(item, "*", 1));
                string measurename = M.Piece(item, "*", 2);
                // index takes the current value of i, and i advances only when a dialog returns
                // OK.
                int index = i;

            String Command = "BGPG " + SelectedYear.ToString() + " GET SUB INDICATORS^1|" + measureselected.ToString();
            string table = "lists";

            try
            {
                Rd.CheckTable(Command, table, true, Ds, RemoteSession, RemoteSession.AppContext);
                Measures n = new Measures();
                string[] keys = new string[3];
                keys[0] = "BMXIEN~0";
                keys[1] = "Sort~0";
                keys[2] = "List~-2";

                // The last measure uses the SetForm overload with the extra true. Example: with
                // lastone 3, indexes 0 and 1 use the shorter overload and index 2 uses the longer
                // one.
                if (index == lastone - 1)
                {
                    n.SetForm(table, Ds, keys, true, ultraTabControlMain.SelectedTab.Key, index, measurename, true);
                }
                else
                {
                    n.SetForm(table, Ds, keys, true, ultraTabControlMain.SelectedTab.Key, index, measurename);
                }

                n.ShowDialog();

                if (n.DialogResult == DialogResult.OK)
                {
                    NationalGPRAPatientListListsSelected = true;
                    // lists starts null and C# concatenation treats null as empty. Lists "A" and
                    // "B" give "A~B~", so entry "5*Name" becomes "5*Name~A~B~".
                    foreach (String litem in n.NationalGPRAPatientListLists)
                    {
                        lists = lists + litem + "~";
                    }
                    NationalGPRAPatientListMeasures[index] = NationalGPRAPatientListMeasures[index] + "~" + lists;
                    i = i + 1;
                }
                else
                {
                    // Cancelling any list dialog clears all measure and list state, and break
                    // skips the remaining measures.
                    NationalGPRAPatientListMeasures = null;
                    NationalGPRAPatientListListsSelected = false;
                    NationalGPRAPatientListMeasuresSelected = false;
                    NationalGPRAPatientListMeasuresSelectedCount = 0;
                    break;
                }

            }
            catch (Exception er)
            {
                ShutdownNow = Ru.GenericError(er, Command);
            }


            }


        }


        private void NationalGPRAPatientListClearIndicators(int num)
        {

            // Passes the current measure array and num to the shared ClearMeasuresListsArray.
            ClearMeasuresListsArray(NationalGPRAPatientListMeasures, num);
        }

        private void NationalGPRAPatientListEnableBoxes()
        {

        }


        private void NationalGPRAPatientListDateRange_ValueChanged(object sender, EventArgs e)
        {
            // The date range change is handled first, then the report and baseline pickers get
            // defaults from the date range text's first ")" piece.
            ReportDateRangeChanged(NationalGPRAPatientListDateRange, NationalGPRAPatientListReportYear, NationalGPRAPatientListReportYearLabel);
            DefaultDateTimePicker(NationalGPRAPatientListReportYear, NationalGPRAPatientListBaseLineYear, M.Piece(NationalGPRAPatientListDateRange.Text, ")", 1));
        }

        private void NationalGPRAPatientListSelectBy_ValueChanged(object sender, EventArgs e)
        {
            // Only a select-by choice whose first "-" piece is "P" enables provider selection. Any
            // other choice disables it and clears any providers already picked.
            if (M.Piece(NationalGPRAPatientListSelectBy.Text, "-", 1) == "P")
            {
                NationalGPRAPatientListSelectProvider.Enabled = true;
            }
            else
            {
                NationalGPRAPatientListSelectProvider.Enabled = false;
                Ru.Clearlvw(NationalGPRAPatientListProvider);
            }

        }

        private void NationalGPRAPatientListQueue_Click(object sender, EventArgs e)
        {
            NationalGPRAPatientListQueueReport();
        }

        private void NationalGPRAPatientListCancel_Click(object sender, EventArgs e)
        {
            NationalGPRAPatientListReset();
            NationalGPRAPatientListReport();
        }

        private void NationalGPRAPatientListHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void NationalGPRAPatientListSelectProvider_Click(object sender, EventArgs e)
        {
            String[] Keys = new String[2];
            Keys[0] = "BMXIEN~0";
            Keys[1] = "Provider~-2";
            // The provider search uses the "AK.PROVIDER" cross-reference and a single Provider
            // column, with no screen string and no description column.
            Search(NationalGPRAPatientListProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, Keys);
        }

        private void NationalGPRAPatientListSelectCommunityTaxonomy_Click(object sender, EventArgs e)
        {
            String[] Keys = new String[2];
            Keys[0] = "BMXIEN~0";
            Keys[1] = "Taxonomy~-2";
            Search(NationalGPRAPatientListCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, Keys);
        }

        private void NationalGPRAPatientListSelectLocationTaxonomy_Click(object sender, EventArgs e)
        {
            String[] Keys = new String[2];
            Keys[0] = "BMXIEN~0";
            Keys[1] = "Taxonomy~-2";
            Search(NationalGPRAPatientListLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, Keys);
        }

        private void NationalGPRAPatientListProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAPatientListProvider, Clear);
        }

        private void NationalGPRAPatientListLocationTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAPatientListLocationTaxonomy, Clear);
        }

        private void NationalGPRAPatientListCommunityTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, NationalGPRAPatientListCommunityTaxonomy, Clear);
        }

        /// <summary>
        /// Clears all measure and list selections, the provider list, file name and Tag. Restores
        /// the pickers, the icon, Queue and the logic box, so the next
        /// NationalGPRAPatientListReport call rebuilds the tab.
        /// </summary>
        private void NationalGPRAPatientListReset()
        {
            NationalGPRAPatientListMeasures = null;
            NationalGPRAPatientListMeasuresSelected = false;
            NationalGPRAPatientListMeasuresSelectedCount = 0;
            NationalGPRAPatientListListsSelected = false;
            // The baseline picker is set to January 1 of the fixed year in the code. The report
            // and run date pickers are set to now.
            int baseline = 2016;
            System.DateTime bl = new System.DateTime(baseline, 01, 01);
            NationalGPRAPatientListBaseLineYear.Value = bl;
            NationalGPRAPatientListReportYear.Value = System.DateTime.Now;
            NationalGPRAPatientListRunDate.Value = System.DateTime.Now;
            NationalGPRAPatientListFileName.Text = null;
            NationalGPRAPatientListProvider.Items.Clear();

            NationalGPRAPatientListMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
            NationalGPRAPatientListQueue.Text = "Queue";
            NationalGPRAPatientListQueue.Enabled = true;
            NationalGPRAPatientListTab.Tag = null;
            NationalGPRAPatientListLogic.Checked = true;
        }


    }

}
