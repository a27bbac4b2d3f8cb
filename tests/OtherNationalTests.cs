/*
 * Runs the Other National report tabs of the CRS main form end to end. Each test starts a fresh
 * program, opens a tab of the oth ribbon section, makes its selections, queues the report under a
 * file name and checks what reached the server. A Click that opens a dialog is answered by a
 * handler queued earlier with Search, Measures, PickMeasures or Answer. Handlers are used in the
 * order the dialogs appear, so each must be queued before its click. Queue returns the last
 * message per file name, Sent rebuilds the stored parameter, and Like matches it field by field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CRS.Tests
{
    public class OtherNationalTests
    {
        // Tabs the code hides for version 26, opened directly: othonm and othonmpatlist by
        // YearEvents (ONM tabs only up to year 18), othptedcomm and othptedpp by RedrawTabBar
        // (hidden in every section for every user).
        private static readonly string[] Hidden = { "othonm", "othonmpatlist", "othptedcomm", "othptedpp" };

        /// <summary>
        /// Maps a tab key to the name prefix of its controls, so the theories can reach any tab's
        /// Filename, Queue, Selected, MeasuresSelect and PatientListsSelect controls by
        /// concatenation; a tab missing here makes Prefix[tab] throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<string, string> Prefix = new Dictionary<string, string>
        {
            { "othgpraperf", "OtherGPRAPerformanceReport" }, { "othonm", "OtherNationalMeasures" },
            { "othonmpatlist", "OtherNationalMeasuresPatientList" }, { "otheldercare", "OtherElderCare" },
            { "othptedcomm", "OtherPatientEducationCommunity" }, { "othptedpp", "OtherPatientEducationPanel" }, { "othipc", "OtherIPC" },
        };

        /// <summary>
        /// All these tabs live under the oth ribbon section; the flag makes a tab listed in Hidden
        /// visible before it is selected, and leaves the other tabs' visibility as it is.
        /// </summary>
        private static void Open(Crs crs, string tab)
        {
            crs.OpenTab("oth", tab, Hidden.Contains(tab));
        }

        [Fact]
        public void GpraPerformanceReportQueuesForADesignatedProviderAndPanel()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // The Search answer is queued before the click that opens the Search dialog.
                    // It types PROV and selects the hits starting with PROVIDER,ALICE.
                    Open(crs, "othgpraperf");
                    crs.Set("OtherGPRAPerformanceReportProviderButton", true);
                    crs.Search("PROV", "PROVIDER,ALICE");
                    crs.Click("OtherGPRAPerformanceReportDesignatedProviderSelect");
                    crs.Set("OtherGPRAPerformanceReportPatientPanelYes", true);
                    crs.Search("BGP", "BGP DIABETES PANEL");
                    crs.Click("OtherGPRAPerformanceReportSearchTemplateSelect");
                    // The output type picked as B-Both appears as the field B in the expected
                    // parameter below.
                    crs.Set("OtherGPRAPerformanceReportOutputType", "B-Both Microsoft Word and Excel");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherGPRAPerformanceReport", "perf"));

                    // In Like, each ? matches one field of any value without a pipe, and every
                    // other field must match exactly. The trailing pipe asks for a last empty
                    // field.
                    Assert.Matches(Crs.Like("1|0|1|?|?|3160000|1|B||perf|1|22|P|11|0|"), crs.Sent("perf"));
                    Assert.Contains("perf", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void OtherNationalMeasuresReportQueuesAUserDefinedRangeForExport()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "othonm");
                    crs.Set("OtherNationalMeasuresUserDefined", true);
                    crs.Set("OtherNationalMeasuresDateRange", "2) April 1 - March 31");
                    crs.Set("OtherNationalMeasuresExportToAreaYes", true);
                    crs.Set("OtherNationalMeasuresOutputType", "D-Microsoft Excel Format");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherNationalMeasures", "onm"));

                    // The output type D-Microsoft Excel Format shows up as the field D; the file
                    // name onm is matched as a field of its own.
                    Assert.Matches(Crs.Like("1|1|2|?|?|3160000|1|D||0|onm|0"), crs.Sent("onm"));
                    Assert.Contains("onm", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void OnmPatientListQueuesEachMeasureWithItsListsByProvider()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "othonmpatlist");
                    // Measures(2) moves the first two entries of the left list at each step. That
                    // is why two measures, 71 and 72, each with its list, are expected below.
                    crs.Measures(2);
                    crs.Click("OtherNationalMeasuresPatientListMeasuresSelect");
                    crs.Set("OtherNationalMeasuresPatientListSelectBy", "P-Patient Lists by Provider");
                    crs.Search("PROV", "PROVIDER,ALICE");
                    crs.Click("OtherNationalMeasuresPatientListProviderSelect");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherNationalMeasuresPatientList", "onmpl"));

                    // Each measure is sent as code*name, then ~ and the code*name of its patient
                    // list, and the measures are separated by pipes.
                    Assert.Matches(Crs.Like("1|?|11|P|?|1|P||3160000|1|onmpl|0|71*Asthma: Persistent Asthma~7101*Patients with persistent asthma"
                        + "|72*Chronic Kidney Disease Assessed~7201*Patients with CKD not assessed|"), crs.Sent("onmpl"));
                    Assert.Contains("onmpl", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void ElderCareQueuesSelectedMeasuresWithListsByProvider()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "otheldercare");
                    crs.Set("OtherElderCareSelected", true);
                    // The first Measures answer goes to the dialog opened by MeasuresSelect. The
                    // second goes to the one opened by PatientListsSelect, since answers are used
                    // in the order the dialogs appear.
                    crs.Measures();
                    crs.Click("OtherElderCareMeasuresSelect");
                    crs.Set("OtherElderCarePatientListsYes", true);
                    crs.Measures();
                    crs.Click("OtherElderCarePatientListsSelect");
                    crs.Set("OtherElderCareListType", "P-Patient Lists by Provider");
                    crs.Search("PROV", "PROVIDER,BERNARD");
                    crs.Click("OtherElderCareProviderSelect");
                    crs.Set("OtherElderCarePatientType", "3-All (both Indian/Alaska Native and Non 01)");
                    crs.Set("OtherElderCareOutputType", "D-Microsoft Excel Format");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherElderCare", "eld"));

                    // With Selected checked the second field is S; the all-measures test below
                    // expects A for the same field.
                    Assert.Matches(Crs.Like("1|S|1|?|?|3160000|3|P|12|0|D|*6101~Elders not screened for falls|*61||eld|0"), crs.Sent("eld"));
                    Assert.Contains("eld", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void ElderCareSendsEachMeasureOnceAfterGoingBackToAll()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "otheldercare");
                    crs.Set("OtherElderCareSelected", true);
                    crs.Measures();
                    crs.Click("OtherElderCareMeasuresSelect");
                    // Going back to All after picking one measure must send the full set once,
                    // here *61*62, with no leftover from the earlier pick.
                    crs.Set("OtherElderCareAll", true);
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherElderCare", "eld"));

                    Assert.Matches(Crs.Like("1|A|1|?|?|3160000|1|R||0|P||*61*62||eld|0"), crs.Sent("eld"));
                }
            });
        }

        [Fact]
        public void PatientEducationCommunityQueuesAUserDefinedVisitPeriod()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "othptedcomm");
                    crs.Set("OtherPatientEducationCommunitySelected", true);
                    crs.Measures();
                    crs.Click("OtherPatientEducationCommunityMeasuresSelect");
                    crs.Set("OtherPatientEducationCommunityDateRange", "5) User Defined Report Period");
                    // The dates are set on the pickers directly because a picker has no text to
                    // Set. The assertion pairs 2025-03-01 with the field 3250301 and the visit end
                    // 2025-06-30 with 3250630.
                    crs.Get<DateTimePicker>("OtherPatientEducationCommunityReportYear").Value = new DateTime(2025, 3, 1);
                    crs.Get<DateTimePicker>("OtherPatientEducationCommunityVisitEndDate").Value = new DateTime(2025, 6, 30);
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherPatientEducationCommunity", "pec"));

                    Assert.Matches(Crs.Like("1|S|5|?|3250301|3160000|1|R||0|P||*91||3250630|pec|0"), crs.Sent("pec"));
                    Assert.Contains("pec", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void PatientEducationPanelQueuesForItsSearchTemplate()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "othptedpp");
                    crs.Set("OtherPatientEducationPanelSelected", true);
                    crs.Measures();
                    crs.Click("OtherPatientEducationPanelMeasuresSelect");
                    // The second MeasuresSelect click is answered in order: its first dialog, a
                    // message box, gets Yes, and the next dialog gets PickMeasures. PickMeasures
                    // moves only the entries whose name starts with Patient Education: Nutrition.
                    crs.Answer(DialogResult.Yes);
                    crs.PickMeasures("Patient Education: Nutrition");
                    crs.Click("OtherPatientEducationPanelMeasuresSelect");
                    crs.Search("BGP", "BGP DIABETES PANEL");
                    crs.Click("OtherPatientEducationPanelSearchTemplateSelect");
                    crs.Set("OtherPatientEducationPanelOutputType", "D-Microsoft Excel Format");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherPatientEducationPanel", "pep"));

                    // This report's parameter starts with 22 rather than 1, and one field is left
                    // as ? so any value passes.
                    Assert.Matches(Crs.Like("22|S|1|?|?|3100000|1|R||0|D||*92||?|pep|0"), crs.Sent("pep"));
                    Assert.Contains("pep", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Fact]
        public void IpcReportQueuesSelectedMeasuresForAPatientPanel()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "othipc");
                    crs.Set("OtherIPCSelected", true);
                    crs.Measures();
                    crs.Click("OtherIPCMeasuresSelect");
                    crs.Set("OtherIPCPatientListsYes", true);
                    crs.Measures();
                    crs.Click("OtherIPCPatientListsSelect");
                    crs.Set("OtherIPCSelectionType", "P-Patient Panel");
                    crs.Search("BGP", "BGP DEMO PATIENT PANEL");
                    crs.Click("OtherIPCSearchTemplateSelect");
                    crs.Set("OtherIPCOutputType", "B-Both Microsoft Word and Excel");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherIPC", "ipc"));

                    // The pattern starts with a pipe, so the first field of this parameter must be
                    // empty.
                    Assert.Matches(Crs.Like("|S|1|?|?|3160000|1|R||0|B|*8101~Patients not screened for tobacco|*81||ipc|0|P|21"), crs.Sent("ipc"));
                    Assert.Contains("ipc", crs.GridNames());
                    Assert.Empty(crs.Errors);
                }
            });
        }

        [Theory]
        [InlineData("otheldercare", "61")]
        [InlineData("othptedcomm", "91")]
        [InlineData("othptedpp", "91")]
        [InlineData("othipc", "81")]
        public void PatientListsStartOverKeepsTheMeasuresAndSendsEachOnce(string tab, string measure)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    string prefix = Prefix[tab];
                    Open(crs, tab);
                    // Prepare makes the selections some tabs need before the steps below. For this
                    // theory it only acts for othptedpp; othonmpatlist is not among its cases.
                    Prepare(crs, tab);
                    crs.Set(prefix + "Selected", true);
                    crs.Measures();
                    crs.Click(prefix + "MeasuresSelect");
                    crs.Set(prefix + "PatientListsYes", true);
                    crs.Measures();
                    crs.Click(prefix + "PatientListsSelect");
                    // Each reopen of a list that already has picks is answered Yes at its message
                    // box and then gets a fresh Measures answer. Both lists and measures are
                    // started over before queueing.
                    crs.Answer(DialogResult.Yes);
                    crs.Measures();
                    crs.Click(prefix + "PatientListsSelect");
                    crs.Answer(DialogResult.Yes);
                    crs.Measures();
                    crs.Click(prefix + "MeasuresSelect");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue(prefix, "so"));

                    // Matching |*61| with pipes on both sides means the measure field holds the
                    // code exactly once, not repeated after the lists were started over.
                    Assert.Contains("|*" + measure + "|", crs.Sent("so"));
                }
            });
        }

        [Fact]
        public void IpcOneCommunityLeftUnpickedGoesBackToTheSiteCommunityTaxonomy()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, "othipc");
                    crs.Set("OtherIPCSelectionType", "O-One Community");
                    // No answer is queued, so the timer cancels the taxonomy dialog, which is not
                    // a message box, and leaves the community unpicked.
                    crs.Click("OtherIPCCommunityTaxonomySelect");
                    Assert.Equal(new[] { Crs.Done }, crs.Queue("OtherIPC", "ipco"));

                    // EndsWith checks only the tail: the file name, a 0 field, then T and a last
                    // empty field.
                    Assert.EndsWith("|ipco|0|T|", crs.Sent("ipco"));
                }
            });
        }

        /// <summary>The selections a tab needs before its file name is checked.</summary>
        private static void Prepare(Crs crs, string tab)
        {
            // othonmpatlist refuses to queue without a measure. It gets the first entry of the
            // Measures dialog.
            if (tab == "othonmpatlist")
            {
                crs.Measures();
                crs.Click("OtherNationalMeasuresPatientListMeasuresSelect");
            }
            if (tab == "othptedpp")
            {
                // With no names given, Search selects only the first hit of BGP. This gives
                // othptedpp the search template it requires.
                crs.Search("BGP");
                crs.Click("OtherPatientEducationPanelSearchTemplateSelect");
            }
        }

        [Theory]
        [InlineData("othgpraperf")]
        [InlineData("othonm")]
        [InlineData("othonmpatlist")]
        [InlineData("otheldercare")]
        [InlineData("othptedcomm")]
        [InlineData("othptedpp")]
        [InlineData("othipc")]
        public void FileNameMistakesQueueNothing(string tab)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    string prefix = Prefix[tab];
                    Open(crs, tab);
                    Prepare(crs, tab);
                    // The three names are tried in order on the same tab. An empty name gives
                    // NoName, a name with a colon gives BadName, and only same is queued.
                    Assert.Equal(new[] { Crs.NoName, Crs.BadName, Crs.Done }, crs.Queue(prefix, "", "a:b", "same"));
                    // The tab's selections are made again before the second attempt with the same
                    // name, so Taken is the only message expected.
                    Prepare(crs, tab);

                    Assert.Equal(new[] { Crs.Taken }, crs.Queue(prefix, "same"));
                    // Queued keys rows by file name, so only same is stored; a second row under
                    // the same name would still show as one key.
                    Assert.Equal(new[] { "same" }, crs.Queued().Keys);
                }
            });
        }

        [Theory]
        [InlineData("othgpraperf", "provider", "Required: You must select a designated provider")]
        [InlineData("othgpraperf", "panel", "Required: You must select a search template")]
        [InlineData("othonm", "community", "Required: You must select a Community Taxonomy")]
        [InlineData("othonmpatlist", "", "Required: You must select at least one measure")]
        [InlineData("otheldercare", "selected", "Required: You must select at least one measure")]
        [InlineData("otheldercare", "provider", "Required: You must select a Provider")]
        [InlineData("otheldercare", "lists", "Required: You have not selected any Patient Lists")]
        [InlineData("othptedcomm", "period", "Error: Visit end date can not be before begin date")]
        [InlineData("othptedpp", "", "Required: You must select a search template")]
        [InlineData("othipc", "community", "Required: If Selection Definition is O you must select a Community")]
        [InlineData("othipc", "panel", "Required: If Selection Definition is P you must select a Patient Panel Search Template")]
        public void MissingSelectionsQueueNothing(string tab, string left, string message)
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    Open(crs, tab);
                    // Each case sets an option that then needs a follow-up selection and leaves
                    // that selection out. Pairs with no case, such as othonmpatlist with an empty
                    // left, queue the tab as opened.
                    switch (tab + " " + left)
                    {
                        case "othgpraperf provider":
                            crs.Set("OtherGPRAPerformanceReportProviderButton", true);
                            break;
                        case "othgpraperf panel":
                            crs.Set("OtherGPRAPerformanceReportPatientPanelYes", true);
                            break;
                        case "othonm community":
                            // Clearing the taxonomy list removes whatever community the form
                            // filled in at start, leaving none to send.
                            crs.Get<ListView>("OtherNationalMeasuresCommunityTaxonomy").Items.Clear();
                            break;
                        case "otheldercare selected":
                            crs.Set("OtherElderCareSelected", true);
                            break;
                        case "otheldercare provider":
                        // Both cases turn patient lists on. The lists case chooses A-All Patients
                        // with no lists picked, and the provider case chooses lists by provider
                        // with no provider picked.
                        case "otheldercare lists":
                            crs.Set("OtherElderCarePatientListsYes", true);
                            crs.Set("OtherElderCareListType", left == "lists" ? "A-All Patients" : "P-Patient Lists by Provider");
                            break;
                        case "othptedcomm period":
                            crs.Set("OtherPatientEducationCommunityDateRange", "5) User Defined Report Period");
                            // A visit end in 2001 comes before the report period's begin date,
                            // which triggers the date order error.
                            crs.Get<DateTimePicker>("OtherPatientEducationCommunityVisitEndDate").Value = new DateTime(2001, 1, 1);
                            break;
                        case "othipc community":
                            crs.Set("OtherIPCSelectionType", "O-One Community");
                            break;
                        case "othipc panel":
                            crs.Set("OtherIPCSelectionType", "P-Patient Panel");
                            break;
                    }

                    // The missing selection must give exactly one message and store no report at
                    // all.
                    Assert.Equal(new[] { message }, crs.Queue(Prefix[tab], "n"));
                    Assert.Empty(crs.Queued());
                }
            });
        }
    }
}
