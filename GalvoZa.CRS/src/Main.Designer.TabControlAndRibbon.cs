namespace GalvoZa.CRS
{
    partial class Main
    {
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager cm = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            Infragistics.Win.Appearance restoreTabButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance30b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance30c = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab23 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab27 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab28 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab29 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab30 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab31 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab32 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab33 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab34 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab35 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab36 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab37 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab38 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab39 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("delchk");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cd");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("version");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("defdir");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("help");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("about");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("exit");
            Infragistics.Win.Appearance appearance30d = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30e = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("CRSMenu");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupReports");
            Infragistics.Win.Appearance appearance30f = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("gpra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("loc");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("oth");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tax");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("murp");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupSetup");
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("site");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("chktax");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("settax");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("raa");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupAreaOptions");
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("area");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("aoth");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup4 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupOther");
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("excel");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup5 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupHelp");
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("help");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("about");
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("help");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("about");
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cd");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("gpra");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("loc");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("oth");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tax");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("site");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("chktax");
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("settax");
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("area");
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("excel");
            Infragistics.Win.Appearance appearance31a = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("delchk");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("refresh");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("version");
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("defdir");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("queall");
            Infragistics.Win.Appearance appearance31b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("aoth");
            Infragistics.Win.Appearance appearance31c = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("aothfiles");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("teststatebutton", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("murp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("raa");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool1");
            ultraTabControlMain.Controls.Add(SetupTaxonomyTab);
            ultraTabControlMain.Controls.Add(AreaGPRATab);
            ultraTabControlMain.Controls.Add(AreaGPRAPerfTab);
            ultraTabControlMain.Controls.Add(AreaGPRAPartPerfTab);
            ultraTabControlMain.Controls.Add(AreaONMTab);
            ultraTabControlMain.Controls.Add(AreaElderTab);
            ultraTabControlMain.Controls.Add(AreaPtEdTab);
            ultraTabControlMain.Controls.Add(AreaHtWtTab);
            ultraTabControlMain.Controls.Add(ultraTabPageControl38);
            ultraTabControlMain.Controls.Add(AreaOtherUploadFilesTab);
            ultraTabControlMain.Controls.Add(SiteParametersTab);
            ultraTabControlMain.Controls.Add(LabTaxonomyTab);
            ultraTabControlMain.Controls.Add(NationalGPRADashboardTab);
            ultraTabControlMain.Controls.Add(AreaDashboardTab);
            ultraTabControlMain.Controls.Add(MUEPClinicalQAMeasuresReportTab);
            ultraTabControlMain.Controls.Add(MUHosClinicalQAMeasuresReportTab);
            ultraTabControlMain.Controls.Add(SetupAutomatedGPRATab);
            ultraTabControlMain.Controls.Add(SetupManualGPRATab);
            ultraTabControlMain.Controls.Add(SetupAreaAutomatedTab);
            ultraTabControlMain.Dock = System.Windows.Forms.DockStyle.Top;
            ultraTabControlMain.Location = new System.Drawing.Point(16, 320);
            ultraTabControlMain.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            ultraTabControlMain.Name = "ultraTabControlMain";
            ultraTabControlMain.SharedControls.AddRange(new System.Windows.Forms.Control[] { IntroTextLabel, RichIntroText });
            ultraTabControlMain.SharedControlsPage = ultraTabSharedControlsPage1;
            ultraTabControlMain.ShowButtonSeparators = true;
            ultraTabControlMain.Size = new System.Drawing.Size(3595, 849);
            ultraTabControlMain.Style = (Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)4;
            ultraTabControlMain.TabButtonStyle = (Infragistics.Win.UIElementButtonStyle)23;
            ultraTabControlMain.TabIndex = 310;
            ultraTabControlMain.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            restoreTabButtonAppearance.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ultraTabControlMain.TabListButtonAppearance = restoreTabButtonAppearance;
            appearance30b.BackColor = System.Drawing.Color.AliceBlue;
            appearance30b.BackColor2 = System.Drawing.Color.AliceBlue;
            appearance30b.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            ultraTab1.Appearance = appearance30b;
            ultraTab1.Key = "gpra";
            ultraTab1.TabPage = NationalGPRAandPARTTab;
            ultraTab1.Text = "GPRA/GPRAMA";
            ultraTab1.Visible = false;
            ultraTab2.Key = "gprapatlist";
            ultraTab2.TabPage = NationalGPRAPatientListTab;
            ultraTab2.Text = "GPRA/GPRAMA Patient List";
            ultraTab2.Visible = false;
            ultraTab3.Key = "gpraclinsum";
            ultraTab3.TabPage = NationalGPRAClinicalPerformanceSummariesTab;
            ultraTab3.Text = "GPRA/GPRAMA Clinical Perf Summaries";
            ultraTab3.Visible = false;
            ultraTab4.Key = "gpradesprv";
            ultraTab4.TabPage = NationalGPRADesignatedProviderTab;
            ultraTab4.Text = "GPRA/GPRAMA Report by Designated Provider";
            ultraTab5.Key = "gpradash";
            ultraTab5.TabPage = NationalGPRADashboardTab;
            ultraTab5.Text = "GPRA Dashboard";
            ultraTab6.Key = "gprahtwt";
            ultraTab6.TabPage = NationalGPRAHtWtTab;
            ultraTab6.Text = "GPRA Height and Weight Local Data File";
            ultraTab7.Key = "gprasearchtemplate";
            ultraTab7.TabPage = NationalGPRASearchTemplateTab;
            ultraTab7.Text = "Create Search Template for National Patient List";
            appearance30c.BackColor = System.Drawing.Color.AliceBlue;
            appearance30c.BackColor2 = System.Drawing.Color.AliceBlue;
            ultraTab8.Appearance = appearance30c;
            ultraTab8.Key = "gpraforecastpatlist";
            ultraTab8.TabPage = NationalGPRAForecastPatientListTab;
            ultraTab8.Text = "GPRA/GPRAMA Forecast Patient List";
            ultraTab9.Key = "gpraforecastdenominators";
            ultraTab9.TabPage = NationalGPRAForecastDenominatorsTab;
            ultraTab9.Text = "GPRA/GPRAMA Forecast Denominator Definitions";
            ultraTab10.Key = "gpracomppatlist";
            ultraTab10.TabPage = NationalGPRACompPatientListTab;
            ultraTab10.Text = "Comprehensive GPRA/GPRAMA Patient List";
            ultraTab11.Key = "locselmeascomm";
            ultraTab11.TabPage = SelectedMeasuresCommunitySpecifiedTab;
            ultraTab11.Text = "Selected Measures with Community Specified";
            ultraTab12.Key = "locselmeaspp";
            ultraTab12.TabPage = SelectedMeasuresPatientPanelTab;
            ultraTab12.Text = "Selected Measures with Patient Panel Population";
            ultraTab13.Key = "locselmeasall";
            ultraTab13.TabPage = SelectedMeasuresAllCommunitiesTab;
            ultraTab13.Text = "Selected Measures with All Communities";
            ultraTab14.Key = "othgpraperf";
            ultraTab14.TabPage = OtherGPRAPerformanceReportTab;
            ultraTab14.Text = "GPRA/GPRAMA Performance Report";
            ultraTab15.Key = "othonm";
            ultraTab15.TabPage = OtherNationalMeasuresTab;
            ultraTab15.Text = "Other National Measures Report";
            ultraTab16.Key = "othonmpatlist";
            ultraTab16.TabPage = OtherNationalMeasuresPatientListTab;
            ultraTab16.Text = "Other National Measures Report Patient List";
            ultraTab17.Key = "otheldercare";
            ultraTab17.TabPage = OtherElderCareTab;
            ultraTab17.Text = "Elder Care Report";
            ultraTab18.Key = "othptedcomm";
            ultraTab18.TabPage = OtherPatientEducationCommunityTab;
            ultraTab18.Text = "Patient Education with Community Specified";
            ultraTab19.Key = "othptedpp";
            ultraTab19.TabPage = OtherPatientEducationPanelTab;
            ultraTab19.Text = "Patient Education with Patient Panel Population";
            ultraTab20.Key = "taxlab";
            ultraTab20.TabPage = LabTaxonomyTab;
            ultraTab20.Text = "Lab Taxonomies";
            ultraTab21.Key = "taxmed";
            ultraTab21.TabPage = MedTaxonomyTab;
            ultraTab21.Text = "Medication Taxonomies";
            ultraTab22.Key = "chktax";
            ultraTab22.TabPage = TaxonomyCheckTab;
            ultraTab22.Text = "Taxonomy Checks";
            ultraTab23.Key = "settax";
            ultraTab23.TabPage = SetupTaxonomyTab;
            ultraTab23.Text = "Taxonomy Setup";
            ultraTab24.Key = "areagpra";
            ultraTab24.TabPage = AreaGPRATab;
            ultraTab24.Text = "AREA National GPRA/GPRAMA Report-Includes GPRA Dev";
            ultraTab25.Key = "areagpraperfsum";
            ultraTab25.TabPage = AreaGPRAPerfTab;
            ultraTab25.Text = "AREA National GPRAGPRAMA Report Perf Summaries";
            ultraTab26.Key = "areagpraperf";
            ultraTab26.TabPage = AreaGPRAPartPerfTab;
            ultraTab26.Text = "AREA GPRA/GPRAMA Performance Report";
            ultraTab27.Key = "areadash";
            ultraTab27.TabPage = AreaDashboardTab;
            ultraTab27.Text = "AREA National GPRA Dashboard";
            ultraTab27.Visible = false;
            ultraTab28.Key = "areaonm";
            ultraTab28.TabPage = AreaONMTab;
            ultraTab28.Text = "AREA Other National Measures Report";
            ultraTab29.Key = "areaelder";
            ultraTab29.TabPage = AreaElderTab;
            ultraTab29.Text = "AREA Elder Care Report";
            ultraTab30.Key = "areapted";
            ultraTab30.TabPage = AreaPtEdTab;
            ultraTab30.Text = "AREA Patient Education Report with Community Specified";
            ultraTab31.Key = "areahtwt";
            ultraTab31.TabPage = AreaHtWtTab;
            ultraTab31.Text = "AREA Height and Weight Data File";
            ultraTab32.Key = "xpr11";
            ultraTab32.TabPage = ultraTabPageControl38;
            ultraTab32.Text = "Comprehensive National GPRA Export for 2011";
            ultraTab32.Visible = false;
            ultraTab33.Key = "aothupl";
            ultraTab33.TabPage = AreaOtherUploadFilesTab;
            ultraTab33.Text = "List/Upload Report Files from Site";
            ultraTab34.Key = "site";
            ultraTab34.TabPage = SiteParametersTab;
            ultraTab34.Text = "Site Parameters";
            ultraTab35.Key = "mueprp";
            ultraTab35.TabPage = MUEPClinicalQAMeasuresReportTab;
            ultraTab35.Text = "EP Clinical Quality Measures Report Stage 1";
            ultraTab35.Visible = false;
            ultraTab36.Key = "muephos";
            ultraTab36.TabPage = MUHosClinicalQAMeasuresReportTab;
            ultraTab36.Text = "Hospital Clinical Quality Measures Report Stage 1";
            ultraTab36.Visible = false;
            ultraTab37.Key = "raasage";
            ultraTab37.TabPage = SetupAutomatedGPRATab;
            ultraTab37.Text = "Set up Automated GPRA Extract";
            ultraTab37.Visible = false;
            ultraTab38.Key = "raamrge";
            ultraTab38.TabPage = SetupManualGPRATab;
            ultraTab38.Text = "Manually Run GPRA Extract";
            ultraTab38.Visible = false;
            ultraTab39.Key = "raasaap";
            ultraTab39.TabPage = SetupAreaAutomatedTab;
            ultraTab39.Text = "Set up Area Automated Parameters";
            ultraTab39.Visible = false;
            ultraTabControlMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14,
            ultraTab15,
            ultraTab16,
            ultraTab17,
            ultraTab18,
            ultraTab19,
            ultraTab20,
            ultraTab21,
            ultraTab22,
            ultraTab23,
            ultraTab24,
            ultraTab25,
            ultraTab26,
            ultraTab27,
            ultraTab28,
            ultraTab29,
            ultraTab30,
            ultraTab31,
            ultraTab32,
            ultraTab33,
            ultraTab34,
            ultraTab35,
            ultraTab36,
            ultraTab37,
            ultraTab38,
            ultraTab39});
            ultraTabControlMain.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            ultraTabControlMain.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            ultraTabSharedControlsPage1.Controls.Add(IntroTextLabel);
            ultraTabSharedControlsPage1.Controls.Add(RichIntroText);
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(3591, 732);
            CRSHelp.HelpNamespace = "F:\\User\\Documents\\Visual Studio 2010\\Projects\\GalvoZa.CRS\\docs\\Visual_" +
    "CRS_2012.chm";
            RefreshReportStatusTimer.Interval = 100000;
            ultraMessageBoxManager1.ContainingControl = this;
            ultraToolTipManagerMain.ContainingControl = this;
            ultraToolTipManagerMain.DisplayStyle = (Infragistics.Win.ToolTipDisplayStyle)3;
            ultraToolTipManagerMain.InitialDelay = 100;
            LockoutTimer.Interval = 30000;
            RefreshButton.ForeColor = System.Drawing.SystemColors.ControlText;
            RefreshButton.Image = ((System.Drawing.Image)(cm.GetObject("RefreshButton.Image")));
            RefreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            RefreshButton.Name = "RefreshButton";
            RefreshButton.Size = new System.Drawing.Size(136, 45);
            RefreshButton.Text = "Refresh";
            SelectAllReports.Image = global::GalvoZa.CRS.Properties.Resources.LegendHS;
            SelectAllReports.ImageTransparentColor = System.Drawing.Color.Magenta;
            SelectAllReports.Name = "SelectAllReports";
            SelectAllReports.Size = new System.Drawing.Size(268, 45);
            SelectAllReports.Text = "Select All Reports";
            SelectAllReports.Click += new System.EventHandler(this.SelectAllReports_Click);
            OpenSelectedReportsButton.Image = global::GalvoZa.CRS.Properties.Resources.openHS;
            OpenSelectedReportsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            OpenSelectedReportsButton.Name = "OpenSelectedReportsButton";
            OpenSelectedReportsButton.Size = new System.Drawing.Size(343, 45);
            OpenSelectedReportsButton.Text = "Open Selected Reports";
            DeleteReportsButton.Image = ((System.Drawing.Image)(cm.GetObject("DeleteReportsButton.Image")));
            DeleteReportsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            DeleteReportsButton.Name = "DeleteReportsButton";
            DeleteReportsButton.Size = new System.Drawing.Size(355, 45);
            DeleteReportsButton.Text = "Delete Selected Reports";
            HelpReportsButton.Image = ((System.Drawing.Image)(cm.GetObject("HelpReportsButton.Image")));
            HelpReportsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            HelpReportsButton.Name = "HelpReportsButton";
            HelpReportsButton.Size = new System.Drawing.Size(285, 45);
            HelpReportsButton.Text = "Report Status Help";
            ultraToolbarsManagerMain.DesignerFlags = 1;
            ultraToolbarsManagerMain.DockWithinContainer = this;
            ultraToolbarsManagerMain.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbarsManagerMain.FormDisplayStyle = (Infragistics.Win.UltraWinToolbars.FormDisplayStyle)4;
            ultraToolbarsManagerMain.MenuAnimationStyle = (Infragistics.Win.UltraWinToolbars.MenuAnimationStyle)1;
            ultraToolbarsManagerMain.MiniToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool1, buttonTool2 });
            ultraToolbarsManagerMain.MiniToolbar.ToolRowCount = 1;
            ultraToolbarsManagerMain.Office2007UICompatibility = false;
            ultraToolbarsManagerMain.Ribbon.ApplicationMenu.FooterToolbar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            ultraToolbarsManagerMain.Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool3, comboBoxTool1, buttonTool4, buttonTool5 });
            ultraToolbarsManagerMain.Ribbon.ApplicationMenu.ToolAreaLeft.Settings.ShowIconArea = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbarsManagerMain.Ribbon.ApplicationMenu2010.DisableQAT = false;
            ultraToolbarsManagerMain.Ribbon.ApplicationMenu2010.NavigationMenu.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool6, buttonTool7, buttonTool8 });
            ultraToolbarsManagerMain.Ribbon.ApplicationMenuButtonImage = global::GalvoZa.CRS.Properties.Resources.CRS_icon3;
            ultraToolbarsManagerMain.Ribbon.Caption = "CRS";
            appearance30d.AlphaLevel = ((short)(255));
            appearance30d.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            appearance30d.Image = global::GalvoZa.CRS.Properties.Resources.CRS_icon_sm;
            ultraToolbarsManagerMain.Ribbon.FileMenuButtonActiveAppearance = appearance30d;
            appearance30e.Image = global::GalvoZa.CRS.Properties.Resources.CRS_icon_sm;
            ultraToolbarsManagerMain.Ribbon.FileMenuButtonAppearance = appearance30e;
            ultraToolbarsManagerMain.Ribbon.FileMenuButtonCaption = "CRS";
            ultraToolbarsManagerMain.Ribbon.FileMenuButtonCaptionVisible = false;
            ultraToolbarsManagerMain.Ribbon.GroupBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
            ribbonTab1.Caption = "CRS";
            ribbonGroup1.Caption = "Reports";
            appearance30f.Image = global::GalvoZa.CRS.Properties.Resources.NewReportHS;
            ribbonGroup1.Settings.Appearance = appearance30f;
            ribbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool9, buttonTool10, buttonTool11, buttonTool12, buttonTool13 });
            ribbonGroup2.Caption = "Setup";
            ribbonGroup2.LayoutAlignment = (Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment)2;
            appearance310.Image = global::GalvoZa.CRS.Properties.Resources.LegendHS;
            ribbonGroup2.Settings.Appearance = appearance310;
            ribbonGroup2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool14, buttonTool15, buttonTool16, buttonTool17 });
            ribbonGroup3.Caption = "Area Options";
            ribbonGroup3.LayoutAlignment = (Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment)2;
            appearance311.Image = global::GalvoZa.CRS.Properties.Resources.NewReportHS;
            ribbonGroup3.Settings.Appearance = appearance311;
            ribbonGroup3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool18, buttonTool19 });
            ribbonGroup4.Caption = "Other";
            ribbonGroup4.LayoutAlignment = (Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment)2;
            appearance312.Image = global::GalvoZa.CRS.Properties.Resources.ActualSizeHS;
            ribbonGroup4.Settings.Appearance = appearance312;
            ribbonGroup4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool20 });
            ribbonGroup5.Caption = "Help";
            ribbonGroup5.LayoutAlignment = (Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment)2;
            appearance313.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            ribbonGroup5.Settings.Appearance = appearance313;
            ribbonGroup5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool21, buttonTool22 });
            ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup1,
            ribbonGroup2,
            ribbonGroup3,
            ribbonGroup4,
            ribbonGroup5});
            ultraToolbarsManagerMain.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] { ribbonTab1 });
            ultraToolbarsManagerMain.Ribbon.QuickAccessToolbar.Visible = false;
            appearance314.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            ultraToolbarsManagerMain.Ribbon.RibbonAreaAppearance = appearance314;
            appearance315.AlphaLevel = ((short)(255));
            appearance315.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            ultraToolbarsManagerMain.Ribbon.TabSettings.ActiveTabItemAppearance = appearance315;
            ultraToolbarsManagerMain.Ribbon.Visible = true;
            ultraToolbarsManagerMain.ShowFullMenusDelay = 500;
            ultraToolbarsManagerMain.ShowQuickCustomizeButton = false;
            ultraToolbarsManagerMain.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            buttonTool23.SharedPropsInternal.Caption = "Help";
            appearance316.Image = global::GalvoZa.CRS.Properties.Resources.Properties;
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance316;
            buttonTool24.SharedPropsInternal.Caption = "About";
            buttonTool25.SharedPropsInternal.Caption = "Exit";
            buttonTool25.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool26.SharedPropsInternal.Caption = "Change Division";
            buttonTool26.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool27.SharedPropsInternal.Caption = " National GPRA/GPRAMA";
            buttonTool28.SharedPropsInternal.Caption = "Reports for Local Use: GARRALIN Clinical Measures";
            buttonTool29.SharedPropsInternal.Caption = " Other National Reports";
            buttonTool30.SharedPropsInternal.Caption = "Taxonomy Reports";
            buttonTool31.SharedPropsInternal.Caption = "Site Parameters";
            appearance317.Image = global::GalvoZa.CRS.Properties.Resources.chkmark4;
            buttonTool32.SharedPropsInternal.AppearancesSmall.Appearance = appearance317;
            buttonTool32.SharedPropsInternal.Caption = "Taxonomy Check";
            appearance318.Image = ((object)(cm.GetObject("appearance218.Image")));
            buttonTool33.SharedPropsInternal.AppearancesSmall.Appearance = appearance318;
            buttonTool33.SharedPropsInternal.Caption = "Taxonomy Setup";
            appearance319.Image = global::GalvoZa.CRS.Properties.Resources.NewReportHS;
            buttonTool34.SharedPropsInternal.AppearancesSmall.Appearance = appearance319;
            buttonTool34.SharedPropsInternal.Caption = "Area Reports";
            appearance31a.Image = global::GalvoZa.CRS.Properties.Resources.ActualSizeHS;
            buttonTool35.SharedPropsInternal.AppearancesSmall.Appearance = appearance31a;
            buttonTool35.SharedPropsInternal.Caption = "View Existing CRS Reports";
            buttonTool36.SharedPropsInternal.Caption = "Delete Checked";
            buttonTool36.SharedPropsInternal.Visible = false;
            buttonTool37.SharedPropsInternal.Caption = "Refresh";
            buttonTool37.SharedPropsInternal.Visible = false;
            comboBoxTool2.SharedPropsInternal.Caption = "Change Version";
            comboBoxTool2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            comboBoxTool2.ValueList = valueList4;
            buttonTool38.SharedPropsInternal.Caption = "Change Report Directory";
            buttonTool38.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            appearance31b.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            buttonTool39.SharedPropsInternal.AppearancesSmall.Appearance = appearance31b;
            buttonTool39.SharedPropsInternal.Caption = "Queue Ready Reports";
            buttonTool39.SharedPropsInternal.Visible = false;
            appearance31c.Image = global::GalvoZa.CRS.Properties.Resources.LegendHS;
            buttonTool40.SharedPropsInternal.AppearancesSmall.Appearance = appearance31c;
            buttonTool40.SharedPropsInternal.Caption = "List/Upload Report Files from Site";
            buttonTool41.SharedPropsInternal.Caption = "List files in a directory";
            stateButtonTool1.SharedPropsInternal.Caption = "teststatebutton";
            buttonTool42.SharedPropsInternal.Caption = "Meaningful Use CQM Reports";
            buttonTool42.SharedPropsInternal.Visible = false;
            buttonTool43.SharedPropsInternal.Caption = "Report Automation";
            ultraToolbarsManagerMain.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            comboBoxTool2,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            stateButtonTool1,
            buttonTool42,
            buttonTool43,
            labelTool1});
            ultraToolbarsManagerMain.UseLargeImagesOnMenu = true;
            ultraToolbarsManagerMain.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(3627, 1769);
            Controls.Add(ultraTabControlMain);
            Controls.Add(CRSPanels);
            Controls.Add(CRSStatusBar);
            Controls.Add(_Main_Toolbars_Dock_Area_Left);
            Controls.Add(_Main_Toolbars_Dock_Area_Right);
            Controls.Add(_Main_Toolbars_Dock_Area_Bottom);
            Controls.Add(_Main_Toolbars_Dock_Area_Top);
            Icon = ((System.Drawing.Icon)(cm.GetObject("$this.Icon")));
            KeyPreview = true;
            Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            MinimumSize = new System.Drawing.Size(3360, 1547);
            Name = "Main";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "CRS";
            NationalGPRAandPARTTab.ResumeLayout(false);
            NationalGPRAandPARTTab.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAOutputType)).EndInit();
            ClearMenu.ResumeLayout(false);
            NationalGPRAPatientListTab.ResumeLayout(false);
            NationalGPRAPatientListTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAPatientListFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAPatientListOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAPatientListDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAPatientListSelectBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAPatientListPatientType)).EndInit();
            NationalGPRAClinicalPerformanceSummariesTab.ResumeLayout(false);
            NationalGPRAClinicalPerformanceSummariesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAClinicalReportSummariesFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAClinicalReportSummariesOutputType)).EndInit();
            NationalGPRADesignatedProviderTab.ResumeLayout(false);
            NationalGPRADesignatedProviderTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRADesignatedProviderFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRADesignatedProviderOutputType)).EndInit();
            NationalGPRADashboardTab.ResumeLayout(false);
            NationalGPRADashboardTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRADashboardYear)).EndInit();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRADashboardFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRADashboardOutputType)).EndInit();
            NationalGPRAHtWtTab.ResumeLayout(false);
            NationalGPRAHtWtTab.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAHtWtFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAHtWtOutputType)).EndInit();
            NationalGPRASearchTemplateTab.ResumeLayout(false);
            NationalGPRASearchTemplateTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRASearchTemplateFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRASearchTemplateOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRASearchTemplateDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRASearchTemplateSelectBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRASearchTemplatePatientType)).EndInit();
            NationalGPRAForecastPatientListTab.ResumeLayout(false);
            NationalGPRAForecastPatientListTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAForecastPatientListGPRAYear)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAForecastPatientListFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAForecastPatientListAddOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAForecastPatientListAnyClinic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAForecastPatientListDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAForecastPatientListSelectBy)).EndInit();
            NationalGPRAForecastDenominatorsTab.ResumeLayout(false);
            NationalGPRAForecastDenominatorsTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRAForecastDenominatorFileName)).EndInit();
            NationalGPRACompPatientListTab.ResumeLayout(false);
            NationalGPRACompPatientListTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRACompPatientListFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRACompPatientListOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRACompPatientListDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRACompPatientListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NationalGPRACompPatientListPatientType)).EndInit();
            SelectedMeasuresCommunitySpecifiedTab.ResumeLayout(false);
            SelectedMeasuresCommunitySpecifiedTab.PerformLayout();
            SelectedMeasuresCommunitySpecifiedPatientListsGroup.ResumeLayout(false);
            SelectedMeasuresCommunitySpecifiedPatientListsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresCommunitySpecifiedFilename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresCommunitySpecifiedListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresCommunitySpecifiedOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresCommunitySpecifiedDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresCommunitySpecifiedTypeOfMeasure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresCommunitySpecifiedPatientType)).EndInit();
            SelectedMeasuresPatientPanelTab.ResumeLayout(false);
            SelectedMeasuresPatientPanelTab.PerformLayout();
            SelectedMeasuresPatientPanelPatientListsGroup.ResumeLayout(false);
            SelectedMeasuresPatientPanelPatientListsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresPatientPanelFilename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresPatientPanelListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresPatientPanelOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresPatientPanelDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresPatientPanelTypeOfMeasure)).EndInit();
            SelectedMeasuresAllCommunitiesTab.ResumeLayout(false);
            SelectedMeasuresAllCommunitiesTab.PerformLayout();
            SelectedMeasuresAllCommunitiesPatientListsGroup.ResumeLayout(false);
            SelectedMeasuresAllCommunitiesPatientListsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresAllCommunitiesFilename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresAllCommunitiesListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresAllCommunitiesOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresAllCommunitiesDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresAllCommunitiesTypeOfMeasure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SelectedMeasuresAllCommunitiesPatientType)).EndInit();
            OtherGPRAPerformanceReportTab.ResumeLayout(false);
            OtherGPRAPerformanceReportTab.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(OtherGPRAPerformanceReportFilename)).EndInit();
            OtherGPRAPerformanceReportExportToAreaGroup.ResumeLayout(false);
            OtherGPRAPerformanceReportExportToAreaGroup.PerformLayout();
            OtherGPRAPerformanceReportPatientPanelGroup.ResumeLayout(false);
            OtherGPRAPerformanceReportPatientPanelGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(OtherGPRAPerformanceReportOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherGPRAPerformanceReportDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherGPRAPerformanceReportPatientType)).EndInit();
            OtherNationalMeasuresTab.ResumeLayout(false);
            OtherNationalMeasuresTab.PerformLayout();
            OtherNationalMeasuresReportGroup.ResumeLayout(false);
            OtherNationalMeasuresReportGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresFilename)).EndInit();
            OtherNationalMeasuresExportToAreaGroup.ResumeLayout(false);
            OtherNationalMeasuresExportToAreaGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresPatientType)).EndInit();
            OtherNationalMeasuresPatientListTab.ResumeLayout(false);
            OtherNationalMeasuresPatientListTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresPatientListFilename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresPatientListOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresPatientListDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresPatientListSelectBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(OtherNationalMeasuresPatientListPatientType)).EndInit();

        }
    }
}
