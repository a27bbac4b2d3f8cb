/*
 * Shared helpers for the main report window. They fill Infragistics combo boxes with fixed report
 * option lists, switch date pickers and labels when the date range choice changes, and open search
 * dialogs whose picks go into list views or template IEN fields. Remote data comes through
 * Rd.CheckTable, which fills a named table in the shared DataSet Ds that the caller then reads
 * back by the same key; on any exception, Ru.GenericError's result is stored in ShutdownNow.
 * Dialogs opened through OpenDialog are tracked in ChildDialog, and closing one closes this form
 * as well. Word and Excel output fetch a year-specific report table, write it to a file and open
 * it.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using GalvoZa.BMXNet;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        #region Common
        /// <summary>
        /// Configures a Search dialog from the arguments, loads it with Ds and the remote session,
        /// and shows it modally. Only when an item was picked are the columns in cl set on lv and
        /// the picked IEN and two text values added to it as a row; cancelling leaves lv unchanged.
        /// </summary>
        private void SearchTemplate(System.Windows.Forms.ListView lv, bool single, int file, string index, double field1, double field2, string header1, int header1w, string header2, int header2w, string title, string screen, int entry, bool preload, String[] cl)
        {
            Search s = new Search();
            s.SearchSingle = single;
            s.SearchFile = file;
            s.SearchIndex = index;
            s.SearchField1 = field1;
            s.SearchField2 = field2;
            s.SearchListViewHeader1 = header1;
            s.SearchListViewHeader1Width = header1w;
            s.SearchListViewHeader2 = header2;
            s.SearchListViewHeader2Width = header2w;
            s.SearchTitle = title;
            s.SearchMScreen = screen;
            s.SearchEntry = entry;
            s.SearchPreLoadTable = preload;
            s.LoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext);
            s.ShowDialog();
            // This helper tests SearchItemSelected, while the template searches below test
            // DialogResult.OK instead.
            if (s.SearchItemSelected)
            {
                Ru.AddToListViewColumn(lv, cl);
                Ru.AddToListView(lv, s.SearchItemSelectedIEN, s.SearchItemSelectedText, s.SearchItemSelectedText2);
            }
        }
        /// <summary>
        /// Attached by OpenDialog to each child form. Close of this main form is queued with
        /// BeginInvoke rather than called directly, so it runs after the child's FormClosed event
        /// has finished. The effect is that closing any dialog opened through OpenDialog also
        /// closes this window.
        /// </summary>
        private void aForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            this.BeginInvoke(new System.Windows.Forms.MethodInvoker(Close));
        }
        /// <summary>
        /// Closes the tracked child dialog, if any, and clears the reference, so calling it again
        /// does nothing.
        /// </summary>
        public void CloseChildDialog()
        {
            if (ChildDialog != null)
            {
                ChildDialog.Close();
                ChildDialog = null;
            }
        }
        /// <summary>
        /// Sets the first n entries of ary to null; n larger than ary.Length makes Array.Clear
        /// throw.
        /// </summary>
        private void ClearMeasuresListsArray(String[] ary, int n)
        {
            Array.Clear(ary, 0, n);
        }
        /// <summary>
        /// The five-item list with the education provider options is used only when report is
        /// exactly "opepp"; any other value, null included, gets the three items R, P and A. The
        /// first item is passed as index 0 in both cases.
        /// </summary>
        private void ReportList(Infragistics.Win.UltraWinEditors.UltraComboEditor uc, string report)
        {
            String[] items = { "R-Random Patient List", "P-Patient Lists by Provider", "O-One Education Provider", "E-Patient List by Education Provider", "A-All Patients" };
            if (report != "opepp")
            {
                items = new string[] { "R-Random Patient List", "P-Patient Lists by Provider", "A-All Patients" };
            }
            Ru.AddToUltraComboBox(uc, items, 0);
        }
        private void ReportTypeOfMeasures(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            String[] items = { "Diabetes Related Measures", "Cardiovascular Disease Prevention for At-Risk Patients", "Women's Health-Related Measures", "Pharmacy Quality Alliance", "Selected Measures (User Defined)" };
            // The third argument, 4, is the index of "Selected Measures (User Defined)", the last
            // item.
            Ru.AddToUltraComboBox(uc, items, 4);
        }
        private void ReportTypeOfMUMeasures(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            String[] items = { "Core Measures", "Alternate Core Measures", "Menu Set Measures", "Selected Measures (User Defined)" };
            // Here 3 is the index of the last, user defined item.
            Ru.AddToUltraComboBox(uc, items, 3);
        }
        private void ReportTypeOfMUHosMeasures(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            String[] items = { "All Hospital Measures", "Selected Measures (User Defined)" };
            // Index 1 points at the user defined entry, the second of the two items.
            Ru.AddToUltraComboBox(uc, items, 1);
        }
        private void ReportListTypeMUEP(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // Each item begins with a code letter and a hyphen; index 0 points at the D entry.
            String[] items = { "D-Pts. Not in Numerator", "N-Pts in numerator", "A-All Patients" };
            Ru.AddToUltraComboBox(uc, items, 0);
        }
        private void ReportAutomatedType(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            String[] items = { "G-GPRA Year Data", "T-Trending Data (30 Day)" };
            Ru.AddToUltraComboBox(uc, items, 0);
        }
        private void ReportOutputTypes(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // Each format starts with a code letter, P, D or B; the MU variant below swaps B for
            // X.
            String[] items = new string[3];
            items[0] = "P-Microsoft Word Format";
            items[1] = "D-Microsoft Excel Format";
            items[2] = "B-Both Microsoft Word and Excel";
            Ru.AddToUltraComboBox(uc, items, 0);
        }
        private void ReportOutputTypesMU(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            String[] items = new string[3];
            items[0] = "P-Microsoft Word Format";
            items[1] = "D-Microsoft Excel Format";
            items[2] = "X-XML Format";
            Ru.AddToUltraComboBox(uc, items, 0);
        }
        private void ReportOutputTypesWordOnly(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // Word is the only choice offered here.
            String[] items = new string[1];
            items[0] = "P-Microsoft Word Format";
            Ru.AddToUltraComboBox(uc, items, 0);
        }
        private void ReportDateRange(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // ReportDateRangeChanged tests the text before ")" for "5", which matches the user
            // defined item. DefaultDateTimePicker's range values "2", "3" and "4" match the April,
            // July and October items here.
            String[] items = new string[5];
            items[0] = "1) January 1 - December 31";
            items[1] = "2) April 1 - March 31";
            items[2] = "3) July 1 - June 30";
            items[3] = "4) October 1 - September 30";
            items[4] = "5) User Defined Report Period";
            Ru.AddToUltraComboBox(uc, items, 0);
        }

        private void ReportPatientType(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            // Each item starts with a digit code 1 to 3 and a hyphen.
            String[] items = new string[3];
            items[0] = "1-Indian/Alaska Native (Classification 01)";
            items[1] = "2-Not Indian/Alaska Native (Not Classification 01)";
            items[2] = "3-All (both Indian/Alaska Native and Non 01)";
            Ru.AddToUltraComboBox(uc, items, 0);
        }

        /// <summary>
        /// Offers gy and the following year, with gy at index 0; for example "2016" gives the items
        /// "2016" and "2017". A non-numeric gy makes Convert.ToInt32 throw, and nothing here
        /// catches it.
        /// </summary>
        private void ReportForecastGPRAYear(Infragistics.Win.UltraWinEditors.UltraComboEditor uc, string gy)
        {
            int y = Convert.ToInt32(gy);
            int z = y + 1;
            String yc = z.ToString();
            String[] items = new string[2] { gy, yc };
            Ru.AddToUltraComboBox(uc, items, 0);
        }
        /// <summary>
        /// Requests the divisions into the Ds table "Divisions" and fills uc from that table. If
        /// the call fails, uc is left unchanged and ShutdownNow takes GenericError's result.
        /// </summary>
        private void GetDivisions(Infragistics.Win.UltraWinEditors.UltraComboEditor uc)
        {
            String call = "BGPG GET DIVISIONS^";
            String key = "Divisions";

            try
            {
                Rd.CheckTable(call, key, true, Ds, RemoteSession, RemoteSession.AppContext);
                // The same key string is used for CheckTable and for AddToUltraComboBox, so the
                // combo reads the table the call just filled.
                Ru.AddToUltraComboBox(key, Ds, uc);
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, call);
            }
        }
        /// <summary>
        /// Three overloads handle different control layouts. This one compares the text of uc
        /// before the first ")" with "5". The user defined choice enables dtp, resets it to today
        /// and shows a short date labelled "Report End Date". Any other choice shows only the year,
        /// labelled "Report Year".
        /// </summary>
        private void ReportDateRangeChanged(Infragistics.Win.UltraWinEditors.UltraComboEditor uc, System.Windows.Forms.DateTimePicker dtp, Infragistics.Win.Misc.UltraLabel lb)
        {

            if (M.Piece(uc.Text, ")", 1) == "5")
            {
                dtp.Enabled = true;
                dtp.Value = DateTime.Now;
                dtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
                lb.Text = "Report End Date";
            }
            else
            {
                dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                // With format "yyyy" the picker still holds a full date but shows only its year,
                // so a value in March 2016 displays as 2016.
                dtp.CustomFormat = "yyyy";
                lb.Text = "Report Year";
            }
        }
        /// <summary>
        /// Overload with a second picker, dtpa, and its label lb. The user defined choice shows
        /// both and resets dtp to today; other choices hide them and show dtp as a year only.
        /// </summary>
        private void ReportDateRangeChanged(Infragistics.Win.UltraWinEditors.UltraComboEditor uc, System.Windows.Forms.DateTimePicker dtp, System.Windows.Forms.DateTimePicker dtpa, Infragistics.Win.Misc.UltraLabel lb)
        {

            if (M.Piece(uc.Text, ")", 1) == "5")
            {
                dtp.Value = DateTime.Now;
                dtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
                dtpa.Visible = true;
                lb.Visible = true;
            }
            else
            {
                dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                dtp.CustomFormat = "yyyy";
                dtpa.Visible = false;
                lb.Visible = false;
            }
        }
        /// <summary>
        /// Adds lba, whose text switches between "Report End Date" and "Report Year", while lb's
        /// visibility follows dtpa.
        /// </summary>
        private void ReportDateRangeChanged(Infragistics.Win.UltraWinEditors.UltraComboEditor uc, System.Windows.Forms.DateTimePicker dtp, System.Windows.Forms.DateTimePicker dtpa, Infragistics.Win.Misc.UltraLabel lb, Infragistics.Win.Misc.UltraLabel lba)
        {

            if (M.Piece(uc.Text, ")", 1) == "5")
            {
                dtp.Value = DateTime.Now;
                dtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
                dtpa.Visible = true;
                lb.Visible = true;
                lba.Text = "Report End Date";
            }
            else
            {
                dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                dtp.CustomFormat = "yyyy";
                dtpa.Visible = false;
                lb.Visible = false;
                lba.Text = "Report Year";
            }
        }
        /// <summary>
        /// An mfi of "1" sets MFISite and enables the button and list view. Any other value, null
        /// included, clears the flag and disables both.
        /// </summary>
        private void SetMFISite(UltraButton ub, string mfi, System.Windows.Forms.ListView lv)
        {
            if (mfi == "1")
            {
                MFISite = true;
                ub.Enabled = true;
                lv.Enabled = true;
            }
            else
            {
                MFISite = false;
                ub.Enabled = false;
                lv.Enabled = false;
            }
        }
        /// <summary>
        /// Clears the list view held in Ru.lvw; the sender is not used to choose it.
        /// </summary>
        private void Clear_Click(object sender, EventArgs e)
        {
            Ru.Clearlvw(Ru.lvw);
        }

        /// <summary>
        /// Loads the taxonomy table for routine into Ds under the key "TaxonomyCheck", using the
        /// call "BGPG GET TAXONOMIES^" followed by routine. Nothing in this method reads the table
        /// back.
        /// </summary>
        private void TaxonomyCheckDisplay(string routine, string introtextfile)
        {
            string call = "BGPG GET TAXONOMIES^" + routine;
            string TaxKey = "TaxonomyCheck";
            try
            {
                Rd.CheckTable(call, TaxKey, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, call);
            }
        }
        /// <summary>
        /// Moves both pickers to the start of a reporting year, keeping each picker's own year. A
        /// range of "2", "3" or "4" gives April 1, July 1 or October 1; any other value, including
        /// "1" or "5", gives January 1. Example: dtp in 2015 and dtpb in 2016 with range "3" become
        /// 1 July 2015 and 1 July 2016.
        /// </summary>
        private void DefaultDateTimePicker(System.Windows.Forms.DateTimePicker dtp, System.Windows.Forms.DateTimePicker dtpb, string range)
        {
            int byear = dtp.Value.Year;
            int eyear = dtpb.Value.Year;
            DateTime date1 = new DateTime(byear, 1, 1);
            DateTime date2 = new DateTime(eyear, 1, 1);
            if (range == "2")
            {
                date1 = new DateTime(byear, 4, 1);
                date2 = new DateTime(eyear, 4, 1);
            }
            if (range == "3")
            {
                date1 = new DateTime(byear, 7, 1);
                date2 = new DateTime(eyear, 7, 1);
            }
            if (range == "4")
            {
                date1 = new DateTime(byear, 10, 1);
                date2 = new DateTime(eyear, 10, 1);
            }
            dtp.Value = date1;
            dtpb.Value = date2;
        }
        #endregion
        #region Forecast - Required Outputs
        /// <summary>
        /// Shows a template search dialog loaded with cl, caller, indexon, last and the templates
        /// list. On OK, NationalGPRASearchTemplateIEN gets s.SearchTemplate and the method returns
        /// true. Otherwise the field is set to null and the method returns false, so the field is
        /// always null after a false return.
        /// </summary>
        private bool NationalGPRASearchTemplateSearch(bool single, double file, string index, double field1, double field2, string header1, int header1w, string header2, int header2w, string title, string screen, int entry, bool preload, String[] cl, string caller, int indexon, bool last, String[] templates)
        {
            Search s = new Search();
            s.SearchSingle = single;
            s.SearchFile = file;
            s.SearchIndex = index;
            s.SearchField1 = field1;
            s.SearchField2 = field2;
            s.SearchListViewHeader1 = header1;
            s.SearchListViewHeader1Width = header1w;
            s.SearchListViewHeader2 = header2;
            s.SearchListViewHeader2Width = header2w;
            s.SearchTitle = title;
            s.SearchMScreen = screen;
            s.SearchEntry = entry;
            s.SearchPreLoadTable = preload;
            s.LoadSearchTemplateForm(Ds, RemoteSession, RemoteSession.AppContext, cl, caller, indexon, last, templates);
            s.ShowDialog();
            // DialogResult is read after the modal ShowDialog returns, so it holds the button the
            // user closed the dialog with.
            if (s.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                NationalGPRASearchTemplateIEN = s.SearchTemplate;
                return true;
            }
            else
            {
                NationalGPRASearchTemplateIEN = null;
                return false;
            }
        }
        /// <summary>
        /// Same flow as NationalGPRASearchTemplateSearch but without a templates list. It writes
        /// the same NationalGPRASearchTemplateIEN field, so each call replaces the result of the
        /// other.
        /// </summary>
        private bool OtherNationalMeasuresPatientListSearch(bool single, double file, string index, double field1, double field2, string header1, int header1w, string header2, int header2w, string title, string screen, int entry, bool preload, String[] cl, string caller, int indexon, bool last)
        {
            Search s = new Search();
            s.SearchSingle = single;
            s.SearchFile = file;
            s.SearchIndex = index;
            s.SearchField1 = field1;
            s.SearchField2 = field2;
            s.SearchListViewHeader1 = header1;
            s.SearchListViewHeader1Width = header1w;
            s.SearchListViewHeader2 = header2;
            s.SearchListViewHeader2Width = header2w;
            s.SearchTitle = title;
            s.SearchMScreen = screen;
            s.SearchEntry = entry;
            s.SearchPreLoadTable = preload;
            s.LoadSearchTemplateForm(Ds, RemoteSession, RemoteSession.AppContext, cl, caller, indexon, last);
            s.ShowDialog();
            if (s.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                NationalGPRASearchTemplateIEN = s.SearchTemplate;
                return true;
            }
            else
            {
                NationalGPRASearchTemplateIEN = null;
                return false;
            }
        }
        /// <summary>
        /// patients decides which field receives the chosen template. When true,
        /// NationalGPRAForecastPatientListSearchTemplateIEN is set and the template is added as a
        /// row in the AnySetOfPatients list view. When false, only the NewIEN field is set and no
        /// list view changes. On cancel, only the field that matches patients is set to null.
        /// </summary>
        private bool NationalGPRAForecastPatientListSearch(bool single, double file, string index, double field1, double field2, string header1, int header1w, string header2, int header2w, string title, string screen, int entry, bool preload, string caller, bool patients)
        {
            Search s = new Search();
            s.SearchSingle = single;
            s.SearchFile = file;
            s.SearchIndex = index;
            s.SearchField1 = field1;
            s.SearchField2 = field2;
            s.SearchListViewHeader1 = header1;
            s.SearchListViewHeader1Width = header1w;
            s.SearchListViewHeader2 = header2;
            s.SearchListViewHeader2Width = header2w;
            s.SearchTitle = title;
            s.SearchMScreen = screen;
            s.SearchEntry = entry;
            s.SearchPreLoadTable = preload;
            s.NationalGPRAForecastPatientListLoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext, "searchtemplate", patients);
            s.ShowDialog();
            if (s.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (patients)
                {
                    NationalGPRAForecastPatientListSearchTemplateIEN = s.NationalGPRAForecastPatientListSearchTemplateIEN;
                    String[] cl = new string[2] { "BMXIEN~0", "SearchTemplate~-2" };
                    Ru.AddToListViewColumn(NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients, cl);
                    Ru.AddToListView(NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients, s.NationalGPRAForecastPatientListSearchTemplateIEN, s.NationalGPRAForecastPatientListSearchTemplateName, s.SearchItemSelectedText2);
                }
                else
                {
                    NationalGPRAForecastPatientListSearchTemplateNewIEN = s.NationalGPRAForecastPatientListSearchTemplateIEN;
                }
                return true;
            }
            else
            {
                if (patients)
                {
                    NationalGPRAForecastPatientListSearchTemplateIEN = null;
                }
                else
                {
                    NationalGPRAForecastPatientListSearchTemplateNewIEN = null;
                }
                return false;
            }
        }
        #endregion
        #region National Other IPC Output

        /// <summary>
        /// Unlike the forecast search, both branches add the chosen template to the
        /// OtherIPCSearchTemplate list view. patients only decides whether the IEN goes to
        /// OtherIPCSearchTemplateIEN or to OtherIPCSearchTemplateNewIEN1. On cancel, only that
        /// field is set to null.
        /// </summary>
        private bool OtherIPCSearch(bool single, double file, string index, double field1, double field2, string header1, int header1w, string header2, int header2w, string title, string screen, int entry, bool preload, string caller, bool patients)
        {
            Search s = new Search();
            s.SearchSingle = single;
            s.SearchFile = file;
            s.SearchIndex = index;
            s.SearchField1 = field1;
            s.SearchField2 = field2;
            s.SearchListViewHeader1 = header1;
            s.SearchListViewHeader1Width = header1w;
            s.SearchListViewHeader2 = header2;
            s.SearchListViewHeader2Width = header2w;
            s.SearchTitle = title;
            s.SearchMScreen = screen;
            s.SearchEntry = entry;
            s.SearchPreLoadTable = preload;
            s.OtherIPCLoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext, "searchtemplate", patients, "othipc");
            s.ShowDialog();
            if (s.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (patients)
                {
                    OtherIPCSearchTemplateIEN = s.OtherIPCSearchTemplateIEN;
                    String[] cl = new string[2] { "BMXIEN~0", "SearchTemplate~-2" };
                    Ru.AddToListViewColumn(OtherIPCSearchTemplate, cl);
                    Ru.AddToListView(OtherIPCSearchTemplate, s.OtherIPCSearchTemplateIEN, s.OtherIPCSearchTemplateName, s.SearchItemSelectedText2);
                }
                else
                {
                    OtherIPCSearchTemplateNewIEN1 = s.OtherIPCSearchTemplateIEN;
                    String[] cl = new string[2] { "BMXIEN~0", "SearchTemplate~-2" };
                    Ru.AddToListViewColumn(OtherIPCSearchTemplate, cl);
                    Ru.AddToListView(OtherIPCSearchTemplate, s.OtherIPCSearchTemplateIEN, s.OtherIPCSearchTemplateName, s.SearchItemSelectedText2);
                }

                return true;
            }
            else
            {
                if (patients)
                {
                    OtherIPCSearchTemplateIEN = null;
                }
                else
                {
                    OtherIPCSearchTemplateNewIEN1 = null;
                }
                return false;
            }
        }
        /// <summary>
        /// Appends comm to the check call and returns true only when the returned "ComChk" table
        /// has no rows. Any rows, or a failed call, give false, so a failure looks the same to the
        /// caller as finding communities.
        /// </summary>
        private bool CheckCommunitiesInTaxonomy(string comm)
        {
            RPMSData Rd = new RPMSData();
            string call = "BGPG 16 CHK COMM TAX NTL^" + comm;
            string key = "ComChk";
            try
            {
                Rd.CheckTable(call, key, true, Ds, RemoteSession, RemoteSession.AppContext);
                DataTable dt = Ds.Tables[key];
                if (dt.Rows.Count == 0)
                {
                    return true; //no communities found
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, call);
                return false;
            }
        }
        #endregion
        #region WORD
        /// <summary>
        /// Reads the first row of the named table. The inner loop returns on its first column
        /// either way: a first column named DATA yields its third "~" piece, so "a~b~REPORT" gives
        /// "REPORT"; any other column name yields "No File Name Returned". An empty table gives "No
        /// Error".
        /// </summary>
        private String ReturnExportFile(DataSet d, string table)
        {
            DataTable dataTable = d.Tables[table];
            foreach (DataRow dataRow in dataTable.Rows)
            {

                foreach (DataColumn column in dataTable.Columns)
                {
                    if (column.ColumnName == "DATA")
                    {
                        return M.Piece(dataRow[column].ToString(), "~", 3);
                    }
                    else
                    {
                        return "No File Name Returned";
                    }
                }
            }
            return "No Error";
        }
        /// <summary>
        /// Fetches the demo template and shows a notice built from the server's Message text. Every
        /// path returns true, including a failed call, so callers get no signal from the return
        /// value.
        /// </summary>
        private bool DemoPatient()
        {
            string Message = null;
            string myMessage = " If you have 'DEMO' patients whose names begin with something other than \r\n 'DEMO,PATIENT' they will not be excluded from this report unless you update \r\n this template.";
             String call = "BGPG 11 GET DEMO TEMPLATE^";
            String key = "DemoTemplate";
            try
            {
                Rd.CheckTable(call, key, true, Ds, RemoteSession, RemoteSession.AppContext);
                DataTable dataTable = Ds.Tables[key];
                if (dataTable.Rows.Count == 0)
                {
                    return true; //no Demo found
                }
                else
                {
                    // When several rows are returned, Message ends up holding the value from the
                    // last row that has a Message column.
                    foreach (DataRow dataRow in dataTable.Rows)
                    {

                        foreach (DataColumn column in dataTable.Columns)
                        {
                            if (column.ColumnName == "Message")
                            {
                                Message = dataRow[column].ToString();
                            }
                        }
                    }
                    if (Message != "")
                    {
                        System.Windows.Forms.MessageBox.Show("Your " + Message+ "\r\n" + myMessage, "Demo Patients", System.Windows.Forms.MessageBoxButtons.OK);
                        return true;
                    } 
                }
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, call);
            }  
            return true;
        }
        

        /// <summary>
        /// Converts a calendar year to a FileMan year by subtracting 1700, so 2016 gives 316.
        /// </summary>
        public int FileManYear(int yearin)
        {
            return yearin - 1700;
        }
        /// <summary>
        /// Closes any earlier tracked child and tracks aForm instead. It then shows aForm modally
        /// with this form as owner and returns its dialog result.
        /// </summary>
        public System.Windows.Forms.DialogResult OpenDialog(System.Windows.Forms.Form aForm)
        {
            CloseChildDialog();
            ChildDialog = aForm;
            // Because of this handler, closing aForm also closes the main window.
            aForm.FormClosed += new System.Windows.Forms.FormClosedEventHandler(aForm_FormClosed);
            return ChildDialog.ShowDialog(this);
        }
        /// <summary>
        /// Refuses to run while the target Word file is already open. Otherwise the call and key
        /// are built from SelectedYear: with SelectedYear 16 and ien "123", the call is "BGPG 16
        /// GET NATIONAL GPRA^123" and the key is "CRS 16 Report". The table is then written to file
        /// and opened in Word.
        /// </summary>
        private void WordReport(String ien, String report, string file)
        {
            RPMSOffice ro = new RPMSOffice();
            if (ro.FileOpen(file))
            {
                System.Windows.Forms.MessageBox.Show("Word Document is already open", "File Open", System.Windows.Forms.MessageBoxButtons.OK);
            }
            else
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                String call = "BGPG " + SelectedYear.ToString() + " GET NATIONAL GPRA^" + ien;
                String key = "CRS " + SelectedYear.ToString() + " Report";
                try
                {
                    // WriteFile must run after CheckTable, because it reads the table that the
                    // call just loaded into Ds under key.
                    Rd.CheckTable(call, key, true, Ds, RemoteSession, RemoteSession.AppContext);
                    ro.WriteFile(Ds, key, file);
                    ro.OpenWord(file);
                }
                catch (Exception e)
                {
                    ShutdownNow = Ru.GenericError(e, call);
                }
                // Runs after success and after a caught exception alike, so the wait cursor is
                // reset in both cases.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        private void ExcelReport(String ien, string file)
        {
            // The "E" suffix keeps the Excel output from using the Word report's file name. The
            // open check adds ro.excelExtension(), while WriteFile and DoExcel get the name
            // without it.
            file = file + "E";
            RPMSOffice ro = new RPMSOffice();
            string excelExtension = ro.excelExtension();
            if (ro.FileOpen(file + excelExtension))
            {
                System.Windows.Forms.MessageBox.Show("Excel Document is already open", "File Open", System.Windows.Forms.MessageBoxButtons.OK);
            }
            else
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Uses the "D" form of the national call and its own key, so the Excel table does
                // not overwrite the Word table in Ds.
                String call = "BGPG " + SelectedYear.ToString() + " GET NATIONAL GPRA D^" + ien;
                String key = "CRS " + SelectedYear.ToString() + " Report Excel";
                try
                {
                    Rd.CheckTable(call, key, true, Ds, RemoteSession, RemoteSession.AppContext);
                    ro.WriteFile(Ds, key, file);
                    ro.DoExcel(file);
                    // Opens the file only after WriteFile and DoExcel have run, using the name
                    // with the extension added.
                    ro.OpenExcel(file + excelExtension);
                }
                catch (Exception e)
                {
                    ShutdownNow = Ru.GenericError(e, call);
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose (disposing true) and only when it
            // exists; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
