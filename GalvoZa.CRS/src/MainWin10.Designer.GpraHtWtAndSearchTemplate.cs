/*
 * Sets the size, position, font, icon and starting state of controls on three report tabs of the
 * main window.
 */
using Infragistics.Win;
using System;
using System.Drawing;
using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        #region Code

        /// <summary>
        /// The location taxonomy lists, their labels and select buttons start hidden, and the lists
        /// and buttons are also disabled.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.NationalGPRADashboardQueue.Text = "Queue";
            this.ultraLabel144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel144.Location = new System.Drawing.Point(1045, 461);
            this.ultraLabel144.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel144.Name = "ultraLabel144";
            this.ultraLabel144.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel144.TabIndex = 37;
            this.ultraLabel144.Text = "Filename";
            // 
            // NationalGPRADashboardRunDate
            // 
            this.NationalGPRADashboardRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            this.NationalGPRADashboardRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRADashboardRunDate.Location = new System.Drawing.Point(19, 512);
            this.NationalGPRADashboardRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRADashboardRunDate.Name = "NationalGPRADashboardRunDate";
            this.NationalGPRADashboardRunDate.Size = new System.Drawing.Size(951, 44);
            this.NationalGPRADashboardRunDate.TabIndex = 3;
            // 
            // ultraLabel145
            // 
            this.ultraLabel145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel145.Location = new System.Drawing.Point(19, 461);
            this.ultraLabel145.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel145.Name = "ultraLabel145";
            this.ultraLabel145.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel145.TabIndex = 35;
            this.ultraLabel145.Text = "Run Date/Time";
            // 
            // ultraLabel146
            // 
            this.ultraLabel146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel146.Location = new System.Drawing.Point(19, 245);
            this.ultraLabel146.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel146.Name = "ultraLabel146";
            this.ultraLabel146.Size = new System.Drawing.Size(583, 68);
            this.ultraLabel146.TabIndex = 34;
            this.ultraLabel146.Text = "Output Type";
            // 
            // ultraLabel147
            // 
            this.ultraLabel147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel147.Location = new System.Drawing.Point(3103, 461);
            this.ultraLabel147.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel147.Name = "ultraLabel147";
            this.ultraLabel147.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel147.TabIndex = 33;
            this.ultraLabel147.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel147.Visible = false;
            // 
            // ultraLabel148
            // 
            this.ultraLabel148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel148.Location = new System.Drawing.Point(1045, 245);
            this.ultraLabel148.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel148.Name = "ultraLabel148";
            this.ultraLabel148.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel148.TabIndex = 32;
            this.ultraLabel148.Text = "Community Taxonomy";
            // 
            // NationalGPRADashboardLocationTaxonomySelect
            // 
            Appearance ak = new Appearance();
            ak.Image = (global::GalvoZa.CRS.Properties.Resources.ZoomHS);

            this.NationalGPRADashboardLocationTaxonomySelect.Appearance = ak;
            this.NationalGPRADashboardLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRADashboardLocationTaxonomySelect.Enabled = false;
            this.NationalGPRADashboardLocationTaxonomySelect.Location = new System.Drawing.Point(4028, 515);
            this.NationalGPRADashboardLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRADashboardLocationTaxonomySelect.Name = "NationalGPRADashboardLocationTaxonomySelect";
            this.NationalGPRADashboardLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRADashboardLocationTaxonomySelect.TabIndex = 1;
            this.NationalGPRADashboardLocationTaxonomySelect.Visible = false;
            // 
            // NationalGPRADashboardCommunityTaxonomy
            // 
            this.NationalGPRADashboardCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRADashboardCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRADashboardCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRADashboardCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRADashboardCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRADashboardCommunityTaxonomy.HideSelection = false;
            this.NationalGPRADashboardCommunityTaxonomy.Location = new System.Drawing.Point(1045, 299);
            this.NationalGPRADashboardCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRADashboardCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRADashboardCommunityTaxonomy.Name = "NationalGPRADashboardCommunityTaxonomy";
            this.NationalGPRADashboardCommunityTaxonomy.Size = new System.Drawing.Size(895, 65);
            this.NationalGPRADashboardCommunityTaxonomy.TabIndex = 29;
            this.NationalGPRADashboardCommunityTaxonomy.TabStop = false;
            this.NationalGPRADashboardCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRADashboardCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRADashboardLocationTaxonomy
            // 
            this.NationalGPRADashboardLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRADashboardLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRADashboardLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRADashboardLocationTaxonomy.Enabled = false;
            this.NationalGPRADashboardLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRADashboardLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRADashboardLocationTaxonomy.HideSelection = false;
            this.NationalGPRADashboardLocationTaxonomy.Location = new System.Drawing.Point(3103, 515);
            this.NationalGPRADashboardLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRADashboardLocationTaxonomy.MultiSelect = false;
            this.NationalGPRADashboardLocationTaxonomy.Name = "NationalGPRADashboardLocationTaxonomy";
            this.NationalGPRADashboardLocationTaxonomy.Size = new System.Drawing.Size(901, 65);
            this.NationalGPRADashboardLocationTaxonomy.TabIndex = 30;
            this.NationalGPRADashboardLocationTaxonomy.TabStop = false;
            this.NationalGPRADashboardLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRADashboardLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.NationalGPRADashboardLocationTaxonomy.Visible = false;
            // 
            // NationalGPRAHtWtTab
            // 
            this.NationalGPRAHtWtTab.Controls.Add(this.groupBox7);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel175);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtFileName);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtOutputType);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtHelp);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCommunityTaxonomySelect);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCancel);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtQueue);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel31);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtRunDate);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel32);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel33);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel34);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel35);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel36);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtLocationTaxonomySelect);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCommunityTaxonomy);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtLocationTaxonomy);
            this.NationalGPRAHtWtTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAHtWtTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtTab.Name = "NationalGPRAHtWtTab";
            this.NationalGPRAHtWtTab.Size = new System.Drawing.Size(1243, 884);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.NationalGPRAHtWtMultipleFiles);
            this.groupBox7.Controls.Add(this.NationalGPRAHtWtOneFile);
            this.groupBox7.Location = new System.Drawing.Point(16, 273);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox7.Size = new System.Drawing.Size(532, 88);
            this.groupBox7.TabIndex = 40;
            this.groupBox7.TabStop = false;
            // 
            // NationalGPRAHtWtMultipleFiles
            // 
            this.NationalGPRAHtWtMultipleFiles.AutoSize = true;
            this.NationalGPRAHtWtMultipleFiles.Checked = true;
            this.NationalGPRAHtWtMultipleFiles.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAHtWtMultipleFiles.Location = new System.Drawing.Point(301, 26);
            this.NationalGPRAHtWtMultipleFiles.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtMultipleFiles.Name = "NationalGPRAHtWtMultipleFiles";
            this.NationalGPRAHtWtMultipleFiles.Size = new System.Drawing.Size(198, 42);
            this.NationalGPRAHtWtMultipleFiles.TabIndex = 3;
            this.NationalGPRAHtWtMultipleFiles.TabStop = true;
            this.NationalGPRAHtWtMultipleFiles.Text = "Multiple";
            this.NationalGPRAHtWtMultipleFiles.UseVisualStyleBackColor = true;
            // 
            // NationalGPRAHtWtOneFile
            // 
            this.NationalGPRAHtWtOneFile.AutoSize = true;
            this.NationalGPRAHtWtOneFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAHtWtOneFile.Location = new System.Drawing.Point(19, 26);
            this.NationalGPRAHtWtOneFile.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtOneFile.Name = "NationalGPRAHtWtOneFile";
            this.NationalGPRAHtWtOneFile.Size = new System.Drawing.Size(149, 42);
            this.NationalGPRAHtWtOneFile.TabIndex = 2;
            this.NationalGPRAHtWtOneFile.Text = "One";
            this.NationalGPRAHtWtOneFile.UseVisualStyleBackColor = true;
            // 
            // ultraLabel175
            // 
            this.ultraLabel175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel175.Location = new System.Drawing.Point(2305, 450);
            this.ultraLabel175.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel175.Name = "ultraLabel175";
            this.ultraLabel175.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel175.TabIndex = 39;
            this.ultraLabel175.Text = "Bold Indicates a Required Field";
            // 
            // NationalGPRAHtWtFileName
            // 
            this.NationalGPRAHtWtFileName.Location = new System.Drawing.Point(1184, 504);
            this.NationalGPRAHtWtFileName.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtFileName.MaxLength = 60;
            this.NationalGPRAHtWtFileName.Name = "NationalGPRAHtWtFileName";
            this.NationalGPRAHtWtFileName.Size = new System.Drawing.Size(1007, 48);
            this.NationalGPRAHtWtFileName.TabIndex = 6;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo al = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            al.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRAHtWtFileName, al);
            this.NationalGPRAHtWtFileName.WordWrap = false;
            // 
            // NationalGPRAHtWtOutputType
            // 
            this.NationalGPRAHtWtOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRAHtWtOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAHtWtOutputType.Location = new System.Drawing.Point(1184, 302);
            this.NationalGPRAHtWtOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtOutputType.Name = "NationalGPRAHtWtOutputType";
            this.NationalGPRAHtWtOutputType.Size = new System.Drawing.Size(1007, 48);
            this.NationalGPRAHtWtOutputType.TabIndex = 4;
            // 
            // NationalGPRAHtWtHelp
            // 
            Appearance am = new Appearance();
            am.Image = (global::GalvoZa.CRS.Properties.Resources.Help);
            this.NationalGPRAHtWtHelp.Appearance = am;
            this.NationalGPRAHtWtHelp.Location = new System.Drawing.Point(2856, 507);
            this.NationalGPRAHtWtHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtHelp.Name = "NationalGPRAHtWtHelp";
            this.NationalGPRAHtWtHelp.Size = new System.Drawing.Size(86, 68);
            this.NationalGPRAHtWtHelp.TabIndex = 9;
            // 
            // NationalGPRAHtWtCommunityTaxonomySelect
            // 
            Appearance an = new Appearance();
            an.Image = (global::GalvoZa.CRS.Properties.Resources.ZoomHS);
            this.NationalGPRAHtWtCommunityTaxonomySelect.Appearance = an;
            this.NationalGPRAHtWtCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRAHtWtCommunityTaxonomySelect.Location = new System.Drawing.Point(931, 91);
            this.NationalGPRAHtWtCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtCommunityTaxonomySelect.Name = "NationalGPRAHtWtCommunityTaxonomySelect";
            this.NationalGPRAHtWtCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRAHtWtCommunityTaxonomySelect.TabIndex = 0;
            // 
            // NationalGPRAHtWtCancel
            // 
            Appearance ao = new Appearance();
            ao.Image = (global::GalvoZa.CRS.Properties.Resources.DeleteHS);
            this.NationalGPRAHtWtCancel.Appearance = ao;
            this.NationalGPRAHtWtCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRAHtWtCancel.Location = new System.Drawing.Point(2562, 507);
            this.NationalGPRAHtWtCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtCancel.Name = "NationalGPRAHtWtCancel";
            this.NationalGPRAHtWtCancel.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRAHtWtCancel.TabIndex = 8;
            this.NationalGPRAHtWtCancel.Text = "Clear";
            // 
            // NationalGPRAHtWtQueue
            // 
            Appearance ap = new Appearance();
            ap.Image = (global::GalvoZa.CRS.Properties.Resources.saveHS);
            this.NationalGPRAHtWtQueue.Appearance = ap;
            this.NationalGPRAHtWtQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAHtWtQueue.Location = new System.Drawing.Point(2305, 507);
            this.NationalGPRAHtWtQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtQueue.Name = "NationalGPRAHtWtQueue";
            this.NationalGPRAHtWtQueue.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRAHtWtQueue.TabIndex = 7;
            this.NationalGPRAHtWtQueue.Text = "Queue";
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel31.Location = new System.Drawing.Point(1188, 450);
            this.ultraLabel31.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel31.TabIndex = 32;
            this.ultraLabel31.Text = "Filename";
            // 
            // NationalGPRAHtWtRunDate
            // 
            this.NationalGPRAHtWtRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            this.NationalGPRAHtWtRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAHtWtRunDate.Location = new System.Drawing.Point(16, 490);
            this.NationalGPRAHtWtRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtRunDate.Name = "NationalGPRAHtWtRunDate";
            this.NationalGPRAHtWtRunDate.Size = new System.Drawing.Size(1005, 44);
            this.NationalGPRAHtWtRunDate.TabIndex = 5;
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel32.Location = new System.Drawing.Point(16, 447);
            this.ultraLabel32.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel32.TabIndex = 29;
            this.ultraLabel32.Text = "Run Date/Time";
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel33.Location = new System.Drawing.Point(1188, 248);
            this.ultraLabel33.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel33.TabIndex = 28;
            this.ultraLabel33.Text = "Output Type";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel34.Location = new System.Drawing.Point(16, 239);
            this.ultraLabel34.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(459, 40);
            this.ultraLabel34.TabIndex = 27;
            this.ultraLabel34.Text = "One/Multiple files of data";
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(2856, 185);
            this.ultraLabel35.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel35.TabIndex = 26;
            this.ultraLabel35.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel35.Visible = false;
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel36.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel36.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel36.TabIndex = 25;
            this.ultraLabel36.Text = "Community Taxonomy";
            // 
            // NationalGPRAHtWtLocationTaxonomySelect
            // 
            Appearance aq = new Appearance();
            aq.Image = (global::GalvoZa.CRS.Properties.Resources.ZoomHS);
            this.NationalGPRAHtWtLocationTaxonomySelect.Appearance = aq;
            this.NationalGPRAHtWtLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRAHtWtLocationTaxonomySelect.Enabled = false;
            this.NationalGPRAHtWtLocationTaxonomySelect.Location = new System.Drawing.Point(3778, 236);
            this.NationalGPRAHtWtLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtLocationTaxonomySelect.Name = "NationalGPRAHtWtLocationTaxonomySelect";
            this.NationalGPRAHtWtLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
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
            this.NationalGPRAHtWtCommunityTaxonomy.HideSelection = false;
            this.NationalGPRAHtWtCommunityTaxonomy.Location = new System.Drawing.Point(13, 94);
            this.NationalGPRAHtWtCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRAHtWtCommunityTaxonomy.Name = "NationalGPRAHtWtCommunityTaxonomy";
            this.NationalGPRAHtWtCommunityTaxonomy.Size = new System.Drawing.Size(895, 65);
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
            this.NationalGPRAHtWtLocationTaxonomy.HideSelection = false;
            this.NationalGPRAHtWtLocationTaxonomy.Location = new System.Drawing.Point(2853, 239);
            this.NationalGPRAHtWtLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHtWtLocationTaxonomy.MultiSelect = false;
            this.NationalGPRAHtWtLocationTaxonomy.Name = "NationalGPRAHtWtLocationTaxonomy";
            this.NationalGPRAHtWtLocationTaxonomy.Size = new System.Drawing.Size(901, 65);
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
            this.NationalGPRASearchTemplateTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateTab.Name = "NationalGPRASearchTemplateTab";
            this.NationalGPRASearchTemplateTab.Size = new System.Drawing.Size(1243, 884);
            // 
            // ultraLabel191
            // 
            this.ultraLabel191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel191.Location = new System.Drawing.Point(2305, 521);
            this.ultraLabel191.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel191.Name = "ultraLabel191";
            this.ultraLabel191.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel191.TabIndex = 98;
            this.ultraLabel191.Text = "Bold Indicates a Required Field";
            // 
            // NationalGPRASearchTemplateFileName
            // 
            this.NationalGPRASearchTemplateFileName.Location = new System.Drawing.Point(2305, 416);
            this.NationalGPRASearchTemplateFileName.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateFileName.MaxLength = 60;
            this.NationalGPRASearchTemplateFileName.Name = "NationalGPRASearchTemplateFileName";
            this.NationalGPRASearchTemplateFileName.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRASearchTemplateFileName.TabIndex = 11;
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ar = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            ar.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRASearchTemplateFileName, ar);
            this.NationalGPRASearchTemplateFileName.WordWrap = false;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel37.Location = new System.Drawing.Point(2305, 359);
            this.ultraLabel37.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(231, 34);
            this.ultraLabel37.TabIndex = 96;
            this.ultraLabel37.Text = "Filename";
            // 
            // NationalGPRASearchTemplateRunDate
            // 
            this.NationalGPRASearchTemplateRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            this.NationalGPRASearchTemplateRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateRunDate.Location = new System.Drawing.Point(1368, 416);
            this.NationalGPRASearchTemplateRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateRunDate.Name = "NationalGPRASearchTemplateRunDate";
            this.NationalGPRASearchTemplateRunDate.Size = new System.Drawing.Size(831, 44);
            this.NationalGPRASearchTemplateRunDate.TabIndex = 10;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel38.Location = new System.Drawing.Point(1368, 359);
            this.ultraLabel38.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel38.TabIndex = 94;
            this.ultraLabel38.Text = "Run Date/Time";
            // 
            // NationalGPRASearchTemplateOutputType
            // 
            this.NationalGPRASearchTemplateOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRASearchTemplateOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateOutputType.Location = new System.Drawing.Point(434, 416);
            this.NationalGPRASearchTemplateOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateOutputType.Name = "NationalGPRASearchTemplateOutputType";
            this.NationalGPRASearchTemplateOutputType.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRASearchTemplateOutputType.TabIndex = 9;
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel39.Location = new System.Drawing.Point(434, 359);
            this.ultraLabel39.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel39.TabIndex = 92;
            this.ultraLabel39.Text = "Output Type";
            // 
            // NationalGPRASearchTemplateBaseLineYear
            // 
            this.NationalGPRASearchTemplateBaseLineYear.CustomFormat = "yyyy";
            this.NationalGPRASearchTemplateBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateBaseLineYear.Location = new System.Drawing.Point(852, 256);
            this.NationalGPRASearchTemplateBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateBaseLineYear.Name = "NationalGPRASearchTemplateBaseLineYear";
            this.NationalGPRASearchTemplateBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.NationalGPRASearchTemplateBaseLineYear.TabIndex = 5;
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel40.Location = new System.Drawing.Point(852, 205);
            this.ultraLabel40.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel40.TabIndex = 90;
            this.ultraLabel40.Text = "Baseline Year";
            // 
            // NationalGPRASearchTemplateDateRange
            // 
            this.NationalGPRASearchTemplateDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRASearchTemplateDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateDateRange.Location = new System.Drawing.Point(2305, 88);
            this.NationalGPRASearchTemplateDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateDateRange.Name = "NationalGPRASearchTemplateDateRange";
            this.NationalGPRASearchTemplateDateRange.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRASearchTemplateDateRange.TabIndex = 3;
            // 
            // NationalGPRASearchTemplateDateRangeLabel
            // 
            this.NationalGPRASearchTemplateDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalGPRASearchTemplateDateRangeLabel.Location = new System.Drawing.Point(2305, 34);
            this.NationalGPRASearchTemplateDateRangeLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateDateRangeLabel.Name = "NationalGPRASearchTemplateDateRangeLabel";
            this.NationalGPRASearchTemplateDateRangeLabel.Size = new System.Drawing.Size(583, 68);
            this.NationalGPRASearchTemplateDateRangeLabel.TabIndex = 88;
            this.NationalGPRASearchTemplateDateRangeLabel.Text = "Date Range";
            // 
            // NationalGPRASearchTemplateProviderSelect
            // 
            Appearance @as = new Appearance();
            @as.Image = (global::GalvoZa.CRS.Properties.Resources.ZoomHS);
            this.NationalGPRASearchTemplateProviderSelect.Appearance = @as;
            this.NationalGPRASearchTemplateProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRASearchTemplateProviderSelect.Enabled = false;
            this.NationalGPRASearchTemplateProviderSelect.Location = new System.Drawing.Point(2119, 80);
            this.NationalGPRASearchTemplateProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateProviderSelect.Name = "NationalGPRASearchTemplateProviderSelect";
            this.NationalGPRASearchTemplateProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRASearchTemplateProviderSelect.TabIndex = 2;
            // 
            // NationalGPRASearchTemplateProvider
            // 
            this.NationalGPRASearchTemplateProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRASearchTemplateProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRASearchTemplateProvider.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRASearchTemplateProvider.FullRowSelect = true;
            this.NationalGPRASearchTemplateProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRASearchTemplateProvider.HideSelection = false;
            this.NationalGPRASearchTemplateProvider.Location = new System.Drawing.Point(1368, 80);
            this.NationalGPRASearchTemplateProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateProvider.MultiSelect = false;
            this.NationalGPRASearchTemplateProvider.Name = "NationalGPRASearchTemplateProvider";
            this.NationalGPRASearchTemplateProvider.Size = new System.Drawing.Size(737, 65);
            this.NationalGPRASearchTemplateProvider.TabIndex = 86;
            this.NationalGPRASearchTemplateProvider.TabStop = false;
            this.NationalGPRASearchTemplateProvider.UseCompatibleStateImageBehavior = false;
            this.NationalGPRASearchTemplateProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel42.Location = new System.Drawing.Point(1368, 37);
            this.ultraLabel42.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel42.TabIndex = 85;
            this.ultraLabel42.Text = "Provider";
            // 
            // NationalGPRASearchTemplateSelectBy
            // 
            this.NationalGPRASearchTemplateSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRASearchTemplateSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateSelectBy.Location = new System.Drawing.Point(434, 88);
            this.NationalGPRASearchTemplateSelectBy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateSelectBy.Name = "NationalGPRASearchTemplateSelectBy";
            this.NationalGPRASearchTemplateSelectBy.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRASearchTemplateSelectBy.TabIndex = 1;
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel43.Location = new System.Drawing.Point(434, 37);
            this.ultraLabel43.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel43.TabIndex = 83;
            this.ultraLabel43.Text = "List Type";
            // 
            // NationalGPRASearchTemplateMeasuresSelect
            // 
            Appearance at = new Appearance();
            at.Image = (global::GalvoZa.CRS.Properties.Resources.ZoomHS);
            this.NationalGPRASearchTemplateMeasuresSelect.Appearance = at;
            this.NationalGPRASearchTemplateMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRASearchTemplateMeasuresSelect.Location = new System.Drawing.Point(16, 80);
            this.NationalGPRASearchTemplateMeasuresSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateMeasuresSelect.Name = "NationalGPRASearchTemplateMeasuresSelect";
            this.NationalGPRASearchTemplateMeasuresSelect.Size = new System.Drawing.Size(399, 71);
            this.NationalGPRASearchTemplateMeasuresSelect.TabIndex = 0;
            this.NationalGPRASearchTemplateMeasuresSelect.Text = "Select Measures";
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel44.Location = new System.Drawing.Point(13, 97);
            this.ultraLabel44.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(215, 37);
            this.ultraLabel44.TabIndex = 81;
            this.ultraLabel44.Text = "Measures";
            // 
            // NationalGPRASearchTemplatePatientType
            // 
            this.NationalGPRASearchTemplatePatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRASearchTemplatePatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplatePatientType.Location = new System.Drawing.Point(1368, 256);
            this.NationalGPRASearchTemplatePatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplatePatientType.Name = "NationalGPRASearchTemplatePatientType";
            this.NationalGPRASearchTemplatePatientType.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRASearchTemplatePatientType.TabIndex = 6;
            // 
            // NationalGPRASearchTemplateHelp
            // 
            Appearance au = new Appearance();
            au.Image = (global::GalvoZa.CRS.Properties.Resources.Help);
            this.NationalGPRASearchTemplateHelp.Appearance = au;
            this.NationalGPRASearchTemplateHelp.Location = new System.Drawing.Point(2856, 575);
            this.NationalGPRASearchTemplateHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateHelp.Name = "NationalGPRASearchTemplateHelp";
            this.NationalGPRASearchTemplateHelp.Size = new System.Drawing.Size(86, 68);
            this.NationalGPRASearchTemplateHelp.TabIndex = 14;
            // 
            // NationalGPRASearchTemplateCommunityTaxonomySelect
            // 
            Appearance av = new Appearance();
            av.Image = (global::GalvoZa.CRS.Properties.Resources.ZoomHS);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Appearance = av;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Location = new System.Drawing.Point(3056, 253);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Name = "NationalGPRASearchTemplateCommunityTaxonomySelect";
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.TabIndex = 7;
            // 
            // NationalGPRASearchTemplateCancel
            // 
            Appearance aw = new Appearance();
            aw.Image = (global::GalvoZa.CRS.Properties.Resources.DeleteHS);
            this.NationalGPRASearchTemplateCancel.Appearance = aw;
            this.NationalGPRASearchTemplateCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRASearchTemplateCancel.Location = new System.Drawing.Point(2562, 575);
            this.NationalGPRASearchTemplateCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateCancel.Name = "NationalGPRASearchTemplateCancel";
            this.NationalGPRASearchTemplateCancel.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRASearchTemplateCancel.TabIndex = 13;
            this.NationalGPRASearchTemplateCancel.Text = "Clear";
            // 
            // NationalGPRASearchTemplateQueue
            // 
            Appearance ax = new Appearance();
            ax.Image = (global::GalvoZa.CRS.Properties.Resources.saveHS);
            this.NationalGPRASearchTemplateQueue.Appearance = ax;
            this.NationalGPRASearchTemplateQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRASearchTemplateQueue.Enabled = false;
            this.NationalGPRASearchTemplateQueue.Location = new System.Drawing.Point(2305, 575);
            this.NationalGPRASearchTemplateQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateQueue.Name = "NationalGPRASearchTemplateQueue";
            this.NationalGPRASearchTemplateQueue.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRASearchTemplateQueue.TabIndex = 12;
            this.NationalGPRASearchTemplateQueue.Text = "Queue";
            // 
            // NationalGPRASearchTemplateReportYear
            // 
            this.NationalGPRASearchTemplateReportYear.CustomFormat = "yyyy";
            this.NationalGPRASearchTemplateReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateReportYear.Location = new System.Drawing.Point(434, 256);
            this.NationalGPRASearchTemplateReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateReportYear.Name = "NationalGPRASearchTemplateReportYear";
            this.NationalGPRASearchTemplateReportYear.Size = new System.Drawing.Size(314, 44);
            this.NationalGPRASearchTemplateReportYear.TabIndex = 4;
            // 
            // NationalGPRASearchTemplateReportYearLabel
            // 
            this.NationalGPRASearchTemplateReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalGPRASearchTemplateReportYearLabel.Location = new System.Drawing.Point(434, 205);
            this.NationalGPRASearchTemplateReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASearchTemplateReportYearLabel.Name = "NationalGPRASearchTemplateReportYearLabel";
            this.NationalGPRASearchTemplateReportYearLabel.Size = new System.Drawing.Size(323, 34);
            this.NationalGPRASearchTemplateReportYearLabel.TabIndex = 73;
            this.NationalGPRASearchTemplateReportYearLabel.Text = "Report Year";
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel46.Location = new System.Drawing.Point(1368, 205);
            this.ultraLabel46.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel46.TabIndex = 72;
            this.ultraLabel46.Text = "Patient Type";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel47.Location = new System.Drawing.Point(3341, 313);
            this.ultraLabel47.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel47.TabIndex = 71;
            this.ultraLabel47.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel47.Visible = false;
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel48.Location = new System.Drawing.Point(2305, 205);
            this.ultraLabel48.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel48.TabIndex = 70;
            this.ultraLabel48.Text = "Community Taxonomy";
            // 
            // NationalGPRASearchTemplateLocationTaxonomySelect
            // 
            Appearance ay = new Appearance();
            ay.Image = (global::GalvoZa.CRS.Properties.Resources.ZoomHS);
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Appearance = ay;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        }

        #endregion
    }
}
