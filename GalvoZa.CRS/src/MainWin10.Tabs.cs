/*
 * Code behind the main window's tab control: DoTab reacts to a tab key by resetting the shared
 * intro panel, loading that tab's intro text, running the matching report or setup routine, and
 * remembering the last tab seen in each group. MakeTabsInvisible hides and untags every tab and
 * then applies per-year and per-version rules for tabs and the "raa" ribbon tool.
 * IntroTaxonomyCheck clears IntroTextFile and TaxonomyCheckTable, refills them through
 * GetIntroFileTaxonomyCheck, and renders them into the intro box. RichIntroText and IntroTextLabel
 * are shared by all tabs, so each DoTab call resets them before a branch hides or relabels them.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;

namespace GalvoZa.CRS
{
	public partial class MainWin10 : Form
	{

        /// <summary>
        /// on tab click EventHandler
        /// </summary>
        /// <param name="ut">UltraTab object</param>
        void DoTab(UltraTab ut)
		{
			// A null tab, such as when no tab is selected, leaves all state untouched, including
			// the one-time demo prompt.
			if (ut == null)
			{
				return;
			}
            // Every key that reaches this point needs at least three characters, since
            // Substring(0, 3) throws ArgumentOutOfRangeException on shorter strings. Moving to any
            // tab whose key does not start with "set" while SetupTaxonomyChanged is set runs
            // TaxonomyChanged, so taxonomy edits are handled when the user leaves the setup tabs.
            if (ut.Key.Substring(0, 3) != "set")
            {
                if (SetupTaxonomyChanged)
                {
                    this.TaxonomyChanged();
                }
            }

            // Clears text left over from the previous tab before any branch below loads new intro
            // text.
            RichIntroText.Text = null;
			
            // The demo prompt appears at most once per session: the flag is set only after
            // DemoPatient runs. If ShowDemoMessage is false, it stays unset and the check repeats
            // on each tab change.
            if (this.DemoPatientAlreadyAsked == false)
			{
                if (this.ShowDemoMessage == true)
                {
                    this.DemoPatient();
                    this.DemoPatientAlreadyAsked = true;
                }
			}
			
			// Default heading and visibility for the intro area. The branches below hide it or
			// relabel it. Visibility must be set here, before them, because IntroTaxonomyCheck
			// fills the box only while RichIntroText is visible.
			IntroTextLabel.Text = "Report Definition and Taxonomy Check";
            RichIntroText.Visible = true;
            IntroTextLabel.Visible = true;
			
			// These are separate ifs, not else-ifs, but keys are compared for equality, so at most
			// one exact-key branch runs. The prefix checks further down can still run as well. For
			// example, "gprapatlist" loads its intro text, runs the patient list report, and is
			// then stored in LastTabNationalGPRA.
			if (ut.Key == "gpra")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.NationalGPRAReport();
			}

            if (ut.Key == "gpraclinsum")
            {
                this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
                this.NationalGPRAClinicalPerformanceSummariesReport();
            }

            if (ut.Key == "gprapatlist")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.NationalGPRAPatientListReport();
			}

			if (ut.Key == "gpradesprv")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.NationalGPRADesignatedProviderReport();
			}

			if (ut.Key == "gpradash")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.NationalGPRADashboardReport();
                // The dashboard year selector depends on SelectedYear: 12 hides it, 19 shows and
                // enables it, and any other value leaves it as the last call set it.
                if (SelectedYear == 12)
                {
                    NationalGPRADashboardReportYear.Visible = false;
                    NationalGPRADashboardYearLabel.Visible = false;
                }
                else if (SelectedYear == 19)
                {
                    NationalGPRADashboardReportYear.Visible = true;
                    NationalGPRADashboardYearLabel.Visible = true;
                    NationalGPRADashboardYearLabel.Enabled = true;
                }
                
            }

            if (ut.Key == "gprahtwt")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.NationalGPRAHtWtReport();
			}

            if (ut.Key == "gprasearchtemplate")
            {
                this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
                this.NationalGPRASearchTemplateReport();
            }

            if (ut.Key == "gpraforecastpatlist")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.NationalGPRAForecastPatientListReport();
			}

			// This key loads no intro text and runs no routine; it only hides the intro area.
			// Because of its "gpr" prefix, it is still stored as LastTabNationalGPRA.
			if (ut.Key == "gpraforecastdenominators")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
			}

			if (ut.Key == "gpracomppatlist")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.NationalGPRACompPatientListReport();
			}

			if (ut.Key == "mueprp")
			{
				IntroTextLabel.Text = "Report Definition";
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.MUEpClinicalQualityMeasuresStage1();
			}

			if (ut.Key == "muephos")
			{
				IntroTextLabel.Text = "Report Definition";
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.MUHosClinicalQualityMeasuresStage1();
			}

			if (ut.Key == "locselmeascomm")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.SelectedMeasuresCommunitySpecifiedReport();
			}

			if (ut.Key == "locselmeaspp")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.SelectedMeasuresPatientPanelReport();
			}

			if (ut.Key == "locselmeasall")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.SelectedMeasuresAllCommunitiesReport();
			}

			if (ut.Key == "othgpraperf")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.OtherGPRAPerformanceReport();
			}

			if (ut.Key == "othonm")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
                this.OtherNationalMeasures();
			}

			if (ut.Key == "othonmpatlist")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.OtherNationalMeasuresPatientListReport();
			}

			if (ut.Key == "otheldercare")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.OtherElderCareReport();
			}

			if (ut.Key == "othipc")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.OtherIPCReport();
			}

			if (ut.Key == "othptedcomm")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.OtherPatientEducationCommunityReport();
			}

			if (ut.Key == "othptedpp")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.OtherPatientEducationPanelReport();
			}

			if (ut.Key == "taxlab")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
                this.LabTaxonomyReport();
			}

			if (ut.Key == "taxmed")
			{
				this.IntroTaxonomyCheck(RichIntroText, this.Ds, ut.Key);
				this.MedTaxonomyReport();
			}

			// Site and setup style tabs hide the shared bold label and the intro area, and skip
			// IntroTaxonomyCheck entirely.
			if (ut.Key == "site")
			{
				BoldFieldSharedLabel.Visible = false;
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.SiteParameters();
			}

            if (ut.Key == "chktax")
            {
                BoldFieldSharedLabel.Visible = false;
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;
            }
			
			// Any key starting with "set" opens the setup taxonomy view. Leaving these tabs is
			// what triggers the TaxonomyChanged check at the top of this method.
			if (ut.Key.Substring(0, 3) == "set")
			{
				BoldFieldSharedLabel.Visible = false;
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.SetupTaxonomy();
			}

			if (ut.Key == "aothupl")
			{
				BoldFieldSharedLabel.Visible = false;
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaOtherUploadFiles();
			}

			if (ut.Key == "areagpra")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaGPRAReport();
			}

			if (ut.Key == "areagpraperfsum")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaGPRAPerfSumReport();
			}

			if (ut.Key == "areagpraperf")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaGPRAPartPerfReport();
			}

			if (ut.Key == "areaelder")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaElderReport();
			}

			if (ut.Key == "areapted")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaPtEdReport();
			}

			if (ut.Key == "areaonm")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaONMReport();
			}

			if (ut.Key == "areahtwt")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.AreaHtWtReport();
			}

            if (ut.Key == "areadash")
            {
                RichIntroText.Visible = false;
                IntroTextLabel.Visible = false;

                // Unlike the national dashboard, only year 12 changes the selector here, and it is
                // hidden before AreaDashboardReport runs. For other years it stays in whatever
                // state the last call left.
                if (SelectedYear == 12)
                {
                    AreaDashboardYear.Visible = false;
                    AreaDashboardYearLabel.Visible = false;
                }
                this.AreaDashboardReport();
            }

            if (ut.Key == "raasage")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.SetupAutomatedGPRA();
			}

			if (ut.Key == "raamrge")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
				this.SetupManualGPRA();
			}

			// Here SetupAreaAutomated runs before the intro area is hidden, while the other
			// automation tabs hide it first.
			if (ut.Key == "raasaap")
			{
				this.SetupAreaAutomated();
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
			}

			if (ut.Key == "ramraage")
			{
				RichIntroText.Visible = false;
				IntroTextLabel.Visible = false;
			}

			// Each tab group remembers its last selected key by three-letter prefix. The same key
			// can match an exact branch above and a prefix here. A key matching none of these
			// prefixes, such as "site" or "taxlab", is not recorded.
			if (ut.Key.Substring(0, 3) == "gpr")
			{
				this.LastTabNationalGPRA = ut.Key;
			}

            if (ut.Key.Substring(0, 3) == "mue")
            {
                this.LastTabMU = ut.Key;
            }

            if (ut.Key.Substring(0, 3) == "loc")
			{
				this.LastTabLocal = ut.Key;
			}

			if (ut.Key.Substring(0, 3) == "oth")
			{
				this.LastTabOther = ut.Key;
			}
		
			if (ut.Key.Substring(0, 3) == "are")
			{
				this.LastTabArea = ut.Key;
			}
			if (ut.Key.Substring(0, 3) == "oar")
			{
				this.LastTabAreaOther = ut.Key;
			}
			if (ut.Key.Substring(0, 3) == "raa")
			{
				this.LastTabReportAutomation = ut.Key;
			}
		}

        //menu
        private void LaunchHelp()
        {
            // The path returned by Ru.GetInstallPath for HelpFile is passed to Help.ShowHelp, with
            // this form as the parent window.
            Help.ShowHelp(this, Ru.GetInstallPath(HelpFile));
        }

        private void About()
        {
            // ShowDialog is modal, so the main window is blocked until the About form closes.
            AboutCRS frm = new AboutCRS();
            frm.ShowDialog();
        }



		/// <summary>
		/// Resets the tab control by hiding every tab in ultraTabControlMain.Tabs and clearing its
		/// Tag, then applies year and version rules. The two tabs named directly also have their
		/// Tag cleared.
		/// </summary>
		private void MakeTabsInvisible()
		{
			foreach (var item in this.ultraTabControlMain.Tabs)
			{
				item.Tag = null;
				item.Visible = false;
			}
			NationalGPRADashboardTab.Tag = null;
			this.SetupAutomatedGPRATab.Tag = null;

            // Year 12 hides the report automation tool in the setup ribbon group, and any other
            // year shows it. The version checks below run later, so their hide calls override this
            // show.
            if (SelectedYear == 12)
            {
                MakeToolInvisible("CRSMenu", "ribbongroupsetup", "raa");
            }
            else
            {
                MakeToolVisible("CRSMenu", "ribbongroupsetup", "raa");
            }

            // Any exception in this block is swallowed by the empty catch, and the lines after the
            // one that threw are skipped.
            try
			{
				this.ultraTabControlMain.Tabs["othonm"].Visible = false;
				this.ultraTabControlMain.Tabs["othonmpatlist"].Visible = false;
				this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
				this.ultraTabControlMain.Tabs["areapted"].Visible = false;
			}
			catch
			{

			}

            // CurrentVersion is compared by exact string match, so a value not listed here hides
            // nothing beyond the block above. Each match hides its listed tabs. As in the block
            // above, a throw skips the rest of the block, including any later version checks.
            try
            {
                if (CurrentVersion == "2019-Version 19.1")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                }
                if (CurrentVersion == "2019-Version 19.1p1")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                }
                if (CurrentVersion == "2020-Version 20.0")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }
                if (CurrentVersion == "2021-Version 21.0")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }
                if (CurrentVersion == "2021-Version 21.1")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }

                if (CurrentVersion == "2022-Version 22.0")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }

                if (CurrentVersion == "2022-Version 22.1")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }

				if (CurrentVersion == "2023-Version 23.0")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }

                if (CurrentVersion == "2023-Version 23.1")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }

                if (CurrentVersion == "2024-Version 24.0")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }

				if (CurrentVersion == "2024-Version 24.1")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
                }

				// From this version on, the three "raa" automation tabs and the ribbon tool are
				// also hidden, whatever SelectedYear made visible earlier.
				if (CurrentVersion == "2025-Version 25.0")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
					this.ultraTabControlMain.Tabs["raasaap"].Visible = false;
					this.ultraTabControlMain.Tabs["raamrge"].Visible = false;
					this.ultraTabControlMain.Tabs["raasage"].Visible = false;
                    MakeToolInvisible("CRSMenu", "ribbongroupsetup", "raa");
                }

				if (CurrentVersion == "2025-Version 25.1")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
					this.ultraTabControlMain.Tabs["raasaap"].Visible = false;
					this.ultraTabControlMain.Tabs["raamrge"].Visible = false;
					this.ultraTabControlMain.Tabs["raasage"].Visible = false;
                    MakeToolInvisible("CRSMenu", "ribbongroupsetup", "raa");
                }
				if (CurrentVersion == "2026-Version 26.0")
                {
                    this.ultraTabControlMain.Tabs["areaelder"].Visible = false;
                    this.ultraTabControlMain.Tabs["areapted"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedcomm"].Visible = false;
                    this.ultraTabControlMain.Tabs["othptedpp"].Visible = false;
					this.ultraTabControlMain.Tabs["raasaap"].Visible = false;
					this.ultraTabControlMain.Tabs["raamrge"].Visible = false;
					this.ultraTabControlMain.Tabs["raasage"].Visible = false;
                    MakeToolInvisible("CRSMenu", "ribbongroupsetup", "raa");
                }
            }
            catch
            {

            }
		}

		/// <summary>
		/// k is the tab key used to find the intro file and taxonomy check data. d is passed
		/// through unchanged to the renderer. The visibility test reads RichIntroText, not r, so it
		/// means what is intended only when r is RichIntroText, as every call in DoTab passes.
		/// </summary>
		private void IntroTaxonomyCheck(RichTextBox r, DataSet d, string k)
		{
			// An empty key returns before the shared fields are cleared, so their previous values
			// remain. A null key is not equal to "", so it goes on to the else branch.
			if (k == "")
			{
				return;
			}
			else
			{
				// Both fields are reset first, so data from an earlier tab cannot be rendered
				// unless GetIntroFileTaxonomyCheck assigns them again for k.
				IntroTextFile = null;
				TaxonomyCheckTable = null;
				this.GetIntroFileTaxonomyCheck(k);
				// Hidden intro areas get no file read. DoTab sets RichIntroText.Visible to true
				// before any branch calls here. In WinForms, Visible also reads false while a
				// parent control is hidden.
				if (RichIntroText.Visible == true)
				{
					Ru.IntroTaxonomyCheckReadFileRichTextBox(IntroTextFile, TaxonomyCheckTable, r, d);
				}
			}
			
		}
		
	}
}
