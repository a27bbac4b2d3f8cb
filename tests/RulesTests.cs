/*
 * Checks the input rules the report tabs share and the date conversions they rely on. The theory
 * runs once for each Tabs row. It opens the tab under its tool and sets any option the tab needs.
 * It then shows that Queue refuses while a required choice is missing, makes that choice, and
 * tries four bad file names, expecting one message each and nothing new queued. The other tests
 * check the tabs and patient-list options of a user with a single key, and how a date range sets
 * the report and baseline dates and the queued request's fields. They also check conversions
 * between calendar dates and times and the seven-digit server form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GalvoZa.CRS;
using Xunit;

namespace CRS.Tests
{
    /// <summary>The rules the report tabs rest on: file names, required choices, keys, dates.</summary>
    public class RulesTests
    {
        /// <summary>
        /// Tab, file name box, Queue button, the message a missing choice gives (null: nothing is
        /// required) and how the choice is made.
        /// </summary>
        public static IEnumerable<object[]> Tabs()
        {
            // Tabs with nothing required pass this no-op so that every row has five arguments; the
            // theory calls the action only when the message is not null.
            Action<Crs> none = crs => { };
            yield return new object[] { "gpra", "NationalGPRAFileName", "NationalGPRAQueue", null, none };
            yield return new object[] { "gpraclinsum", "NationalGPRAClinicalReportSummariesFileName", "NationalGPRAClinicalReportSummariesQueue", null, none };
            yield return new object[] { "gprapatlist", "NationalGPRAPatientListFileName", "NationalGPRAPatientListQueue", "You must select at least one measure",
                new Action<Crs>(crs => { crs.Measures(); crs.Click("NationalGPRAPatientListMeasuresSelect"); }) };
            yield return new object[] { "gpradesprv", "NationalGPRADesignatedProviderFileName", "NationalGPRADesignatedProviderQueue", null, none };
            yield return new object[] { "gpradash", "NationalGPRADashboardFileName", "NationalGPRADashboardQueue", "You must select a Provider",
                new Action<Crs>(crs => { crs.Search("PROV"); crs.Click("NationalGPRADashboardProviderSelect"); }) };
            yield return new object[] { "gprahtwt", "NationalGPRAHtWtFileName", "NationalGPRAHtWtQueue", null, none };
            yield return new object[] { "gprasearchtemplate", "NationalGPRASearchTemplateFileName", "NationalGPRASearchTemplateQueue", "You must select at least one measure",
                new Action<Crs>(crs => { crs.Measures(); crs.Search("DEMO"); crs.Click("NationalGPRASearchTemplateMeasuresSelect"); }) };
            yield return new object[] { "gpraforecastpatlist", "NationalGPRAForecastPatientListFileName", "NationalGPRAForecastPatientListQueue", "You must select a patient",
                new Action<Crs>(crs => { crs.Search("DEMO"); crs.Click("NationalGPRAForecastPatientListSelect"); }) };
            yield return new object[] { "gpraforecastdenominators", "NationalGPRAForecastDenominatorFileName", "NationalGPRAForecastDenominatorQueue", null, none };
            yield return new object[] { "gpracomppatlist", "NationalGPRACompPatientListFileName", "NationalGPRACompPatientListQueue", null, none };
            yield return new object[] { "mueprp", "MUEPClinicalQAMeasuresReportFilename", "MUEPClinicalQAMeasuresReportQueue", "Eligible Provider is required",
                new Action<Crs>(crs => { crs.Search("PROV"); crs.Click("MUEPClinicalQAMeasuresReportProviderSelect"); }) };
            yield return new object[] { "muephos", "MUHosClinicalQAMeasuresReportFilename", "MUHosClinicalQAMeasuresReportQueue", "You must select at least one Measure",
                new Action<Crs>(crs => { crs.Measures(); crs.Click("MUHosClinicalQAMeasuresReportTypeOfMeasureSelect"); }) };
            yield return new object[] { "locselmeascomm", "SelectedMeasuresCommunitySpecifiedFilename", "SelectedMeasuresCommunitySpecifiedQueue", "You must select at least one Measure",
                new Action<Crs>(crs => { crs.Measures(); crs.Click("SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect"); }) };
            yield return new object[] { "locselmeaspp", "SelectedMeasuresPatientPanelFilename", "SelectedMeasuresPatientPanelQueue", "You must select a Search Template",
                new Action<Crs>(crs => { crs.Search("BGP"); crs.Click("SelectedMeasuresPatientPanelSearchTemplateSelect"); crs.Set("SelectedMeasuresPatientPanelTypeOfMeasure", "Pharmacy Quality Alliance"); }) };
            yield return new object[] { "locselmeasall", "SelectedMeasuresAllCommunitiesFilename", "SelectedMeasuresAllCommunitiesQueue", "You must select at least one Measure",
                new Action<Crs>(crs => { crs.Measures(); crs.Click("SelectedMeasuresAllCommunitiesTypeOfMeasureSelect"); }) };
        }

        [Theory]
        [MemberData(nameof(Tabs))]
        public void MissingChoicesEmptyBadAndTakenFileNamesQueueNothing(string tab, string file, string queue, string missing, object choose)
        {
            Ui.Run(() =>
            {
                // Seeds one completed report named taken, so the fourth file name below collides
                // with an existing report.
                string taken = "<Reports BMXIEN=\"500\" Name=\"taken\" End_x0020_Time=\"Jan 05, 2026@09:05\" DUZ=\"1\" Text=\"\" />";
                using (Crs crs = Crs.Start(seedFile: Crs.Seed(taken)))
                {
                    // The tool follows the key's prefix: gpradash opens under gpra, mueprp under
                    // murp, and every loc key under loc.
                    crs.Tool(tab.StartsWith("gpr") ? "gpra" : tab.StartsWith("mue") ? "murp" : "loc");
                    // The tab is made visible and selected directly, so the test reaches it
                    // whatever tabs the tool shows; DoEvents then lets the selection's handlers
                    // run.
                    crs.Tabs.Tabs[tab].Visible = true;
                    crs.Tabs.SelectedTab = crs.Tabs.Tabs[tab];
                    Application.DoEvents();
                    // Each of these tabs asks for its choice only under a certain option, so that
                    // option is set first: the provider option on the dashboard, core measures on
                    // mueprp, and one patient on the forecast list.
                    if (tab == "gpradash")
                    {
                        crs.Set("NationalGPRADashboardProviderOption", true);
                    }
                    if (tab == "mueprp")
                    {
                        crs.Set("MUEPClinicalQAMeasuresReportTypeOfMeasure", "Core Measures");
                    }
                    if (tab == "gpraforecastpatlist")
                    {
                        crs.Set("NationalGPRAForecastPatientListSelectBy", "P-One Patient");
                    }
                    if (missing != null)
                    {
                        // A valid name is set first so the missing choice is the only fault, and
                        // the last message must end with the row's text.
                        crs.Set(file, "ok");
                        crs.Click(queue);
                        Assert.EndsWith(": " + missing, crs.Shown.Last());
                        ((Action<Crs>)choose)(crs);
                    }
                    // Clearing Shown makes the four messages counted below come only from the file
                    // names.
                    crs.Shown.Clear();
                    // The names are tried in order: empty, one with a slash, one with a double
                    // quote, and the seeded report's name. Each click must be refused.
                    foreach (string name in new[] { "", "a/b", "a\"b", "taken" })
                    {
                        crs.Set(file, name);
                        crs.Click(queue);
                    }

                    // There is one message per name: Required for the empty one, Not Allowed for
                    // the two with bad characters, and the duplicate-name error last.
                    Assert.Equal(4, crs.Shown.Count);
                    Assert.StartsWith("Required: ", crs.Shown[0]);
                    Assert.StartsWith("Not Allowed: Characters ", crs.Shown[1]);
                    Assert.StartsWith("Not Allowed: Characters ", crs.Shown[2]);
                    Assert.Equal("Error: A file by this name already exists.  Please choose another.", crs.Shown[3]);
                    // The queue still holds only the seeded report, so no Queue click added a
                    // request, including the one made while a choice was missing.
                    Assert.Equal(new[] { "taken" }, crs.Queued().Keys);
                }
            });
        }

        [Fact]
        public void UserWithoutThePatientListKeyGetsNoPatientListTabsOrLists()
        {
            Ui.Run(() =>
            {
                // The seeded user 4 holds the BGPZMENU key alone and one division.
                string user = "<Users DUZ=\"4\" Name=\"CRSUSER,NO LISTS\" Keys=\"BGPZMENU\" />\n<Divisions DUZ=\"4\" BMXIEN=\"1001\" Name=\"DEMO HOSPITAL\" />";
                using (Crs crs = Crs.Start("4", Crs.Seed(user)))
                {
                    crs.Tool("gpra");
                    // Sorting both sides makes the comparison ignore tab order. Of the ten gpra
                    // tabs in Tabs, gprapatlist, gprahtwt, gpraforecastpatlist and gpracomppatlist
                    // are expected hidden.
                    Assert.Equal(new[] { "gpra", "gpraclinsum", "gpradesprv", "gpradash", "gprasearchtemplate", "gpraforecastdenominators" }.OrderBy(k => k),
                        crs.Tabs.Tabs.Where(t => t.Visible).Select(t => t.Key).OrderBy(k => k));
                    crs.Tool("murp");
                    // No tab of the murp tool is visible for this user.
                    Assert.DoesNotContain(crs.Tabs.Tabs, t => t.Visible);
                    foreach (string tab in new[] { "locselmeascomm", "locselmeaspp", "locselmeasall" })
                    {
                        crs.OpenTab("loc", tab);
                        // Each loc tab names its patient-list radio buttons with its own prefix;
                        // Yes must be disabled and No checked.
                        string lists = tab == "locselmeascomm" ? "SelectedMeasuresCommunitySpecifiedPatientLists" : tab == "locselmeaspp" ? "SelectedMeasuresPatientPanelPatientLists" : "SelectedMeasuresAllCommunitiesPatientLists";
                        Assert.False(crs.Get<RadioButton>(lists + "Yes").Enabled);
                        Assert.True(crs.Get<RadioButton>(lists + "No").Checked);
                    }
                    Assert.Empty(crs.Shown);
                }
            });
        }

        [Fact]
        public void DateRangeSetsTheReportPeriodAndTheBaselineYearMustNotBeLater()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpracomppatlist");
                    DateTimePicker report = crs.Get<DateTimePicker>("NationalGPRACompPatientListReportYear");
                    DateTimePicker baseline = crs.Get<DateTimePicker>("NationalGPRACompPatientListBaseLineYear");
                    // Range 2 puts both dates on April 1, the report in the current year and the
                    // baseline in 2010, and shows the report as a year alone.
                    crs.Set("NationalGPRACompPatientListDateRange", "2) April 1 - March 31");
                    Assert.Equal(new DateTime(DateTime.Now.Year, 4, 1), report.Value);
                    Assert.Equal(new DateTime(2010, 4, 1), baseline.Value);
                    Assert.Equal("yyyy", report.CustomFormat);

                    // Range 5 lets a full date be entered, so the picker switches to the short
                    // date format.
                    crs.Set("NationalGPRACompPatientListDateRange", "5) User Defined Report Period");
                    Assert.Equal(DateTimePickerFormat.Short, report.Format);
                    report.Value = new DateTime(2025, 6, 30);
                    // A baseline later than the report date must be refused with only the invalid
                    // message and nothing queued.
                    baseline.Value = new DateTime(DateTime.Now.Year + 1, 1, 1);
                    crs.Set("NationalGPRACompPatientListFileName", "range");
                    crs.Click("NationalGPRACompPatientListQueue");
                    Assert.Equal(new[] { "Invalid: Baseline Year is invalid" }, crs.Shown);
                    Assert.Empty(crs.Queued());

                    // Moving the baseline to an earlier year lets the same click queue the request
                    // named range.
                    baseline.Value = new DateTime(2015, 1, 1);
                    crs.Click("NationalGPRACompPatientListQueue");
                    string[] f = crs.Fields("range");
                    // Field 1 holds the range choice 5, and field 3 holds the report date in
                    // server form: 2025 minus 1700 gives 325, then month 06 and day 30.
                    Assert.Equal(new[] { "5", "3250630" }, new[] { f[1], f[3] });
                    // The baseline keeps only its year, 315 for 2015, with month and day written
                    // as zeros.
                    Assert.Equal("3150000", f[8]);
                }
            });
        }

        [Fact]
        public void FileManDatesAndTimesConvert()
        {
            RPMSUtil ru = new RPMSUtil();
            // A date becomes the year minus 1700 followed by a two-digit month and day: 2024 gives
            // 324, so 1/5/2024 is 3240105.
            Assert.Equal("3240105", ru.VBDateConvertertoIFM("1/5/2024"));
            Assert.Equal("2991231", ru.VBDateConvertertoIFM("12/31/1999"));
            // The reverse conversion gives mm/dd/yyyy with leading zeros, and an empty input gives
            // an empty result.
            Assert.Equal("01/15/2024", ru.IFMtoVBDateConverter("3240115"));
            Assert.Equal("", ru.IFMtoVBDateConverter(""));
            // A time gives a two-digit hour, with the minutes appended only when they are not
            // zero: 9:00 is 09, 9:05 is 0905, and midnight is 00.
            Assert.Equal("09", ru.VBtoIFMTime(9, 0));
            Assert.Equal("0905", ru.VBtoIFMTime(9, 5));
            Assert.Equal("1430", ru.VBtoIFMTime(14, 30));
            Assert.Equal("00", ru.VBtoIFMTime(0, 0));
        }
    }
}
