/*
 * Queues one report from each of five tabs, two in the murp section and three in loc, and checks
 * what was queued. Each test starts a fresh Crs session and opens the tab. It fills the tab's
 * controls with Set, Click, Search, Measures and PickMeasures, then clicks the tab's Queue button.
 * Answers for dialogs are arranged before the click that opens them, so the order of those calls
 * matters. The asserts expect the queued message in crs.Shown and the file name among
 * crs.GridNames. They also compare the fields crs.Fields returns for that name in two slices, the
 * first three and everything from the sixth on, so fields four and five go unchecked.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CRS.Tests
{
    /// <summary>The MU report tabs (ribbon section murp) and the local selected-measures tabs (loc).</summary>
    public class LocalAndMuTests
    {
        [Fact]
        public void MuEpTabQueuesTheChosenMeasuresListsAndProvider()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // The designer hides the murp ribbon tool (Visible = false): the test clicks
                    // it, which a user can't.
                    crs.OpenTab("murp", "mueprp");
                    // Measures(2) is set up ahead of the TypeOfMeasureSelect click that needs it;
                    // the argument-less Measures() below serves the patient-lists Select.
                    crs.Measures(2);
                    crs.Click("MUEPClinicalQAMeasuresReportTypeOfMeasureSelect");
                    // Patient lists are switched on before their Select button is clicked, and the
                    // list chosen there comes back as the '*5101~...' field below.
                    crs.Set("MUEPClinicalQAMeasuresReportPatientListsYes", true);
                    crs.Measures();
                    crs.Click("MUEPClinicalQAMeasuresReportPatientListsSelect");
                    // The provider search is arranged before ProviderSelect, the click that shows
                    // the lookup.
                    crs.Search("PROVIDER,A");
                    crs.Click("MUEPClinicalQAMeasuresReportProviderSelect");
                    crs.Set("MUEPClinicalQAMeasuresReportOneYear", true);
                    crs.Set("MUEPClinicalQAMeasuresReportOutputType", "D-Microsoft Excel Format");
                    crs.Set("MUEPClinicalQAMeasuresReportFilename", "muep");
                    crs.Click("MUEPClinicalQAMeasuresReportQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("muep", crs.GridNames());
                    string[] f = crs.Fields("muep");
                    Assert.Equal(new[] { "", "S", "2" }, f.Take(3));
                    // In the expected fields, each entry starts with '*'. Patient lists read '*'
                    // id '~' name, and measures read '*' id '*' name, run together with no other
                    // separator.
                    Assert.Equal(new[] { "3100000", "1", "D", "11", "D", "*5101~Hypertensive patients without BP",
                        "*51*Hypertension: Blood Pressure Measurement*52*Tobacco Use Assessment", "", "muep" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void MuHospitalTabQueuesAllHospitalMeasuresAndTheChosenLists()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    // The designer hides the murp ribbon tool (Visible = false): the test clicks
                    // it, which a user can't.
                    crs.OpenTab("murp", "muephos");
                    crs.Click("MUHosClinicalQAMeasuresReportClear");
                    // With 'All Hospital Measures' no measure is picked: the measures field in the
                    // expected values below is empty, where the EP test sends its two.
                    crs.Set("MUHosClinicalQAMeasuresReportTypeOfMeasure", "All Hospital Measures");
                    crs.Set("MUHosClinicalQAMeasuresReportPatientListsYes", true);
                    crs.Measures(2);
                    crs.Click("MUHosClinicalQAMeasuresReportPatientListsSelect");
                    crs.Set("MUHosClinicalQAMeasuresReportFilename", "muhos");
                    crs.Click("MUHosClinicalQAMeasuresReportQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("muhos", crs.GridNames());
                    string[] f = crs.Fields("muhos");
                    Assert.Equal(new[] { "", "A", "1" }, f.Take(3));
                    // The two lists picked through Measures(2) sit back to back in one field,
                    // '*4101~...' followed by '*4201~...'.
                    Assert.Equal(new[] { "3160000", "1", "D", "", "P", "*4101~Patients admitted from ED*4201~Stroke patients without prophylaxis", "", "", "muhos" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void CommunitySpecifiedTabQueuesMeasuresListsAndRateOfEducationProviders()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("loc", "locselmeascomm");
                    // Picking Rate of Education is followed by further dialogs, answered here in
                    // the order they come. The first is closed with OK. The second is a form whose
                    // OK button is clicked with its default choice. Then comes the provider search
                    // for PROVIDER,A and PROVIDER,B.
                    crs.PickMeasures("Diabetes Prevalence", "Rate of Education");
                    crs.Answer(DialogResult.OK);
                    crs.Answer(f => Ui.Get<Button>(f, "OK").PerformClick());
                    crs.Search("PROV", "PROVIDER,A", "PROVIDER,B");
                    crs.Click("SelectedMeasuresCommunitySpecifiedTypeOfMeasureSelect");
                    crs.Set("SelectedMeasuresCommunitySpecifiedPatientListsYes", true);
                    crs.Measures();
                    crs.Click("SelectedMeasuresCommunitySpecifiedPatientListsSelect");
                    crs.Set("SelectedMeasuresCommunitySpecifiedFilename", "comm");
                    crs.Click("SelectedMeasuresCommunitySpecifiedQueue");

                    // The provider dialog's entry in crs.Shown confirms the lookup form appeared
                    // before the queue step.
                    Assert.Contains("Provider Selection: ProviderTypeLookup", crs.Shown);
                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("comm", crs.GridNames());
                    string[] f = crs.Fields("comm");
                    Assert.Equal(new[] { "1", "S", "1" }, f.Take(3));
                    // The second measure comes back as '*340*Rate of Education by Provider', with
                    // 'by Provider' added to the name that was picked.
                    Assert.Equal(new[] { "3160000", "1", "R", "", "P", "*1101~Patients in Diabetes Prevalence",
                        "*11*Diabetes Prevalence*340*Rate of Education by Provider", "", "comm", "0", "", "11*12", "" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void PatientPanelTabQueuesTheTemplateMeasureTypeAndLists()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("loc", "locselmeaspp");
                    // The template search with 'BGP' and 'BGP DIABETES' is arranged before the
                    // template Select button is clicked.
                    crs.Search("BGP", "BGP DIABETES");
                    crs.Click("SelectedMeasuresPatientPanelSearchTemplateSelect");
                    crs.Set("SelectedMeasuresPatientPanelTypeOfMeasure", "Diabetes Related Measures");
                    crs.Set("SelectedMeasuresPatientPanelPatientListsYes", true);
                    // Here PickMeasures answers the patient-lists dialog with 'Patients with A1c',
                    // and the list queued is '*1202~Patients with A1c over 9'.
                    crs.PickMeasures("Patients with A1c");
                    crs.Click("SelectedMeasuresPatientPanelPatientListsSelect");
                    crs.Set("SelectedMeasuresPatientPanelFilename", "pp");
                    crs.Click("SelectedMeasuresPatientPanelQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("pp", crs.GridNames());
                    string[] f = crs.Fields("pp");
                    Assert.Equal(new[] { "", "D", "1" }, f.Take(3));
                    // The field after the list, which holds the chosen measures on the community
                    // tabs, is empty on this tab.
                    Assert.Equal(new[] { "3160000", "22", "R", "", "P", "*1202~Patients with A1c over 9", "", "pp", "0", "", "" }, f.Skip(5));
                }
            });
        }

        [Fact]
        public void AllCommunitiesTabQueuesProviderListAndRateOfEducationTaxonomy()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    crs.OpenTab("loc", "locselmeasall");
                    crs.PickMeasures("Medication", "Rate of Education");
                    crs.Answer(DialogResult.OK);
                    // This time the provider-type form is answered by checking its Taxonomy radio
                    // before OK, and the search that follows picks DEMO instead of named
                    // providers.
                    crs.Answer(f => { Ui.Get<RadioButton>(f, "Taxonomy").Checked = true; Ui.Get<Button>(f, "OK").PerformClick(); });
                    crs.Search("DEMO");
                    crs.Click("SelectedMeasuresAllCommunitiesTypeOfMeasureSelect");
                    crs.Set("SelectedMeasuresAllCommunitiesPatientListsYes", true);
                    crs.Measures();
                    crs.Click("SelectedMeasuresAllCommunitiesPatientListsSelect");
                    // Lists by provider need a provider, so the PROVIDER,B search is arranged
                    // before ProviderSelect is clicked.
                    crs.Set("SelectedMeasuresAllCommunitiesListType", "P-Patient Lists by Provider");
                    crs.Search("PROVIDER,B");
                    crs.Click("SelectedMeasuresAllCommunitiesProviderSelect");
                    crs.Set("SelectedMeasuresAllCommunitiesPatientType", "2-Not Indian/Alaska Native (Not Classification 01)");
                    crs.Set("SelectedMeasuresAllCommunitiesFilename", "all");
                    crs.Click("SelectedMeasuresAllCommunitiesQueue");

                    Assert.Contains("Queued: Report has been queued", crs.Shown);
                    Assert.Contains("all", crs.GridNames());
                    string[] f = crs.Fields("all");
                    Assert.Equal(new[] { "", "S", "1" }, f.Take(3));
                    Assert.Equal(new[] { "3160000", "2", "P", "12", "P", "*1701~Patients in Medication Therapy Management",
                        "*17*Medication Therapy Management*340*Rate of Education by Provider", "", "all", "0", "", "4" }, f.Skip(5));
                }
            });
        }
    }
}
