#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        #region Initialize Component

        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            //
            // NationalGPRASearchTemplateLocationTaxonomySelect
            //
            NationalGPRASearchTemplateLocationTaxonomySelect.Enabled = false;
            NationalGPRASearchTemplateLocationTaxonomySelect.Location = new Point(4091, 364);
            NationalGPRASearchTemplateLocationTaxonomySelect.Margin = new Padding(10, 9, 10, 9);
            NationalGPRASearchTemplateLocationTaxonomySelect.Name = "NationalGPRASearchTemplateLocationTaxonomySelect";
            NationalGPRASearchTemplateLocationTaxonomySelect.Size = new Size(89, 71);
            NationalGPRASearchTemplateLocationTaxonomySelect.TabIndex = 8;
            NationalGPRASearchTemplateLocationTaxonomySelect.Visible = false;
            //
            // NationalGPRASearchTemplateCommunityTaxonomy
            //
            NationalGPRASearchTemplateCommunityTaxonomy.Alignment = ListViewAlignment.Left;
            NationalGPRASearchTemplateCommunityTaxonomy.BorderStyle = BorderStyle.FixedSingle;
            NationalGPRASearchTemplateCommunityTaxonomy.ContextMenuStrip = ClearMenu;
            NationalGPRASearchTemplateCommunityTaxonomy.FullRowSelect = true;
            NationalGPRASearchTemplateCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            NationalGPRASearchTemplateCommunityTaxonomy.HideSelection = false;
            NationalGPRASearchTemplateCommunityTaxonomy.Location = new Point(2305, 253);
            NationalGPRASearchTemplateCommunityTaxonomy.Margin = new Padding(10, 9, 10, 9);
            NationalGPRASearchTemplateCommunityTaxonomy.MultiSelect = false;
            NationalGPRASearchTemplateCommunityTaxonomy.Name = "NationalGPRASearchTemplateCommunityTaxonomy";
            NationalGPRASearchTemplateCommunityTaxonomy.Size = new Size(737, 65);
            NationalGPRASearchTemplateCommunityTaxonomy.TabIndex = 67;
            NationalGPRASearchTemplateCommunityTaxonomy.TabStop = false;
            NationalGPRASearchTemplateCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            NationalGPRASearchTemplateCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            //
            // NationalGPRASearchTemplateLocationTaxonomy
            //
            NationalGPRASearchTemplateLocationTaxonomy.Alignment = ListViewAlignment.Left;
            NationalGPRASearchTemplateLocationTaxonomy.BorderStyle = BorderStyle.FixedSingle;
            NationalGPRASearchTemplateLocationTaxonomy.ContextMenuStrip = ClearMenu;
            NationalGPRASearchTemplateLocationTaxonomy.Enabled = false;
            NationalGPRASearchTemplateLocationTaxonomy.FullRowSelect = true;
            NationalGPRASearchTemplateLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            NationalGPRASearchTemplateLocationTaxonomy.HideSelection = false;
            NationalGPRASearchTemplateLocationTaxonomy.Location = new Point(3341, 364);
            NationalGPRASearchTemplateLocationTaxonomy.Margin = new Padding(10, 9, 10, 9);
            NationalGPRASearchTemplateLocationTaxonomy.MultiSelect = false;
            NationalGPRASearchTemplateLocationTaxonomy.Name = "NationalGPRASearchTemplateLocationTaxonomy";
            NationalGPRASearchTemplateLocationTaxonomy.Size = new Size(737, 65);
            NationalGPRASearchTemplateLocationTaxonomy.TabIndex = 68;
            NationalGPRASearchTemplateLocationTaxonomy.TabStop = false;
            NationalGPRASearchTemplateLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            NationalGPRASearchTemplateLocationTaxonomy.View = System.Windows.Forms.View.Details;
            NationalGPRASearchTemplateLocationTaxonomy.Visible = false;
            //
            // NationalGPRAForecastPatientListTab
            //
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListGPRAYear);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel139);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel59);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel206);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListSearchTemplateSelect);
            NationalGPRAForecastPatientListTab.Controls.Add(groupBox2);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel4);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListFileName);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListAddOnDate);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel58);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListAddOn);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel57);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListApptDateEnd);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel56);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListApptDateBegin);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel55);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListSelect);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListSelection);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListLabelSelect);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListAnyClinic);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel53);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListDivision);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel52);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel49);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListRunDate);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel50);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListSelectBy);
            NationalGPRAForecastPatientListTab.Controls.Add(ultraLabel51);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListHelp);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListCancel);
            NationalGPRAForecastPatientListTab.Controls.Add(NationalGPRAForecastPatientListQueue);
            NationalGPRAForecastPatientListTab.Location = new Point(-10000, -10000);
            NationalGPRAForecastPatientListTab.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListTab.Name = "NationalGPRAForecastPatientListTab";
            NationalGPRAForecastPatientListTab.Size = new Size(1243, 884);
            //
            // NationalGPRAForecastPatientListGPRAYear
            //
            NationalGPRAForecastPatientListGPRAYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            NationalGPRAForecastPatientListGPRAYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            NationalGPRAForecastPatientListGPRAYear.Location = new Point(2369, 88);
            NationalGPRAForecastPatientListGPRAYear.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListGPRAYear.Name = "NationalGPRAForecastPatientListGPRAYear";
            NationalGPRAForecastPatientListGPRAYear.Size = new Size(396, 48);
            NationalGPRAForecastPatientListGPRAYear.TabIndex = 103;
            //
            // ultraLabel139
            //
            ultraLabel139.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel139.Location = new Point(2369, 40);
            ultraLabel139.Margin = new Padding(10, 9, 10, 9);
            ultraLabel139.Name = "ultraLabel139";
            ultraLabel139.Size = new Size(443, 65);
            ultraLabel139.TabIndex = 102;
            ultraLabel139.Text = "Run Report for GPRA Year";
            //
            // NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect
            //
            appearance44.Image = Properties.Resources.ZoomHS;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Appearance = appearance44;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Enabled = false;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Location = new Point(2676, 245);
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Name = "NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect";
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.Size = new Size(89, 71);
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatientsSelect.TabIndex = 99;
            //
            // NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients
            //
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.Alignment = ListViewAlignment.Left;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.BorderStyle = BorderStyle.FixedSingle;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.ContextMenuStrip = ClearMenu;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.FullRowSelect = true;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.HideSelection = false;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.Location = new Point(1925, 245);
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.MultiSelect = false;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.Name = "NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients";
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.Size = new Size(737, 65);
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.TabIndex = 101;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.TabStop = false;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.UseCompatibleStateImageBehavior = false;
            NationalGPRAForecastPatientListSearchTemplateAnySetOfPatients.View = System.Windows.Forms.View.Details;
            //
            // ultraLabel59
            //
            ultraLabel59.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel59.Location = new Point(1925, 205);
            ultraLabel59.Margin = new Padding(10, 9, 10, 9);
            ultraLabel59.Name = "ultraLabel59";
            ultraLabel59.Size = new Size(583, 34);
            ultraLabel59.TabIndex = 100;
            ultraLabel59.Text = "Search Template";
            //
            // ultraLabel206
            //
            ultraLabel206.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel206.Location = new Point(2125, 712);
            ultraLabel206.Margin = new Padding(10, 9, 10, 9);
            ultraLabel206.Name = "ultraLabel206";
            ultraLabel206.Size = new Size(542, 40);
            ultraLabel206.TabIndex = 98;
            ultraLabel206.Text = "Bold Indicates a Required Field";
            //
            // NationalGPRAForecastPatientListSearchTemplateSelect
            //
            appearance50.Image = Properties.Resources.ZoomHS;
            NationalGPRAForecastPatientListSearchTemplateSelect.Appearance = appearance50;
            NationalGPRAForecastPatientListSearchTemplateSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            NationalGPRAForecastPatientListSearchTemplateSelect.Enabled = false;
            NationalGPRAForecastPatientListSearchTemplateSelect.Location = new Point(1720, 77);
            NationalGPRAForecastPatientListSearchTemplateSelect.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListSearchTemplateSelect.Name = "NationalGPRAForecastPatientListSearchTemplateSelect";
            NationalGPRAForecastPatientListSearchTemplateSelect.Size = new Size(89, 71);
            NationalGPRAForecastPatientListSearchTemplateSelect.TabIndex = 2;
            //
            // groupBox2
            //
            groupBox2.Controls.Add(NationalGPRAForecastPatientListSearchTemplateRadio);
            groupBox2.Controls.Add(NationalGPRAForecastPatientListForecastRadio);
            groupBox2.Location = new Point(966, 60);
            groupBox2.Margin = new Padding(10, 9, 10, 9);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(10, 9, 10, 9);
            groupBox2.Size = new Size(741, 94);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            //
            // NationalGPRAForecastPatientListSearchTemplateRadio
            //
            NationalGPRAForecastPatientListSearchTemplateRadio.AutoSize = true;
            NationalGPRAForecastPatientListSearchTemplateRadio.FlatStyle = FlatStyle.System;
            NationalGPRAForecastPatientListSearchTemplateRadio.Location = new Point(345, 26);
            NationalGPRAForecastPatientListSearchTemplateRadio.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListSearchTemplateRadio.Name = "NationalGPRAForecastPatientListSearchTemplateRadio";
            NationalGPRAForecastPatientListSearchTemplateRadio.Size = new Size(332, 42);
            NationalGPRAForecastPatientListSearchTemplateRadio.TabIndex = 1;
            NationalGPRAForecastPatientListSearchTemplateRadio.Text = "Search Template";
            NationalGPRAForecastPatientListSearchTemplateRadio.UseVisualStyleBackColor = true;
            //
            // NationalGPRAForecastPatientListForecastRadio
            //
            NationalGPRAForecastPatientListForecastRadio.AutoSize = true;
            NationalGPRAForecastPatientListForecastRadio.Checked = true;
            NationalGPRAForecastPatientListForecastRadio.FlatStyle = FlatStyle.System;
            NationalGPRAForecastPatientListForecastRadio.Location = new Point(19, 26);
            NationalGPRAForecastPatientListForecastRadio.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListForecastRadio.Name = "NationalGPRAForecastPatientListForecastRadio";
            NationalGPRAForecastPatientListForecastRadio.Size = new Size(214, 42);
            NationalGPRAForecastPatientListForecastRadio.TabIndex = 0;
            NationalGPRAForecastPatientListForecastRadio.TabStop = true;
            NationalGPRAForecastPatientListForecastRadio.Text = "Forecast";
            NationalGPRAForecastPatientListForecastRadio.UseVisualStyleBackColor = true;
            //
            // ultraLabel4
            //
            ultraLabel4.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel4.Location = new Point(969, 28);
            ultraLabel4.Margin = new Padding(10, 9, 10, 9);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new Size(827, 40);
            ultraLabel4.TabIndex = 95;
            ultraLabel4.Text = "Forecast Report/Search Template of Patients";
            //
            // NationalGPRAForecastPatientListFileName
            //
            NationalGPRAForecastPatientListFileName.Location = new Point(1925, 586);
            NationalGPRAForecastPatientListFileName.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListFileName.MaxLength = 60;
            NationalGPRAForecastPatientListFileName.Name = "NationalGPRAForecastPatientListFileName";
            NationalGPRAForecastPatientListFileName.Size = new Size(839, 48);
            NationalGPRAForecastPatientListFileName.TabIndex = 11;
            ultraToolTipInfo4.ToolTipText = "Max 60 characters";
            ultraToolTipManagerMain.SetUltraToolTip(NationalGPRAForecastPatientListFileName, ultraToolTipInfo4);
            NationalGPRAForecastPatientListFileName.WordWrap = false;
            //
            // NationalGPRAForecastPatientListAddOnDate
            //
            NationalGPRAForecastPatientListAddOnDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            NationalGPRAForecastPatientListAddOnDate.Enabled = false;
            NationalGPRAForecastPatientListAddOnDate.Format = DateTimePickerFormat.Custom;
            NationalGPRAForecastPatientListAddOnDate.Location = new Point(16, 586);
            NationalGPRAForecastPatientListAddOnDate.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListAddOnDate.Name = "NationalGPRAForecastPatientListAddOnDate";
            NationalGPRAForecastPatientListAddOnDate.Size = new Size(831, 44);
            NationalGPRAForecastPatientListAddOnDate.TabIndex = 9;
            //
            // ultraLabel58
            //
            ultraLabel58.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel58.Location = new Point(16, 535);
            ultraLabel58.Margin = new Padding(10, 9, 10, 9);
            ultraLabel58.Name = "ultraLabel58";
            ultraLabel58.Size = new Size(836, 34);
            ultraLabel58.TabIndex = 89;
            ultraLabel58.Text = "Patients 'Added On' on or after what date";
            //
            // NationalGPRAForecastPatientListAddOn
            //
            NationalGPRAForecastPatientListAddOn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            NationalGPRAForecastPatientListAddOn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            NationalGPRAForecastPatientListAddOn.Enabled = false;
            NationalGPRAForecastPatientListAddOn.Location = new Point(1925, 424);
            NationalGPRAForecastPatientListAddOn.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListAddOn.Name = "NationalGPRAForecastPatientListAddOn";
            NationalGPRAForecastPatientListAddOn.Size = new Size(839, 48);
            NationalGPRAForecastPatientListAddOn.TabIndex = 8;
            //
            // ultraLabel57
            //
            ultraLabel57.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel57.Location = new Point(1925, 384);
            ultraLabel57.Margin = new Padding(10, 9, 10, 9);
            ultraLabel57.Name = "ultraLabel57";
            ultraLabel57.Size = new Size(583, 65);
            ultraLabel57.TabIndex = 87;
            ultraLabel57.Text = "All Patients or Only Add Ons";
            //
            // NationalGPRAForecastPatientListApptDateEnd
            //
            NationalGPRAForecastPatientListApptDateEnd.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            NationalGPRAForecastPatientListApptDateEnd.Format = DateTimePickerFormat.Custom;
            NationalGPRAForecastPatientListApptDateEnd.Location = new Point(966, 427);
            NationalGPRAForecastPatientListApptDateEnd.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListApptDateEnd.Name = "NationalGPRAForecastPatientListApptDateEnd";
            NationalGPRAForecastPatientListApptDateEnd.Size = new Size(831, 44);
            NationalGPRAForecastPatientListApptDateEnd.TabIndex = 7;
            //
            // ultraLabel56
            //
            ultraLabel56.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel56.Location = new Point(969, 384);
            ultraLabel56.Margin = new Padding(10, 9, 10, 9);
            ultraLabel56.Name = "ultraLabel56";
            ultraLabel56.Size = new Size(386, 65);
            ultraLabel56.TabIndex = 85;
            ultraLabel56.Text = "End Appointment Date";
            //
            // NationalGPRAForecastPatientListApptDateBegin
            //
            NationalGPRAForecastPatientListApptDateBegin.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            NationalGPRAForecastPatientListApptDateBegin.Format = DateTimePickerFormat.Custom;
            NationalGPRAForecastPatientListApptDateBegin.Location = new Point(16, 427);
            NationalGPRAForecastPatientListApptDateBegin.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListApptDateBegin.Name = "NationalGPRAForecastPatientListApptDateBegin";
            NationalGPRAForecastPatientListApptDateBegin.Size = new Size(831, 44);
            NationalGPRAForecastPatientListApptDateBegin.TabIndex = 6;
            //
            // ultraLabel55
            //
            ultraLabel55.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel55.Location = new Point(16, 384);
            ultraLabel55.Margin = new Padding(10, 9, 10, 9);
            ultraLabel55.Name = "ultraLabel55";
            ultraLabel55.Size = new Size(583, 65);
            ultraLabel55.TabIndex = 83;
            ultraLabel55.Text = "Begin Appointment Date";
            //
            // NationalGPRAForecastPatientListSelect
            //
            appearance56.Image = Properties.Resources.ZoomHS;
            NationalGPRAForecastPatientListSelect.Appearance = appearance56;
            NationalGPRAForecastPatientListSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            NationalGPRAForecastPatientListSelect.Enabled = false;
            NationalGPRAForecastPatientListSelect.Location = new Point(1720, 245);
            NationalGPRAForecastPatientListSelect.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListSelect.Name = "NationalGPRAForecastPatientListSelect";
            NationalGPRAForecastPatientListSelect.Size = new Size(89, 71);
            NationalGPRAForecastPatientListSelect.TabIndex = 5;
            //
            // NationalGPRAForecastPatientListSelection
            //
            NationalGPRAForecastPatientListSelection.Alignment = ListViewAlignment.Left;
            NationalGPRAForecastPatientListSelection.BorderStyle = BorderStyle.FixedSingle;
            NationalGPRAForecastPatientListSelection.ContextMenuStrip = ClearMenu;
            NationalGPRAForecastPatientListSelection.FullRowSelect = true;
            NationalGPRAForecastPatientListSelection.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            NationalGPRAForecastPatientListSelection.HideSelection = false;
            NationalGPRAForecastPatientListSelection.Location = new Point(969, 245);
            NationalGPRAForecastPatientListSelection.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListSelection.MultiSelect = false;
            NationalGPRAForecastPatientListSelection.Name = "NationalGPRAForecastPatientListSelection";
            NationalGPRAForecastPatientListSelection.Size = new Size(737, 65);
            NationalGPRAForecastPatientListSelection.TabIndex = 81;
            NationalGPRAForecastPatientListSelection.TabStop = false;
            NationalGPRAForecastPatientListSelection.UseCompatibleStateImageBehavior = false;
            NationalGPRAForecastPatientListSelection.View = System.Windows.Forms.View.Details;
            //
            // NationalGPRAForecastPatientListLabelSelect
            //
            NationalGPRAForecastPatientListLabelSelect.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            NationalGPRAForecastPatientListLabelSelect.Location = new Point(969, 205);
            NationalGPRAForecastPatientListLabelSelect.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListLabelSelect.Name = "NationalGPRAForecastPatientListLabelSelect";
            NationalGPRAForecastPatientListLabelSelect.Size = new Size(583, 34);
            NationalGPRAForecastPatientListLabelSelect.TabIndex = 80;
            NationalGPRAForecastPatientListLabelSelect.Text = "Clinic";
            //
            // NationalGPRAForecastPatientListAnyClinic
            //
            NationalGPRAForecastPatientListAnyClinic.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            NationalGPRAForecastPatientListAnyClinic.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            NationalGPRAForecastPatientListAnyClinic.Location = new Point(1925, 88);
            NationalGPRAForecastPatientListAnyClinic.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListAnyClinic.Name = "NationalGPRAForecastPatientListAnyClinic";
            NationalGPRAForecastPatientListAnyClinic.Size = new Size(396, 48);
            NationalGPRAForecastPatientListAnyClinic.TabIndex = 3;
            //
            // ultraLabel53
            //
            ultraLabel53.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel53.Location = new Point(1925, 40);
            ultraLabel53.Margin = new Padding(10, 9, 10, 9);
            ultraLabel53.Name = "ultraLabel53";
            ultraLabel53.Size = new Size(583, 65);
            ultraLabel53.TabIndex = 78;
            ultraLabel53.Text = "Any or Selected Clinics";
            //
            // NationalGPRAForecastPatientListDivision
            //
            NationalGPRAForecastPatientListDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            NationalGPRAForecastPatientListDivision.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            NationalGPRAForecastPatientListDivision.Location = new Point(16, 253);
            NationalGPRAForecastPatientListDivision.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListDivision.Name = "NationalGPRAForecastPatientListDivision";
            NationalGPRAForecastPatientListDivision.Size = new Size(839, 48);
            NationalGPRAForecastPatientListDivision.TabIndex = 4;
            //
            // ultraLabel52
            //
            ultraLabel52.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel52.Location = new Point(16, 205);
            ultraLabel52.Margin = new Padding(10, 9, 10, 9);
            ultraLabel52.Name = "ultraLabel52";
            ultraLabel52.Size = new Size(583, 34);
            ultraLabel52.TabIndex = 76;
            ultraLabel52.Text = "Division";
            //
            // ultraLabel49
            //
            ultraLabel49.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel49.Location = new Point(1922, 535);
            ultraLabel49.Margin = new Padding(10, 9, 10, 9);
            ultraLabel49.Name = "ultraLabel49";
            ultraLabel49.Size = new Size(206, 34);
            ultraLabel49.TabIndex = 75;
            ultraLabel49.Text = "Filename";
            //
            // NationalGPRAForecastPatientListRunDate
            //
            NationalGPRAForecastPatientListRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            NationalGPRAForecastPatientListRunDate.Format = DateTimePickerFormat.Custom;
            NationalGPRAForecastPatientListRunDate.Location = new Point(969, 586);
            NationalGPRAForecastPatientListRunDate.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListRunDate.Name = "NationalGPRAForecastPatientListRunDate";
            NationalGPRAForecastPatientListRunDate.Size = new Size(831, 44);
            NationalGPRAForecastPatientListRunDate.TabIndex = 10;
            //
            // ultraLabel50
            //
            ultraLabel50.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel50.Location = new Point(969, 535);
            ultraLabel50.Margin = new Padding(10, 9, 10, 9);
            ultraLabel50.Name = "ultraLabel50";
            ultraLabel50.Size = new Size(323, 34);
            ultraLabel50.TabIndex = 73;
            ultraLabel50.Text = "Run Date/Time";
            //
            // NationalGPRAForecastPatientListSelectBy
            //
            NationalGPRAForecastPatientListSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            NationalGPRAForecastPatientListSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            NationalGPRAForecastPatientListSelectBy.Location = new Point(16, 88);
            NationalGPRAForecastPatientListSelectBy.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListSelectBy.Name = "NationalGPRAForecastPatientListSelectBy";
            NationalGPRAForecastPatientListSelectBy.Size = new Size(839, 48);
            NationalGPRAForecastPatientListSelectBy.TabIndex = 0;
            //
            // ultraLabel51
            //
            ultraLabel51.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel51.Location = new Point(16, 40);
            ultraLabel51.Margin = new Padding(10, 9, 10, 9);
            ultraLabel51.Name = "ultraLabel51";
            ultraLabel51.Size = new Size(583, 65);
            ultraLabel51.TabIndex = 71;
            ultraLabel51.Text = "Select By";
            //
            // NationalGPRAForecastPatientListHelp
            //
            appearance59.Image = Properties.Resources.Help;
            NationalGPRAForecastPatientListHelp.Appearance = appearance59;
            NationalGPRAForecastPatientListHelp.Location = new Point(2679, 768);
            NationalGPRAForecastPatientListHelp.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListHelp.Name = "NationalGPRAForecastPatientListHelp";
            NationalGPRAForecastPatientListHelp.Size = new Size(86, 68);
            NationalGPRAForecastPatientListHelp.TabIndex = 14;
            //
            // NationalGPRAForecastPatientListCancel
            //
            appearance60.Image = Properties.Resources.DeleteHS;
            NationalGPRAForecastPatientListCancel.Appearance = appearance60;
            NationalGPRAForecastPatientListCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            NationalGPRAForecastPatientListCancel.Location = new Point(2372, 768);
            NationalGPRAForecastPatientListCancel.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListCancel.Name = "NationalGPRAForecastPatientListCancel";
            NationalGPRAForecastPatientListCancel.Size = new Size(238, 65);
            NationalGPRAForecastPatientListCancel.TabIndex = 13;
            NationalGPRAForecastPatientListCancel.Text = "Clear";
            //
            // NationalGPRAForecastPatientListQueue
            //
            appearance61.Image = Properties.Resources.saveHS;
            NationalGPRAForecastPatientListQueue.Appearance = appearance61;
            NationalGPRAForecastPatientListQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            NationalGPRAForecastPatientListQueue.Enabled = false;
            NationalGPRAForecastPatientListQueue.Location = new Point(2115, 768);
            NationalGPRAForecastPatientListQueue.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastPatientListQueue.Name = "NationalGPRAForecastPatientListQueue";
            NationalGPRAForecastPatientListQueue.Size = new Size(238, 65);
            NationalGPRAForecastPatientListQueue.TabIndex = 12;
            NationalGPRAForecastPatientListQueue.Text = "Queue";
            //
            // NationalGPRAForecastDenominatorsTab
            //
            NationalGPRAForecastDenominatorsTab.Controls.Add(ultraLabel207);
            NationalGPRAForecastDenominatorsTab.Controls.Add(NationalGPRAForecastDenominatorFileName);
            NationalGPRAForecastDenominatorsTab.Controls.Add(ultraLabel285);
            NationalGPRAForecastDenominatorsTab.Controls.Add(NationalGPRAForecastDenominatorRunDate);
            NationalGPRAForecastDenominatorsTab.Controls.Add(ultraLabel286);
            NationalGPRAForecastDenominatorsTab.Controls.Add(NationalGPRAForecastDenominatorHelp);
            NationalGPRAForecastDenominatorsTab.Controls.Add(NationalGPRAForecastDenominatorCancel);
            NationalGPRAForecastDenominatorsTab.Controls.Add(NationalGPRAForecastDenominatorQueue);
            NationalGPRAForecastDenominatorsTab.Location = new Point(-10000, -10000);
            NationalGPRAForecastDenominatorsTab.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastDenominatorsTab.Name = "NationalGPRAForecastDenominatorsTab";
            NationalGPRAForecastDenominatorsTab.Size = new Size(1243, 884);
            //
            // ultraLabel207
            //
            ultraLabel207.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel207.Location = new Point(2223, 34);
            ultraLabel207.Margin = new Padding(10, 9, 10, 9);
            ultraLabel207.Name = "ultraLabel207";
            ultraLabel207.Size = new Size(542, 40);
            ultraLabel207.TabIndex = 300;
            ultraLabel207.Text = "Bold Indicates a Required Field";
            //
            // NationalGPRAForecastDenominatorFileName
            //
            NationalGPRAForecastDenominatorFileName.Location = new Point(1118, 94);
            NationalGPRAForecastDenominatorFileName.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastDenominatorFileName.MaxLength = 60;
            NationalGPRAForecastDenominatorFileName.Name = "NationalGPRAForecastDenominatorFileName";
            NationalGPRAForecastDenominatorFileName.Size = new Size(1007, 48);
            NationalGPRAForecastDenominatorFileName.TabIndex = 1;
            ultraToolTipInfo7.ToolTipText = "Max 60 characters";
            ultraToolTipManagerMain.SetUltraToolTip(NationalGPRAForecastDenominatorFileName, ultraToolTipInfo7);
            NationalGPRAForecastDenominatorFileName.WordWrap = false;
            //
            // ultraLabel285
            //
            ultraLabel285.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel285.Location = new Point(1118, 43);
            ultraLabel285.Margin = new Padding(10, 9, 10, 9);
            ultraLabel285.Name = "ultraLabel285";
            ultraLabel285.Size = new Size(583, 34);
            ultraLabel285.TabIndex = 298;
            ultraLabel285.Text = "Filename";
            //
            // NationalGPRAForecastDenominatorRunDate
            //
            NationalGPRAForecastDenominatorRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            NationalGPRAForecastDenominatorRunDate.Format = DateTimePickerFormat.Custom;
            NationalGPRAForecastDenominatorRunDate.Location = new Point(16, 100);
            NationalGPRAForecastDenominatorRunDate.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastDenominatorRunDate.Name = "NationalGPRAForecastDenominatorRunDate";
            NationalGPRAForecastDenominatorRunDate.Size = new Size(998, 44);
            NationalGPRAForecastDenominatorRunDate.TabIndex = 0;
            //
            // ultraLabel286
            //
            ultraLabel286.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel286.Location = new Point(16, 43);
            ultraLabel286.Margin = new Padding(10, 9, 10, 9);
            ultraLabel286.Name = "ultraLabel286";
            ultraLabel286.Size = new Size(323, 34);
            ultraLabel286.TabIndex = 296;
            ultraLabel286.Text = "Run Date/Time";
            //
            // NationalGPRAForecastDenominatorHelp
            //
            appearance72.Image = Properties.Resources.Help;
            NationalGPRAForecastDenominatorHelp.Appearance = appearance72;
            NationalGPRAForecastDenominatorHelp.Location = new Point(2774, 91);
            NationalGPRAForecastDenominatorHelp.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastDenominatorHelp.Name = "NationalGPRAForecastDenominatorHelp";
            NationalGPRAForecastDenominatorHelp.Size = new Size(86, 68);
            NationalGPRAForecastDenominatorHelp.TabIndex = 4;
            //
            // NationalGPRAForecastDenominatorCancel
            //
            appearance73.Image = Properties.Resources.DeleteHS;
            NationalGPRAForecastDenominatorCancel.Appearance = appearance73;
            NationalGPRAForecastDenominatorCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            NationalGPRAForecastDenominatorCancel.Location = new Point(2480, 91);
            NationalGPRAForecastDenominatorCancel.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastDenominatorCancel.Name = "NationalGPRAForecastDenominatorCancel";
            NationalGPRAForecastDenominatorCancel.Size = new Size(238, 65);
            NationalGPRAForecastDenominatorCancel.TabIndex = 3;
            NationalGPRAForecastDenominatorCancel.Text = "Clear";
            //
            // NationalGPRAForecastDenominatorQueue
            //
            appearance74.Image = Properties.Resources.saveHS;
            NationalGPRAForecastDenominatorQueue.Appearance = appearance74;
            NationalGPRAForecastDenominatorQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            NationalGPRAForecastDenominatorQueue.Location = new Point(2223, 91);
            NationalGPRAForecastDenominatorQueue.Margin = new Padding(10, 9, 10, 9);
            NationalGPRAForecastDenominatorQueue.Name = "NationalGPRAForecastDenominatorQueue";
            NationalGPRAForecastDenominatorQueue.Size = new Size(238, 65);
            NationalGPRAForecastDenominatorQueue.TabIndex = 2;
            NationalGPRAForecastDenominatorQueue.Text = "Queue";
            //
            // NationalGPRACompPatientListTab
            //
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListLogic);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel221);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListFileName);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel60);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListRunDate);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel61);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListOutputType);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel62);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListBaseLineYear);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel63);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListDateRange);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListDateRangeLabel);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListProviderSelect);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListProvider);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel65);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListType);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel66);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListPatientType);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListHelp);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListCommunityTaxonomySelect);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListCancel);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListQueue);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListReportYear);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListReportYearLabel);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel68);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel69);
            NationalGPRACompPatientListTab.Controls.Add(ultraLabel70);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListLocationTaxonomySelect);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListCommunityTaxonomy);
            NationalGPRACompPatientListTab.Controls.Add(NationalGPRACompPatientListLocationTaxonomy);
            NationalGPRACompPatientListTab.Location = new Point(-10000, -10000);
            NationalGPRACompPatientListTab.Margin = new Padding(10, 9, 10, 9);
            NationalGPRACompPatientListTab.Name = "NationalGPRACompPatientListTab";
            NationalGPRACompPatientListTab.Size = new Size(1243, 884);
            //
            // NationalGPRACompPatientListLogic
            //
            NationalGPRACompPatientListLogic.AutoSize = true;
            NationalGPRACompPatientListLogic.Checked = true;
            NationalGPRACompPatientListLogic.CheckState = CheckState.Checked;
            NationalGPRACompPatientListLogic.Location = new Point(2172, 359);
            NationalGPRACompPatientListLogic.Margin = new Padding(10, 9, 10, 9);
            NationalGPRACompPatientListLogic.Name = "NationalGPRACompPatientListLogic";
            NationalGPRACompPatientListLogic.Size = new Size(538, 41);
            NationalGPRACompPatientListLogic.TabIndex = 97;
            NationalGPRACompPatientListLogic.Text = "Include Measure Logic in Report?";
            NationalGPRACompPatientListLogic.UseVisualStyleBackColor = true;
            //
            // ultraLabel221
            //
            ultraLabel221.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel221.Location = new Point(1922, 487);
            ultraLabel221.Margin = new Padding(10, 9, 10, 9);
            ultraLabel221.Name = "ultraLabel221";
            ultraLabel221.Size = new Size(542, 40);
            ultraLabel221.TabIndex = 96;
            ultraLabel221.Text = "Bold Indicates a Required Field";
            //
            // NationalGPRACompPatientListFileName
            //
            NationalGPRACompPatientListFileName.Location = new Point(1922, 410);
            NationalGPRACompPatientListFileName.Margin = new Padding(10, 9, 10, 9);
            NationalGPRACompPatientListFileName.MaxLength = 60;
            NationalGPRACompPatientListFileName.Name = "NationalGPRACompPatientListFileName";
            NationalGPRACompPatientListFileName.Size = new Size(839, 48);
            NationalGPRACompPatientListFileName.TabIndex = 10;
            ultraToolTipInfo12.ToolTipText = "Max 60 characters";
            ultraToolTipManagerMain.SetUltraToolTip(NationalGPRACompPatientListFileName, ultraToolTipInfo12);
            NationalGPRACompPatientListFileName.WordWrap = false;
            //
            // ultraLabel60
            //
            ultraLabel60.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel60.Location = new Point(1922, 359);
            ultraLabel60.Margin = new Padding(10, 9, 10, 9);
            ultraLabel60.Name = "ultraLabel60";
            ultraLabel60.Size = new Size(206, 34);
            ultraLabel60.TabIndex = 94;
            ultraLabel60.Text = "Filename";
            //
            // NationalGPRACompPatientListRunDate
            //
            NationalGPRACompPatientListRunDate.CustomFormat = "dddd  MMMMdd',' yyyy  hh:mm tt";
            NationalGPRACompPatientListRunDate.Format = DateTimePickerFormat.Custom;
        }

        #endregion
    }
}
#pragma warning restore 1591
