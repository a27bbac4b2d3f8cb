/*
 * Builds, validates and queues the AreaPtEd, AreaHtWt and AreaDashboard reports from tabs of the
 * main form, and holds shared helpers for search dialogs, combo-box lists and date-range controls.
 * The AreaHtWt and AreaDashboard tabs follow one path: a Report method initializes the tab once,
 * guarded by the tab's Tag, a facility-select click fills a facilities array from a Measures
 * dialog, and the Queue click checks the inputs and joins fields into a caret-and-pipe parameter
 * string that goes to Rd.CheckTable. After a queue succeeds, each tab calls GetReportStatus,
 * resets itself and reinitializes. Exceptions from remote calls go to Ru.GenericError, and its
 * result is stored in ShutdownNow. The Search overloads configure a Search dialog, show it modally
 * and copy the selection into a ListView, a TextBox or SearchItemsSelected.
 */
#region Includes
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GalvoZa.BMXNet;
using static GalvoZa.BMXNet.M;
using GalvoZa.CRS.Properties;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace GalvoZa.CRS
{
    /// <summary>
    /// Main class/form that provides the working environment for menu items 
    /// and reports
    /// </summary>
    public partial class Main : Form
    {
        #region DoubleClick events and helper functions
        /// <summary>
        /// Closes the form held in ChildDialog when there is one and clears the field, so a second
        /// call does nothing and later null checks see no open dialog.
        /// </summary>
        public void CloseChildDialog()
        {
            if ((ChildDialog != null))
            {
                ChildDialog.Close();
                ChildDialog = null;
            }
        }

        private void AreaPtEdQueue_Click(object sender, EventArgs e)
        {
            // Always "A": this tab offers no facility view choice.
            string outputType = "A";

            // AreaPtEdFacilities is null until facilities are chosen and is set back to null by
            // AreaPtEdReset; in that case only the message is shown and nothing is queued.
            if (AreaPtEdFacilities == null)
            {
                MessageBox.Show("You must select a facility",
                    "Required",
                    MessageBoxButtons.OK);
            }
            else
            {
                // facilities starts as null, so the first join gives a leading star: items "12"
                // and "34" give "*12*34". An empty array leaves it null, and it becomes an empty
                // field in parms.
                string facilities = null;
                foreach (string item in AreaPtEdFacilities)
                {
                    facilities = facilities + "*" + item;
                }

                // grr, drt and rty each take the leading code of a combo entry through Piece with
                // index 1; for the date range this is the number before ")", so "5) User Defined
                // Report Period" gives "5".
                string grr = Piece(AreaPtEdPatientType.Text, "-", 1);
                string drt = Piece(AreaPtEdDateRange.Text, ")", 1);
                string base_begin_date1 = FileManYear(AreaPtEdBaselineYear.Value.Year) + "0000";

                string year = null;
                // Only the part of the picker's string before the first space is converted; the
                // first three characters of the result are kept and "0000" is appended.
                year = Ru.VBDateConvertertoIFM(Piece(AreaPtEdReportYear.Value.ToString(), " ", 1));
                year = year.Substring(0, 3) + "0000";

                // rpt_begin_date is filled only for date range 5; for ranges 1 to 4 it stays null
                // and its field in parms is empty.
                string rpt_begin_date = null;
                if (Piece(AreaPtEdDateRange.Text, ")", 1) == "5")
                    rpt_begin_date = AreaPtEdReportYear.Value.Date.ToString();
                string rty = Piece(AreaPtEdOutputType.Text, "-", 1);
                string file_name = AreaPtEdFilename.Text;
                int dataCheck = 0;

                // The checks run in this order and stop at the first failure with a message: empty
                // name, then a name Ru.SpecialCharacters flags, then a name Ru.ReportNameDuplicate
                // finds in the ReportStatus table of Ds.
                if (file_name == "")
                {
                    MessageBox.Show("File Name is required",
                        "Required",
                        MessageBoxButtons.OK);
                    return;
                }

                if (Ru.SpecialCharacters(file_name) == true)
                {
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename",
                        "Not Allowed",
                        MessageBoxButtons.OK);
                    return;
                }

                if (Ru.ReportNameDuplicate(Ds, "ReportStatus", file_name) == true)
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                    return;
                }

                // A run date already in the past is moved to the current time, and the picker
                // itself is updated, so run_date below is built from the adjusted value.
                if (AreaPtEdRunDate.Value < DateTime.Now)
                {
                    AreaPtEdRunDate.Value = DateTime.Now;
                }
                // dataCheck is 0 when AreaPtEdLogic is checked and 1 when it is cleared.
                if (AreaPtEdLogic.Checked == false)
                    dataCheck = 1;

                // run_date is the converted date part, a ".", then the converted hour and minute
                // of the same picker value.
                string run_date = Ru.VBDateConvertertoIFM(Piece(AreaPtEdRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaPtEdRunDate.Value.Hour, AreaPtEdRunDate.Value.Minute);
                // The fields after the caret are positional: date range, output type, run date,
                // report year, baseline, patient type, output format, facilities, an empty field,
                // report begin date, file name and dataCheck. Moving or dropping one, the empty
                // field included, shifts every field after it.
                string parms = "BGPG " + SelectedYear + " AREA PAT ED^" + drt + "|" + outputType + "|" + run_date + "|" + year + "|" + base_begin_date1 + "|" + grr + "|" + rty + "|" + facilities + "||" + rpt_begin_date + "|" + file_name + "|" + dataCheck;
                string tableName = "AreaPtEd";
                Boolean condition = true;

                try
                {
                    // The success message and the refresh steps run only when this call returns
                    // without throwing.
                    Rd.CheckTable(parms, tableName, condition, Ds, RemoteSession, RemoteSession.AppContext);
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                    // GetReportStatus runs first; AreaPtEdReset then clears the inputs and the
                    // tab's Tag before AreaPtEdReport reloads the tab.
                    GetReportStatus();
                    AreaPtEdReset();
                    AreaPtEdReport();
                }
                catch (Exception E)
                {
                    // The exception and the parameter string being sent are passed to
                    // Ru.GenericError, and its result replaces ShutdownNow.
                    ShutdownNow = Ru.GenericError(E, parms);
                }
            }
        }

        private void AreaPtEdHelp_Click(object sender, EventArgs e)
        {
            // The Key of whichever tab is selected at click time is used as the help topic.
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void AreaPtEdClear_Click(object sender, EventArgs e)
        {
            AreaPtEdReset();
        }

        /// <summary>
        /// Returns every AreaPtEd input to its starting state, refills the date-range, patient-type
        /// and output-type combos, and clears Tag so the tab counts as not yet initialized.
        /// </summary>
        private void AreaPtEdReset()
        {
            AreaPtEdFilename.Text = null;
            AreaPtEdTab.Tag = null;
            // With the facilities cleared, the queue handler refuses to run until facilities are
            // chosen again.
            AreaPtEdFacilities = null;
            AreaPtEdQueue.Enabled = true;
            AreaPtEdReportYear.Value = DateTime.Now;
            AreaPtEdRunDate.Value = DateTime.Now;
            AreaPtEdBaselineYear.Value = new DateTime(2010, 1, 1);
            AreaPtEdFacilitySelect.Appearance.Image = Resources.ZoomHS;
            ReportDateRange(AreaPtEdDateRange);
            ReportPatientType(AreaPtEdPatientType);
            ReportOutputTypes(AreaPtEdOutputType);
            AreaPtEdLogic.Checked = true;
        }

        /// <summary>
        /// Initializes the AreaHtWt tab on its first use only; while Tag holds a value, later calls
        /// just pass the run-date picker to Ru.RefreshRunDate and return.
        /// </summary>
        private void AreaHtWtReport()
        {
            if (AreaHtWtTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaHtWtRunDate);
                return;
            }

            // AreaHtWtReset clears Tag, so the flag has to be set after it; set before, it would
            // be wiped and the tab would reinitialize on every call.
            AreaHtWtReset();
            AreaHtWtTab.Tag = "1";      // Set flag to keep from clearing out
            ReportOutputTypes(AreaHtWtOutputType);
        }

        /// <summary>
        /// When facilities are already chosen, No keeps them and returns at once, while Yes clears
        /// the array before the list is requested again.
        /// </summary>
        private void AreaHtWtFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaHtWtFacilities != null)
            {
                DialogResult res = MessageBox.Show("You have already selected facilities, Start Over?",
                      "Facilities Selected",
                      MessageBoxButtons.YesNo);

                if (res == DialogResult.No)
                {
                    return;
                }
                else
                {
                    AreaHtWtFacilities = null;
                }
            }

            // Get area facilities with an active check to see who is at the area
            string service = "8";
            string location = "";
            // service and location are separated by five pipes, which leaves four empty fields
            // between them; the result is requested into the "facilities" table.
            string parms = "BGPG " + SelectedYear + " GET FACILITIES^" + service + "|||||" + location;
            string tablename = "facilities";
            try
            {
                Rd.CheckTable(parms, tablename, true, Ds, RemoteSession, RemoteSession.AppContext);
                // The dialog opens only when a "facilities" table is present in Ds afterwards;
                // otherwise the selection keeps its current value, which is null if the user chose
                // to start over.
                if (Ds.Tables[tablename] != null)
                {
                    Measures ms = new Measures();
                    ms.SetFormFacilities(tablename, Ds, "AreaHtWt");
                    // Measures is shown modally. On OK its AreaHtWtFacilities array becomes the
                    // selection and the button shows Resources.chkmark4; any other result clears
                    // the selection and restores Resources.ZoomHS.
                    ms.ShowDialog();

                    if (ms.DialogResult == DialogResult.OK)
                    {
                        AreaHtWtFacilities = new string[ms.AreaHtWtFacilitiesCount];
                        AreaHtWtFacilities = ms.AreaHtWtFacilities;
                        AreaHtWtFacilitySelect.Appearance.Image = Resources.chkmark4;
                    }
                    else
                    {
                        AreaHtWtFacilities = null;
                        AreaHtWtFacilitySelect.Appearance.Image = Resources.ZoomHS;
                    }
                }
            }

            catch (Exception E)
            {
                ShutdownNow = Ru.GenericError(E, parms);
            }
        }

        /// <summary>
        /// Queues the AreaHtWt report, with the same validation order and the same refresh after
        /// queuing as the AreaPtEd handler.
        /// </summary>
        private void AreaHtWtQueue_Click(object sender, EventArgs e)
        {
            // outputType is "F" when AreaHtWtFacility is checked and "A" otherwise.
            string outputType = "A";

            if (AreaHtWtFacility.Checked)
            {
                outputType = "F";
            }
            if (AreaHtWtFacilities == null)
            {
                MessageBox.Show("You must select a facility",
                    "Required",
                    MessageBoxButtons.OK);
            }

            else
            {
                string facilities = null;
                foreach (string item in AreaHtWtFacilities)
                {
                    facilities = facilities + "*" + item;
                }

                string rty = Piece(AreaHtWtOutputType.Text, "-", 1);
                string file_name = AreaHtWtFilename.Text;
                // sendMe is "M" when AreaHtWtMultiple is checked and "O" when it is not.
                string sendMe = "O";

                if (AreaHtWtMultiple.Checked == true)
                {
                    sendMe = "M";
                }
                if (file_name == "")
                {
                    MessageBox.Show("File Name is required",
                        "Required",
                        MessageBoxButtons.OK);
                    return;
                }

                if (Ru.SpecialCharacters(file_name) == true)
                {
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename",
                        "Not Allowed",
                        MessageBoxButtons.OK);
                    return;
                }

                if (Ru.ReportNameDuplicate(Ds, "ReportStatus", file_name) == true)
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                    return;
                }

                // A past run date is moved to the current time before run_date is built from it.
                if (AreaHtWtRunDate.Value < DateTime.Now)
                {
                    AreaHtWtRunDate.Value = DateTime.Now;
                }

                string run_date = Ru.VBDateConvertertoIFM(Piece(AreaHtWtRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaHtWtRunDate.Value.Hour, AreaHtWtRunDate.Value.Minute);
                string firstdate = "1";
                // Positional fields after the caret: output type, output format, firstdate (always
                // "1" here), run date, facilities, sendMe and file name.
                string parms = "BGPG " + SelectedYear + " CH HT/WT^" + outputType + "|" + rty + "|" + firstdate + "|" + run_date + "|" + facilities + "|" + sendMe + "|" + file_name;
                string tablename = "AreaHtWt";

                try
                {
                    Rd.CheckTable(parms, tablename, true, Ds, RemoteSession, RemoteSession.AppContext);
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                    GetReportStatus();
                    // Reset clears Tag first, so the AreaHtWtReport call that follows does a full
                    // reinitialization instead of only refreshing the run date.
                    AreaHtWtReset();
                    AreaHtWtReport();
                }
                catch(Exception E)
                {
                    ShutdownNow = Ru.GenericError(E, parms);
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
        /// Restores the AreaHtWt defaults, with the area option and Multiple checked and no
        /// facilities, and clears Tag so the next AreaHtWtReport call reinitializes the tab.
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
            AreaHtWtFacilitySelect.Appearance.Image = Resources.ZoomHS;
            ReportOutputTypes(AreaHtWtOutputType);
        }

        /// <summary>
        /// Initializes the AreaDashboard tab once, as AreaHtWtReport does; the year combo is filled
        /// after the reset, from GPRAYear and the year after it.
        /// </summary>
        private void AreaDashboardReport()
        {
            if (AreaDashboardTab.Tag != null)
            {
                Ru.RefreshRunDate(AreaDashboardRunDate);
                return;
            }

            AreaDashboardReset();
            AreaDashboardTab.Tag = "1";      // Set flag to keep from clearing out
            ReportForecastGPRAYear(AreaDashboardYear, GPRAYear);
            ReportOutputTypes(AreaDashboardOutputType);
        }

        /// <summary>
        /// Works like the AreaHtWt facility selection, with a different service and location in the
        /// request, and stores the dialog's AreaDashboardFacilities array on OK.
        /// </summary>
        private void AreaDashboardFacilitySelect_Click(object sender, EventArgs e)
        {
            if (AreaDashboardFacilities != null)
            {
                DialogResult res = MessageBox.Show("You have already selected facilities, Start Over?",
                      "Facilities Selected",
                      MessageBoxButtons.YesNo);

                if (res == DialogResult.No)
                {
                    return;
                }
                else
                {
                    AreaDashboardFacilities = null;
                }
            }

            // Get area facilities with an active check to see who is at the area
            string service = "1";
            string location = "0";
            // The request has the same layout as the AreaHtWt facility request, with four empty
            // fields between service and location.
            string parms = "BGPG " + SelectedYear + " GET FACILITIES^" + service + "|||||" + location;
            string tablename = "facilities";
            try
            {
                Rd.CheckTable(parms, tablename, true, Ds, RemoteSession, RemoteSession.AppContext);
                if (Ds.Tables[tablename] != null)
                {
                    Measures ms = new Measures();
                    ms.SetFormFacilities(tablename, Ds, "AreaDashboard");
                    ms.ShowDialog();

                    if (ms.DialogResult == DialogResult.OK)
                    {
                        AreaDashboardFacilities = ms.AreaDashboardFacilities;
                        AreaDashboardFacilitySelect.Appearance.Image = Resources.chkmark4;
                    }
                    else
                    {
                        AreaDashboardFacilities = null;
                        AreaDashboardFacilitySelect.Appearance.Image = Resources.ZoomHS;
                    }
                }
            }

            catch (Exception E)
            {
                ShutdownNow = Ru.GenericError(E, parms);
            }
        }

        /// <summary>
        /// Queues the AreaDashboard report, with the same validation order and the same refresh
        /// after queuing as the other Queue handlers.
        /// </summary>
        private void AreaDashboardQueue_Click(object sender, EventArgs e)
        {
            string outputType = "A";
            // year is the combo's full text at click time, read before any validation and not cut
            // down with Piece.
            string year = AreaDashboardYear.Text;

            // outputType is "F" when AreaDashboardFacility is checked and "A" otherwise.
            if (AreaDashboardFacility.Checked)
            {
                outputType = "F";
            }
            if (AreaDashboardFacilities == null)
            {
                MessageBox.Show("You must select a facility",
                    "Required",
                    MessageBoxButtons.OK);
            }
            else
            {
                // The facility codes are joined with leading stars, as in the other Queue
                // handlers.
                string Facilities = null;
                foreach (string item in AreaDashboardFacilities)
                {
                    Facilities = Facilities + "*" + item;
                }

                string rty = Piece(AreaDashboardOutputType.Text, "-", 1);
                string file_name = AreaDashboardFilename.Text;
                if (file_name == "")
                {
                    MessageBox.Show("File Name is required",
                        "Required",
                        MessageBoxButtons.OK);
                    return;
                }

                if (Ru.SpecialCharacters(file_name) == true)
                {
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename",
                        "Not Allowed",
                        MessageBoxButtons.OK);
                    return;
                }

                if (Ru.ReportNameDuplicate(Ds, "ReportStatus", file_name) == true)
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                    return;
                }

                // A past run date is moved to the current time before run_date is built from it.
                if (AreaDashboardRunDate.Value < DateTime.Now)
                {
                    AreaDashboardRunDate.Value = DateTime.Now;
                }
                string run_date = Ru.VBDateConvertertoIFM(Piece(AreaDashboardRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(AreaDashboardRunDate.Value.Hour, AreaDashboardRunDate.Value.Minute);
                string firstdate = "1";
                // Positional fields after the caret: output type, output format, firstdate, run
                // date, facilities, an empty field, file name, and the year last.
                string parms = "BGPG " + SelectedYear + " AREA DASHBOARD^" + outputType + "|" + rty + "|" + firstdate + "|" + run_date + "|" + Facilities + "||" + file_name + "|" + year;
                string tablename = "AreaDashboard";

                try
                {
                    Rd.CheckTable(parms, tablename, true, Ds, RemoteSession, RemoteSession.AppContext);
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                    GetReportStatus();
                    // Reset clears Tag, so AreaDashboardReport then reinitializes the tab and
                    // refills the year combo.
                    AreaDashboardReset();
                    AreaDashboardReport();
                }
                catch (Exception E)
                {
                    ShutdownNow = Ru.GenericError(E, parms);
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
        /// Sets the year text to SelectedEntireYear, clears the facilities and Tag, and refills the
        /// output types; AreaDashboardReport fills the year list only after this runs.
        /// </summary>
        private void AreaDashboardReset()
        {
            AreaDashboardArea.Checked = true;
            AreaDashboardTab.Tag = null;
            AreaDashboardFilename.Text = null;
            AreaDashboardFacilities = null;
            AreaDashboardRunDate.Value = DateTime.Now;
            AreaDashboardYear.Text = SelectedEntireYear.ToString();
            AreaDashboardFacilitySelect.Appearance.Image = Resources.ZoomHS;
            ReportOutputTypes(AreaDashboardOutputType);
        }

        /// <summary>
        /// Passes one named site parameter to Rd.CheckTable with the "SiteParameter" table name;
        /// nothing is returned, and any exception goes to Ru.GenericError.
        /// </summary>
        private void LoadSiteParameters(string siteParameter)
        {
            string parms = "BGPG GET SITE PARAMETERS^" + siteParameter;
            string tablename = "SiteParameter";
            try
            {
                Rd.CheckTable(parms, tablename, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception E)
            {
                ShutdownNow = Ru.GenericError(E, parms);
            }
        }

        /// <summary>
        /// Returns the value of the named column in the first row, as a string, or "" when the
        /// table has no rows or no such column; a DBNull value also gives "". The table has to be
        /// present in ds, because dt is used without a null check.
        /// </summary>
        private string GetDataFromTable(DataSet ds, string table, string columnName)
        {
            DataTable dt = ds.Tables[table];
            foreach (DataRow row in dt.Rows)
            {
                foreach (DataColumn column in dt.Columns)
                {
                    if (column.ColumnName == columnName)
                    {
                        return row[column].ToString();
                    }
                }
            }
            return "";
        }

        private void DisplayHelp(string topic)
        {
            // GetHelp maps the topic to the TopicId value, and the help file path comes from
            // Ru.GetInstallPath(HelpFile).
            Help.ShowHelp(this, Ru.GetInstallPath(HelpFile), HelpNavigator.TopicId, GetHelp(topic));
        }

        private void aForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Close is posted through BeginInvoke instead of being called directly, so this form
            // closes only after the other form's FormClosed handling has returned.
            this.BeginInvoke(new MethodInvoker(Close));
        }

        private void ClearMeasuresListsArray(string[] ary, int n)
        {
            // Sets the first n elements to null; an n larger than the array's length makes
            // Array.Clear throw.
            Array.Clear(ary, 0, n);
        }
        #endregion

        #region Search
        /// <summary>
        /// Search(string[], bool, string, int, string, string)
        /// Allow the user to search data and select a single item
        /// for other use
        /// </summary>
        /// <param name="val">Array containing data to search</param>
        /// <param name="single">User wants a single item search</param>
        /// <param name="header1">Header title for the column</param>
        /// <param name="header1w">Width of the column</param>
        /// <param name="title">Title of the form</param>
        /// <param name="mc">Code passed on to the search form</param>
        private void Search(string[] val, Boolean single, string header1, int header1w, string title, string mc)
        {
            // Each dialog property is set before LoadSearchForm is called, and the dialog is then
            // shown modally.
            Search search_dialog = new Search();

            search_dialog.SearchSingle = single;
            search_dialog.SearchListViewHeader1 = header1;
            search_dialog.SearchListViewHeader1Width = header1w;
            search_dialog.SearchTitle = title;
            search_dialog.MCode = mc;

            search_dialog.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);

            search_dialog.ShowDialog();

            if (search_dialog.SearchItemSelected == true)
            {
            }
        }

        /// <summary>
        /// Search(ListView, bool, double, string, double, double, string, int, string, int,
        /// string, string, int, Boolean, string[]) : void
        /// Allow the user to search data and select a single item
        /// for other use
        /// </summary>
        /// <param name="lv">Listview to hold the results of the search</param>
        /// <param name="single">User wants a single item in the search</param>
        /// <param name="file">Primary file to search on</param>
        /// <param name="index">Primary index to search on</param>
        /// <param name="field1">Primary field to search on</param>
        /// <param name="field2">Secondary field to search on</param>
        /// <param name="header1">Header text for first column displayed</param>
        /// <param name="header1w">Width of the header1 column</param>
        /// <param name="header2">Header text for the second column displayed</param>
        /// <param name="header2w">Width of the header2 column</param>
        /// <param name="title">Title of the form</param>
        /// <param name="screen">Calling screen name within the GPRA program</param>
        /// <param name="entry">Button pressed</param>
        /// <param name="preload">Preload the table being search from a prior use</param>
        /// <param name="cl">The list of columns that need to be stored in the listview</param>
        private void Search(ListView lv, Boolean single, double file, string index, double field1, double field2,
            string header1, int header1w, string header2, int header2w,
            string title, string screen, int entry, Boolean preload, string[] cl)
        {
            // On a selection, Ru.AddToListViewColumn receives cl, and then the selected IEN and
            // both text values are passed to Ru.AddToListView for lv.
            Search search_dialog = new Search();

            search_dialog.SearchSingle = single;
            search_dialog.SearchFile = file;
            search_dialog.SearchIndex = index;
            search_dialog.SearchField1 = field1;
            search_dialog.SearchField2 = field2;

            search_dialog.SearchListViewHeader1 = header1;
            search_dialog.SearchListViewHeader1Width = header1w;
            search_dialog.SearchListViewHeader2 = header2;
            search_dialog.SearchListViewHeader2Width = header2w;
            search_dialog.SearchTitle = title;

            search_dialog.SearchMScreen = screen;
            search_dialog.SearchEntry = entry;
            search_dialog.SearchPreLoadTable = preload;
            search_dialog.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);

            search_dialog.ShowDialog();

            if (search_dialog.SearchItemSelected == true)
            {
                Ru.AddToListViewColumn(lv, cl);
                Ru.AddToListView(lv, search_dialog.SearchItemSelectedIEN, search_dialog.SearchItemSelectedText, search_dialog.SearchItemSelectedText2);
            }
        }

        private void Search(ListView lv, Boolean single, double file, string index, double field1, double field2,
            string header1, int header1w, string header2, int header2w,
            string title, string screen, int entry, Boolean preload, string[] cl, string[] sel)
        {
            // SearchItemsSelected is cleared first, so a dialog closed without a selection leaves
            // it null and not holding the previous search's array.
            SearchItemsSelected = null;

            Search search_dialog = new Search();

            search_dialog.SearchSingle = single;
            search_dialog.SearchFile = file;
            search_dialog.SearchIndex = index;
            search_dialog.SearchField1 = field1;
            search_dialog.SearchField2 = field2;

            search_dialog.SearchListViewHeader1 = header1;
            search_dialog.SearchListViewHeader1Width = header1w;
            search_dialog.SearchListViewHeader2 = header2;
            search_dialog.SearchListViewHeader2Width = header2w;
            search_dialog.SearchTitle = title;

            search_dialog.SearchMScreen = screen;
            search_dialog.SearchEntry = entry;
            search_dialog.SearchPreLoadTable = preload;

            // The earlier selection, sel, is handed to the dialog before it loads.
            search_dialog.SearchItemsSelected = sel;    // the user previously selected

            search_dialog.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);

            search_dialog.ShowDialog();

            if (search_dialog.SearchItemSelected == true)
            {
                // The dialog's whole selected array replaces SearchItemsSelected.
                SearchItemsSelected = search_dialog.SearchItemSelectedArray;
            }

        }

        /// <summary>
        /// Same setup as the ListView overload, but only the selected text is copied into tx.
        /// </summary>
        private void Search(TextBox tx, Boolean single, double file, string index, double field1, double field2,
            string header1, int header1w, string header2, int header2w,
            string title, string screen, int entry, Boolean preload, string[] cl)
        {

            Search search_dialog = new Search();

            search_dialog.SearchSingle = single;
            search_dialog.SearchFile = file;
            search_dialog.SearchIndex = index;
            search_dialog.SearchField1 = field1;
            search_dialog.SearchField2 = field2;

            search_dialog.SearchListViewHeader1 = header1;
            search_dialog.SearchListViewHeader1Width = header1w;
            search_dialog.SearchListViewHeader2 = header2;
            search_dialog.SearchListViewHeader2Width = header2w;
            search_dialog.SearchTitle = title;

            search_dialog.SearchMScreen = screen;
            search_dialog.SearchEntry = entry;
            search_dialog.SearchPreLoadTable = preload;
            search_dialog.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);

            search_dialog.ShowDialog();

            if (search_dialog.SearchItemSelected == true)
            {
                tx.Text = search_dialog.SearchItemSelectedText;
            }
        }

        /// <summary>
        /// Uses NationalGPRAForecastPatientListLoadSearchForm with type and true in place of
        /// LoadSearchForm; fills the ListView like the other overloads.
        /// </summary>
        private void NationalGPRAForecastPatientListSearch(ListView lv, Boolean single, Int32 file, string index, double field1, double field2,
            string header1, int header1w, string header2, int header2w,
            string title, string screen, int entry, Boolean preload, string[] cl, string type)
        {

            Search search_dialog = new Search();

            search_dialog.SearchSingle = single;
            search_dialog.SearchFile = file;
            search_dialog.SearchIndex = index;
            search_dialog.SearchField1 = field1;
            search_dialog.SearchField2 = field2;

            search_dialog.SearchListViewHeader1 = header1;
            search_dialog.SearchListViewHeader1Width = header1w;
            search_dialog.SearchListViewHeader2 = header2;
            search_dialog.SearchListViewHeader2Width = header2w;
            search_dialog.SearchTitle = title;

            search_dialog.SearchMScreen = screen;
            search_dialog.SearchEntry = entry;
            search_dialog.SearchPreLoadTable = preload;
            search_dialog.NationalGPRAForecastPatientListLoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext, type, true);

            search_dialog.ShowDialog();

            if (search_dialog.SearchItemSelected == true)
            {
                Ru.AddToListViewColumn(lv, cl);
                Ru.AddToListView(lv, search_dialog.SearchItemSelectedIEN, search_dialog.SearchItemSelectedText, search_dialog.SearchItemSelectedText2);
                // The clinic list is copied only when type is exactly "clinic"; for other types
                // NationalGPRAForecastPatientListClinics is left as it was.
                if (type == "clinic")
                    NationalGPRAForecastPatientListClinics = search_dialog.NationalGPRAForecastPatientListClinics;
            }
        }

        /// <summary>
        /// Same as the ListView Search overload except that file is an Int32.
        /// </summary>
        private void SearchTemplate(ListView lv, Boolean single, Int32 file, string index, double field1, double field2,
            string header1, int header1w, string header2, int header2w,
            string title, string screen, int entry, Boolean preload, string[] cl)
        {

            Search search_dialog = new Search();

            search_dialog.SearchSingle = single;
            search_dialog.SearchFile = file;
            search_dialog.SearchIndex = index;
            search_dialog.SearchField1 = field1;
            search_dialog.SearchField2 = field2;

            search_dialog.SearchListViewHeader1 = header1;
            search_dialog.SearchListViewHeader1Width = header1w;
            search_dialog.SearchListViewHeader2 = header2;
            search_dialog.SearchListViewHeader2Width = header2w;
            search_dialog.SearchTitle = title;

            search_dialog.SearchMScreen = screen;
            search_dialog.SearchEntry = entry;
            search_dialog.SearchPreLoadTable = preload;
            search_dialog.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);

            search_dialog.ShowDialog();

            if (search_dialog.SearchItemSelected == true)
            {
                Ru.AddToListViewColumn(lv, cl);
                Ru.AddToListView(lv, search_dialog.SearchItemSelectedIEN, search_dialog.SearchItemSelectedText, search_dialog.SearchItemSelectedText2);
            }
        }
        #endregion

        #region Reports
        private void ReportTypeOfMeasures(UltraComboEditor uc)
        {
            string[] measures = {
                "Diabetes Related Measures",
                "Cardiovascular Disease Prevention for At-Risk Patients",
                "Women's Health-Related Measures",
                "Improving Patient Care",
                "Pharmacy Quality Alliance",
                "Asthma-Related Measures",
                "Selected Measures (User Defined)" };
            // The last argument equals the index of "Selected Measures (User Defined)", which is 6
            // in this seven-entry array.
            Ru.AddToUltraComboBox(uc, measures, 6);
        }

        private void ReportTypeOfMUMeasures(UltraComboEditor uc)
        {
            string[] measures = { "Core Measures", "Alternate Core Measures", "Menu Set Measures", "Selected Measures (User Defined)" };
            // The last argument is 3, the index of "Selected Measures (User Defined)" among these
            // four entries.
            Ru.AddToUltraComboBox(uc, measures, 3);
        }

        private void ReportTypeOfMUHosMeasures(UltraComboEditor uc)
        {
            string[] measures = { "All Hospital Measures", "Selected Measures (User Defined)" };
            // The last argument is 1, the index of "Selected Measures (User Defined)" in this
            // two-entry array.
            Ru.AddToUltraComboBox(uc, measures, 1);
        }

        private void ReportListTypeMUEP(UltraComboEditor uc)
        {
            string[] lists = { "D-Pts. Not in Numerator", "N-Pts in numerator", "A-All Patients" };
            Ru.AddToUltraComboBox(uc, lists, 0);
        }

        private void ReportAutomatedType(UltraComboEditor uc)
        {
            string[] types = { "G-GPRA Year Data", "T-Trending Data (30 Day)" };
            Ru.AddToUltraComboBox(uc, types, 0);
        }

        private void ReportOutputTypes(UltraComboEditor uc)
        {
            // The Queue handlers send only the letter before "-" from the chosen entry, so "P-..."
            // becomes rty "P".
            string[] outputTypes = {
                "P-Microsoft Word Format",
                "D-Microsoft Excel Format",
                "B-Both Microsoft Word and Excel" };
            Ru.AddToUltraComboBox(uc, outputTypes, 0);
        }

        private void ReportOutputTypesMU(UltraComboEditor uc)
        {
            string[] outputTypes = {
                "P-Microsoft Word Format",
                "D-Microsoft Excel Format",
                "X-XML Format" };
            Ru.AddToUltraComboBox(uc, outputTypes, 0);
        }

        private void ReportOutputTypesWordOnly(UltraComboEditor uc)
        {
            string[] outputTypes = { "P-Microsoft Word Format" };
            Ru.AddToUltraComboBox(uc, outputTypes, 0);
        }

        private void ReportDateRange(UltraComboEditor uc)
        {
            // The number before ")" is what the handlers read; "5" is the value they compare
            // against for a user-defined period, so entry 5 has to keep that number.
            string[] ranges = {
                "1) January 1 - December 31",
                "2) April 1 - March 31",
                "3) July 1 - June 30",
                "4) October 1 - September 30",
                "5) User Defined Report Period" };
            Ru.AddToUltraComboBox(uc, ranges, 0);
        }

        private void ReportPatientType(UltraComboEditor uc)
        {
            // The digit before "-" is sent as the patient type field, grr, in the AreaPtEd
            // request.
            string[] patientTypes = {
                "1-Indian/Alaska Native (Classification 01)",
                "2-Not Indian/Alaska Native (Not Classification 01)",
                "3-All (both Indian/Alaska Native and Non 01)" };
            Ru.AddToUltraComboBox(uc, patientTypes, 0);
        }

        private void ReportForecastGPRAYear(UltraComboEditor uc, string gy)
        {
            // gy must be numeric, or Convert.ToInt32 throws; a gy of "100" gives the list "100"
            // and "101".
            int nextYear = Convert.ToInt32(gy) + 1;
            string[] years = { gy, nextYear.ToString() };
            Ru.AddToUltraComboBox(uc, years, 0);
        }

        private void GetDivisions(UltraComboEditor uc)
        {
            string parms = "BGPG GET DIVISIONS^";
            string tablename = "Divisions";
            try
            {
                // The "Divisions" table filled under this name is then read by
                // Ru.AddToUltraComboBox to fill uc.
                Rd.CheckTable(parms, tablename, true, Ds, RemoteSession, RemoteSession.AppContext);
                Ru.AddToUltraComboBox(tablename, Ds, uc);
            }
            catch (Exception E)
            {
                ShutdownNow = Ru.GenericError(E, parms);
            }
        }

        private void ReportDateRangeChanged(UltraComboEditor uc, DateTimePicker dtp, UltraLabel lb)
        {
            // Range "5" switches the picker to a short date with the label "Report End Date"; any
            // other range shows only the year through the "yyyy" custom format.
            if (Piece(uc.Text, ")", 1) == "5")
            {
                dtp.Enabled = true;
                dtp.Value = DateTime.Now;
                dtp.Format = DateTimePickerFormat.Short;
                lb.Text = "Report End Date";
            }
            else
            {
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = "yyyy";
                lb.Text = "Report Year";
            }
        }

        private void ReportDateRangeChanged(UltraComboEditor uc, DateTimePicker dtp, DateTimePicker dtpa, UltraLabel lb)
        {
            // Range "5" shows the short date and makes the second picker and its label visible;
            // any other range shows only the year and hides both.
            if (Piece(uc.Text, ")", 1) == "5")
            {
                dtp.Value = DateTime.Now;
                dtp.Format = DateTimePickerFormat.Short;
                dtpa.Visible = true;
                lb.Visible = true;
            }
            else
            {
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = "yyyy";
                dtpa.Visible = false;
                lb.Visible = false;
            }
        }

        private void ReportDateRangeChanged(UltraComboEditor uc, DateTimePicker dtp, DateTimePicker dtpa, UltraLabel lb, UltraLabel lba)
        {
            // Works like the overload above and also changes lba's text between "Report End Date"
            // and "Report Year".
            if (Piece(uc.Text, ")", 1) == "5")
            {
                dtp.Value = DateTime.Now;
                dtp.Format = DateTimePickerFormat.Short;
                dtpa.Visible = true;
                lb.Visible = true;
                lba.Text = "Report End Date";
            }
            else
            {
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = "yyyy";
                dtpa.Visible = false;
                lb.Visible = false;
                lba.Text = "Report Year";
            }
        }
        #endregion

    }
}
