using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using BMXNet;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace GalvoZa.CRS
{
    partial class Main
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel33);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel34);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel35);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel36);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtLocationTaxonomySelect);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCommunityTaxonomy);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtLocationTaxonomy);
            this.NationalGPRAHtWtTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAHtWtTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtTab.Name = "NationalGPRAHtWtTab";
            this.NationalGPRAHtWtTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.NationalGPRAHtWtMultipleFiles);
            this.groupBox7.Controls.Add(this.NationalGPRAHtWtOneFile);
            this.groupBox7.Location = new System.Drawing.Point(13, 229);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox7.Size = new System.Drawing.Size(448, 74);
            this.groupBox7.TabIndex = 40;
            this.groupBox7.TabStop = false;
            // 
            // NationalGPRAHtWtMultipleFiles
            // 
            this.NationalGPRAHtWtMultipleFiles.AutoSize = true;
            this.NationalGPRAHtWtMultipleFiles.Checked = true;
            this.NationalGPRAHtWtMultipleFiles.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAHtWtMultipleFiles.Location = new System.Drawing.Point(253, 21);
            this.NationalGPRAHtWtMultipleFiles.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtMultipleFiles.Name = "NationalGPRAHtWtMultipleFiles";
            this.NationalGPRAHtWtMultipleFiles.Size = new System.Drawing.Size(139, 37);
            this.NationalGPRAHtWtMultipleFiles.TabIndex = 3;
            this.NationalGPRAHtWtMultipleFiles.TabStop = true;
            this.NationalGPRAHtWtMultipleFiles.Text = "Multiple";
            this.NationalGPRAHtWtMultipleFiles.UseVisualStyleBackColor = true;
            // 
            // NationalGPRAHtWtOneFile
            // 
            this.NationalGPRAHtWtOneFile.AutoSize = true;
            this.NationalGPRAHtWtOneFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAHtWtOneFile.Location = new System.Drawing.Point(16, 21);
            this.NationalGPRAHtWtOneFile.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtOneFile.Name = "NationalGPRAHtWtOneFile";
            this.NationalGPRAHtWtOneFile.Size = new System.Drawing.Size(93, 37);
            this.NationalGPRAHtWtOneFile.TabIndex = 2;
            this.NationalGPRAHtWtOneFile.Text = "One";
            this.NationalGPRAHtWtOneFile.UseVisualStyleBackColor = true;
            // 
            // ultraLabel175
            // 
            this.ultraLabel175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel175.Location = new System.Drawing.Point(1941, 377);
            this.ultraLabel175.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel175.Name = "ultraLabel175";
            this.ultraLabel175.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel175.TabIndex = 39;
            this.ultraLabel175.Text = "Bold Indicates a Required Field";
            // 
            // NationalGPRAHtWtFileName
            // 
            this.NationalGPRAHtWtFileName.Location = new System.Drawing.Point(997, 422);
            this.NationalGPRAHtWtFileName.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtFileName.MaxLength = 60;
            this.NationalGPRAHtWtFileName.Name = "NationalGPRAHtWtFileName";
            this.NationalGPRAHtWtFileName.Size = new System.Drawing.Size(848, 41);
            this.NationalGPRAHtWtFileName.TabIndex = 6;

            ultraToolTipInfo15.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRAHtWtFileName, ultraToolTipInfo15);
            this.NationalGPRAHtWtFileName.WordWrap = false;
            // 
            // NationalGPRAHtWtOutputType
            // 
            this.NationalGPRAHtWtOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRAHtWtOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAHtWtOutputType.Location = new System.Drawing.Point(997, 253);
            this.NationalGPRAHtWtOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtOutputType.Name = "NationalGPRAHtWtOutputType";
            this.NationalGPRAHtWtOutputType.Size = new System.Drawing.Size(848, 41);
            this.NationalGPRAHtWtOutputType.TabIndex = 4;
            // 
            // NationalGPRAHtWtHelp
            // 
            appearance14.Image = resources.GetObject("appearance20.Image");
            this.NationalGPRAHtWtHelp.Appearance = appearance14;
            this.NationalGPRAHtWtHelp.Location = new System.Drawing.Point(2405, 424);
            this.NationalGPRAHtWtHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtHelp.Name = "NationalGPRAHtWtHelp";
            this.NationalGPRAHtWtHelp.Size = new System.Drawing.Size(72, 57);
            this.NationalGPRAHtWtHelp.TabIndex = 9;
            // 
            // NationalGPRAHtWtCommunityTaxonomySelect
            // 
            appearance21.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAHtWtCommunityTaxonomySelect.Appearance = appearance21;
            this.NationalGPRAHtWtCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.NationalGPRAHtWtCommunityTaxonomySelect.Location = new System.Drawing.Point(784, 76);
            this.NationalGPRAHtWtCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtCommunityTaxonomySelect.Name = "NationalGPRAHtWtCommunityTaxonomySelect";
            this.NationalGPRAHtWtCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.NationalGPRAHtWtCommunityTaxonomySelect.TabIndex = 0;
            // 
            // NationalGPRAHtWtCancel
            // 
            appearance22.Image = resources.GetObject("appearance22.Image");
            this.NationalGPRAHtWtCancel.Appearance = appearance22;
            this.NationalGPRAHtWtCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRAHtWtCancel.Location = new System.Drawing.Point(2157, 424);
            this.NationalGPRAHtWtCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtCancel.Name = "NationalGPRAHtWtCancel";
            this.NationalGPRAHtWtCancel.Size = new System.Drawing.Size(200, 55);
            this.NationalGPRAHtWtCancel.TabIndex = 8;
            this.NationalGPRAHtWtCancel.Text = "Clear";
            // 
            // NationalGPRAHtWtQueue
            // 
            appearance23.Image = resources.GetObject("appearance23.Image");
            this.NationalGPRAHtWtQueue.Appearance = appearance23;
            this.NationalGPRAHtWtQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAHtWtQueue.Location = new System.Drawing.Point(1941, 424);
            this.NationalGPRAHtWtQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtQueue.Name = "NationalGPRAHtWtQueue";
            this.NationalGPRAHtWtQueue.Size = new System.Drawing.Size(200, 55);
            this.NationalGPRAHtWtQueue.TabIndex = 7;
            this.NationalGPRAHtWtQueue.Text = "Queue";
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel31.Location = new System.Drawing.Point(1000, 377);
            this.ultraLabel31.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel31.TabIndex = 32;
            this.ultraLabel31.Text = "Filename";
            // 
            // NationalGPRAHtWtRunDate
            // 
            this.NationalGPRAHtWtRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAHtWtRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAHtWtRunDate.Location = new System.Drawing.Point(13, 410);
            this.NationalGPRAHtWtRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtRunDate.Name = "NationalGPRAHtWtRunDate";
            this.NationalGPRAHtWtRunDate.Size = new System.Drawing.Size(847, 38);
            this.NationalGPRAHtWtRunDate.TabIndex = 5;
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel32.Location = new System.Drawing.Point(13, 374);
            this.ultraLabel32.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel32.TabIndex = 29;
            this.ultraLabel32.Text = "Run Date/Time";
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel33.Location = new System.Drawing.Point(1000, 207);
            this.ultraLabel33.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel33.TabIndex = 28;
            this.ultraLabel33.Text = "Output Type";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel34.Location = new System.Drawing.Point(13, 200);
            this.ultraLabel34.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(387, 33);
            this.ultraLabel34.TabIndex = 27;
            this.ultraLabel34.Text = "One/Multiple files of data";
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(2405, 155);
            this.ultraLabel35.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(491, 31);
            this.ultraLabel35.TabIndex = 26;
            this.ultraLabel35.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel35.Visible = false;
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel36.Location = new System.Drawing.Point(13, 33);
            this.ultraLabel36.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(336, 31);
            this.ultraLabel36.TabIndex = 25;
            this.ultraLabel36.Text = "Community Taxonomy";
            // 
            // NationalGPRAHtWtLocationTaxonomySelect
            // 
            appearance25.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAHtWtLocationTaxonomySelect.Appearance = appearance25;
            this.NationalGPRAHtWtLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.NationalGPRAHtWtLocationTaxonomySelect.Enabled = false;
            this.NationalGPRAHtWtLocationTaxonomySelect.Location = new System.Drawing.Point(3181, 198);
            this.NationalGPRAHtWtLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtLocationTaxonomySelect.Name = "NationalGPRAHtWtLocationTaxonomySelect";
            this.NationalGPRAHtWtLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.NationalGPRAHtWtLocationTaxonomySelect.TabIndex = 1;
            this.NationalGPRAHtWtLocationTaxonomySelect.Visible = false;
            // 
            // NationalGPRAHtWtCommunityTaxonomy
            // 
            this.NationalGPRAHtWtCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRAHtWtCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAHtWtCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRAHtWtCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRAHtWtCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAHtWtCommunityTaxonomy.Location = new System.Drawing.Point(11, 79);
            this.NationalGPRAHtWtCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRAHtWtCommunityTaxonomy.Name = "NationalGPRAHtWtCommunityTaxonomy";
            this.NationalGPRAHtWtCommunityTaxonomy.Size = new System.Drawing.Size(754, 54);
            this.NationalGPRAHtWtCommunityTaxonomy.TabIndex = 20;
            this.NationalGPRAHtWtCommunityTaxonomy.TabStop = false;
            this.NationalGPRAHtWtCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAHtWtCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAHtWtLocationTaxonomy
            // 
            this.NationalGPRAHtWtLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRAHtWtLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAHtWtLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRAHtWtLocationTaxonomy.Enabled = false;
            this.NationalGPRAHtWtLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRAHtWtLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAHtWtLocationTaxonomy.Location = new System.Drawing.Point(2403, 200);
            this.NationalGPRAHtWtLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAHtWtLocationTaxonomy.MultiSelect = false;
            this.NationalGPRAHtWtLocationTaxonomy.Name = "NationalGPRAHtWtLocationTaxonomy";
            this.NationalGPRAHtWtLocationTaxonomy.Size = new System.Drawing.Size(759, 54);
            this.NationalGPRAHtWtLocationTaxonomy.TabIndex = 23;
            this.NationalGPRAHtWtLocationTaxonomy.TabStop = false;
            this.NationalGPRAHtWtLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAHtWtLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.NationalGPRAHtWtLocationTaxonomy.Visible = false;
            // 
            // NationalGPRASearchTemplateTab
            // 
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel191);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateFileName);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel37);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateRunDate);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel38);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateOutputType);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel39);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateBaseLineYear);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel40);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateDateRange);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateDateRangeLabel);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateProviderSelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateProvider);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel42);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateSelectBy);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel43);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateMeasuresSelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel44);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplatePatientType);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateHelp);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateCommunityTaxonomySelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateCancel);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateQueue);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateReportYear);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateReportYearLabel);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel46);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel47);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel48);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateLocationTaxonomySelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateCommunityTaxonomy);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateLocationTaxonomy);
            this.NationalGPRASearchTemplateTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRASearchTemplateTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateTab.Name = "NationalGPRASearchTemplateTab";
            this.NationalGPRASearchTemplateTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // ultraLabel191
            // 
            this.ultraLabel191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel191.Location = new System.Drawing.Point(1941, 436);
            this.ultraLabel191.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel191.Name = "ultraLabel191";
            this.ultraLabel191.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel191.TabIndex = 98;
            this.ultraLabel191.Text = "Bold Indicates a Required Field";
            // 
            // NationalGPRASearchTemplateFileName
            // 
            this.NationalGPRASearchTemplateFileName.Location = new System.Drawing.Point(1941, 348);
            this.NationalGPRASearchTemplateFileName.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateFileName.MaxLength = 60;
            this.NationalGPRASearchTemplateFileName.Name = "NationalGPRASearchTemplateFileName";
            this.NationalGPRASearchTemplateFileName.Size = new System.Drawing.Size(707, 41);
            this.NationalGPRASearchTemplateFileName.TabIndex = 11;

            ultraToolTipInfo14.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRASearchTemplateFileName, ultraToolTipInfo14);
            this.NationalGPRASearchTemplateFileName.WordWrap = false;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel37.Location = new System.Drawing.Point(1941, 300);
            this.ultraLabel37.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(195, 29);
            this.ultraLabel37.TabIndex = 96;
            this.ultraLabel37.Text = "Filename";
            // 
            // NationalGPRASearchTemplateRunDate
            // 
            this.NationalGPRASearchTemplateRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRASearchTemplateRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateRunDate.Location = new System.Drawing.Point(1152, 348);
            this.NationalGPRASearchTemplateRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateRunDate.Name = "NationalGPRASearchTemplateRunDate";
            this.NationalGPRASearchTemplateRunDate.Size = new System.Drawing.Size(700, 38);
            this.NationalGPRASearchTemplateRunDate.TabIndex = 10;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel38.Location = new System.Drawing.Point(1152, 300);
            this.ultraLabel38.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel38.TabIndex = 94;
            this.ultraLabel38.Text = "Run Date/Time";
            // 
            // NationalGPRASearchTemplateOutputType
            // 
            this.NationalGPRASearchTemplateOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRASearchTemplateOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateOutputType.Location = new System.Drawing.Point(365, 348);
            this.NationalGPRASearchTemplateOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateOutputType.Name = "NationalGPRASearchTemplateOutputType";
            this.NationalGPRASearchTemplateOutputType.Size = new System.Drawing.Size(707, 41);
            this.NationalGPRASearchTemplateOutputType.TabIndex = 9;
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel39.Location = new System.Drawing.Point(365, 300);
            this.ultraLabel39.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel39.TabIndex = 92;
            this.ultraLabel39.Text = "Output Type";
            // 
            // NationalGPRASearchTemplateBaseLineYear
            // 
            this.NationalGPRASearchTemplateBaseLineYear.CustomFormat = "yyyy";
            this.NationalGPRASearchTemplateBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateBaseLineYear.Location = new System.Drawing.Point(717, 215);
            this.NationalGPRASearchTemplateBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateBaseLineYear.Name = "NationalGPRASearchTemplateBaseLineYear";
            this.NationalGPRASearchTemplateBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.NationalGPRASearchTemplateBaseLineYear.TabIndex = 5;
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel40.Location = new System.Drawing.Point(717, 172);
            this.ultraLabel40.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel40.TabIndex = 90;
            this.ultraLabel40.Text = "Baseline Year";
            // 
            // NationalGPRASearchTemplateDateRange
            // 
            this.NationalGPRASearchTemplateDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRASearchTemplateDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateDateRange.Location = new System.Drawing.Point(1941, 74);
            this.NationalGPRASearchTemplateDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateDateRange.Name = "NationalGPRASearchTemplateDateRange";
            this.NationalGPRASearchTemplateDateRange.Size = new System.Drawing.Size(707, 41);
            this.NationalGPRASearchTemplateDateRange.TabIndex = 3;
            // 
            // NationalGPRASearchTemplateDateRangeLabel
            // 
            this.NationalGPRASearchTemplateDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalGPRASearchTemplateDateRangeLabel.Location = new System.Drawing.Point(1941, 29);
            this.NationalGPRASearchTemplateDateRangeLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateDateRangeLabel.Name = "NationalGPRASearchTemplateDateRangeLabel";
            this.NationalGPRASearchTemplateDateRangeLabel.Size = new System.Drawing.Size(491, 57);
            this.NationalGPRASearchTemplateDateRangeLabel.TabIndex = 88;
            this.NationalGPRASearchTemplateDateRangeLabel.Text = "Date Range";
            // 
            // NationalGPRASearchTemplateProviderSelect
            // 
            appearance24.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateProviderSelect.Appearance = appearance24;
            this.NationalGPRASearchTemplateProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.NationalGPRASearchTemplateProviderSelect.Enabled = false;
            this.NationalGPRASearchTemplateProviderSelect.Location = new System.Drawing.Point(1784, 67);
            this.NationalGPRASearchTemplateProviderSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateProviderSelect.Name = "NationalGPRASearchTemplateProviderSelect";
            this.NationalGPRASearchTemplateProviderSelect.Size = new System.Drawing.Size(75, 60);
            this.NationalGPRASearchTemplateProviderSelect.TabIndex = 2;
            // 
            // NationalGPRASearchTemplateProvider
            // 
            this.NationalGPRASearchTemplateProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRASearchTemplateProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRASearchTemplateProvider.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRASearchTemplateProvider.FullRowSelect = true;
            this.NationalGPRASearchTemplateProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRASearchTemplateProvider.Location = new System.Drawing.Point(1152, 67);
            this.NationalGPRASearchTemplateProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateProvider.MultiSelect = false;
            this.NationalGPRASearchTemplateProvider.Name = "NationalGPRASearchTemplateProvider";
            this.NationalGPRASearchTemplateProvider.Size = new System.Drawing.Size(621, 54);
            this.NationalGPRASearchTemplateProvider.TabIndex = 86;
            this.NationalGPRASearchTemplateProvider.TabStop = false;
            this.NationalGPRASearchTemplateProvider.UseCompatibleStateImageBehavior = false;
            this.NationalGPRASearchTemplateProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel42.Location = new System.Drawing.Point(1152, 31);
            this.ultraLabel42.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel42.TabIndex = 85;
            this.ultraLabel42.Text = "Provider";
            // 
            // NationalGPRASearchTemplateSelectBy
            // 
            this.NationalGPRASearchTemplateSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRASearchTemplateSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateSelectBy.Location = new System.Drawing.Point(365, 74);
            this.NationalGPRASearchTemplateSelectBy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateSelectBy.Name = "NationalGPRASearchTemplateSelectBy";
            this.NationalGPRASearchTemplateSelectBy.Size = new System.Drawing.Size(707, 41);
            this.NationalGPRASearchTemplateSelectBy.TabIndex = 1;
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel43.Location = new System.Drawing.Point(365, 31);
            this.ultraLabel43.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel43.TabIndex = 83;
            this.ultraLabel43.Text = "List Type";
            // 
            // NationalGPRASearchTemplateMeasuresSelect
            // 
            appearance15.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateMeasuresSelect.Appearance = appearance15;
            this.NationalGPRASearchTemplateMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.NationalGPRASearchTemplateMeasuresSelect.Location = new System.Drawing.Point(13, 67);
            this.NationalGPRASearchTemplateMeasuresSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateMeasuresSelect.Name = "NationalGPRASearchTemplateMeasuresSelect";
            this.NationalGPRASearchTemplateMeasuresSelect.Size = new System.Drawing.Size(336, 60);
            this.NationalGPRASearchTemplateMeasuresSelect.TabIndex = 0;
            this.NationalGPRASearchTemplateMeasuresSelect.Text = "Select Measures";
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel44.Location = new System.Drawing.Point(11, 81);
            this.ultraLabel44.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(181, 31);
            this.ultraLabel44.TabIndex = 81;
            this.ultraLabel44.Text = "Measures";
            // 
            // NationalGPRASearchTemplatePatientType
            // 
            this.NationalGPRASearchTemplatePatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRASearchTemplatePatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplatePatientType.Location = new System.Drawing.Point(1152, 215);
            this.NationalGPRASearchTemplatePatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplatePatientType.Name = "NationalGPRASearchTemplatePatientType";
            this.NationalGPRASearchTemplatePatientType.Size = new System.Drawing.Size(707, 41);
            this.NationalGPRASearchTemplatePatientType.TabIndex = 6;
            // 
            // NationalGPRASearchTemplateHelp
            // 
            appearance16.Image = resources.GetObject("appearance27.Image");
            this.NationalGPRASearchTemplateHelp.Appearance = appearance16;
            this.NationalGPRASearchTemplateHelp.Location = new System.Drawing.Point(2405, 482);
            this.NationalGPRASearchTemplateHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateHelp.Name = "NationalGPRASearchTemplateHelp";
            this.NationalGPRASearchTemplateHelp.Size = new System.Drawing.Size(72, 57);
            this.NationalGPRASearchTemplateHelp.TabIndex = 14;
            // 
            // NationalGPRASearchTemplateCommunityTaxonomySelect
            // 
            appearance17.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Appearance = appearance17;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Location = new System.Drawing.Point(2573, 212);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Name = "NationalGPRASearchTemplateCommunityTaxonomySelect";
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.TabIndex = 7;
            // 
            // NationalGPRASearchTemplateCancel
            // 
            appearance18.Image = resources.GetObject("appearance29.Image");
            this.NationalGPRASearchTemplateCancel.Appearance = appearance18;
            this.NationalGPRASearchTemplateCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRASearchTemplateCancel.Location = new System.Drawing.Point(2157, 482);
            this.NationalGPRASearchTemplateCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateCancel.Name = "NationalGPRASearchTemplateCancel";
            this.NationalGPRASearchTemplateCancel.Size = new System.Drawing.Size(200, 55);
            this.NationalGPRASearchTemplateCancel.TabIndex = 13;
            this.NationalGPRASearchTemplateCancel.Text = "Clear";
            // 
            // NationalGPRASearchTemplateQueue
            // 
            appearance19.Image = resources.GetObject("appearance30.Image");
            this.NationalGPRASearchTemplateQueue.Appearance = appearance19;
            this.NationalGPRASearchTemplateQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRASearchTemplateQueue.Enabled = false;
            this.NationalGPRASearchTemplateQueue.Location = new System.Drawing.Point(1941, 482);
            this.NationalGPRASearchTemplateQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateQueue.Name = "NationalGPRASearchTemplateQueue";
            this.NationalGPRASearchTemplateQueue.Size = new System.Drawing.Size(200, 55);
            this.NationalGPRASearchTemplateQueue.TabIndex = 12;
            this.NationalGPRASearchTemplateQueue.Text = "Queue";
            // 
            // NationalGPRASearchTemplateReportYear
            // 
            this.NationalGPRASearchTemplateReportYear.CustomFormat = "yyyy";
            this.NationalGPRASearchTemplateReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateReportYear.Location = new System.Drawing.Point(365, 215);
            this.NationalGPRASearchTemplateReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateReportYear.Name = "NationalGPRASearchTemplateReportYear";
            this.NationalGPRASearchTemplateReportYear.Size = new System.Drawing.Size(265, 38);
            this.NationalGPRASearchTemplateReportYear.TabIndex = 4;
            // 
            // NationalGPRASearchTemplateReportYearLabel
            // 
            this.NationalGPRASearchTemplateReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalGPRASearchTemplateReportYearLabel.Location = new System.Drawing.Point(365, 172);
            this.NationalGPRASearchTemplateReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateReportYearLabel.Name = "NationalGPRASearchTemplateReportYearLabel";
            this.NationalGPRASearchTemplateReportYearLabel.Size = new System.Drawing.Size(272, 29);
            this.NationalGPRASearchTemplateReportYearLabel.TabIndex = 73;
            this.NationalGPRASearchTemplateReportYearLabel.Text = "Report Year";
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel46.Location = new System.Drawing.Point(1152, 172);
            this.ultraLabel46.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel46.TabIndex = 72;
            this.ultraLabel46.Text = "Patient Type";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel47.Location = new System.Drawing.Point(2813, 262);
            this.ultraLabel47.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(491, 31);
            this.ultraLabel47.TabIndex = 71;
            this.ultraLabel47.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel47.Visible = false;
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel48.Location = new System.Drawing.Point(1941, 172);
            this.ultraLabel48.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(336, 31);
            this.ultraLabel48.TabIndex = 70;
            this.ultraLabel48.Text = "Community Taxonomy";
            // 
            // NationalGPRASearchTemplateLocationTaxonomySelect
            // 
            appearance20.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Appearance = appearance20;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Enabled = false;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Location = new System.Drawing.Point(3445, 305);
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Name = "NationalGPRASearchTemplateLocationTaxonomySelect";
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
            this.NationalGPRASearchTemplateLocationTaxonomySelect.TabIndex = 8;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Visible = false;
            // 
            // NationalGPRASearchTemplateCommunityTaxonomy
            // 
            this.NationalGPRASearchTemplateCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRASearchTemplateCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRASearchTemplateCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRASearchTemplateCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRASearchTemplateCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRASearchTemplateCommunityTaxonomy.Location = new System.Drawing.Point(1941, 212);
            this.NationalGPRASearchTemplateCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRASearchTemplateCommunityTaxonomy.Name = "NationalGPRASearchTemplateCommunityTaxonomy";
            this.NationalGPRASearchTemplateCommunityTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.NationalGPRASearchTemplateCommunityTaxonomy.TabIndex = 67;
            this.NationalGPRASearchTemplateCommunityTaxonomy.TabStop = false;
            this.NationalGPRASearchTemplateCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRASearchTemplateCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRASearchTemplateLocationTaxonomy
            // 
            this.NationalGPRASearchTemplateLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRASearchTemplateLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRASearchTemplateLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRASearchTemplateLocationTaxonomy.Enabled = false;
            this.NationalGPRASearchTemplateLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRASearchTemplateLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRASearchTemplateLocationTaxonomy.Location = new System.Drawing.Point(2813, 305);
            this.NationalGPRASearchTemplateLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRASearchTemplateLocationTaxonomy.MultiSelect = false;
            this.NationalGPRASearchTemplateLocationTaxonomy.Name = "NationalGPRASearchTemplateLocationTaxonomy";
            this.NationalGPRASearchTemplateLocationTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.NationalGPRASearchTemplateLocationTaxonomy.TabIndex = 68;
            this.NationalGPRASearchTemplateLocationTaxonomy.TabStop = false;
            this.NationalGPRASearchTemplateLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRASearchTemplateLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.NationalGPRASearchTemplateLocationTaxonomy.Visible = false;
            // 
            // NationalGPRAForecastPatientListTab
            // 
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListGPRAYear);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel139);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel59);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel206);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListSearchTemplateSelect);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.groupBox2);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel4);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListFileName);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListAddOnDate);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel58);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListAddOn);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel57);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListApptDateEnd);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel56);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListApptDateBegin);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel55);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListSelect);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListSelection);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListLabelSelect);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListAnyClinic);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel53);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListDivision);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel52);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel49);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListRunDate);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel50);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListSelectBy);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel51);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListHelp);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListCancel);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListQueue);
            this.NationalGPRAForecastPatientListTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAForecastPatientListTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAForecastPatientListTab.Name = "NationalGPRAForecastPatientListTab";
            this.NationalGPRAForecastPatientListTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // NationalGPRAForecastPatientListGPRAYear
            // 
            this.NationalGPRAForecastPatientListGPRAYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRAForecastPatientListGPRAYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAForecastPatientListGPRAYear.Location = new System.Drawing.Point(1995, 74);
            this.NationalGPRAForecastPatientListGPRAYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.NationalGPRAForecastPatientListGPRAYear.Name = "NationalGPRAForecastPatientListGPRAYear";
            this.NationalGPRAForecastPatientListGPRAYear.Size = new System.Drawing.Size(333, 41);
            this.NationalGPRAForecastPatientListGPRAYear.TabIndex = 103;
            // 
            // ultraLabel139
            // 
            this.ultraLabel139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
