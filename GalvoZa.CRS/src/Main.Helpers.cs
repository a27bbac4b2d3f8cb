/*
 * Helper methods for the main form: they toggle controls for an MFI site, set date pickers to a
 * quarter, open Search dialogs and store the chosen template IEN in form properties, run remote
 * "BGPG" calls whose results are read back from Ds by table name, and write and open Word or Excel
 * performance reports. Most remote helpers build a call string as a fixed prefix ending in '^'
 * followed by the argument, pass it to CheckTable with a table name, and then read Ds.Tables by
 * that same name. Failures are caught and passed to Ru.GenericError, and its result is stored in
 * ShutdownNow rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        // Only run in a MFI Site.
        private void SetMFISite(UltraButton ub, string mfi, ListView lv)
        {
            // Only the exact string "1" counts as an MFI site; any other value, including null,
            // sets MFISite to false and disables both controls.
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

        private void Clear_Click(object sender, EventArgs e)
        {
            Ru.Clearlvw(Ru.lvw);
        }

        private void TaxonomyCheckDisplay(string routine, string introtextfile)
        {
            // The taxonomy routine name is appended after the '^', so the call string passed on is
            // the prefix plus the routine.
            const String parms = "BGPG GET TAXONOMIES^";
            var passroutine = parms + routine;
            const String table = "TaxonomyCheck";

            try
            {
                // The results land under the "TaxonomyCheck" table name and are not read here; the
                // introtextfile parameter is not used in this method.
                Rd.CheckTable(passroutine, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception se)
            {
                ShutdownNow = Ru.GenericError(se, passroutine);
            }
        }

        // Keep the picker's year. Beginning and ending dates are determined by the selected range.
        private void DefaultDateTimePicker(DateTimePicker dtp, DateTimePicker dtpb, string range)
        {
            // Only the year is kept from the picker; month and day are replaced by the start of
            // the selected quarter.
            var year = dtp.Value.Year;

            var startDate = new DateTime(year, 1, 1);
            // The end picker is given a fixed year of 2010, and only its month follows the range,
            // so it never picks up the start picker's year.
            var enddate = new DateTime(2010, 1, 1);

            // Any range other than "2", "3" or "4" leaves January 1. For example, year 2023 with
            // range "3" sets the start to 1 July 2023 and the end to 1 July 2010.
            if (range == "2")
            {
                startDate = new DateTime(year, 4, 1);
                enddate = new DateTime(2010, 4, 1);
            }

            if (range == "3")
            {
                startDate = new DateTime(year, 7, 1);
                enddate = new DateTime(2010, 7, 1);
            }

            if (range == "4")
            {
                startDate = new DateTime(year, 10, 1);
                enddate = new DateTime(2010, 10, 1);
            }

            dtp.Value = startDate;
            dtpb.Value = enddate;
        }

        // Search Template
        // ReSharper disable once InconsistentNaming
        private Boolean NationalGPRASearchTemplateSearch(bool single, double file, string index, double field1,
            double field2, string header1, int header1W, string header2, int header2W, string title, string screen,
            int entry, bool preload, string[] cl, string caller, int indexon, bool last, string[] templates)
        {
            // Copies every search option onto a new Search form. The three search helpers build it
            // in the same way and differ only in how they load it and where they store the result.
            var ss = new Search
            {
                SearchSingle = single,
                SearchFile = file,
                SearchIndex = index,
                SearchField1 = field1,
                SearchField2 = field2,
                SearchListViewHeader1 = header1,
                SearchListViewHeader1Width = header1W,
                SearchListViewHeader2 = header2,
                SearchListViewHeader2Width = header2W,

                SearchTitle = title,
                SearchMScreen = screen,
                SearchEntry = entry,
                SearchPreLoadTable = preload
            };

            // The form must be loaded before ShowDialog, because the list of templates is filled
            // from Ds and the remote session passed in here.
            ss.LoadSearchTemplateForm(Ds, RemoteSession, RemoteSession.AppContext, cl, caller, indexon, last, templates);
            // Run This Window until we get an Ok or Cancel    
            ss.ShowDialog();
            // Now see if we have an 'IEN'
            if (ss.DialogResult == DialogResult.OK)
            {
                NationalGPRASearchTemplateIEN = ss.SearchTemplate;
                return true;
            }

            // A cancel or any result other than OK clears the stored IEN, so a choice left from an
            // earlier search is never kept.
            NationalGPRASearchTemplateIEN = null;
            return false;
        }

        // Other National Measures Patient List Search
        private Boolean OtherNationalMeasuresPatientListSearch(bool single, double file, string index, double field1,
            double field2, string header1, int header1W, string header2, int header2W, string title, string screen,
            int entry, bool preload, string[] cl, string caller, int indexon, bool last)
        {
            var ss = new Search
            {
                SearchSingle = single,
                SearchFile = file,
                SearchIndex = index,
                SearchField1 = field1,
                SearchField2 = field2,
                SearchListViewHeader1 = header1,
                SearchListViewHeader1Width = header1W,
                SearchListViewHeader2 = header2,
                SearchListViewHeader2Width = header2W,

                SearchTitle = title,
                SearchMScreen = screen,
                SearchEntry = entry,
                SearchPreLoadTable = preload
            };

            // Same as the template search, but the templates array is not passed to
            // LoadSearchTemplateForm.
            ss.LoadSearchTemplateForm(Ds, RemoteSession, RemoteSession.AppContext, cl, caller, indexon, last);
            // Run This Window until we get an Ok or Cancel    
            ss.ShowDialog();
            // Now see if we have an 'IEN'
            if (ss.DialogResult == DialogResult.OK)
            {
                NationalGPRASearchTemplateIEN = ss.SearchTemplate;
                return true;
            }

            NationalGPRASearchTemplateIEN = null;
            return false;
        }

        // National GPRA Forecast Patient List Search
        private Boolean NationalGPRAForecastPatientListSearch(bool single, double file, string index, double field1,
            double field2, string header1, int header1W, string header2, int header2W, string title, string screen, 
            int entry, bool preload, string caller, bool patients)
        {
            var ss = new Search
            {
                SearchSingle = single,
                SearchFile = file,
                SearchIndex = index,
                SearchField1 = field1,
                SearchField2 = field2,
                SearchListViewHeader1 = header1,
                SearchListViewHeader1Width = header1W,
                SearchListViewHeader2 = header2,
                SearchListViewHeader2Width = header2W,

                SearchTitle = title,
                SearchMScreen = screen,
                SearchEntry = entry,
                SearchPreLoadTable = preload
            };

            // ReSharper disable once StringLiteralTypo
            ss.NationalGPRAForecastPatientListLoadSearchForm(Ds, RemoteSession, RemoteSession.AppContext,
                "searchtemplate", patients);
            // Run This Window until we get an Ok or Cancel    
            ss.ShowDialog();
            // Now see if we have an 'IEN'
            if (ss.DialogResult == DialogResult.OK)
            {
                // The patients flag chooses which of the two IEN properties receives the
                // selection. When it is set, the choice is also shown in the any-set-of-patients
                // list view.
                if (patients)
                {
                    NationalGPRAForecastPatientListSearchTemplateIEN = ss.NationalGPRAForecastPatientListSearchTemplateIEN;
                    // Set up the Search Template List View
                    string[] lvc =
                    {
                        "BMXIEN~0",
                        "SearchTemplate~-2"
                    };
                    // The columns are added before the row, so the values passed to AddToListView
                    // have the two columns defined here to go into.
                    Ru.AddToListViewColumn(NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients, lvc);
                    Ru.AddToListView(
                        NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients,
                        ss.NationalGPRAForecastPatientListSearchTemplateIEN,
                        ss.NationalGPRAForecastPatientListSearchTemplateName,
                        ss.SearchItemSelectedText2);
                }
                else
                {
                    NationalGPRAForecastPatientListSearchTemplateNewIEN = ss.NationalGPRAForecastPatientListSearchTemplateIEN;
                }

                return true;
            }

            // On cancel only the property chosen by the patients flag is cleared, and the other
            // keeps its earlier value.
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

        // Verify Communities are included in the taxonomies
        private Boolean CheckCommunitiesInTaxonomy(string comm)
        {
            const String parms = "BGPG 16 CHK COMM TAX NTL^";
            var routine = parms + comm;
            const String table = "ComChk";
            // A new RPMSData instance is used for this call instead of the form's shared Rd, but
            // the results still go into the shared Ds.
            RPMSData rd = new RPMSData();

            try
            {
                rd.CheckTable(routine, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                var dt = Ds.Tables[table];

                // The check passes only when the call returns no rows, which implies that each
                // returned row stands for a problem.
                return dt.Rows.Count == 0;
            }
            catch (Exception ke)
            {
                ShutdownNow = Ru.GenericError(ke, routine);
            }

            // Reached only after an exception, so a failed call counts as a failed check.
            return false;
        }

        private String ReturnExportFile(DataSet d, string table)
        {
            // Finds the DATA column of the first row and returns the third "~"-separated piece of
            // its value as the file name.
            var dt = d.Tables[table];

            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.ColumnName == "DATA")
                    {
                        var file = M.Piece(dr[dc].ToString(), "~", 3);
                        return file;
                    }

                    return "No File Name Returned";
                }
            }

            // Reached only when the table has no rows.
            return "No Error";
        }

        // Check 'DEMO' Patients
        // ReSharper disable once InconsistentNaming
        private Boolean DemoPatient()
        {
            const String parms = "BGPG 11 GET DEMO TEMPLATE^";
            const String table = "DemoTemplate";
            string message = null;

            // If there is a message, check this!
            string instring = " If you have 'DEMO' patients whose names begin with something other than " +
                              "\r\n 'DEMO,PATIENT' they will not be excluded from this report unless you update " +
                              "\r\n this template.";

            try
            {
                Rd.CheckTable(parms, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                var dt = Ds.Tables[table];

                // No rows means there is no template warning, and the check ends at once.
                if (dt.Rows.Count == 0)
                {
                    return true;
                }

                // Get the error message, if there is any
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        if (dc.ColumnName == "Message")
                        {
                            message = dr[dc].ToString();
                        }
                    }
                }

                // When a message is found it is shown with instring appended, so the user sees the
                // server text first and then the note about DEMO names.
                if (message != "")
                {
                    MessageBox.Show("Your " + message + "\r\n" + instring, "Demo Patients", MessageBoxButtons.OK);
                    return true;
                }
            }
            catch (Exception ke)
            {
                ShutdownNow = Ru.GenericError(ke, parms);
            }

            // Every path in this method returns true, so the result does not signal an error.
            // Errors reach the caller only through ShutdownNow.
            return true;
        }

        // Calculate FileMan Date
        public int FileManYear(int yearin)
        {
            // FileMan stores the year as an offset from 1700, so 2024 becomes 324.
            return yearin - 1700;
        }

        // Child Dialog Manager
        public DialogResult OpenDialog(Form aForm)
        {
            // The previous child dialog is closed first, so ChildDialog always refers to only the
            // most recent one.
            CloseChildDialog();
            ChildDialog = aForm;
            // The handler is attached before the modal call, so it runs when this dialog closes.
            // Passing this to ShowDialog makes the main form the dialog's owner.
            aForm.FormClosed += aForm_FormClosed;
            return ChildDialog.ShowDialog(this);
        }

        // Word Performance Report
        private void WordReport(string ien, string report, string file)
        {
            var ro = new RPMSOffice();

            // An already open document is never overwritten; the user is told instead and no
            // remote call is made.
            if (ro.FileOpen(file))
            {
                MessageBox.Show("Word Document is already open", "File Open", MessageBoxButtons.OK);
            }
            else
            {
                Cursor = Cursors.WaitCursor;

                // The report year and the IEN both shape the call, and the table name also carries
                // the year, so each year's report is read from its own table.
                var parms = "BGPG " + SelectedYear + " GET NATIONAL GPRA^" + ien;
                var table = "CRS " + SelectedYear + " Report";

                try
                {
                    Rd.CheckTable(parms, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                    ro.WriteFile(Ds, table, file);
                    ro.OpenWord(file);
                }
                catch (Exception ke1)
                {
                    ShutdownNow = Ru.GenericError(ke1, parms);
                }

                // The cursor is reset after the try/catch, so it returns to normal even when the
                // report call fails.
                Cursor = Cursors.Default;
            }
        }

        // Excel Performance Report
        private void ExcelReport(string ien, string file)
        {
            // "E" is appended to keep the Excel output apart from the Word file of the same name.
            // WriteFile and DoExcel get the name without an extension, while the open check and
            // OpenExcel add ".xls".
            file = file + "E";

            // Now open file if it is not already open 
            var ro = new RPMSOffice();

            if (ro.FileOpen(file + ".xls"))
            {
                MessageBox.Show("Excel Document is already open", "File Open", MessageBoxButtons.OK);
            }
            else
            {
                this.Cursor = Cursors.WaitCursor;

                string parms = "BGPG " + SelectedYear + " GET NATIONAL GPRA D^" + ien;
                string table = "CRS " + SelectedYear + " Report Excel";

                try
                {
                    // The "D" variant of the call fills a separate "Report Excel" table, so it
                    // does not replace the table used by the Word report.
                    Rd.CheckTable(parms, table, true, Ds, RemoteSession, RemoteSession.AppContext);

                    ro.WriteFile(Ds, table, file);
                    // Run 'DoExcel'
                    ro.DoExcel(file);
                    // Open File
                    ro.OpenExcel(file + ".xls");
                }
                catch (Exception ke1)
                {
                    ShutdownNow = Ru.GenericError(ke1, parms);
                }

                // As in the Word report, the cursor is reset whether or not an exception was
                // caught.
                this.Cursor = Cursors.Default;
            }
        }

        private void ultraLabel108_Click(object sender, EventArgs e)
        {
        }

        private void ultraLabel115_Click(object sender, EventArgs e)
        {
        }

        private void OtherGPRAPerformanceReportPatientType_ValueChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only when disposing is true, that
            // is, on an explicit Dispose call and not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
