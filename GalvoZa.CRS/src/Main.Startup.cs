/*
 * Drives the CRS main form's startup and its tab navigation. RunInitialApplication loads the BMX
 * session and checks the login result and menu key. It then creates the shared helpers and DataSet
 * and compares the assembly version with the server. After that, CommonSetup takes the report year
 * from CurrentVersion, builds the help map and hides all tabs. When a tab is selected, DoTab runs
 * the routine for the tab's key and fills the intro panel through IntroTaxonomyCheck and
 * GetIntroFileTaxonomyCheck, which build a text file name and a remote taxonomy-check call from
 * SelectedYear. Fields such as Ds, RemoteSession, SelectedYear, IntroTextFile and
 * TaxonomyCheckTable are shared by these methods, so session and year setup must finish before any
 * tab is handled.
 */
#region

using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using GalvoZa.BMXNet;
using GalvoZa.BMXWin;

#endregion

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        /// <summary>
        /// Runs for a selected tab, and the tab's key string decides which report or setup routine
        /// runs and whether the intro panel stays visible. Each key test is a separate if rather
        /// than an else chain, so one key can match several blocks; for example "gpradash" matches
        /// its own exact test and also the "gpr" prefix test at the end.
        /// </summary>
        private void DoTab(UltraTab ut)
        {
            // A null tab returns at once and leaves all state unchanged.
            if (ut == null)
            {
                return;
            }

            // Leaving the setup area (a key not starting with "set") while SetupTaxonomyChanged is
            // true calls TaxonomyChanged before the new tab is set up. Substring(0, 3) needs a key
            // of at least three characters; a shorter key throws ArgumentOutOfRangeException.
            if (ut.Key.Substring(0, 3) != "set")
            {
                if (SetupTaxonomyChanged)
                {
                    TaxonomyChanged();
                }
            }

            // Cleared first so text from the previous tab does not stay behind when the new tab
            // hides the panel or loads a different file.
            RichIntroText.Text = null;

            // The demo-patient prompt is shown at most once per run, because
            // DemoPatientAlreadyAsked is set right after DemoPatient is called. If ShowDemoMessage
            // is false, the flag stays false and the test repeats on the next tab.
            if (DemoPatientAlreadyAsked == false)
            {
                if (ShowDemoMessage)
                {
                    DemoPatient();
                    DemoPatientAlreadyAsked = true;
                }
            }

            // Defaults for every tab. The blocks below overwrite the label text or hide the panel
            // for the keys that need it, so these lines must stay ahead of the dispatch.
            IntroTextLabel.Text = "Report Definition and Taxonomy Check";
            RichIntroText.Visible = true;
            IntroTextLabel.Visible = true;


            //This is the National GPRA Measure Report
            if (ut.Key == "gpra")
            {
                // IntroTaxonomyCheck runs before the report routine, so IntroTextFile,
                // TaxonomyCheckTable and any remote taxonomy check for this key are already set
                // when the report's setup starts.
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRAReport();
            }

            //GPRA Measure Summary 
            if (ut.Key == "gpraclinsum")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRAClinicalPerformanceSummariesReport();
            }

            //This is the Patient List for the GPRA Measures
            if (ut.Key == "gprapatlist")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRAPatientListReport();
            }

            //This is the Designated Provider Report
            if (ut.Key == "gpradesprv")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRADesignatedProviderReport();
            }
 
            //This is the Dashboard for the GPRA Measures for this Service Unit
            if (ut.Key == "gpradash")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRADashboardReport();
                if (SelectedYear == 12)
                {
                    NationalGPRADashboardYear.Visible = false;
                    NationalGPRADashboardYearLabel.Visible = false;
                }
                else
                {
                    NationalGPRADashboardYear.Visible = false;
                    NationalGPRADashboardYearLabel.Visible = false;
                }
            }

            if (ut.Key == "gprahtwt")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRAHtWtReport();
            }

            if (ut.Key == "gprasearchtemplate")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRASearchTemplateReport();
            }

            if (ut.Key == "gpraforecastpatlist")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRAForecastPatientListReport();
            }

            // This key gets neither an intro check nor a report call here; it only hides the intro
            // panel.
            if (ut.Key == "gpraforecastdenominators")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
            }

            //This is the Patient List for the compound GPRA Measures
            if (ut.Key == "gpracomppatlist")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                NationalGPRACompPatientListReport();
            }

            if (ut.Key == "mueprp")
            {
                // For the "mueprp" and "muephos" keys the label drops the taxonomy wording.
                // GetIntroFileTaxonomyCheck sets no table name for them, so only the intro file is
                // read and no remote taxonomy check runs.
                IntroTextLabel.Text = "Report Definition";
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                MUEpClinicalQualityMeasuresStage1();
            }

            if (ut.Key == "muephos")
            {
                //This is the Hospital Report
                IntroTextLabel.Text = "Report Definition";
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                MUHosClinicalQualityMeasuresStage1();
            }

            if (ut.Key == "locselmeascomm")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                SelectedMeasuresCommunitySpecifiedReport();
            }

            if (ut.Key == "locselmeaspp")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                SelectedMeasuresPatientPanelReport();
            }

            if (ut.Key == "locselmeasall")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                SelectedMeasuresAllCommunitiesReport();
            }

            if (ut.Key == "othgpraperf")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                OtherGPRAPerformanceReport();
            }

            if (ut.Key == "othonm")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                OtherNationalMeasures();
            }

            if (ut.Key == "othonmpatlist")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                OtherNationalMeasuresPatientListReport();
            }

            if (ut.Key == "otheldercare")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                OtherElderCareReport();
            }

            if (ut.Key == "othptedcomm")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                OtherPatientEducationCommunityReport();
            }

            if (ut.Key == "othptedpp")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                OtherPatientEducationPanelReport();
            }

            if (ut.Key == "taxlab")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                LabTaxonomyReport();
            }

            if (ut.Key == "taxmed")
            {
                IntroTaxonomyCheck(RichIntroText, Ds, ut.Key);
                MedTaxonomyReport();
            }

            // The site, taxonomy-check, setup and upload keys also hide BoldFieldSharedLabel,
            // which the report keys above leave as it was.
            if (ut.Key == "site")
            {
                BoldFieldSharedLabel.Visible = false;
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                SiteParameters();
            }


            if (ut.Key == "chktax")
            {
                BoldFieldSharedLabel.Visible = false;
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
            }


            // Any key beginning with "set" opens the taxonomy setup. Leaving such a tab later is
            // what triggers the TaxonomyChanged check at the top of this method.
            if (ut.Key.Substring(0, 3) == "set")
            {
                BoldFieldSharedLabel.Visible = false;
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                SetupTaxonomy();
            }


            if (ut.Key == "aothupl")
            {
                BoldFieldSharedLabel.Visible = false;
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaOtherUploadFiles();
            }

            // The area keys hide the intro panel and call their routine without
            // IntroTaxonomyCheck, so no intro file is chosen and no remote taxonomy check runs for
            // them.
            if (ut.Key == "areagpra")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaGPRAReport();
            }

            if (ut.Key == "areagpraperfsum")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaGPRAPerfSumReport();
            }

            if (ut.Key == "areagpraperf")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaGPRAPartPerfReport();
            }

            if (ut.Key == "areaelder")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaElderReport();
            }

            if (ut.Key == "areapted")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaPtEdReport();
            }

            if (ut.Key == "areaonm")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaONMReport();
            }

            if (ut.Key == "areahtwt")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                AreaHtWtReport();
            }

            if (ut.Key == "areadash")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                if (SelectedYear == 12)
                {
                    AreaDashboardYear.Visible = false;
                    AreaDashboardYearLabel.Visible = false;
                }
                else
                {
                    AreaDashboardYear.Visible = false;
                    AreaDashboardYearLabel.Visible = false;
                }
                AreaDashboardReport();
            }

            if (ut.Key == "raasage")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                SetupAutomatedGPRA();
            }

            if (ut.Key == "raamrge")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
                SetupManualGPRA();
            }

            if (ut.Key == "raasaap")
            {
                SetupAreaAutomated();
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
            }

            if (ut.Key == "ramraage")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
            }


            // Remembers the last selected key of each tab group by its three-letter prefix:
            // "gpradash" is stored in LastTabNationalGPRA and "areadash" in LastTabArea. Keys with
            // prefixes not listed here, such as "set" or "tax", are not stored.
            if (ut.Key.Substring(0, 3) == "gpr")
            {
                LastTabNationalGPRA = ut.Key;
            }
            if (ut.Key.Substring(0, 3) == "mue")
            {
                LastTabMU = ut.Key;
            }
            if (ut.Key.Substring(0, 3) == "loc")
            {
                LastTabLocal = ut.Key;
            }
            if (ut.Key.Substring(0, 3) == "oth")
            {
                LastTabOther = ut.Key;
            }
            if (ut.Key.Substring(0, 3) == "are")
            {
                LastTabArea = ut.Key;
            }
            if (ut.Key.Substring(0, 3) == "oar")
            {
                LastTabAreaOther = ut.Key;
            }
            if (ut.Key.Substring(0, 3) == "raa")
            {
                LastTabReportAutomation = ut.Key;
            }
        }

        //Help
        private void LaunchHelp()
        {
            //Show the help contents page using the HTML help style.
            Help.ShowHelp(this,  Ru.GetInstallPath(HelpFile));
        }


        //Open About Box
        private void About()
        {
            // The About box is modal, so ShowDialog blocks until the user closes it.
            var frm = new AboutCRS();
            frm.ShowDialog();
        }


        //Opens Initial Tabs and hides Report Tabs
        private void MakeTabsInvisible()
        {
            // Every tab in the main control is hidden and its Tag cleared, so no report tab is
            // visible after this call.
            foreach (UltraTab ut in ultraTabControlMain.Tabs)
            {
                ut.Tag = null;
                ut.Visible = false;
            }

            // These two tab objects also get their Tag cleared here, apart from the loop.
            NationalGPRADashboardTab.Tag = null; //5.8
            SetupAutomatedGPRATab.Tag = null;

            // For year 12 the "raa" tool in the setup ribbon group is hidden, and for any other
            // year it is shown; these are the report-automation keys handled in DoTab.
            if (SelectedYear == 12)
            {
                MakeToolInvisible("CRSMenu", "ribbongroupsetup", "raa");
            }
            else
            {
                MakeToolVisible("CRSMenu", "ribbongroupsetup", "raa");
            }
        }


        //The Intro Text for each screen
        private void IntroTaxonomyCheck(RichTextBox r, DataSet d, string k)
        {
            UltraTabControl uctl = ultraTabControlMain;

            // An empty key returns before any shared state changes, so IntroTextFile and
            // TaxonomyCheckTable keep their previous values.
            if (k == "")
            {
                return;
            }

            // Both fields are reset before the lookup. A key with no branch in
            // GetIntroFileTaxonomyCheck then leaves IntroTextFile null instead of reusing the
            // previous tab's file name.
            IntroTextFile = null;
            TaxonomyCheckTable = null;

            GetIntroFileTaxonomyCheck(k);

            // The read is skipped when GetIntroFileTaxonomyCheck has hidden the panel, which it
            // does for "gpraforecastdenominators". Visibility is tested on RichIntroText, but the
            // read uses the passed box r and DataSet d.
            if (RichIntroText.Visible)
            {
                Ru.IntroTaxonomyCheckReadFileRichTextBox(IntroTextFile, TaxonomyCheckTable, r, d);
            }
        }


        /// <summary>
        /// Maps a tab key to an intro text file name and, for keys tied to a taxonomy, to a server
        /// table name. It then runs the remote taxonomy check for that table.
        /// </summary>
        private void GetIntroFileTaxonomyCheck(string k)
        {
            // Both controls are made visible first; only the forecast-denominators branch hides
            // them again.
            RichIntroText.Visible = true;
            IntroTextLabel.Visible = true;

            string tableData = null;;
            // The second digit of the two-digit year goes into the table name: SelectedYear 18
            // gives "8", so the GPRA keys use "BGP8XTCN". A one-digit SelectedYear would make
            // Substring(1, 1) throw.
            string year = SelectedYear.ToString();
            year = year.Substring(1, 1);

            // Set to the key on every call, including keys that match no branch below.
            TaxonomyCheckTable = k;

            // Each file name is the year followed by a fixed title, so SelectedYear 18 with "gpra"
            // gives "18 National GPRA & PART Report.txt". The national GPRA keys use the XTCN
            // table, the local selected-measure keys XTCH, the other-national keys XTCO and elder
            // care XTEL.
            if (k == "gpra")
            {
                IntroTextFile = SelectedYear + " National GPRA & PART Report.txt";
                tableData = "BGP"+ year + "XTCN";

            }
            else if (k == "gprapatlist")
            {
                IntroTextFile = SelectedYear + " National GPRA & PART Report Patient List.txt";
                tableData = "BGP" + year + "XTCN";
            }
            else if (k == "gpraclinsum")
            {
                IntroTextFile = SelectedYear + " National GPRA & PART Sum Report.txt";
                tableData = "BGP" + year + "XTCN";
            }
            else if (k == "gpradesprv")
            {
                IntroTextFile = SelectedYear + " National GPRA & PART Des Prv Report.txt";
                tableData = "BGP" + year + "XTCN";
            }
            else if (k == "gpradash")
            {
                IntroTextFile = SelectedYear + " National GPRA Dashboard Report.txt";
                tableData = "BGP" + year + "XTCN";
            }
            else if (k == "gprahtwt")
            {
                IntroTextFile = SelectedYear + " National GPRA Height Weight Report.txt";
                tableData = "BGP" + year + "XTCN";
            }
            else if (k == "gprasearchtemplate")
            { //5.8
                IntroTextFile = SelectedYear + " Create Search Template for National Patient List.txt";
                tableData = "BGP" + year + "XTCN";

            }
            else if (k == "gpraforecastpatlist")
            {//5.8
                IntroTextFile = SelectedYear + " GPRA Measure Forecast Patient List Report.txt";
                tableData = "BGP" + year + "XTCN";

            }
            else if (k == "gpraforecastdenominators")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
            }
            else if (k == "gpracomppatlist")
            {
                IntroTextFile = SelectedYear + " Comprehensive National GPRA Patient List.txt";
                tableData = "BGP" + year + "XTCN";
            }
            else if (k == "mueprp")
            {
                // The MU, patient-education and taxonomy-report keys only get an intro file.
                // tableData stays null for them, so the remote check below is skipped.
                IntroTextFile = SelectedYear + " MU EP Clinical Quality Measures Report Stage 1.txt";
            }
            else if (k == "muephos")
            {
                IntroTextFile = SelectedYear + " MU Hospital Clinical Quality Measures Report Stage 1.txt";
            }
            else if (k == "locselmeascomm")
            {
                IntroTextFile = SelectedYear + " Selected Measures with Community Specified.txt";
                tableData = "BGP" + year + "XTCH";
            }
            else if (k == "locselmeaspp")
            {
                IntroTextFile = SelectedYear + " Selected Measures with Patient Panel Population.txt";
                tableData = "BGP" + year + "XTCH";
            }
            else if (k == "locselmeasall")
            {
                IntroTextFile = SelectedYear + " Selected Measures with All Communities.txt";
                tableData = "BGP" + year + "XTCH";
            }
            else if (k == "othgpraperf")
            {
                IntroTextFile = SelectedYear + " GPRA Performance Report.txt";
                tableData = "BGP" + year + "XTCN";
            }
            else if (k == "othonm")
            {
                IntroTextFile = SelectedYear + " Other National Measures Report.txt";
                tableData = "BGP" + year + "XTCO";
            }
            else if (k == "othonmpatlist")
            {
                IntroTextFile = SelectedYear + " Other National Measures Patient List Report.txt";
                tableData = "BGP" + year + "XTCO";
            }
            else if (k == "otheldercare")
            {
                IntroTextFile = SelectedYear + " Elder Care Report.txt";
                tableData = "BGP" + year + "XTEL";
            }
            else if (k == "othptedcomm")
            {
                IntroTextFile = SelectedYear + " Patient Education Report w Comm.txt";
            }
            else if (k == "othptedpp")
            {
                IntroTextFile = SelectedYear + " Patient Education Report w Pat.txt";
            }
            else if (k == "taxlab")
            {
                IntroTextFile = SelectedYear + " Lab Taxonomy Report.txt";
            }
            else if (k == "taxmed")
            {
                IntroTextFile = SelectedYear + " Medication Taxonomy Report.txt";
            }





                // Only keys that set tableData reach the server. The procedure name carries the
                // table after a caret, as in "BGPG GET TAXONOMIES^BGP8XTCN", and the tab key is
                // passed as the parameter.
                if (tableData != null)
            {
                string remoteProcedure = "BGPG GET TAXONOMIES^" + tableData;
                string parameter = k;
                try
                {
                    Rd.CheckTable(remoteProcedure, parameter, true, Ds, RemoteSession, RemoteSession.AppContext);
                }
                catch (Exception e1)
                {
                    // A failure goes to Ru.GenericError and its result is kept in ShutdownNow.
                    // This method then returns normally, so DoTab still goes on to the report
                    // routine.
                    ShutdownNow = Ru.GenericError(e1, remoteProcedure);
                }

            }
            

        }


        /// <summary>
        /// Lets the user pick a saved file in DefaultDirectory and opens it with
        /// RPMSOffice.OpenExcel or OpenWord, depending on the end of the file name.
        /// </summary>
        private void OpenExistingFiles()
        {
            var rpo = new RPMSOffice();

            FileDialogOpener.InitialDirectory = DefaultDirectory;
            FileDialogOpener.FileName = null;
            FileDialogOpener.ShowDialog();


            string fileExt = null;
            int fileLen;

            // An empty FileName means the dialog closed without a choice. FileName was cleared
            // before ShowDialog, so an earlier selection is never reopened by mistake.
            if (FileDialogOpener.FileName == "")
            {
                return;
            }

            fileLen = FileDialogOpener.FileName.Length;
            // The last four characters are compared, which is why ".xls" and ".doc" keep their dot
            // while "xlsx" and "docx" do not. For example "report.xlsx" gives "xlsx" and goes to
            // OpenExcel, while "report.txt" gives ".txt" and falls through to OpenWord.
            fileExt = FileDialogOpener.FileName.Substring(fileLen - 4, 4);
            try
            {
                if ((fileExt == ".xls") || (fileExt == "xlsx"))
                {
                    rpo.OpenExcel(FileDialogOpener.FileName);
                    return;
                }
                if ((fileExt == ".doc") || (fileExt == "docx"))
                {
                    rpo.OpenWord(FileDialogOpener.FileName);
                    return;
                }
                rpo.OpenWord(FileDialogOpener.FileName);
            }
            catch
            {
                // An exception from either open call, OpenExcel included, retries the same file
                // with OpenWord.
                rpo.OpenWord(FileDialogOpener.FileName);
                return;
            }
        }


        /// <summary>
        /// Creates a separate Main instance and runs the Windows Forms message loop on it;
        /// Application.Run returns only when that form closes.
        /// </summary>
        public void CRSMain()
        {
            var appMain = new Main();
            Application.EnableVisualStyles();
            Application.Run(appMain);
            return;
        }


        /// <summary>
        /// Creates the shared helpers and the empty DataSet named "dsDataSet" that later remote
        /// calls fill. It must run before SetSessionVariables, which uses Ru and Ds.
        /// </summary>
        private void InitializeVariables()
        {
            try
            {
                //These are the main variable groups
                // Class Utilities, Class Data, Messages, Dataset and ToolbarManager


                Ru = new RPMSUtil();
                Rd = new RPMSData();
                Msgs = new Messages();
                Ds = new DataSet("dsDataSet");
                Ultm = ultraToolbarsManagerMain;
            }
            catch (Exception e1)
            {
                Ru.GenericError(e1, "InitializeVariables");
            }
        }




        //The Main File
        public void RunInitialApplication()
        {
            //Gets the BMX System from the Library BMX.DLL and BMXWIN.DLL 

            Exit = false;
            // NewBMXLoad must run first, because LoginSuccess, UserCancelled and LoginCancelled
            // are read right after it and Framework.LocalSession is taken next.
            NewBMXLoad();

            LocalSession l = Framework.LocalSession;

            // On a failed login, a cancel message is shown when either cancel flag is set, and
            // then Exit is set and the form closes. No helpers or session variables are created on
            // this path.
            if (!LoginSuccess)
            {
                if (UserCancelled)
                {
                    System.Windows.Forms.MessageBox.Show("User Cancelled Login, Exiting System", "User Cancelled",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (LoginCancelled)
                        System.Windows.Forms.MessageBox.Show("User Cancelled Login, Exiting System", "User Cancelled",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                Exit = true;
                Close();
            }
            else
            {
                //Check for ZMENU Key first, if user has then MenuEnabled=True, else MenuEnabled=False

                if (l.User.HasSecurityKey("BGPZMENU"))
                {
                    MenuEnabled = true;
                }
                else
                {
                    MenuEnabled = false;
                    SystemAccess = false;
                }

                // MenuEnabled follows the BGPZMENU key, and without that key SystemAccess is
                // forced false. With the key, SystemAccess keeps whatever value it already had.
                if (!MenuEnabled)
                {
                    SystemAccess = false;
                }

                LoginSuccess = true;
                Cursor = Cursors.WaitCursor;

                // InitializeVariables must come before SetSessionVariables and the version check,
                // because both use the Ru and Ds created there.
                InitializeVariables();
                SetSessionVariables(l);

                //Check Remote File Version with LOCAL File Version
                Version ver = Assembly.GetExecutingAssembly().GetName().Version;

                // The executing assembly's version is checked against the server under the
                // session's context. A false result sets VersionMismatch and closes the form
                // before any year or tab setup.
                bool k = Ru.CheckVersion(ver, Ds, RemoteSession, RemoteSession.AppContext);

                if (!k)
                {
                    VersionMismatch = true;
                    System.Windows.Forms.MessageBox.Show("Client and Server version do not match, Client Version is exiting", "Version Mismatch",
                        MessageBoxButtons.OK);
                    Close();
                }
                else
                {
                    // CommonSetup slices this fixed text by position: the four-digit year from
                    // characters 0 to 3 and the two-digit year from characters 2 and 3.
                    CurrentVersion = "2018-Version 18.0";

                    // Order matters here. CommonSetup sets SelectedYear and hides the tabs,
                    // LoadSiteParameters uses the DUZ2 value set in SetSessionVariables, and
                    // CheckSecurityKeys runs after setup so it can disable ribbon tools.
                    CommonSetup(l);
                    BuildVersionValueList();
                    ultraGridMain.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

                    CheckDefaultDirectory();
                    LoadSiteParameters(DUZ2);
                    CheckSecurityKeys(l);

                    LockoutTimer.Enabled = true; //Used for Lockout and Splash

                    Cursor = Cursors.Default;
                }
            }
        }



        /// <summary>
        /// Derives every year field from CurrentVersion. With "2018-Version 18.0" this gives
        /// SelectedEntireYear 2018, SelectedYear 18, SelectedYearAbbreviated 8 and GPRAYear "2018".
        /// Next come the title bar, help file "Visual_CRS_2018.chm", the help map for 2018 and the
        /// report status.
        /// </summary>
        private void CommonSetup(LocalSession lc)
        {
            SelectedVersion = CurrentVersion;
            SelectedEntireYear = Convert.ToInt32(CurrentVersion.Substring(0, 4));
            SelectedYear = Convert.ToInt32(SelectedVersion.Substring(2, 2));
            SelectedYearAbbreviated = Convert.ToInt32(SelectedYear.ToString().Substring(1, 1));
            
            GPRAYear = CurrentVersion.Substring(0, 4);

            BgpVersion = M.Piece(CurrentVersion, " ", 2);
            

            SetTitleBar("CRS - ", lc.User.Division.Name, CurrentVersion);

            HelpFile = "Visual_CRS_" + SelectedEntireYear + ".chm";
            RebuildMapID(SelectedEntireYear);
            GetReportStatus();
            // MakeTabsInvisible comes after the year fields are set, because it reads SelectedYear
            // to decide whether the "raa" tool is shown.
            MakeTabsInvisible();


        }



        /// <summary>
        /// Returns a tab key's index in HelpMapID as text, and that index serves as the help topic
        /// number. With the non-2012 map "gpra" gives "32", while a key not in the map gives "-1".
        /// </summary>
        public string GetHelp(string topic) //Version 6.0
        {
            string topicNumber = System.Array.IndexOf(HelpMapID, topic).ToString();

            return topicNumber;

        }


        /// <summary>
        /// Fills HelpMapID for a report year: 2012 has its own layout and every other year uses the
        /// second one. Both arrays have 90 slots, and slots without an assignment stay null.
        /// </summary>
        private void RebuildMapID(int year)
        {
            //Generated thru Help Map Compiler numbers and GPRATab order will vary for each year

            HelpMapID = null;

            if (year == 2012)
            {
                HelpMapID = new string[90];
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

                return;
            }


            // Every year other than 2012 shares this map. "raasaap", "raasage", "raamrge" and
            // "chktax" appear only here, so GetHelp returns "-1" for them in 2012.
            HelpMapID = new string[90];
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
            return;
        }


        /// <summary>
        /// Without the BGPZ SITE PARAMETERS key the site tool is disabled, and without BGPZAREA the
        /// area tool is disabled. Holding a key leaves its tool as it was, and any exception goes
        /// to Ru.GenericError instead of ending startup.
        /// </summary>
        private void CheckSecurityKeys(LocalSession l)
        {
            try
            {
                if (!l.User.HasSecurityKey("BGPZ SITE PARAMETERS"))
                {
                    DisableTool("CRSMenu", "ribbonGroupSetup", "site");
                }
                if (!l.User.HasSecurityKey("BGPZAREA"))
                {
                    DisableTool("CRSMenu", "ribbonGroupAreaOptions", "area");
                }
                
            }
            catch (Exception f)
            {
                Ru.GenericError(f, "CheckSecurityKeys");
            }
        }




        /// <summary>
        /// For any year but 12 the two height and weight tabs are hidden; for year 12 the "raa"
        /// tool is hidden instead. Tabs[...] needs those keys to exist in the tab control.
        /// </summary>
        private void YearEvents(int year)
        {
            UltraTabControl u1 = ultraTabControlMain;
            if (year != 12)
            {
                u1.Tabs["gprahtwt"].Visible = false;
                u1.Tabs["areahtwt"].Visible = false;
            }
            else
            {
                MakeToolInvisible("CRSMenu", "ribbongroupsetup", "raa");
            }
        }




        /// <summary>
        /// Sets the remote context to "BGPGRPC" before the first call here, so GetTimeOutValue
        /// already runs under it. DUZ comes from the remote user, while DUZ2 and DUZ2Name come from
        /// the local user's division; LoadSiteParameters later uses DUZ2.
        /// </summary>
        private void SetSessionVariables(LocalSession l)
        {
            try
            {
                RemoteSession.AppContext = "BGPGRPC";
                DUZ = RemoteSession.User.Duz;
                DUZ2 = l.User.Division.Ien;
                DUZ2Name = l.User.Division.Name;
                // Both socket timeouts are set to the same large value before the timeout lookup
                // call goes to the server.
                RemoteSession.ReceiveTimeout = 2000000;
                RemoteSession.SendTimeout = 2000000;

                Timeout = Ru.GetTimeOutValue(DUZ, DUZ2, Ds, RemoteSession, RemoteSession.AppContext); //This is not adjustable by the user 
            }
            catch (Exception e1)
            {
                Ru.GenericError(e1, "SetSessionVariables");
            }
        }
    }
}
