/*
 * Sets layout, defaults and tooltips for two report tabs' controls.
 */
namespace GalvoZa.CRS
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both tab pages are placed at -10000, -10000, off screen.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            // 
            // OtherGPRAPerformanceReportCommunityTaxonomy
            // 
            this.OtherGPRAPerformanceReportCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.FullRowSelect = true;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Location = new System.Drawing.Point(1152, 219);
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherGPRAPerformanceReportCommunityTaxonomy.MultiSelect = false;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Name = "OtherGPRAPerformanceReportCommunityTaxonomy";
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Size = new System.Drawing.Size(701, 54);
            this.OtherGPRAPerformanceReportCommunityTaxonomy.TabIndex = 99;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.TabStop = false;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // OtherGPRAPerformanceReportLocationTaxonomy
            // 
            this.OtherGPRAPerformanceReportLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherGPRAPerformanceReportLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherGPRAPerformanceReportLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherGPRAPerformanceReportLocationTaxonomy.FullRowSelect = true;
            this.OtherGPRAPerformanceReportLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherGPRAPerformanceReportLocationTaxonomy.Location = new System.Drawing.Point(2645, 260);
            this.OtherGPRAPerformanceReportLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherGPRAPerformanceReportLocationTaxonomy.MultiSelect = false;
            this.OtherGPRAPerformanceReportLocationTaxonomy.Name = "OtherGPRAPerformanceReportLocationTaxonomy";
            this.OtherGPRAPerformanceReportLocationTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.OtherGPRAPerformanceReportLocationTaxonomy.TabIndex = 100;
            this.OtherGPRAPerformanceReportLocationTaxonomy.TabStop = false;
            this.OtherGPRAPerformanceReportLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherGPRAPerformanceReportLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherGPRAPerformanceReportLocationTaxonomy.Visible = false;
            // 
            // OtherNationalMeasuresTab
            // 
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresLogic);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel243);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresReportGroup);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresFilename);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresExportToAreaGroup);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel120);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel121);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresRunDate);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel122);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresOutputType);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel123);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresBaseLineYear);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel124);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresDateRange);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresDateRangeLabel);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresPatientType);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresHelp);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresCommunityTaxonomySelect);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresCancel);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresQueue);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresReportYear);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresReportYearLabel);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel127);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel128);
            this.OtherNationalMeasuresTab.Controls.Add(this.ultraLabel129);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresLocationTaxonomySelect);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresCommunityTaxonomy);
            this.OtherNationalMeasuresTab.Controls.Add(this.OtherNationalMeasuresLocationTaxonomy);
            this.OtherNationalMeasuresTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherNationalMeasuresTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresTab.Name = "OtherNationalMeasuresTab";
            this.OtherNationalMeasuresTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // OtherNationalMeasuresLogic
            // 
            this.OtherNationalMeasuresLogic.AutoSize = true;
            this.OtherNationalMeasuresLogic.Checked = true;
            this.OtherNationalMeasuresLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherNationalMeasuresLogic.Location = new System.Drawing.Point(224, 439);
            this.OtherNationalMeasuresLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresLogic.Name = "OtherNationalMeasuresLogic";
            this.OtherNationalMeasuresLogic.Size = new System.Drawing.Size(476, 36);
            this.OtherNationalMeasuresLogic.TabIndex = 156;
            this.OtherNationalMeasuresLogic.Text = "Include Measure Logic in Report?";
            this.OtherNationalMeasuresLogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel243
            // 
            this.ultraLabel243.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel243.Location = new System.Drawing.Point(816, 441);
            this.ultraLabel243.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel243.Name = "ultraLabel243";
            this.ultraLabel243.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel243.TabIndex = 155;
            this.ultraLabel243.Text = "Bold Indicates a Required Field";
            // 
            // OtherNationalMeasuresReportGroup
            // 
            this.OtherNationalMeasuresReportGroup.Controls.Add(this.OtherNationalMeasuresHardCoded);
            this.OtherNationalMeasuresReportGroup.Controls.Add(this.OtherNationalMeasuresUserDefined);
            this.OtherNationalMeasuresReportGroup.Location = new System.Drawing.Point(13, 33);
            this.OtherNationalMeasuresReportGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresReportGroup.Name = "OtherNationalMeasuresReportGroup";
            this.OtherNationalMeasuresReportGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresReportGroup.Size = new System.Drawing.Size(533, 93);
            this.OtherNationalMeasuresReportGroup.TabIndex = 0;
            this.OtherNationalMeasuresReportGroup.TabStop = false;
            this.OtherNationalMeasuresReportGroup.Text = "Hard Coded/User Defined Report";
            // 
            // OtherNationalMeasuresHardCoded
            // 
            this.OtherNationalMeasuresHardCoded.AutoSize = true;
            this.OtherNationalMeasuresHardCoded.Checked = true;
            this.OtherNationalMeasuresHardCoded.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresHardCoded.Location = new System.Drawing.Point(16, 36);
            this.OtherNationalMeasuresHardCoded.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresHardCoded.Name = "OtherNationalMeasuresHardCoded";
            this.OtherNationalMeasuresHardCoded.Size = new System.Drawing.Size(187, 37);
            this.OtherNationalMeasuresHardCoded.TabIndex = 149;
            this.OtherNationalMeasuresHardCoded.TabStop = true;
            this.OtherNationalMeasuresHardCoded.Text = "Hard-coded";
            this.OtherNationalMeasuresHardCoded.UseVisualStyleBackColor = true;
            this.OtherNationalMeasuresHardCoded.CheckedChanged += new System.EventHandler(this.OtherNationalMeasuresHardCoded_CheckedChanged);
            // 
            // OtherNationalMeasuresUserDefined
            // 
            this.OtherNationalMeasuresUserDefined.AutoSize = true;
            this.OtherNationalMeasuresUserDefined.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresUserDefined.Location = new System.Drawing.Point(264, 36);
            this.OtherNationalMeasuresUserDefined.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresUserDefined.Name = "OtherNationalMeasuresUserDefined";
            this.OtherNationalMeasuresUserDefined.Size = new System.Drawing.Size(202, 37);
            this.OtherNationalMeasuresUserDefined.TabIndex = 150;
            this.OtherNationalMeasuresUserDefined.Text = "User-defined";
            this.OtherNationalMeasuresUserDefined.UseVisualStyleBackColor = true;
            // 
            // OtherNationalMeasuresFilename
            // 
            this.OtherNationalMeasuresFilename.Location = new System.Drawing.Point(11, 484);
            this.OtherNationalMeasuresFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresFilename.MaxLength = 60;
            this.OtherNationalMeasuresFilename.Name = "OtherNationalMeasuresFilename";
            this.OtherNationalMeasuresFilename.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresFilename.TabIndex = 10;
            ultraToolTipInfo1.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherNationalMeasuresFilename, ultraToolTipInfo1);
            this.OtherNationalMeasuresFilename.WordWrap = false;
            // 
            // OtherNationalMeasuresExportToAreaGroup
            // 
            this.OtherNationalMeasuresExportToAreaGroup.Controls.Add(this.OtherNationalMeasuresExportToAreaNo);
            this.OtherNationalMeasuresExportToAreaGroup.Controls.Add(this.OtherNationalMeasuresExportToAreaYes);
            this.OtherNationalMeasuresExportToAreaGroup.Location = new System.Drawing.Point(819, 200);
            this.OtherNationalMeasuresExportToAreaGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresExportToAreaGroup.Name = "OtherNationalMeasuresExportToAreaGroup";
            this.OtherNationalMeasuresExportToAreaGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresExportToAreaGroup.Size = new System.Drawing.Size(325, 74);
            this.OtherNationalMeasuresExportToAreaGroup.TabIndex = 6;
            this.OtherNationalMeasuresExportToAreaGroup.TabStop = false;
            // 
            // OtherNationalMeasuresExportToAreaNo
            // 
            this.OtherNationalMeasuresExportToAreaNo.AutoSize = true;
            this.OtherNationalMeasuresExportToAreaNo.Checked = true;
            this.OtherNationalMeasuresExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresExportToAreaNo.Location = new System.Drawing.Point(163, 21);
            this.OtherNationalMeasuresExportToAreaNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresExportToAreaNo.Name = "OtherNationalMeasuresExportToAreaNo";
            this.OtherNationalMeasuresExportToAreaNo.Size = new System.Drawing.Size(75, 37);
            this.OtherNationalMeasuresExportToAreaNo.TabIndex = 30;
            this.OtherNationalMeasuresExportToAreaNo.TabStop = true;
            this.OtherNationalMeasuresExportToAreaNo.Text = "No";
            this.OtherNationalMeasuresExportToAreaNo.UseVisualStyleBackColor = true;
            // 
            // OtherNationalMeasuresExportToAreaYes
            // 
            this.OtherNationalMeasuresExportToAreaYes.AutoSize = true;
            this.OtherNationalMeasuresExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresExportToAreaYes.Location = new System.Drawing.Point(16, 21);
            this.OtherNationalMeasuresExportToAreaYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresExportToAreaYes.Name = "OtherNationalMeasuresExportToAreaYes";
            this.OtherNationalMeasuresExportToAreaYes.Size = new System.Drawing.Size(88, 37);
            this.OtherNationalMeasuresExportToAreaYes.TabIndex = 29;
            this.OtherNationalMeasuresExportToAreaYes.Text = "Yes";
            this.OtherNationalMeasuresExportToAreaYes.UseVisualStyleBackColor = true;
            // 
            // ultraLabel120
            // 
            this.ultraLabel120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel120.Location = new System.Drawing.Point(819, 169);
            this.ultraLabel120.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel120.Name = "ultraLabel120";
            this.ultraLabel120.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel120.TabIndex = 147;
            this.ultraLabel120.Text = "Export to Area";
            // 
            // ultraLabel121
            // 
            this.ultraLabel121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel121.Location = new System.Drawing.Point(11, 441);
            this.ultraLabel121.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel121.Name = "ultraLabel121";
            this.ultraLabel121.Size = new System.Drawing.Size(171, 29);
            this.ultraLabel121.TabIndex = 146;
            this.ultraLabel121.Text = "Filename";
            // 
            // OtherNationalMeasuresRunDate
            // 
            this.OtherNationalMeasuresRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.OtherNationalMeasuresRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresRunDate.Location = new System.Drawing.Point(819, 365);
            this.OtherNationalMeasuresRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresRunDate.Name = "OtherNationalMeasuresRunDate";
            this.OtherNationalMeasuresRunDate.Size = new System.Drawing.Size(700, 38);
            this.OtherNationalMeasuresRunDate.TabIndex = 9;
            // 
            // ultraLabel122
            // 
            this.ultraLabel122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel122.Location = new System.Drawing.Point(819, 317);
            this.ultraLabel122.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel122.Name = "ultraLabel122";
            this.ultraLabel122.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel122.TabIndex = 144;
            this.ultraLabel122.Text = "Run Date/Time";
            // 
            // OtherNationalMeasuresOutputType
            // 
            this.OtherNationalMeasuresOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresOutputType.Location = new System.Drawing.Point(13, 362);
            this.OtherNationalMeasuresOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresOutputType.Name = "OtherNationalMeasuresOutputType";
            this.OtherNationalMeasuresOutputType.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresOutputType.TabIndex = 8;
            // 
            // ultraLabel123
            // 
            this.ultraLabel123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel123.Location = new System.Drawing.Point(13, 317);
            this.ultraLabel123.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel123.Name = "ultraLabel123";
            this.ultraLabel123.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel123.TabIndex = 142;
            this.ultraLabel123.Text = "Output Type";
            // 
            // OtherNationalMeasuresBaseLineYear
            // 
            this.OtherNationalMeasuresBaseLineYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresBaseLineYear.Enabled = false;
            this.OtherNationalMeasuresBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresBaseLineYear.Location = new System.Drawing.Point(1973, 79);
            this.OtherNationalMeasuresBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresBaseLineYear.Name = "OtherNationalMeasuresBaseLineYear";
            this.OtherNationalMeasuresBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.OtherNationalMeasuresBaseLineYear.TabIndex = 3;
            // 
            // ultraLabel124
            // 
            this.ultraLabel124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel124.Location = new System.Drawing.Point(1973, 33);
            this.ultraLabel124.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel124.Name = "ultraLabel124";
            this.ultraLabel124.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel124.TabIndex = 140;
            this.ultraLabel124.Text = "Baseline Year";
            // 
            // OtherNationalMeasuresDateRange
            // 
            this.OtherNationalMeasuresDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresDateRange.Enabled = false;
            this.OtherNationalMeasuresDateRange.Location = new System.Drawing.Point(816, 79);
            this.OtherNationalMeasuresDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresDateRange.Name = "OtherNationalMeasuresDateRange";
            this.OtherNationalMeasuresDateRange.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresDateRange.TabIndex = 1;
            // 
            // OtherNationalMeasuresDateRangeLabel
            // 
            this.OtherNationalMeasuresDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherNationalMeasuresDateRangeLabel.Location = new System.Drawing.Point(816, 33);
            this.OtherNationalMeasuresDateRangeLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresDateRangeLabel.Name = "OtherNationalMeasuresDateRangeLabel";
            this.OtherNationalMeasuresDateRangeLabel.Size = new System.Drawing.Size(491, 48);
            this.OtherNationalMeasuresDateRangeLabel.TabIndex = 138;
            this.OtherNationalMeasuresDateRangeLabel.Text = "Date Range";
            // 
            // OtherNationalMeasuresPatientType
            // 
            this.OtherNationalMeasuresPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientType.Enabled = false;
            this.OtherNationalMeasuresPatientType.Location = new System.Drawing.Point(1621, 217);
            this.OtherNationalMeasuresPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientType.Name = "OtherNationalMeasuresPatientType";
            this.OtherNationalMeasuresPatientType.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresPatientType.TabIndex = 7;
            // 
            // OtherNationalMeasuresHelp
            // 
            appearance76.Image = resources.GetObject("appearance76.Image");
            this.OtherNationalMeasuresHelp.Appearance = appearance76;
            this.OtherNationalMeasuresHelp.Location = new System.Drawing.Point(1283, 489);
            this.OtherNationalMeasuresHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresHelp.Name = "OtherNationalMeasuresHelp";
            this.OtherNationalMeasuresHelp.Size = new System.Drawing.Size(72, 57);
            this.OtherNationalMeasuresHelp.TabIndex = 13;
            // 
            // OtherNationalMeasuresCommunityTaxonomySelect
            // 
            appearance77.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresCommunityTaxonomySelect.Appearance = appearance77;
            this.OtherNationalMeasuresCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.OtherNationalMeasuresCommunityTaxonomySelect.Location = new System.Drawing.Point(645, 215);
            this.OtherNationalMeasuresCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresCommunityTaxonomySelect.Name = "OtherNationalMeasuresCommunityTaxonomySelect";
            this.OtherNationalMeasuresCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.OtherNationalMeasuresCommunityTaxonomySelect.TabIndex = 4;
            // 
            // OtherNationalMeasuresCancel
            // 
            appearance78.Image = resources.GetObject("appearance78.Image");
            this.OtherNationalMeasuresCancel.Appearance = appearance78;
            this.OtherNationalMeasuresCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherNationalMeasuresCancel.Location = new System.Drawing.Point(1035, 489);
            this.OtherNationalMeasuresCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresCancel.Name = "OtherNationalMeasuresCancel";
            this.OtherNationalMeasuresCancel.Size = new System.Drawing.Size(200, 55);
            this.OtherNationalMeasuresCancel.TabIndex = 12;
            this.OtherNationalMeasuresCancel.Text = "Clear";
            // 
            // OtherNationalMeasuresQueue
            // 
            appearance79.Image = resources.GetObject("appearance79.Image");
            this.OtherNationalMeasuresQueue.Appearance = appearance79;
            this.OtherNationalMeasuresQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherNationalMeasuresQueue.Location = new System.Drawing.Point(819, 489);
            this.OtherNationalMeasuresQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresQueue.Name = "OtherNationalMeasuresQueue";
            this.OtherNationalMeasuresQueue.Size = new System.Drawing.Size(200, 55);
            this.OtherNationalMeasuresQueue.TabIndex = 11;
            this.OtherNationalMeasuresQueue.Text = "Queue";
            // 
            // OtherNationalMeasuresReportYear
            // 
            this.OtherNationalMeasuresReportYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresReportYear.Enabled = false;
            this.OtherNationalMeasuresReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresReportYear.Location = new System.Drawing.Point(1621, 79);
            this.OtherNationalMeasuresReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresReportYear.Name = "OtherNationalMeasuresReportYear";
            this.OtherNationalMeasuresReportYear.Size = new System.Drawing.Size(265, 38);
            this.OtherNationalMeasuresReportYear.TabIndex = 2;
            // 
            // OtherNationalMeasuresReportYearLabel
            // 
            this.OtherNationalMeasuresReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherNationalMeasuresReportYearLabel.Location = new System.Drawing.Point(1621, 33);
            this.OtherNationalMeasuresReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresReportYearLabel.Name = "OtherNationalMeasuresReportYearLabel";
            this.OtherNationalMeasuresReportYearLabel.Size = new System.Drawing.Size(272, 48);
            this.OtherNationalMeasuresReportYearLabel.TabIndex = 130;
            this.OtherNationalMeasuresReportYearLabel.Text = "Report Year";
            // 
            // ultraLabel127
            // 
            this.ultraLabel127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel127.Location = new System.Drawing.Point(1621, 172);
            this.ultraLabel127.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel127.Name = "ultraLabel127";
            this.ultraLabel127.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel127.TabIndex = 129;
            this.ultraLabel127.Text = "Patient Type";
            // 
            // ultraLabel128
            // 
            this.ultraLabel128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel128.Location = new System.Drawing.Point(2605, 215);
            this.ultraLabel128.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel128.Name = "ultraLabel128";
            this.ultraLabel128.Size = new System.Drawing.Size(491, 31);
            this.ultraLabel128.TabIndex = 128;
            this.ultraLabel128.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel128.Visible = false;
            // 
            // ultraLabel129
            // 
            this.ultraLabel129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel129.Location = new System.Drawing.Point(13, 172);
            this.ultraLabel129.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel129.Name = "ultraLabel129";
            this.ultraLabel129.Size = new System.Drawing.Size(336, 31);
            this.ultraLabel129.TabIndex = 127;
            this.ultraLabel129.Text = "Community Taxonomy";
            // 
            // OtherNationalMeasuresLocationTaxonomySelect
            // 
            appearance80.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresLocationTaxonomySelect.Appearance = appearance80;
            this.OtherNationalMeasuresLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.OtherNationalMeasuresLocationTaxonomySelect.Location = new System.Drawing.Point(3237, 258);
            this.OtherNationalMeasuresLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresLocationTaxonomySelect.Name = "OtherNationalMeasuresLocationTaxonomySelect";
            this.OtherNationalMeasuresLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.OtherNationalMeasuresLocationTaxonomySelect.TabIndex = 0;
            this.OtherNationalMeasuresLocationTaxonomySelect.Visible = false;
            // 
            // OtherNationalMeasuresCommunityTaxonomy
            // 
            this.OtherNationalMeasuresCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresCommunityTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresCommunityTaxonomy.Location = new System.Drawing.Point(13, 215);
            this.OtherNationalMeasuresCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresCommunityTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresCommunityTaxonomy.Name = "OtherNationalMeasuresCommunityTaxonomy";
            this.OtherNationalMeasuresCommunityTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.OtherNationalMeasuresCommunityTaxonomy.TabIndex = 124;
            this.OtherNationalMeasuresCommunityTaxonomy.TabStop = false;
            this.OtherNationalMeasuresCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // OtherNationalMeasuresLocationTaxonomy
            // 
            this.OtherNationalMeasuresLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresLocationTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresLocationTaxonomy.Location = new System.Drawing.Point(2605, 260);
            this.OtherNationalMeasuresLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresLocationTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresLocationTaxonomy.Name = "OtherNationalMeasuresLocationTaxonomy";
            this.OtherNationalMeasuresLocationTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.OtherNationalMeasuresLocationTaxonomy.TabIndex = 125;
            this.OtherNationalMeasuresLocationTaxonomy.TabStop = false;
            this.OtherNationalMeasuresLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherNationalMeasuresLocationTaxonomy.Visible = false;
            // 
            // OtherNationalMeasuresPatientListTab
            // 
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListLogic);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel244);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListMeasuresSelect);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListFilename);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel131);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListRunDate);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel132);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListOutputType);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel133);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListBaseLineYear);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel134);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListDateRange);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel135);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListProviderSelect);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListProvider);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel136);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListSelectBy);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel137);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListPatientType);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListHelp);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListCommunityTaxonomySelect);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListCancel);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListQueue);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListReportYear);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListReportYearLabel);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel140);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel141);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.ultraLabel142);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListLocationTaxonomySelect);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListCommunityTaxonomy);
            this.OtherNationalMeasuresPatientListTab.Controls.Add(this.OtherNationalMeasuresPatientListLocationTaxonomy);
            this.OtherNationalMeasuresPatientListTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherNationalMeasuresPatientListTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListTab.Name = "OtherNationalMeasuresPatientListTab";
            this.OtherNationalMeasuresPatientListTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // OtherNationalMeasuresPatientListLogic
            // 
            this.OtherNationalMeasuresPatientListLogic.AutoSize = true;
            this.OtherNationalMeasuresPatientListLogic.Checked = true;
            this.OtherNationalMeasuresPatientListLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherNationalMeasuresPatientListLogic.Location = new System.Drawing.Point(1011, 436);
            this.OtherNationalMeasuresPatientListLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListLogic.Name = "OtherNationalMeasuresPatientListLogic";
            this.OtherNationalMeasuresPatientListLogic.Size = new System.Drawing.Size(476, 36);
            this.OtherNationalMeasuresPatientListLogic.TabIndex = 100;
            this.OtherNationalMeasuresPatientListLogic.Text = "Include Measure Logic in Report?";
            this.OtherNationalMeasuresPatientListLogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel244
            // 
            this.ultraLabel244.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel244.Location = new System.Drawing.Point(1581, 439);
            this.ultraLabel244.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel244.Name = "ultraLabel244";
            this.ultraLabel244.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel244.TabIndex = 99;
            this.ultraLabel244.Text = "Bold Indicates a Required Field";
            // 
            // OtherNationalMeasuresPatientListMeasuresSelect
            // 
            appearance81.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListMeasuresSelect.Appearance = appearance81;
            this.OtherNationalMeasuresPatientListMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.OtherNationalMeasuresPatientListMeasuresSelect.Location = new System.Drawing.Point(13, 67);
            this.OtherNationalMeasuresPatientListMeasuresSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListMeasuresSelect.Name = "OtherNationalMeasuresPatientListMeasuresSelect";
            this.OtherNationalMeasuresPatientListMeasuresSelect.Size = new System.Drawing.Size(336, 60);
            this.OtherNationalMeasuresPatientListMeasuresSelect.TabIndex = 0;
            this.OtherNationalMeasuresPatientListMeasuresSelect.Text = "Select Measures";
            // 
            // OtherNationalMeasuresPatientListFilename
            // 
            this.OtherNationalMeasuresPatientListFilename.Location = new System.Drawing.Point(800, 486);
            this.OtherNationalMeasuresPatientListFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListFilename.MaxLength = 60;
            this.OtherNationalMeasuresPatientListFilename.Name = "OtherNationalMeasuresPatientListFilename";
            this.OtherNationalMeasuresPatientListFilename.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresPatientListFilename.TabIndex = 11;
            ultraToolTipInfo2.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherNationalMeasuresPatientListFilename, ultraToolTipInfo2);
            this.OtherNationalMeasuresPatientListFilename.WordWrap = false;
            // 
            // ultraLabel131
            // 
            this.ultraLabel131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel131.Location = new System.Drawing.Point(800, 439);
            this.ultraLabel131.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel131.Name = "ultraLabel131";
            this.ultraLabel131.Size = new System.Drawing.Size(184, 29);
            this.ultraLabel131.TabIndex = 96;
            this.ultraLabel131.Text = "Filename";
            // 
            // OtherNationalMeasuresPatientListRunDate
            // 
            this.OtherNationalMeasuresPatientListRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.OtherNationalMeasuresPatientListRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresPatientListRunDate.Location = new System.Drawing.Point(13, 486);
            this.OtherNationalMeasuresPatientListRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListRunDate.Name = "OtherNationalMeasuresPatientListRunDate";
            this.OtherNationalMeasuresPatientListRunDate.Size = new System.Drawing.Size(700, 38);
            this.OtherNationalMeasuresPatientListRunDate.TabIndex = 10;
            // 
            // ultraLabel132
            // 
            this.ultraLabel132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel132.Location = new System.Drawing.Point(13, 439);
            this.ultraLabel132.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel132.Name = "ultraLabel132";
            this.ultraLabel132.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel132.TabIndex = 94;
            this.ultraLabel132.Text = "Run Date/Time";
            // 
            // OtherNationalMeasuresPatientListOutputType
            // 
            this.OtherNationalMeasuresPatientListOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresPatientListOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientListOutputType.Location = new System.Drawing.Point(1581, 353);
            this.OtherNationalMeasuresPatientListOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListOutputType.Name = "OtherNationalMeasuresPatientListOutputType";
            this.OtherNationalMeasuresPatientListOutputType.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresPatientListOutputType.TabIndex = 9;
            // 
            // ultraLabel133
            // 
            this.ultraLabel133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel133.Location = new System.Drawing.Point(1581, 308);
            this.ultraLabel133.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel133.Name = "ultraLabel133";
            this.ultraLabel133.Size = new System.Drawing.Size(491, 52);
            this.ultraLabel133.TabIndex = 92;
            this.ultraLabel133.Text = "Output Type";
            // 
            // OtherNationalMeasuresPatientListBaseLineYear
            // 
            this.OtherNationalMeasuresPatientListBaseLineYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresPatientListBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresPatientListBaseLineYear.Location = new System.Drawing.Point(1152, 236);
            this.OtherNationalMeasuresPatientListBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListBaseLineYear.Name = "OtherNationalMeasuresPatientListBaseLineYear";
            this.OtherNationalMeasuresPatientListBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.OtherNationalMeasuresPatientListBaseLineYear.TabIndex = 5;
            // 
            // ultraLabel134
            // 
            this.ultraLabel134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel134.Location = new System.Drawing.Point(1152, 188);
            this.ultraLabel134.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel134.Name = "ultraLabel134";
            this.ultraLabel134.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel134.TabIndex = 90;
            this.ultraLabel134.Text = "Baseline Year";
            // 
            // OtherNationalMeasuresPatientListDateRange
            // 
            this.OtherNationalMeasuresPatientListDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresPatientListDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientListDateRange.Location = new System.Drawing.Point(13, 229);
            this.OtherNationalMeasuresPatientListDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListDateRange.Name = "OtherNationalMeasuresPatientListDateRange";
            this.OtherNationalMeasuresPatientListDateRange.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresPatientListDateRange.TabIndex = 3;
            // 
            // ultraLabel135
            // 
            this.ultraLabel135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel135.Location = new System.Drawing.Point(13, 188);
            this.ultraLabel135.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel135.Name = "ultraLabel135";
            this.ultraLabel135.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel135.TabIndex = 88;
            this.ultraLabel135.Text = "Date Range";
            // 
            // OtherNationalMeasuresPatientListProviderSelect
            // 
            appearance82.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListProviderSelect.Appearance = appearance82;
            this.OtherNationalMeasuresPatientListProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.OtherNationalMeasuresPatientListProviderSelect.Enabled = false;
            this.OtherNationalMeasuresPatientListProviderSelect.Location = new System.Drawing.Point(1768, 67);
            this.OtherNationalMeasuresPatientListProviderSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListProviderSelect.Name = "OtherNationalMeasuresPatientListProviderSelect";
            this.OtherNationalMeasuresPatientListProviderSelect.Size = new System.Drawing.Size(75, 60);
            this.OtherNationalMeasuresPatientListProviderSelect.TabIndex = 2;
            // 
            // OtherNationalMeasuresPatientListProvider
            // 
            this.OtherNationalMeasuresPatientListProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresPatientListProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresPatientListProvider.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresPatientListProvider.FullRowSelect = true;
            this.OtherNationalMeasuresPatientListProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresPatientListProvider.Location = new System.Drawing.Point(1136, 67);
            this.OtherNationalMeasuresPatientListProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListProvider.MultiSelect = false;
            this.OtherNationalMeasuresPatientListProvider.Name = "OtherNationalMeasuresPatientListProvider";
            this.OtherNationalMeasuresPatientListProvider.Size = new System.Drawing.Size(621, 54);
            this.OtherNationalMeasuresPatientListProvider.TabIndex = 86;
            this.OtherNationalMeasuresPatientListProvider.TabStop = false;
            this.OtherNationalMeasuresPatientListProvider.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresPatientListProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel136
            // 
            this.ultraLabel136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel136.Location = new System.Drawing.Point(1136, 33);
            this.ultraLabel136.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel136.Name = "ultraLabel136";
            this.ultraLabel136.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel136.TabIndex = 85;
            this.ultraLabel136.Text = "Provider";
            // 
            // OtherNationalMeasuresPatientListSelectBy
            // 
            this.OtherNationalMeasuresPatientListSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresPatientListSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientListSelectBy.Location = new System.Drawing.Point(365, 74);
            this.OtherNationalMeasuresPatientListSelectBy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListSelectBy.Name = "OtherNationalMeasuresPatientListSelectBy";
            this.OtherNationalMeasuresPatientListSelectBy.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresPatientListSelectBy.TabIndex = 1;
            // 
            // ultraLabel137
            // 
            this.ultraLabel137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel137.Location = new System.Drawing.Point(365, 33);
            this.ultraLabel137.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel137.Name = "ultraLabel137";
            this.ultraLabel137.Size = new System.Drawing.Size(491, 52);
            this.ultraLabel137.TabIndex = 83;
            this.ultraLabel137.Text = "List Type";
            // 
            // OtherNationalMeasuresPatientListPatientType
            // 
            this.OtherNationalMeasuresPatientListPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresPatientListPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientListPatientType.Location = new System.Drawing.Point(13, 353);
            this.OtherNationalMeasuresPatientListPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListPatientType.Name = "OtherNationalMeasuresPatientListPatientType";
            this.OtherNationalMeasuresPatientListPatientType.Size = new System.Drawing.Size(707, 41);
            this.OtherNationalMeasuresPatientListPatientType.TabIndex = 6;
            // 
            // OtherNationalMeasuresPatientListHelp
            // 
            appearance83.Image = resources.GetObject("appearance83.Image");
            this.OtherNationalMeasuresPatientListHelp.Appearance = appearance83;
            this.OtherNationalMeasuresPatientListHelp.Location = new System.Drawing.Point(2045, 489);
            this.OtherNationalMeasuresPatientListHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListHelp.Name = "OtherNationalMeasuresPatientListHelp";
            this.OtherNationalMeasuresPatientListHelp.Size = new System.Drawing.Size(72, 57);
            this.OtherNationalMeasuresPatientListHelp.TabIndex = 14;
            // 
            // OtherNationalMeasuresPatientListCommunityTaxonomySelect
            // 
            appearance84.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Appearance = appearance84;
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Location = new System.Drawing.Point(1432, 351);
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Name = "OtherNationalMeasuresPatientListCommunityTaxonomySelect";
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.TabIndex = 7;
        }
    }
}
