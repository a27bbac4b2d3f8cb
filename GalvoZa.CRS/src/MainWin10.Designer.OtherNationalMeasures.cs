/*
 * Sets position, size, text and starting state for report tab controls, adding each tab's child
 * controls before configuring them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both tab pages start at -10000,-10000, outside the visible area.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.OtherGPRAPerformanceDateRangeLabel.Size = new System.Drawing.Size(336, 60);
            this.OtherGPRAPerformanceDateRangeLabel.TabIndex = 113;
            this.OtherGPRAPerformanceDateRangeLabel.Text = "Date Range";

            this.OtherGPRAPerformanceReportPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherGPRAPerformanceReportPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherGPRAPerformanceReportPatientType.Location = new System.Drawing.Point(16, 433);
            this.OtherGPRAPerformanceReportPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportPatientType.Name = "OtherGPRAPerformanceReportPatientType";
            this.OtherGPRAPerformanceReportPatientType.Size = new System.Drawing.Size(941, 48);
            this.OtherGPRAPerformanceReportPatientType.TabIndex = 8;

            this.OtherGPRAPerformanceReportHelp.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.Help;

            this.OtherGPRAPerformanceReportHelp.Location = new System.Drawing.Point(2369, 592);
            this.OtherGPRAPerformanceReportHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportHelp.Name = "OtherGPRAPerformanceReportHelp";
            this.OtherGPRAPerformanceReportHelp.Size = new System.Drawing.Size(86, 68);
            this.OtherGPRAPerformanceReportHelp.TabIndex = 14;

            this.OtherGPRAPerformanceReportCommunityTaxonomySelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherGPRAPerformanceReportCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.OtherGPRAPerformanceReportCommunityTaxonomySelect.Location = new System.Drawing.Point(2223, 256);
            this.OtherGPRAPerformanceReportCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportCommunityTaxonomySelect.Name = "OtherGPRAPerformanceReportCommunityTaxonomySelect";
            this.OtherGPRAPerformanceReportCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherGPRAPerformanceReportCommunityTaxonomySelect.TabIndex = 5;

            this.OtherGPRAPerformanceReportCancel.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.OtherGPRAPerformanceReportCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherGPRAPerformanceReportCancel.Location = new System.Drawing.Point(2074, 592);
            this.OtherGPRAPerformanceReportCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportCancel.Name = "OtherGPRAPerformanceReportCancel";
            this.OtherGPRAPerformanceReportCancel.Size = new System.Drawing.Size(238, 65);
            this.OtherGPRAPerformanceReportCancel.TabIndex = 13;
            this.OtherGPRAPerformanceReportCancel.Text = "Clear";

            this.OtherGPRAPerformanceReportQueue.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.OtherGPRAPerformanceReportQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherGPRAPerformanceReportQueue.Enabled = false;
            this.OtherGPRAPerformanceReportQueue.Location = new System.Drawing.Point(1818, 592);
            this.OtherGPRAPerformanceReportQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportQueue.Name = "OtherGPRAPerformanceReportQueue";
            this.OtherGPRAPerformanceReportQueue.Size = new System.Drawing.Size(238, 65);
            this.OtherGPRAPerformanceReportQueue.TabIndex = 12;
            this.OtherGPRAPerformanceReportQueue.Text = "Queue";

            this.OtherGPRAPerformanceReportReportYear.CustomFormat = "yyyy";
            this.OtherGPRAPerformanceReportReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherGPRAPerformanceReportReportYear.Location = new System.Drawing.Point(618, 270);
            this.OtherGPRAPerformanceReportReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportReportYear.Name = "OtherGPRAPerformanceReportReportYear";
            this.OtherGPRAPerformanceReportReportYear.Size = new System.Drawing.Size(330, 44);
            this.OtherGPRAPerformanceReportReportYear.TabIndex = 3;

            this.OtherGPRAPerformanceReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherGPRAPerformanceReportYearLabel.Location = new System.Drawing.Point(618, 213);
            this.OtherGPRAPerformanceReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportYearLabel.Name = "OtherGPRAPerformanceReportYearLabel";
            this.OtherGPRAPerformanceReportYearLabel.Size = new System.Drawing.Size(323, 60);
            this.OtherGPRAPerformanceReportYearLabel.TabIndex = 105;
            this.OtherGPRAPerformanceReportYearLabel.Text = "Report Year";

            this.ultraLabel115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel115.Location = new System.Drawing.Point(16, 379);
            this.ultraLabel115.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel115.Name = "ultraLabel115";
            this.ultraLabel115.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel115.TabIndex = 104;
            this.ultraLabel115.Text = "Patient Type";

            this.ultraLabel116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel116.Location = new System.Drawing.Point(3141, 256);
            this.ultraLabel116.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel116.Name = "ultraLabel116";
            this.ultraLabel116.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel116.TabIndex = 103;
            this.ultraLabel116.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel116.Visible = false;

            this.ultraLabel117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel117.Location = new System.Drawing.Point(1368, 211);
            this.ultraLabel117.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel117.Name = "ultraLabel117";
            this.ultraLabel117.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel117.TabIndex = 102;
            this.ultraLabel117.Text = "Community Taxonomy";

            this.OtherGPRAPerformanceReportLocationTaxonomySelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherGPRAPerformanceReportLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.OtherGPRAPerformanceReportLocationTaxonomySelect.Location = new System.Drawing.Point(3892, 307);
            this.OtherGPRAPerformanceReportLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportLocationTaxonomySelect.Name = "OtherGPRAPerformanceReportLocationTaxonomySelect";
            this.OtherGPRAPerformanceReportLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherGPRAPerformanceReportLocationTaxonomySelect.TabIndex = 6;
            this.OtherGPRAPerformanceReportLocationTaxonomySelect.Visible = false;

            this.OtherGPRAPerformanceReportCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.FullRowSelect = true;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.HideSelection = false;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Location = new System.Drawing.Point(1368, 262);
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportCommunityTaxonomy.MultiSelect = false;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Name = "OtherGPRAPerformanceReportCommunityTaxonomy";
            this.OtherGPRAPerformanceReportCommunityTaxonomy.Size = new System.Drawing.Size(832, 65);
            this.OtherGPRAPerformanceReportCommunityTaxonomy.TabIndex = 99;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.TabStop = false;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherGPRAPerformanceReportCommunityTaxonomy.View = System.Windows.Forms.View.Details;

            this.OtherGPRAPerformanceReportLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherGPRAPerformanceReportLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherGPRAPerformanceReportLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherGPRAPerformanceReportLocationTaxonomy.FullRowSelect = true;
            this.OtherGPRAPerformanceReportLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherGPRAPerformanceReportLocationTaxonomy.HideSelection = false;
            this.OtherGPRAPerformanceReportLocationTaxonomy.Location = new System.Drawing.Point(3141, 310);
            this.OtherGPRAPerformanceReportLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherGPRAPerformanceReportLocationTaxonomy.MultiSelect = false;
            this.OtherGPRAPerformanceReportLocationTaxonomy.Name = "OtherGPRAPerformanceReportLocationTaxonomy";
            this.OtherGPRAPerformanceReportLocationTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherGPRAPerformanceReportLocationTaxonomy.TabIndex = 100;
            this.OtherGPRAPerformanceReportLocationTaxonomy.TabStop = false;
            this.OtherGPRAPerformanceReportLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherGPRAPerformanceReportLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherGPRAPerformanceReportLocationTaxonomy.Visible = false;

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
            this.OtherNationalMeasuresTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresTab.Name = "OtherNationalMeasuresTab";
            this.OtherNationalMeasuresTab.Size = new System.Drawing.Size(1243, 884);

            this.OtherNationalMeasuresLogic.AutoSize = true;
            this.OtherNationalMeasuresLogic.Checked = true;
            this.OtherNationalMeasuresLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherNationalMeasuresLogic.Location = new System.Drawing.Point(266, 524);
            this.OtherNationalMeasuresLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresLogic.Name = "OtherNationalMeasuresLogic";
            this.OtherNationalMeasuresLogic.Size = new System.Drawing.Size(538, 41);
            this.OtherNationalMeasuresLogic.TabIndex = 156;
            this.OtherNationalMeasuresLogic.Text = "Include Measure Logic in Report?";
            this.OtherNationalMeasuresLogic.UseVisualStyleBackColor = true;

            this.ultraLabel243.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel243.Location = new System.Drawing.Point(969, 527);
            this.ultraLabel243.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel243.Name = "ultraLabel243";
            this.ultraLabel243.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel243.TabIndex = 155;
            this.ultraLabel243.Text = "Bold Indicates a Required Field";

            this.OtherNationalMeasuresReportGroup.Controls.Add(this.OtherNationalMeasuresHardCoded);
            this.OtherNationalMeasuresReportGroup.Controls.Add(this.OtherNationalMeasuresUserDefined);
            this.OtherNationalMeasuresReportGroup.Location = new System.Drawing.Point(16, 40);
            this.OtherNationalMeasuresReportGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresReportGroup.Name = "OtherNationalMeasuresReportGroup";
            this.OtherNationalMeasuresReportGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresReportGroup.Size = new System.Drawing.Size(633, 111);
            this.OtherNationalMeasuresReportGroup.TabIndex = 0;
            this.OtherNationalMeasuresReportGroup.TabStop = false;
            this.OtherNationalMeasuresReportGroup.Text = "Hard Coded/User Defined Report";

            this.OtherNationalMeasuresHardCoded.AutoSize = true;
            this.OtherNationalMeasuresHardCoded.Checked = true;
            this.OtherNationalMeasuresHardCoded.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresHardCoded.Location = new System.Drawing.Point(19, 43);
            this.OtherNationalMeasuresHardCoded.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresHardCoded.Name = "OtherNationalMeasuresHardCoded";
            this.OtherNationalMeasuresHardCoded.Size = new System.Drawing.Size(256, 42);
            this.OtherNationalMeasuresHardCoded.TabIndex = 149;
            this.OtherNationalMeasuresHardCoded.TabStop = true;
            this.OtherNationalMeasuresHardCoded.Text = "Hard-coded";
            this.OtherNationalMeasuresHardCoded.UseVisualStyleBackColor = true;

            this.OtherNationalMeasuresUserDefined.AutoSize = true;
            this.OtherNationalMeasuresUserDefined.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresUserDefined.Location = new System.Drawing.Point(314, 43);
            this.OtherNationalMeasuresUserDefined.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresUserDefined.Name = "OtherNationalMeasuresUserDefined";
            this.OtherNationalMeasuresUserDefined.Size = new System.Drawing.Size(270, 42);
            this.OtherNationalMeasuresUserDefined.TabIndex = 150;
            this.OtherNationalMeasuresUserDefined.Text = "User-defined";
            this.OtherNationalMeasuresUserDefined.UseVisualStyleBackColor = true;

            this.OtherNationalMeasuresFilename.Location = new System.Drawing.Point(13, 578);
            this.OtherNationalMeasuresFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresFilename.MaxLength = 60;
            this.OtherNationalMeasuresFilename.Name = "OtherNationalMeasuresFilename";
            this.OtherNationalMeasuresFilename.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresFilename.TabIndex = 10;
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherNationalMeasuresFilename, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.OtherNationalMeasuresFilename.WordWrap = false;

            this.OtherNationalMeasuresExportToAreaGroup.Controls.Add(this.OtherNationalMeasuresExportToAreaNo);
            this.OtherNationalMeasuresExportToAreaGroup.Controls.Add(this.OtherNationalMeasuresExportToAreaYes);
            this.OtherNationalMeasuresExportToAreaGroup.Location = new System.Drawing.Point(972, 239);
            this.OtherNationalMeasuresExportToAreaGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresExportToAreaGroup.Name = "OtherNationalMeasuresExportToAreaGroup";
            this.OtherNationalMeasuresExportToAreaGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresExportToAreaGroup.Size = new System.Drawing.Size(386, 88);
            this.OtherNationalMeasuresExportToAreaGroup.TabIndex = 6;
            this.OtherNationalMeasuresExportToAreaGroup.TabStop = false;

            this.OtherNationalMeasuresExportToAreaNo.AutoSize = true;
            this.OtherNationalMeasuresExportToAreaNo.Checked = true;
            this.OtherNationalMeasuresExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresExportToAreaNo.Location = new System.Drawing.Point(193, 26);
            this.OtherNationalMeasuresExportToAreaNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresExportToAreaNo.Name = "OtherNationalMeasuresExportToAreaNo";
            this.OtherNationalMeasuresExportToAreaNo.Size = new System.Drawing.Size(131, 42);
            this.OtherNationalMeasuresExportToAreaNo.TabIndex = 30;
            this.OtherNationalMeasuresExportToAreaNo.TabStop = true;
            this.OtherNationalMeasuresExportToAreaNo.Text = "No";
            this.OtherNationalMeasuresExportToAreaNo.UseVisualStyleBackColor = true;

            this.OtherNationalMeasuresExportToAreaYes.AutoSize = true;
            this.OtherNationalMeasuresExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherNationalMeasuresExportToAreaYes.Location = new System.Drawing.Point(19, 26);
            this.OtherNationalMeasuresExportToAreaYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresExportToAreaYes.Name = "OtherNationalMeasuresExportToAreaYes";
            this.OtherNationalMeasuresExportToAreaYes.Size = new System.Drawing.Size(144, 42);
            this.OtherNationalMeasuresExportToAreaYes.TabIndex = 29;
            this.OtherNationalMeasuresExportToAreaYes.Text = "Yes";
            this.OtherNationalMeasuresExportToAreaYes.UseVisualStyleBackColor = true;

            this.ultraLabel120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel120.Location = new System.Drawing.Point(972, 202);
            this.ultraLabel120.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel120.Name = "ultraLabel120";
            this.ultraLabel120.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel120.TabIndex = 147;
            this.ultraLabel120.Text = "Export to Area";

            this.ultraLabel121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel121.Location = new System.Drawing.Point(13, 527);
            this.ultraLabel121.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel121.Name = "ultraLabel121";
            this.ultraLabel121.Size = new System.Drawing.Size(203, 34);
            this.ultraLabel121.TabIndex = 146;
            this.ultraLabel121.Text = "Filename";

            this.OtherNationalMeasuresRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            this.OtherNationalMeasuresRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresRunDate.Location = new System.Drawing.Point(972, 435);
            this.OtherNationalMeasuresRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresRunDate.Name = "OtherNationalMeasuresRunDate";
            this.OtherNationalMeasuresRunDate.Size = new System.Drawing.Size(831, 44);
            this.OtherNationalMeasuresRunDate.TabIndex = 9;

            this.ultraLabel122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel122.Location = new System.Drawing.Point(972, 379);
            this.ultraLabel122.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel122.Name = "ultraLabel122";
            this.ultraLabel122.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel122.TabIndex = 144;
            this.ultraLabel122.Text = "Run Date/Time";

            this.OtherNationalMeasuresOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherNationalMeasuresOutputType.Location = new System.Drawing.Point(16, 433);
            this.OtherNationalMeasuresOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresOutputType.Name = "OtherNationalMeasuresOutputType";
            this.OtherNationalMeasuresOutputType.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresOutputType.TabIndex = 8;

            this.ultraLabel123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel123.Location = new System.Drawing.Point(16, 379);
            this.ultraLabel123.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel123.Name = "ultraLabel123";
            this.ultraLabel123.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel123.TabIndex = 142;
            this.ultraLabel123.Text = "Output Type";

            this.OtherNationalMeasuresBaseLineYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresBaseLineYear.Enabled = false;
            this.OtherNationalMeasuresBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresBaseLineYear.Location = new System.Drawing.Point(2343, 94);
            this.OtherNationalMeasuresBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresBaseLineYear.Name = "OtherNationalMeasuresBaseLineYear";
            this.OtherNationalMeasuresBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.OtherNationalMeasuresBaseLineYear.TabIndex = 3;

            this.ultraLabel124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel124.Location = new System.Drawing.Point(2343, 40);
            this.ultraLabel124.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel124.Name = "ultraLabel124";
            this.ultraLabel124.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel124.TabIndex = 140;
            this.ultraLabel124.Text = "Baseline Year";

            this.OtherNationalMeasuresDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherNationalMeasuresDateRange.Enabled = false;
            this.OtherNationalMeasuresDateRange.Location = new System.Drawing.Point(969, 94);
            this.OtherNationalMeasuresDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresDateRange.Name = "OtherNationalMeasuresDateRange";
            this.OtherNationalMeasuresDateRange.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresDateRange.TabIndex = 1;

            this.OtherNationalMeasuresDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherNationalMeasuresDateRangeLabel.Location = new System.Drawing.Point(969, 40);
            this.OtherNationalMeasuresDateRangeLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresDateRangeLabel.Name = "OtherNationalMeasuresDateRangeLabel";
            this.OtherNationalMeasuresDateRangeLabel.Size = new System.Drawing.Size(583, 57);
            this.OtherNationalMeasuresDateRangeLabel.TabIndex = 138;
            this.OtherNationalMeasuresDateRangeLabel.Text = "Date Range";

            this.OtherNationalMeasuresPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherNationalMeasuresPatientType.Enabled = false;
            this.OtherNationalMeasuresPatientType.Location = new System.Drawing.Point(1925, 259);
            this.OtherNationalMeasuresPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientType.Name = "OtherNationalMeasuresPatientType";
            this.OtherNationalMeasuresPatientType.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresPatientType.TabIndex = 7;

            this.OtherNationalMeasuresHelp.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.OtherNationalMeasuresHelp.Location = new System.Drawing.Point(1523, 583);
            this.OtherNationalMeasuresHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresHelp.Name = "OtherNationalMeasuresHelp";
            this.OtherNationalMeasuresHelp.Size = new System.Drawing.Size(86, 68);
            this.OtherNationalMeasuresHelp.TabIndex = 13;

            this.OtherNationalMeasuresCommunityTaxonomySelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.OtherNationalMeasuresCommunityTaxonomySelect.Location = new System.Drawing.Point(766, 256);
            this.OtherNationalMeasuresCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresCommunityTaxonomySelect.Name = "OtherNationalMeasuresCommunityTaxonomySelect";
            this.OtherNationalMeasuresCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherNationalMeasuresCommunityTaxonomySelect.TabIndex = 4;

            this.OtherNationalMeasuresCancel.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.OtherNationalMeasuresCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherNationalMeasuresCancel.Location = new System.Drawing.Point(1229, 583);
            this.OtherNationalMeasuresCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresCancel.Name = "OtherNationalMeasuresCancel";
            this.OtherNationalMeasuresCancel.Size = new System.Drawing.Size(238, 65);
            this.OtherNationalMeasuresCancel.TabIndex = 12;
            this.OtherNationalMeasuresCancel.Text = "Clear";

            this.OtherNationalMeasuresQueue.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.OtherNationalMeasuresQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherNationalMeasuresQueue.Location = new System.Drawing.Point(972, 583);
            this.OtherNationalMeasuresQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresQueue.Name = "OtherNationalMeasuresQueue";
            this.OtherNationalMeasuresQueue.Size = new System.Drawing.Size(238, 65);
            this.OtherNationalMeasuresQueue.TabIndex = 11;
            this.OtherNationalMeasuresQueue.Text = "Queue";

            this.OtherNationalMeasuresReportYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresReportYear.Enabled = false;
            this.OtherNationalMeasuresReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresReportYear.Location = new System.Drawing.Point(1925, 94);
            this.OtherNationalMeasuresReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresReportYear.Name = "OtherNationalMeasuresReportYear";
            this.OtherNationalMeasuresReportYear.Size = new System.Drawing.Size(314, 44);
            this.OtherNationalMeasuresReportYear.TabIndex = 2;

            this.OtherNationalMeasuresReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherNationalMeasuresReportYearLabel.Location = new System.Drawing.Point(1925, 40);
            this.OtherNationalMeasuresReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresReportYearLabel.Name = "OtherNationalMeasuresReportYearLabel";
            this.OtherNationalMeasuresReportYearLabel.Size = new System.Drawing.Size(323, 57);
            this.OtherNationalMeasuresReportYearLabel.TabIndex = 130;
            this.OtherNationalMeasuresReportYearLabel.Text = "Report Year";

            this.ultraLabel127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel127.Location = new System.Drawing.Point(1925, 205);
            this.ultraLabel127.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel127.Name = "ultraLabel127";
            this.ultraLabel127.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel127.TabIndex = 129;
            this.ultraLabel127.Text = "Patient Type";

            this.ultraLabel128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel128.Location = new System.Drawing.Point(3094, 256);
            this.ultraLabel128.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel128.Name = "ultraLabel128";
            this.ultraLabel128.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel128.TabIndex = 128;
            this.ultraLabel128.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel128.Visible = false;

            this.ultraLabel129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel129.Location = new System.Drawing.Point(16, 205);
            this.ultraLabel129.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel129.Name = "ultraLabel129";
            this.ultraLabel129.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel129.TabIndex = 127;
            this.ultraLabel129.Text = "Community Taxonomy";

            this.OtherNationalMeasuresLocationTaxonomySelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.OtherNationalMeasuresLocationTaxonomySelect.Location = new System.Drawing.Point(3844, 307);
            this.OtherNationalMeasuresLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresLocationTaxonomySelect.Name = "OtherNationalMeasuresLocationTaxonomySelect";
            this.OtherNationalMeasuresLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherNationalMeasuresLocationTaxonomySelect.TabIndex = 0;
            this.OtherNationalMeasuresLocationTaxonomySelect.Visible = false;

            this.OtherNationalMeasuresCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresCommunityTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresCommunityTaxonomy.HideSelection = false;
            this.OtherNationalMeasuresCommunityTaxonomy.Location = new System.Drawing.Point(16, 256);
            this.OtherNationalMeasuresCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresCommunityTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresCommunityTaxonomy.Name = "OtherNationalMeasuresCommunityTaxonomy";
            this.OtherNationalMeasuresCommunityTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherNationalMeasuresCommunityTaxonomy.TabIndex = 124;
            this.OtherNationalMeasuresCommunityTaxonomy.TabStop = false;
            this.OtherNationalMeasuresCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresCommunityTaxonomy.View = System.Windows.Forms.View.Details;

            this.OtherNationalMeasuresLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresLocationTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresLocationTaxonomy.HideSelection = false;
            this.OtherNationalMeasuresLocationTaxonomy.Location = new System.Drawing.Point(3094, 310);
            this.OtherNationalMeasuresLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresLocationTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresLocationTaxonomy.Name = "OtherNationalMeasuresLocationTaxonomy";
            this.OtherNationalMeasuresLocationTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherNationalMeasuresLocationTaxonomy.TabIndex = 125;
            this.OtherNationalMeasuresLocationTaxonomy.TabStop = false;
            this.OtherNationalMeasuresLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherNationalMeasuresLocationTaxonomy.Visible = false;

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
            this.OtherNationalMeasuresPatientListTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListTab.Name = "OtherNationalMeasuresPatientListTab";
            this.OtherNationalMeasuresPatientListTab.Size = new System.Drawing.Size(1243, 884);

            this.OtherNationalMeasuresPatientListLogic.AutoSize = true;
            this.OtherNationalMeasuresPatientListLogic.Checked = true;
            this.OtherNationalMeasuresPatientListLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherNationalMeasuresPatientListLogic.Location = new System.Drawing.Point(1200, 521);
            this.OtherNationalMeasuresPatientListLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListLogic.Name = "OtherNationalMeasuresPatientListLogic";
            this.OtherNationalMeasuresPatientListLogic.Size = new System.Drawing.Size(538, 41);
            this.OtherNationalMeasuresPatientListLogic.TabIndex = 100;
            this.OtherNationalMeasuresPatientListLogic.Text = "Include Measure Logic in Report?";
            this.OtherNationalMeasuresPatientListLogic.UseVisualStyleBackColor = true;

            this.ultraLabel244.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel244.Location = new System.Drawing.Point(1878, 524);
            this.ultraLabel244.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel244.Name = "ultraLabel244";
            this.ultraLabel244.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel244.TabIndex = 99;
            this.ultraLabel244.Text = "Bold Indicates a Required Field";

            this.OtherNationalMeasuresPatientListMeasuresSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.OtherNationalMeasuresPatientListMeasuresSelect.Location = new System.Drawing.Point(16, 80);
            this.OtherNationalMeasuresPatientListMeasuresSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListMeasuresSelect.Name = "OtherNationalMeasuresPatientListMeasuresSelect";
            this.OtherNationalMeasuresPatientListMeasuresSelect.Size = new System.Drawing.Size(399, 71);
            this.OtherNationalMeasuresPatientListMeasuresSelect.TabIndex = 0;
            this.OtherNationalMeasuresPatientListMeasuresSelect.Text = "Select Measures";

            this.OtherNationalMeasuresPatientListFilename.Location = new System.Drawing.Point(950, 581);
            this.OtherNationalMeasuresPatientListFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListFilename.MaxLength = 60;
            this.OtherNationalMeasuresPatientListFilename.Name = "OtherNationalMeasuresPatientListFilename";
            this.OtherNationalMeasuresPatientListFilename.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresPatientListFilename.TabIndex = 11;
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherNationalMeasuresPatientListFilename, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.OtherNationalMeasuresPatientListFilename.WordWrap = false;

            this.ultraLabel131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel131.Location = new System.Drawing.Point(950, 524);
            this.ultraLabel131.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel131.Name = "ultraLabel131";
            this.ultraLabel131.Size = new System.Drawing.Size(219, 34);
            this.ultraLabel131.TabIndex = 96;
            this.ultraLabel131.Text = "Filename";

            this.OtherNationalMeasuresPatientListRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            this.OtherNationalMeasuresPatientListRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresPatientListRunDate.Location = new System.Drawing.Point(16, 581);
            this.OtherNationalMeasuresPatientListRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListRunDate.Name = "OtherNationalMeasuresPatientListRunDate";
            this.OtherNationalMeasuresPatientListRunDate.Size = new System.Drawing.Size(831, 44);
            this.OtherNationalMeasuresPatientListRunDate.TabIndex = 10;

            this.ultraLabel132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel132.Location = new System.Drawing.Point(16, 524);
            this.ultraLabel132.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel132.Name = "ultraLabel132";
            this.ultraLabel132.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel132.TabIndex = 94;
            this.ultraLabel132.Text = "Run Date/Time";

            this.OtherNationalMeasuresPatientListOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherNationalMeasuresPatientListOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherNationalMeasuresPatientListOutputType.Location = new System.Drawing.Point(1878, 421);
            this.OtherNationalMeasuresPatientListOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListOutputType.Name = "OtherNationalMeasuresPatientListOutputType";
            this.OtherNationalMeasuresPatientListOutputType.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresPatientListOutputType.TabIndex = 9;

            this.ultraLabel133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel133.Location = new System.Drawing.Point(1878, 367);
            this.ultraLabel133.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel133.Name = "ultraLabel133";
        }
    }
}
