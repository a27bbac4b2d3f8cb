namespace GalvoZa.CRS
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinListView;

    public partial class MainWin10 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart9() {

            // SelectedMeasuresAllCommunitiesFilename
            //
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance18.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SelectedMeasuresAllCommunitiesFilename, appearance18);
            this.SelectedMeasuresAllCommunitiesFilename.WordWrap = false;

            // SelectedMeasuresAllCommunitiesListType
            //
            this.SelectedMeasuresAllCommunitiesListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.SelectedMeasuresAllCommunitiesListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesListType.Enabled = false;
            this.SelectedMeasuresAllCommunitiesListType.Location = new System.Drawing.Point(969, 253);
            this.SelectedMeasuresAllCommunitiesListType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesListType.Name = "SelectedMeasuresAllCommunitiesListType";
            this.SelectedMeasuresAllCommunitiesListType.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresAllCommunitiesListType.TabIndex = 7;

            // ultraLabel96
            //
            this.ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel96.Location = new System.Drawing.Point(969, 205);
            this.ultraLabel96.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel96.TabIndex = 129;
            this.ultraLabel96.Text = "List Type";

            // SelectedMeasuresAllCommunitiesPatientListsSelect
            //
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Location = new System.Drawing.Point(418, 259);
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Name = "SelectedMeasuresAllCommunitiesPatientListsSelect";
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.TabIndex = 128;

            // ultraLabel97
            //
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel97.Location = new System.Drawing.Point(16, 205);
            this.ultraLabel97.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel97.TabIndex = 126;
            this.ultraLabel97.Text = "Patient Lists";

            // ultraLabel98
            //
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel98.Location = new System.Drawing.Point(969, 549);
            this.ultraLabel98.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(209, 34);
            this.ultraLabel98.TabIndex = 125;
            this.ultraLabel98.Text = "Filename";

            // SelectedMeasuresAllCommunitiesRunDate
            //
            this.SelectedMeasuresAllCommunitiesRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.SelectedMeasuresAllCommunitiesRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresAllCommunitiesRunDate.Location = new System.Drawing.Point(16, 609);
            this.SelectedMeasuresAllCommunitiesRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesRunDate.Name = "SelectedMeasuresAllCommunitiesRunDate";
            this.SelectedMeasuresAllCommunitiesRunDate.Size = new System.Drawing.Size(831, 44);
            this.SelectedMeasuresAllCommunitiesRunDate.TabIndex = 11;

            // ultraLabel99
            //
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel99.Location = new System.Drawing.Point(16, 549);
            this.ultraLabel99.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel99.TabIndex = 123;
            this.ultraLabel99.Text = "Run Date/Time";

            // SelectedMeasuresAllCommunitiesOutputType
            //
            this.SelectedMeasuresAllCommunitiesOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.SelectedMeasuresAllCommunitiesOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesOutputType.Location = new System.Drawing.Point(969, 444);
            this.SelectedMeasuresAllCommunitiesOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesOutputType.Name = "SelectedMeasuresAllCommunitiesOutputType";
            this.SelectedMeasuresAllCommunitiesOutputType.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresAllCommunitiesOutputType.TabIndex = 10;

            // ultraLabel100
            //
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel100.Location = new System.Drawing.Point(969, 384);
            this.ultraLabel100.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel100.TabIndex = 121;
            this.ultraLabel100.Text = "Output Type";

            // SelectedMeasuresAllCommunitiesBaseLineYear
            //
            this.SelectedMeasuresAllCommunitiesBaseLineYear.CustomFormat = "yyyy";
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Location = new System.Drawing.Point(2340, 88);
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Name = "SelectedMeasuresAllCommunitiesBaseLineYear";
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.SelectedMeasuresAllCommunitiesBaseLineYear.TabIndex = 4;

            // ultraLabel101
            //
            this.ultraLabel101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel101.Location = new System.Drawing.Point(2340, 37);
            this.ultraLabel101.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel101.Name = "ultraLabel101";
            this.ultraLabel101.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel101.TabIndex = 119;
            this.ultraLabel101.Text = "Baseline Year";

            // SelectedMeasuresAllCommunitiesDateRange
            //
            this.SelectedMeasuresAllCommunitiesDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.SelectedMeasuresAllCommunitiesDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesDateRange.Location = new System.Drawing.Point(969, 88);
            this.SelectedMeasuresAllCommunitiesDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesDateRange.Name = "SelectedMeasuresAllCommunitiesDateRange";
            this.SelectedMeasuresAllCommunitiesDateRange.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresAllCommunitiesDateRange.TabIndex = 2;

            // SelectedMeasuresAllCommunitiesDateRangeLabel
            //
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Location = new System.Drawing.Point(969, 37);
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Name = "SelectedMeasuresAllCommunitiesDateRangeLabel";
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Size = new System.Drawing.Size(583, 60);
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.TabIndex = 117;
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Text = "Date Range";

            // SelectedMeasuresAllCommunitiesProvider
            //
            this.SelectedMeasuresAllCommunitiesProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresAllCommunitiesProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresAllCommunitiesProvider.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresAllCommunitiesProvider.FullRowSelect = true;
            this.SelectedMeasuresAllCommunitiesProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresAllCommunitiesProvider.HideSelection = false;
            this.SelectedMeasuresAllCommunitiesProvider.Location = new System.Drawing.Point(1922, 253);
            this.SelectedMeasuresAllCommunitiesProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesProvider.MultiSelect = false;
            this.SelectedMeasuresAllCommunitiesProvider.Name = "SelectedMeasuresAllCommunitiesProvider";
            this.SelectedMeasuresAllCommunitiesProvider.Size = new System.Drawing.Size(737, 65);
            this.SelectedMeasuresAllCommunitiesProvider.TabIndex = 116;
            this.SelectedMeasuresAllCommunitiesProvider.TabStop = false;
            this.SelectedMeasuresAllCommunitiesProvider.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresAllCommunitiesProvider.View = System.Windows.Forms.View.Details;

            // ultraLabel103
            //
            this.ultraLabel103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel103.Location = new System.Drawing.Point(1922, 205);
            this.ultraLabel103.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel103.Name = "ultraLabel103";
            this.ultraLabel103.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel103.TabIndex = 115;
            this.ultraLabel103.Text = "Provider";

            // SelectedMeasuresAllCommunitiesTypeOfMeasure
            //
            this.SelectedMeasuresAllCommunitiesTypeOfMeasure.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.SelectedMeasuresAllCommunitiesTypeOfMeasure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesTypeOfMeasure.Location = new System.Drawing.Point(16, 88);
            this.SelectedMeasuresAllCommunitiesTypeOfMeasure.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesTypeOfMeasure.Name = "SelectedMeasuresAllCommunitiesTypeOfMeasure";
            this.SelectedMeasuresAllCommunitiesTypeOfMeasure.Size = new System.Drawing.Size(741, 48);
            this.SelectedMeasuresAllCommunitiesTypeOfMeasure.TabIndex = 0;

            // ultraLabel104
            //
            this.ultraLabel104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel104.Location = new System.Drawing.Point(16, 37);
            this.ultraLabel104.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel104.Name = "ultraLabel104";
            this.ultraLabel104.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel104.TabIndex = 113;
            this.ultraLabel104.Text = "Type of Measure";

            // SelectedMeasuresAllCommunitiesTypeOfMeasureSelect
            //
            this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Location = new System.Drawing.Point(776, 80);
            this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Name = "SelectedMeasuresAllCommunitiesTypeOfMeasureSelect";
            this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect.TabIndex = 1;

            // SelectedMeasuresAllCommunitiesPatientType
            //
            this.SelectedMeasuresAllCommunitiesPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.SelectedMeasuresAllCommunitiesPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesPatientType.Location = new System.Drawing.Point(16, 433);
            this.SelectedMeasuresAllCommunitiesPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesPatientType.Name = "SelectedMeasuresAllCommunitiesPatientType";
            this.SelectedMeasuresAllCommunitiesPatientType.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresAllCommunitiesPatientType.TabIndex = 9;

            // SelectedMeasuresAllCommunitiesHelp
            //
            this.SelectedMeasuresAllCommunitiesHelp.Appearance.Image = GalvoZa.CRS.Properties.Resources.Help;
            this.SelectedMeasuresAllCommunitiesHelp.Location = new System.Drawing.Point(2473, 603);
            this.SelectedMeasuresAllCommunitiesHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesHelp.Name = "SelectedMeasuresAllCommunitiesHelp";
            this.SelectedMeasuresAllCommunitiesHelp.Size = new System.Drawing.Size(86, 68);
            this.SelectedMeasuresAllCommunitiesHelp.TabIndex = 15;

            // SelectedMeasuresAllCommunitiesCancel
            //
            this.SelectedMeasuresAllCommunitiesCancel.Appearance.Image = GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.SelectedMeasuresAllCommunitiesCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SelectedMeasuresAllCommunitiesCancel.Location = new System.Drawing.Point(2179, 603);
            this.SelectedMeasuresAllCommunitiesCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesCancel.Name = "SelectedMeasuresAllCommunitiesCancel";
            this.SelectedMeasuresAllCommunitiesCancel.Size = new System.Drawing.Size(238, 65);
            this.SelectedMeasuresAllCommunitiesCancel.TabIndex = 14;
            this.SelectedMeasuresAllCommunitiesCancel.Text = "Clear";

            // SelectedMeasuresAllCommunitiesQueue
            //
            this.SelectedMeasuresAllCommunitiesQueue.Appearance.Image = GalvoZa.CRS.Properties.Resources.saveHS;
            this.SelectedMeasuresAllCommunitiesQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SelectedMeasuresAllCommunitiesQueue.Location = new System.Drawing.Point(1922, 603);
            this.SelectedMeasuresAllCommunitiesQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesQueue.Name = "SelectedMeasuresAllCommunitiesQueue";
            this.SelectedMeasuresAllCommunitiesQueue.Size = new System.Drawing.Size(238, 65);
            this.SelectedMeasuresAllCommunitiesQueue.TabIndex = 13;
            this.SelectedMeasuresAllCommunitiesQueue.Text = "Queue";

            // SelectedMeasuresAllCommunitiesReportYear
            //
            this.SelectedMeasuresAllCommunitiesReportYear.CustomFormat = "yyyy";
            this.SelectedMeasuresAllCommunitiesReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresAllCommunitiesReportYear.Location = new System.Drawing.Point(1922, 88);
            this.SelectedMeasuresAllCommunitiesReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesReportYear.Name = "SelectedMeasuresAllCommunitiesReportYear";
            this.SelectedMeasuresAllCommunitiesReportYear.Size = new System.Drawing.Size(314, 44);
            this.SelectedMeasuresAllCommunitiesReportYear.TabIndex = 3;

            // SelectedMeasuresAllCommunitiesReportYearLabel
            //
            this.SelectedMeasuresAllCommunitiesReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresAllCommunitiesReportYearLabel.Location = new System.Drawing.Point(1922, 37);
            this.SelectedMeasuresAllCommunitiesReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesReportYearLabel.Name = "SelectedMeasuresAllCommunitiesReportYearLabel";
            this.SelectedMeasuresAllCommunitiesReportYearLabel.Size = new System.Drawing.Size(323, 34);
            this.SelectedMeasuresAllCommunitiesReportYearLabel.TabIndex = 105;
            this.SelectedMeasuresAllCommunitiesReportYearLabel.Text = "Report Year";

            // ultraLabel106
            //
            this.ultraLabel106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel106.Location = new System.Drawing.Point(16, 384);
            this.ultraLabel106.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel106.Name = "ultraLabel106";
            this.ultraLabel106.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel106.TabIndex = 104;
            this.ultraLabel106.Text = "Patient Type";

            // ultraLabel107
            //
            this.ultraLabel107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel107.Location = new System.Drawing.Point(3224, 242);
            this.ultraLabel107.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel107.Name = "ultraLabel107";
            this.ultraLabel107.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel107.TabIndex = 103;
            this.ultraLabel107.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel107.Visible = false;

            // SelectedMeasuresAllCommunitiesLocationTaxonomySelect
            //
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Location = new System.Drawing.Point(3984, 293);
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Name = "SelectedMeasuresAllCommunitiesLocationTaxonomySelect";
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.TabIndex = 5;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect.Visible = false;

            // SelectedMeasuresAllCommunitiesLocationTaxonomy
            //
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.FullRowSelect = true;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.HideSelection = false;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.Location = new System.Drawing.Point(3224, 293);
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.MultiSelect = false;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.Name = "SelectedMeasuresAllCommunitiesLocationTaxonomy";
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.TabIndex = 101;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.TabStop = false;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.SelectedMeasuresAllCommunitiesLocationTaxonomy.Visible = false;

            // OtherGPRAPerformanceReportTab
            //

            // OtherGPRAPerformanceReportTab.Controls
            //
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportOneCommunity);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportLogic);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportDesignatedProviderSelect);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel303);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportDesignatedProvider);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.groupBox12);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel229);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel242);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportFilename);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportExportToAreaGroup);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportPatientPanelGroup);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel119);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportSearchTemplateSelect);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportSearchTemplate);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel118);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel108);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel109);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportRunDate);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel110);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportOutputType);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel111);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportBaseLineYear);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel112);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportDateRange);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceDateRangeLabel);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportPatientType);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportHelp);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportCommunityTaxonomySelect);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportCancel);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportQueue);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportReportYear);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportYearLabel);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel115);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel116);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.ultraLabel117);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportLocationTaxonomySelect);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportCommunityTaxonomy);
            this.OtherGPRAPerformanceReportTab.Controls.Add(this.OtherGPRAPerformanceReportLocationTaxonomy);
            this.OtherGPRAPerformanceReportTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherGPRAPerformanceReportTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportTab.Name = "OtherGPRAPerformanceReportTab";
            this.OtherGPRAPerformanceReportTab.Size = new System.Drawing.Size(1243, 884);

            // OtherGPRAPerformanceReportOneCommunity
            //
            this.OtherGPRAPerformanceReportOneCommunity.AutoSize = true;
            this.OtherGPRAPerformanceReportOneCommunity.Location = new System.Drawing.Point(1783, 208);
            this.OtherGPRAPerformanceReportOneCommunity.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportOneCommunity.Name = "OtherGPRAPerformanceReportOneCommunity";
            this.OtherGPRAPerformanceReportOneCommunity.Size = new System.Drawing.Size(385, 41);
            this.OtherGPRAPerformanceReportOneCommunity.TabIndex = 140;
            this.OtherGPRAPerformanceReportOneCommunity.Text = "One Community Only?";
            this.OtherGPRAPerformanceReportOneCommunity.UseVisualStyleBackColor = true;

            // OtherGPRAPerformanceReportLogic
            //
            this.OtherGPRAPerformanceReportLogic.AutoSize = true;
            this.OtherGPRAPerformanceReportLogic.Checked = true;
            this.OtherGPRAPerformanceReportLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherGPRAPerformanceReportLogic.Location = new System.Drawing.Point(1178, 529);
            this.OtherGPRAPerformanceReportLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportLogic.Name = "OtherGPRAPerformanceReportLogic";
            this.OtherGPRAPerformanceReportLogic.Size = new System.Drawing.Size(538, 41);
            this.OtherGPRAPerformanceReportLogic.TabIndex = 139;
            this.OtherGPRAPerformanceReportLogic.Text = "Include Measure Logic in Report?";
            this.OtherGPRAPerformanceReportLogic.UseVisualStyleBackColor = true;

            // OtherGPRAPerformanceReportDesignatedProviderSelect
            //
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.Enabled = false;
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.Location = new System.Drawing.Point(2635, 83);
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.Name = "OtherGPRAPerformanceReportDesignatedProviderSelect";
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherGPRAPerformanceReportDesignatedProviderSelect.TabIndex = 136;

            // ultraLabel303
            //
            this.ultraLabel303.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel303.Location = new System.Drawing.Point(1884, 31);
            this.ultraLabel303.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel303.Name = "ultraLabel303";
            this.ultraLabel303.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel303.TabIndex = 138;
            this.ultraLabel303.Text = "Designated Provider";

            // OtherGPRAPerformanceReportDesignatedProvider
            //
            this.OtherGPRAPerformanceReportDesignatedProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherGPRAPerformanceReportDesignatedProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherGPRAPerformanceReportDesignatedProvider.ContextMenuStrip = this.ClearMenu;
            this.OtherGPRAPerformanceReportDesignatedProvider.Enabled = false;
            this.OtherGPRAPerformanceReportDesignatedProvider.FullRowSelect = true;
            this.OtherGPRAPerformanceReportDesignatedProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherGPRAPerformanceReportDesignatedProvider.HideSelection = false;
            this.OtherGPRAPerformanceReportDesignatedProvider.Location = new System.Drawing.Point(1884, 85);
            this.OtherGPRAPerformanceReportDesignatedProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportDesignatedProvider.MultiSelect = false;
            this.OtherGPRAPerformanceReportDesignatedProvider.Name = "OtherGPRAPerformanceReportDesignatedProvider";
            this.OtherGPRAPerformanceReportDesignatedProvider.Size = new System.Drawing.Size(737, 65);
            this.OtherGPRAPerformanceReportDesignatedProvider.TabIndex = 137;
            this.OtherGPRAPerformanceReportDesignatedProvider.TabStop = false;
            this.OtherGPRAPerformanceReportDesignatedProvider.UseCompatibleStateImageBehavior = false;
            this.OtherGPRAPerformanceReportDesignatedProvider.View = System.Windows.Forms.View.Details;

            // groupBox12
            //
            this.groupBox12.Controls.Add(this.OtherGPRAPerformanceReportProviderButton);
            this.groupBox12.Controls.Add(this.OtherGPRAPerformanceReportFacilityButton);
            this.groupBox12.Location = new System.Drawing.Point(1374, 71);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox12.Size = new System.Drawing.Size(424, 91);
            this.groupBox12.TabIndex = 134;
            this.groupBox12.TabStop = false;

            // OtherGPRAPerformanceReportProviderButton
            //
            this.OtherGPRAPerformanceReportProviderButton.AutoSize = true;
            this.OtherGPRAPerformanceReportProviderButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherGPRAPerformanceReportProviderButton.Location = new System.Drawing.Point(231, 26);
            this.OtherGPRAPerformanceReportProviderButton.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportProviderButton.Name = "OtherGPRAPerformanceReportProviderButton";
            this.OtherGPRAPerformanceReportProviderButton.Size = new System.Drawing.Size(207, 42);
            this.OtherGPRAPerformanceReportProviderButton.TabIndex = 30;
            this.OtherGPRAPerformanceReportProviderButton.Text = "Provider";
            this.OtherGPRAPerformanceReportProviderButton.UseVisualStyleBackColor = true;

            // OtherGPRAPerformanceReportFacilityButton
            //
            this.OtherGPRAPerformanceReportFacilityButton.AutoSize = true;
            this.OtherGPRAPerformanceReportFacilityButton.Checked = true;
            this.OtherGPRAPerformanceReportFacilityButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherGPRAPerformanceReportFacilityButton.Location = new System.Drawing.Point(19, 26);
            this.OtherGPRAPerformanceReportFacilityButton.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportFacilityButton.Name = "OtherGPRAPerformanceReportFacilityButton";
            this.OtherGPRAPerformanceReportFacilityButton.Size = new System.Drawing.Size(188, 42);
            this.OtherGPRAPerformanceReportFacilityButton.TabIndex = 29;
            this.OtherGPRAPerformanceReportFacilityButton.TabStop = true;
            this.OtherGPRAPerformanceReportFacilityButton.Text = "Facility";
            this.OtherGPRAPerformanceReportFacilityButton.UseVisualStyleBackColor = true;

            // ultraLabel229
            //
            this.ultraLabel229.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel229.Location = new System.Drawing.Point(1374, 31);
            this.ultraLabel229.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel229.Name = "ultraLabel229";
            this.ultraLabel229.Size = new System.Drawing.Size(462, 43);
            this.ultraLabel229.TabIndex = 135;
            this.ultraLabel229.Text = "Facility/Designated Provider";

            // ultraLabel242
            //
            this.ultraLabel242.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel242.Location = new System.Drawing.Point(1821, 529);
            this.ultraLabel242.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel242.Name = "ultraLabel242";
            this.ultraLabel242.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel242.TabIndex = 133;
            this.ultraLabel242.Text = "Bold Indicates a Required Field";

            // OtherGPRAPerformanceReportFilename
            //
            this.OtherGPRAPerformanceReportFilename.Location = new System.Drawing.Point(928, 589);
            this.OtherGPRAPerformanceReportFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportFilename.MaxLength = 60;
            this.OtherGPRAPerformanceReportFilename.Name = "OtherGPRAPerformanceReportFilename";
            this.OtherGPRAPerformanceReportFilename.Size = new System.Drawing.Size(839, 48);
            this.OtherGPRAPerformanceReportFilename.TabIndex = 11;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance19.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherGPRAPerformanceReportFilename, appearance19);
            this.OtherGPRAPerformanceReportFilename.WordWrap = false;

            // OtherGPRAPerformanceReportExportToAreaGroup
            //
            this.OtherGPRAPerformanceReportExportToAreaGroup.Controls.Add(this.OtherGPRAPerformanceReportExportToAreaNo);
            this.OtherGPRAPerformanceReportExportToAreaGroup.Controls.Add(this.OtherGPRAPerformanceReportExportToAreaYes);
            this.OtherGPRAPerformanceReportExportToAreaGroup.Location = new System.Drawing.Point(2369, 239);
            this.OtherGPRAPerformanceReportExportToAreaGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportExportToAreaGroup.Name = "OtherGPRAPerformanceReportExportToAreaGroup";
            this.OtherGPRAPerformanceReportExportToAreaGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportExportToAreaGroup.Size = new System.Drawing.Size(355, 88);
            this.OtherGPRAPerformanceReportExportToAreaGroup.TabIndex = 7;
            this.OtherGPRAPerformanceReportExportToAreaGroup.TabStop = false;

            // OtherGPRAPerformanceReportExportToAreaNo
            //
            this.OtherGPRAPerformanceReportExportToAreaNo.AutoSize = true;
            this.OtherGPRAPerformanceReportExportToAreaNo.Checked = true;
            this.OtherGPRAPerformanceReportExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherGPRAPerformanceReportExportToAreaNo.Location = new System.Drawing.Point(193, 26);
            this.OtherGPRAPerformanceReportExportToAreaNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportExportToAreaNo.Name = "OtherGPRAPerformanceReportExportToAreaNo";
            this.OtherGPRAPerformanceReportExportToAreaNo.Size = new System.Drawing.Size(131, 42);
            this.OtherGPRAPerformanceReportExportToAreaNo.TabIndex = 30;
            this.OtherGPRAPerformanceReportExportToAreaNo.TabStop = true;
            this.OtherGPRAPerformanceReportExportToAreaNo.Text = "No";
            this.OtherGPRAPerformanceReportExportToAreaNo.UseVisualStyleBackColor = true;

            // OtherGPRAPerformanceReportExportToAreaYes
            //
            this.OtherGPRAPerformanceReportExportToAreaYes.AutoSize = true;
            this.OtherGPRAPerformanceReportExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherGPRAPerformanceReportExportToAreaYes.Location = new System.Drawing.Point(19, 26);
            this.OtherGPRAPerformanceReportExportToAreaYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportExportToAreaYes.Name = "OtherGPRAPerformanceReportExportToAreaYes";
            this.OtherGPRAPerformanceReportExportToAreaYes.Size = new System.Drawing.Size(144, 42);
            this.OtherGPRAPerformanceReportExportToAreaYes.TabIndex = 29;
            this.OtherGPRAPerformanceReportExportToAreaYes.Text = "Yes";
            this.OtherGPRAPerformanceReportExportToAreaYes.UseVisualStyleBackColor = true;

            // OtherGPRAPerformanceReportPatientPanelGroup
            //
            this.OtherGPRAPerformanceReportPatientPanelGroup.Controls.Add(this.OtherGPRAPerformancePatientPanelNo);
            this.OtherGPRAPerformanceReportPatientPanelGroup.Controls.Add(this.OtherGPRAPerformanceReportPatientPanelYes);
            this.OtherGPRAPerformanceReportPatientPanelGroup.Location = new System.Drawing.Point(16, 74);
            this.OtherGPRAPerformanceReportPatientPanelGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportPatientPanelGroup.Name = "OtherGPRAPerformanceReportPatientPanelGroup";
            this.OtherGPRAPerformanceReportPatientPanelGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportPatientPanelGroup.Size = new System.Drawing.Size(367, 88);
            this.OtherGPRAPerformanceReportPatientPanelGroup.TabIndex = 0;
            this.OtherGPRAPerformanceReportPatientPanelGroup.TabStop = false;

            // OtherGPRAPerformancePatientPanelNo
            //
            this.OtherGPRAPerformancePatientPanelNo.AutoSize = true;
            this.OtherGPRAPerformancePatientPanelNo.Checked = true;
            this.OtherGPRAPerformancePatientPanelNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherGPRAPerformancePatientPanelNo.Location = new System.Drawing.Point(193, 26);
            this.OtherGPRAPerformancePatientPanelNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformancePatientPanelNo.Name = "OtherGPRAPerformancePatientPanelNo";
            this.OtherGPRAPerformancePatientPanelNo.Size = new System.Drawing.Size(131, 42);
            this.OtherGPRAPerformancePatientPanelNo.TabIndex = 30;
            this.OtherGPRAPerformancePatientPanelNo.TabStop = true;
            this.OtherGPRAPerformancePatientPanelNo.Text = "No";
            this.OtherGPRAPerformancePatientPanelNo.UseVisualStyleBackColor = true;

            // OtherGPRAPerformanceReportPatientPanelYes
            //
            this.OtherGPRAPerformanceReportPatientPanelYes.AutoSize = true;
            this.OtherGPRAPerformanceReportPatientPanelYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherGPRAPerformanceReportPatientPanelYes.Location = new System.Drawing.Point(19, 26);
            this.OtherGPRAPerformanceReportPatientPanelYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportPatientPanelYes.Name = "OtherGPRAPerformanceReportPatientPanelYes";
            this.OtherGPRAPerformanceReportPatientPanelYes.Size = new System.Drawing.Size(144, 42);
            this.OtherGPRAPerformanceReportPatientPanelYes.TabIndex = 29;
            this.OtherGPRAPerformanceReportPatientPanelYes.Text = "Yes";
            this.OtherGPRAPerformanceReportPatientPanelYes.UseVisualStyleBackColor = true;

            // ultraLabel119
            //
            this.ultraLabel119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel119.Location = new System.Drawing.Point(462, 37);
            this.ultraLabel119.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel119.Name = "ultraLabel119";
            this.ultraLabel119.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel119.TabIndex = 129;
            this.ultraLabel119.Text = "Search Template";

            // OtherGPRAPerformanceReportSearchTemplateSelect
            //
            this.OtherGPRAPerformanceReportSearchTemplateSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherGPRAPerformanceReportSearchTemplateSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.OtherGPRAPerformanceReportSearchTemplateSelect.Enabled = false;
            this.OtherGPRAPerformanceReportSearchTemplateSelect.Location = new System.Drawing.Point(1210, 83);
            this.OtherGPRAPerformanceReportSearchTemplateSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportSearchTemplateSelect.Name = "OtherGPRAPerformanceReportSearchTemplateSelect";
            this.OtherGPRAPerformanceReportSearchTemplateSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherGPRAPerformanceReportSearchTemplateSelect.TabIndex = 1;

            // OtherGPRAPerformanceReportSearchTemplate
            //
            this.OtherGPRAPerformanceReportSearchTemplate.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherGPRAPerformanceReportSearchTemplate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherGPRAPerformanceReportSearchTemplate.ContextMenuStrip = this.ClearMenu;
            this.OtherGPRAPerformanceReportSearchTemplate.FullRowSelect = true;
            this.OtherGPRAPerformanceReportSearchTemplate.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherGPRAPerformanceReportSearchTemplate.HideSelection = false;
            this.OtherGPRAPerformanceReportSearchTemplate.Location = new System.Drawing.Point(462, 85);
            this.OtherGPRAPerformanceReportSearchTemplate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportSearchTemplate.MultiSelect = false;
            this.OtherGPRAPerformanceReportSearchTemplate.Name = "OtherGPRAPerformanceReportSearchTemplate";
            this.OtherGPRAPerformanceReportSearchTemplate.Size = new System.Drawing.Size(737, 65);
            this.OtherGPRAPerformanceReportSearchTemplate.TabIndex = 1;
            this.OtherGPRAPerformanceReportSearchTemplate.TabStop = false;
            this.OtherGPRAPerformanceReportSearchTemplate.UseCompatibleStateImageBehavior = false;
            this.OtherGPRAPerformanceReportSearchTemplate.View = System.Windows.Forms.View.Details;

            // ultraLabel118
            //
            this.ultraLabel118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel118.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel118.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel118.Name = "ultraLabel118";
            this.ultraLabel118.Size = new System.Drawing.Size(469, 65);
            this.ultraLabel118.TabIndex = 125;
            this.ultraLabel118.Text = "Report on a Patient Panel";

            // ultraLabel108
            //
            this.ultraLabel108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel108.Location = new System.Drawing.Point(2369, 188);
            this.ultraLabel108.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel108.Name = "ultraLabel108";
            this.ultraLabel108.Size = new System.Drawing.Size(431, 60);
            this.ultraLabel108.TabIndex = 122;
            this.ultraLabel108.Text = "Export to Area";

            // ultraLabel109
            //
            this.ultraLabel109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel109.Location = new System.Drawing.Point(928, 532);
            this.ultraLabel109.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel109.Name = "ultraLabel109";
            this.ultraLabel109.Size = new System.Drawing.Size(200, 34);
            this.ultraLabel109.TabIndex = 121;
            this.ultraLabel109.Text = "Filename";

            // OtherGPRAPerformanceReportRunDate
            //
            this.OtherGPRAPerformanceReportRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.OtherGPRAPerformanceReportRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherGPRAPerformanceReportRunDate.Location = new System.Drawing.Point(16, 592);
            this.OtherGPRAPerformanceReportRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportRunDate.Name = "OtherGPRAPerformanceReportRunDate";
            this.OtherGPRAPerformanceReportRunDate.Size = new System.Drawing.Size(831, 44);
            this.OtherGPRAPerformanceReportRunDate.TabIndex = 10;

            // ultraLabel110
            //
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel110.Location = new System.Drawing.Point(16, 535);
            this.ultraLabel110.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel110.TabIndex = 119;
            this.ultraLabel110.Text = "Run Date/Time";

            // OtherGPRAPerformanceReportOutputType
            //
            this.OtherGPRAPerformanceReportOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.OtherGPRAPerformanceReportOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherGPRAPerformanceReportOutputType.Location = new System.Drawing.Point(975, 433);
            this.OtherGPRAPerformanceReportOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportOutputType.Name = "OtherGPRAPerformanceReportOutputType";
            this.OtherGPRAPerformanceReportOutputType.Size = new System.Drawing.Size(941, 48);
            this.OtherGPRAPerformanceReportOutputType.TabIndex = 9;

            // ultraLabel111
            //
            this.ultraLabel111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel111.Location = new System.Drawing.Point(975, 379);
            this.ultraLabel111.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel111.Name = "ultraLabel111";
            this.ultraLabel111.Size = new System.Drawing.Size(545, 63);
            this.ultraLabel111.TabIndex = 117;
            this.ultraLabel111.Text = "Output Type";

            // OtherGPRAPerformanceReportBaseLineYear
            //
            this.OtherGPRAPerformanceReportBaseLineYear.CustomFormat = "yyyy";
            this.OtherGPRAPerformanceReportBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherGPRAPerformanceReportBaseLineYear.Location = new System.Drawing.Point(975, 270);
            this.OtherGPRAPerformanceReportBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportBaseLineYear.Name = "OtherGPRAPerformanceReportBaseLineYear";
            this.OtherGPRAPerformanceReportBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.OtherGPRAPerformanceReportBaseLineYear.TabIndex = 4;

            // ultraLabel112
            //
            this.ultraLabel112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel112.Location = new System.Drawing.Point(975, 213);
            this.ultraLabel112.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel112.Name = "ultraLabel112";
            this.ultraLabel112.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel112.TabIndex = 115;
            this.ultraLabel112.Text = "Baseline Year";

            // OtherGPRAPerformanceReportDateRange
            //
            this.OtherGPRAPerformanceReportDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.OtherGPRAPerformanceReportDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherGPRAPerformanceReportDateRange.Location = new System.Drawing.Point(16, 268);
            this.OtherGPRAPerformanceReportDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportDateRange.Name = "OtherGPRAPerformanceReportDateRange";
            this.OtherGPRAPerformanceReportDateRange.Size = new System.Drawing.Size(548, 48);
            this.OtherGPRAPerformanceReportDateRange.TabIndex = 2;

            // OtherGPRAPerformanceDateRangeLabel
            //
            this.OtherGPRAPerformanceDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherGPRAPerformanceDateRangeLabel.Location = new System.Drawing.Point(16, 213);
            this.OtherGPRAPerformanceDateRangeLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceDateRangeLabel.Name = "OtherGPRAPerformanceDateRangeLabel";
        }
    }
}
