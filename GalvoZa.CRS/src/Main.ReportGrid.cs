/*
 * Runs the main form's report-status grid and two national report tabs. It logs in and picks a
 * division, keeps the report output directory in application settings, and binds the
 * "ReportStatus" table from Ds to ultraGridMain. Grid events and buttons all lead to
 * TakeActionOnReports, which reads each selected row's cells and either opens that report's files
 * from DefaultDirectory or sends a delete request, then re-enables the refresh timer and reloads
 * the grid. Each national tab uses its Tag as a loaded flag: the first visit resets the controls
 * and fills the taxonomies from site parameters, and later visits only refresh the run date.
 * Queuing checks the form, sends a pipe-delimited request named with SelectedYear, then rebuilds
 * the tab.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.BMXNet.WinForm.Configuration;
using GalvoZa.BMXNet.WinForm.RPCBroker;
using System.Collections;
using System.IO;
using System.Data;
using System.Linq;
using Application = System.Windows.Forms.Application;

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        #region Button Events
        /// <summary>
        /// Signs in and sets RemoteSession, which every request in this class uses. Framework is
        /// built and logged in only when it is still null, so a second call only reassigns
        /// RemoteSession. On failure it sets Exit and clears LoginSuccess, and callers are expected
        /// to check those flags rather than a return value.
        /// </summary>
        public void NewBMXLoad()
        {
            // Cleared at the start so the flag reflects only this attempt; it is set again only
            // when the login dialog or the division dialog is cancelled.
            LoginCancelled = false;

            if (Framework == null)
            {
                Framework = WinFramework.CreateWithNetworkBroker(true);
                // Connection specs are read from the default store first; the per-user
                // application-data store is only tried when that yields zero specs.
                Framework.LoadConnectionSpecs(LocalPersistentStore.CreateDefaultStorage(true),"CRSGUI","v151");
                if (Framework.ConnectionSettings.ConnectionSpecs.Count == 0)
                {
                    try { Framework.LoadConnectionSpecs(LocalPersistentStore.CreateIn(Environment.SpecialFolder.ApplicationData, @"GalvoZa/CRSGui", false), "user"); }
                    catch { } // this handles the use case of a user with no rights to create directories on their system
                }

                try
                {
                    LoginProcess LoginForm = Framework.CreateLoginProcess();
                    LoginForm.AutoSetDivisionToLastLookup = false;

                    // Windows authentication is tried only when the default connection allows it;
                    // if that does not succeed, the interactive login below runs.
                    if (LoginForm.HasDefaultConnectionWithUseWindowsAuth && LoginForm.AttemptWindowsAuthLogin()) // Attempt Windows Auth Login First
                    {
                        LoginForm.AttemptWindowsAuthLogin();
                    }
                    // The interactive prompt runs either when no login was attempted yet or when
                    // the Windows attempt failed, so a successful Windows login skips the dialog.
                    if (!LoginForm.WasLoginAttempted || !LoginForm.WasSuccessful)
                    {
                        bool result = LoginForm.AttemptUserInputLogin("Clinical Reporting System Login", 3, true, this);
                    }

                    // Set to true in advance and reset to false on each failure path, so it ends
                    // up true only when execution reaches the division check.
                    LoginSuccess = true;
                    if (!LoginForm.WasSuccessful) // check for successful login; if no, exit program
                    {
                        // Cancel distinguishes a user who closed the dialog from one who failed to
                        // log in; both exit, but only a cancel sets LoginCancelled.
                        if (LoginForm.Cancel)
                        {
                            LoginCancelled = true;
                        }
                        Exit = true;
                        LoginSuccess = false;
                        return;
                    }


                }
                catch (Exception e)
                {
                    // GenericError's return value becomes ShutdownNow, so the caller decides from
                    // it whether to close the application after a login exception.
                    ShutdownNow = Ru.GenericError(e, "Error during Login process");
                    Exit = true;
                    LoginSuccess = false;
                    return;
                }


                // Check if user has a division set; if no, initiate selection
                LocalSession session = Framework.LocalSession;

                // A user with no division is asked to choose one; declining that choice closes the
                // form and is treated like a cancelled login.
                if (session.User.Division == null && !Framework.AttemptUserInputSetDivision("Set Initial Division", this))
                {
                    LoginCancelled = true;
                    Exit = true;
                    LoginSuccess = false;
                    Close();
                    return;
                }
            }

            // Set Remote session handle to communicate with VistA CPRS RPC Broker
            RemoteSession = Framework.PrimaryRemoteSession;

        }

        /// <summary>
        /// Writes the caption in two places with slightly different spacing: title "CRS - " and
        /// value "North" give a form title of "CRS - North" and a ribbon caption of "CRS -  North".
        /// </summary>
        private void SetTitleBar(string title, string value, string version)
        {
            try
            {
                this.Text = title + value;
                Ultm.Ribbon.Caption = title + " " + value;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, "SetTitleBar");
            }
        }

        /// <summary>
        /// Lets the user switch division and then reloads state that depends on it. A user whose
        /// division table has exactly one row gets no prompt, and a cancelled prompt leaves DUZ2,
        /// DUZ2Name and the caption unchanged.
        /// </summary>
        private void ChangeDivision()
        {
            try
            {
                DataTable DivTable = Framework.DivisionTable(DUZ);
                if (DivTable.Rows.Count == 1)
                {
                    return; // no message needed just return;
                }
                LocalSession currentSession = Framework.LocalSession;
                if (!Framework.AttemptUserInputSetDivision("Change Division", this)) // Set division to what the user selected
                {
                    return;
                }

                // DUZ2 and DUZ2Name are copied from the session only after the user confirms, so
                // CommonSetup and later site-parameter loads use the new division.
                DUZ2 = currentSession.User.Division.Ien;
                DUZ2Name = currentSession.User.Division.Name;
                CommonSetup(currentSession);

                SetTitleBar("CRS - ", currentSession.User.Division.Name, SelectedVersion);
                // Usb is cleared after the division change and is not otherwise set here.
                Usb = null;

            }
            catch (Exception e)
            {
                Ru.GenericError(e, "ChangeDivision");
            }
        }

        /// <summary>
        /// Fills the "version" ribbon combo newest first and selects the top entry; the value
        /// assigned must match an added item's text exactly for the combo to show it.
        /// </summary>
        private void BuildVersionValueList()
        {
            try
            {
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2018-Version 18.0");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2017-Version 17.1");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2017-Version 17.0");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2016-Version 16.1");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2016-Version 16.0");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2015-Version 15.1");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2015-Version 15.0");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2014-Version 14.1");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2014-Version 14.0");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2013-Version 13.0");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2012-Version 12.1");
                ((ComboBoxTool)Ultm.Tools["version"]).ValueList.ValueListItems.Add("2012-Version 12.0");

                ((ComboBoxTool)Ultm.Tools["version"]).Value = "2018-Version 18.0";
            }
            catch (Exception e)
            {
                Ru.GenericError(e, "BuildVersionValueList");
            }

        }
        /// <summary>
        /// Makes sure DefaultDirectory holds a saved folder. On first run, when the FirstTime
        /// setting is false, the user is told and asked to pick one, and FirstTime is saved as true
        /// so the notice does not repeat. Afterwards an empty saved directory triggers a new
        /// prompt; otherwise the saved value replaces DefaultDirectory.
        /// </summary>
        private void CheckDefaultDirectory()
        {
            try
            {
                if (!Convert.ToBoolean(Properties.Settings.Default["FirstTime"]))
                {
                    MessageBox.Show("Now setting up default directory for reports", "Default Directory", MessageBoxButtons.OK);
                    SetDefaultDirectory(DefaultDirectory);
                    SaveAppPropertySettings("FirstTime", true);
                    SaveAppPropertySettings("DefaultDirectory", DefaultDirectory);
                }

                if (Properties.Settings.Default["DefaultDirectory"].ToString() == "")
                {
                    SetDefaultDirectory(DefaultDirectory);
                    SaveAppPropertySettings("DefaultDirectory", DefaultDirectory);
                }
                else
                {
                    DefaultDirectory = Properties.Settings.Default["DefaultDirectory"].ToString();
                }
            }
            catch (Exception e)
            {
                Ru.GenericError(e, "CheckDefaultDirectory");
            }
        }

        /// <summary>
        /// Asks for a folder and stores the choice in DefaultDirectory. On OK the path gets a
        /// trailing backslash, because report paths are built by plain concatenation: choosing
        /// C:\Reports and a file "A.doc" gives C:\Reports\A.doc. Cancel with dd empty falls back to
        /// "c:\\"; cancel with any other dd, null included, keeps the current DefaultDirectory. Any
        /// other dialog result leaves SDD null and stores null.
        /// </summary>
        private void SetDefaultDirectory(string dd)
        {
            try
            {
                string SDD = null;
                FolderBrowserDialog f = new FolderBrowserDialog();
                f.ShowNewFolderButton = true;
                f.SelectedPath = dd;
                DialogResult result = f.ShowDialog(this);
                if (result == DialogResult.Cancel && dd == "")
                {
                    SDD = "c:\\";
                }
                if (result == DialogResult.Cancel && dd != "")
                {
                    SDD = DefaultDirectory; // just keep it the same
                }
                if (result == DialogResult.OK)
                {
                    SDD = f.SelectedPath + "\\";
                }
                DefaultDirectory = SDD;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, "SetDefaultDirectory");
            }
        }

        /// <summary>
        /// Writes one setting and saves all settings at once, so each call persists immediately
        /// instead of waiting for application exit.
        /// </summary>
        private void SaveAppPropertySettings(string property, object value)
        {
            try
            {
                Properties.Settings.Default[property] = value;
                Properties.Settings.Default.Save();
            }
            catch (Exception e)
            {
                Ru.GenericError(e, "SaveAppPropertySettings");
            }
        }

        /// <summary>
        /// Clears the grid selection when a left click lands on neither a column header nor a row.
        /// Sorting clicks on headers and row clicks keep their normal selection behaviour.
        /// </summary>
        private void ultraGridMain_MouseUp(object sender, MouseEventArgs e)
        {
            // Any mouse release on the grid counts as user activity and resets LockoutTime;
            // RefreshButton_Click does the same.
            LockoutTime = DateTime.Now;
            // Deslect of nothing was clicked on
            UltraGrid g = (UltraGrid)sender;
            // The header check uses the last element the mouse entered, while the row check below
            // uses the element at the click point.
            UIElement el = g.DisplayLayout.UIElement.LastElementEntered;
            Infragistics.Win.UltraWinGrid.ColumnHeader ch = (Infragistics.Win.UltraWinGrid.ColumnHeader)el.GetContext(typeof(Infragistics.Win.UltraWinGrid.ColumnHeader));

            bool F1 = e.Button == MouseButtons.Left;
            bool F2 = ch == null;

            //F3 shoud be true if anything was clicked (row or column header), otherwise it should be false because nothing was clicked on
            bool F3 = false;

            //See if the column header was clicked (if not, we'll check the rows)
            if (ch != null)
                F3 = true;
            else
            {
                //Get the UI element at the mouse coordinate
                el = g.DisplayLayout.UIElement.ElementFromPoint(e.Location);

                //if el (UI element at the mouse coordinate) is a row or column header, it'll not be null
                UltraGridRow row = el.GetContext(typeof(UltraGridRow)) as UltraGridRow;

                // F3 is true only when the click point lies inside a row, so clicks on empty grid
                // space or scrollbars leave it false.
                F3 = row != null;
            }
            //Deselect of nothing was clicked on
            if (F1 && F2 && !F3)
                g.Selected.Rows.Clear();
        }
        #endregion

        #region General Functions
        /// <summary>
        /// Requests report status for the current user and rebinds the grid. With SelectedYear 18
        /// and DUZ "42" the request is "BGPG 18 CHECK REPORT STATUS^42", and the table
        /// "ReportStatus" in Ds is then bound to ultraGridMain.
        /// </summary>
        private void GetReportStatus()
        {
            string rpc = @"BGPG " + SelectedYear + @" CHECK REPORT STATUS^" + DUZ;
            string table = "ReportStatus";

            try
            {
                Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception e)
            {
                // On failure the method returns before LoadGrid, so the grid keeps whatever it
                // showed before.
                ShutdownNow = Ru.GenericError(e, rpc);
                return;
            }

            LoadGrid(Ds, table, ultraGridMain);
        }

        /// <summary>
        /// Rebinds ug to the named table of d. The data source and saved layouts are cleared first
        /// so the grid builds its columns from the new table instead of reusing the previous
        /// layout.
        /// </summary>
        private void LoadGrid(DataSet d, string tab, Infragistics.Win.UltraWinGrid.UltraGrid ug)
        {
            try
            {
                ug.DataSource = null;
                ug.ResetDisplayLayout();
                ug.Layouts.Clear();
                ug.DataSource = d.Tables[tab];
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, "Error loading Report Status Grid");
            }
        }
        #endregion

        #region OpenReportsTab
        /// <summary>
        /// Double-click, double-click on a cell and Enter all open the selected reports through the
        /// same path as the Open button.
        /// </summary>
        private void ultraGridMain_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            TakeActionOnReports("Open");
        }

        private void ultraGridMain_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            TakeActionOnReports("Open");
        }

        private void ultraGridMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TakeActionOnReports("Open");
            }
        }

        /// <summary>
        /// Opens one report's output by code o: 1 gives the document form, 2 the spreadsheet form
        /// and 3 both, each read from DefaultDirectory + fn. An empty en returns without opening
        /// anything, and any other code, including 0 for an unrecognised output label, does
        /// nothing.
        /// </summary>
        private void OpenReports(string ie, string fn, string en, string ft, int o)
        {
            if (String.IsNullOrEmpty(en))
            {
                return;
            }
            else if (o == 1) // for a MS Word format report not a blend file
            {
                WordReport(ie, ft, DefaultDirectory + fn);
            }
            else if (o == 2)
            {
                ExcelReport(ie, DefaultDirectory + fn);
            }
            else if (o == 3)
            {
                // Inside this branch o is always 3, so both calls below run.
                if (o == 1 || o == 3)
                {
                    WordReport(ie, ft, DefaultDirectory + fn);
                }
                if (o == 2 || o == 3)
                {
                    ExcelReport(ie, DefaultDirectory + fn);
                }
            }
        }
        #endregion

        #region Event Handlers
        private void OpenSelectedReportsButton_Click(object sender, EventArgs e)
        {
            TakeActionOnReports("Open");
        }
        /// <summary>
        /// These three handlers are wired to buttons but have empty bodies, so clicking them has no
        /// effect.
        /// </summary>
        private void OpenReportsWord_Click(object sender, EventArgs e)
        {
        }
        private void OpenReportsExcel_Click(object sender, EventArgs e)
        {
        }
        private void OpenReportsBoth_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Counts as user activity and reloads the status grid on demand, outside the refresh
        /// timer.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            LockoutTime = DateTime.Now;
            GetReportStatus();
        }
        private void SelectAllReports_Click(object sender, EventArgs e)
        {
            // Adds every row to the selection; the cast relies on Rows.All returning rows of
            // UltraGridRow type.
            ultraGridMain.Selected.Rows.AddRange((UltraGridRow[])ultraGridMain.Rows.All);
        }

        /// <summary>
        /// The confirmation covers the whole selection: one Yes deletes every selected row.
        /// </summary>
        private void DeleteReportsButton_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Are you sure you want to delete?", "Delete?", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                TakeActionOnReports("Delete");
            }
        }

        /// <summary>
        /// Sends one delete request per report IEN, for example "BGPG 18 DELETE REPORT^105". The
        /// grid is not refreshed here; TakeActionOnReports reloads it after the loop.
        /// </summary>
        private void DeleteReports(string ie)
        {
            string rpc = @"BGPG " + SelectedYear + @" DELETE REPORT^" + ie;
            string table = "DeleteReport";

            try
            {
                Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {
                ShutdownNow = Ru.GenericError(x, rpc);
            }
        }

        private void HelpReportsButton_Click(object sender, EventArgs e)
        {
            DisplayHelp(@"reports");
        }
        #endregion

        #region Utility Functions

        /// <summary>
        /// Returns true as soon as any selected row's "Type of Output" is the two-format label; it
        /// is used to decide whether the two-format dialog must be shown before opening.
        /// </summary>
        private bool ReportCheckOutputTypes(UltraGrid u)
        {
            string o = null;
            foreach (UltraGridRow r in u.Rows)
            {
                if (r.Selected)
                {
                    o = r.Cells["Type of Output"].Text;
                    if (o == "Both Microsoft Word and Excel Formats")
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Counts selected rows by walking u.Rows, for example 3 selected out of 20 gives 3; the
        /// count only drives the more-than-10 warning.
        /// </summary>
        private int CountSelectedGridRows(UltraGrid u)
        {
            int r = 0;
            foreach (UltraGridRow rw in u.Rows)
            {
                if (rw.Selected)
                {
                    r = r + 1;
                }
            }
            return r;
        }
        /// <summary>
        /// Opens or deletes every selected report depending on caller ("Open" or "Delete"). The
        /// refresh timer is stopped first so the grid is not rebound while rows are being read,
        /// then restarted with a grid reload at the end.
        /// </summary>
        private void TakeActionOnReports(string caller)
        {
            RefreshReportStatusTimer.Enabled = false;

            string en = null;
            string ie = null;
            string t = null;
            string o = null;
            string ft = null;
            string rs = null;
            int oi = 0;
            int oc = 0;

            UltraGrid u = ultraGridMain;
            int selectedRows = CountSelectedGridRows(u);

            // The two-format dialog is asked once, before the loop, and its choice oc applies to
            // every two-format row; deletes skip it because output type does not matter there.
            if (ReportCheckOutputTypes(u) && caller != "Delete")  // determines if at least one selected report is a blend report
            {
                // bring up message box to perform the 2 report outputs
                if (selectedRows > 10)
                {
                    DialogResult dr = MessageBox.Show("You have selected more than 10 reports to open, this could cause your system to become very busy, Continue?", "Continue", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.No)
                    {
                        return;
                    }
                }
                ReportStatusMessageBox m = new ReportStatusMessageBox();
                m.SetForm();
                // Cancelling the dialog returns here, before the loop, so nothing is opened.
                if (m.DialogResult == DialogResult.OK)
                {
                    oc = m.OpenReportSelection;
                }
                else
                {
                    return;
                }
            }

            foreach (UltraGridRow r in u.Rows)
            {
                if (r.Selected)
                {
                    ie = r.Cells["BMXIEN"].Text;
                    en = r.Cells["Name"].Text;
                    t = r.Cells["End Time"].Text;
                    ft = r.Cells["Type of Report"].Text;
                    o = r.Cells["Type of Output"].Text;
                    rs = r.Cells["Report Status"].Text;

                    // Maps the output label to the code OpenReports expects: document or XML
                    // labels give 1, the spreadsheet label 2, and an unrecognised label keeps the
                    // previous row's value (0 for the first row).
                    if (o == "Microsoft Word Format" || o == "XML Format")
                    {
                        oi = 1;
                    }
                    if (o == "Microsoft Excel Format")
                    {
                        oi = 2;
                    }
                    if (o == "Both Microsoft Word and Excel Formats")
                    {
                        oi = 3;
                        // For two-format rows the code from the dialog replaces 3, so choosing one
                        // format opens only that file for those rows.
                        oi = oc;
                    }

                    // An empty or single-space End Time marks a report still running. It stops the
                    // whole loop unless the report errored, so selected rows after it are not
                    // processed, while earlier rows have already been opened or deleted.
                    if (String.IsNullOrEmpty(t) || t == " ")
                    {
                        if (rs != "ERRORED")
                        {
                            MessageBox.Show("Report " + en + " has not finished and will not be displayed", "Info", MessageBoxButtons.OK);
                            return;
                        }

                    }
                    if (caller == "Open")
                    {

                        // Errored reports can still be deleted but never opened; opening one also
                        // stops the loop.
                        if (rs == "ERRORED")
                        {
                            MessageBox.Show("Report " + en + " has errored and will not be displayed", "Info", MessageBoxButtons.OK);
                            return;
                        }
                        OpenReports(ie, en, t, ft, oi);
                    }
                    else if (caller == "Delete")
                    {
                        DeleteReports(ie);
                    }
                }

            }

            RefreshReportStatusTimer.Enabled = true;
            GetReportStatus();
        }
        #endregion
        #region Common Function
        /// <summary>
        /// Asks whether task tsk is active. Only the first cell of the first row of the "CheckTask"
        /// table decides: "1" gives true and anything else false. An empty table or a failed
        /// request returns rv, which stays false.
        /// </summary>
        private bool CheckTask(string tsk)
        {
            bool rv = false;
            string rpc = @"BGPG " + SelectedYear + " CHECK TASK^" + tsk;
            string table = "CheckTask";

            try
            {
                Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                DataTable t = Ds.Tables[table];

                foreach (DataRow r in t.Rows)
                {
                    foreach (DataColumn c in t.Columns)
                    {
                        if (Convert.ToString(r[c]) == "1")
                        {
                            return true;
                        }
                        return false;
                    }
                }

            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, rpc);
            }
            return rv;
        }
        #endregion

        #region NationalGPRAandPART
        /// <summary>
        /// Prepares the national report tab. A non-null Tag means it is already loaded, so only the
        /// run date is refreshed and the user's entries stay. Otherwise the tab is reset, then
        /// marked with Tag "1" after the reset, because the reset clears Tag. Site parameters for
        /// DUZ2 then fill the taxonomy lists, the height/weight flag and the output types.
        /// </summary>
        private void NationalGPRAReport()
        {

            if (NationalGPRAandPARTTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRARunDate);
                return;
            }

            NationalGPRAReportReset();

            NationalGPRAandPARTTab.Tag = "1";


            LoadSiteParameters(DUZ2);

            string hw = GetDataFromTable(Ds, "SiteParameter", "HeightWeight");
            if (hw == "1")
            {
                // HeightWeightSiteParameter is only ever set true here, never cleared, so once a
                // division reports "1" the flag stays true for later loads in this session.
                HeightWeightSiteParameter = true;
            }

            string ct = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            // The taxonomy setting holds an IEN and a name split by "~", for example "12~MY
            // TAXONOMY"; an empty setting leaves the list untouched.
            if (!String.IsNullOrEmpty(ct))
            {
                // 1=taxonomy ien 2 = taxonomy name
                string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
                string ien = M.Piece(ct, "~", 1);
                string name = M.Piece(ct, "~", 2);
                Ru.AddToListViewColumn(NationalGPRACommunityTaxonomy, c);
                Ru.AddToListView(NationalGPRACommunityTaxonomy, ien, name, "");
            }

            string lt = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!String.IsNullOrEmpty(lt))
            {
                // 1=taxonomy ien 2 = taxonomy name
                string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
                string ien = M.Piece(lt, "~", 1);
                string name = M.Piece(lt, "~", 2);
                Ru.AddToListViewColumn(NationalGPRALocationTaxonomy, c);
                Ru.AddToListView(NationalGPRALocationTaxonomy, ien, name, "");
            }

            string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");

            // The EISS site parameter is passed with the location taxonomy button and list to
            // SetMFISite.
            SetMFISite(NationalGPRASelectLocationTaxonomy, eiss, NationalGPRALocationTaxonomy);

            NationalGPRAReportOutputs();
        }

        /// <summary>
        /// Keeps the Yes/No export boxes paired. Setting Checked on the other box fires its
        /// handler, which stops once the values match because CheckedChanged only fires on a
        /// change. For year 12 the warning shown depends on HeightWeightSiteParameter.
        /// </summary>
        private void NationalGPRAExportToAreaYes_CheckedChanged(object sender, EventArgs e)
        {
            if (NationalGPRAExportToAreaYes.Checked == true)
            {
                if (SelectedYear == 12)
                {
                    if (!HeightWeightSiteParameter)
                    {
                        Msgs.SetupWarningMessage(false, SelectedYear);
                    }
                    else
                    {
                        Msgs.SetupWarningMessage(true, SelectedYear);
                    }
                    this.NationalGPRAExportToAreaNo.Checked = false;
                }
            }
            else
            {
                this.NationalGPRAExportToAreaNo.Checked = true;
            }
        }

        /// <summary>
        /// Unchecking No checks Yes, and checking No unchecks Yes, so one of the two stays checked.
        /// </summary>
        private void NationalGPRAExportToAreaNo_CheckedChanged(object sender, EventArgs e)
        {
            if (this.NationalGPRAExportToAreaNo.Checked == true)
            {
                this.NationalGPRAExportToAreaYes.Checked = false;
            }
            else
            {
                this.NationalGPRAExportToAreaYes.Checked = true;
            }
        }

        private void NationalGPRAReportOutputs()
        {
            ReportOutputTypes(NationalGPRAOutputType);
        }
        
        /// <summary>
        /// Opens the shared search to pick a community taxonomy into the list, with columns c. The
        /// location taxonomy button makes the same call and differs only in the value its filter
        /// string ends with.
        /// </summary>
        private void SelectCommunityTaxonomy_Click(object sender, EventArgs e)
        {
            string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
            Search(NationalGPRACommunityTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(^ATXAX(BMXIEN,21)),U,15)=9999999.05", 0, true, c);
        }



        private void SelectLocationTaxonomy_Click(object sender, EventArgs e)
        {
            string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
            Search(NationalGPRALocationTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(^ATXAX(BMXIEN,21)),U,15)=9999999.06", 0, true, c);
        }

        /// <summary>
        /// Right-click handling on the taxonomy lists is delegated to Ru.DoMouseDownLvw with Clear.
        /// </summary>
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
        /// Reset clears Tag, so the following NationalGPRAReport call does a full reload instead of
        /// only refreshing the run date.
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
        /// Puts the tab's controls back to their defaults and clears Tag, which marks the tab as
        /// needing a reload on its next visit.
        /// </summary>
        private void NationalGPRAReportReset()
        {
            NationalGPRAQueue.Text = "Queue";
            NationalGPRAQueue.Enabled = true;
            NationalGPRAFileName.Text = null;
            NationalGPRAandPARTTab.Tag = null;
            NationalGPRAExportToAreaNo.Checked = true;
            NationalGPRARunDate.Value = DateTime.Now;
            NationalGPRALogic.Checked = true;
        }
        /// <summary>
        /// Checks the form and queues the national report. Only the first item of each taxonomy
        /// list is sent, and output type, file name, allowed characters and a file name not already
        /// in the "ReportStatus" table are checked in that order, each failure showing a message
        /// and returning.
        /// </summary>
        private void NationalGPRAQueueReport()
        {

            string ct = "";
            string lt = "";

            int et = 0;
            int hw = 0;
            string lc = "O";
            string ot = M.Piece(NationalGPRAOutputType.Text, "-", 1);
            string am_pm = "";
            string fn = NationalGPRAFileName.Text;

            if (NationalGPRACommunityTaxonomy.Items.Count > 0)
            {
                ct = NationalGPRACommunityTaxonomy.Items[0].Text;
            }
            if (NationalGPRALocationTaxonomy.Items.Count > 0)
            {
                lt = NationalGPRALocationTaxonomy.Items[0].Text;
            }
            if (HeightWeightSiteParameter)
            {
                hw = 1;
            }
            if (NationalGPRAExportToAreaYes.Checked)
            {
                et = 1;
            }

            if (String.IsNullOrEmpty(ot))
            {
                MessageBox.Show("You must select an Output Type", "Required", MessageBoxButtons.OK);
                return;
            }
            if (String.IsNullOrEmpty(fn))
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }


            if (Ru.SpecialCharacters(fn)) // check for invalid characters
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                return;
            }

            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fn)) // check for duplicate report name to avoid overriding an existing report
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                return;
            }

            bool rs = CheckCommunitiesInTaxonomy(ct);

            // A run date in the past is moved to now before it is formatted.
            if (NationalGPRARunDate.Value < DateTime.Now)
            {
                NationalGPRARunDate.Value = DateTime.Now;
            }
            int lg = 0;

            // lg is 1 when the logic box is unchecked and 0 when it is checked; lc is always sent
            // as "O".
            if (!NationalGPRALogic.Checked)
            {
                lg = 1;
                // lc is already set to legacy and old logic as default
            }

            am_pm = Ru.VBDateConvertertoIFM(M.Piece(Convert.ToString(NationalGPRARunDate.Value), " ", 1)) + "." + Ru.VBtoIFMTime(NationalGPRARunDate.Value.Hour, NationalGPRARunDate.Value.Minute);

            // Fields are joined with "|" and the fourth is sent empty. With ct "12", et 0, ot "W",
            // run time X, lt empty, hw 1, fn "TEST" and lg 0 the request is "BGPG 18 NATIONAL GPRA
            // RPT NTL^12|0|W||X||1|O|TEST|0".
            string rpc = @"BGPG " + SelectedYear + " NATIONAL GPRA RPT NTL^" + ct + "|" + et + "|" + ot + "||" + am_pm + "|" + lt + "|" + hw + "|" + lc + "|" + fn + "|" + lg;
            string table = "NationalGPRA";

            try
            {
                Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                if (et == 1)
                {
                    string filename = ReturnExportFile(Ds, table); // there will be a blend file as well so we don't want to display it.  we'll call this to get the export file and display it
                    MessageBox.Show("Report has been queued, EXPORT file name is: " + filename, "Queued", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                }
                // After a successful queue the status grid is reloaded and the tab is reset and
                // rebuilt, which re-enables the Queue button.
                NationalGPRAQueue.Enabled = false;
                GetReportStatus();
                NationalGPRAReportReset();
                NationalGPRAReport();
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, rpc);
            }
        }
        #endregion

        #region NationalGPRAClinicalPerformanceSummaries

        /// <summary>
        /// Mirrors NationalGPRAReport for the clinical summaries tab, with one extra step: it
        /// returns at once while the Queue button is disabled, so the tab is not rebuilt in that
        /// state. Tag works as the same loaded flag, set after the reset clears it.
        /// </summary>
        private void NationalGPRAClinicalPerformanceSummariesReport()
        {
            if (!NationalGPRAClinicalReportSummariesQueue.Enabled)
            {
                return;
            }
            if (NationalGPRAClinicalPerformanceSummariesTab.Tag != null)
            {
                Ru.RefreshRunDate(NationalGPRAClinicalReportSummariesRunDate);
                return;
            }

            NationalGPRAClinicalReportSummariesReset();

            NationalGPRAClinicalPerformanceSummariesTab.Tag = "1";

            LoadSiteParameters(DUZ2);

            string hw = GetDataFromTable(Ds, "SiteParameter", "HeightWeight");
            if (hw == "1")
            {
                // As on the national tab, this only sets the shared flag true; loading this tab
                // never clears it.
                HeightWeightSiteParameter = true;
            }


            string ct = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!String.IsNullOrEmpty(ct))
            {
                // 1=taxonomy ien 2 = taxonomy name
                string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
                string ien = M.Piece(ct, "~", 1);
                string name = M.Piece(ct, "~", 2);
                Ru.AddToListViewColumn(NationalGPRAClinicalReportSummariesCommunityTaxonomy, c);
                Ru.AddToListView(NationalGPRAClinicalReportSummariesCommunityTaxonomy, ien, name, "");
            }

            string lt = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!String.IsNullOrEmpty(lt))
            {
                // 1=taxonomy ien 2 = taxonomy name
                string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
                string ien = M.Piece(lt, "~", 1);
                string name = M.Piece(lt, "~", 2);
                Ru.AddToListViewColumn(NationalGPRAClinicalReportSummariesLocationTaxonomy, c);
                Ru.AddToListView(NationalGPRAClinicalReportSummariesLocationTaxonomy, ien, name, "");
            }

            string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");

            SetMFISite(NationalGPRAClinicalReportSummariesSelectLocationTaxonomy, eiss, NationalGPRAClinicalReportSummariesLocationTaxonomy);

            NationalGPRAClinicalReportSummariesOutputs();
        }

        /// <summary>
        /// Fills this tab's output type list through the same ReportOutputTypes helper as the
        /// national tab.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesOutputs()
        {
            ReportOutputTypes(NationalGPRAClinicalReportSummariesOutputType);
        }
        /// <summary>
        /// Same search as the national tab's community button, aimed at this tab's list.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy_Click(object sender, EventArgs e)
        {
            string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
            Search(NationalGPRAClinicalReportSummariesCommunityTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(^ATXAX(BMXIEN,21)),U,15)=9999999.05", 0, true, c);
        }


        /// <summary>
        /// Same search as the national tab's location button, aimed at this tab's list.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesSelectLocationTaxonomy_Click(object sender, EventArgs e)
        {
            string[] c = { "BMXIEN~0", "Taxonomy~-2" }; // puts the name under Description column but key is taxonomy
            Search(NationalGPRAClinicalReportSummariesLocationTaxonomy, true, 9002226, "B", .01, .02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(^ATXAX(BMXIEN,21)),U,15)=9999999.06", 0, true, c);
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
        /// Reset first so the reload below runs fully instead of only refreshing the run date.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesCancel_Click(object sender, EventArgs e)
        {
            NationalGPRAClinicalReportSummariesReset();
            NationalGPRAClinicalPerformanceSummariesReport();
        }

        /// <summary>
        /// Help is looked up by the selected tab's key, so it follows whichever tab is showing.
        /// </summary>
        private void NationalGPRAClinicalReportSummariesHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }
        #endregion
    }


}
