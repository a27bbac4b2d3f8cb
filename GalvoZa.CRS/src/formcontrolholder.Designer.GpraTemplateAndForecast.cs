/*
 * Sets layout, fonts, tab order, icons and default enabled states for search and report tab
 * controls on the form.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Collections.Generic;
using Infragistics;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using System.Collections;
using System.Drawing;

namespace GalvoZa.CRS
{
    public partial class formcontrolholder : System.Windows.Forms.Form
    {

        /// <summary>
        /// Only assigns properties and adds children, so every referenced control field must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.ultraLabel39.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel39.TabIndex = 92;
            this.ultraLabel39.Text = "Output Type";
            // 
            // NationalGPRASearchTemplateBaseLineYear
            // 
            this.NationalGPRASearchTemplateBaseLineYear.CustomFormat = "yyyy";
            this.NationalGPRASearchTemplateBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateBaseLineYear.Location = new System.Drawing.Point(1308, 30);
            this.NationalGPRASearchTemplateBaseLineYear.Name = "NationalGPRASearchTemplateBaseLineYear";
            this.NationalGPRASearchTemplateBaseLineYear.Size = new System.Drawing.Size(102, 20);
            this.NationalGPRASearchTemplateBaseLineYear.TabIndex = 91;
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel40.Location = new System.Drawing.Point(1308, 10);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel40.TabIndex = 90;
            this.ultraLabel40.Text = "Base Line Year";
            // 
            // NationalGPRASearchTemplateDateRange
            // 
            this.NationalGPRASearchTemplateDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRASearchTemplateDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateDateRange.Location = new System.Drawing.Point(827, 29);
            this.NationalGPRASearchTemplateDateRange.Name = "NationalGPRASearchTemplateDateRange";
            this.NationalGPRASearchTemplateDateRange.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRASearchTemplateDateRange.TabIndex = 89;
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel41.Location = new System.Drawing.Point(827, 10);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel41.TabIndex = 88;
            this.ultraLabel41.Text = "Date Range";
            // 
            // NationalGPRASearchTemplateProviderSelect
            // 
            appearance31.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateProviderSelect.Appearance = appearance31;
            this.NationalGPRASearchTemplateProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.NationalGPRASearchTemplateProviderSelect.Enabled = false;
            this.NationalGPRASearchTemplateProviderSelect.Location = new System.Drawing.Point(774, 25);
            this.NationalGPRASearchTemplateProviderSelect.Name = "NationalGPRASearchTemplateProviderSelect";
            this.NationalGPRASearchTemplateProviderSelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRASearchTemplateProviderSelect.TabIndex = 87;
            // 
            // NationalGPRASearchTemplateProvider
            // 
            this.NationalGPRASearchTemplateProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRASearchTemplateProvider.FullRowSelect = true;
            this.NationalGPRASearchTemplateProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRASearchTemplateProvider.Location = new System.Drawing.Point(484, 26);
            this.NationalGPRASearchTemplateProvider.MultiSelect = false;
            this.NationalGPRASearchTemplateProvider.Name = "NationalGPRASearchTemplateProvider";
            this.NationalGPRASearchTemplateProvider.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRASearchTemplateProvider.TabIndex = 86;
            this.NationalGPRASearchTemplateProvider.UseCompatibleStateImageBehavior = false;
            this.NationalGPRASearchTemplateProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel42.Location = new System.Drawing.Point(484, 11);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel42.TabIndex = 85;
            this.ultraLabel42.Text = "Provider";
            // 
            // NationalGPRASearchTemplateSelectBy
            // 
            this.NationalGPRASearchTemplateSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRASearchTemplateSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplateSelectBy.Location = new System.Drawing.Point(136, 29);
            this.NationalGPRASearchTemplateSelectBy.Name = "NationalGPRASearchTemplateSelectBy";
            this.NationalGPRASearchTemplateSelectBy.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRASearchTemplateSelectBy.TabIndex = 84;
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel43.Location = new System.Drawing.Point(136, 11);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel43.TabIndex = 83;
            this.ultraLabel43.Text = "Select By";
            // 
            // NationalGPRASearchTemplateMeasuresSelect
            // 
            appearance32.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateMeasuresSelect.Appearance = appearance32;
            this.NationalGPRASearchTemplateMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.NationalGPRASearchTemplateMeasuresSelect.Location = new System.Drawing.Point(4, 26);
            this.NationalGPRASearchTemplateMeasuresSelect.Name = "NationalGPRASearchTemplateMeasuresSelect";
            this.NationalGPRASearchTemplateMeasuresSelect.Size = new System.Drawing.Size(126, 25);
            this.NationalGPRASearchTemplateMeasuresSelect.TabIndex = 82;
            this.NationalGPRASearchTemplateMeasuresSelect.Text = "Select Measures";
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel44.Location = new System.Drawing.Point(4, 34);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel44.TabIndex = 81;
            this.ultraLabel44.Text = "Measures";
            // 
            // NationalGPRASearchTemplatePatientType
            // 
            this.NationalGPRASearchTemplatePatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRASearchTemplatePatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRASearchTemplatePatientType.Location = new System.Drawing.Point(136, 89);
            this.NationalGPRASearchTemplatePatientType.Name = "NationalGPRASearchTemplatePatientType";
            this.NationalGPRASearchTemplatePatientType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRASearchTemplatePatientType.TabIndex = 80;
            // 
            // NationalGPRASearchTemplateHelp
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance31.Image")));
            this.NationalGPRASearchTemplateHelp.Appearance = appearance33;
            this.NationalGPRASearchTemplateHelp.Location = new System.Drawing.Point(1163, 192);
            this.NationalGPRASearchTemplateHelp.Name = "NationalGPRASearchTemplateHelp";
            this.NationalGPRASearchTemplateHelp.Size = new System.Drawing.Size(27, 23);
            this.NationalGPRASearchTemplateHelp.TabIndex = 79;
            // 
            // NationalGPRASearchTemplateCommunityTaxonomySelect
            // 
            appearance34.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Appearance = appearance34;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Location = new System.Drawing.Point(774, 87);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Name = "NationalGPRASearchTemplateCommunityTaxonomySelect";
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRASearchTemplateCommunityTaxonomySelect.TabIndex = 78;
            // 
            // NationalGPRASearchTemplateCancel
            // 
            appearance35.Image = ((object)(resources.GetObject("appearance33.Image")));
            this.NationalGPRASearchTemplateCancel.Appearance = appearance35;
            this.NationalGPRASearchTemplateCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRASearchTemplateCancel.Location = new System.Drawing.Point(1070, 192);
            this.NationalGPRASearchTemplateCancel.Name = "NationalGPRASearchTemplateCancel";
            this.NationalGPRASearchTemplateCancel.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRASearchTemplateCancel.TabIndex = 77;
            this.NationalGPRASearchTemplateCancel.Text = "Clear";
            // 
            // NationalGPRASearchTemplateQueue
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance34.Image")));
            this.NationalGPRASearchTemplateQueue.Appearance = appearance36;
            this.NationalGPRASearchTemplateQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRASearchTemplateQueue.Enabled = false;
            this.NationalGPRASearchTemplateQueue.Location = new System.Drawing.Point(989, 192);
            this.NationalGPRASearchTemplateQueue.Name = "NationalGPRASearchTemplateQueue";
            this.NationalGPRASearchTemplateQueue.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRASearchTemplateQueue.TabIndex = 76;
            this.NationalGPRASearchTemplateQueue.Text = "Queue";
            // 
            // NationalGPRASearchTemplateReportYear
            // 
            this.NationalGPRASearchTemplateReportYear.CustomFormat = "yyyy";
            this.NationalGPRASearchTemplateReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateReportYear.Location = new System.Drawing.Point(1176, 30);
            this.NationalGPRASearchTemplateReportYear.Name = "NationalGPRASearchTemplateReportYear";
            this.NationalGPRASearchTemplateReportYear.Size = new System.Drawing.Size(102, 20);
            this.NationalGPRASearchTemplateReportYear.TabIndex = 74;
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel45.Location = new System.Drawing.Point(1176, 10);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel45.TabIndex = 73;
            this.ultraLabel45.Text = "Report Year";
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel46.Location = new System.Drawing.Point(136, 70);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel46.TabIndex = 72;
            this.ultraLabel46.Text = "Patient Type";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel47.Location = new System.Drawing.Point(827, 69);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel47.TabIndex = 71;
            this.ultraLabel47.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel48.Location = new System.Drawing.Point(484, 69);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel48.TabIndex = 70;
            this.ultraLabel48.Text = "Community Taxonomy";
            // 
            // NationalGPRASearchTemplateLocationTaxonomySelect
            // 
            appearance37.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Appearance = appearance37;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Enabled = false;
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Location = new System.Drawing.Point(1119, 87);
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Name = "NationalGPRASearchTemplateLocationTaxonomySelect";
            this.NationalGPRASearchTemplateLocationTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRASearchTemplateLocationTaxonomySelect.TabIndex = 69;
            // 
            // NationalGPRASearchTemplateCommunityTaxonomy
            // 
            this.NationalGPRASearchTemplateCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRASearchTemplateCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRASearchTemplateCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRASearchTemplateCommunityTaxonomy.Location = new System.Drawing.Point(484, 88);
            this.NationalGPRASearchTemplateCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRASearchTemplateCommunityTaxonomy.Name = "NationalGPRASearchTemplateCommunityTaxonomy";
            this.NationalGPRASearchTemplateCommunityTaxonomy.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRASearchTemplateCommunityTaxonomy.TabIndex = 67;
            this.NationalGPRASearchTemplateCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRASearchTemplateCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRASearchTemplateLocationTaxonomy
            // 
            this.NationalGPRASearchTemplateLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRASearchTemplateLocationTaxonomy.Enabled = false;
            this.NationalGPRASearchTemplateLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRASearchTemplateLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRASearchTemplateLocationTaxonomy.Location = new System.Drawing.Point(827, 88);
            this.NationalGPRASearchTemplateLocationTaxonomy.MultiSelect = false;
            this.NationalGPRASearchTemplateLocationTaxonomy.Name = "NationalGPRASearchTemplateLocationTaxonomy";
            this.NationalGPRASearchTemplateLocationTaxonomy.Size = new System.Drawing.Size(286, 24);
            this.NationalGPRASearchTemplateLocationTaxonomy.TabIndex = 68;
            this.NationalGPRASearchTemplateLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRASearchTemplateLocationTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAForecastPatientListTab
            // 
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListFileName);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.NationalGPRAForecastPatientListSearchTemplate);
            this.NationalGPRAForecastPatientListTab.Controls.Add(this.ultraLabel59);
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
            this.NationalGPRAForecastPatientListTab.Name = "NationalGPRAForecastPatientListTab";
            this.NationalGPRAForecastPatientListTab.Size = new System.Drawing.Size(1484, 377);
            // 
            // NationalGPRAForecastPatientListFileName
            // 
            this.NationalGPRAForecastPatientListFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRAForecastPatientListFileName.Location = new System.Drawing.Point(721, 156);
            this.NationalGPRAForecastPatientListFileName.MaxLength = 60;
            this.NationalGPRAForecastPatientListFileName.Name = "NationalGPRAForecastPatientListFileName";
            this.NationalGPRAForecastPatientListFileName.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAForecastPatientListFileName.TabIndex = 93;
            this.NationalGPRAForecastPatientListFileName.WordWrap = false;
            // 
            // NationalGPRAForecastPatientListSearchTemplate
            // 
            this.NationalGPRAForecastPatientListSearchTemplate.Location = new System.Drawing.Point(4, 161);
            this.NationalGPRAForecastPatientListSearchTemplate.Name = "NationalGPRAForecastPatientListSearchTemplate";
            this.NationalGPRAForecastPatientListSearchTemplate.Size = new System.Drawing.Size(120, 20);
            this.NationalGPRAForecastPatientListSearchTemplate.TabIndex = 92;
            this.NationalGPRAForecastPatientListSearchTemplate.Text = "Yes";
            // 
            // ultraLabel59
            // 
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel59.Location = new System.Drawing.Point(4, 137);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel59.TabIndex = 91;
            this.ultraLabel59.Text = "Search Template?";
            // 
            // NationalGPRAForecastPatientListAddOnDate
            // 
            this.NationalGPRAForecastPatientListAddOnDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAForecastPatientListAddOnDate.Enabled = false;
            this.NationalGPRAForecastPatientListAddOnDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAForecastPatientListAddOnDate.Location = new System.Drawing.Point(1073, 93);
            this.NationalGPRAForecastPatientListAddOnDate.Name = "NationalGPRAForecastPatientListAddOnDate";
            this.NationalGPRAForecastPatientListAddOnDate.Size = new System.Drawing.Size(318, 20);
            this.NationalGPRAForecastPatientListAddOnDate.TabIndex = 90;
            // 
            // ultraLabel58
            // 
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel58.Location = new System.Drawing.Point(1073, 73);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(318, 12);
            this.ultraLabel58.TabIndex = 89;
            this.ultraLabel58.Text = "Patients \'Added On\' on or after what date";
            // 
            // NationalGPRAForecastPatientListAddOn
            // 
            this.NationalGPRAForecastPatientListAddOn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRAForecastPatientListAddOn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAForecastPatientListAddOn.Location = new System.Drawing.Point(721, 91);
            this.NationalGPRAForecastPatientListAddOn.Name = "NationalGPRAForecastPatientListAddOn";
            this.NationalGPRAForecastPatientListAddOn.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAForecastPatientListAddOn.TabIndex = 88;
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel57.Location = new System.Drawing.Point(721, 73);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel57.TabIndex = 87;
            this.ultraLabel57.Text = "All Patients or Only Add Ons";
            // 
            // NationalGPRAForecastPatientListApptDateEnd
            // 
            this.NationalGPRAForecastPatientListApptDateEnd.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAForecastPatientListApptDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAForecastPatientListApptDateEnd.Location = new System.Drawing.Point(365, 93);
            this.NationalGPRAForecastPatientListApptDateEnd.Name = "NationalGPRAForecastPatientListApptDateEnd";
            this.NationalGPRAForecastPatientListApptDateEnd.Size = new System.Drawing.Size(318, 20);
            this.NationalGPRAForecastPatientListApptDateEnd.TabIndex = 86;
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel56.Location = new System.Drawing.Point(365, 73);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(122, 12);
            this.ultraLabel56.TabIndex = 85;
            this.ultraLabel56.Text = "End Appointment Date";
            // 
            // NationalGPRAForecastPatientListApptDateBegin
            // 
            this.NationalGPRAForecastPatientListApptDateBegin.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAForecastPatientListApptDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAForecastPatientListApptDateBegin.Location = new System.Drawing.Point(4, 93);
            this.NationalGPRAForecastPatientListApptDateBegin.Name = "NationalGPRAForecastPatientListApptDateBegin";
            this.NationalGPRAForecastPatientListApptDateBegin.Size = new System.Drawing.Size(318, 20);
            this.NationalGPRAForecastPatientListApptDateBegin.TabIndex = 84;
            // 
            // ultraLabel55
            // 
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel55.Location = new System.Drawing.Point(4, 73);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel55.TabIndex = 83;
            this.ultraLabel55.Text = "Begin Appointment Date";
            // 
            // NationalGPRAForecastPatientListSelect
            // 
            appearance38.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAForecastPatientListSelect.Appearance = appearance38;
            this.NationalGPRAForecastPatientListSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.NationalGPRAForecastPatientListSelect.Enabled = false;
            this.NationalGPRAForecastPatientListSelect.Location = new System.Drawing.Point(1363, 29);
            this.NationalGPRAForecastPatientListSelect.Name = "NationalGPRAForecastPatientListSelect";
            this.NationalGPRAForecastPatientListSelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRAForecastPatientListSelect.TabIndex = 82;
            // 
            // NationalGPRAForecastPatientListSelection
            // 
            this.NationalGPRAForecastPatientListSelection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAForecastPatientListSelection.FullRowSelect = true;
            this.NationalGPRAForecastPatientListSelection.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAForecastPatientListSelection.Location = new System.Drawing.Point(1073, 30);
            this.NationalGPRAForecastPatientListSelection.MultiSelect = false;
            this.NationalGPRAForecastPatientListSelection.Name = "NationalGPRAForecastPatientListSelection";
            this.NationalGPRAForecastPatientListSelection.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRAForecastPatientListSelection.TabIndex = 81;
            this.NationalGPRAForecastPatientListSelection.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAForecastPatientListSelection.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAForecastPatientListLabelSelect
            // 
            this.NationalGPRAForecastPatientListLabelSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalGPRAForecastPatientListLabelSelect.Location = new System.Drawing.Point(1073, 15);
            this.NationalGPRAForecastPatientListLabelSelect.Name = "NationalGPRAForecastPatientListLabelSelect";
            this.NationalGPRAForecastPatientListLabelSelect.Size = new System.Drawing.Size(184, 12);
            this.NationalGPRAForecastPatientListLabelSelect.TabIndex = 80;
            this.NationalGPRAForecastPatientListLabelSelect.Text = "Clinic";
            // 
            // NationalGPRAForecastPatientListAnyClinic
            // 
            this.NationalGPRAForecastPatientListAnyClinic.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRAForecastPatientListAnyClinic.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAForecastPatientListAnyClinic.Location = new System.Drawing.Point(721, 33);
            this.NationalGPRAForecastPatientListAnyClinic.Name = "NationalGPRAForecastPatientListAnyClinic";
            this.NationalGPRAForecastPatientListAnyClinic.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAForecastPatientListAnyClinic.TabIndex = 79;
            // 
            // ultraLabel53
            // 
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel53.Location = new System.Drawing.Point(721, 15);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel53.TabIndex = 78;
            this.ultraLabel53.Text = "Any or Selected Clinics";
            // 
            // NationalGPRAForecastPatientListDivision
            // 
            this.NationalGPRAForecastPatientListDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRAForecastPatientListDivision.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAForecastPatientListDivision.Location = new System.Drawing.Point(365, 33);
            this.NationalGPRAForecastPatientListDivision.Name = "NationalGPRAForecastPatientListDivision";
            this.NationalGPRAForecastPatientListDivision.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAForecastPatientListDivision.TabIndex = 77;
            // 
            // ultraLabel52
            // 
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel52.Location = new System.Drawing.Point(365, 15);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel52.TabIndex = 76;
            this.ultraLabel52.Text = "Division";
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel49.Location = new System.Drawing.Point(721, 137);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel49.TabIndex = 75;
            this.ultraLabel49.Text = "File Name";
            // 
            // NationalGPRAForecastPatientListRunDate
            // 
            this.NationalGPRAForecastPatientListRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAForecastPatientListRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAForecastPatientListRunDate.Location = new System.Drawing.Point(365, 157);
            this.NationalGPRAForecastPatientListRunDate.Name = "NationalGPRAForecastPatientListRunDate";
            this.NationalGPRAForecastPatientListRunDate.Size = new System.Drawing.Size(318, 20);
            this.NationalGPRAForecastPatientListRunDate.TabIndex = 74;
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel50.Location = new System.Drawing.Point(365, 137);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel50.TabIndex = 73;
            this.ultraLabel50.Text = "Run Date/Time";
            // 
            // NationalGPRAForecastPatientListSelectBy
            // 
            this.NationalGPRAForecastPatientListSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRAForecastPatientListSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAForecastPatientListSelectBy.Location = new System.Drawing.Point(4, 33);
            this.NationalGPRAForecastPatientListSelectBy.Name = "NationalGPRAForecastPatientListSelectBy";
            this.NationalGPRAForecastPatientListSelectBy.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAForecastPatientListSelectBy.TabIndex = 72;
            // 
            // ultraLabel51
            // 
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel51.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel51.TabIndex = 71;
            this.ultraLabel51.Text = "Select By";
            // 
            // NationalGPRAForecastPatientListHelp
            // 
            appearance39.Image = ((object)(resources.GetObject("appearance37.Image")));
            this.NationalGPRAForecastPatientListHelp.Appearance = appearance39;
            this.NationalGPRAForecastPatientListHelp.Location = new System.Drawing.Point(1057, 194);
            this.NationalGPRAForecastPatientListHelp.Name = "NationalGPRAForecastPatientListHelp";
            this.NationalGPRAForecastPatientListHelp.Size = new System.Drawing.Size(27, 23);
            this.NationalGPRAForecastPatientListHelp.TabIndex = 70;
            // 
            // NationalGPRAForecastPatientListCancel
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance38.Image")));
            this.NationalGPRAForecastPatientListCancel.Appearance = appearance40;
            this.NationalGPRAForecastPatientListCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRAForecastPatientListCancel.Location = new System.Drawing.Point(964, 194);
            this.NationalGPRAForecastPatientListCancel.Name = "NationalGPRAForecastPatientListCancel";
            this.NationalGPRAForecastPatientListCancel.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAForecastPatientListCancel.TabIndex = 69;
            this.NationalGPRAForecastPatientListCancel.Text = "Clear";
            // 
            // NationalGPRAForecastPatientListQueue
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance39.Image")));
            this.NationalGPRAForecastPatientListQueue.Appearance = appearance41;
            this.NationalGPRAForecastPatientListQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAForecastPatientListQueue.Enabled = false;
            this.NationalGPRAForecastPatientListQueue.Location = new System.Drawing.Point(883, 194);
            this.NationalGPRAForecastPatientListQueue.Name = "NationalGPRAForecastPatientListQueue";
            this.NationalGPRAForecastPatientListQueue.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAForecastPatientListQueue.TabIndex = 68;
            this.NationalGPRAForecastPatientListQueue.Text = "Queue";
            // 
            // IntroText
            // 
            this.IntroText.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.IntroText.Location = new System.Drawing.Point(3, 257);
            this.IntroText.MultiSelect = false;
            this.IntroText.Name = "IntroText";
            this.IntroText.Size = new System.Drawing.Size(640, 105);
            this.IntroText.TabIndex = 27;
            this.IntroText.UseCompatibleStateImageBehavior = false;
            this.IntroText.View = System.Windows.Forms.View.Details;
            // 
            // IntroTextLabel
            // 
            this.IntroTextLabel.Location = new System.Drawing.Point(4, 238);
            this.IntroTextLabel.Name = "IntroTextLabel";
            this.IntroTextLabel.Size = new System.Drawing.Size(218, 23);
            this.IntroTextLabel.TabIndex = 26;
            this.IntroTextLabel.Text = "Report Definition and Taxonomy Check";
            // 
            // NationalGPRAForecastDenominatorsTab
            // 
            this.NationalGPRAForecastDenominatorsTab.Controls.Add(this.NationalGPRAForecastDenominatorFileName);
            this.NationalGPRAForecastDenominatorsTab.Controls.Add(this.ultraLabel285);
            this.NationalGPRAForecastDenominatorsTab.Controls.Add(this.NationalGPRAForecastDenominatorRunDate);
            this.NationalGPRAForecastDenominatorsTab.Controls.Add(this.ultraLabel286);
            this.NationalGPRAForecastDenominatorsTab.Controls.Add(this.NationalGPRAForecastDenominatorHelp);
            this.NationalGPRAForecastDenominatorsTab.Controls.Add(this.NationalGPRAForecastDenominatorCancel);
            this.NationalGPRAForecastDenominatorsTab.Controls.Add(this.NationalGPRAForecastDenominatorQueue);
            this.NationalGPRAForecastDenominatorsTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAForecastDenominatorsTab.Name = "NationalGPRAForecastDenominatorsTab";
            this.NationalGPRAForecastDenominatorsTab.Size = new System.Drawing.Size(1484, 377);
            // 
            // NationalGPRAForecastDenominatorFileName
            // 
            this.NationalGPRAForecastDenominatorFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRAForecastDenominatorFileName.Location = new System.Drawing.Point(353, 33);
            this.NationalGPRAForecastDenominatorFileName.MaxLength = 60;
            this.NationalGPRAForecastDenominatorFileName.Name = "NationalGPRAForecastDenominatorFileName";
            this.NationalGPRAForecastDenominatorFileName.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAForecastDenominatorFileName.TabIndex = 299;
            this.NationalGPRAForecastDenominatorFileName.WordWrap = false;
            // 
            // ultraLabel285
            // 
            this.ultraLabel285.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel285.Location = new System.Drawing.Point(353, 15);
            this.ultraLabel285.Name = "ultraLabel285";
            this.ultraLabel285.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel285.TabIndex = 298;
            this.ultraLabel285.Text = "File Name";
            // 
            // NationalGPRAForecastDenominatorRunDate
            // 
            this.NationalGPRAForecastDenominatorRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAForecastDenominatorRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAForecastDenominatorRunDate.Location = new System.Drawing.Point(4, 35);
            this.NationalGPRAForecastDenominatorRunDate.Name = "NationalGPRAForecastDenominatorRunDate";
            this.NationalGPRAForecastDenominatorRunDate.Size = new System.Drawing.Size(318, 20);
            this.NationalGPRAForecastDenominatorRunDate.TabIndex = 297;
            // 
            // ultraLabel286
            // 
            this.ultraLabel286.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel286.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel286.Name = "ultraLabel286";
            this.ultraLabel286.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel286.TabIndex = 296;
            this.ultraLabel286.Text = "Run Date/Time";
            // 
            // NationalGPRAForecastDenominatorHelp
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance40.Image")));
            this.NationalGPRAForecastDenominatorHelp.Appearance = appearance42;
            this.NationalGPRAForecastDenominatorHelp.Location = new System.Drawing.Point(876, 32);
            this.NationalGPRAForecastDenominatorHelp.Name = "NationalGPRAForecastDenominatorHelp";
            this.NationalGPRAForecastDenominatorHelp.Size = new System.Drawing.Size(27, 23);
            this.NationalGPRAForecastDenominatorHelp.TabIndex = 295;
            // 
            // NationalGPRAForecastDenominatorCancel
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance41.Image")));
            this.NationalGPRAForecastDenominatorCancel.Appearance = appearance43;
            this.NationalGPRAForecastDenominatorCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRAForecastDenominatorCancel.Location = new System.Drawing.Point(783, 32);
            this.NationalGPRAForecastDenominatorCancel.Name = "NationalGPRAForecastDenominatorCancel";
            this.NationalGPRAForecastDenominatorCancel.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAForecastDenominatorCancel.TabIndex = 294;
            this.NationalGPRAForecastDenominatorCancel.Text = "Clear";
            // 
            // NationalGPRAForecastDenominatorQueue
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance42.Image")));
            this.NationalGPRAForecastDenominatorQueue.Appearance = appearance44;
            this.NationalGPRAForecastDenominatorQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAForecastDenominatorQueue.Location = new System.Drawing.Point(702, 32);
            this.NationalGPRAForecastDenominatorQueue.Name = "NationalGPRAForecastDenominatorQueue";
            this.NationalGPRAForecastDenominatorQueue.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAForecastDenominatorQueue.TabIndex = 293;
            this.NationalGPRAForecastDenominatorQueue.Text = "Queue";
            // 
            // NationalGPRACompPatientListTab
            // 
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListFileName);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel60);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListRunDate);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel61);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListOutputType);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel62);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListBaseLineYear);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel63);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListDateRange);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel64);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListProviderSelect);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListProvider);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel65);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListType);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel66);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListPatientType);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListHelp);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListCommunityTaxonomySelect);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListCancel);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListQueue);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListReportYear);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel67);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel68);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel69);
            this.NationalGPRACompPatientListTab.Controls.Add(this.ultraLabel70);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListLocationTaxonomySelect);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListCommunityTaxonomy);
            this.NationalGPRACompPatientListTab.Controls.Add(this.NationalGPRACompPatientListLocationTaxonomy);
            this.NationalGPRACompPatientListTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRACompPatientListTab.Name = "NationalGPRACompPatientListTab";
            this.NationalGPRACompPatientListTab.Size = new System.Drawing.Size(1484, 377);
            // 
            // NationalGPRACompPatientListFileName
            // 
            this.NationalGPRACompPatientListFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRACompPatientListFileName.Location = new System.Drawing.Point(695, 155);
            this.NationalGPRACompPatientListFileName.MaxLength = 60;
            this.NationalGPRACompPatientListFileName.Name = "NationalGPRACompPatientListFileName";
            this.NationalGPRACompPatientListFileName.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRACompPatientListFileName.TabIndex = 95;
            this.NationalGPRACompPatientListFileName.WordWrap = false;
            // 
            // ultraLabel60
            // 
            this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel60.Location = new System.Drawing.Point(695, 135);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel60.TabIndex = 94;
            this.ultraLabel60.Text = "File Name";
            // 
            // NationalGPRACompPatientListRunDate
            // 
            this.NationalGPRACompPatientListRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRACompPatientListRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRACompPatientListRunDate.Location = new System.Drawing.Point(352, 156);
            this.NationalGPRACompPatientListRunDate.Name = "NationalGPRACompPatientListRunDate";
            this.NationalGPRACompPatientListRunDate.Size = new System.Drawing.Size(318, 20);
            this.NationalGPRACompPatientListRunDate.TabIndex = 93;
            // 
            // ultraLabel61
            // 
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel61.Location = new System.Drawing.Point(352, 136);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel61.TabIndex = 92;
            this.ultraLabel61.Text = "Run Date/Time";
            // 
            // NationalGPRACompPatientListOutputType
            // 
            this.NationalGPRACompPatientListOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRACompPatientListOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRACompPatientListOutputType.Location = new System.Drawing.Point(4, 155);
            this.NationalGPRACompPatientListOutputType.Name = "NationalGPRACompPatientListOutputType";
            this.NationalGPRACompPatientListOutputType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRACompPatientListOutputType.TabIndex = 91;
            // 
            // ultraLabel62
            // 
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel62.Location = new System.Drawing.Point(4, 136);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel62.TabIndex = 90;
            this.ultraLabel62.Text = "Output Type";
            // 
            // NationalGPRACompPatientListBaseLineYear
            // 
            this.NationalGPRACompPatientListBaseLineYear.CustomFormat = "yyyy";
            this.NationalGPRACompPatientListBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRACompPatientListBaseLineYear.Location = new System.Drawing.Point(1176, 34);
            this.NationalGPRACompPatientListBaseLineYear.Name = "NationalGPRACompPatientListBaseLineYear";
            this.NationalGPRACompPatientListBaseLineYear.Size = new System.Drawing.Size(102, 20);
            this.NationalGPRACompPatientListBaseLineYear.TabIndex = 89;
            // 
            // ultraLabel63
            // 
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel63.Location = new System.Drawing.Point(1176, 14);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel63.TabIndex = 88;
            this.ultraLabel63.Text = "Base Line Year";
            // 
            // NationalGPRACompPatientListDateRange
            // 
            this.NationalGPRACompPatientListDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRACompPatientListDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRACompPatientListDateRange.Location = new System.Drawing.Point(695, 33);
            this.NationalGPRACompPatientListDateRange.Name = "NationalGPRACompPatientListDateRange";
            this.NationalGPRACompPatientListDateRange.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRACompPatientListDateRange.TabIndex = 87;
            // 
            // ultraLabel64
            // 
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel64.Location = new System.Drawing.Point(695, 14);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel64.TabIndex = 86;
            this.ultraLabel64.Text = "Date Range";
        }
    }
}
