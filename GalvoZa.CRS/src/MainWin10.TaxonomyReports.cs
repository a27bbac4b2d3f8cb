/*
 * Queues lab and medication taxonomy reports and runs taxonomy checks, each on its own tab. On the
 * lab and medication tabs, the click handler calls a per-tab queue method once for each checked
 * box. That method validates the shared filename, builds a call from title, run date, entry type
 * and filename plus suffix, and sets TaxonomyReportsQueued when it succeeds, so the handler can
 * show one summary and reset the tab. The check tab fetches one routine's output per checked box
 * and shows it in a rich text box. Each tab's Tag records whether its first-time reset has run,
 * with null meaning not yet.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS
{
    public partial class MainWin10
    {
        /// <summary>
        /// Queues one lab report per checked box. All of them share the filename and run date, and
        /// each has its own title, entry type and suffix. TaxonomyReportsQueued is cleared first so
        /// that only the queue calls made in this click can set it.
        /// </summary>
        private void LabTaxonomyQueue_Click( object sender, EventArgs e)
        {
            string ReportTitle = null;
            string EntryType = null;
            string OtherTitles = null;
            string ReportType = null;
            TaxonomyReportsQueued = false;
            if (LabTaxonomyElderCare.Checked)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " LAB TAX REPORT ELDER";
               EntryType = "4";
               ReportType = "ELD";
               LabTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               // OtherTitles gains the box text whether or not the queue call succeeded. It stays
               // null only when no box is checked.
               OtherTitles = OtherTitles + "\n\r" + LabTaxonomyElderCare.Text;
            }

            if (LabTaxonomyGPRA.Checked)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " LAB TAX REPORT GPRA";
               EntryType = "1";
               ReportType = "GPRA";
               LabTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + LabTaxonomyGPRA.Text;
            }

            if (LabTaxonomyONM.Checked)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " LAB TAX REPORT ONM";
               EntryType = "7";
               ReportType = "ONM";
               LabTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + LabTaxonomyONM.Text;
            }

            if (LabTaxonomySelectedMeasures.Checked)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " LAB TAX REPORT CRS";
               EntryType = "2";
               ReportType = "SEL";
               LabTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + LabTaxonomySelectedMeasures.Text;
            }
          
            if (LabTaxonomyIPC.Checked)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " LAB TAX REPORT IPC";
               EntryType = "8";
               ReportType = "IPC";
               LabTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + LabTaxonomyIPC.Text;
            }

            // There are three outcomes. Nothing checked gives a prompt. Boxes checked but none
            // queued returns quietly, since LabTaxonomyQueueReport has already shown its own
            // message. Otherwise one summary lists every checked box and the tab is reset.
            if (OtherTitles == null)
            {
                MessageBox.Show("You must select at least one Taxonomy", "Required", MessageBoxButtons.OK);
            }
            else if (TaxonomyReportsQueued == false)
            {
                return;
            }
            else
            {
                MessageBox.Show(OtherTitles + "\n\r\n\rHave been queued", "Queued", MessageBoxButtons.OK);
                LabTaxonomyQueue.Enabled = false;
                LabTaxonomyReset();
                LabTaxonomyReport();
            }
        }
        private void LabTaxonomyCancel_Click(object sender, EventArgs e)
        {
            LabTaxonomyReset();
        }
        private void LabTaxonomyHelp_Click( object sender, EventArgs e)
        {
            string TabKey = ultraTabControlMain.SelectedTab.Key.ToString();
            DisplayHelp(TabKey);
        }
        /// <summary>
        /// Unchecks every box, clears the filename, enables queueing and sets the run date to now.
        /// Tag becomes empty text rather than null, which the tab's report method treats as already
        /// set up.
        /// </summary>
        private void LabTaxonomyReset()
        {
            LabTaxonomyElderCare.Checked = false;
            LabTaxonomyGPRA.Checked = false;
            LabTaxonomyONM.Checked = false;
            LabTaxonomySelectedMeasures.Checked = false;
            LabTaxonomyIPC.Checked = false;
            LabTaxonomyQueue.Enabled = true;
            LabTaxonomyRunDate.Value = DateTime.Now;
            LabTaxonomyTab.Tag = "";
            LabTaxonomyFilename.Text = "";
        }
        /// <summary>
        /// Called once per checked box. reportTitle is the full report title, entryType is
        /// the numeric entry type, and suffix is appended directly to the filename, e.g. "Q1" plus
        /// "GPRA" gives "Q1GPRA".
        /// </summary>
        private void LabTaxonomyQueueReport( string reportTitle,  string entryType,  string suffix)
        {
            string Filename = null;
            // Validation runs once per checked box. With an empty filename and two boxes checked,
            // the prompt appears twice.
            if (LabTaxonomyFilename.Text == "")
                MessageBox.Show("You must select a filename", "Required", MessageBoxButtons.OK);
            else
            {
                Filename = LabTaxonomyFilename.Text;
                if (Ru.SpecialCharacters(Filename))
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                else if (Ru.ReportNameDuplicate(this.Ds, "ReportStatus", Filename + suffix))
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                else
                {
                    // A run date already in the past is moved to now before it is sent.
                    if (DateTime.Compare(LabTaxonomyRunDate.Value, DateTime.Now) < 0)
                        LabTaxonomyRunDate.Value = DateTime.Now;
                    // The date is the text before the first space of the value's default string
                    // form, converted by Ru.VBDateConvertertoIFM. It is joined with a dot to a
                    // time built from hour and minute only, so seconds are dropped.
                    string RunDate = Ru.VBDateConvertertoIFM(M.Piece(LabTaxonomyRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(LabTaxonomyRunDate.Value.Hour, LabTaxonomyRunDate.Value.Minute);
                    // Example: title T, entry type "1", filename "Q1" and suffix "GPRA" give
                    // "...LAB TAXONOMY RPT^T|<run date>|1|Q1GPRA".
                    string Rpc = "BGPG " + SelectedYear.ToString() + " LAB TAXONOMY RPT^" + reportTitle + "|" + RunDate + "|" + entryType + "|" + Filename + suffix;
                    string TableName = "LabTaxonomy";
                    try
                    {
                        Rd.CheckTable(Rpc, TableName, true, this.Ds, this.RemoteSession, this.RemoteSession.AppContext);
                        // The flag is set only when the queue call and GetReportStatus both finish
                        // without throwing. A failure leaves it as it was.
                        GetReportStatus();
                        // Set this so only one Queued notice goes out
                        TaxonomyReportsQueued = true;
                    }
                    catch (Exception ex)
                    {
                        ShutdownNow = Ru.GenericError(ex, Rpc);
                    }
                }
            }
        }
        /// <summary>
        /// While Tag is null, the tab is reset once and Tag is set to "1". Otherwise only the run
        /// date is refreshed. MedTaxonomyReset leaves Tag as empty text, so the call made after a
        /// successful queue takes the refresh branch.
        /// </summary>
        private void MedTaxonomyReport()
        {
            if (MedTaxonomyTab.Tag != null)
                Ru.RefreshRunDate(MedTaxonomyRunDate);
            else
            {
                MedTaxonomyReset();
                MedTaxonomyTab.Tag = "1";
            }
        }
        /// <summary>
        /// Follows the lab queue handler but uses the medication titles and MedTaxonomyQueueReport.
        /// Entry type and suffix per box match the lab tab: elder care 4 and ELD, GPRA 1, ONM 7,
        /// selected measures 2 and SEL, IPC 8.
        /// </summary>
        private void MedTaxonomyQueue_Click( object sender, EventArgs e)
        {
            string ReportTitle = null;
            string EntryType = null;
            string OtherTitles = null;
            string ReportType = null;
            TaxonomyReportsQueued = false;
            if (MedTaxonomyElderCare.Checked == true)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " MED TAX REPORT ELDER";
               EntryType = "4";
               ReportType = "ELD";
               MedTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + MedTaxonomyElderCare.Text;
            }

            if (MedTaxonomyGPRA.Checked == true)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " MED TAX REPORT GPRA";
               EntryType = "1";
               ReportType = "GPRA";
               MedTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + MedTaxonomyGPRA.Text;
            }

            if (MedTaxonomyONM.Checked == true)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " MED TAX REPORT ONM";
               EntryType = "7";
               ReportType = "ONM";
               MedTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + MedTaxonomyONM.Text;
            }

            if (MedTaxonomySelectedMeasures.Checked == true)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " MED TAX REPORT CRS";
               EntryType = "2";
               ReportType = "SEL";
               MedTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + MedTaxonomySelectedMeasures.Text;
            }

            if (MedTaxonomyIPC.Checked == true)
            {
               ReportTitle = "BGP " + SelectedYear.ToString() + " MED TAX REPORT IPC";
               EntryType = "8";
               ReportType = "IPC";
               MedTaxonomyQueueReport(ReportTitle, EntryType, ReportType);
               OtherTitles = OtherTitles + "\n\r" + MedTaxonomyIPC.Text;
            }

            // A null OtherTitles means no box was checked. A false flag means every queue attempt
            // failed and each has already shown its message.
            if (OtherTitles == null)
            {
                MessageBox.Show("You must select at least one Taxonomy", "Required", MessageBoxButtons.OK);
            }
            else if (TaxonomyReportsQueued == false)
            {
                return;
            }
            else
            {
                MessageBox.Show(OtherTitles + "\n\r\n\rHave been queued", "Queued", MessageBoxButtons.OK);
                MedTaxonomyQueue.Enabled = false;
                MedTaxonomyReset();
                MedTaxonomyReport();
            }
        }
        private void MedTaxonomyCancel_Click(object sender, EventArgs e)
        {
            MedTaxonomyReset();
        }
        private void MedTaxonomyHelp_Click( object sender, EventArgs e)
        {
            string TabKey = ultraTabControlMain.SelectedTab.Key.ToString();
            DisplayHelp(TabKey);
        }
        private void MedTaxonomyReset()
        {
            MedTaxonomyElderCare.Checked = false;
            MedTaxonomyGPRA.Checked = false;
            MedTaxonomyONM.Checked = false;
            MedTaxonomySelectedMeasures.Checked = false;
            MedTaxonomyIPC.Checked = false;
            MedTaxonomyQueue.Enabled = true;
            MedTaxonomyRunDate.Value = DateTime.Now;
            MedTaxonomyTab.Tag = "";
            MedTaxonomyFilename.Text = "";
        }
        /// <summary>
        /// Mirrors LabTaxonomyQueueReport but uses the MED TAXONOMY RPT call and the "MedTaxonomy"
        /// table. The shared filename is validated once per checked box and checked for duplicates
        /// with that box's suffix appended.
        /// </summary>
        private void MedTaxonomyQueueReport( string reportTitle,  string entryType,  string suffix)
        {
            string Filename = null;
            if (MedTaxonomyFilename.Text == "")
                MessageBox.Show("You must select a filename", "Required", MessageBoxButtons.OK);
            else
            {
                Filename = MedTaxonomyFilename.Text;
                if (Ru.SpecialCharacters(Filename))
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                else if (Ru.ReportNameDuplicate(this.Ds, "ReportStatus", Filename + suffix))
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                else
                {
                    // Past run dates are raised to now, and seconds are dropped from the sent
                    // time, as on the lab tab.
                    if (DateTime.Compare(MedTaxonomyRunDate.Value, DateTime.Now) < 0)
                        MedTaxonomyRunDate.Value = DateTime.Now;
                    string RunDate = Ru.VBDateConvertertoIFM(M.Piece(MedTaxonomyRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(MedTaxonomyRunDate.Value.Hour, MedTaxonomyRunDate.Value.Minute);
                    string Rpc = "BGPG " + SelectedYear.ToString() + " MED TAXONOMY RPT^" + reportTitle + "|" + RunDate + "|" + entryType + "|" + Filename + suffix;
                    string TableName = "MedTaxonomy";
                    try
                    {
                        Rd.CheckTable(Rpc, TableName, true, this.Ds, this.RemoteSession, this.RemoteSession.AppContext);
                        GetReportStatus();
                        // Set this so only one Queued notice goes out
                        TaxonomyReportsQueued = true;
                    }
                    catch (Exception ex)
                    {
                        ShutdownNow = Ru.GenericError(ex, Rpc);
                    }
                }
            }
        }
        /// <summary>
        /// Resets the check tab only while Tag is null. TaxonomyCheckReset sets Tag to empty text,
        /// which is not null, so after any reset this returns at once.
        /// </summary>
        private void TaxonomyCheckReport()
        {
            if (TaxonomyCheckTab.Tag != null)
                return;
            TaxonomyCheckReset();
            TaxonomyCheckTab.Tag = "1";
        }
        private void TaxonomyCheckGPRA_CheckedChanged( object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }
        private void TaxonomyCheckONM_CheckedChanged( object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }
        private void TaxonomyCheckSelectedMeasures_CheckedChanged( object sender, EventArgs e)
        {
             TaxonomyCheckChecked();
        }
        private void TaxonomyCheckElderCare_CheckedChanged( object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }
        private void TaxonomyCheckIPC_CheckedChanged( object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }
        /// <summary>
        /// The queue button is enabled when at least one of the five boxes is checked and disabled
        /// when none is.
        /// </summary>
        private void TaxonomyCheckChecked()
        {
            if (TaxonomyCheckGPRA.Checked == false && TaxonomyCheckONM.Checked == false && 
               (TaxonomyCheckElderCare.Checked == false && TaxonomyCheckSelectedMeasures.Checked == false && TaxonomyCheckIPC.Checked == false))
               TaxonomyCheckQueue.Enabled = false;
            else
               TaxonomyCheckQueue.Enabled = true;
        }
        /// <summary>
        /// For each checked box, fetches the output of one server routine named "BGP" plus
        /// RoutinePrefix plus a fixed suffix, and passes the "TaxonomyCheck" table to the rich text
        /// box. For example, prefix "X" with the GPRA box gives "BGPXXTCN". The text is emptied
        /// once, before the first check runs.
        /// </summary>
        private void TaxonomyCheckQueue_Click( object sender, EventArgs e)
        {
            TaxonomyCheckRichText.Text = null;
            string RPC = null;
            if (TaxonomyCheckGPRA.Checked == true)
            {
               RPC = "BGP" + RoutinePrefix + "XTCN";
               TaxonomyCheckQueueReport(RPC);
               Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, this.Ds, false);
            }

            if (TaxonomyCheckONM.Checked == true)
            {
               RPC = "BGP" + RoutinePrefix + "XTCO";
               TaxonomyCheckQueueReport(RPC);
               Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, this.Ds, false);
            }

            if (TaxonomyCheckSelectedMeasures.Checked == true)
            {
               RPC = "BGP" + RoutinePrefix + "XTCH";
               TaxonomyCheckQueueReport(RPC);
               Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, this.Ds, false);
            }
         
            if (TaxonomyCheckElderCare.Checked == true)
            {
               RPC = "BGP" + RoutinePrefix + "XTEL";
               TaxonomyCheckQueueReport(RPC);
               Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, this.Ds, false);
            }

            if (TaxonomyCheckIPC.Checked == true)
            {
               RPC = "BGP" + RoutinePrefix + "PCTX";
               TaxonomyCheckQueueReport(RPC);
               Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, this.Ds, false);
            }

            // Afterwards the button reads "View" and is disabled, and the boxes are unchecked.
            // TaxonomyCheckReport then returns at once, because the reset left Tag non-null.
            TaxonomyCheckQueue.Text = "View";
            TaxonomyCheckQueue.Enabled = false;
            TaxonomyCheckReset();
            TaxonomyCheckReport();
        }
        /// <summary>
        /// Cancel also empties the TaxonomyCheckResult list, which the queue click does not touch.
        /// </summary>
        private void TaxonomyCheckCancel_Click(object sender, EventArgs e)
        {
            TaxonomyCheckReset();
            TaxonomyCheckResult.Items.Clear();
        }
        /// <summary>
        /// Leaves the queue button disabled, because no box is checked after this runs. Tag is set
        /// to empty text rather than null.
        /// </summary>
        private void TaxonomyCheckReset()
        {
            TaxonomyCheckElderCare.Checked = false;
            TaxonomyCheckGPRA.Checked = false;
            TaxonomyCheckONM.Checked = false;
            TaxonomyCheckSelectedMeasures.Checked = false;
            TaxonomyCheckIPC.Checked = false;
            TaxonomyCheckQueue.Enabled = false;
            TaxonomyCheckTab.Tag = "";
        }
        private void TaxonomyCheckQueueReport( string routine)
        {
            // Example: routine "BGPXXTCO" gives "BGPG GET TAXONOMIES^BGPXXTCO". Every check loads
            // into the one "TaxonomyCheck" table, and the click handler shows that table right
            // after each fetch.
            string rpc = "BGPG GET TAXONOMIES^" + routine;
            string TableName = "TaxonomyCheck";
            try
            {
                Rd.CheckTable(rpc, TableName, true, this.Ds, this.RemoteSession, this.RemoteSession.AppContext);
            }
            catch (Exception ex)
            {
                // The error is not rethrown, so the click handler goes on to display the table and
                // run the remaining checks.
                ShutdownNow = Ru.GenericError(ex, rpc);
            }
        }
        /// <summary>
        /// Adds each value of each row of the named Ds table to the list view as a separate entry
        /// through Ru.AddToListView, row by row and column by column. The table must exist in Ds,
        /// because the indexer returns null for an unknown name. When clearlistview is false, new
        /// entries are appended after the existing items.
        /// </summary>
        private void AddToListViewFromTable( ListView lv,  string table, bool clearlistview)
        {
            if (clearlistview == true)
                lv.Items.Clear();
            DataTable dataTable = this.Ds.Tables[table];
            foreach (DataRow row in dataTable.Rows)
            {
                foreach (System.Data.DataColumn column in dataTable.Columns)
                    Ru.AddToListView(lv, row[column].ToString());
            }
        }
   }
}
