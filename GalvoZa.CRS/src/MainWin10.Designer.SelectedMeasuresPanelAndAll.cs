/*
 * Sets layout, captions, icons and defaults for report-request controls on the patient-panel and
 * all-communities tabs, and adds the controls to those tabs.
 */
namespace GalvoZa.CRS
{
    using Infragistics.Win;
    using Infragistics.Win.Printing;
    using Infragistics.Win.UltraWinToolTip;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MainWin10 : Form
    {
        /// <summary>
        /// Every control referenced here must already be created, because this method only sets
        /// properties and would throw on a null field.
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo SelectedMeasuresPatientPanelToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            // 
            // SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect
            // 
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Name = "SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect";
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.TabIndex = 5;
            // 
            // SelectedMeasuresCommunitySpecifiedCancel
            // 
            appearance1.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.SelectedMeasuresCommunitySpecifiedCancel.Appearance = appearance1;
            this.SelectedMeasuresCommunitySpecifiedCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SelectedMeasuresCommunitySpecifiedCancel.Location = new System.Drawing.Point(2182, 598);
            this.SelectedMeasuresCommunitySpecifiedCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedCancel.Name = "SelectedMeasuresCommunitySpecifiedCancel";
            this.SelectedMeasuresCommunitySpecifiedCancel.Size = new System.Drawing.Size(238, 65);
            this.SelectedMeasuresCommunitySpecifiedCancel.TabIndex = 16;
            this.SelectedMeasuresCommunitySpecifiedCancel.Text = "Clear";
            // 
            // SelectedMeasuresCommunitySpecifiedQueue
            // 
            appearance2.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.SelectedMeasuresCommunitySpecifiedQueue.Appearance = appearance2;
            this.SelectedMeasuresCommunitySpecifiedQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SelectedMeasuresCommunitySpecifiedQueue.Location = new System.Drawing.Point(1925, 598);
            this.SelectedMeasuresCommunitySpecifiedQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedQueue.Name = "SelectedMeasuresCommunitySpecifiedQueue";
            this.SelectedMeasuresCommunitySpecifiedQueue.Size = new System.Drawing.Size(238, 65);
            this.SelectedMeasuresCommunitySpecifiedQueue.TabIndex = 15;
            this.SelectedMeasuresCommunitySpecifiedQueue.Text = "Queue";
            // 
            // SelectedMeasuresCommunitySpecifiedReportYear
            // 
            this.SelectedMeasuresCommunitySpecifiedReportYear.CustomFormat = "yyyy";
            this.SelectedMeasuresCommunitySpecifiedReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresCommunitySpecifiedReportYear.Location = new System.Drawing.Point(1925, 88);
            this.SelectedMeasuresCommunitySpecifiedReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedReportYear.Name = "SelectedMeasuresCommunitySpecifiedReportYear";
            this.SelectedMeasuresCommunitySpecifiedReportYear.Size = new System.Drawing.Size(314, 44);
            this.SelectedMeasuresCommunitySpecifiedReportYear.TabIndex = 3;
            // 
            // SelectedMeasuresCommunitySpecifiedReportYearLabel
            // 
            this.SelectedMeasuresCommunitySpecifiedReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresCommunitySpecifiedReportYearLabel.Location = new System.Drawing.Point(1925, 40);
            this.SelectedMeasuresCommunitySpecifiedReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedReportYearLabel.Name = "SelectedMeasuresCommunitySpecifiedReportYearLabel";
            this.SelectedMeasuresCommunitySpecifiedReportYearLabel.Size = new System.Drawing.Size(323, 71);
            this.SelectedMeasuresCommunitySpecifiedReportYearLabel.TabIndex = 73;
            this.SelectedMeasuresCommunitySpecifiedReportYearLabel.Text = "Report Year";
            // 
            // ultraLabel79
            // 
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel79.Location = new System.Drawing.Point(969, 373);
            this.ultraLabel79.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(583, 63);
            this.ultraLabel79.TabIndex = 72;
            this.ultraLabel79.Text = "Patient Type";
            // 
            // ultraLabel80
            // 
            this.ultraLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel80.Location = new System.Drawing.Point(3325, 236);
            this.ultraLabel80.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel80.TabIndex = 71;
            this.ultraLabel80.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel80.Visible = false;
            // 
            // ultraLabel81
            // 
            this.ultraLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel81.Location = new System.Drawing.Point(16, 205);
            this.ultraLabel81.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel81.TabIndex = 70;
            this.ultraLabel81.Text = "Community Taxonomy";
            // 
            // SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect
            // 
            appearance3.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Appearance = appearance3;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Location = new System.Drawing.Point(4085, 287);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Name = "SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect";
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.TabIndex = 6;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomySelect.Visible = false;
            // 
            // SelectedMeasuresCommunitySpecifiedCommunityTaxonomy
            // 
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.FullRowSelect = true;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.HideSelection = false;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Location = new System.Drawing.Point(16, 256);
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.MultiSelect = false;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Name = "SelectedMeasuresCommunitySpecifiedCommunityTaxonomy";
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.TabIndex = 67;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.TabStop = false;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // SelectedMeasuresCommunitySpecifiedLocationTaxonomy
            // 
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.FullRowSelect = true;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.HideSelection = false;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Location = new System.Drawing.Point(3325, 287);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.MultiSelect = false;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Name = "SelectedMeasuresCommunitySpecifiedLocationTaxonomy";
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.TabIndex = 68;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.TabStop = false;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Visible = false;
            // 
            // SelectedMeasuresPatientPanelTab
            // 
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelLogic);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel231);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsGroup);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelFilename);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelProviderSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelProvider);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel95);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelListType);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel85);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel86);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel87);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelRunDate);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel88);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelOutputType);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel89);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelBaseLineYear);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel90);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelDateRange);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelDateRangeLabel);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelSearchTemplateSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelSearchTemplate);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel92);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelTypeOfMeasure);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel93);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelTypeOfMeasureSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelHelp);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelCancel);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelQueue);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelReportYear);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelReportYearLabel);
            this.SelectedMeasuresPatientPanelTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SelectedMeasuresPatientPanelTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelTab.Name = "SelectedMeasuresPatientPanelTab";
            this.SelectedMeasuresPatientPanelTab.Size = new System.Drawing.Size(1243, 884);
            // 
            // SelectedMeasuresPatientPanelLogic
            // 
            this.SelectedMeasuresPatientPanelLogic.AutoSize = true;
            this.SelectedMeasuresPatientPanelLogic.Checked = true;
            this.SelectedMeasuresPatientPanelLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SelectedMeasuresPatientPanelLogic.Location = new System.Drawing.Point(1213, 538);
            this.SelectedMeasuresPatientPanelLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelLogic.Name = "SelectedMeasuresPatientPanelLogic";
            this.SelectedMeasuresPatientPanelLogic.Size = new System.Drawing.Size(538, 41);
            this.SelectedMeasuresPatientPanelLogic.TabIndex = 133;
            this.SelectedMeasuresPatientPanelLogic.Text = "Include Measure Logic in Report?";
            this.SelectedMeasuresPatientPanelLogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel231
            // 
            this.ultraLabel231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel231.Location = new System.Drawing.Point(1925, 541);
            this.ultraLabel231.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel231.Name = "ultraLabel231";
            this.ultraLabel231.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel231.TabIndex = 132;
            this.ultraLabel231.Text = "Bold Indicates a Required Field";
            // 
            // SelectedMeasuresPatientPanelPatientListsGroup
            // 
            this.SelectedMeasuresPatientPanelPatientListsGroup.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsNo);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsYes);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Location = new System.Drawing.Point(969, 242);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Name = "SelectedMeasuresPatientPanelPatientListsGroup";
            this.SelectedMeasuresPatientPanelPatientListsGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Size = new System.Drawing.Size(386, 88);
            this.SelectedMeasuresPatientPanelPatientListsGroup.TabIndex = 6;
            this.SelectedMeasuresPatientPanelPatientListsGroup.TabStop = false;
            // 
            // SelectedMeasuresPatientPanelPatientListsNo
            // 
            this.SelectedMeasuresPatientPanelPatientListsNo.AutoSize = true;
            this.SelectedMeasuresPatientPanelPatientListsNo.Checked = true;
            this.SelectedMeasuresPatientPanelPatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresPatientPanelPatientListsNo.Location = new System.Drawing.Point(193, 26);
            this.SelectedMeasuresPatientPanelPatientListsNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelPatientListsNo.Name = "SelectedMeasuresPatientPanelPatientListsNo";
            this.SelectedMeasuresPatientPanelPatientListsNo.Size = new System.Drawing.Size(131, 42);
            this.SelectedMeasuresPatientPanelPatientListsNo.TabIndex = 30;
            this.SelectedMeasuresPatientPanelPatientListsNo.TabStop = true;
            this.SelectedMeasuresPatientPanelPatientListsNo.Text = "No";
            this.SelectedMeasuresPatientPanelPatientListsNo.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresPatientPanelPatientListsYes
            // 
            this.SelectedMeasuresPatientPanelPatientListsYes.AutoSize = true;
            this.SelectedMeasuresPatientPanelPatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresPatientPanelPatientListsYes.Location = new System.Drawing.Point(19, 26);
            this.SelectedMeasuresPatientPanelPatientListsYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelPatientListsYes.Name = "SelectedMeasuresPatientPanelPatientListsYes";
            this.SelectedMeasuresPatientPanelPatientListsYes.Size = new System.Drawing.Size(144, 42);
            this.SelectedMeasuresPatientPanelPatientListsYes.TabIndex = 29;
            this.SelectedMeasuresPatientPanelPatientListsYes.Text = "Yes";
            this.SelectedMeasuresPatientPanelPatientListsYes.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresPatientPanelFilename
            // 
            this.SelectedMeasuresPatientPanelFilename.Location = new System.Drawing.Point(972, 601);
            this.SelectedMeasuresPatientPanelFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelFilename.MaxLength = 60;
            this.SelectedMeasuresPatientPanelFilename.Name = "SelectedMeasuresPatientPanelFilename";
            this.SelectedMeasuresPatientPanelFilename.Size = new System.Drawing.Size(836, 48);
            this.SelectedMeasuresPatientPanelFilename.TabIndex = 12;
            SelectedMeasuresPatientPanelToolTip.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SelectedMeasuresPatientPanelFilename, SelectedMeasuresPatientPanelToolTip);
            this.SelectedMeasuresPatientPanelFilename.WordWrap = false;
            // 
            // SelectedMeasuresPatientPanelProviderSelect
            // 
            appearance6.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelProviderSelect.Appearance = appearance6;
            this.SelectedMeasuresPatientPanelProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.SelectedMeasuresPatientPanelProviderSelect.Enabled = false;
            this.SelectedMeasuresPatientPanelProviderSelect.Location = new System.Drawing.Point(763, 427);
            this.SelectedMeasuresPatientPanelProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelProviderSelect.Name = "SelectedMeasuresPatientPanelProviderSelect";
            this.SelectedMeasuresPatientPanelProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresPatientPanelProviderSelect.TabIndex = 9;
            // 
            // SelectedMeasuresPatientPanelProvider
            // 
            this.SelectedMeasuresPatientPanelProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresPatientPanelProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresPatientPanelProvider.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresPatientPanelProvider.FullRowSelect = true;
            this.SelectedMeasuresPatientPanelProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresPatientPanelProvider.HideSelection = false;
            this.SelectedMeasuresPatientPanelProvider.Location = new System.Drawing.Point(16, 427);
            this.SelectedMeasuresPatientPanelProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelProvider.MultiSelect = false;
            this.SelectedMeasuresPatientPanelProvider.Name = "SelectedMeasuresPatientPanelProvider";
            this.SelectedMeasuresPatientPanelProvider.Size = new System.Drawing.Size(737, 65);
            this.SelectedMeasuresPatientPanelProvider.TabIndex = 128;
            this.SelectedMeasuresPatientPanelProvider.TabStop = false;
            this.SelectedMeasuresPatientPanelProvider.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresPatientPanelProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel95
            // 
            this.ultraLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel95.Location = new System.Drawing.Point(16, 379);
            this.ultraLabel95.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel95.TabIndex = 127;
            this.ultraLabel95.Text = "Provider";
            // 
            // SelectedMeasuresPatientPanelListType
            // 
            this.SelectedMeasuresPatientPanelListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.SelectedMeasuresPatientPanelListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelListType.Enabled = false;
            this.SelectedMeasuresPatientPanelListType.Location = new System.Drawing.Point(1925, 253);
            this.SelectedMeasuresPatientPanelListType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelListType.Name = "SelectedMeasuresPatientPanelListType";
            this.SelectedMeasuresPatientPanelListType.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresPatientPanelListType.TabIndex = 8;
            // 
            // ultraLabel85
            // 
            this.ultraLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel85.Location = new System.Drawing.Point(1925, 205);
            this.ultraLabel85.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel85.Name = "ultraLabel85";
            this.ultraLabel85.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel85.TabIndex = 125;
            this.ultraLabel85.Text = "List Type";
            // 
            // SelectedMeasuresPatientPanelPatientListsSelect
            // 
            appearance7.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelPatientListsSelect.Appearance = appearance7;
            this.SelectedMeasuresPatientPanelPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.SelectedMeasuresPatientPanelPatientListsSelect.Enabled = false;
            this.SelectedMeasuresPatientPanelPatientListsSelect.Location = new System.Drawing.Point(1371, 259);
            this.SelectedMeasuresPatientPanelPatientListsSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelPatientListsSelect.Name = "SelectedMeasuresPatientPanelPatientListsSelect";
            this.SelectedMeasuresPatientPanelPatientListsSelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresPatientPanelPatientListsSelect.TabIndex = 7;
            // 
            // ultraLabel86
            // 
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel86.Location = new System.Drawing.Point(969, 205);
            this.ultraLabel86.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel86.TabIndex = 122;
            this.ultraLabel86.Text = "Patient Lists";
            // 
            // ultraLabel87
            // 
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel87.Location = new System.Drawing.Point(972, 538);
            this.ultraLabel87.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(222, 34);
            this.ultraLabel87.TabIndex = 121;
            this.ultraLabel87.Text = "Filename";
            // 
            // SelectedMeasuresPatientPanelRunDate
            // 
            this.SelectedMeasuresPatientPanelRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.SelectedMeasuresPatientPanelRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresPatientPanelRunDate.Location = new System.Drawing.Point(16, 601);
            this.SelectedMeasuresPatientPanelRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelRunDate.Name = "SelectedMeasuresPatientPanelRunDate";
            this.SelectedMeasuresPatientPanelRunDate.Size = new System.Drawing.Size(827, 44);
            this.SelectedMeasuresPatientPanelRunDate.TabIndex = 11;
            // 
            // ultraLabel88
            // 
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel88.Location = new System.Drawing.Point(16, 538);
            this.ultraLabel88.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel88.TabIndex = 119;
            this.ultraLabel88.Text = "Run Date/Time";
            // 
            // SelectedMeasuresPatientPanelOutputType
            // 
            this.SelectedMeasuresPatientPanelOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.SelectedMeasuresPatientPanelOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelOutputType.Location = new System.Drawing.Point(969, 438);
            this.SelectedMeasuresPatientPanelOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelOutputType.Name = "SelectedMeasuresPatientPanelOutputType";
            this.SelectedMeasuresPatientPanelOutputType.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresPatientPanelOutputType.TabIndex = 10;
            // 
            // ultraLabel89
            // 
            this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel89.Location = new System.Drawing.Point(969, 379);
            this.ultraLabel89.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel89.Name = "ultraLabel89";
            this.ultraLabel89.Size = new System.Drawing.Size(583, 63);
            this.ultraLabel89.TabIndex = 117;
            this.ultraLabel89.Text = "Output Type";
            // 
            // SelectedMeasuresPatientPanelBaseLineYear
            // 
            this.SelectedMeasuresPatientPanelBaseLineYear.CustomFormat = "yyyy";
            this.SelectedMeasuresPatientPanelBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresPatientPanelBaseLineYear.Location = new System.Drawing.Point(2340, 88);
            this.SelectedMeasuresPatientPanelBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelBaseLineYear.Name = "SelectedMeasuresPatientPanelBaseLineYear";
            this.SelectedMeasuresPatientPanelBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.SelectedMeasuresPatientPanelBaseLineYear.TabIndex = 5;
            // 
            // ultraLabel90
            // 
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel90.Location = new System.Drawing.Point(2340, 40);
            this.ultraLabel90.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel90.TabIndex = 115;
            this.ultraLabel90.Text = "Baseline Year";
            // 
            // SelectedMeasuresPatientPanelDateRange
            // 
            this.SelectedMeasuresPatientPanelDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.SelectedMeasuresPatientPanelDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelDateRange.Location = new System.Drawing.Point(969, 88);
            this.SelectedMeasuresPatientPanelDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelDateRange.Name = "SelectedMeasuresPatientPanelDateRange";
            this.SelectedMeasuresPatientPanelDateRange.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresPatientPanelDateRange.TabIndex = 3;
            // 
            // SelectedMeasuresPatientPanelDateRangeLabel
            // 
            this.SelectedMeasuresPatientPanelDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresPatientPanelDateRangeLabel.Location = new System.Drawing.Point(969, 40);
            this.SelectedMeasuresPatientPanelDateRangeLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelDateRangeLabel.Name = "SelectedMeasuresPatientPanelDateRangeLabel";
            this.SelectedMeasuresPatientPanelDateRangeLabel.Size = new System.Drawing.Size(583, 65);
            this.SelectedMeasuresPatientPanelDateRangeLabel.TabIndex = 113;
            this.SelectedMeasuresPatientPanelDateRangeLabel.Text = "Date Range";
            // 
            // SelectedMeasuresPatientPanelSearchTemplateSelect
            // 
            appearance11.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Appearance = appearance11;
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Location = new System.Drawing.Point(776, 256);
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Name = "SelectedMeasuresPatientPanelSearchTemplateSelect";
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.TabIndex = 0;
            // 
            // SelectedMeasuresPatientPanelSearchTemplate
            // 
            this.SelectedMeasuresPatientPanelSearchTemplate.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresPatientPanelSearchTemplate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresPatientPanelSearchTemplate.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresPatientPanelSearchTemplate.FullRowSelect = true;
            this.SelectedMeasuresPatientPanelSearchTemplate.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresPatientPanelSearchTemplate.HideSelection = false;
            this.SelectedMeasuresPatientPanelSearchTemplate.Location = new System.Drawing.Point(16, 256);
            this.SelectedMeasuresPatientPanelSearchTemplate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelSearchTemplate.MultiSelect = false;
            this.SelectedMeasuresPatientPanelSearchTemplate.Name = "SelectedMeasuresPatientPanelSearchTemplate";
            this.SelectedMeasuresPatientPanelSearchTemplate.Size = new System.Drawing.Size(737, 65);
            this.SelectedMeasuresPatientPanelSearchTemplate.TabIndex = 111;
            this.SelectedMeasuresPatientPanelSearchTemplate.TabStop = false;
            this.SelectedMeasuresPatientPanelSearchTemplate.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresPatientPanelSearchTemplate.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel92
            // 
            this.ultraLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel92.Location = new System.Drawing.Point(16, 205);
            this.ultraLabel92.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel92.Name = "ultraLabel92";
            this.ultraLabel92.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel92.TabIndex = 110;
            this.ultraLabel92.Text = "Search Template";
            // 
            // SelectedMeasuresPatientPanelTypeOfMeasure
            // 
            this.SelectedMeasuresPatientPanelTypeOfMeasure.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.SelectedMeasuresPatientPanelTypeOfMeasure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Location = new System.Drawing.Point(16, 88);
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Name = "SelectedMeasuresPatientPanelTypeOfMeasure";
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Size = new System.Drawing.Size(741, 48);
            this.SelectedMeasuresPatientPanelTypeOfMeasure.TabIndex = 1;
            // 
            // ultraLabel93
            // 
            this.ultraLabel93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel93.Location = new System.Drawing.Point(13, 40);
            this.ultraLabel93.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel93.Name = "ultraLabel93";
            this.ultraLabel93.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel93.TabIndex = 108;
            this.ultraLabel93.Text = "Type of Measure";
            // 
            // SelectedMeasuresPatientPanelTypeOfMeasureSelect
            // 
            appearance13.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance = appearance13;
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Location = new System.Drawing.Point(776, 83);
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Name = "SelectedMeasuresPatientPanelTypeOfMeasureSelect";
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.TabIndex = 2;
            // 
            // SelectedMeasuresPatientPanelHelp
            // 
            appearance14.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.SelectedMeasuresPatientPanelHelp.Appearance = appearance14;
            this.SelectedMeasuresPatientPanelHelp.Location = new System.Drawing.Point(2476, 598);
            this.SelectedMeasuresPatientPanelHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelHelp.Name = "SelectedMeasuresPatientPanelHelp";
            this.SelectedMeasuresPatientPanelHelp.Size = new System.Drawing.Size(86, 68);
            this.SelectedMeasuresPatientPanelHelp.TabIndex = 15;
            // 
            // SelectedMeasuresPatientPanelCancel
            // 
            appearance15.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.SelectedMeasuresPatientPanelCancel.Appearance = appearance15;
            this.SelectedMeasuresPatientPanelCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SelectedMeasuresPatientPanelCancel.Location = new System.Drawing.Point(2182, 598);
            this.SelectedMeasuresPatientPanelCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelCancel.Name = "SelectedMeasuresPatientPanelCancel";
            this.SelectedMeasuresPatientPanelCancel.Size = new System.Drawing.Size(238, 65);
            this.SelectedMeasuresPatientPanelCancel.TabIndex = 14;
            this.SelectedMeasuresPatientPanelCancel.Text = "Clear";
            // 
            // SelectedMeasuresPatientPanelQueue
            // 
            appearance16.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.SelectedMeasuresPatientPanelQueue.Appearance = appearance16;
            this.SelectedMeasuresPatientPanelQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SelectedMeasuresPatientPanelQueue.Location = new System.Drawing.Point(1925, 598);
            this.SelectedMeasuresPatientPanelQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelQueue.Name = "SelectedMeasuresPatientPanelQueue";
            this.SelectedMeasuresPatientPanelQueue.Size = new System.Drawing.Size(238, 65);
            this.SelectedMeasuresPatientPanelQueue.TabIndex = 13;
            this.SelectedMeasuresPatientPanelQueue.Text = "Queue";
            // 
            // SelectedMeasuresPatientPanelReportYear
            // 
            this.SelectedMeasuresPatientPanelReportYear.CustomFormat = "yyyy";
            this.SelectedMeasuresPatientPanelReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresPatientPanelReportYear.Location = new System.Drawing.Point(1925, 88);
            this.SelectedMeasuresPatientPanelReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelReportYear.Name = "SelectedMeasuresPatientPanelReportYear";
            this.SelectedMeasuresPatientPanelReportYear.Size = new System.Drawing.Size(314, 44);
            this.SelectedMeasuresPatientPanelReportYear.TabIndex = 4;
            // 
            // SelectedMeasuresPatientPanelReportYearLabel
            // 
            this.SelectedMeasuresPatientPanelReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresPatientPanelReportYearLabel.Location = new System.Drawing.Point(1925, 40);
            this.SelectedMeasuresPatientPanelReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresPatientPanelReportYearLabel.Name = "SelectedMeasuresPatientPanelReportYearLabel";
            this.SelectedMeasuresPatientPanelReportYearLabel.Size = new System.Drawing.Size(323, 34);
            this.SelectedMeasuresPatientPanelReportYearLabel.TabIndex = 101;
            this.SelectedMeasuresPatientPanelReportYearLabel.Text = "Report Year";
            // 
            // SelectedMeasuresAllCommunitiesTab
            // 
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesLogic);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel232);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesProviderSelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsGroup);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesFilename);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesListType);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel96);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsSelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel97);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel98);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesRunDate);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel99);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesOutputType);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel100);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesBaseLineYear);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel101);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesDateRange);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesDateRangeLabel);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesProvider);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel103);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesTypeOfMeasure);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel104);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientType);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesHelp);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesCancel);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesQueue);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesReportYear);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesReportYearLabel);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel106);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel107);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesLocationTaxonomy);
            this.SelectedMeasuresAllCommunitiesTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SelectedMeasuresAllCommunitiesTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesTab.Name = "SelectedMeasuresAllCommunitiesTab";
            this.SelectedMeasuresAllCommunitiesTab.Size = new System.Drawing.Size(1243, 884);
            // 
            // SelectedMeasuresAllCommunitiesLogic
            // 
            this.SelectedMeasuresAllCommunitiesLogic.AutoSize = true;
            this.SelectedMeasuresAllCommunitiesLogic.Checked = true;
            this.SelectedMeasuresAllCommunitiesLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SelectedMeasuresAllCommunitiesLogic.Location = new System.Drawing.Point(1219, 549);
            this.SelectedMeasuresAllCommunitiesLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesLogic.Name = "SelectedMeasuresAllCommunitiesLogic";
            this.SelectedMeasuresAllCommunitiesLogic.Size = new System.Drawing.Size(538, 41);
            this.SelectedMeasuresAllCommunitiesLogic.TabIndex = 135;
            this.SelectedMeasuresAllCommunitiesLogic.Text = "Include Measure Logic in Report?";
            this.SelectedMeasuresAllCommunitiesLogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel232
            // 
            this.ultraLabel232.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel232.Location = new System.Drawing.Point(1922, 552);
            this.ultraLabel232.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel232.Name = "ultraLabel232";
            this.ultraLabel232.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel232.TabIndex = 134;
            this.ultraLabel232.Text = "Bold Indicates a Required Field";
            // 
            // SelectedMeasuresAllCommunitiesProviderSelect
            // 
            appearance17.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresAllCommunitiesProviderSelect.Appearance = appearance17;
            this.SelectedMeasuresAllCommunitiesProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.SelectedMeasuresAllCommunitiesProviderSelect.Location = new System.Drawing.Point(2673, 253);
            this.SelectedMeasuresAllCommunitiesProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesProviderSelect.Name = "SelectedMeasuresAllCommunitiesProviderSelect";
            this.SelectedMeasuresAllCommunitiesProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.SelectedMeasuresAllCommunitiesProviderSelect.TabIndex = 8;
            // 
            // SelectedMeasuresAllCommunitiesPatientListsGroup
            // 
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsNo);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsYes);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Location = new System.Drawing.Point(16, 242);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Name = "SelectedMeasuresAllCommunitiesPatientListsGroup";
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Size = new System.Drawing.Size(386, 88);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.TabIndex = 6;
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.TabStop = false;
            // 
            // SelectedMeasuresAllCommunitiesPatientListsNo
            // 
            this.SelectedMeasuresAllCommunitiesPatientListsNo.AutoSize = true;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Checked = true;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Location = new System.Drawing.Point(193, 26);
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Name = "SelectedMeasuresAllCommunitiesPatientListsNo";
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Size = new System.Drawing.Size(131, 42);
            this.SelectedMeasuresAllCommunitiesPatientListsNo.TabIndex = 30;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.TabStop = true;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Text = "No";
            this.SelectedMeasuresAllCommunitiesPatientListsNo.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresAllCommunitiesPatientListsYes
            // 
            this.SelectedMeasuresAllCommunitiesPatientListsYes.AutoSize = true;
            this.SelectedMeasuresAllCommunitiesPatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Location = new System.Drawing.Point(19, 26);
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Name = "SelectedMeasuresAllCommunitiesPatientListsYes";
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Size = new System.Drawing.Size(144, 42);
            this.SelectedMeasuresAllCommunitiesPatientListsYes.TabIndex = 29;
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Text = "Yes";
            this.SelectedMeasuresAllCommunitiesPatientListsYes.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresAllCommunitiesFilename
            // 
            this.SelectedMeasuresAllCommunitiesFilename.Location = new System.Drawing.Point(969, 609);
            this.SelectedMeasuresAllCommunitiesFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SelectedMeasuresAllCommunitiesFilename.MaxLength = 60;
            this.SelectedMeasuresAllCommunitiesFilename.Name = "SelectedMeasuresAllCommunitiesFilename";
            this.SelectedMeasuresAllCommunitiesFilename.Size = new System.Drawing.Size(839, 48);
            this.SelectedMeasuresAllCommunitiesFilename.TabIndex = 12;
        }
    }
}
