/*
 * Brings the main form up and manages the report-status grid: it logs in through BMXNet, checks
 * the BGPZMENU key, and sets up session, version, year and help data before the form is shown.
 * RunInitialApplication sets the required order: NewBMXLoad supplies Framework and RemoteSession,
 * InitializeVariables creates Ru, Rd, Ds and Ultm, SetSessionVariables fixes the RPC context and
 * division, and CommonSetup turns CurrentVersion into the year fields. Those year fields then feed
 * every RPC tag built later, such as "BGPG 26 CHECK REPORT STATUS", and the intro file names. Grid
 * events send the selected rows through TakeActionOnReports, which opens or deletes each report
 * and then reloads the grid from the server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.BMXNet.WinForm.Configuration;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;


namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        /// <summary>
        /// Picks the intro text file for a report tab from fileid and, for most GPRA and local
        /// tabs, asks the server for that tab's taxonomy table, which is stored in Ds under the
        /// name fileid. For example, with SelectedYear 26 and RoutinePrefix "0", "gpra" gives
        /// IntroTextFile "26 National GPRA &amp; PART Report.txt" and tax "BGP0XTCN".
        /// </summary>
        private void GetIntroFileTaxonomyCheck(String fileid)
        {
            // Both intro controls are shown again on each call, because an earlier call for
            // "gpraforecastdenominators" may have hidden them.
            RichIntroText.Visible = true;
            IntroTextLabel.Visible = true;
            String tax = null;
            String rou = RoutinePrefix;
            // Recorded for every fileid, including ones that match no branch, so other code can
            // see which tab was checked last.
            TaxonomyCheckTable = fileid;
            if (fileid == "gpra")
            {
                IntroTextFile = SelectedYear.ToString() + " National GPRA & PART Report.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gprapatlist")
            {
                IntroTextFile = SelectedYear.ToString() + " National GPRA & PART Report Patient List.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gpraclinsum")
            {
                IntroTextFile = SelectedYear.ToString() + " National GPRA & PART Sum Report.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gpradesprv")
            {
                IntroTextFile = SelectedYear.ToString() + " National GPRA & PART Des Prv Report.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gpradash")
            {
                IntroTextFile = SelectedYear.ToString() + " National GPRA Dashboard Report.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gprahtwt")
            {
                IntroTextFile = SelectedYear.ToString() + " National GPRA Height Weight Report.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gprasearchtemplate")
            {
                IntroTextFile = SelectedYear.ToString() + " Create Search Template for National Patient List.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gpraforecastpatlist")
            {
                IntroTextFile = SelectedYear.ToString() + " GPRA Measure Forecast Patient List Report.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "gpraforecastdenominators")
            {
                // This branch sets no IntroTextFile, so the value from the previous tab stays in
                // place, and it sets no tax, so no taxonomy RPC is made.
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
            }
            else if (fileid == "gpracomppatlist")
            {
                IntroTextFile = SelectedYear.ToString() + " Comprehensive National GPRA Patient List.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "mueprp")
            {
                // The MU, patient education and taxonomy tabs leave tax null, so they only get an
                // intro file name and skip the server check.
                IntroTextFile = SelectedYear.ToString() + " MU EP Clinical Quality Measures Report Stage 1.txt";
            }
            else if (fileid == "muephos")
            {
                IntroTextFile = SelectedYear.ToString() + " MU Hospital Clinical Quality Measures Report Stage 1.txt";
            }
            else if (fileid == "locselmeascomm")
            {
                IntroTextFile = SelectedYear.ToString() + " Selected Measures with Community Specified.txt";
                tax = "BGP" + rou + "XTCH";
            }
            else if (fileid == "locselmeaspp")
            {
                IntroTextFile = SelectedYear.ToString() + " Selected Measures with Patient Panel Population.txt";
                tax = "BGP" + rou + "XTCH";
            }
            else if (fileid == "locselmeasall")
            {
                IntroTextFile = SelectedYear.ToString() + " Selected Measures with All Communities.txt";
                tax = "BGP" + rou + "XTCH";
            }
            else if (fileid == "othgpraperf")
            {
                IntroTextFile = SelectedYear.ToString() + " GPRA Performance Report.txt";
                tax = "BGP" + rou + "XTCN";
            }
            else if (fileid == "othonm")
            {
                IntroTextFile = SelectedYear.ToString() + " Other National Measures Report.txt";
                tax = "BGP" + rou + "XTCO";
            }
            else if (fileid == "othonmpatlist")
            {
                IntroTextFile = SelectedYear.ToString() + " Other National Measures Patient List Report.txt";
                tax = "BGP" + rou + "XTCO";
            }
            else if (fileid == "otheldercare")
            {
                IntroTextFile = SelectedYear.ToString() + " Elder Care Report.txt";
                tax = "BGP" + rou + "XTEL";
            }
            else if (fileid == "othipc")
            {
                IntroTextFile = SelectedYear.ToString() + " IPC Report.txt";
                tax = "BGP" + rou + "PCTX";
            }
            else if (fileid == "othptedcomm")
            {
                IntroTextFile = SelectedYear.ToString() + " Patient Education Report w Comm.txt";
            }
            else if (fileid == "othptedpp")
            {
                IntroTextFile = SelectedYear.ToString() + " Patient Education Report w Pat.txt";
            }
            else if (fileid == "taxlab") // Lab
            {
                IntroTextFile = SelectedYear.ToString() + " Lab Taxonomy Report.txt";
            }
            else if (fileid == "taxmed") // Meds
            {
                IntroTextFile = SelectedYear.ToString() + " Medication Taxonomy Report.txt";
            }
            // A fileid that matches no branch also leaves tax null, so the method then only makes
            // the intro controls visible.
            if (tax != null)
            {
                // The RPC name and its single parameter are joined with "^", the same tag format
                // used by GetReportStatus, DeleteReports and CheckTask.
                String tag = "BGPG GET TAXONOMIES" + "^" + tax;
                String tab = fileid;
                try
                {
                    // The result table is named after fileid, not after tax, so tabs that share a
                    // taxonomy such as BGP0XTCN still get tables of their own in Ds.
                    Rd.CheckTable(tag, tab, true, Ds, RemoteSession, RemoteSession.AppContext);
                }
                catch (Exception e)
                {
                    // A failed RPC does not throw out of the method; ShutdownNow takes whatever
                    // GenericError returns, so it is up to other code whether the application
                    // closes.
                    ShutdownNow = Ru.GenericError(e, tag);
                }
            }
        }
        /// <summary>
        /// Lets the user pick a saved report in DefaultDirectory and opens it in Excel or Word,
        /// choosing by the last four characters of the file name.
        /// </summary>
        private void OpenExistingFiles()
        {
            RPMSOffice rpmso = new RPMSOffice();
            FileDialogOpener.InitialDirectory = DefaultDirectory;
            FileDialogOpener.FileName = null;
            FileDialogOpener.ShowDialog();
            String ext = null;
            int len = 0;
            // A cancelled dialog leaves FileName empty, so nothing is opened.
            if (FileDialogOpener.FileName == "")
            {
                return;
            }
            len = FileDialogOpener.FileName.Length;
            // Only four characters are taken, so ".xls" and "xlsx" (no dot) are what the checks
            // below compare against; "report.xlsx" gives "xlsx".
            ext = FileDialogOpener.FileName.Substring(len - 4, 4);
            try
            {
                // Anything that is not a spreadsheet, including .txt and .rtf, goes to Word, and
                // if Excel throws, the catch below tries Word with the same file.
                if (ext == ".xls" || ext == "xlsx")
                {
                    rpmso.OpenExcel(FileDialogOpener.FileName);
                }
                else if (ext == ".doc" || ext == "docx")
                {
                    rpmso.OpenWord(FileDialogOpener.FileName);
                }
                else
                {
                    rpmso.OpenWord(FileDialogOpener.FileName);
                }
            }
            catch
            {
                //Try to force open it as a Word doc
                rpmso.OpenWord(FileDialogOpener.FileName);
            }
        }
        /// <summary>
        /// Entry point for the form: the form is built first, and the message loop starts only if
        /// Exit is still false once construction is done.
        /// </summary>
        public static void CRSMain()
        {
            MainWin10 mn = new MainWin10();
            System.Windows.Forms.Application.EnableVisualStyles();
            // A start that ended (login failed or cancelled, no BGPZMENU key, version mismatch) has
            // closed the form.
            if (!mn.Exit)
            {
                System.Windows.Forms.Application.Run(mn);
            }
        }
        /// <summary>
        /// Creates the helper objects that nearly every later step relies on, so it has to run
        /// before SetSessionVariables, the version check and CommonSetup, all of which use Ru, Rd,
        /// Ds or Ultm.
        /// </summary>
        private void InitializeVariables()
        {
            try
            {
                Ru = new RPMSUtil();
                Rd = new RPMSData();
                Msgs = new Messages();
                // Ds is the one DataSet that every RPC result table is loaded into, keyed by table
                // name, such as "ReportStatus", "CheckTask" or a fileid.
                Ds = new DataSet("dsDataSet");
                // Ultm has to be set before SetTitleBar and BuildVersionValueList, since both
                // reach the ribbon through it.
                Ultm = ultraToolbarsManagerMain;
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "InitializeVariables");
            }
        }
        /// <summary>
        /// Runs startup in a fixed order. Each exit path (failed login, no BGPZMENU key, version
        /// mismatch) sets Exit to true and closes the form, which is what CRSMain checks before
        /// calling Application.Run.
        /// </summary>
        public void RunInitialApplication()
        {
            BMXNet.LocalSession local;

            Exit = false;
            // Login has to come first, because Framework.LocalSession and RemoteSession, used by
            // everything below, are only set by NewBMXLoad.
            NewBMXLoad();
            local = Framework.LocalSession;
            // On a failed login, a message appears only when a cancel flag is set; any other login
            // failure closes the form without one.
            if (!this.LoginSuccess)
            {
                if (UserCancelled == true)
                {
                    MessageBox.Show("User Cancelled Login, Exiting System", "User Cancelled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (LoginCancelled == true)
                {
                    MessageBox.Show("User Cancelled Login, Exiting System", "User Cancelled", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                Exit = true;
                this.Close();
                return;
            }
            // BGPZMENU is the single key that controls entry: without it both flags are false and
            // the form closes below.
            if (local.User.HasSecurityKey("BGPZMENU"))
            {
                MenuEnabled = true;
                SystemAccess = true;
            }
            else
            {
                MenuEnabled = false;
                SystemAccess = false;
            }
            if (MenuEnabled == false)
            {
                SystemAccess = false;
            }
            if (SystemAccess == false)
            {
                MessageBox.Show("You do not hold the BGPZMENU key, exiting", "Restricted", MessageBoxButtons.OK);
                Exit = true;
                this.Close();
                return;
            }
            else
            {
                // LoginSuccess was already set by NewBMXLoad; it is set again here once the key
                // check has also passed.
                LoginSuccess = true;
            }
            this.Cursor = Cursors.WaitCursor;
            // The helpers must exist before SetSessionVariables, because that method calls
            // Ru.GetTimeOutValue with Ds.
            InitializeVariables();
            SetSessionVariables(local);
            System.Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            // The client assembly version is sent to the server in its RPC context, which
            // SetSessionVariables has just set to "BGPGRPC".
            Boolean status = Ru.CheckVersion(version, Ds, RemoteSession, RemoteSession.AppContext);
            if (!status)
            {
                VersionMismatch = true;
                MessageBox.Show("Client and Server version do not match, Client Version is exiting", "Version Mismatch", MessageBoxButtons.OK);
                Exit = true;
                this.Close();
            }
            else
            {
                // CurrentVersion has to be set before CommonSetup, which takes the year, the
                // routine prefix and the help file from its characters; it must match the one
                // entry BuildVersionValueList adds.
                CurrentVersion = "2026-Version 26.0";
                CommonSetup(local);
                BuildVersionValueList();
                ultraGridMain.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                CheckDefaultDirectory();
                // Uses DUZ2, the division IEN that SetSessionVariables read from the local
                // session.
                LoadSiteParameters(DUZ2);
                CheckSecurityKeys(local);
                // The lockout timer only starts once setup has succeeded; grid mouse-up and
                // Refresh move LockoutTime forward.
                LockoutTimer.Enabled = true;
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Works out all year-based state from CurrentVersion, then rebuilds the title, help map
        /// and report grid. ChangeDivision calls it again, so it has to be safe to repeat.
        /// </summary>
        private void CommonSetup(BMXNet.LocalSession lc)
        {
            SelectedVersion = CurrentVersion;
            TitleVersion = CurrentVersion;
            // "2026-Version 26.0" gives 2026 from its first four characters.
            SelectedEntireYear = Convert.ToInt32(CurrentVersion.Substring(0, 4));
            // Characters 2 and 3 of "2026-Version 26.0" are "26", so SelectedYear is 26; this
            // two-digit year goes into RPC tags and intro file names.
            SelectedYear = Convert.ToInt32(SelectedVersion.Substring(2, 2));
            // The second digit of "26" is "6"; SelectedYear must have at least two digits for
            // Substring(1, 1) to work.
            SelectedYearAbbreviated = Convert.ToInt32(SelectedYear.ToString().Substring(1, 1));
            // 6 maps to "0" (digit zero), so taxonomy names built later begin "BGP0".
            RoutinePrefix = TransformYearforRoutine(SelectedYearAbbreviated);
            GPRAYear = CurrentVersion.Substring(0, 4);
            // Takes the second space-delimited piece of the version string, here "26.0".
            BgpVersion = BMXNet.M.Piece(CurrentVersion, " ", 2);
            SetTitleBar("CRS - ", lc.User.Division.Name, TitleVersion);
            // With 2026 this gives "Visual_CRS_2026.chm".
            HelpFile = "Visual_CRS_" + SelectedEntireYear.ToString() + ".chm";
            // Any year other than 2012 takes the second table, so 2026 uses that one.
            RebuildMapID(SelectedEntireYear);
            // Loads the report status grid for the current user and year, so each call reloads the
            // grid from the server.
            GetReportStatus();
            MakeTabsInvisible();
        }
        /// <summary>
        /// Turns the last digit of the year into the one-character code used in server routine and
        /// taxonomy names. Digits 7 and 8 have no mapping and come back as the digit itself, so 7
        /// gives "7".
        /// </summary>
        public string TransformYearforRoutine(int yearin)
        {
            String rou = Convert.ToString(yearin);
            if (yearin == 9)
            {
                rou = "L";
            }
            else if (yearin == 0)
            {
                rou = "O";
            }
            else if (yearin == 1)
            {
                rou = "Q";
            }
            else if (yearin == 2)
            {
                rou = "U";
            }
            else if (yearin == 3)
            {
                rou = "P";
            }
            else if (yearin == 4)
            {
                rou = "D";
            }
            else if (yearin == 5)
            {
                rou = "X";
            }
            else if (yearin == 6)
            {
                rou = "0"; // Zero not letter O
            }
            return rou;
        }
        /// <summary>
        /// Returns the position of topic in HelpMapID as a string. A topic that is not in the table
        /// gives "-1", and in the non-2012 table "gpra" gives "32".
        /// </summary>
        public String GetHelp(String topic)
        {
            return Array.IndexOf(HelpMapID, topic).ToString();
        }
        /// <summary>
        /// Fills HelpMapID so that each array position is a help ID and each value is the tab or
        /// tool name that GetHelp searches for. Unassigned slots stay null.
        /// </summary>
        private void RebuildMapID(int year)
        {
            // Clearing first means a failure while building leaves no table from the previous year
            // in place.
            HelpMapID = null;
            if (year == 2012)
            {
                HelpMapID = new String[93];
                HelpMapID[1] = "mueprp";
                HelpMapID[2] = "muephos";
                HelpMapID[3] = "gpradash";

                HelpMapID[4] = "areaelder";
                HelpMapID[5] = "areadash";
                HelpMapID[9] = "areahtwt";
                HelpMapID[10] = "areagpraperfsum";
                HelpMapID[11] = "areagpra";
                HelpMapID[12] = "areagpraperf";
                HelpMapID[14] = "areaonm";
                HelpMapID[16] = "areapted";

                HelpMapID[18] = "gpracomppatlist";
                HelpMapID[19] = "gprasearchtemplate";
                HelpMapID[20] = "otheldercare";
                HelpMapID[25] = "gpradesprv";
                HelpMapID[26] = "gpraclinsum";
                HelpMapID[27] = "gpraforecastdenominators";
                HelpMapID[28] = "gpraforecastpatlist";
                HelpMapID[29] = "gprahtwt";
                HelpMapID[30] = "othgpraperf";
                HelpMapID[36] = "taxlab";
                HelpMapID[37] = "aothupl";
                HelpMapID[39] = "taxmed";
                HelpMapID[40] = "gprapatlist";
                HelpMapID[41] = "gpra";
                HelpMapID[42] = "othonmpatlist";
                HelpMapID[43] = "othonm";
                HelpMapID[46] = "othptedcomm";
                HelpMapID[47] = "othptedpp";
                HelpMapID[49] = "locselmeasall";
                HelpMapID[50] = "locselmeascomm";
                HelpMapID[51] = "locselmeaspp";
                HelpMapID[72] = "site";
                HelpMapID[76] = "settax";
                HelpMapID[89] = "reports";
                HelpMapID[92] = "othipc";

            }
            else
            {
                // Both tables use 93 slots, so the highest valid index is 92, the slot used for
                // "othipc" in each.
                HelpMapID = new String[93];
                HelpMapID[2] = "areaelder";
                HelpMapID[4] = "areadash";
                HelpMapID[5] = "areagpraperfsum";
                HelpMapID[6] = "areagpra";
                HelpMapID[3] = "areagpraperf";
                HelpMapID[7] = "areaonm";
                HelpMapID[10] = "areapted";

                HelpMapID[11] = "gpracomppatlist"; 
                HelpMapID[12] = "gprasearchtemplate";
                HelpMapID[13] = "otheldercare";
                HelpMapID[14] = "mueprp";
                HelpMapID[15] = "gpradesprv";
                HelpMapID[16] = "gpraclinsum";
                HelpMapID[17] = "gpraforecastdenominators";
                HelpMapID[22] = "gpraforecastpatlist";
                HelpMapID[23] = "othgpraperf";
                HelpMapID[24] = "muephos";
                HelpMapID[25] = "taxlab";
                HelpMapID[26] = "aothupl";
                HelpMapID[28] = "raamrge";
                HelpMapID[29] = "taxmed";
                HelpMapID[30] = "gpradash";
                HelpMapID[31] = "gprapatlist";
                HelpMapID[32] = "gpra";
                HelpMapID[33] = "othonmpatlist";
                HelpMapID[34] = "othonm";
                HelpMapID[37] = "othptedcomm";
                HelpMapID[38] = "othptedpp";
                HelpMapID[42] = "locselmeasall";
                HelpMapID[43] = "locselmeascomm";
                HelpMapID[44] = "locselmeaspp";
                HelpMapID[62] = "raasaap";
                HelpMapID[63] = "raasage";
                HelpMapID[64] = "site";
                HelpMapID[67] = "chktax";
                HelpMapID[68] = "settax";
                HelpMapID[89] = "reports";
                HelpMapID[92] = "othipc";

            }
        }
        /// <summary>
        /// Disables ribbon tools for keys the user lacks: no "BGPZ SITE PARAMETERS" disables site
        /// setup, and no "BGPZAREA" disables both area groups. Tools stay enabled when the key is
        /// held.
        /// </summary>
        private void CheckSecurityKeys(BMXNet.LocalSession l)
        {
            try
            {
                if (l.User.HasSecurityKey("BGPZ SITE PARAMETERS")==false)
                {
                   DisableTool("CRSMenu", "ribbonGroupSetup", "site");
                }
                if (l.User.HasSecurityKey("BGPZAREA") == false)
                {
                    DisableTool("CRSMenu", "ribbonGroupAreaOptions", "area");
                    DisableTool("CRSMenu", "ribbonGroupAreaOptions", "aoth");
                }
            }
            catch (Exception x)
            {

                Ru.GenericError(x, "CheckSecurityKeys");
            }
        }
        /// <summary>
        /// Hides tabs by two-digit year: the height/weight tabs appear only for 12, and the other
        /// national measures tabs are hidden after 18. Years 18 and below hide the "raa" tool
        /// instead.
        /// </summary>
        private void YearEvents(int year)
        {
            UltraTabControl utab = ultraTabControlMain;
            if (year != 12)
            {
                utab.Tabs["gprahtwt"].Visible = false;
                utab.Tabs["areahtwt"].Visible = false;
            }
            if (year > 18)
            {
                utab.Tabs["othonm"].Visible = false;
                utab.Tabs["othonmpatlist"].Visible = false;
                utab.Tabs["areaonm"].Visible = false;
            }
            else
            {
                MakeToolInvisible("CRSMenu", "ribbongroupsetup", "raa");
            }
        }
        /// <summary>
        /// Sets up the remote session for CRS calls and reads the user and division identifiers
        /// that RPC tags and site parameters rely on.
        /// </summary>
        private void SetSessionVariables(BMXNet.LocalSession l)
        {
            try
            {
                // Every Rd and Ru call passes RemoteSession.AppContext, so setting it here applies
                // to all later RPCs.
                RemoteSession.AppContext = "BGPGRPC";
                DUZ = RemoteSession.User.Duz;
                DUZ2 = l.User.Division.Ien;
                DUZ2Name = l.User.Division.Name;
                // The timeouts are set before the first RPC of the session, the timeout lookup
                // below.
                RemoteSession.ReceiveTimeout = 2000000;
                RemoteSession.SendTimeout = 2000000;
                // The timeout value depends on both the user (DUZ) and the division (DUZ2).
                Timeout = Ru.GetTimeOutValue(DUZ, DUZ2, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "SetSessionVariables");
            }
        }
        /// <summary>
        /// Creates the BMXNet framework, loads connection settings and logs in. A later call skips
        /// all of this because Framework already exists, and only reads RemoteSession again.
        /// </summary>
        public void NewBMXLoad()
        {
            LoginCancelled = false;
            // This guard makes repeat calls cheap; a failed first login still leaves Framework
            // set.
            if (Framework == null)
            {
                Framework = BMXNet.WinForm.WinFramework.CreateWithNetworkBroker(true);

                // Load the connection specs (App settings)
                Framework.LoadConnectionSpecs(BMXNet.WinForm.Configuration.LocalPersistentStore.CreateDefaultStorage(true), new String[] { "CRSGUI", "v151" });

                // When the default store has no connection specs, the per-user store under
                // ApplicationData is tried, and any failure there is ignored so manual login can
                // still go ahead.
                if (Framework.ConnectionSettings.ConnectionSpecs.Count == 0)
                {
                    try
                    {
                        // Load alternate connections
                        Framework.LoadConnectionSpecs(BMXNet.WinForm.Configuration.LocalPersistentStore.CreateIn(System.Environment.SpecialFolder.ApplicationData,"GalvoZa/CRSGui"), "user");
                    }
                    catch { }
                }

                BMXNet.LocalSession local;
                // Login
                try
                {
                    // Start the login process
                    BMXNet.WinForm.LoginProcess logp;
                    // A new login process is created each time; AutoSetDivisionToLastLookup set to
                    // false makes the division picker appear again rather than reusing the last
                    // division.
                    logp = Framework.CreateLoginProcess();

                    // Set not to attempt renewing old division; may be unnecessary depending on business
                    //  rules. (It's a matter of getting renew old div vs. always display the picker
                    logp.AutoSetDivisionToLastLookup = false;

                    // Auto-logon attempt
                    if (logp.HasDefaultConnectionWithUseWindowsAuth)
                    {
                        // Attemot to autologon
                        if (logp.AttemptWindowsAuthLogin()) {
                            logp.AttemptWindowsAuthLogin();
                        }
                    }
                    

                    // Manual-logon attempt. 
                    if (!logp.WasLoginAttempted || !logp.WasSuccessful)
                    {
                        // Runs when Windows authentication was not tried or did not succeed, so a
                        // failed automatic login falls back to the dialog.
                        bool r = logp.AttemptUserInputLogin("Clinical Reporting System Login", 3, true, this);
                    }
                    // Set ahead of time and cleared below if the process reports failure, so the
                    // flag is only true once WasSuccessful holds.
                    LoginSuccess = true;

                    // Did we succeed?
                    if (!logp.WasSuccessful)
                    {
                        // Abort
                        if (logp.Cancel)
                        {
                            LoginCancelled = true;
                        }
                        Exit = true;
                        LoginSuccess = false;
                        return;
                    }

                }
                catch (Exception x)
                {

                    // The catch sets the same Exit and LoginSuccess values as a failed login, so
                    // RunInitialApplication closes the form either way.
                    ShutdownNow = Ru.GenericError(x, "Error during Login process");
                    Exit = true;
                    LoginSuccess = false;
                    return;
                }
                local = Framework.LocalSession;
                // A user with no division yet has to pick one, because SetSessionVariables and
                // CommonSetup read Division.Ien and Division.Name.
                if (local.User.Division == null)
                {
                    if (!Framework.AttemptUserInputSetDivision("Set Initial Division", this))
                    {
                        LoginCancelled = true;
                        Exit = true;
                        LoginSuccess = false;
                        this.Close();
                        return;
                    }
                }
            }
            // Runs on every call, including repeats, so RemoteSession always follows the
            // framework's primary session.
            RemoteSession = Framework.PrimaryRemoteSession;

        }
        /// <summary>
        /// The window text shows the title and value only, while the ribbon caption adds the
        /// version; for example, "CRS - " plus a division name in the caption, followed by ",
        /// 2026-Version 26.0".
        /// </summary>
        private void SetTitleBar(String title, String value, String version)
        {
            try
            {
                this.Text = title + value;
                Ultm.Ribbon.Caption = title + " " + value + ", " + version;
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "SetTitleBar");
            }
        }
        /// <summary>
        /// Switches the working division and rebuilds the division-dependent state. A user with
        /// only one division is not prompted, and the current division is simply read again.
        /// </summary>
        private void ChangeDivision()
        {
            BMXNet.LocalSession local;
            try
            {
                DataTable t;
                t = Framework.DivisionTable(DUZ);
                local = Framework.LocalSession;
                // With one row there is no choice to offer, so the session's division is taken as
                // it is.
                if (t.Rows.Count == 1)
                {
                    DUZ2 = local.User.Division.Ien;
                    DUZ2Name = local.User.Division.Name;
                    CommonSetup(local);
                    SetTitleBar("CRS - ", local.User.Division.Name, SelectedVersion);
                    Usb = null;
                    return;
                }
                // If the picker is cancelled, DUZ2, the title and the grid keep their previous
                // values.
                if (!Framework.AttemptUserInputSetDivision("Change Division", this))
                {
                    return;
                }
                // The division is read again from the session after the picker, since the picker
                // changes the session's division.
                DUZ2 = local.User.Division.Ien;
                DUZ2Name = local.User.Division.Name;
                CommonSetup(local);
                SetTitleBar("CRS - ", local.User.Division.Name, SelectedVersion);
                // Usb is cleared so that other code does not keep using an object tied to the old
                // division.
                Usb = null;
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "ChangeDivision");
            }
        }
        /// <summary>
        /// Adds the single supported version to the ribbon's "version" combo and selects it; the
        /// text has to match CurrentVersion.
        /// </summary>
        private void BuildVersionValueList()
        {
            try
            {
                ((ComboBoxTool)(Ultm.Tools["version"])).ValueList.ValueListItems.Add("2026-Version 26.0");
                ((ComboBoxTool)(Ultm.Tools["version"])).Value = "2026-Version 26.0";
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "BuildVersionValueList");
            }
        }
        /// <summary>
        /// Makes sure a report folder is known. On first run it prompts for one and saves it; later
        /// runs read it from the saved settings, and an empty saved value prompts again.
        /// </summary>
        private void CheckDefaultDirectory()
        {
            try
            {
                // FirstTime means "setup already done", so a false or missing value shows the
                // folder prompt once and then saves true.
                if (Convert.ToBoolean(GalvoZa.CRS.Properties.Settings.Default["FirstTime"]) != true)
                {
                    MessageBox.Show("Now setting up default directory for reports", "Default Directory", MessageBoxButtons.OK);
                    this.SetDefaultDirectory(DefaultDirectory);
                    SaveAppPropertySettings("FirstTime", true);
                    SaveAppPropertySettings("DefaultDirectory", DefaultDirectory);
                }
                if (GalvoZa.CRS.Properties.Settings.Default["DefaultDirectory"].ToString() == "")
                {
                    this.SetDefaultDirectory(DefaultDirectory);
                    SaveAppPropertySettings("DefaultDirectory", DefaultDirectory);
                }
                else
                {
                    // Any non-empty saved value replaces the in-memory DefaultDirectory, including
                    // the one picked just above.
                    DefaultDirectory = GalvoZa.CRS.Properties.Settings.Default["DefaultDirectory"].ToString();
                }
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "CheckDefaultDirectory");
            }
        }

        /// <summary>
        /// Shows a folder picker starting at dd and stores the result in DefaultDirectory with a
        /// trailing backslash, so report names can be appended directly, as OpenReports does.
        /// </summary>
        private void SetDefaultDirectory(String dd)
        {
            try
            {
                String d = null;
                FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
                folderBrowserDialog1.ShowNewFolderButton = true;
                folderBrowserDialog1.SelectedPath = dd;
                DialogResult result = folderBrowserDialog1.ShowDialog(this);
                // If the picker is cancelled with no starting folder, the drive root is used.
                if (result == DialogResult.Cancel && dd == "")
                {
                    d = @"c:\";
                }
                // If the picker is cancelled with a starting folder, the current DefaultDirectory
                // is kept.
                if (result == DialogResult.Cancel && dd != "")
                {
                    d = DefaultDirectory;
                }
                if (result == DialogResult.OK)
                {
                    // For example, picking C:\Reports stores "C:\Reports\".
                    d = folderBrowserDialog1.SelectedPath + @"\";
                }
                DefaultDirectory = d;
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "SetDefaultDirectory");
            }
        }
        /// <summary>
        /// Writes one user setting and saves at once, so each value survives even if a later save
        /// fails.
        /// </summary>
        private void SaveAppPropertySettings(String property, Object value)
        {
            try
            {
                GalvoZa.CRS.Properties.Settings.Default[property] = value;
                GalvoZa.CRS.Properties.Settings.Default.Save();
            }
            catch (Exception x)
            {
                Ru.GenericError(x, "SaveAppPropertySettings");
            }
        }
        /// <summary>
        /// Records grid activity as the latest time of use for the lockout timer.
        /// </summary>
        private void ultraGridMain_MouseUp(object sender, MouseEventArgs e)
        {
            LockoutTime = System.DateTime.Now;
        }
        /// <summary>
        /// Asks the server for this user's report list for the selected year and binds the result
        /// to the main grid. For example, year 26 and DUZ 123 give the tag "BGPG 26 CHECK REPORT
        /// STATUS^123".
        /// </summary>
        private void GetReportStatus()
        {
            String tag = "BGPG " + SelectedYear.ToString() + " CHECK REPORT STATUS" + "^" + DUZ;
            String tab = "ReportStatus";
            try
            {
                Rd.CheckTable(tag, tab, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {

                ShutdownNow = Ru.GenericError(x, tag);
                return;
            }
            // The grid is only rebound when the RPC succeeds; after a failure the grid keeps its
            // old rows.
            LoadGrid(Ds, tab, ultraGridMain);
        }
        /// <summary>
        /// Unbinds the grid, clears its layout and binds it again to the named table, so columns
        /// from a table with a different shape do not carry over.
        /// </summary>
        private void LoadGrid(DataSet d, String tab, UltraGrid ug)
        {
            try
            {
                ug.DataSource = null;
                ug.ResetDisplayLayout();
                ug.Layouts.Clear();
                ug.DataSource = d.Tables[tab];
            }
            catch (Exception x)
            {
                ShutdownNow = Ru.GenericError(x, "Error loading Report Status Grid");
            }
        }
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
            if (e.KeyCode == Keys.Return)
            {
                TakeActionOnReports("Open");
            }
        }
        /// <summary>
        /// Opens a finished report from DefaultDirectory, where o selects the output: 1 for Word, 2
        /// for Excel, 3 for both. An empty end time (en) means the report is not finished, so
        /// nothing opens, and o of 0 also opens nothing.
        /// </summary>
        private void OpenReports(String ie, String fn, String en, String ft, int o)
        {
            if (String.IsNullOrEmpty(en))
            {
                return;
            }
            if (o == 1)
            {
                //Open Report Word
                WordReport(ie, ft, DefaultDirectory + fn);
            }
            if (o == 2)
            {
                //Open Report Excel
                ExcelReport(ie, DefaultDirectory + fn);
            }
            if (o == 3)
            {
                if (o == 1 || o == 3)
                {
                    //Open Report Word
                    WordReport(ie, ft, DefaultDirectory + fn);
                }
                if (o == 2 || o == 3)
                {
                    //Open Report Excel
                    ExcelReport(ie, DefaultDirectory + fn);
                }
            }

        }

        private void OpenSelectedReportsButton_Click(object sender, EventArgs e)
        {
            TakeActionOnReports("Open");
        }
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
        /// Counts as user activity and reloads the report list on demand.
        /// </summary>
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            LockoutTime = System.DateTime.Now;
            GetReportStatus();
        }
        /// <summary>
        /// Selects every row, including any that are filtered or collapsed, since Rows.All covers
        /// them all.
        /// </summary>
        private void SelectAllReports_Click(object sender, EventArgs e)
        {
            ultraGridMain.Selected.Rows.AddRange(ultraGridMain.Rows.All);
        }
        /// <summary>
        /// Asks for confirmation before deleting; only Yes continues, and every selected row is
        /// deleted without any further prompt.
        /// </summary>
        private void DeleteReportsButton_Click(object sender, EventArgs e)
        {
            DialogResult Dr;
            Dr = MessageBox.Show("Are you sure you want to delete?", "Delete?", MessageBoxButtons.YesNo);
            if (Dr == DialogResult.No)
            {
                return;
            }
            TakeActionOnReports("Delete");
        }
        /// <summary>
        /// Deletes one report on the server by its IEN. The result table "DeleteReport" is loaded
        /// but not read, and the grid is refreshed by the caller afterward.
        /// </summary>
        private void DeleteReports(String ie)
        {
            String tag = "BGPG " + SelectedYear.ToString() + " DELETE REPORT" + "^" + ie;
            String tab = "DeleteReport";
            try
            {
                Rd.CheckTable(tag, tab, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {

                ShutdownNow = Ru.GenericError(x, tag);
                return;
            }
        }
        private void HelpReportsButton_Click(object sender, EventArgs e)
        {
            DisplayHelp("reports");
        }
        /// <summary>
        /// Returns true as soon as any selected row has both Word and Excel output, which tells the
        /// caller to ask which format to open.
        /// </summary>
        private Boolean ReportCheckOutputTypes(UltraGrid u)
        {
            String outputtype = null;
            foreach (UltraGridRow r in u.Rows)
            {
                if (r.Selected)
                {
                    outputtype = r.Cells["Type of Output"].Text;
                    if (outputtype == "Both Microsoft Word and Excel Formats")
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Counts selected rows in the top-level band by checking each row, so an empty grid gives
        /// 0.
        /// </summary>
        private int CountSelectedGridRows(UltraGrid u)
        {
            int i = 0;
            foreach (UltraGridRow r in u.Rows)
            {
                if (r.Selected)
                {
                    i += 1;
                }
            }
            return i;
        }

        /// <summary>
        /// Opens or deletes every selected report, depending on caller. The refresh timer is turned
        /// off while rows are processed so the grid is not rebound partway through the loop.
        /// </summary>
        private void TakeActionOnReports(String caller)
        {
            RefreshReportStatusTimer.Enabled = false;
            String ien = null;
            String endtime = null;
            String name = null;
            String reporttype = null;
            String outputtype = null;
            String status = null;
            int o = 0;
            int OpenReportSelection = 0;

            UltraGrid ug = ultraGridMain;
            // The more-than-10 warning counts all selected rows, not only those with both formats,
            // and it only appears when at least one selected row has both.
            int count = CountSelectedGridRows(ug);
            if (ReportCheckOutputTypes(ug) && caller != "Delete")
            {
                if (count > 10)
                {
                    DialogResult Dr;
                    Dr = MessageBox.Show("You have selected more than 10 reports to open, this could cause your system to become very busy, Continue?", "Continue", MessageBoxButtons.YesNo);
                    if (Dr == DialogResult.No)
                    {
                        return;
                    }
                }
                // A single choice from this dialog applies to every selected row whose output is
                // both formats.
                ReportStatusMessageBox med = new ReportStatusMessageBox();
                med.SetForm();
                if (med.DialogResult == DialogResult.OK)
                {
                    OpenReportSelection = med.OpenReportSelection;
                }
                else
                {
                    return;
                }
            }

            // Rows are read in grid order. The first unfinished report that has not errored stops
            // the whole batch, so later rows are not processed, and turns the timer back on.
            foreach (UltraGridRow r in ug.Rows)
            {
                if (r.Selected)
                {
                    ien = r.Cells["BMXIEN"].Text;
                    name = r.Cells["Name"].Text;
                    endtime = r.Cells["End Time"].Text;
                    reporttype = r.Cells["Type of Report"].Text;
                    outputtype = r.Cells["Type of Output"].Text;
                    status = r.Cells["Report Status"].Text;
                    // XML reports open through the Word path.
                    if (outputtype == "Microsoft Word Format" || outputtype == "XML Format")
                    {
                        o = 1;
                    }
                    if (outputtype == "Microsoft Excel Format")
                    {
                        o = 2;
                    }
                    // For rows with both formats, the dialog's OpenReportSelection replaces 3, so
                    // the user's choice decides what opens.
                    if (outputtype == "Both Microsoft Word and Excel Formats")
                    {
                        o = 3;
                        o = OpenReportSelection;
                    }
                    if (String.IsNullOrEmpty(endtime) || endtime == " ")
                    {
                        if (status != "ERRORED")
                        {
                            MessageBox.Show("Report " + name + " has not finished and will not be displayed", "Info", MessageBoxButtons.OK);
                            RefreshReportStatusTimer.Enabled = true;
                            return;
                        }
                    }
                    // Errored reports cannot be opened and stop the batch, but they can still be
                    // deleted in the branch below.
                    if (caller == "Open")
                    {
                        if (status == "ERRORED")
                        {
                            MessageBox.Show("Report " + name + " has errored and will not be displayed", "Info", MessageBoxButtons.OK);
                            RefreshReportStatusTimer.Enabled = true;
                            return;
                        }
                        OpenReports(ien, name, endtime, reporttype, o);
                    }
                    else if (caller == "Delete")
                    {
                        DeleteReports(ien);
                    }
                }

            }
            // Refreshed only after every row has been handled, so deleted reports drop out of the
            // grid.
            RefreshReportStatusTimer.Enabled = true;
            // Reloads the grid from the server after the loop, so rows for deleted reports
            // disappear.
            GetReportStatus();
        }
        /// <summary>
        /// Asks the server about a task, tsk, and returns true only when the first cell of the
        /// first result row is "1". Any other value, an empty table or a failed RPC gives false.
        /// </summary>
        private Boolean CheckTask(String tsk)
        {
            Boolean result = false;
            String tag = "BGPG " + SelectedYear.ToString() + " CHECK TASK" + "^" + tsk;
            String tab = "CheckTask";
            try
            {
                Rd.CheckTable(tag, tab, true, Ds, RemoteSession, RemoteSession.AppContext);
                DataTable dt = Ds.Tables[tab];
                foreach (DataRow row in dt.Rows)
                {
                    foreach (DataColumn col in dt.Columns)
                    {
                        // Only the first column of the first row is checked: a "1" there returns
                        // true, and anything else returns false without looking at other cells.
                        if (Convert.ToString(row[col]) == "1")
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            catch (Exception x)
            {

                ShutdownNow = Ru.GenericError(x, tag);
            }
            return result;
        }

    }
}
