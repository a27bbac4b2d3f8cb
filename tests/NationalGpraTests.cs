/*
 * Queues a report from each National GPRA tab and checks what was queued. Every test starts a Crs
 * session and opens a tab in the gpra section. It arranges dialog answers such as Search and
 * Measures ahead of the clicks that open those dialogs, fills the rest with Set, and clicks Queue.
 * The asserts expect the queued message, the file name in the grid and the fields from crs.Fields.
 * These are mostly compared in two slices that leave some fields unchecked. FileMan builds the
 * date strings the tests compare against. Two tests also cover a cancel that is taken back and a
 * queue refused for a missing division.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CRS.Tests
{
    /// <summary>The National GPRA report tabs (ribbon section gpra): each queues its report.</summary>
    public class NationalGpraTests
    {
        private static string FileMan(DateTime date)
        {
            // Subtracts 1700 from the year and appends month and day as two digits each: 5 March
            // 2026 gives 326 and '0305', so '3260305'.
            return (date.Year - 1700) + date.ToString("MMdd");
        }

        [Fact]
        public void GpraTabQueuesTheTaxonomyOutputExportAndLogic()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpra");
                    crs.Search("ALL");
                    // Search("ALL") is arranged before the taxonomy Select click that uses it.
                    crs.Click("NationalGPRASelectCommunityTaxonomy");
                    crs.Set("NationalGPRAOutputType", "B-Both Microsoft Word and Excel");
                    // With export to area on, the queued message asserted below also carries the
                    // export file name.
                    crs.Set("NationalGPRAExportToAreaYes", true);
                    crs.Set("NationalGPRALogic", false);
                    crs.Set("NationalGPRAFileName", "gpra1");
                    crs.Click("NationalGPRAQueue");

                    Assert.Contains("Queued: Report has been queued, EXPORT file name is: BG26505901.1", crs.Shown);
                    Assert.Contains("gpra1", crs.GridNames());
                    string[] f = crs.Fields("gpra1");
                    // Take(4) and Skip(5) leave the fifth field unchecked. The third field carries
                    // the output type's leading letter, 'B' here and 'D' on the summaries tab.
                    Assert.Equal(new[] { "2", "1", "B", "" }, f.Take(4));
                    Assert.Equal(new[] { "", "0", "O", "gpra1", "1" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void ClinicalSummariesTabQueuesTheTaxonomyAndOutput()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpraclinsum");
                    crs.Search("ALL");
                    crs.Click("NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy");
                    crs.Set("NationalGPRAClinicalReportSummariesOutputType", "D-Microsoft Excel Format");
                    crs.Set("NationalGPRAClinicalReportSummariesFileName", "sum1");
                    crs.Click("NationalGPRAClinicalReportSummariesQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("sum1", crs.GridNames());
                    string[] f = crs.Fields("sum1");
                    Assert.Equal(new[] { "2", "0", "D", "" }, f.Take(4));
                    Assert.Equal(new[] { "", "0", "O", "sum1" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void PatientListTabQueuesTheChosenMeasuresListsAndProvider()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gprapatlist");
                    // Two measures are picked through Measures(2), then a provider search is
                    // arranged for the lists by provider.
                    crs.Measures(2);
                    crs.Click("NationalGPRAPatientListMeasuresSelect");
                    crs.Set("NationalGPRAPatientListSelectBy", "P-Patient Lists by Provider");
                    crs.Search("PROVIDER,B");
                    crs.Click("NationalGPRAPatientListSelectProvider");
                    crs.Set("NationalGPRAPatientListFileName", "plist");
                    crs.Click("NationalGPRAPatientListQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("plist", crs.GridNames());
                    string[] f = crs.Fields("plist");
                    // The second field is the current year minus 1700 followed by '0000', so
                    // '3260000' in 2026.
                    Assert.Equal(new[] { "1", (DateTime.Now.Year - 1700) + "0000", "12", "P" }, f.Take(4));
                    // Each picked measure gets its own field: its id and name, then each of its
                    // lists as '~' id '*' name. An empty field ends the run.
                    Assert.Equal(new[] { "1", "P", "", "3160000", "1", "plist", "0",
                        "1*Diabetes: Glycemic Control~101*Diabetic patients with A1c~102*Diabetic patients without A1c",
                        "2*Dental: Topical Fluoride~201*Patients with topical fluoride", "" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void PatientListMeasuresStayChosenWhenTheCancelIsTakenBack()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gprapatlist");
                    // The answer works on the measures dialog f. It picks with Steps, arranges a
                    // No for the cancel prompt and clicks Cancel, so the dialog stays open with
                    // its picks.
                    crs.Answer(f =>
                    {
                        Crs.Steps(f, 2, 1);
                        crs.Answer(DialogResult.No);
                        Ui.Get<Button>(f, "CancelButton").PerformClick();
                        // The rest of the selection goes on once the prompt is answered and gone.
                        Timer after = new Timer { Interval = 30 };
                        // The timer waits until crs.Shown holds more than one entry, meaning the
                        // prompt's entry after the dialog's own, and no MessageBoxForm is open.
                        after.Tick += (s, e) =>
                        {
                            if (crs.Shown.Count > 1 && !Application.OpenForms.Cast<Form>().Any(o => o.GetType().Name == "MessageBoxForm"))
                            {
                                // Disposing first stops later ticks from starting the second round
                                // of Steps again.
                                after.Dispose();
                                // The second round goes on in the same dialog f, through the
                                // Answer overload that takes it.
                                crs.Answer(f, g => Crs.Steps(g, 2, 20));
                            }
                        };
                        after.Start();
                    });
                    crs.Click("NationalGPRAPatientListMeasuresSelect");
                    crs.Set("NationalGPRAPatientListFileName", "plist");
                    crs.Click("NationalGPRAPatientListQueue");

                    // Entries starting with 'Measures' are filtered out, leaving the prompt and
                    // Crs.Done.
                    Assert.Equal(new[] { "Continue?: Cancelling out of Measures/Patient Lists Selection will clear all measures/lists already selected, Continue?", Crs.Done },
                        crs.Shown.Where(s => !s.StartsWith("Measures")));
                    // From the thirteenth field on, the fields match the plain patient-list test,
                    // so the picks made before the cancel survived.
                    Assert.Equal(new[] { "1*Diabetes: Glycemic Control~101*Diabetic patients with A1c~102*Diabetic patients without A1c",
                        "2*Dental: Topical Fluoride~201*Patients with topical fluoride", "" }, crs.Fields("plist").Skip(12));
                }
            });
        }

        [Fact]
        public void DesignatedProviderTabQueuesTheChosenProviders()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpradesprv");
                    crs.Search("P", "PHYSICIAN", "PROVIDER,A");
                    crs.Click("NationalGPRADesignatedProviderSelect");
                    crs.Set("NationalGPRADesignatedProviderFileName", "dprv");
                    crs.Click("NationalGPRADesignatedProviderQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("dprv", crs.GridNames());
                    string[] f = crs.Fields("dprv");
                    Assert.Equal(new[] { "1", "", "P", "" }, f.Take(4));
                    // The two providers picked give the two '*'-ended entries of '13*11*'.
                    Assert.Equal(new[] { "", "", "O", "13*11*", "dprv", "0" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void DashboardTabQueuesTheProviderTaxonomyAndYear()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpradash");
                    crs.Set("NationalGPRADashboardProviderOption", true);
                    // Providers picked first, then started over with a taxonomy: the taxonomy is sent.
                    crs.Search("P", "PHYSICIAN", "PROVIDER,A");
                    crs.Click("NationalGPRADashboardProviderSelect");
                    crs.Set("NationalGPRADashboardProviderTaxonomySelected", true);
                    // Yes answers the prompt that follows the switch to a taxonomy. It is arranged
                    // before the DEMO search that takes the providers' place.
                    crs.Answer(DialogResult.Yes);
                    crs.Search("DEMO");
                    crs.Click("NationalGPRADashboardProviderSelect");
                    crs.Set("NationalGPRADashboardReportYear", "2027");
                    crs.Set("NationalGPRADashboardFileName", "dash");
                    crs.Click("NationalGPRADashboardQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("dash", crs.GridNames());
                    string[] f = crs.Fields("dash");
                    Assert.Equal(new[] { "1", "0", "P", "" }, f.Take(4));
                    // The year 2027 set on the tab is queued as it is, and the two fields after
                    // 'T4' are empty.
                    Assert.Equal(new[] { "", "0", "O", "dash", "2027", "T4", "", "" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void HeightWeightTabQueuesItsReport()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // YearEvents shows this tab for year 12 only, and 26 is the only version: the
                    // test makes it visible, which the program itself never does.
                    crs.Tool("gpra");
                    crs.Tabs.Tabs["gprahtwt"].Visible = true;
                    crs.Tabs.SelectedTab = crs.Tabs.Tabs["gprahtwt"];
                    // DoEvents handles the selection change before the page is filled.
                    Application.DoEvents();
                    crs.Search("ALL");
                    crs.Click("NationalGPRAHtWtCommunityTaxonomySelect");
                    // MultipleFiles on comes back as 'M', the second-to-last field.
                    crs.Set("NationalGPRAHtWtMultipleFiles", true);
                    crs.Set("NationalGPRAHtWtOutputType", "D-Microsoft Excel Format");
                    crs.Set("NationalGPRAHtWtFileName", "htwt");
                    crs.Click("NationalGPRAHtWtQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("htwt", crs.GridNames());
                    string[] f = crs.Fields("htwt");
                    // This report has fewer fields: the third is not compared, and the file name
                    // comes last.
                    Assert.Equal(new[] { "2", "D" }, f.Take(2));
                    Assert.Equal(new[] { "", "M", "htwt" }, f.Skip(3));
                }
            });
        }

        [Fact]
        public void SearchTemplateTabQueuesEachMeasureWithItsListsAndTemplate()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gprasearchtemplate");
                    crs.Measures(2);
                    // Two template searches, 'BGP' and 'DEMO', are arranged with the two measures
                    // before the single Select click. Each queued measure field then ends with '&'
                    // and a template id.
                    crs.Search("BGP");
                    crs.Search("DEMO");
                    crs.Click("NationalGPRASearchTemplateMeasuresSelect");
                    crs.Set("NationalGPRASearchTemplateSelectBy", "P-Patient Lists by Provider");
                    crs.Search("PROVIDER,B");
                    crs.Click("NationalGPRASearchTemplateProviderSelect");
                    crs.Set("NationalGPRASearchTemplateDateRange", "4) October 1 - September 30");
                    crs.Set("NationalGPRASearchTemplateFileName", "tmpl");
                    crs.Click("NationalGPRASearchTemplateQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("tmpl", crs.GridNames());
                    string[] f = crs.Fields("tmpl");
                    Assert.Equal(new[] { "1", (DateTime.Now.Year - 1700) + "0000", "12", "P" }, f.Take(4));
                    // The sixth field, '4', matches the '4)' date range option chosen above.
                    Assert.Equal(new[] { "4", "P", "", "3160000", "1", "tmpl",
                        "1*Diabetes: Glycemic Control~101*Diabetic patients with A1c~102*Diabetic patients without A1c&21",
                        "2*Dental: Topical Fluoride~201*Patients with topical fluoride&23", "" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void ForecastPatientListTabQueuesClinicsWithTemplateOrAnySetOfPatients()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpraforecastpatlist");
                    // The tab is queued three times, by clinics, by a set of patients and by
                    // division, each time under a new file name.
                    crs.Set("NationalGPRAForecastPatientListAnyClinic", "O-One or More Selected Clinics");
                    // Two clinics, DIAB and GEN, are picked and queued as '42~41~', with each id
                    // followed by '~'.
                    crs.Search("", "DIAB", "GEN");
                    crs.Click("NationalGPRAForecastPatientListSelect");
                    crs.Set("NationalGPRAForecastPatientListAddOn", "O-Only Patients Added On");
                    // The appointment range runs from today to a week ahead, so the third and
                    // fourth fields are FileMan of both dates, for example '3260305' and
                    // '3260312'.
                    crs.Get<DateTimePicker>("NationalGPRAForecastPatientListApptDateEnd").Value = DateTime.Now.AddDays(7);
                    crs.Search("BGP");
                    // The template radio is set after the BGP search is arranged, and '21' comes
                    // back among the last fields.
                    crs.Set("NationalGPRAForecastPatientListSearchTemplateRadio", true);
                    crs.Set("NationalGPRAForecastPatientListFileName", "fcst");
                    crs.Click("NationalGPRAForecastPatientListQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("fcst", crs.GridNames());
                    string[] f = crs.Fields("fcst");
                    Assert.Equal(new[] { "C", "", FileMan(DateTime.Now), FileMan(DateTime.Now.AddDays(7)), "42~41~", "", "" }, f.Take(7));
                    Assert.Equal(new[] { "", "fcst", "O", "O", FileMan(DateTime.Now), "21", "2026" }, f.Skip(8));

                    crs.Set("NationalGPRAForecastPatientListSelectBy", "A-Any Set of Patients");
                    crs.Search("DEMO", "DEMO,PATIENT ONE", "DEMO,PATIENT TWO");
                    crs.Click("NationalGPRAForecastPatientListSelect");
                    crs.Set("NationalGPRAForecastPatientListFileName", "fcst2");
                    crs.Click("NationalGPRAForecastPatientListQueue");
                    // Any set of patients leaves the second to fifth fields empty and sends the
                    // two patients as '101~102~'.
                    Assert.Equal(new[] { "A", "", "", "", "", "101~102~", "" }, crs.Fields("fcst2").Take(7));

                    crs.Set("NationalGPRAForecastPatientListSelectBy", "D-Division");
                    crs.Set("NationalGPRAForecastPatientListFileName", "fcst3");
                    // Without a division the Queue click is refused with the Required message. The
                    // same file name is queued once the division is set.
                    crs.Click("NationalGPRAForecastPatientListQueue");
                    Assert.Equal("Required: You must select a division", crs.Last);
                    crs.Set("NationalGPRAForecastPatientListDivision", "DEMO HEALTH CENTER");
                    crs.Click("NationalGPRAForecastPatientListQueue");
                    Assert.Equal(new[] { "D", "DEMO HEALTH CENTER" }, crs.Fields("fcst3").Take(2));
                }
            });
        }

        [Fact]
        public void ForecastDenominatorsTabQueuesTheRunDateAndName()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpraforecastdenominators");
                    crs.Set("NationalGPRAForecastDenominatorFileName", "den");
                    crs.Click("NationalGPRAForecastDenominatorQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("den", crs.GridNames());
                    string[] f = crs.Fields("den");
                    // The first field starts with today's FileMan date and a '.', and anything
                    // after it is not compared; the second field is the name.
                    Assert.StartsWith(FileMan(DateTime.Now) + ".", f[0]);
                    Assert.Equal("den", f[1]);
                }
            });
        }

        [Fact]
        public void ComprehensivePatientListTabQueuesTheProviderListAndPatientType()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("gpra", "gpracomppatlist");
                    crs.Set("NationalGPRACompPatientListType", "P-Patient Lists by Provider");
                    crs.Search("PHY");
                    crs.Click("NationalGPRACompPatientListProviderSelect");
                    crs.Set("NationalGPRACompPatientListPatientType", "3-All (both Indian/Alaska Native and Non 01)");
                    crs.Set("NationalGPRACompPatientListFileName", "comp");
                    crs.Click("NationalGPRACompPatientListQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("comp", crs.GridNames());
                    string[] f = crs.Fields("comp");
                    // The third field is not compared. The year field comes next, as the current
                    // year minus 1700 followed by '0000'.
                    Assert.Equal(new[] { "1", "1" }, f.Take(2));
                    Assert.Equal(new[] { (DateTime.Now.Year - 1700) + "0000", "P", "13", "P", "", "3100000", "3", "comp", "0" }, f.Skip(3));
                }
            });
        }
    }
}
