using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            ultraLabel133.Size = new System.Drawing.Size(583, 63);
            ultraLabel133.TabIndex = 92;
            ultraLabel133.Text = "Output Type";
            //
            // OtherNationalMeasuresPatientListBaseLineYear
            //
            this.OtherNationalMeasuresPatientListBaseLineYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresPatientListBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresPatientListBaseLineYear.Location = new System.Drawing.Point(1368, 282);
            this.OtherNationalMeasuresPatientListBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListBaseLineYear.Name = "OtherNationalMeasuresPatientListBaseLineYear";
            this.OtherNationalMeasuresPatientListBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.OtherNationalMeasuresPatientListBaseLineYear.TabIndex = 5;
            //
            // ultraLabel134
            //
            this.ultraLabel134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel134.Location = new System.Drawing.Point(1368, 225);
            this.ultraLabel134.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel134.Name = "ultraLabel134";
            this.ultraLabel134.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel134.TabIndex = 90;
            this.ultraLabel134.Text = "Baseline Year";
            //
            // OtherNationalMeasuresPatientListDateRange
            //
            this.OtherNationalMeasuresPatientListDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.OtherNationalMeasuresPatientListDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientListDateRange.Location = new System.Drawing.Point(16, 273);
            this.OtherNationalMeasuresPatientListDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListDateRange.Name = "OtherNationalMeasuresPatientListDateRange";
            this.OtherNationalMeasuresPatientListDateRange.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresPatientListDateRange.TabIndex = 3;
            //
            // ultraLabel135
            //
            this.ultraLabel135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel135.Location = new System.Drawing.Point(16, 225);
            this.ultraLabel135.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel135.Name = "ultraLabel135";
            this.ultraLabel135.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel135.TabIndex = 88;
            this.ultraLabel135.Text = "Date Range";
            //
            // OtherNationalMeasuresPatientListProviderSelect
            //
            appearance3.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListProviderSelect.Appearance = appearance3;
            this.OtherNationalMeasuresPatientListProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherNationalMeasuresPatientListProviderSelect.Enabled = false;
            this.OtherNationalMeasuresPatientListProviderSelect.Location = new System.Drawing.Point(2100, 80);
            this.OtherNationalMeasuresPatientListProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListProviderSelect.Name = "OtherNationalMeasuresPatientListProviderSelect";
            this.OtherNationalMeasuresPatientListProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherNationalMeasuresPatientListProviderSelect.TabIndex = 2;
            //
            // OtherNationalMeasuresPatientListProvider
            //
            this.OtherNationalMeasuresPatientListProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresPatientListProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresPatientListProvider.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresPatientListProvider.FullRowSelect = true;
            this.OtherNationalMeasuresPatientListProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresPatientListProvider.HideSelection = false;
            this.OtherNationalMeasuresPatientListProvider.Location = new System.Drawing.Point(1349, 80);
            this.OtherNationalMeasuresPatientListProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListProvider.MultiSelect = false;
            this.OtherNationalMeasuresPatientListProvider.Name = "OtherNationalMeasuresPatientListProvider";
            this.OtherNationalMeasuresPatientListProvider.Size = new System.Drawing.Size(737, 65);
            this.OtherNationalMeasuresPatientListProvider.TabIndex = 86;
            this.OtherNationalMeasuresPatientListProvider.TabStop = false;
            this.OtherNationalMeasuresPatientListProvider.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresPatientListProvider.View = System.Windows.Forms.View.Details;
            //
            // ultraLabel136
            //
            this.ultraLabel136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel136.Location = new System.Drawing.Point(1349, 40);
            this.ultraLabel136.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel136.Name = "ultraLabel136";
            this.ultraLabel136.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel136.TabIndex = 85;
            this.ultraLabel136.Text = "Provider";
            //
            // OtherNationalMeasuresPatientListSelectBy
            //
            this.OtherNationalMeasuresPatientListSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.OtherNationalMeasuresPatientListSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientListSelectBy.Location = new System.Drawing.Point(434, 88);
            this.OtherNationalMeasuresPatientListSelectBy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListSelectBy.Name = "OtherNationalMeasuresPatientListSelectBy";
            this.OtherNationalMeasuresPatientListSelectBy.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresPatientListSelectBy.TabIndex = 1;
            //
            // ultraLabel137
            //
            this.ultraLabel137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel137.Location = new System.Drawing.Point(434, 40);
            this.ultraLabel137.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel137.Name = "ultraLabel137";
            this.ultraLabel137.Size = new System.Drawing.Size(583, 63);
            this.ultraLabel137.TabIndex = 83;
            this.ultraLabel137.Text = "List Type";
            //
            // OtherNationalMeasuresPatientListPatientType
            //
            this.OtherNationalMeasuresPatientListPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.OtherNationalMeasuresPatientListPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherNationalMeasuresPatientListPatientType.Location = new System.Drawing.Point(16, 421);
            this.OtherNationalMeasuresPatientListPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListPatientType.Name = "OtherNationalMeasuresPatientListPatientType";
            this.OtherNationalMeasuresPatientListPatientType.Size = new System.Drawing.Size(839, 48);
            this.OtherNationalMeasuresPatientListPatientType.TabIndex = 6;
            //
            // OtherNationalMeasuresPatientListHelp
            //
            appearance7.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.OtherNationalMeasuresPatientListHelp.Appearance = appearance7;
            this.OtherNationalMeasuresPatientListHelp.Location = new System.Drawing.Point(2429, 583);
            this.OtherNationalMeasuresPatientListHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListHelp.Name = "OtherNationalMeasuresPatientListHelp";
            this.OtherNationalMeasuresPatientListHelp.Size = new System.Drawing.Size(86, 68);
            this.OtherNationalMeasuresPatientListHelp.TabIndex = 14;
            //
            // OtherNationalMeasuresPatientListCommunityTaxonomySelect
            //
            appearance8.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Appearance = appearance8;
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Location = new System.Drawing.Point(1701, 418);
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Name = "OtherNationalMeasuresPatientListCommunityTaxonomySelect";
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherNationalMeasuresPatientListCommunityTaxonomySelect.TabIndex = 7;
            //
            // OtherNationalMeasuresPatientListCancel
            //
            appearance10.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.OtherNationalMeasuresPatientListCancel.Appearance = appearance10;
            this.OtherNationalMeasuresPatientListCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherNationalMeasuresPatientListCancel.Location = new System.Drawing.Point(2134, 583);
            this.OtherNationalMeasuresPatientListCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListCancel.Name = "OtherNationalMeasuresPatientListCancel";
            this.OtherNationalMeasuresPatientListCancel.Size = new System.Drawing.Size(238, 65);
            this.OtherNationalMeasuresPatientListCancel.TabIndex = 13;
            this.OtherNationalMeasuresPatientListCancel.Text = "Clear";
            //
            // OtherNationalMeasuresPatientListQueue
            //
            appearance12.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.OtherNationalMeasuresPatientListQueue.Appearance = appearance12;
            this.OtherNationalMeasuresPatientListQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherNationalMeasuresPatientListQueue.Location = new System.Drawing.Point(1878, 583);
            this.OtherNationalMeasuresPatientListQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListQueue.Name = "OtherNationalMeasuresPatientListQueue";
            this.OtherNationalMeasuresPatientListQueue.Size = new System.Drawing.Size(238, 65);
            this.OtherNationalMeasuresPatientListQueue.TabIndex = 12;
            this.OtherNationalMeasuresPatientListQueue.Text = "Queue";
            //
            // OtherNationalMeasuresPatientListReportYear
            //
            this.OtherNationalMeasuresPatientListReportYear.CustomFormat = "yyyy";
            this.OtherNationalMeasuresPatientListReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherNationalMeasuresPatientListReportYear.Location = new System.Drawing.Point(950, 282);
            this.OtherNationalMeasuresPatientListReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListReportYear.Name = "OtherNationalMeasuresPatientListReportYear";
            this.OtherNationalMeasuresPatientListReportYear.Size = new System.Drawing.Size(314, 44);
            this.OtherNationalMeasuresPatientListReportYear.TabIndex = 4;
            //
            // OtherNationalMeasuresPatientListReportYearLabel
            //
            this.OtherNationalMeasuresPatientListReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherNationalMeasuresPatientListReportYearLabel.Location = new System.Drawing.Point(950, 225);
            this.OtherNationalMeasuresPatientListReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListReportYearLabel.Name = "OtherNationalMeasuresPatientListReportYearLabel";
            this.OtherNationalMeasuresPatientListReportYearLabel.Size = new System.Drawing.Size(323, 65);
            this.OtherNationalMeasuresPatientListReportYearLabel.TabIndex = 73;
            this.OtherNationalMeasuresPatientListReportYearLabel.Text = "Report Year";
            //
            // ultraLabel140
            //
            this.ultraLabel140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel140.Location = new System.Drawing.Point(16, 367);
            this.ultraLabel140.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel140.Name = "ultraLabel140";
            this.ultraLabel140.Size = new System.Drawing.Size(583, 57);
            this.ultraLabel140.TabIndex = 72;
            this.ultraLabel140.Text = "Patient Type";
            //
            // ultraLabel141
            //
            this.ultraLabel141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel141.Location = new System.Drawing.Point(3249, 256);
            this.ultraLabel141.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel141.Name = "ultraLabel141";
            this.ultraLabel141.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel141.TabIndex = 71;
            this.ultraLabel141.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel141.Visible = false;
            //
            // ultraLabel142
            //
            this.ultraLabel142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel142.Location = new System.Drawing.Point(950, 367);
            this.ultraLabel142.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel142.Name = "ultraLabel142";
            this.ultraLabel142.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel142.TabIndex = 70;
            this.ultraLabel142.Text = "Community Taxonomy";
            //
            // OtherNationalMeasuresPatientListLocationTaxonomySelect
            //
            appearance13.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Appearance = appearance13;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Location = new System.Drawing.Point(4000, 307);
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Name = "OtherNationalMeasuresPatientListLocationTaxonomySelect";
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.TabIndex = 8;
            this.OtherNationalMeasuresPatientListLocationTaxonomySelect.Visible = false;
            //
            // OtherNationalMeasuresPatientListCommunityTaxonomy
            //
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.HideSelection = false;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Location = new System.Drawing.Point(950, 418);
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Name = "OtherNationalMeasuresPatientListCommunityTaxonomy";
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.TabIndex = 67;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.TabStop = false;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresPatientListCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            //
            // OtherNationalMeasuresPatientListLocationTaxonomy
            //
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.FullRowSelect = true;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.HideSelection = false;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Location = new System.Drawing.Point(3249, 307);
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherNationalMeasuresPatientListLocationTaxonomy.MultiSelect = false;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Name = "OtherNationalMeasuresPatientListLocationTaxonomy";
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherNationalMeasuresPatientListLocationTaxonomy.TabIndex = 68;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.TabStop = false;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherNationalMeasuresPatientListLocationTaxonomy.Visible = false;
            //
            // OtherElderCareTab
            //
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareLogic);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel245);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareProviderSelect);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareMeasuresGroup);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareFilename);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareExportToAreaGroup);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCarePatientListsGroup);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareProvider);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel158);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareListType);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel159);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCarePatientListsSelect);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel160);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareMeasuresSelect);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel162);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel163);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareRunDate);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel164);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareOutputType);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel165);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareBaseLineYear);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel166);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareDateRange);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel167);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCarePatientType);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareHelp);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareCommunityTaxonomySelect);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareCancel);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareQueue);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareReportYear);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareReportYearLabel);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel169);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel170);
            this.OtherElderCareTab.Controls.Add(this.ultraLabel171);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareLocationTaxonomySelect);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareCommunityTaxonomy);
            this.OtherElderCareTab.Controls.Add(this.OtherElderCareLocationTaxonomy);
            this.OtherElderCareTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherElderCareTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareTab.Name = "OtherElderCareTab";
            this.OtherElderCareTab.Size = new System.Drawing.Size(1243, 884);
            //
            // OtherElderCareLogic
            //
            this.OtherElderCareLogic.AutoSize = true;
            this.OtherElderCareLogic.Checked = true;
            this.OtherElderCareLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherElderCareLogic.Location = new System.Drawing.Point(1222, 524);
            this.OtherElderCareLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareLogic.Name = "OtherElderCareLogic";
            this.OtherElderCareLogic.Size = new System.Drawing.Size(538, 41);
            this.OtherElderCareLogic.TabIndex = 231;
            this.OtherElderCareLogic.Text = "Include Measure Logic in Report?";
            this.OtherElderCareLogic.UseVisualStyleBackColor = true;
            //
            // ultraLabel245
            //
            this.ultraLabel245.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel245.Location = new System.Drawing.Point(1925, 527);
            this.ultraLabel245.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel245.Name = "ultraLabel245";
            this.ultraLabel245.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel245.TabIndex = 230;
            this.ultraLabel245.Text = "Bold Indicates a Required Field";
            //
            // OtherElderCareProviderSelect
            //
            appearance15.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherElderCareProviderSelect.Appearance = appearance15;
            this.OtherElderCareProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCareProviderSelect.Location = new System.Drawing.Point(776, 410);
            this.OtherElderCareProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareProviderSelect.Name = "OtherElderCareProviderSelect";
            this.OtherElderCareProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherElderCareProviderSelect.TabIndex = 9;
            //
            // OtherElderCareMeasuresGroup
            //
            this.OtherElderCareMeasuresGroup.Controls.Add(this.OtherElderCareSelected);
            this.OtherElderCareMeasuresGroup.Controls.Add(this.OtherElderCareAll);
            this.OtherElderCareMeasuresGroup.Location = new System.Drawing.Point(16, 40);
            this.OtherElderCareMeasuresGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareMeasuresGroup.Name = "OtherElderCareMeasuresGroup";
            this.OtherElderCareMeasuresGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareMeasuresGroup.Size = new System.Drawing.Size(633, 114);
            this.OtherElderCareMeasuresGroup.TabIndex = 0;
            this.OtherElderCareMeasuresGroup.TabStop = false;
            this.OtherElderCareMeasuresGroup.Text = "All/Selected Measures";
            //
            // OtherElderCareSelected
            //
            this.OtherElderCareSelected.AutoSize = true;
            this.OtherElderCareSelected.Checked = true;
            this.OtherElderCareSelected.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareSelected.Location = new System.Drawing.Point(326, 54);
            this.OtherElderCareSelected.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareSelected.Name = "OtherElderCareSelected";
            this.OtherElderCareSelected.Size = new System.Drawing.Size(211, 42);
            this.OtherElderCareSelected.TabIndex = 178;
            this.OtherElderCareSelected.TabStop = true;
            this.OtherElderCareSelected.Text = "Selected";
            this.OtherElderCareSelected.UseVisualStyleBackColor = true;
            //
            // OtherElderCareAll
            //
            this.OtherElderCareAll.AutoSize = true;
            this.OtherElderCareAll.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareAll.Location = new System.Drawing.Point(19, 54);
            this.OtherElderCareAll.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareAll.Name = "OtherElderCareAll";
            this.OtherElderCareAll.Size = new System.Drawing.Size(125, 42);
            this.OtherElderCareAll.TabIndex = 177;
            this.OtherElderCareAll.Text = "All";
            this.OtherElderCareAll.UseVisualStyleBackColor = true;
            //
            // OtherElderCareFilename
            //
            this.OtherElderCareFilename.Location = new System.Drawing.Point(972, 583);
            this.OtherElderCareFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareFilename.MaxLength = 60;
            this.OtherElderCareFilename.Name = "OtherElderCareFilename";
            this.OtherElderCareFilename.Size = new System.Drawing.Size(839, 48);
            this.OtherElderCareFilename.TabIndex = 14;
            ultraToolTipInfo109.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherElderCareFilename, ultraToolTipInfo109);
            this.OtherElderCareFilename.WordWrap = false;
            //
            // OtherElderCareExportToAreaGroup
            //
            this.OtherElderCareExportToAreaGroup.Controls.Add(this.OtherElderCareExportToAreaNo);
            this.OtherElderCareExportToAreaGroup.Controls.Add(this.OtherElderCareExportToAreaYes);
            this.OtherElderCareExportToAreaGroup.Location = new System.Drawing.Point(1454, 239);
            this.OtherElderCareExportToAreaGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareExportToAreaGroup.Name = "OtherElderCareExportToAreaGroup";
            this.OtherElderCareExportToAreaGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareExportToAreaGroup.Size = new System.Drawing.Size(342, 88);
            this.OtherElderCareExportToAreaGroup.TabIndex = 11;
            this.OtherElderCareExportToAreaGroup.TabStop = false;
            this.OtherElderCareExportToAreaGroup.Visible = false;
            //
            // OtherElderCareExportToAreaNo
            //
            this.OtherElderCareExportToAreaNo.AutoSize = true;
            this.OtherElderCareExportToAreaNo.Checked = true;
            this.OtherElderCareExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareExportToAreaNo.Location = new System.Drawing.Point(193, 26);
            this.OtherElderCareExportToAreaNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareExportToAreaNo.Name = "OtherElderCareExportToAreaNo";
            this.OtherElderCareExportToAreaNo.Size = new System.Drawing.Size(131, 42);
            this.OtherElderCareExportToAreaNo.TabIndex = 30;
            this.OtherElderCareExportToAreaNo.TabStop = true;
            this.OtherElderCareExportToAreaNo.Text = "No";
            this.OtherElderCareExportToAreaNo.UseVisualStyleBackColor = true;
            //
            // OtherElderCareExportToAreaYes
            //
            this.OtherElderCareExportToAreaYes.AutoSize = true;
            this.OtherElderCareExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCareExportToAreaYes.Location = new System.Drawing.Point(19, 26);
            this.OtherElderCareExportToAreaYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareExportToAreaYes.Name = "OtherElderCareExportToAreaYes";
            this.OtherElderCareExportToAreaYes.Size = new System.Drawing.Size(144, 42);
            this.OtherElderCareExportToAreaYes.TabIndex = 29;
            this.OtherElderCareExportToAreaYes.Text = "Yes";
            this.OtherElderCareExportToAreaYes.UseVisualStyleBackColor = true;
            //
            // OtherElderCarePatientListsGroup
            //
            this.OtherElderCarePatientListsGroup.Controls.Add(this.OtherElderCarePatientListsNo);
            this.OtherElderCarePatientListsGroup.Controls.Add(this.OtherElderCarePatientListsYes);
            this.OtherElderCarePatientListsGroup.Location = new System.Drawing.Point(969, 239);
            this.OtherElderCarePatientListsGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCarePatientListsGroup.Name = "OtherElderCarePatientListsGroup";
            this.OtherElderCarePatientListsGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCarePatientListsGroup.Size = new System.Drawing.Size(323, 88);
            this.OtherElderCarePatientListsGroup.TabIndex = 7;
            this.OtherElderCarePatientListsGroup.TabStop = false;
            //
            // OtherElderCarePatientListsNo
            //
            this.OtherElderCarePatientListsNo.AutoSize = true;
            this.OtherElderCarePatientListsNo.Checked = true;
            this.OtherElderCarePatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCarePatientListsNo.Location = new System.Drawing.Point(193, 26);
            this.OtherElderCarePatientListsNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCarePatientListsNo.Name = "OtherElderCarePatientListsNo";
            this.OtherElderCarePatientListsNo.Size = new System.Drawing.Size(131, 42);
            this.OtherElderCarePatientListsNo.TabIndex = 30;
            this.OtherElderCarePatientListsNo.TabStop = true;
            this.OtherElderCarePatientListsNo.Text = "No";
            this.OtherElderCarePatientListsNo.UseVisualStyleBackColor = true;
            //
            // OtherElderCarePatientListsYes
            //
            this.OtherElderCarePatientListsYes.AutoSize = true;
            this.OtherElderCarePatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherElderCarePatientListsYes.Location = new System.Drawing.Point(19, 26);
            this.OtherElderCarePatientListsYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCarePatientListsYes.Name = "OtherElderCarePatientListsYes";
            this.OtherElderCarePatientListsYes.Size = new System.Drawing.Size(144, 42);
            this.OtherElderCarePatientListsYes.TabIndex = 29;
            this.OtherElderCarePatientListsYes.Text = "Yes";
            this.OtherElderCarePatientListsYes.UseVisualStyleBackColor = true;
            //
            // OtherElderCareProvider
            //
            this.OtherElderCareProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherElderCareProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherElderCareProvider.ContextMenuStrip = this.ClearMenu;
            this.OtherElderCareProvider.FullRowSelect = true;
            this.OtherElderCareProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherElderCareProvider.HideSelection = false;
            this.OtherElderCareProvider.Location = new System.Drawing.Point(16, 410);
            this.OtherElderCareProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareProvider.MultiSelect = false;
            this.OtherElderCareProvider.Name = "OtherElderCareProvider";
            this.OtherElderCareProvider.Size = new System.Drawing.Size(737, 65);
            this.OtherElderCareProvider.TabIndex = 224;
            this.OtherElderCareProvider.TabStop = false;
            this.OtherElderCareProvider.UseCompatibleStateImageBehavior = false;
            this.OtherElderCareProvider.View = System.Windows.Forms.View.Details;
            //
            // ultraLabel158
            //
            this.ultraLabel158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel158.Location = new System.Drawing.Point(16, 367);
            this.ultraLabel158.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel158.Name = "ultraLabel158";
            this.ultraLabel158.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel158.TabIndex = 223;
            this.ultraLabel158.Text = "Provider";
            //
            // OtherElderCareListType
            //
            this.OtherElderCareListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.OtherElderCareListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCareListType.Enabled = false;
            this.OtherElderCareListType.Location = new System.Drawing.Point(1925, 248);
            this.OtherElderCareListType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareListType.Name = "OtherElderCareListType";
            this.OtherElderCareListType.Size = new System.Drawing.Size(839, 48);
            this.OtherElderCareListType.TabIndex = 8;
            //
            // ultraLabel159
            //
            this.ultraLabel159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel159.Location = new System.Drawing.Point(1925, 205);
            this.ultraLabel159.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel159.Name = "ultraLabel159";
            this.ultraLabel159.Size = new System.Drawing.Size(583, 57);
            this.ultraLabel159.TabIndex = 221;
            this.ultraLabel159.Text = "List Type";
            //
            // OtherElderCarePatientListsSelect
            //
            appearance17.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherElderCarePatientListsSelect.Appearance = appearance17;
            this.OtherElderCarePatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCarePatientListsSelect.Enabled = false;
            this.OtherElderCarePatientListsSelect.Location = new System.Drawing.Point(1311, 256);
            this.OtherElderCarePatientListsSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCarePatientListsSelect.Name = "OtherElderCarePatientListsSelect";
            this.OtherElderCarePatientListsSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherElderCarePatientListsSelect.TabIndex = 220;
            //
            // ultraLabel160
            //
            this.ultraLabel160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel160.Location = new System.Drawing.Point(969, 202);
            this.ultraLabel160.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel160.Name = "ultraLabel160";
            this.ultraLabel160.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel160.TabIndex = 218;
            this.ultraLabel160.Text = "Patient Lists";
            //
            // OtherElderCareMeasuresSelect
            //
            appearance18.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherElderCareMeasuresSelect.Appearance = appearance18;
            this.OtherElderCareMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCareMeasuresSelect.Location = new System.Drawing.Point(665, 71);
            this.OtherElderCareMeasuresSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareMeasuresSelect.Name = "OtherElderCareMeasuresSelect";
            this.OtherElderCareMeasuresSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherElderCareMeasuresSelect.TabIndex = 1;
            //
            // ultraLabel162
            //
            this.ultraLabel162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel162.Location = new System.Drawing.Point(1454, 202);
            this.ultraLabel162.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel162.Name = "ultraLabel162";
            this.ultraLabel162.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel162.TabIndex = 213;
            this.ultraLabel162.Text = "Export to Area";
            this.ultraLabel162.Visible = false;
            //
            // ultraLabel163
            //
            this.ultraLabel163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel163.Location = new System.Drawing.Point(972, 527);
            this.ultraLabel163.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel163.Name = "ultraLabel163";
            this.ultraLabel163.Size = new System.Drawing.Size(215, 34);
            this.ultraLabel163.TabIndex = 212;
            this.ultraLabel163.Text = "Filename";
            //
            // OtherElderCareRunDate
            //
            this.OtherElderCareRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.OtherElderCareRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherElderCareRunDate.Location = new System.Drawing.Point(16, 583);
            this.OtherElderCareRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareRunDate.Name = "OtherElderCareRunDate";
            this.OtherElderCareRunDate.Size = new System.Drawing.Size(831, 44);
            this.OtherElderCareRunDate.TabIndex = 13;
            //
            // ultraLabel164
            //
            this.ultraLabel164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel164.Location = new System.Drawing.Point(16, 527);
            this.ultraLabel164.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel164.Name = "ultraLabel164";
            this.ultraLabel164.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel164.TabIndex = 210;
            this.ultraLabel164.Text = "Run Date/Time";
            //
            // OtherElderCareOutputType
            //
            this.OtherElderCareOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.OtherElderCareOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCareOutputType.Location = new System.Drawing.Point(1925, 404);
            this.OtherElderCareOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareOutputType.Name = "OtherElderCareOutputType";
            this.OtherElderCareOutputType.Size = new System.Drawing.Size(839, 48);
            this.OtherElderCareOutputType.TabIndex = 12;
            //
            // ultraLabel165
            //
            this.ultraLabel165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel165.Location = new System.Drawing.Point(1925, 350);
            this.ultraLabel165.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel165.Name = "ultraLabel165";
            this.ultraLabel165.Size = new System.Drawing.Size(583, 51);
            this.ultraLabel165.TabIndex = 208;
            this.ultraLabel165.Text = "Output Type";
            //
            // OtherElderCareBaseLineYear
            //
            this.OtherElderCareBaseLineYear.CustomFormat = "yyyy";
            this.OtherElderCareBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherElderCareBaseLineYear.Location = new System.Drawing.Point(2410, 94);
            this.OtherElderCareBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareBaseLineYear.Name = "OtherElderCareBaseLineYear";
            this.OtherElderCareBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.OtherElderCareBaseLineYear.TabIndex = 4;
            //
            // ultraLabel166
            //
            this.ultraLabel166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel166.Location = new System.Drawing.Point(2410, 40);
            this.ultraLabel166.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel166.Name = "ultraLabel166";
            this.ultraLabel166.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel166.TabIndex = 206;
            this.ultraLabel166.Text = "Baseline Year";
            //
            // OtherElderCareDateRange
            //
            this.OtherElderCareDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.OtherElderCareDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCareDateRange.Location = new System.Drawing.Point(969, 94);
            this.OtherElderCareDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareDateRange.Name = "OtherElderCareDateRange";
            this.OtherElderCareDateRange.Size = new System.Drawing.Size(839, 48);
            this.OtherElderCareDateRange.TabIndex = 2;
            //
            // ultraLabel167
            //
            this.ultraLabel167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel167.Location = new System.Drawing.Point(969, 40);
            this.ultraLabel167.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel167.Name = "ultraLabel167";
            this.ultraLabel167.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel167.TabIndex = 204;
            this.ultraLabel167.Text = "Date Range";
            //
            // OtherElderCarePatientType
            //
            this.OtherElderCarePatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.OtherElderCarePatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.OtherElderCarePatientType.Location = new System.Drawing.Point(972, 410);
            this.OtherElderCarePatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCarePatientType.Name = "OtherElderCarePatientType";
            this.OtherElderCarePatientType.Size = new System.Drawing.Size(839, 48);
            this.OtherElderCarePatientType.TabIndex = 10;
            //
            // OtherElderCareHelp
            //
            appearance23.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.OtherElderCareHelp.Appearance = appearance23;
            this.OtherElderCareHelp.Location = new System.Drawing.Point(2476, 583);
            this.OtherElderCareHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareHelp.Name = "OtherElderCareHelp";
            this.OtherElderCareHelp.Size = new System.Drawing.Size(86, 68);
            this.OtherElderCareHelp.TabIndex = 17;
            //
            // OtherElderCareCommunityTaxonomySelect
            //
            appearance24.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherElderCareCommunityTaxonomySelect.Appearance = appearance24;
            this.OtherElderCareCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.OtherElderCareCommunityTaxonomySelect.Location = new System.Drawing.Point(773, 253);
            this.OtherElderCareCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareCommunityTaxonomySelect.Name = "OtherElderCareCommunityTaxonomySelect";
            this.OtherElderCareCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherElderCareCommunityTaxonomySelect.TabIndex = 5;
            //
            // OtherElderCareCancel
            //
            appearance26.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.OtherElderCareCancel.Appearance = appearance26;
            this.OtherElderCareCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherElderCareCancel.Location = new System.Drawing.Point(2182, 583);
            this.OtherElderCareCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareCancel.Name = "OtherElderCareCancel";
            this.OtherElderCareCancel.Size = new System.Drawing.Size(238, 65);
            this.OtherElderCareCancel.TabIndex = 16;
            this.OtherElderCareCancel.Text = "Clear";
            //
            // OtherElderCareQueue
            //
            appearance28.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.OtherElderCareQueue.Appearance = appearance28;
            this.OtherElderCareQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherElderCareQueue.Location = new System.Drawing.Point(1925, 583);
            this.OtherElderCareQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareQueue.Name = "OtherElderCareQueue";
            this.OtherElderCareQueue.Size = new System.Drawing.Size(238, 65);
            this.OtherElderCareQueue.TabIndex = 15;
            this.OtherElderCareQueue.Text = "Queue";
            //
            // OtherElderCareReportYear
            //
            this.OtherElderCareReportYear.CustomFormat = "yyyy";
            this.OtherElderCareReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherElderCareReportYear.Location = new System.Drawing.Point(1925, 94);
            this.OtherElderCareReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareReportYear.Name = "OtherElderCareReportYear";
            this.OtherElderCareReportYear.Size = new System.Drawing.Size(314, 44);
            this.OtherElderCareReportYear.TabIndex = 3;
            //
            // OtherElderCareReportYearLabel
            //
            this.OtherElderCareReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherElderCareReportYearLabel.Location = new System.Drawing.Point(1925, 40);
            this.OtherElderCareReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareReportYearLabel.Name = "OtherElderCareReportYearLabel";
            this.OtherElderCareReportYearLabel.Size = new System.Drawing.Size(323, 60);
            this.OtherElderCareReportYearLabel.TabIndex = 196;
            this.OtherElderCareReportYearLabel.Text = "Report Year";
            //
            // ultraLabel169
            //
            this.ultraLabel169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel169.Location = new System.Drawing.Point(972, 367);
            this.ultraLabel169.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel169.Name = "ultraLabel169";
            this.ultraLabel169.Size = new System.Drawing.Size(583, 63);
            this.ultraLabel169.TabIndex = 195;
            this.ultraLabel169.Text = "Patient Type";
            //
            // ultraLabel170
            //
            this.ultraLabel170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel170.Location = new System.Drawing.Point(3024, 364);
            this.ultraLabel170.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel170.Name = "ultraLabel170";
            this.ultraLabel170.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel170.TabIndex = 194;
            this.ultraLabel170.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel170.Visible = false;
            //
            // ultraLabel171
            //
            this.ultraLabel171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel171.Location = new System.Drawing.Point(13, 205);
            this.ultraLabel171.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel171.Name = "ultraLabel171";
        }
        #endregion
    }
}
