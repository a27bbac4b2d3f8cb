using Infragistics.Win;

namespace GalvoZa.CRS
{
	public partial class formcontrolholder : System.Windows.Forms.Form
	{
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GalvoZa.CRS.formcontrolholder));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.TaxonomyItems = new System.Windows.Forms.ListView();
			this.ultraCheckEditor21 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraCheckEditor22 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraCheckEditor23 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraCheckEditor24 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraCheckEditor25 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.Taxonomies = new System.Windows.Forms.ListView();
			this.ultraGridMain = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabControlMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.NationalGPRAandPARTTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAExportToArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAOutputType)).BeginInit();
			this.NationalGPRAPatientListTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListOutputType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListDateRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListSelectBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListPatientType)).BeginInit();
			this.NationalGPRAClinicalPerformanceSummariesTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAClinicalReportSummariesFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAClinicalReportSummariesOutputType)).BeginInit();
			this.NationalGPRADesignatedProviderTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRADesignatedProviderFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRADesignatedProviderOutputType)).BeginInit();
			this.NationalGPRAHtWtTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAHtWtFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAHtWtOutputType)).BeginInit();
			this.NationalGPRASearchTemplateTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateOutputType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateDateRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateSelectBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplatePatientType)).BeginInit();
			this.NationalGPRAForecastPatientListTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListSearchTemplate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListAddOn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListAnyClinic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListDivision)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListSelectBy)).BeginInit();
			this.NationalGPRAForecastDenominatorsTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastDenominatorFileName)).BeginInit();
			this.NationalGPRACompPatientListTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRACompPatientListFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRACompPatientListOutputType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRACompPatientListDateRange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRACompPatientListType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NationalGPRACompPatientListPatientType)).BeginInit();
			this.ultraTabPageControl10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LocalSelectedMeasuresWithCommunityFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor18)).BeginInit();
			this.ultraTabPageControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LocalSelectedMeasuresPatientPanelFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor23)).BeginInit();
			this.ultraTabPageControl12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LocalSelectedMeasuresAllCommunitiesFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor28)).BeginInit();
			this.ultraTabPageControl13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor31)).BeginInit();
			this.ultraTabPageControl14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor34)).BeginInit();
			this.ultraTabPageControl15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor38)).BeginInit();
			this.ultraTabPageControl16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor41)).BeginInit();
			this.ultraTabPageControl17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor46)).BeginInit();
			this.ultraTabPageControl18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor50)).BeginInit();
			this.ultraTabPageControl19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor54)).BeginInit();
			this.ultraTabPageControl23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MedTaxElderCare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MedTaxSelectedMeasures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MedTaxEO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MedTaxONM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MedTaxGPRA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabTaxElderCare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabTaxSelectedMeasures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabTaxEO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabTaxONM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabTaxGPRA)).BeginInit();
			this.ultraTabPageControl22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor28)).BeginInit();
			this.ultraTabPageControl25.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor33)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.ultraTabPageControl29.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.ultraTabPageControl30.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor55)).BeginInit();
			this.ultraTabPageControl31.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor56)).BeginInit();
			this.ultraTabPageControl32.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor60)).BeginInit();
			this.ultraTabPageControl33.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor63)).BeginInit();
			this.ultraTabPageControl34.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor66)).BeginInit();
			this.ultraTabPageControl35.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor69)).BeginInit();
			this.ultraTabPageControl36.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor72)).BeginInit();
			this.ultraTabPageControl37.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor57)).BeginInit();
			this.ultraTabPageControl38.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor48)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.ultraTabPageControl21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor51)).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor25)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGridMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControlMain)).BeginInit();
			this.ultraTabControlMain.SuspendLayout();
			this.ultraTabSharedControlsPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// NationalGPRAandPARTTab
			// 
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRAFileName);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRAExportToArea);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRAOutputType);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRAHelp);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRASelectCommunityTaxonomy);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRACancel);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRAQueue);
			this.NationalGPRAandPARTTab.Controls.Add(this.ultraLabel7);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRARunDate);
			this.NationalGPRAandPARTTab.Controls.Add(this.ultraLabel6);
			this.NationalGPRAandPARTTab.Controls.Add(this.ultraLabel5);
			this.NationalGPRAandPARTTab.Controls.Add(this.ultraLabel4);
			this.NationalGPRAandPARTTab.Controls.Add(this.ultraLabel3);
			this.NationalGPRAandPARTTab.Controls.Add(this.ultraLabel2);
			this.NationalGPRAandPARTTab.Controls.Add(this.ultraLabel1);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRASelectLocationTaxonomy);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRACommunityTaxonomy);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRALocationTaxonomy);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRAOneFile);
			this.NationalGPRAandPARTTab.Controls.Add(this.NationalGPRAMultipleFiles);
			this.NationalGPRAandPARTTab.Controls.Add(this.IntroText);
			this.NationalGPRAandPARTTab.Controls.Add(this.IntroTextLabel);
			this.NationalGPRAandPARTTab.Location = new System.Drawing.Point(2, 61);
			this.NationalGPRAandPARTTab.Name = "NationalGPRAandPARTTab";
			this.NationalGPRAandPARTTab.Size = new System.Drawing.Size(1364, 377);
			// 
			// NationalGPRAFileName
			// 
			this.NationalGPRAFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.NationalGPRAFileName.Location = new System.Drawing.Point(737, 101);
			this.NationalGPRAFileName.MaxLength = 60;
			this.NationalGPRAFileName.Name = "NationalGPRAFileName";
			this.NationalGPRAFileName.Size = new System.Drawing.Size(318, 21);
			this.NationalGPRAFileName.TabIndex = 28;
			this.NationalGPRAFileName.WordWrap = false;
			// 
			// NationalGPRAExportToArea
			// 
			this.NationalGPRAExportToArea.Location = new System.Drawing.Point(737, 37);
			this.NationalGPRAExportToArea.Name = "NationalGPRAExportToArea";
			this.NationalGPRAExportToArea.Size = new System.Drawing.Size(120, 20);
			this.NationalGPRAExportToArea.TabIndex = 20;
			this.NationalGPRAExportToArea.Text = "Yes";
			// 
			// NationalGPRAOutputType
			// 
			this.NationalGPRAOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.NationalGPRAOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.NationalGPRAOutputType.Location = new System.Drawing.Point(5, 102);
			this.NationalGPRAOutputType.Name = "NationalGPRAOutputType";
			this.NationalGPRAOutputType.Size = new System.Drawing.Size(318, 21);
			this.NationalGPRAOutputType.TabIndex = 19;
			// 
			// NationalGPRAHelp
			// 
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			this.NationalGPRAHelp.Appearance = appearance1;
			this.NationalGPRAHelp.Location = new System.Drawing.Point(1073, 147);
			this.NationalGPRAHelp.Name = "NationalGPRAHelp";
			this.NationalGPRAHelp.Size = new System.Drawing.Size(27, 23);
			this.NationalGPRAHelp.TabIndex = 18;
			// 
			// NationalGPRASelectCommunityTaxonomy
			// 
			appearance2.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
			this.NationalGPRASelectCommunityTaxonomy.Appearance = appearance2;
			this.NationalGPRASelectCommunityTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.NationalGPRASelectCommunityTaxonomy.Location = new System.Drawing.Point(295, 32);
			this.NationalGPRASelectCommunityTaxonomy.Name = "NationalGPRASelectCommunityTaxonomy";
			this.NationalGPRASelectCommunityTaxonomy.Size = new System.Drawing.Size(28, 25);
			this.NationalGPRASelectCommunityTaxonomy.TabIndex = 17;
			// 
			// NationalGPRACancel
			// 
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			this.NationalGPRACancel.Appearance = appearance3;
			this.NationalGPRACancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.NationalGPRACancel.Location = new System.Drawing.Point(980, 147);
			this.NationalGPRACancel.Name = "NationalGPRACancel";
			this.NationalGPRACancel.Size = new System.Drawing.Size(75, 23);
			this.NationalGPRACancel.TabIndex = 16;
			this.NationalGPRACancel.Text = "Clear";
			// 
			// NationalGPRAQueue
			// 
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			this.NationalGPRAQueue.Appearance = appearance4;
			this.NationalGPRAQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.NationalGPRAQueue.Location = new System.Drawing.Point(899, 147);
			this.NationalGPRAQueue.Name = "NationalGPRAQueue";
			this.NationalGPRAQueue.Size = new System.Drawing.Size(75, 23);
			this.NationalGPRAQueue.TabIndex = 15;
			this.NationalGPRAQueue.Text = "Queue";
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel7.Location = new System.Drawing.Point(737, 83);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel7.TabIndex = 14;
			this.ultraLabel7.Text = "File Name";
			// 
			// NationalGPRARunDate
			// 
			this.NationalGPRARunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.NationalGPRARunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.NationalGPRARunDate.Location = new System.Drawing.Point(375, 103);
			this.NationalGPRARunDate.Name = "NationalGPRARunDate";
			this.NationalGPRARunDate.Size = new System.Drawing.Size(320, 20);
			this.NationalGPRARunDate.TabIndex = 12;
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel6.Location = new System.Drawing.Point(375, 83);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel6.TabIndex = 11;
			this.ultraLabel6.Text = "Run Date/Time";
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(5, 83);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel5.TabIndex = 10;
			this.ultraLabel5.Text = "Output Type";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel4.Location = new System.Drawing.Point(910, 13);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(145, 14);
			this.ultraLabel4.TabIndex = 9;
			this.ultraLabel4.Text = "One/Multiple files of data?";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(737, 13);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(131, 14);
			this.ultraLabel3.TabIndex = 8;
			this.ultraLabel3.Text = "Export to Area?";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(375, 14);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(184, 13);
			this.ultraLabel2.TabIndex = 7;
			this.ultraLabel2.Text = "Location Taxonomy for MFI Sites";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(5, 14);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(126, 13);
			this.ultraLabel1.TabIndex = 6;
			this.ultraLabel1.Text = "Community Taxonomy";
			// 
			// NationalGPRASelectLocationTaxonomy
			// 
			appearance5.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
			this.NationalGPRASelectLocationTaxonomy.Appearance = appearance5;
			this.NationalGPRASelectLocationTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.NationalGPRASelectLocationTaxonomy.Enabled = false;
			this.NationalGPRASelectLocationTaxonomy.Location = new System.Drawing.Point(667, 32);
			this.NationalGPRASelectLocationTaxonomy.Name = "NationalGPRASelectLocationTaxonomy";
			this.NationalGPRASelectLocationTaxonomy.Size = new System.Drawing.Size(28, 25);
			this.NationalGPRASelectLocationTaxonomy.TabIndex = 5;
			// 
			// NationalGPRACommunityTaxonomy
			// 
			this.NationalGPRACommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NationalGPRACommunityTaxonomy.FullRowSelect = true;
			this.NationalGPRACommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.NationalGPRACommunityTaxonomy.Location = new System.Drawing.Point(5, 33);
			this.NationalGPRACommunityTaxonomy.MultiSelect = false;
			this.NationalGPRACommunityTaxonomy.Name = "NationalGPRACommunityTaxonomy";
			this.NationalGPRACommunityTaxonomy.Size = new System.Drawing.Size(284, 24);
			this.NationalGPRACommunityTaxonomy.TabIndex = 2;
			this.NationalGPRACommunityTaxonomy.UseCompatibleStateImageBehavior = false;
			this.NationalGPRACommunityTaxonomy.View = System.Windows.Forms.View.Details;
			// 
			// NationalGPRALocationTaxonomy
			// 
			this.NationalGPRALocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NationalGPRALocationTaxonomy.Enabled = false;
			this.NationalGPRALocationTaxonomy.FullRowSelect = true;
			this.NationalGPRALocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.NationalGPRALocationTaxonomy.Location = new System.Drawing.Point(375, 33);
			this.NationalGPRALocationTaxonomy.MultiSelect = false;
			this.NationalGPRALocationTaxonomy.Name = "NationalGPRALocationTaxonomy";
			this.NationalGPRALocationTaxonomy.Size = new System.Drawing.Size(286, 24);
			this.NationalGPRALocationTaxonomy.TabIndex = 4;
			this.NationalGPRALocationTaxonomy.UseCompatibleStateImageBehavior = false;
			this.NationalGPRALocationTaxonomy.View = System.Windows.Forms.View.Details;
			// 
			// NationalGPRAOneFile
			// 
			this.NationalGPRAOneFile.AutoSize = true;
			this.NationalGPRAOneFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NationalGPRAOneFile.Location = new System.Drawing.Point(910, 41);
			this.NationalGPRAOneFile.Name = "NationalGPRAOneFile";
			this.NationalGPRAOneFile.Size = new System.Drawing.Size(51, 18);
			this.NationalGPRAOneFile.TabIndex = 2;
			this.NationalGPRAOneFile.Text = "One";
			this.NationalGPRAOneFile.UseVisualStyleBackColor = true;
			// 
			// NationalGPRAMultipleFiles
			// 
			this.NationalGPRAMultipleFiles.AutoSize = true;
			this.NationalGPRAMultipleFiles.Checked = true;
			this.NationalGPRAMultipleFiles.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NationalGPRAMultipleFiles.Location = new System.Drawing.Point(988, 41);
			this.NationalGPRAMultipleFiles.Name = "NationalGPRAMultipleFiles";
			this.NationalGPRAMultipleFiles.Size = new System.Drawing.Size(67, 18);
			this.NationalGPRAMultipleFiles.TabIndex = 3;
			this.NationalGPRAMultipleFiles.TabStop = true;
			this.NationalGPRAMultipleFiles.Text = "Multiple";
			this.NationalGPRAMultipleFiles.UseVisualStyleBackColor = true;
			// 
			// NationalGPRAPatientListTab
			// 
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListFileName);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel24);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListRunDate);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel23);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListOutputType);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel22);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListBaseLineYear);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel21);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListDateRange);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel20);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectProvider);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListProvider);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel19);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectBy);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel18);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListMeasuresSelect);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel17);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListPatientType);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListHelp);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectCommunityTaxonomy);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListCancel);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListQueue);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListReportYear);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel13);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel14);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel15);
			this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel16);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectLocationTaxonomy);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListCommunityTaxonomy);
			this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListLocationTaxonomy);
			this.NationalGPRAPatientListTab.Location = new System.Drawing.Point(-10000, -10000);
			this.NationalGPRAPatientListTab.Name = "NationalGPRAPatientListTab";
			this.NationalGPRAPatientListTab.Size = new System.Drawing.Size(1484, 377);
			// 
			// NationalGPRAPatientListFileName
			// 
			this.NationalGPRAPatientListFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.NationalGPRAPatientListFileName.Location = new System.Drawing.Point(828, 153);
			this.NationalGPRAPatientListFileName.MaxLength = 60;
			this.NationalGPRAPatientListFileName.Name = "NationalGPRAPatientListFileName";
			this.NationalGPRAPatientListFileName.Size = new System.Drawing.Size(318, 21);
			this.NationalGPRAPatientListFileName.TabIndex = 67;
			this.NationalGPRAPatientListFileName.WordWrap = false;
			// 
			// ultraLabel24
			// 
			this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel24.Location = new System.Drawing.Point(828, 133);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel24.TabIndex = 66;
			this.ultraLabel24.Text = "File Name";
			// 
			// NationalGPRAPatientListRunDate
			// 
			this.NationalGPRAPatientListRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.NationalGPRAPatientListRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.NationalGPRAPatientListRunDate.Location = new System.Drawing.Point(485, 154);
			this.NationalGPRAPatientListRunDate.Name = "NationalGPRAPatientListRunDate";
			this.NationalGPRAPatientListRunDate.Size = new System.Drawing.Size(318, 20);
			this.NationalGPRAPatientListRunDate.TabIndex = 65;
			// 
			// ultraLabel23
			// 
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel23.Location = new System.Drawing.Point(485, 134);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(102, 12);
			this.ultraLabel23.TabIndex = 64;
			this.ultraLabel23.Text = "Run Date/Time";
			// 
			// NationalGPRAPatientListOutputType
			// 
			this.NationalGPRAPatientListOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
			this.NationalGPRAPatientListOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.NationalGPRAPatientListOutputType.Location = new System.Drawing.Point(137, 153);
			this.NationalGPRAPatientListOutputType.Name = "NationalGPRAPatientListOutputType";
			this.NationalGPRAPatientListOutputType.Size = new System.Drawing.Size(318, 21);
			this.NationalGPRAPatientListOutputType.TabIndex = 63;
			// 
			// ultraLabel22
			// 
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel22.Location = new System.Drawing.Point(137, 134);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel22.TabIndex = 62;
			this.ultraLabel22.Text = "Output Type";
			// 
			// NationalGPRAPatientListBaseLineYear
			// 
			this.NationalGPRAPatientListBaseLineYear.CustomFormat = "yyyy";
			this.NationalGPRAPatientListBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.NationalGPRAPatientListBaseLineYear.Location = new System.Drawing.Point(1309, 32);
			this.NationalGPRAPatientListBaseLineYear.Name = "NationalGPRAPatientListBaseLineYear";
			this.NationalGPRAPatientListBaseLineYear.Size = new System.Drawing.Size(102, 20);
			this.NationalGPRAPatientListBaseLineYear.TabIndex = 61;
			// 
			// ultraLabel21
			// 
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel21.Location = new System.Drawing.Point(1309, 12);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(102, 12);
			this.ultraLabel21.TabIndex = 60;
			this.ultraLabel21.Text = "Base Line Year";
			// 
			// NationalGPRAPatientListDateRange
			// 
			this.NationalGPRAPatientListDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
			this.NationalGPRAPatientListDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.NationalGPRAPatientListDateRange.Location = new System.Drawing.Point(828, 31);
			this.NationalGPRAPatientListDateRange.Name = "NationalGPRAPatientListDateRange";
			this.NationalGPRAPatientListDateRange.Size = new System.Drawing.Size(318, 21);
			this.NationalGPRAPatientListDateRange.TabIndex = 59;
			// 
			// ultraLabel20
			// 
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel20.Location = new System.Drawing.Point(828, 12);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel20.TabIndex = 58;
			this.ultraLabel20.Text = "Date Range";
			// 
			// NationalGPRAPatientListSelectProvider
			// 
			appearance6.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
			this.NationalGPRAPatientListSelectProvider.Appearance = appearance6;
			this.NationalGPRAPatientListSelectProvider.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.NationalGPRAPatientListSelectProvider.Enabled = false;
			this.NationalGPRAPatientListSelectProvider.Location = new System.Drawing.Point(775, 27);
			this.NationalGPRAPatientListSelectProvider.Name = "NationalGPRAPatientListSelectProvider";
			this.NationalGPRAPatientListSelectProvider.Size = new System.Drawing.Size(28, 25);
			this.NationalGPRAPatientListSelectProvider.TabIndex = 57;
			// 
			// NationalGPRAPatientListProvider
			// 
			this.NationalGPRAPatientListProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NationalGPRAPatientListProvider.FullRowSelect = true;
			this.NationalGPRAPatientListProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.NationalGPRAPatientListProvider.Location = new System.Drawing.Point(485, 28);
			this.NationalGPRAPatientListProvider.MultiSelect = false;
			this.NationalGPRAPatientListProvider.Name = "NationalGPRAPatientListProvider";
			this.NationalGPRAPatientListProvider.Size = new System.Drawing.Size(284, 24);
			this.NationalGPRAPatientListProvider.TabIndex = 56;
			this.NationalGPRAPatientListProvider.UseCompatibleStateImageBehavior = false;
			this.NationalGPRAPatientListProvider.View = System.Windows.Forms.View.Details;
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel19.Location = new System.Drawing.Point(485, 13);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel19.TabIndex = 55;
			this.ultraLabel19.Text = "Provider";
			// 
			// NationalGPRAPatientListSelectBy
			// 
			this.NationalGPRAPatientListSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
			this.NationalGPRAPatientListSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.NationalGPRAPatientListSelectBy.Location = new System.Drawing.Point(137, 31);
			this.NationalGPRAPatientListSelectBy.Name = "NationalGPRAPatientListSelectBy";
			this.NationalGPRAPatientListSelectBy.Size = new System.Drawing.Size(318, 21);
			this.NationalGPRAPatientListSelectBy.TabIndex = 54;
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel18.Location = new System.Drawing.Point(137, 13);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel18.TabIndex = 53;
			this.ultraLabel18.Text = "Select By";
			// 
			// NationalGPRAPatientListMeasuresSelect
			// 
			appearance7.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
			this.NationalGPRAPatientListMeasuresSelect.Appearance = appearance7;
			this.NationalGPRAPatientListMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.NationalGPRAPatientListMeasuresSelect.Location = new System.Drawing.Point(5, 28);
			this.NationalGPRAPatientListMeasuresSelect.Name = "NationalGPRAPatientListMeasuresSelect";
			this.NationalGPRAPatientListMeasuresSelect.Size = new System.Drawing.Size(126, 25);
			this.NationalGPRAPatientListMeasuresSelect.TabIndex = 52;
			this.NationalGPRAPatientListMeasuresSelect.Text = "Select Measures";
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel17.Location = new System.Drawing.Point(5, 36);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(68, 13);
			this.ultraLabel17.TabIndex = 51;
			this.ultraLabel17.Text = "Measures";
			// 
			// NationalGPRAPatientListPatientType
			// 
			this.NationalGPRAPatientListPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
			this.NationalGPRAPatientListPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.NationalGPRAPatientListPatientType.Location = new System.Drawing.Point(137, 91);
			this.NationalGPRAPatientListPatientType.Name = "NationalGPRAPatientListPatientType";
			this.NationalGPRAPatientListPatientType.Size = new System.Drawing.Size(318, 21);
			this.NationalGPRAPatientListPatientType.TabIndex = 50;
			// 
			// NationalGPRAPatientListHelp
			// 
			appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
			this.NationalGPRAPatientListHelp.Appearance = appearance8;
			this.NationalGPRAPatientListHelp.Location = new System.Drawing.Point(1164, 194);
			this.NationalGPRAPatientListHelp.Name = "NationalGPRAPatientListHelp";
			this.NationalGPRAPatientListHelp.Size = new System.Drawing.Size(27, 23);
			this.NationalGPRAPatientListHelp.TabIndex = 49;
			// 
			// NationalGPRAPatientListSelectCommunityTaxonomy
			// 
			appearance9.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
			this.NationalGPRAPatientListSelectCommunityTaxonomy.Appearance = appearance9;
			this.NationalGPRAPatientListSelectCommunityTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.NationalGPRAPatientListSelectCommunityTaxonomy.Location = new System.Drawing.Point(775, 89);
			this.NationalGPRAPatientListSelectCommunityTaxonomy.Name = "NationalGPRAPatientListSelectCommunityTaxonomy";
			this.NationalGPRAPatientListSelectCommunityTaxonomy.Size = new System.Drawing.Size(28, 25);
			this.NationalGPRAPatientListSelectCommunityTaxonomy.TabIndex = 48;
			// 
			// NationalGPRAPatientListCancel
			// 
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
			this.NationalGPRAPatientListCancel.Appearance = appearance10;
			this.NationalGPRAPatientListCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.NationalGPRAPatientListCancel.Location = new System.Drawing.Point(1071, 194);
			this.NationalGPRAPatientListCancel.Name = "NationalGPRAPatientListCancel";
			this.NationalGPRAPatientListCancel.Size = new System.Drawing.Size(75, 23);
			this.NationalGPRAPatientListCancel.TabIndex = 47;
			this.NationalGPRAPatientListCancel.Text = "Clear";
			// 
			// NationalGPRAPatientListQueue
			// 
			appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
			this.NationalGPRAPatientListQueue.Appearance = appearance11;
			this.NationalGPRAPatientListQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.NationalGPRAPatientListQueue.Enabled = false;
			this.NationalGPRAPatientListQueue.Location = new System.Drawing.Point(990, 194);
			this.NationalGPRAPatientListQueue.Name = "NationalGPRAPatientListQueue";
			this.NationalGPRAPatientListQueue.Size = new System.Drawing.Size(75, 23);
			this.NationalGPRAPatientListQueue.TabIndex = 46;
			this.NationalGPRAPatientListQueue.Text = "Queue";
			// 
			// NationalGPRAPatientListReportYear
			// 
			this.NationalGPRAPatientListReportYear.CustomFormat = "yyyy";
			this.NationalGPRAPatientListReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.NationalGPRAPatientListReportYear.Location = new System.Drawing.Point(1177, 32);
			this.NationalGPRAPatientListReportYear.Name = "NationalGPRAPatientListReportYear";
			this.NationalGPRAPatientListReportYear.Size = new System.Drawing.Size(102, 20);
			this.NationalGPRAPatientListReportYear.TabIndex = 44;
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel13.Location = new System.Drawing.Point(1177, 12);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(102, 12);
			this.ultraLabel13.TabIndex = 43;
			this.ultraLabel13.Text = "Report Year";
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel14.Location = new System.Drawing.Point(137, 72);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(184, 12);
			this.ultraLabel14.TabIndex = 42;
			this.ultraLabel14.Text = "Patient Type";
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel15.Location = new System.Drawing.Point(828, 71);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(184, 13);
			this.ultraLabel15.TabIndex = 41;
			this.ultraLabel15.Text = "Location Taxonomy for MFI Sites";
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel16.Location = new System.Drawing.Point(485, 71);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(126, 13);
			this.ultraLabel16.TabIndex = 40;
			this.ultraLabel16.Text = "Community Taxonomy";
			// 
			// NationalGPRAPatientListSelectLocationTaxonomy
			// 
			appearance12.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
			this.NationalGPRAPatientListSelectLocationTaxonomy.Appearance = appearance12;
			this.NationalGPRAPatientListSelectLocationTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.NationalGPRAPatientListSelectLocationTaxonomy.Enabled = false;
			this.NationalGPRAPatientListSelectLocationTaxonomy.Location = new System.Drawing.Point(1120, 89);
			this.NationalGPRAPatientListSelectLocationTaxonomy.Name = "NationalGPRAPatientListSelectLocationTaxonomy";
			this.NationalGPRAPatientListSelectLocationTaxonomy.Size = new System.Drawing.Size(28, 25);
			this.NationalGPRAPatientListSelectLocationTaxonomy.TabIndex = 39;
			// 
			// NationalGPRAPatientListCommunityTaxonomy
			// 
			this.NationalGPRAPatientListCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NationalGPRAPatientListCommunityTaxonomy.FullRowSelect = true;
			this.NationalGPRAPatientListCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.NationalGPRAPatientListCommunityTaxonomy.Location = new System.Drawing.Point(485, 90);
			this.NationalGPRAPatientListCommunityTaxonomy.MultiSelect = false;
			this.NationalGPRAPatientListCommunityTaxonomy.Name = "NationalGPRAPatientListCommunityTaxonomy";
			this.NationalGPRAPatientListCommunityTaxonomy.Size = new System.Drawing.Size(284, 24);
			this.NationalGPRAPatientListCommunityTaxonomy.TabIndex = 37;
			this.NationalGPRAPatientListCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
			this.NationalGPRAPatientListCommunityTaxonomy.View = System.Windows.Forms.View.Details;
		}
	}
}
