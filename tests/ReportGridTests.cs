/*
 * Drives the report-status grid through its tool bar against a seeded server table of four reports
 * and checks the messages shown, the files written and opened, and the rows that remain. Each test
 * runs inside Ui.Run and disposes its Crs session at the end. Rows are chosen with Select before a
 * button is pressed with Press. Any dialog a press raises is answered with crs.Answer before that
 * press.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using Xunit;

namespace CRS.Tests
{
    /// <summary>The report-status grid and its tool bar: Refresh, Select All, Open, Delete.</summary>
    public class ReportGridTests
    {
        /// <summary>Three finished reports (Word, Excel, both) and one still running, of the seed user.</summary>
        private static readonly string Reports = string.Concat(new[] { "501|word|Microsoft Word Format", "502|excel|Microsoft Excel Format",
            "503|both|Both Microsoft Word and Excel Formats", "504|running|Microsoft Word Format" }.Select(r => r.Split('|')).Select(r =>
            "<Reports BMXIEN=\"" + r[0] + "\" Name=\"" + r[1] + "\" User=\"CRSMANAGER,ALL KEYS\" Start_x0020_Time=\"Jan 05, 2026@09:00\" End_x0020_Time=\"" +
            (r[1] == "running" ? "" : "Jan 05, 2026@09:05") + "\" Type_x0020_of_x0020_Report=\"National GPRA &amp; PART Report\" Report_x0020_Status=\"" +
            (r[1] == "running" ? "RUNNING" : "COMPLETED") + "\" Type_x0020_of_x0020_Output=\"" + r[2] + "\" DUZ=\"1\" Text=\"Report^" + r[1] + "&#10;Count^12\" />\n"));

        /// <summary>
        /// Sets the selection of every row, so rows not named are deselected and a call with no
        /// names clears the selection; names are matched against the Name cell by equality.
        /// </summary>
        private static void Select(Crs crs, params string[] names)
        {
            foreach (DataGridViewRow row in crs.Get<DataGridView>("ultraGridMain").Rows)
            {
                row.Selected = names.Contains(row.Cells["Name"].Value);
            }
        }

        private static void Press(Crs crs, string button)
        {
            crs.Get<ToolStripButton>(button).PerformClick();
            // Lets the messages queued by the click be processed before the caller asserts on the
            // grid, the files or Shown.
            Application.DoEvents();
        }

        [Fact]
        public void OpenWritesEachFinishedReportInItsFormatAndHandsItToTheSystem()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start(seedFile: Crs.Seed(Reports)))
                {
                    // The trailing slash lets the expected paths below be built by appending a
                    // report name to dir.
                    string dir = Directory.CreateDirectory(crs.ReportDirectory + "reports").FullName + "/";
                    crs.Folder(dir.TrimEnd('/'));
                    crs.Tool("defdir");
                    // Only the three finished reports are selected; the running one is covered by
                    // the next test.
                    Select(crs, "word", "excel", "both");
                    crs.Answer(f => Ui.Get<Button>(f, "OpenReportsBoth").PerformClick());
                    // The count 4 matches the four paths asserted below: the report in both
                    // formats gives two files, and the other two give one each.
                    string[] opened = crs.Viewed("PATH", () => Press(crs, "OpenSelectedReportsButton"), 4);

                    Assert.Equal(new[] { "Browse For Folder: DialogForm", "Open Reports: ReportStatusMessageBox" }, crs.Shown);
                    // Each handler runs on its own, so the order they log in is not fixed.
                    Assert.Equal(new[] { dir + "both", dir + "bothE.xls", dir + "excelE.xls", dir + "word" },
                        opened.OrderBy(p => p, System.StringComparer.Ordinal));
                    // The seed Text "Report^word&#10;Count^12" is written one line per entry, with
                    // the caret turned into ": ". Spreadsheet output instead gets an E.xls suffix,
                    // as the expected paths show.
                    Assert.Equal(new[] { "Report: word", "Count: 12" }, File.ReadAllLines(dir + "word"));
                    Assert.Contains("<Data ss:Type=\"Number\">12</Data>", File.ReadAllText(dir + "excelE.xls"));
                    // The spreadsheet-only report leaves no file under its bare name.
                    Assert.False(File.Exists(dir + "excelE"));
                }
            });
        }

        [Fact]
        public void UnfinishedReportIsNeitherOpenedNorDeleted()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start(seedFile: Crs.Seed(Reports)))
                {
                    Select(crs, "running");
                    // A count of 0 is passed because the unfinished report must open nothing.
                    string[] opened = crs.Viewed("PATH", () => Press(crs, "OpenSelectedReportsButton"), 0);
                    // The status timer is still on while a report is running.
                    Assert.True(crs.Get<Timer>("RefreshReportStatusTimer").Enabled);
                    crs.Answer(DialogResult.Yes);
                    Press(crs, "DeleteReportsButton");

                    // The same message is shown twice: at index 0 after Open and at index 2 after
                    // Delete.
                    Assert.Equal("Info: Report running has not finished and will not be displayed", crs.Shown[0]);
                    Assert.Equal("Info: Report running has not finished and will not be displayed", crs.Shown[2]);
                    Assert.Empty(Directory.GetFiles(crs.ReportDirectory));
                    Assert.Empty(opened);
                    Assert.Contains("running", crs.GridNames());
                }
            });
        }

        [Fact]
        public void RefreshShowsTheServerAndDeleteRemovesTheSelectedReports()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start(seedFile: Crs.Seed(Reports)))
                {
                    // Editing the server's row directly shows that Refresh reloads the grid from
                    // the server, because the grid's End Time then carries the new value.
                    DataRow running = RpmsServer.Current.Data.Tables["Reports"].Select("Name = 'running'")[0];
                    running["End Time"] = "Jan 05, 2026@09:30";
                    Press(crs, "RefreshButton");
                    Assert.Equal("Jan 05, 2026@09:30", crs.Get<DataGridView>("ultraGridMain").Rows.Cast<DataGridViewRow>()
                        .Single(r => Equals(r.Cells["Name"].Value, "running")).Cells["End Time"].Value);
                    Select(crs, "word");
                    crs.Answer(DialogResult.Yes);
                    Press(crs, "DeleteReportsButton");
                    Assert.Equal(new[] { "excel", "both", "running" }, crs.GridNames());

                    Press(crs, "SelectAllReports");
                    // Answering No to the confirmation deletes nothing, so the three remaining
                    // reports stay queued.
                    crs.Answer(DialogResult.No);
                    Press(crs, "DeleteReportsButton");
                    Assert.Equal(3, crs.Queued().Count);

                    // Answering Yes with every row selected empties both the grid and the queue.
                    crs.Answer(DialogResult.Yes);
                    Press(crs, "DeleteReportsButton");
                    Assert.Empty(crs.GridNames());
                    Assert.Empty(crs.Queued());
                }
            });
        }
    }
}
