/*
 * Drives the area report tabs through a Crs object: it opens a tab, sets controls by name, picks
 * facilities, queues reports under given names, then checks the text sent for each name, the grid
 * names and the messages shown. Each test runs its body through Ui.Run with a fresh Crs that the
 * using block disposes. Control names are a tab's prefix plus a suffix, so the helpers share the
 * Prefix table. Order inside a test matters: a date or period is set before facilities are picked,
 * because changing the report year once facilities are chosen asks whether to drop them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CRS.Tests
{
    public class AreaTests
    {
        // Tabs the code hides for version 26, opened directly: areaonm by YearEvents (ONM tabs
        // only up to year 18), areahtwt by YearEvents (year 12 only), areaelder and areapted by
        // RedrawTabBar (hidden in every section for every user).
        private static readonly string[] Hidden = { "areaonm", "areahtwt", "areaelder", "areapted" };

        /// <summary>
        /// Maps each tab key to its control-name prefix. For example, "areagpraperf" gives
        /// "AreaGPRAPartPerf", so Facilities clicks "AreaGPRAPartPerfFacilitySelect". The similar
        /// key "areagpraperfsum" maps to "AreaGPRAPerf". A tab missing here makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<string, string> Prefix = new Dictionary<string, string>
        {
            { "areagpra", "AreaGPRA" }, { "areagpraperfsum", "AreaGPRAPerf" }, { "areagpraperf", "AreaGPRAPartPerf" },
            { "areadash", "AreaDashboard" }, { "areaonm", "AreaONM" }, { "areaelder", "AreaElder" },
            { "areapted", "AreaPtEd" }, { "areahtwt", "AreaHtWt" },
        };

        /// <summary>
        /// The first facility as it appears in the sent text. The two-facility test expects it to
        /// be followed directly by "*1002~DEMO HEALTH CENTER".
        /// </summary>
        private const string Hospital = "*1001~DEMO HOSPITAL";

        private static void Open(Crs crs, string tab)
        {
            // Passes true for tabs listed in Hidden, since the code keeps those tabs hidden for
            // version 26.
            crs.OpenTab("area", tab, Hidden.Contains(tab));
        }

        /// <summary>Picks the first count facilities in the tab's facility picker.</summary>
        private static void Facilities(Crs crs, string tab, int count = 1)
        {
            // The count is set before the click that brings up the picker.
            crs.Measures(count);
            crs.Click(Prefix[tab] + "FacilitySelect");
        }

        /// <summary>Sets a user-defined period ending on that date, then picks a facility.</summary>
        private static void UserDefinedPeriod(Crs crs, string tab, DateTime end)
        {
            // With this option the sent text starts with "5|", while the default range gives "1|",
            // as in the "kept" report below. Facilities come last, after the year, so that setting
            // the date raises no drop-facilities prompt.
            crs.Set(Prefix[tab] + "DateRange", "5) User Defined Report Period");
            crs.Get<DateTimePicker>(Prefix[tab] + "ReportYear").Value = end;
            Facilities(crs, tab);
        }

        /// <summary>
        /// Returns one message per name, in the order given. Crs.Done marks a report that was
        /// queued.
        /// </summary>
        private static string[] Queue(Crs crs, string tab, params string[] names)
        {
            return crs.Queue(Prefix[tab], names);
        }

        [Fact]
        public void AreaGpraReportQueuesTheChosenFacilitiesByFacility()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "areagpra");
                    crs.Set("AreaGPRAFacility", true);
                    Facilities(crs, "areagpra", 2);
                    crs.Set("AreaGPRAOutputType", "D-Microsoft Excel Format");
                    crs.Set("AreaGPRALogic", false);
                    // Only the name "ag" was given, so exactly one Done message is expected.
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areagpra", "ag"));

                    // The output type's leading letter becomes the second field, here D. Tests
                    // that set a Logic box to false expect a trailing 1, while the HtWt test,
                    // which sets no Logic box, ends at the name.
                    Assert.Matches(Crs.Like("F|D|1|?|*1001~DEMO HOSPITAL*1002~DEMO HEALTH CENTER||ag|1"), crs.Sent("ag"));
                    Assert.Contains("ag", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void AreaPerformanceSummariesQueueByFacility()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "areagpraperfsum");
                    crs.Set("AreaGPRAPerfFacility", true);
                    Facilities(crs, "areagpraperfsum");
                    crs.Set("AreaGPRAPerfOutputType", "B-Both Microsoft Word and Excel");
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areagpraperfsum", "aps"));

                    // B comes from "B-Both Microsoft Word and Excel". There is no trailing logic
                    // field here.
                    Assert.Matches(Crs.Like("F|B|1|?|" + Hospital + "||aps"), crs.Sent("aps"));
                    Assert.Contains("aps", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void AreaGpraPerformanceReportQueuesAUserDefinedPeriod()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    DateTime end = new DateTime(2025, 6, 30);
                    Open(crs, "areagpraperf");
                    UserDefinedPeriod(crs, "areagpraperf", end);
                    crs.Set("AreaGPRAPartPerfLogic", false);
                    crs.Set("AreaGPRAFacility", true);
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areagpraperf", "agp"));

                    // end is joined by DateTime.ToString, so the expected text follows the current
                    // culture's date format.
                    Assert.Matches(Crs.Like("5|A|?|3250000|3160000|1|P|" + Hospital + "||" + end + "|agp|1"), crs.Sent("agp"));
                    Assert.Contains("agp", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void AreaDashboardQueuesTheChosenYear()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "areadash");
                    crs.Set("AreaDashboardYear", "2027");
                    crs.Set("AreaDashboardFacility", true);
                    Facilities(crs, "areadash");
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areadash", "ad"));

                    // The chosen year is the last field. With no output type set, the second field
                    // stays P.
                    Assert.Matches(Crs.Like("F|P|1|?|" + Hospital + "||ad|2027"), crs.Sent("ad"));
                    Assert.Contains("ad", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void AreaOnmReportQueuesAUserDefinedPeriod()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    DateTime end = new DateTime(2025, 6, 30);
                    Open(crs, "areaonm");
                    crs.Set("AreaONMUserDefined", true);
                    crs.Set("AreaONMFacility", true);
                    crs.Set("AreaONMPatientType", "2-Not Indian/Alaska Native (Not Classification 01)");
                    UserDefinedPeriod(crs, "areaonm", end);
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areaonm", "aonm"));

                    // The 2 after the two numbers comes from the leading digit of the chosen
                    // patient type. Unlike the other user-defined tests, this one also expects U
                    // in the field after the facility.
                    Assert.Matches(Crs.Like("5|F|?|3250000|3160000|2|P|" + Hospital + "|U|" + end + "|aonm|0"), crs.Sent("aonm"));
                    Assert.Contains("aonm", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void AreaElderCareReportQueuesAUserDefinedPeriod()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    DateTime end = new DateTime(2025, 6, 30);
                    Open(crs, "areaelder");
                    UserDefinedPeriod(crs, "areaelder", end);
                    crs.Set("AreaElderLogic", false);
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areaelder", "ael"));

                    // Matches the same layout as the GPRA performance report, down to the trailing
                    // 1 from the cleared Logic box.
                    Assert.Matches(Crs.Like("5|A|?|3250000|3160000|1|P|" + Hospital + "||" + end + "|ael|1"), crs.Sent("ael"));
                    Assert.Contains("ael", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void AreaPatientEducationReportQueuesAUserDefinedPeriod()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    DateTime end = new DateTime(2025, 6, 30);
                    Open(crs, "areapted");
                    UserDefinedPeriod(crs, "areapted", end);
                    crs.Set("AreaPtEdOutputType", "D-Microsoft Excel Format");
                    crs.Set("AreaGPRAFacility", true);
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areapted", "ape"));

                    // D replaces P because the output type was set to Excel. No Logic box is set,
                    // so it ends in 0.
                    Assert.Matches(Crs.Like("5|A|?|3250000|3160000|1|D|" + Hospital + "||" + end + "|ape|0"), crs.Sent("ape"));
                    Assert.Contains("ape", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void AreaHeightWeightFileQueuesOneFacility()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "areahtwt");
                    crs.Set("AreaHtWtOne", true);
                    crs.Set("AreaHtWtFacility", true);
                    Facilities(crs, "areahtwt");
                    Assert.Equal(new[] { Crs.Done }, Queue(crs, "areahtwt", "ahw"));

                    // O appears in the field after the facility where the other tests leave it
                    // empty, after AreaHtWtOne was set.
                    Assert.Matches(Crs.Like("F|P|1|?|" + Hospital + "|O|ahw"), crs.Sent("ahw"));
                    Assert.Contains("ahw", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Theory]
        [InlineData("areagpra")]
        [InlineData("areagpraperfsum")]
        [InlineData("areagpraperf")]
        [InlineData("areadash")]
        [InlineData("areaonm")]
        [InlineData("areaelder")]
        [InlineData("areapted")]
        [InlineData("areahtwt")]
        public void AreaReportMistakesQueueNothing(string tab)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, tab);
                    // With no facility picked, nothing is queued and only the Required message
                    // comes back.
                    Assert.Equal(new[] { "Required: You must select a facility" }, Queue(crs, tab, "same"));
                    Facilities(crs, tab);
                    // The empty name gives NoName and the name containing a semicolon gives
                    // BadName. Neither one uses up the facility choice, so "same" then queues.
                    Assert.Equal(new[] { Crs.NoName, Crs.BadName, Crs.Done }, Queue(crs, tab, "", "a;b", "same"));
                    // Facilities are picked again so that the next attempt fails on the duplicate
                    // name and not on a missing facility.
                    Facilities(crs, tab);

                    Assert.Equal(new[] { Crs.Taken }, Queue(crs, tab, "same"));
                    // Only "same" was queued, despite the four attempts.
                    Assert.Equal(new[] { "same" }, crs.Queued().Keys);
                }
            });
        }

        [Fact]
        public void FacilityPickerAsksBeforeItsChoiceIsDropped()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "areagpraperf");
                    Facilities(crs, "areagpraperf");
                    // The answer is set before the action that raises the prompt. No keeps the
                    // facilities when the year changes.
                    crs.Answer(DialogResult.No);
                    crs.Get<DateTimePicker>("AreaGPRAPartPerfReportYear").Value = new DateTime(2025, 1, 1);
                    Assert.StartsWith("Facilities Selected: You have already selected facilities, changing the Report Year", crs.Last);
                    crs.Answer(DialogResult.No);
                    // Answered No, so "Start Over?" keeps the chosen facility, which lets "kept"
                    // queue next.
                    crs.Click("AreaGPRAPartPerfFacilitySelect");
                    Assert.Equal("Facilities Selected: You have already selected facilities, Start Over?", crs.Last);
                    Queue(crs, "areagpraperf", "kept");
                    Facilities(crs, "areagpraperf");
                    // Yes to the year-change prompt drops the facilities, so "dropped" fails with
                    // Required.
                    crs.Answer(DialogResult.Yes);
                    crs.Get<DateTimePicker>("AreaGPRAPartPerfReportYear").Value = new DateTime(2024, 1, 1);
                    Assert.Equal(new[] { "Required: You must select a facility" }, Queue(crs, "areagpraperf", "dropped"));
                    Facilities(crs, "areagpraperf");
                    crs.Answer(DialogResult.Yes);
                    // Yes to Start Over, then the picker is closed with Cancel. This raises the
                    // "are you sure you want to cancel?" prompt and leaves no facility chosen.
                    crs.Answer(f => f.DialogResult = DialogResult.Cancel);
                    crs.Click("AreaGPRAPartPerfFacilitySelect");

                    Assert.Equal(new[] { "Required: You must select a facility" }, Queue(crs, "areagpraperf", "cancelled"));
                    Assert.Contains("Continue?: You need to select facilities to run this report, are you sure you want to cancel?", crs.Shown);
                    // "kept" used the default period, so the sent text starts with 1 and the date
                    // field is empty.
                    Assert.Matches(Crs.Like("1|A|?|3250000|3160000|1|P|" + Hospital + "|||kept|0"), crs.Sent("kept"));
                    // Of the three names tried, only "kept" reached the queue.
                    Assert.Equal(new[] { "kept" }, crs.Queued().Keys);
                }
            });
        }

        [Theory]
        [InlineData(12, "gprahtwt,areahtwt,othonm,othonmpatlist,areaonm")]
        [InlineData(18, "othonm,othonmpatlist,areaonm")]
        [InlineData(19, "")]
        public void YearEventsShowsTheTabsOfTheYear(int year, string shown)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    string[] keys = { "gprahtwt", "areahtwt", "othonm", "othonmpatlist", "areaonm" };
                    foreach (string key in keys)
                    {
                        // Every tab is made visible first, so the assert checks that YearEvents
                        // hides tabs as well as shows them.
                        crs.Tabs.Tabs[key].Visible = true;
                    }
                    // Calls YearEvents by name with the year. The data show that year 12 leaves
                    // all five tabs visible, 18 only the three ONM tabs, and 19 none.
                    crs.Call("YearEvents", year);

                    Assert.Equal(shown, string.Join(",", keys.Where(k => crs.Tabs.Tabs[k].Visible)));
                }
            });
        }
    }
}
