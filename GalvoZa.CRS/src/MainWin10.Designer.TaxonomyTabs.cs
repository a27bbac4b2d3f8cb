/*
 * Sets the position, size, text, fonts and button images of the report-option controls and of the
 * lab, med, taxonomy-check and setup taxonomy tabs. Each tab page starts off-screen at (-10000,
 * -10000), and the filename boxes cap input at 60 characters.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Microsoft.Win32;
using Infragistics.Shared;
using System.Security.Cryptography.X509Certificates;
using Infragistics.Win.UltraWinToolbars;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        #region InitializeComponent

        /// <summary>
        /// Each Appearance and tooltip object is created first and then attached to one control.
        /// The report list stores each item's DataValue key, while the user sees its DisplayText.
        /// </summary>
        private void InitializeComponentPart14()
        {
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance561 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance796 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance565 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance560 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance562 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance564 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance566 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance794 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance530 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance531 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance533 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance532 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance797 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance798 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance799 = new Infragistics.Win.Appearance();
            //
            // OtherIPCProvider
            //
            this.OtherIPCProvider.FullRowSelect = true;
            this.OtherIPCProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherIPCProvider.HideSelection = false;
            this.OtherIPCProvider.Location = new System.Drawing.Point(969, 398);
            this.OtherIPCProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCProvider.MultiSelect = false;
            this.OtherIPCProvider.Name = "OtherIPCProvider";
            this.OtherIPCProvider.Size = new System.Drawing.Size(737, 65);
            this.OtherIPCProvider.TabIndex = 263;
            this.OtherIPCProvider.TabStop = false;
            this.OtherIPCProvider.UseCompatibleStateImageBehavior = false;
            this.OtherIPCProvider.View = System.Windows.Forms.View.Details;
            //
            // ultraLabel150
            //
            this.ultraLabel150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel150.Location = new System.Drawing.Point(969, 359);
            this.ultraLabel150.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel150.Name = "ultraLabel150";
            this.ultraLabel150.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel150.TabIndex = 262;
            this.ultraLabel150.Text = "Provider";
            //
            // OtherIPCListType
            //
            this.OtherIPCListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherIPCListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherIPCListType.Location = new System.Drawing.Point(402, 416);
            this.OtherIPCListType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCListType.Name = "OtherIPCListType";
            this.OtherIPCListType.Size = new System.Drawing.Size(453, 48);
            this.OtherIPCListType.TabIndex = 239;
            //
            // ultraLabel282
            //
            this.ultraLabel282.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel282.Location = new System.Drawing.Point(402, 356);
            this.ultraLabel282.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel282.Name = "ultraLabel282";
            this.ultraLabel282.Size = new System.Drawing.Size(421, 57);
            this.ultraLabel282.TabIndex = 261;
            this.ultraLabel282.Text = "List Type";
            //
            // OtherIPCPatientListsSelect
            //
            appearance157.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherIPCPatientListsSelect.Appearance = appearance157;
            this.OtherIPCPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherIPCPatientListsSelect.Enabled = false;
            this.OtherIPCPatientListsSelect.Location = new System.Drawing.Point(295, 398);
            this.OtherIPCPatientListsSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCPatientListsSelect.Name = "OtherIPCPatientListsSelect";
            this.OtherIPCPatientListsSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherIPCPatientListsSelect.TabIndex = 260;
            //
            // OtherIPCPatientListsGroup
            //
            this.OtherIPCPatientListsGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherIPCPatientListsGroup.Location = new System.Drawing.Point(16, 347);
            this.OtherIPCPatientListsGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCPatientListsGroup.Name = "OtherIPCPatientListsGroup";
            this.OtherIPCPatientListsGroup.Size = new System.Drawing.Size(257, 40);
            this.OtherIPCPatientListsGroup.TabIndex = 259;
            this.OtherIPCPatientListsGroup.Text = "Patient Lists";
            //
            // OtherIPCMeasuresSelect
            //
            appearance561.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherIPCMeasuresSelect.Appearance = appearance561;
            this.OtherIPCMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherIPCMeasuresSelect.Location = new System.Drawing.Point(665, 60);
            this.OtherIPCMeasuresSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCMeasuresSelect.Name = "OtherIPCMeasuresSelect";
            this.OtherIPCMeasuresSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherIPCMeasuresSelect.TabIndex = 233;
            //
            // ultraLabel284
            //
            this.ultraLabel284.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel284.Location = new System.Drawing.Point(3737, 208);
            this.ultraLabel284.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel284.Name = "ultraLabel284";
            this.ultraLabel284.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel284.TabIndex = 258;
            this.ultraLabel284.Text = "Export to Area";
            this.ultraLabel284.Visible = false;
            //
            // ultraLabel304
            //
            this.ultraLabel304.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel304.Location = new System.Drawing.Point(1932, 509);
            this.ultraLabel304.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel304.Name = "ultraLabel304";
            this.ultraLabel304.Size = new System.Drawing.Size(215, 34);
            this.ultraLabel304.TabIndex = 257;
            this.ultraLabel304.Text = "Filename";
            //
            // OtherIPCRunDate
            //
            this.OtherIPCRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.OtherIPCRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherIPCRunDate.Location = new System.Drawing.Point(975, 569);
            this.OtherIPCRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCRunDate.Name = "OtherIPCRunDate";
            this.OtherIPCRunDate.Size = new System.Drawing.Size(831, 44);
            this.OtherIPCRunDate.TabIndex = 244;
            //
            // ultraLabel305
            //
            this.ultraLabel305.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel305.Location = new System.Drawing.Point(975, 509);
            this.ultraLabel305.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel305.Name = "ultraLabel305";
            this.ultraLabel305.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel305.TabIndex = 256;
            this.ultraLabel305.Text = "Run Date/Time";
            //
            // OtherIPCOutputType
            //
            this.OtherIPCOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherIPCOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherIPCOutputType.Location = new System.Drawing.Point(16, 566);
            this.OtherIPCOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCOutputType.Name = "OtherIPCOutputType";
            this.OtherIPCOutputType.Size = new System.Drawing.Size(839, 48);
            this.OtherIPCOutputType.TabIndex = 243;
            //
            // ultraLabel306
            //
            this.ultraLabel306.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel306.Location = new System.Drawing.Point(16, 509);
            this.ultraLabel306.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel306.Name = "ultraLabel306";
            this.ultraLabel306.Size = new System.Drawing.Size(583, 51);
            this.ultraLabel306.TabIndex = 255;
            this.ultraLabel306.Text = "Output Type";
            //
            // OtherIPCBaseLineYear
            //
            this.OtherIPCBaseLineYear.CustomFormat = "yyyy";
            this.OtherIPCBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherIPCBaseLineYear.Location = new System.Drawing.Point(2410, 83);
            this.OtherIPCBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCBaseLineYear.Name = "OtherIPCBaseLineYear";
            this.OtherIPCBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.OtherIPCBaseLineYear.TabIndex = 236;
            //
            // ultraLabel307
            //
            this.ultraLabel307.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel307.Location = new System.Drawing.Point(2410, 26);
            this.ultraLabel307.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel307.Name = "ultraLabel307";
            this.ultraLabel307.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel307.TabIndex = 254;
            this.ultraLabel307.Text = "Baseline Year";
            //
            // OtherIPCDateRange
            //
            this.OtherIPCDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherIPCDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherIPCDateRange.Location = new System.Drawing.Point(969, 83);
            this.OtherIPCDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCDateRange.Name = "OtherIPCDateRange";
            this.OtherIPCDateRange.Size = new System.Drawing.Size(839, 48);
            this.OtherIPCDateRange.TabIndex = 234;
            //
            // ultraLabel308
            //
            this.ultraLabel308.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel308.Location = new System.Drawing.Point(969, 26);
            this.ultraLabel308.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel308.Name = "ultraLabel308";
            this.ultraLabel308.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel308.TabIndex = 253;
            this.ultraLabel308.Text = "Date Range";
            //
            // OtherIPCPatientType
            //
            this.OtherIPCPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.OtherIPCPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherIPCPatientType.Location = new System.Drawing.Point(1925, 416);
            this.OtherIPCPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCPatientType.Name = "OtherIPCPatientType";
            this.OtherIPCPatientType.Size = new System.Drawing.Size(839, 48);
            this.OtherIPCPatientType.TabIndex = 241;
            //
            // OtherIPCHelp
            //
            appearance796.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.OtherIPCHelp.Appearance = appearance796;
            this.OtherIPCHelp.Location = new System.Drawing.Point(3433, 569);
            this.OtherIPCHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCHelp.Name = "OtherIPCHelp";
            this.OtherIPCHelp.Size = new System.Drawing.Size(86, 68);
            this.OtherIPCHelp.TabIndex = 248;
            //
            // OtherIPCCommunityTaxonomySelect
            //
            appearance565.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherIPCCommunityTaxonomySelect.Appearance = appearance565;
            this.OtherIPCCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherIPCCommunityTaxonomySelect.Location = new System.Drawing.Point(1729, 245);
            this.OtherIPCCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCCommunityTaxonomySelect.Name = "OtherIPCCommunityTaxonomySelect";
            this.OtherIPCCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherIPCCommunityTaxonomySelect.TabIndex = 237;
            //
            // OtherIPCCancel
            //
            appearance560.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.OtherIPCCancel.Appearance = appearance560;
            this.OtherIPCCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherIPCCancel.Location = new System.Drawing.Point(3141, 569);
            this.OtherIPCCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCCancel.Name = "OtherIPCCancel";
            this.OtherIPCCancel.Size = new System.Drawing.Size(238, 65);
            this.OtherIPCCancel.TabIndex = 247;
            this.OtherIPCCancel.Text = "Clear";
            //
            // OtherIPCQueue
            //
            appearance562.Image = GalvoZa.CRS.Properties.Resources.saveHS;
            this.OtherIPCQueue.Appearance = appearance562;
            this.OtherIPCQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherIPCQueue.Location = new System.Drawing.Point(2882, 569);
            this.OtherIPCQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCQueue.Name = "OtherIPCQueue";
            this.OtherIPCQueue.Size = new System.Drawing.Size(238, 65);
            this.OtherIPCQueue.TabIndex = 246;
            this.OtherIPCQueue.Text = "Queue";
            //
            // OtherIPCReportYear
            //
            this.OtherIPCReportYear.CustomFormat = "yyyy";
            this.OtherIPCReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherIPCReportYear.Location = new System.Drawing.Point(1925, 83);
            this.OtherIPCReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCReportYear.Name = "OtherIPCReportYear";
            this.OtherIPCReportYear.Size = new System.Drawing.Size(314, 44);
            this.OtherIPCReportYear.TabIndex = 235;
            //
            // OtherIPCReportYearLabel
            //
            this.OtherIPCReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherIPCReportYearLabel.Location = new System.Drawing.Point(1925, 26);
            this.OtherIPCReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCReportYearLabel.Name = "OtherIPCReportYearLabel";
            this.OtherIPCReportYearLabel.Size = new System.Drawing.Size(323, 60);
            this.OtherIPCReportYearLabel.TabIndex = 252;
            this.OtherIPCReportYearLabel.Text = "Report Year";
            //
            // ultraLabel310
            //
            this.ultraLabel310.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel310.Location = new System.Drawing.Point(1929, 359);
            this.ultraLabel310.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel310.Name = "ultraLabel310";
            this.ultraLabel310.Size = new System.Drawing.Size(583, 63);
            this.ultraLabel310.TabIndex = 251;
            this.ultraLabel310.Text = "Patient Type";
            //
            // OtherIPCCommunityTaxonomyLabel
            //
            this.OtherIPCCommunityTaxonomyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherIPCCommunityTaxonomyLabel.Location = new System.Drawing.Point(975, 194);
            this.OtherIPCCommunityTaxonomyLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCCommunityTaxonomyLabel.Name = "OtherIPCCommunityTaxonomyLabel";
            this.OtherIPCCommunityTaxonomyLabel.Size = new System.Drawing.Size(399, 37);
            this.OtherIPCCommunityTaxonomyLabel.TabIndex = 250;
            this.OtherIPCCommunityTaxonomyLabel.Text = "Community Taxonomy";
            //
            // OtherIPCCommunityTaxonomy
            //
            this.OtherIPCCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherIPCCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherIPCCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherIPCCommunityTaxonomy.FullRowSelect = true;
            this.OtherIPCCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherIPCCommunityTaxonomy.HideSelection = false;
            this.OtherIPCCommunityTaxonomy.Location = new System.Drawing.Point(969, 245);
            this.OtherIPCCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherIPCCommunityTaxonomy.MultiSelect = false;
            this.OtherIPCCommunityTaxonomy.Name = "OtherIPCCommunityTaxonomy";
            this.OtherIPCCommunityTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherIPCCommunityTaxonomy.TabIndex = 249;
            this.OtherIPCCommunityTaxonomy.TabStop = false;
            this.OtherIPCCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherIPCCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            //
            // LabTaxonomyTab
            //
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyIPC);
            this.LabTaxonomyTab.Controls.Add(this.ultraLabel248);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyFilename);
            this.LabTaxonomyTab.Controls.Add(this.ultraLabel82);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyRunDate);
            this.LabTaxonomyTab.Controls.Add(this.ultraLabel241);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyHelp);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyCancel);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyQueue);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyElderCare);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomySelectedMeasures);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyONM);
            this.LabTaxonomyTab.Controls.Add(this.LabTaxonomyGPRA);
            this.LabTaxonomyTab.Location = new System.Drawing.Point(-10000, -10000);
            this.LabTaxonomyTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyTab.Name = "LabTaxonomyTab";
            this.LabTaxonomyTab.Size = new System.Drawing.Size(1243, 884);
            //
            // LabTaxonomyIPC
            //
            this.LabTaxonomyIPC.Location = new System.Drawing.Point(941, 46);
            this.LabTaxonomyIPC.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyIPC.Name = "LabTaxonomyIPC";
            this.LabTaxonomyIPC.Size = new System.Drawing.Size(846, 57);
            this.LabTaxonomyIPC.TabIndex = 311;
            this.LabTaxonomyIPC.Text = "Lab Taxonomies - IPC Report";
            //
            // ultraLabel248
            //
            this.ultraLabel248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel248.Location = new System.Drawing.Point(941, 538);
            this.ultraLabel248.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel248.Name = "ultraLabel248";
            this.ultraLabel248.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel248.TabIndex = 310;
            this.ultraLabel248.Text = "Bold Indicates a Required Field";
            //
            // LabTaxonomyFilename
            //
            this.LabTaxonomyFilename.Location = new System.Drawing.Point(944, 416);
            this.LabTaxonomyFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyFilename.MaxLength = 60;
            this.LabTaxonomyFilename.Name = "LabTaxonomyFilename";
            this.LabTaxonomyFilename.Size = new System.Drawing.Size(849, 48);
            this.LabTaxonomyFilename.TabIndex = 5;
            ultraToolTipInfo60.ToolTipText = "Max 60 characters";
            ultraToolTipManagerMain.SetUltraToolTip(this.LabTaxonomyFilename, ultraToolTipInfo60);
            this.LabTaxonomyFilename.WordWrap = false;
            //
            // ultraLabel82
            //
            this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel82.Location = new System.Drawing.Point(947, 359);
            this.ultraLabel82.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel82.TabIndex = 308;
            this.ultraLabel82.Text = "Filename";
            //
            // LabTaxonomyRunDate
            //
            this.LabTaxonomyRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.LabTaxonomyRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.LabTaxonomyRunDate.Location = new System.Drawing.Point(16, 416);
            this.LabTaxonomyRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyRunDate.Name = "LabTaxonomyRunDate";
            this.LabTaxonomyRunDate.Size = new System.Drawing.Size(840, 44);
            this.LabTaxonomyRunDate.TabIndex = 4;
            //
            // ultraLabel241
            //
            this.ultraLabel241.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel241.Location = new System.Drawing.Point(16, 359);
            this.ultraLabel241.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel241.Name = "ultraLabel241";
            this.ultraLabel241.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel241.TabIndex = 306;
            this.ultraLabel241.Text = "Run Date/Time";
            //
            // LabTaxonomyHelp
            //
            appearance564.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.LabTaxonomyHelp.Appearance = appearance564;
            this.LabTaxonomyHelp.Location = new System.Drawing.Point(1492, 586);
            this.LabTaxonomyHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyHelp.Name = "LabTaxonomyHelp";
            this.LabTaxonomyHelp.Size = new System.Drawing.Size(86, 68);
            this.LabTaxonomyHelp.TabIndex = 8;
            //
            // LabTaxonomyCancel
            //
            appearance566.Image = GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.LabTaxonomyCancel.Appearance = appearance566;
            this.LabTaxonomyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.LabTaxonomyCancel.Location = new System.Drawing.Point(1197, 586);
            this.LabTaxonomyCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyCancel.Name = "LabTaxonomyCancel";
            this.LabTaxonomyCancel.Size = new System.Drawing.Size(238, 65);
            this.LabTaxonomyCancel.TabIndex = 7;
            this.LabTaxonomyCancel.Text = "Clear";
            //
            // LabTaxonomyQueue
            //
            appearance794.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.LabTaxonomyQueue.Appearance = appearance794;
            this.LabTaxonomyQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.LabTaxonomyQueue.Location = new System.Drawing.Point(941, 586);
            this.LabTaxonomyQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyQueue.Name = "LabTaxonomyQueue";
            this.LabTaxonomyQueue.Size = new System.Drawing.Size(238, 65);
            this.LabTaxonomyQueue.TabIndex = 6;
            this.LabTaxonomyQueue.Text = "Queue";
            //
            // LabTaxonomyElderCare
            //
            this.LabTaxonomyElderCare.Location = new System.Drawing.Point(944, 159);
            this.LabTaxonomyElderCare.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyElderCare.Name = "LabTaxonomyElderCare";
            this.LabTaxonomyElderCare.Size = new System.Drawing.Size(728, 57);
            this.LabTaxonomyElderCare.TabIndex = 3;
            this.LabTaxonomyElderCare.Text = "Lab Taxonomies - Elder Care Report";
            //
            // LabTaxonomySelectedMeasures
            //
            this.LabTaxonomySelectedMeasures.Location = new System.Drawing.Point(16, 159);
            this.LabTaxonomySelectedMeasures.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomySelectedMeasures.Name = "LabTaxonomySelectedMeasures";
            this.LabTaxonomySelectedMeasures.Size = new System.Drawing.Size(846, 57);
            this.LabTaxonomySelectedMeasures.TabIndex = 2;
            this.LabTaxonomySelectedMeasures.Text = "Lab Taxonomies - Selected Measures Reports";
            //
            // LabTaxonomyONM
            //
            this.LabTaxonomyONM.Location = new System.Drawing.Point(1827, 287);
            this.LabTaxonomyONM.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyONM.Name = "LabTaxonomyONM";
            this.LabTaxonomyONM.Size = new System.Drawing.Size(890, 57);
            this.LabTaxonomyONM.TabIndex = 1;
            this.LabTaxonomyONM.Text = "Lab Taxonomies - Other National Measures Report";
            this.LabTaxonomyONM.Visible = false;
            //
            // LabTaxonomyGPRA
            //
            this.LabTaxonomyGPRA.Location = new System.Drawing.Point(16, 40);
            this.LabTaxonomyGPRA.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.LabTaxonomyGPRA.Name = "LabTaxonomyGPRA";
            this.LabTaxonomyGPRA.Size = new System.Drawing.Size(899, 71);
            this.LabTaxonomyGPRA.TabIndex = 0;
            this.LabTaxonomyGPRA.Text = "Lab Taxonomies - NationalGPRA/GPRA Perf Report";
            //
            // MedTaxonomyTab
            //
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyIPC);
            this.MedTaxonomyTab.Controls.Add(this.ultraLabel249);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyFilename);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyElderCare);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomySelectedMeasures);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyONM);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyGPRA);
            this.MedTaxonomyTab.Controls.Add(this.ultraLabel208);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyRunDate);
            this.MedTaxonomyTab.Controls.Add(this.ultraLabel209);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyHelp);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyCancel);
            this.MedTaxonomyTab.Controls.Add(this.MedTaxonomyQueue);
            this.MedTaxonomyTab.Location = new System.Drawing.Point(-10000, -10000);
            this.MedTaxonomyTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyTab.Name = "MedTaxonomyTab";
            this.MedTaxonomyTab.Size = new System.Drawing.Size(1243, 884);
            //
            // MedTaxonomyIPC
            //
            this.MedTaxonomyIPC.Location = new System.Drawing.Point(941, 46);
            this.MedTaxonomyIPC.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyIPC.Name = "MedTaxonomyIPC";
            this.MedTaxonomyIPC.Size = new System.Drawing.Size(846, 57);
            this.MedTaxonomyIPC.TabIndex = 312;
            this.MedTaxonomyIPC.Text = "Med Taxonomies - IPC Report";
            //
            // ultraLabel249
            //
            this.ultraLabel249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel249.Location = new System.Drawing.Point(941, 544);
            this.ultraLabel249.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel249.Name = "ultraLabel249";
            this.ultraLabel249.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel249.TabIndex = 303;
            this.ultraLabel249.Text = "Bold Indicates a Required Field";
            //
            // MedTaxonomyFilename
            //
            this.MedTaxonomyFilename.Location = new System.Drawing.Point(944, 421);
            this.MedTaxonomyFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyFilename.MaxLength = 60;
            this.MedTaxonomyFilename.Name = "MedTaxonomyFilename";
            this.MedTaxonomyFilename.Size = new System.Drawing.Size(849, 48);
            this.MedTaxonomyFilename.TabIndex = 5;
            ultraToolTipInfo61.ToolTipText = "Max 60 characters";
            ultraToolTipManagerMain.SetUltraToolTip(this.MedTaxonomyFilename, ultraToolTipInfo61);
            this.MedTaxonomyFilename.WordWrap = false;
            //
            // MedTaxonomyElderCare
            //
            this.MedTaxonomyElderCare.Location = new System.Drawing.Point(944, 159);
            this.MedTaxonomyElderCare.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyElderCare.Name = "MedTaxonomyElderCare";
            this.MedTaxonomyElderCare.Size = new System.Drawing.Size(728, 57);
            this.MedTaxonomyElderCare.TabIndex = 3;
            this.MedTaxonomyElderCare.Text = "Med Taxonomies - Elder Care Report";
            //
            // MedTaxonomySelectedMeasures
            //
            this.MedTaxonomySelectedMeasures.Location = new System.Drawing.Point(16, 159);
            this.MedTaxonomySelectedMeasures.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomySelectedMeasures.Name = "MedTaxonomySelectedMeasures";
            this.MedTaxonomySelectedMeasures.Size = new System.Drawing.Size(846, 57);
            this.MedTaxonomySelectedMeasures.TabIndex = 2;
            this.MedTaxonomySelectedMeasures.Text = "Med Taxonomies - Selected Measures Reports";
            //
            // MedTaxonomyONM
            //
            this.MedTaxonomyONM.Location = new System.Drawing.Point(2017, 330);
            this.MedTaxonomyONM.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyONM.Name = "MedTaxonomyONM";
            this.MedTaxonomyONM.Size = new System.Drawing.Size(890, 57);
            this.MedTaxonomyONM.TabIndex = 1;
            this.MedTaxonomyONM.Text = "Med Taxonomies - Other National Measures Report";
            this.MedTaxonomyONM.Visible = false;
            //
            // MedTaxonomyGPRA
            //
            this.MedTaxonomyGPRA.Location = new System.Drawing.Point(16, 40);
            this.MedTaxonomyGPRA.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyGPRA.Name = "MedTaxonomyGPRA";
            this.MedTaxonomyGPRA.Size = new System.Drawing.Size(912, 71);
            this.MedTaxonomyGPRA.TabIndex = 0;
            this.MedTaxonomyGPRA.Text = "Med Taxonomies - NationalGPRA/GPRA Perf Report";
            //
            // ultraLabel208
            //
            this.ultraLabel208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel208.Location = new System.Drawing.Point(947, 364);
            this.ultraLabel208.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel208.Name = "ultraLabel208";
            this.ultraLabel208.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel208.TabIndex = 291;
            this.ultraLabel208.Text = "Filename";
            //
            // MedTaxonomyRunDate
            //
            this.MedTaxonomyRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.MedTaxonomyRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.MedTaxonomyRunDate.Location = new System.Drawing.Point(16, 421);
            this.MedTaxonomyRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyRunDate.Name = "MedTaxonomyRunDate";
            this.MedTaxonomyRunDate.Size = new System.Drawing.Size(840, 44);
            this.MedTaxonomyRunDate.TabIndex = 4;
            //
            // ultraLabel209
            //
            this.ultraLabel209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel209.Location = new System.Drawing.Point(16, 364);
            this.ultraLabel209.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel209.Name = "ultraLabel209";
            this.ultraLabel209.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel209.TabIndex = 289;
            this.ultraLabel209.Text = "Run Date/Time";
            //
            // MedTaxonomyHelp
            //
            appearance530.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.MedTaxonomyHelp.Appearance = appearance530;
            this.MedTaxonomyHelp.Location = new System.Drawing.Point(1492, 592);
            this.MedTaxonomyHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyHelp.Name = "MedTaxonomyHelp";
            this.MedTaxonomyHelp.Size = new System.Drawing.Size(86, 68);
            this.MedTaxonomyHelp.TabIndex = 8;
            //
            // MedTaxonomyCancel
            //
            appearance531.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.MedTaxonomyCancel.Appearance = appearance531;
            this.MedTaxonomyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.MedTaxonomyCancel.Location = new System.Drawing.Point(1197, 592);
            this.MedTaxonomyCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyCancel.Name = "MedTaxonomyCancel";
            this.MedTaxonomyCancel.Size = new System.Drawing.Size(238, 65);
            this.MedTaxonomyCancel.TabIndex = 7;
            this.MedTaxonomyCancel.Text = "Clear";
            //
            // MedTaxonomyQueue
            //
            appearance533.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.MedTaxonomyQueue.Appearance = appearance533;
            this.MedTaxonomyQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.MedTaxonomyQueue.Location = new System.Drawing.Point(941, 592);
            this.MedTaxonomyQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MedTaxonomyQueue.Name = "MedTaxonomyQueue";
            this.MedTaxonomyQueue.Size = new System.Drawing.Size(238, 65);
            this.MedTaxonomyQueue.TabIndex = 6;
            this.MedTaxonomyQueue.Text = "Queue";
            //
            // TaxonomyCheckTab
            //
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckIPC);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckHelp);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckRichText);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckResult);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckElderCare);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckSelectedMeasures);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckONM);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckGPRA);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckCancel);
            this.TaxonomyCheckTab.Controls.Add(this.TaxonomyCheckQueue);
            this.TaxonomyCheckTab.Location = new System.Drawing.Point(-10000, -10000);
            this.TaxonomyCheckTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckTab.Name = "TaxonomyCheckTab";
            this.TaxonomyCheckTab.Size = new System.Drawing.Size(1243, 884);
            //
            // TaxonomyCheckIPC
            //
            this.TaxonomyCheckIPC.Location = new System.Drawing.Point(846, 37);
            this.TaxonomyCheckIPC.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckIPC.Name = "TaxonomyCheckIPC";
            this.TaxonomyCheckIPC.Size = new System.Drawing.Size(405, 57);
            this.TaxonomyCheckIPC.TabIndex = 305;
            this.TaxonomyCheckIPC.Text = "IPC Report";
            //
            // TaxonomyCheckHelp
            //
            appearance532.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.TaxonomyCheckHelp.Appearance = appearance532;
            this.TaxonomyCheckHelp.Location = new System.Drawing.Point(561, 179);
            this.TaxonomyCheckHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckHelp.Name = "TaxonomyCheckHelp";
            this.TaxonomyCheckHelp.Size = new System.Drawing.Size(86, 68);
            this.TaxonomyCheckHelp.TabIndex = 304;
            //
            // TaxonomyCheckRichText
            //
            this.TaxonomyCheckRichText.Location = new System.Drawing.Point(13, 262);
            this.TaxonomyCheckRichText.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckRichText.Name = "TaxonomyCheckRichText";
            this.TaxonomyCheckRichText.ReadOnly = true;
            this.TaxonomyCheckRichText.Size = new System.Drawing.Size(2322, 750);
            this.TaxonomyCheckRichText.TabIndex = 303;
            this.TaxonomyCheckRichText.Text = "";
            //
            // TaxonomyCheckResult
            //
            this.TaxonomyCheckResult.BackColor = System.Drawing.Color.White;
            this.TaxonomyCheckResult.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.TaxonomyCheckResult.HideSelection = false;
            this.TaxonomyCheckResult.Location = new System.Drawing.Point(1758, 151);
            this.TaxonomyCheckResult.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckResult.Name = "TaxonomyCheckResult";
            this.TaxonomyCheckResult.Scrollable = false;
            this.TaxonomyCheckResult.Size = new System.Drawing.Size(2718, 721);
            this.TaxonomyCheckResult.TabIndex = 302;
            this.TaxonomyCheckResult.UseCompatibleStateImageBehavior = false;
            this.TaxonomyCheckResult.View = System.Windows.Forms.View.Details;
            this.TaxonomyCheckResult.Visible = false;
            //
            // TaxonomyCheckElderCare
            //
            this.TaxonomyCheckElderCare.Location = new System.Drawing.Point(846, 111);
            this.TaxonomyCheckElderCare.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckElderCare.Name = "TaxonomyCheckElderCare";
            this.TaxonomyCheckElderCare.Size = new System.Drawing.Size(405, 57);
            this.TaxonomyCheckElderCare.TabIndex = 3;
            this.TaxonomyCheckElderCare.Text = "Elder Care Report";
            //
            // TaxonomyCheckSelectedMeasures
            //
            this.TaxonomyCheckSelectedMeasures.Location = new System.Drawing.Point(10, 111);
            this.TaxonomyCheckSelectedMeasures.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckSelectedMeasures.Name = "TaxonomyCheckSelectedMeasures";
            this.TaxonomyCheckSelectedMeasures.Size = new System.Drawing.Size(554, 57);
            this.TaxonomyCheckSelectedMeasures.TabIndex = 2;
            this.TaxonomyCheckSelectedMeasures.Text = "Selected Measures Reports";
            //
            // TaxonomyCheckONM
            //
            this.TaxonomyCheckONM.Location = new System.Drawing.Point(2274, 57);
            this.TaxonomyCheckONM.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckONM.Name = "TaxonomyCheckONM";
            this.TaxonomyCheckONM.Size = new System.Drawing.Size(592, 57);
            this.TaxonomyCheckONM.TabIndex = 1;
            this.TaxonomyCheckONM.Text = "Other National Measures Report";
            this.TaxonomyCheckONM.Visible = false;
            //
            // TaxonomyCheckGPRA
            //
            this.TaxonomyCheckGPRA.Location = new System.Drawing.Point(10, 23);
            this.TaxonomyCheckGPRA.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckGPRA.Name = "TaxonomyCheckGPRA";
            this.TaxonomyCheckGPRA.Size = new System.Drawing.Size(694, 71);
            this.TaxonomyCheckGPRA.TabIndex = 0;
            this.TaxonomyCheckGPRA.Text = "National GPRA/GPRA Perf Report";
            //
            // TaxonomyCheckCancel
            //
            appearance797.Image = GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.TaxonomyCheckCancel.Appearance = appearance797;
            this.TaxonomyCheckCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.TaxonomyCheckCancel.Location = new System.Drawing.Point(269, 179);
            this.TaxonomyCheckCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckCancel.Name = "TaxonomyCheckCancel";
            this.TaxonomyCheckCancel.Size = new System.Drawing.Size(238, 65);
            this.TaxonomyCheckCancel.TabIndex = 5;
            this.TaxonomyCheckCancel.Text = "Clear";
            //
            // TaxonomyCheckQueue
            //
            appearance798.Image = global::GalvoZa.CRS.Properties.Resources.ActualSizeHS;
            this.TaxonomyCheckQueue.Appearance = appearance798;
            this.TaxonomyCheckQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.TaxonomyCheckQueue.Enabled = false;
            this.TaxonomyCheckQueue.Location = new System.Drawing.Point(13, 179);
            this.TaxonomyCheckQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.TaxonomyCheckQueue.Name = "TaxonomyCheckQueue";
            this.TaxonomyCheckQueue.Size = new System.Drawing.Size(238, 65);
            this.TaxonomyCheckQueue.TabIndex = 4;
            this.TaxonomyCheckQueue.Text = "View";
            //
            // SetupTaxonomyTab
            //
            this.SetupTaxonomyTab.Controls.Add(this.label1);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyItemsSelected);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyItems);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyReports);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyHelp);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyRemove);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyAdd);
            this.SetupTaxonomyTab.Controls.Add(this.ultraLabel143);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomySelect);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyCancel);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyOK);
            this.SetupTaxonomyTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SetupTaxonomyTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupTaxonomyTab.Name = "SetupTaxonomyTab";
            this.SetupTaxonomyTab.Size = new System.Drawing.Size(1243, 884);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1884, 97);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(742, 38);
            this.label1.TabIndex = 325;
            this.label1.Text = "Note:  Taxonomies may take some time to load";
            //
            // SetupTaxonomyItemsSelected
            //
            this.SetupTaxonomyItemsSelected.FullRowSelect = true;
            this.SetupTaxonomyItemsSelected.GridLines = true;
            this.SetupTaxonomyItemsSelected.HideSelection = false;
            this.SetupTaxonomyItemsSelected.Location = new System.Drawing.Point(1628, 279);
            this.SetupTaxonomyItemsSelected.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupTaxonomyItemsSelected.Name = "SetupTaxonomyItemsSelected";
            this.SetupTaxonomyItemsSelected.Size = new System.Drawing.Size(1454, 593);
            this.SetupTaxonomyItemsSelected.TabIndex = 324;
            this.SetupTaxonomyItemsSelected.UseCompatibleStateImageBehavior = false;
            this.SetupTaxonomyItemsSelected.View = System.Windows.Forms.View.Details;
            //
            // SetupTaxonomyItems
            //
            this.SetupTaxonomyItems.FullRowSelect = true;
            this.SetupTaxonomyItems.GridLines = true;
            this.SetupTaxonomyItems.HideSelection = false;
            this.SetupTaxonomyItems.Location = new System.Drawing.Point(16, 279);
            this.SetupTaxonomyItems.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupTaxonomyItems.Name = "SetupTaxonomyItems";
            this.SetupTaxonomyItems.Size = new System.Drawing.Size(1454, 593);
            this.SetupTaxonomyItems.TabIndex = 323;
            this.SetupTaxonomyItems.UseCompatibleStateImageBehavior = false;
            this.SetupTaxonomyItems.View = System.Windows.Forms.View.Details;
            //
            // SetupTaxonomyReports
            //
            this.SetupTaxonomyReports.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            valueListItem29.DataValue = "SetupTaxonomyGPRA";
            valueListItem29.DisplayText = "National GPRA/GPRA Performance Reports";
            valueListItem28.DataValue = "SetupTaxonomyIPC";
            valueListItem28.DisplayText = "IPC Report";
            valueListItem27.DataValue = "SetupTaxonomyAll";
            valueListItem27.DisplayText = "All CRS Reports";
            valueListItem30.DataValue = "SetupTaxonomyViewAllCRS";
            valueListItem30.DisplayText = "View All CRS Taxonomies";
            this.SetupTaxonomyReports.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem28,
            valueListItem27,
            valueListItem30});
            this.SetupTaxonomyReports.Location = new System.Drawing.Point(16, 40);
            this.SetupTaxonomyReports.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupTaxonomyReports.Name = "SetupTaxonomyReports";
            this.SetupTaxonomyReports.Size = new System.Drawing.Size(827, 222);
            this.SetupTaxonomyReports.TabIndex = 0;
            //
            // SetupTaxonomyHelp
            //
            appearance799.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.SetupTaxonomyHelp.Appearance = appearance799;
            this.SetupTaxonomyHelp.Location = new System.Drawing.Point(3015, 931);
        }

        #endregion

    }
}
