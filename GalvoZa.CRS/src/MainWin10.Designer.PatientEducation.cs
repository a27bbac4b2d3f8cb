/*
 * Sets up the community and panel patient education report tabs, placing each tab's inputs,
 * taxonomy pickers and Queue/Clear buttons.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using System.Timers;
using Infragistics.Win.UltraWinListView;

namespace GalvoZa.CRS {
    public partial class MainWin10 : System.Windows.Forms.Form {

        /// <summary>
        /// Only sets properties on existing control fields, so each must be created before this
        /// runs or the first assignment to it throws.
        /// </summary>
        private void InitializeComponentPart12() {
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            this.ultraLabel171.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel171.TabIndex = 193;
            this.ultraLabel171.Text = "Community Taxonomy";
            //
            // OtherElderCareLocationTaxonomySelect
            //
            appearance301.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherElderCareLocationTaxonomySelect.Appearance = appearance301;
            this.OtherElderCareLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.OtherElderCareLocationTaxonomySelect.Location = new System.Drawing.Point(3775, 418);
            this.OtherElderCareLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareLocationTaxonomySelect.Name = "OtherElderCareLocationTaxonomySelect";
            this.OtherElderCareLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherElderCareLocationTaxonomySelect.TabIndex = 6;
            this.OtherElderCareLocationTaxonomySelect.Visible = false;
            //
            // OtherElderCareCommunityTaxonomy
            //
            this.OtherElderCareCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherElderCareCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherElderCareCommunityTaxonomy.ContextMenuStrip = ClearMenu;
            this.OtherElderCareCommunityTaxonomy.FullRowSelect = true;
            this.OtherElderCareCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherElderCareCommunityTaxonomy.HideSelection = false;
            this.OtherElderCareCommunityTaxonomy.Location = new System.Drawing.Point(13, 256);
            this.OtherElderCareCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareCommunityTaxonomy.MultiSelect = false;
            this.OtherElderCareCommunityTaxonomy.Name = "OtherElderCareCommunityTaxonomy";
            this.OtherElderCareCommunityTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherElderCareCommunityTaxonomy.TabIndex = 190;
            this.OtherElderCareCommunityTaxonomy.TabStop = false;
            this.OtherElderCareCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherElderCareCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            //
            // OtherElderCareLocationTaxonomy
            //
            this.OtherElderCareLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherElderCareLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherElderCareLocationTaxonomy.ContextMenuStrip = ClearMenu;
            this.OtherElderCareLocationTaxonomy.FullRowSelect = true;
            this.OtherElderCareLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherElderCareLocationTaxonomy.HideSelection = false;
            this.OtherElderCareLocationTaxonomy.Location = new System.Drawing.Point(3024, 418);
            this.OtherElderCareLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherElderCareLocationTaxonomy.MultiSelect = false;
            this.OtherElderCareLocationTaxonomy.Name = "OtherElderCareLocationTaxonomy";
            this.OtherElderCareLocationTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherElderCareLocationTaxonomy.TabIndex = 191;
            this.OtherElderCareLocationTaxonomy.TabStop = false;
            this.OtherElderCareLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherElderCareLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherElderCareLocationTaxonomy.Visible = false;
            //
            // OtherPatientEducationCommunityTab
            //
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityLogic);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel246);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityProviderSelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityMeasuresGroup);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityFilename);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityExportToAreaGroup);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityPatientListsGroup);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityVisitEndDate);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityVisitDateLabel);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityProvider);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel172);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityListType);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel173);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityPatientListsSelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel174);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityMeasuresSelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel176);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel177);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityRunDate);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel178);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityOutputType);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel179);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityBaseLineYear);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel180);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityDateRange);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel181);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityPatientType);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityHelp);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityTaxonomySelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityCancel);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityQueue);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityReportYear);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityReportYearLabel);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel183);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel184);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.ultraLabel185);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityLocationTaxonomySelect);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityTaxonomy);
            this.OtherPatientEducationCommunityTab.Controls.Add(this.OtherPatientEducationCommunityLocationTaxonomy);
            this.OtherPatientEducationCommunityTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherPatientEducationCommunityTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityTab.Name = "OtherPatientEducationCommunityTab";
            this.OtherPatientEducationCommunityTab.Size = new System.Drawing.Size(1243, 884);
            //
            // OtherPatientEducationCommunityLogic
            //
            this.OtherPatientEducationCommunityLogic.AutoSize = true;
            this.OtherPatientEducationCommunityLogic.Checked = true;
            this.OtherPatientEducationCommunityLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherPatientEducationCommunityLogic.Location = new System.Drawing.Point(1222, 546);
            this.OtherPatientEducationCommunityLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityLogic.Name = "OtherPatientEducationCommunityLogic";
            this.OtherPatientEducationCommunityLogic.Size = new System.Drawing.Size(538, 41);
            this.OtherPatientEducationCommunityLogic.TabIndex = 268;
            this.OtherPatientEducationCommunityLogic.Text = "Include Measure Logic in Report?";
            this.OtherPatientEducationCommunityLogic.UseVisualStyleBackColor = true;
            //
            // ultraLabel246
            //
            this.ultraLabel246.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel246.Location = new System.Drawing.Point(1925, 549);
            this.ultraLabel246.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel246.Name = "ultraLabel246";
            this.ultraLabel246.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel246.TabIndex = 267;
            this.ultraLabel246.Text = "Bold Indicates a Required Field";
            //
            // OtherPatientEducationCommunityProviderSelect
            //
            appearance302.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherPatientEducationCommunityProviderSelect.Appearance = appearance302;
            this.OtherPatientEducationCommunityProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.OtherPatientEducationCommunityProviderSelect.Location = new System.Drawing.Point(773, 410);
            this.OtherPatientEducationCommunityProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityProviderSelect.Name = "OtherPatientEducationCommunityProviderSelect";
            this.OtherPatientEducationCommunityProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherPatientEducationCommunityProviderSelect.TabIndex = 9;
            //
            // OtherPatientEducationCommunityMeasuresGroup
            //
            this.OtherPatientEducationCommunityMeasuresGroup.Controls.Add(this.OtherPatientEducationCommunitySelected);
            this.OtherPatientEducationCommunityMeasuresGroup.Controls.Add(this.OtherPatientEducationCommunityAll);
            this.OtherPatientEducationCommunityMeasuresGroup.Location = new System.Drawing.Point(13, 37);
            this.OtherPatientEducationCommunityMeasuresGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityMeasuresGroup.Name = "OtherPatientEducationCommunityMeasuresGroup";
            this.OtherPatientEducationCommunityMeasuresGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityMeasuresGroup.Size = new System.Drawing.Size(633, 114);
            this.OtherPatientEducationCommunityMeasuresGroup.TabIndex = 0;
            this.OtherPatientEducationCommunityMeasuresGroup.TabStop = false;
            this.OtherPatientEducationCommunityMeasuresGroup.Text = "All/Selected Measures";
            //
            // OtherPatientEducationCommunitySelected
            //
            this.OtherPatientEducationCommunitySelected.AutoSize = true;
            this.OtherPatientEducationCommunitySelected.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherPatientEducationCommunitySelected.Location = new System.Drawing.Point(326, 54);
            this.OtherPatientEducationCommunitySelected.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunitySelected.Name = "OtherPatientEducationCommunitySelected";
            this.OtherPatientEducationCommunitySelected.Size = new System.Drawing.Size(211, 42);
            this.OtherPatientEducationCommunitySelected.TabIndex = 178;
            this.OtherPatientEducationCommunitySelected.Text = "Selected";
            this.OtherPatientEducationCommunitySelected.UseVisualStyleBackColor = true;
            //
            // OtherPatientEducationCommunityAll
            //
            this.OtherPatientEducationCommunityAll.AutoSize = true;
            this.OtherPatientEducationCommunityAll.Checked = true;
            this.OtherPatientEducationCommunityAll.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherPatientEducationCommunityAll.Location = new System.Drawing.Point(19, 54);
            this.OtherPatientEducationCommunityAll.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityAll.Name = "OtherPatientEducationCommunityAll";
            this.OtherPatientEducationCommunityAll.Size = new System.Drawing.Size(125, 42);
            this.OtherPatientEducationCommunityAll.TabIndex = 177;
            this.OtherPatientEducationCommunityAll.TabStop = true;
            this.OtherPatientEducationCommunityAll.Text = "All";
            this.OtherPatientEducationCommunityAll.UseVisualStyleBackColor = true;
            //
            // OtherPatientEducationCommunityFilename
            //
            this.OtherPatientEducationCommunityFilename.Location = new System.Drawing.Point(972, 603);
            this.OtherPatientEducationCommunityFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityFilename.MaxLength = 60;
            this.OtherPatientEducationCommunityFilename.Name = "OtherPatientEducationCommunityFilename";
            this.OtherPatientEducationCommunityFilename.Size = new System.Drawing.Size(839, 48);
            this.OtherPatientEducationCommunityFilename.TabIndex = 14;
            toolTipInfo2.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.OtherPatientEducationCommunityFilename, toolTipInfo2);
            this.OtherPatientEducationCommunityFilename.WordWrap = false;
            //
            // OtherPatientEducationCommunityExportToAreaGroup
            //
            this.OtherPatientEducationCommunityExportToAreaGroup.Controls.Add(this.OtherPatientEducationCommunityExportToAreaNo);
            this.OtherPatientEducationCommunityExportToAreaGroup.Controls.Add(this.OtherPatientEducationCommunityExportToAreaYes);
            this.OtherPatientEducationCommunityExportToAreaGroup.Location = new System.Drawing.Point(2926, 276);
            this.OtherPatientEducationCommunityExportToAreaGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityExportToAreaGroup.Name = "OtherPatientEducationCommunityExportToAreaGroup";
            this.OtherPatientEducationCommunityExportToAreaGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityExportToAreaGroup.Size = new System.Drawing.Size(323, 88);
            this.OtherPatientEducationCommunityExportToAreaGroup.TabIndex = 11;
            this.OtherPatientEducationCommunityExportToAreaGroup.TabStop = false;
            this.OtherPatientEducationCommunityExportToAreaGroup.Visible = false;
            //
            // OtherPatientEducationCommunityExportToAreaNo
            //
            this.OtherPatientEducationCommunityExportToAreaNo.AutoSize = true;
            this.OtherPatientEducationCommunityExportToAreaNo.Checked = true;
            this.OtherPatientEducationCommunityExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherPatientEducationCommunityExportToAreaNo.Location = new System.Drawing.Point(162, 26);
            this.OtherPatientEducationCommunityExportToAreaNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityExportToAreaNo.Name = "OtherPatientEducationCommunityExportToAreaNo";
            this.OtherPatientEducationCommunityExportToAreaNo.Size = new System.Drawing.Size(131, 42);
            this.OtherPatientEducationCommunityExportToAreaNo.TabIndex = 30;
            this.OtherPatientEducationCommunityExportToAreaNo.TabStop = true;
            this.OtherPatientEducationCommunityExportToAreaNo.Text = "No";
            this.OtherPatientEducationCommunityExportToAreaNo.UseVisualStyleBackColor = true;
            //
            // OtherPatientEducationCommunityExportToAreaYes
            //
            this.OtherPatientEducationCommunityExportToAreaYes.AutoSize = true;
            this.OtherPatientEducationCommunityExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherPatientEducationCommunityExportToAreaYes.Location = new System.Drawing.Point(19, 26);
            this.OtherPatientEducationCommunityExportToAreaYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityExportToAreaYes.Name = "OtherPatientEducationCommunityExportToAreaYes";
            this.OtherPatientEducationCommunityExportToAreaYes.Size = new System.Drawing.Size(144, 42);
            this.OtherPatientEducationCommunityExportToAreaYes.TabIndex = 29;
            this.OtherPatientEducationCommunityExportToAreaYes.Text = "Yes";
            this.OtherPatientEducationCommunityExportToAreaYes.UseVisualStyleBackColor = true;
            //
            // OtherPatientEducationCommunityPatientListsGroup
            //
            this.OtherPatientEducationCommunityPatientListsGroup.Controls.Add(this.OtherPatientEducationCommunityPatientListsNo);
            this.OtherPatientEducationCommunityPatientListsGroup.Controls.Add(this.OtherPatientEducationCommunityPatientListsYes);
            this.OtherPatientEducationCommunityPatientListsGroup.Location = new System.Drawing.Point(969, 245);
            this.OtherPatientEducationCommunityPatientListsGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityPatientListsGroup.Name = "OtherPatientEducationCommunityPatientListsGroup";
            this.OtherPatientEducationCommunityPatientListsGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityPatientListsGroup.Size = new System.Drawing.Size(323, 88);
            this.OtherPatientEducationCommunityPatientListsGroup.TabIndex = 7;
            this.OtherPatientEducationCommunityPatientListsGroup.TabStop = false;
            //
            // OtherPatientEducationCommunityPatientListsNo
            //
            this.OtherPatientEducationCommunityPatientListsNo.AutoSize = true;
            this.OtherPatientEducationCommunityPatientListsNo.Checked = true;
            this.OtherPatientEducationCommunityPatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherPatientEducationCommunityPatientListsNo.Location = new System.Drawing.Point(177, 26);
            this.OtherPatientEducationCommunityPatientListsNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityPatientListsNo.Name = "OtherPatientEducationCommunityPatientListsNo";
            this.OtherPatientEducationCommunityPatientListsNo.Size = new System.Drawing.Size(131, 42);
            this.OtherPatientEducationCommunityPatientListsNo.TabIndex = 30;
            this.OtherPatientEducationCommunityPatientListsNo.TabStop = true;
            this.OtherPatientEducationCommunityPatientListsNo.Text = "No";
            this.OtherPatientEducationCommunityPatientListsNo.UseVisualStyleBackColor = true;
            //
            // OtherPatientEducationCommunityPatientListsYes
            //
            this.OtherPatientEducationCommunityPatientListsYes.AutoSize = true;
            this.OtherPatientEducationCommunityPatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OtherPatientEducationCommunityPatientListsYes.Location = new System.Drawing.Point(19, 26);
            this.OtherPatientEducationCommunityPatientListsYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityPatientListsYes.Name = "OtherPatientEducationCommunityPatientListsYes";
            this.OtherPatientEducationCommunityPatientListsYes.Size = new System.Drawing.Size(144, 42);
            this.OtherPatientEducationCommunityPatientListsYes.TabIndex = 29;
            this.OtherPatientEducationCommunityPatientListsYes.Text = "Yes";
            this.OtherPatientEducationCommunityPatientListsYes.UseVisualStyleBackColor = true;
            //
            // OtherPatientEducationCommunityVisitEndDate
            //
            this.OtherPatientEducationCommunityVisitEndDate.CustomFormat = "";
            this.OtherPatientEducationCommunityVisitEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.OtherPatientEducationCommunityVisitEndDate.Location = new System.Drawing.Point(2752, 94);
            this.OtherPatientEducationCommunityVisitEndDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityVisitEndDate.Name = "OtherPatientEducationCommunityVisitEndDate";
            this.OtherPatientEducationCommunityVisitEndDate.Size = new System.Drawing.Size(314, 44);
            this.OtherPatientEducationCommunityVisitEndDate.TabIndex = 261;
            this.OtherPatientEducationCommunityVisitEndDate.Visible = false;
            //
            // OtherPatientEducationCommunityVisitDateLabel
            //
            this.OtherPatientEducationCommunityVisitDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherPatientEducationCommunityVisitDateLabel.Location = new System.Drawing.Point(2752, 40);
            this.OtherPatientEducationCommunityVisitDateLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityVisitDateLabel.Name = "OtherPatientEducationCommunityVisitDateLabel";
            this.OtherPatientEducationCommunityVisitDateLabel.Size = new System.Drawing.Size(323, 34);
            this.OtherPatientEducationCommunityVisitDateLabel.TabIndex = 260;
            this.OtherPatientEducationCommunityVisitDateLabel.Text = "Visit End Date";
            this.OtherPatientEducationCommunityVisitDateLabel.Visible = false;
            //
            // OtherPatientEducationCommunityProvider
            //
            this.OtherPatientEducationCommunityProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherPatientEducationCommunityProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherPatientEducationCommunityProvider.ContextMenuStrip = ClearMenu;
            this.OtherPatientEducationCommunityProvider.FullRowSelect = true;
            this.OtherPatientEducationCommunityProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherPatientEducationCommunityProvider.HideSelection = false;
            this.OtherPatientEducationCommunityProvider.Location = new System.Drawing.Point(13, 410);
            this.OtherPatientEducationCommunityProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityProvider.MultiSelect = false;
            this.OtherPatientEducationCommunityProvider.Name = "OtherPatientEducationCommunityProvider";
            this.OtherPatientEducationCommunityProvider.Size = new System.Drawing.Size(737, 65);
            this.OtherPatientEducationCommunityProvider.TabIndex = 259;
            this.OtherPatientEducationCommunityProvider.TabStop = false;
            this.OtherPatientEducationCommunityProvider.UseCompatibleStateImageBehavior = false;
            this.OtherPatientEducationCommunityProvider.View = System.Windows.Forms.View.Details;
            //
            // ultraLabel172
            //
            this.ultraLabel172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel172.Location = new System.Drawing.Point(13, 367);
            this.ultraLabel172.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel172.Name = "ultraLabel172";
            this.ultraLabel172.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel172.TabIndex = 258;
            this.ultraLabel172.Text = "Provider";
            //
            // OtherPatientEducationCommunityListType
            //
            this.OtherPatientEducationCommunityListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.OtherPatientEducationCommunityListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherPatientEducationCommunityListType.Enabled = false;
            this.OtherPatientEducationCommunityListType.Location = new System.Drawing.Point(1925, 253);
            this.OtherPatientEducationCommunityListType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityListType.Name = "OtherPatientEducationCommunityListType";
            this.OtherPatientEducationCommunityListType.Size = new System.Drawing.Size(839, 48);
            this.OtherPatientEducationCommunityListType.TabIndex = 8;
            //
            // ultraLabel173
            //
            this.ultraLabel173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel173.Location = new System.Drawing.Point(1925, 202);
            this.ultraLabel173.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel173.Name = "ultraLabel173";
            this.ultraLabel173.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel173.TabIndex = 256;
            this.ultraLabel173.Text = "List Type";
            //
            // OtherPatientEducationCommunityPatientListsSelect
            //
            appearance303.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherPatientEducationCommunityPatientListsSelect.Appearance = appearance303;
            this.OtherPatientEducationCommunityPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.OtherPatientEducationCommunityPatientListsSelect.Enabled = false;
            this.OtherPatientEducationCommunityPatientListsSelect.Location = new System.Drawing.Point(1308, 256);
            this.OtherPatientEducationCommunityPatientListsSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityPatientListsSelect.Name = "OtherPatientEducationCommunityPatientListsSelect";
            this.OtherPatientEducationCommunityPatientListsSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherPatientEducationCommunityPatientListsSelect.TabIndex = 255;
            //
            // ultraLabel174
            //
            this.ultraLabel174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel174.Location = new System.Drawing.Point(969, 202);
            this.ultraLabel174.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel174.Name = "ultraLabel174";
            this.ultraLabel174.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel174.TabIndex = 253;
            this.ultraLabel174.Text = "Patient Lists";
            //
            // OtherPatientEducationCommunityMeasuresSelect
            //
            appearance304.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherPatientEducationCommunityMeasuresSelect.Appearance = appearance304;
            this.OtherPatientEducationCommunityMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.OtherPatientEducationCommunityMeasuresSelect.Enabled = false;
            this.OtherPatientEducationCommunityMeasuresSelect.Location = new System.Drawing.Point(665, 71);
            this.OtherPatientEducationCommunityMeasuresSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityMeasuresSelect.Name = "OtherPatientEducationCommunityMeasuresSelect";
            this.OtherPatientEducationCommunityMeasuresSelect.Size = new System.Drawing.Size(89, 71);
            this.OtherPatientEducationCommunityMeasuresSelect.TabIndex = 1;
            //
            // ultraLabel176
            //
            this.ultraLabel176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel176.Location = new System.Drawing.Point(2926, 228);
            this.ultraLabel176.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel176.Name = "ultraLabel176";
            this.ultraLabel176.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel176.TabIndex = 248;
            this.ultraLabel176.Text = "Export to Area";
            this.ultraLabel176.Visible = false;
            //
            // ultraLabel177
            //
            this.ultraLabel177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel177.Location = new System.Drawing.Point(972, 549);
            this.ultraLabel177.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel177.Name = "ultraLabel177";
            this.ultraLabel177.Size = new System.Drawing.Size(222, 34);
            this.ultraLabel177.TabIndex = 247;
            this.ultraLabel177.Text = "Filename";
            //
            // OtherPatientEducationCommunityRunDate
            //
            this.OtherPatientEducationCommunityRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.OtherPatientEducationCommunityRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherPatientEducationCommunityRunDate.Location = new System.Drawing.Point(16, 606);
            this.OtherPatientEducationCommunityRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityRunDate.Name = "OtherPatientEducationCommunityRunDate";
            this.OtherPatientEducationCommunityRunDate.Size = new System.Drawing.Size(831, 44);
            this.OtherPatientEducationCommunityRunDate.TabIndex = 13;
            //
            // ultraLabel178
            //
            this.ultraLabel178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel178.Location = new System.Drawing.Point(13, 552);
            this.ultraLabel178.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel178.Name = "ultraLabel178";
            this.ultraLabel178.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel178.TabIndex = 245;
            this.ultraLabel178.Text = "Run Date/Time";
            //
            // OtherPatientEducationCommunityOutputType
            //
            this.OtherPatientEducationCommunityOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.OtherPatientEducationCommunityOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherPatientEducationCommunityOutputType.Location = new System.Drawing.Point(1925, 421);
            this.OtherPatientEducationCommunityOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityOutputType.Name = "OtherPatientEducationCommunityOutputType";
            this.OtherPatientEducationCommunityOutputType.Size = new System.Drawing.Size(849, 48);
            this.OtherPatientEducationCommunityOutputType.TabIndex = 12;
            //
            // ultraLabel179
            //
            this.ultraLabel179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel179.Location = new System.Drawing.Point(1925, 367);
            this.ultraLabel179.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel179.Name = "ultraLabel179";
            this.ultraLabel179.Size = new System.Drawing.Size(583, 51);
            this.ultraLabel179.TabIndex = 243;
            this.ultraLabel179.Text = "Output Type";
            //
            // OtherPatientEducationCommunityBaseLineYear
            //
            this.OtherPatientEducationCommunityBaseLineYear.CustomFormat = "yyyy";
            this.OtherPatientEducationCommunityBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherPatientEducationCommunityBaseLineYear.Location = new System.Drawing.Point(2340, 94);
            this.OtherPatientEducationCommunityBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityBaseLineYear.Name = "OtherPatientEducationCommunityBaseLineYear";
            this.OtherPatientEducationCommunityBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.OtherPatientEducationCommunityBaseLineYear.TabIndex = 4;
            //
            // ultraLabel180
            //
            this.ultraLabel180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel180.Location = new System.Drawing.Point(2340, 40);
            this.ultraLabel180.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel180.Name = "ultraLabel180";
            this.ultraLabel180.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel180.TabIndex = 241;
            this.ultraLabel180.Text = "Baseline Year";
            //
            // OtherPatientEducationCommunityDateRange
            //
            this.OtherPatientEducationCommunityDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.OtherPatientEducationCommunityDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherPatientEducationCommunityDateRange.Location = new System.Drawing.Point(969, 94);
            this.OtherPatientEducationCommunityDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityDateRange.Name = "OtherPatientEducationCommunityDateRange";
            this.OtherPatientEducationCommunityDateRange.Size = new System.Drawing.Size(839, 48);
            this.OtherPatientEducationCommunityDateRange.TabIndex = 2;
            //
            // ultraLabel181
            //
            this.ultraLabel181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel181.Location = new System.Drawing.Point(966, 40);
            this.ultraLabel181.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel181.Name = "ultraLabel181";
            this.ultraLabel181.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel181.TabIndex = 239;
            this.ultraLabel181.Text = "Date Range";
            //
            // OtherPatientEducationCommunityPatientType
            //
            this.OtherPatientEducationCommunityPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.OtherPatientEducationCommunityPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.OtherPatientEducationCommunityPatientType.Location = new System.Drawing.Point(969, 421);
            this.OtherPatientEducationCommunityPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityPatientType.Name = "OtherPatientEducationCommunityPatientType";
            this.OtherPatientEducationCommunityPatientType.Size = new System.Drawing.Size(839, 48);
            this.OtherPatientEducationCommunityPatientType.TabIndex = 10;
            //
            // OtherPatientEducationCommunityHelp
            //
            appearance305.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.OtherPatientEducationCommunityHelp.Appearance = appearance305;
            this.OtherPatientEducationCommunityHelp.Location = new System.Drawing.Point(2476, 606);
            this.OtherPatientEducationCommunityHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityHelp.Name = "OtherPatientEducationCommunityHelp";
            this.OtherPatientEducationCommunityHelp.Size = new System.Drawing.Size(86, 68);
            this.OtherPatientEducationCommunityHelp.TabIndex = 17;
            //
            // OtherPatientEducationCommunityTaxonomySelect
            //
            appearance306.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherPatientEducationCommunityTaxonomySelect.Appearance = appearance306;
            this.OtherPatientEducationCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.OtherPatientEducationCommunityTaxonomySelect.Location = new System.Drawing.Point(773, 253);
            this.OtherPatientEducationCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityTaxonomySelect.Name = "OtherPatientEducationCommunityTaxonomySelect";
            this.OtherPatientEducationCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherPatientEducationCommunityTaxonomySelect.TabIndex = 5;
            //
            // OtherPatientEducationCommunityCancel
            //
            appearance307.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.OtherPatientEducationCommunityCancel.Appearance = appearance307;
            this.OtherPatientEducationCommunityCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OtherPatientEducationCommunityCancel.Location = new System.Drawing.Point(2182, 606);
            this.OtherPatientEducationCommunityCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityCancel.Name = "OtherPatientEducationCommunityCancel";
            this.OtherPatientEducationCommunityCancel.Size = new System.Drawing.Size(238, 65);
            this.OtherPatientEducationCommunityCancel.TabIndex = 16;
            this.OtherPatientEducationCommunityCancel.Text = "Clear";
            //
            // OtherPatientEducationCommunityQueue
            //
            appearance308.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.OtherPatientEducationCommunityQueue.Appearance = appearance308;
            this.OtherPatientEducationCommunityQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OtherPatientEducationCommunityQueue.Location = new System.Drawing.Point(1925, 606);
            this.OtherPatientEducationCommunityQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityQueue.Name = "OtherPatientEducationCommunityQueue";
            this.OtherPatientEducationCommunityQueue.Size = new System.Drawing.Size(238, 65);
            this.OtherPatientEducationCommunityQueue.TabIndex = 15;
            this.OtherPatientEducationCommunityQueue.Text = "Queue";
            //
            // OtherPatientEducationCommunityReportYear
            //
            this.OtherPatientEducationCommunityReportYear.CustomFormat = "yyyy";
            this.OtherPatientEducationCommunityReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.OtherPatientEducationCommunityReportYear.Location = new System.Drawing.Point(1925, 94);
            this.OtherPatientEducationCommunityReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityReportYear.Name = "OtherPatientEducationCommunityReportYear";
            this.OtherPatientEducationCommunityReportYear.Size = new System.Drawing.Size(314, 44);
            this.OtherPatientEducationCommunityReportYear.TabIndex = 3;
            //
            // OtherPatientEducationCommunityReportYearLabel
            //
            this.OtherPatientEducationCommunityReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherPatientEducationCommunityReportYearLabel.Location = new System.Drawing.Point(1925, 40);
            this.OtherPatientEducationCommunityReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityReportYearLabel.Name = "OtherPatientEducationCommunityReportYearLabel";
            this.OtherPatientEducationCommunityReportYearLabel.Size = new System.Drawing.Size(323, 60);
            this.OtherPatientEducationCommunityReportYearLabel.TabIndex = 231;
            this.OtherPatientEducationCommunityReportYearLabel.Text = "Report Year";
            //
            // ultraLabel183
            //
            this.ultraLabel183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel183.Location = new System.Drawing.Point(966, 367);
            this.ultraLabel183.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel183.Name = "ultraLabel183";
            this.ultraLabel183.Size = new System.Drawing.Size(583, 63);
            this.ultraLabel183.TabIndex = 230;
            this.ultraLabel183.Text = "Patient Type";
            //
            // ultraLabel184
            //
            this.ultraLabel184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel184.Location = new System.Drawing.Point(3388, 421);
            this.ultraLabel184.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel184.Name = "ultraLabel184";
            this.ultraLabel184.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel184.TabIndex = 229;
            this.ultraLabel184.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel184.Visible = false;
            //
            // ultraLabel185
            //
            this.ultraLabel185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel185.Location = new System.Drawing.Point(13, 202);
            this.ultraLabel185.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel185.Name = "ultraLabel185";
            this.ultraLabel185.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel185.TabIndex = 228;
            this.ultraLabel185.Text = "Community Taxonomy";
            //
            // OtherPatientEducationCommunityLocationTaxonomySelect
            //
            appearance309.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.OtherPatientEducationCommunityLocationTaxonomySelect.Appearance = appearance309;
            this.OtherPatientEducationCommunityLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.OtherPatientEducationCommunityLocationTaxonomySelect.Location = new System.Drawing.Point(4139, 472);
            this.OtherPatientEducationCommunityLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityLocationTaxonomySelect.Name = "OtherPatientEducationCommunityLocationTaxonomySelect";
            this.OtherPatientEducationCommunityLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.OtherPatientEducationCommunityLocationTaxonomySelect.TabIndex = 6;
            this.OtherPatientEducationCommunityLocationTaxonomySelect.Visible = false;
            //
            // OtherPatientEducationCommunityTaxonomy
            //
            this.OtherPatientEducationCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherPatientEducationCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherPatientEducationCommunityTaxonomy.ContextMenuStrip = ClearMenu;
            this.OtherPatientEducationCommunityTaxonomy.FullRowSelect = true;
            this.OtherPatientEducationCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherPatientEducationCommunityTaxonomy.HideSelection = false;
            this.OtherPatientEducationCommunityTaxonomy.Location = new System.Drawing.Point(13, 256);
            this.OtherPatientEducationCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityTaxonomy.MultiSelect = false;
            this.OtherPatientEducationCommunityTaxonomy.Name = "OtherPatientEducationCommunityTaxonomy";
            this.OtherPatientEducationCommunityTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.OtherPatientEducationCommunityTaxonomy.TabIndex = 5;
            this.OtherPatientEducationCommunityTaxonomy.TabStop = false;
            this.OtherPatientEducationCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherPatientEducationCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            //
            // OtherPatientEducationCommunityLocationTaxonomy
            //
            this.OtherPatientEducationCommunityLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.OtherPatientEducationCommunityLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherPatientEducationCommunityLocationTaxonomy.ContextMenuStrip = ClearMenu;
            this.OtherPatientEducationCommunityLocationTaxonomy.FullRowSelect = true;
            this.OtherPatientEducationCommunityLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.OtherPatientEducationCommunityLocationTaxonomy.HideSelection = false;
            this.OtherPatientEducationCommunityLocationTaxonomy.Location = new System.Drawing.Point(3392, 478);
            this.OtherPatientEducationCommunityLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationCommunityLocationTaxonomy.MultiSelect = false;
            this.OtherPatientEducationCommunityLocationTaxonomy.Name = "OtherPatientEducationCommunityLocationTaxonomy";
            this.OtherPatientEducationCommunityLocationTaxonomy.Size = new System.Drawing.Size(727, 65);
            this.OtherPatientEducationCommunityLocationTaxonomy.TabIndex = 226;
            this.OtherPatientEducationCommunityLocationTaxonomy.TabStop = false;
            this.OtherPatientEducationCommunityLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.OtherPatientEducationCommunityLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.OtherPatientEducationCommunityLocationTaxonomy.Visible = false;
            //
            // OtherPatientEducationPanelTab
            //
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelLogic);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel247);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelProviderSelect);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelMeasuresGroup);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelFilename);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelExportToAreaGroup);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelPatientListsGroup);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelVisitEndDate);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelVisitDateLabel);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelProvider);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel188);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelListType);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel189);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelPatientListsSelect);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel190);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelMeasuresSelect);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel192);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel193);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelRunDate);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel194);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelOutputType);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel195);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelBaseLineYear);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel196);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelDateRange);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel197);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelPatientType);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelHelp);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelSearchTemplateSelect);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelCancel);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelQueue);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelReportYear);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelReportYearLabel);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel199);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel200);
            this.OtherPatientEducationPanelTab.Controls.Add(this.ultraLabel201);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelLocationTaxonomySelect);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelSearchTemplate);
            this.OtherPatientEducationPanelTab.Controls.Add(this.OtherPatientEducationPanelLocationTaxonomy);
            this.OtherPatientEducationPanelTab.Location = new System.Drawing.Point(-10000, -10000);
            this.OtherPatientEducationPanelTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherPatientEducationPanelTab.Name = "OtherPatientEducationPanelTab";
            this.OtherPatientEducationPanelTab.Size = new System.Drawing.Size(1243, 884);
            //
            // OtherPatientEducationPanelLogic
            //
            this.OtherPatientEducationPanelLogic.AutoSize = true;
            this.OtherPatientEducationPanelLogic.Checked = true;
            this.OtherPatientEducationPanelLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OtherPatientEducationPanelLogic.Location = new System.Drawing.Point(1222, 524);
        }
    }
}
