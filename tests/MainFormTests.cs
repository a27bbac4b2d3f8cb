/*
 * Checks the main window as a whole: startup and its early exits, the ribbon's tools, and which
 * tabs each section shows under the user's keys. It also covers the tool actions (change division,
 * view reports, help, report directory, about, exit) and the idle lockout. Each test starts a
 * session through Crs.Start or Crs.Program and arranges dialog answers before the step that opens
 * the dialog. It then compares the entries in crs.Shown and the form's state. Two helpers turn the
 * menu and the tab control into space-separated key strings, so a whole layout is compared in one
 * assertion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using Xunit;

namespace CRS.Tests
{
    public class MainFormTests
    {
        /// <summary>The ribbon's tools as the user can reach them: key, or "key-" when disabled.</summary>
        private static string Tools(Crs crs)
        {
            // Only the menu strip's second level is listed: each top-level item's dropdown entries
            // in menu order, with hidden ones dropped by Available. Every top-level item must be a
            // ToolStripMenuItem, or Cast throws. A disabled 'site' tool would read 'site-'.
            return string.Join(" ", crs.Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())
                .Where(t => t.Available).Select(t => t.Name + (t.Enabled ? "" : "-")));
        }

        private static string VisibleTabs(Crs crs)
        {
            // Hidden tabs are left out and the rest keep the tab control's order, for example
            // 'areagpra areagpraperfsum areagpraperf areadash' in the area section.
            return string.Join(" ", crs.Tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Where(t => t.Visible).Select(t => t.Key));
        }

        [Fact]
        public void StartLogsTheSeedUserInAndShowsTheMainWindow()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Assert.Equal("CRS - DEMO HOSPITAL", crs.Form.Text);
                    Assert.True(crs.Form.Visible);
                    // No name carries the '-' mark, so every tool the seed user can reach is
                    // enabled.
                    Assert.Equal("cd version defdir exit gpra loc oth tax site chktax settax area aoth excel help about", Tools(crs));
                    ToolStripMenuItem version = (ToolStripMenuItem)crs.FindItem(crs.Form.MainMenuStrip.Items, "version");
                    // Single also checks that exactly one version entry is checked.
                    Assert.Equal("2026-Version 26.0", version.DropDownItems.Cast<ToolStripMenuItem>().Single(v => v.Checked).Text);
                    Assert.Contains("Type of Report", crs.Get<DataGridView>("ultraGridMain").Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                    // A normal start shows no dialog at all.
                    Assert.Empty(crs.Shown);
                }
            });
        }

        [Theory]
        [InlineData("2", true, "Restricted: You do not hold the BGPZMENU key, exiting")]
        [InlineData("1", false, "User Cancelled: User Cancelled Login, Exiting System")]
        public void StartEndsWithAMessageWithoutTheMenuKeyOrWhenTheLoginIsCancelled(string user, bool windowsAuth, string message)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Program(user, windowsAuth))
                {
                    // Only the last entry of crs.Shown is compared; any earlier entries go
                    // unchecked.
                    Assert.Equal(message, crs.Shown.Last());
                }
            });
        }

        [Fact]
        public void StartEndsWithAMessageWhenTheServerRefusesTheClientsVersion()
        {
            Ui.Run(() =>
            {
                // The setup callback marks the server's version row as not accepted, so the
                // version check at startup fails.
                using (Crs crs = Crs.Start(null, c => RpmsServer.Current.Data.Tables["BGPG GET VERSION"].Rows[0]["Accepted"] = "0"))
                {
                    Assert.Equal("Version Mismatch: Client and Server version do not match, Client Version is exiting", crs.Last);
                    // Besides the message, the form's Exit flag must be set.
                    Assert.True(Ui.Get<bool>(crs.Form, "Exit"));
                }
            });
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void FirstRunAsksForTheReportDirectoryAndSavesIt(bool choose)
        {
            Ui.Run(() =>
            {
                // Trimming a trailing '/' lets the saved value end in a single backslash: '/tmp/'
                // becomes '/tmp' and is expected back as '/tmp\'.
                string folder = Path.GetTempPath().TrimEnd('/');
                using (Crs crs = Crs.Start(null, c =>
                {
                    // FirstTime false makes startup ask for a report directory. The OK answer goes
                    // to the first prompt, and Folder answers the folder browser, chosen or
                    // cancelled by the theory row.
                    Crs.Setting("FirstTime", false);
                    c.Answer(DialogResult.OK);
                    c.Folder(choose ? folder : null);
                }))
                {
                    Assert.Equal(new[] { "Default Directory: Now setting up default directory for reports", "Browse For Folder: DialogForm" }, crs.Shown);
                    Assert.True((bool)Crs.Settings["FirstTime"]);
                    // A cancelled browse saves 'c:\' instead.
                    Assert.Equal(choose ? folder + "\\" : "c:\\", Crs.Settings["DefaultDirectory"]);
                }
            });
        }

        [Theory]
        [InlineData(null, "gpra=gpra gprapatlist gpraclinsum gpradesprv gpradash gprasearchtemplate gpraforecastpatlist gpraforecastdenominators "
            + "gpracomppatlist|loc=locselmeascomm locselmeaspp locselmeasall|oth=othgpraperf otheldercare othipc|tax=taxlab taxmed|site=site|"
            + "chktax=chktax|settax=settax|area=areagpra areagpraperfsum areagpraperf areadash|aoth=aothupl")]
        [InlineData("BGPZMENU;BGPZ PATIENT LISTS", "tax=taxlab taxmed|site=taxlab taxmed|settax=settax|area=settax|aoth=settax")]
        [InlineData("BGPZMENU;BGPZ SITE PARAMETERS", "gpra=gpra gpraclinsum gpradesprv gpradash gprasearchtemplate gpraforecastdenominators")]
        public void RibbonSectionsShowTheirTabsAsTheUsersKeysAllow(string keys, string sections)
        {
            Ui.Run(() =>
            {
                // Without keys the default seed user runs; otherwise user '1' is started with only
                // the listed keys, set through Crs.Keys.
                using (Crs crs = keys == null ? Crs.Start() : Crs.Start("1", c => Crs.Keys("1", keys)))
                {
                    List<string> shown = new List<string>();
                    // Section names come from the expected string, so each row lists exactly the
                    // sections to click, in order.
                    foreach (string section in sections.Split('|').Select(s => s.Split('=')[0]))
                    {
                        crs.Tool(section);
                        // Each section's tabs are read right after its tool is clicked. In the
                        // PATIENT LISTS row, site repeats the tax tabs, and area and aoth repeat
                        // settax: such a section shows the tabs of the section before it.
                        shown.Add(section + "=" + VisibleTabs(crs));
                    }

                    Assert.Equal(sections, string.Join("|", shown));
                    // The site tool must be enabled exactly when no keys are restricted or the
                    // keys contain 'SITE'. Contains is a substring test on the joined key string.
                    Assert.Equal(keys == null || keys.Contains("SITE"), crs.FindItem(crs.Form.MainMenuStrip.Items, "site").Enabled);
                }
            });
        }

        [Fact]
        public void SwitchingSectionWithTheFocusOnATabShowsTheNewSectionsTabs()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpra");
                    Control name = crs.Get<Control>("NationalGPRAFileName");
                    // Focus and typed text sit in a gpra field while the section changes, and the
                    // switch must still show the area tabs.
                    name.Focus();
                    name.Text = "typed";
                    Assert.True(name.ContainsFocus);
                    crs.Tool("area");
                    Assert.Equal("areagpra areagpraperfsum areagpraperf areadash", VisibleTabs(crs));

                    crs.Tool("aoth");
                    // The aoth section puts focus in its upload directory field, so the next
                    // switch starts from a focused control in another section.
                    Assert.True(crs.Get<Control>("AreaOtherUploadDirectoryName").ContainsFocus);
                    crs.Tool("area");
                    Assert.Equal("areagpra areagpraperfsum areagpraperf areadash", VisibleTabs(crs));
                    // Coming back to area selects its first tab, areagpra, and the form survives
                    // the switches.
                    Assert.Same(crs.Tabs.Tabs["areagpra"], crs.Tabs.SelectedTab);
                    Assert.False(crs.Form.IsDisposed);
                }
            });
        }

        [Fact]
        public void PagesHiddenAtTheStartScaleWithTheForm()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpradash");
                    // The dashboard page's Queue height is measured once it is shown. The gpra
                    // page's Queue must be no taller.
                    int shown = crs.Get<Control>("NationalGPRADashboardQueue").Height;
                    crs.OpenTab("gpra", "gpra");

                    Assert.True(crs.Get<Control>("NationalGPRAQueue").Height <= shown);
                }
            });
        }

        [Fact]
        public void ChangeDivisionOffersTheUsersDivisionsAndSwitches()
        {
            Ui.Run(() =>
            {
                // User '3' is asked for a division at startup, answered with DEMO HOSPITAL; the
                // later Division call answers the cd tool's dialog.
                using (Crs crs = Crs.Start("3", c => c.Division("DEMO HOSPITAL")))
                {
                    Assert.Equal("CRS - DEMO HOSPITAL", crs.Form.Text);
                    crs.Division("DEMO HEALTH CENTER");
                    crs.Tool("cd");

                    Assert.Equal(new[] { "Set Initial Division: DivisionDialog", "Change Division: DivisionDialog" }, crs.Shown);
                    Assert.Equal("CRS - DEMO HEALTH CENTER", crs.Form.Text);
                    // The form's DUZ2 follows the new division, as the title does.
                    Assert.Equal("1002", crs.Get<string>("DUZ2"));
                    crs.OpenTab("gpra", "gpra");
                    Assert.Equal("ALL AREA COMMUNITIES", crs.Get<ListView>("NationalGPRACommunityTaxonomy").Items[0].SubItems[1].Text);
                }
            });
        }

        [Fact]
        public void ViewExistingReportsHandsTheChosenFileToTheViewer()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // The report is written first, so the file answer names a file that exists.
                    string report = crs.ReportDirectory + "old report.xls";
                    File.WriteAllText(report, "report");
                    crs.FileDialog(report);

                    // crs.Viewed wraps the excel tool click and must return just the chosen path.
                    Assert.Equal(new[] { report }, crs.Viewed("PATH", () => crs.Tool("excel")));
                    Assert.Equal(new[] { "Open: DialogForm" }, crs.Shown);
                }
            });
        }

        [Fact]
        public void HelpHandsTheHelpFileToTheHelpViewer()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    string viewed = crs.Viewed("MONO_HELP_VIEWER", () => crs.Tool("help")).Single();

                    // The help file is expected beside the executable under a fixed name, with no
                    // dialog shown.
                    Assert.Equal(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Visual_CRS_2026.chm"), viewed);
                    Assert.Empty(crs.Shown);
                }
            });
        }

        [Fact]
        public void ChangeReportDirectorySavesTheChosenFolder()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    string folder = Directory.CreateDirectory(crs.ReportDirectory + "reports").FullName;
                    crs.Folder(folder);
                    crs.Tool("defdir");

                    // The chosen folder is stored with a trailing backslash, both on the form and
                    // in the saved settings.
                    Assert.Equal(folder + "\\", crs.Get<string>("DefaultDirectory"));
                    Assert.Equal(folder + "\\", Crs.Settings["DefaultDirectory"]);
                }
            });
        }

        [Fact]
        public void AboutShowsTheProgramsVersion()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    string version = null;
                    // The answer reads ProgramVersion and then closes the about form itself.
                    crs.Answer(f => { version = f.Controls["ProgramVersion"].Text; f.Close(); });
                    crs.Tool("about");

                    Assert.Equal(new[] { "About Clinical Reporting System: AboutCRS" }, crs.Shown);
                    Assert.Equal("Version 26.0.0.0", version);
                }
            });
        }

        [Fact]
        public void ExitAsksFirstAndClosesTheProgramOnYes()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // No keeps the form open. The second attempt, with Yes, disposes it, and both
                    // attempts show the same prompt.
                    crs.Answer(DialogResult.No);
                    crs.Tool("exit");
                    Assert.False(crs.Form.IsDisposed);
                    crs.Answer(DialogResult.Yes);
                    crs.Tool("exit");

                    Assert.True(crs.Form.IsDisposed);
                    Assert.Equal(new[] { "Exit: Are you sure you want to exit?", "Exit: Are you sure you want to exit?" }, crs.Shown);
                }
            });
        }

        [Theory]
        [InlineData("OK", false)]
        [InlineData("Exit", true)]
        public void IdleLockoutKeepsTheSessionOnlyOnOk(string button, bool closed)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // Timeout is 3600, and backdating LockoutTime by 3601 seconds puts the session
                    // one second past it.
                    Assert.Equal(3600, crs.Get<int>("Timeout"));
                    crs.Answer(f => ((Button)f.Controls[button]).PerformClick());
                    Ui.Set(crs.Form, "LockoutTime", DateTime.Now.AddSeconds(-3601));
                    // A 20 ms interval lets the lockout timer fire within the wait loop below.
                    crs.Get<System.Windows.Forms.Timer>("LockoutTimer").Interval = 20;
                    // Fifty rounds of 10 ms pump messages for about half a second, so the timer
                    // ticks and the shutdown dialog gets its answer.
                    for (int i = 0; i < 50; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }

                    // The dialog appears once, and only the Exit answer disposes the form.
                    Assert.Equal(new[] { "Inactive Session: ShutdownDialog" }, crs.Shown);
                    Assert.Equal(closed, crs.Form.IsDisposed);
                }
            });
        }
    }
}
