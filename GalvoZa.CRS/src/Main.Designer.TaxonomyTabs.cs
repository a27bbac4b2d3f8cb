/*
 * Lays out the Other Patient Education panel and the Lab, Med and Taxonomy Check tabs, wires the
 * Taxonomy Check handlers, and starts filling the Setup Taxonomy tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using BMX;
using GalvoZa.CRS.Properties;


namespace GalvoZa.CRS
{
    /// <summary>
    /// The application's main class
    /// </summary>
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Images come from Main's resource file or the Properties resources; both filename boxes
        /// cap input at 60 characters, matching their tooltips.
        /// </summary>
        private void InitializeComponentPart13()
        {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
        Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
        this.OtherPatientEducationPanelVisitDateLabel.Location = new System.Drawing.Point(2317, 33);
        this.OtherPatientEducationPanelVisitDateLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelVisitDateLabel.Name = "OtherPatientEducationPanelVisitDateLabel";
        this.OtherPatientEducationPanelVisitDateLabel.Size = new System.Drawing.Size(272, 29);
        this.OtherPatientEducationPanelVisitDateLabel.TabIndex = 297;
        this.OtherPatientEducationPanelVisitDateLabel.Text = "Visit End Date";
        this.OtherPatientEducationPanelVisitDateLabel.Visible = false;
        // 
        // OtherPatientEducationPanelProvider
        // 
        this.OtherPatientEducationPanelProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
        this.OtherPatientEducationPanelProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.OtherPatientEducationPanelProvider.FullRowSelect = true;
        this.OtherPatientEducationPanelProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.OtherPatientEducationPanelProvider.Location = new System.Drawing.Point(11, 343);
        this.OtherPatientEducationPanelProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelProvider.MultiSelect = false;
        this.OtherPatientEducationPanelProvider.Name = "OtherPatientEducationPanelProvider";
        this.OtherPatientEducationPanelProvider.Size = new System.Drawing.Size(621, 54);
        this.OtherPatientEducationPanelProvider.TabIndex = 296;
        this.OtherPatientEducationPanelProvider.TabStop = false;
        this.OtherPatientEducationPanelProvider.UseCompatibleStateImageBehavior = false;
        this.OtherPatientEducationPanelProvider.View = System.Windows.Forms.View.Details;
        // 
        // ultraLabel188
        // 
        this.ultraLabel188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel188.Location = new System.Drawing.Point(13, 308);
        this.ultraLabel188.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel188.Name = "ultraLabel188";
        this.ultraLabel188.Size = new System.Drawing.Size(491, 29);
        this.ultraLabel188.TabIndex = 295;
        this.ultraLabel188.Text = "Provider";
        // 
        // OtherPatientEducationPanelListType
        // 
        this.OtherPatientEducationPanelListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.OtherPatientEducationPanelListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.OtherPatientEducationPanelListType.Enabled = false;
        this.OtherPatientEducationPanelListType.Location = new System.Drawing.Point(1621, 210);
        this.OtherPatientEducationPanelListType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelListType.Name = "OtherPatientEducationPanelListType";
        this.OtherPatientEducationPanelListType.Size = new System.Drawing.Size(707, 41);
        this.OtherPatientEducationPanelListType.TabIndex = 10;
        // 
        // ultraLabel189
        // 
        this.ultraLabel189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel189.Location = new System.Drawing.Point(1621, 167);
        this.ultraLabel189.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel189.Name = "ultraLabel189";
        this.ultraLabel189.Size = new System.Drawing.Size(491, 50);
        this.ultraLabel189.TabIndex = 293;
        this.ultraLabel189.Text = "List Type";
        // 
        // OtherPatientEducationPanelPatientListsSelect
        // 
        appearance26.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
        this.OtherPatientEducationPanelPatientListsSelect.Appearance = appearance26;
        this.OtherPatientEducationPanelPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        this.OtherPatientEducationPanelPatientListsSelect.Enabled = false;
        this.OtherPatientEducationPanelPatientListsSelect.Location = new System.Drawing.Point(1107, 215);
        this.OtherPatientEducationPanelPatientListsSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelPatientListsSelect.Name = "OtherPatientEducationPanelPatientListsSelect";
        this.OtherPatientEducationPanelPatientListsSelect.Size = new System.Drawing.Size(75, 60);
        this.OtherPatientEducationPanelPatientListsSelect.TabIndex = 9;
        // 
        // ultraLabel190
        // 
        this.ultraLabel190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel190.Location = new System.Drawing.Point(819, 167);
        this.ultraLabel190.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel190.Name = "ultraLabel190";
        this.ultraLabel190.Size = new System.Drawing.Size(349, 33);
        this.ultraLabel190.TabIndex = 290;
        this.ultraLabel190.Text = "Patient Lists";
        // 
        // OtherPatientEducationPanelMeasuresSelect
        // 
        appearance27.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
        this.OtherPatientEducationPanelMeasuresSelect.Appearance = appearance27;
        this.OtherPatientEducationPanelMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        this.OtherPatientEducationPanelMeasuresSelect.Enabled = false;
        this.OtherPatientEducationPanelMeasuresSelect.Location = new System.Drawing.Point(560, 60);
        this.OtherPatientEducationPanelMeasuresSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelMeasuresSelect.Name = "OtherPatientEducationPanelMeasuresSelect";
        this.OtherPatientEducationPanelMeasuresSelect.Size = new System.Drawing.Size(75, 60);
        this.OtherPatientEducationPanelMeasuresSelect.TabIndex = 1;
        // 
        // ultraLabel192
        // 
        this.ultraLabel192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel192.Location = new System.Drawing.Point(1229, 167);
        this.ultraLabel192.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel192.Name = "ultraLabel192";
        this.ultraLabel192.Size = new System.Drawing.Size(349, 33);
        this.ultraLabel192.TabIndex = 285;
        this.ultraLabel192.Text = "Export to Area";
        this.ultraLabel192.Visible = false;
        // 
        // ultraLabel193
        // 
        this.ultraLabel193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel193.Location = new System.Drawing.Point(819, 441);
        this.ultraLabel193.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel193.Name = "ultraLabel193";
        this.ultraLabel193.Size = new System.Drawing.Size(179, 29);
        this.ultraLabel193.TabIndex = 284;
        this.ultraLabel193.Text = "Filename";
        // 
        // OtherPatientEducationPanelRunDate
        // 
        this.OtherPatientEducationPanelRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
        this.OtherPatientEducationPanelRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.OtherPatientEducationPanelRunDate.Location = new System.Drawing.Point(13, 489);
        this.OtherPatientEducationPanelRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelRunDate.Name = "OtherPatientEducationPanelRunDate";
        this.OtherPatientEducationPanelRunDate.Size = new System.Drawing.Size(700, 38);
        this.OtherPatientEducationPanelRunDate.TabIndex = 15;
        // 
        // ultraLabel194
        // 
        this.ultraLabel194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel194.Location = new System.Drawing.Point(13, 441);
        this.ultraLabel194.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel194.Name = "ultraLabel194";
        this.ultraLabel194.Size = new System.Drawing.Size(272, 29);
        this.ultraLabel194.TabIndex = 282;
        this.ultraLabel194.Text = "Run Date/Time";
        // 
        // OtherPatientEducationPanelOutputType
        // 
        this.OtherPatientEducationPanelOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.OtherPatientEducationPanelOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.OtherPatientEducationPanelOutputType.Location = new System.Drawing.Point(1621, 353);
        this.OtherPatientEducationPanelOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelOutputType.Name = "OtherPatientEducationPanelOutputType";
        this.OtherPatientEducationPanelOutputType.Size = new System.Drawing.Size(707, 41);
        this.OtherPatientEducationPanelOutputType.TabIndex = 14;
        // 
        // ultraLabel195
        // 
        this.ultraLabel195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel195.Location = new System.Drawing.Point(1621, 308);
        this.ultraLabel195.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel195.Name = "ultraLabel195";
        this.ultraLabel195.Size = new System.Drawing.Size(491, 43);
        this.ultraLabel195.TabIndex = 280;
        this.ultraLabel195.Text = "Output Type";
        // 
        // OtherPatientEducationPanelBaseLineYear
        // 
        this.OtherPatientEducationPanelBaseLineYear.CustomFormat = "yyyy";
        this.OtherPatientEducationPanelBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.OtherPatientEducationPanelBaseLineYear.Location = new System.Drawing.Point(1973, 79);
        this.OtherPatientEducationPanelBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelBaseLineYear.Name = "OtherPatientEducationPanelBaseLineYear";
        this.OtherPatientEducationPanelBaseLineYear.Size = new System.Drawing.Size(265, 38);
        this.OtherPatientEducationPanelBaseLineYear.TabIndex = 4;
        // 
        // ultraLabel196
        // 
        this.ultraLabel196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel196.Location = new System.Drawing.Point(1971, 33);
        this.ultraLabel196.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel196.Name = "ultraLabel196";
        this.ultraLabel196.Size = new System.Drawing.Size(272, 29);
        this.ultraLabel196.TabIndex = 278;
        this.ultraLabel196.Text = "Baseline Year";
        // 
        // OtherPatientEducationPanelDateRange
        // 
        this.OtherPatientEducationPanelDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.OtherPatientEducationPanelDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.OtherPatientEducationPanelDateRange.Location = new System.Drawing.Point(816, 79);
        this.OtherPatientEducationPanelDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelDateRange.Name = "OtherPatientEducationPanelDateRange";
        this.OtherPatientEducationPanelDateRange.Size = new System.Drawing.Size(707, 41);
        this.OtherPatientEducationPanelDateRange.TabIndex = 2;
        // 
        // ultraLabel197
        // 
        this.ultraLabel197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel197.Location = new System.Drawing.Point(816, 33);
        this.ultraLabel197.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel197.Name = "ultraLabel197";
        this.ultraLabel197.Size = new System.Drawing.Size(491, 50);
        this.ultraLabel197.TabIndex = 276;
        this.ultraLabel197.Text = "Date Range";
        // 
        // OtherPatientEducationPanelPatientType
        // 
        this.OtherPatientEducationPanelPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
        this.OtherPatientEducationPanelPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        this.OtherPatientEducationPanelPatientType.Location = new System.Drawing.Point(816, 353);
        this.OtherPatientEducationPanelPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelPatientType.Name = "OtherPatientEducationPanelPatientType";
        this.OtherPatientEducationPanelPatientType.Size = new System.Drawing.Size(707, 41);
        this.OtherPatientEducationPanelPatientType.TabIndex = 12;
        // 
        // OtherPatientEducationPanelHelp
        // 
        appearance20.Image = ((object)(resources.GetObject("appearance107.Image")));
        this.OtherPatientEducationPanelHelp.Appearance = appearance20;
        this.OtherPatientEducationPanelHelp.Location = new System.Drawing.Point(2085, 489);
        this.OtherPatientEducationPanelHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelHelp.Name = "OtherPatientEducationPanelHelp";
        this.OtherPatientEducationPanelHelp.Size = new System.Drawing.Size(72, 57);
        this.OtherPatientEducationPanelHelp.TabIndex = 19;
        // 
        // OtherPatientEducationPanelSearchTemplateSelect
        // 
        appearance23.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
        this.OtherPatientEducationPanelSearchTemplateSelect.Appearance = appearance23;
        this.OtherPatientEducationPanelSearchTemplateSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        this.OtherPatientEducationPanelSearchTemplateSelect.Location = new System.Drawing.Point(643, 212);
        this.OtherPatientEducationPanelSearchTemplateSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelSearchTemplateSelect.Name = "OtherPatientEducationPanelSearchTemplateSelect";
        this.OtherPatientEducationPanelSearchTemplateSelect.Size = new System.Drawing.Size(75, 60);
        this.OtherPatientEducationPanelSearchTemplateSelect.TabIndex = 6;
        // 
        // OtherPatientEducationPanelCancel
        // 
        appearance30.Image = ((object)(resources.GetObject("appearance109.Image")));
        this.OtherPatientEducationPanelCancel.Appearance = appearance30;
        this.OtherPatientEducationPanelCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.OtherPatientEducationPanelCancel.Location = new System.Drawing.Point(1837, 489);
        this.OtherPatientEducationPanelCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelCancel.Name = "OtherPatientEducationPanelCancel";
        this.OtherPatientEducationPanelCancel.Size = new System.Drawing.Size(200, 55);
        this.OtherPatientEducationPanelCancel.TabIndex = 18;
        this.OtherPatientEducationPanelCancel.Text = "Clear";
        // 
        // OtherPatientEducationPanelQueue
        // 
        appearance34.Image = ((object)(resources.GetObject("appearance110.Image")));
        this.OtherPatientEducationPanelQueue.Appearance = appearance34;
        this.OtherPatientEducationPanelQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.OtherPatientEducationPanelQueue.Location = new System.Drawing.Point(1621, 489);
        this.OtherPatientEducationPanelQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelQueue.Name = "OtherPatientEducationPanelQueue";
        this.OtherPatientEducationPanelQueue.Size = new System.Drawing.Size(200, 55);
        this.OtherPatientEducationPanelQueue.TabIndex = 17;
        this.OtherPatientEducationPanelQueue.Text = "Queue";
        // 
        // OtherPatientEducationPanelReportYear
        // 
        this.OtherPatientEducationPanelReportYear.CustomFormat = "yyyy";
        this.OtherPatientEducationPanelReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.OtherPatientEducationPanelReportYear.Location = new System.Drawing.Point(1621, 79);
        this.OtherPatientEducationPanelReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelReportYear.Name = "OtherPatientEducationPanelReportYear";
        this.OtherPatientEducationPanelReportYear.Size = new System.Drawing.Size(265, 38);
        this.OtherPatientEducationPanelReportYear.TabIndex = 3;
        // 
        // OtherPatientEducationPanelReportYearLabel
        // 
        this.OtherPatientEducationPanelReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.OtherPatientEducationPanelReportYearLabel.Location = new System.Drawing.Point(1621, 33);
        this.OtherPatientEducationPanelReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelReportYearLabel.Name = "OtherPatientEducationPanelReportYearLabel";
        this.OtherPatientEducationPanelReportYearLabel.Size = new System.Drawing.Size(272, 50);
        this.OtherPatientEducationPanelReportYearLabel.TabIndex = 268;
        this.OtherPatientEducationPanelReportYearLabel.Text = "Report Year";
        // 
        // ultraLabel199
        // 
        this.ultraLabel199.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel199.Location = new System.Drawing.Point(816, 308);
        this.ultraLabel199.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel199.Name = "ultraLabel199";
        this.ultraLabel199.Size = new System.Drawing.Size(491, 52);
        this.ultraLabel199.TabIndex = 267;
        this.ultraLabel199.Text = "Patient Type";
        // 
        // ultraLabel200
        // 
        this.ultraLabel200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel200.Location = new System.Drawing.Point(2677, 329);
        this.ultraLabel200.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel200.Name = "ultraLabel200";
        this.ultraLabel200.Size = new System.Drawing.Size(491, 31);
        this.ultraLabel200.TabIndex = 266;
        this.ultraLabel200.Text = "Location Taxonomy for MFI Sites";
        this.ultraLabel200.Visible = false;
        // 
        // ultraLabel201
        // 
        this.ultraLabel201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel201.Location = new System.Drawing.Point(11, 169);
        this.ultraLabel201.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel201.Name = "ultraLabel201";
        this.ultraLabel201.Size = new System.Drawing.Size(336, 31);
        this.ultraLabel201.TabIndex = 265;
        this.ultraLabel201.Text = "Search Template";
        // 
        // OtherPatientEducationPanelLocationTaxonomySelect
        // 
        appearance28.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
        this.OtherPatientEducationPanelLocationTaxonomySelect.Appearance = appearance28;
        this.OtherPatientEducationPanelLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        this.OtherPatientEducationPanelLocationTaxonomySelect.Location = new System.Drawing.Point(3309, 374);
        this.OtherPatientEducationPanelLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelLocationTaxonomySelect.Name = "OtherPatientEducationPanelLocationTaxonomySelect";
        this.OtherPatientEducationPanelLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
        this.OtherPatientEducationPanelLocationTaxonomySelect.TabIndex = 7;
        this.OtherPatientEducationPanelLocationTaxonomySelect.Visible = false;
        // 
        // OtherPatientEducationPanelSearchTemplate
        // 
        this.OtherPatientEducationPanelSearchTemplate.Alignment = System.Windows.Forms.ListViewAlignment.Left;
        this.OtherPatientEducationPanelSearchTemplate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.OtherPatientEducationPanelSearchTemplate.FullRowSelect = true;
        this.OtherPatientEducationPanelSearchTemplate.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.OtherPatientEducationPanelSearchTemplate.Location = new System.Drawing.Point(11, 215);
        this.OtherPatientEducationPanelSearchTemplate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelSearchTemplate.MultiSelect = false;
        this.OtherPatientEducationPanelSearchTemplate.Name = "OtherPatientEducationPanelSearchTemplate";
        this.OtherPatientEducationPanelSearchTemplate.Size = new System.Drawing.Size(621, 54);
        this.OtherPatientEducationPanelSearchTemplate.TabIndex = 262;
        this.OtherPatientEducationPanelSearchTemplate.TabStop = false;
        this.OtherPatientEducationPanelSearchTemplate.UseCompatibleStateImageBehavior = false;
        this.OtherPatientEducationPanelSearchTemplate.View = System.Windows.Forms.View.Details;
        // 
        // OtherPatientEducationPanelLocationTaxonomy
        // 
        this.OtherPatientEducationPanelLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
        this.OtherPatientEducationPanelLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.OtherPatientEducationPanelLocationTaxonomy.FullRowSelect = true;
        this.OtherPatientEducationPanelLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.OtherPatientEducationPanelLocationTaxonomy.Location = new System.Drawing.Point(2677, 377);
        this.OtherPatientEducationPanelLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.OtherPatientEducationPanelLocationTaxonomy.MultiSelect = false;
        this.OtherPatientEducationPanelLocationTaxonomy.Name = "OtherPatientEducationPanelLocationTaxonomy";
        this.OtherPatientEducationPanelLocationTaxonomy.Size = new System.Drawing.Size(621, 54);
        this.OtherPatientEducationPanelLocationTaxonomy.TabIndex = 263;
        this.OtherPatientEducationPanelLocationTaxonomy.TabStop = false;
        this.OtherPatientEducationPanelLocationTaxonomy.UseCompatibleStateImageBehavior = false;
        this.OtherPatientEducationPanelLocationTaxonomy.View = System.Windows.Forms.View.Details;
        this.OtherPatientEducationPanelLocationTaxonomy.Visible = false;
        // 
        // LabTaxonomyTab
        // 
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
        this.LabTaxonomyTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyTab.Name = "LabTaxonomyTab";
        this.LabTaxonomyTab.Size = new System.Drawing.Size(3591, 732);
        // 
        // ultraLabel248
        // 
        this.ultraLabel248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel248.Location = new System.Drawing.Point(792, 379);
        this.ultraLabel248.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel248.Name = "ultraLabel248";
        this.ultraLabel248.Size = new System.Drawing.Size(456, 33);
        this.ultraLabel248.TabIndex = 310;
        this.ultraLabel248.Text = "Bold Indicates a Required Field";
        // 
        // LabTaxonomyFilename
        // 
        this.LabTaxonomyFilename.Location = new System.Drawing.Point(795, 277);
        this.LabTaxonomyFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyFilename.MaxLength = 60;
        this.LabTaxonomyFilename.Name = "LabTaxonomyFilename";
        this.LabTaxonomyFilename.Size = new System.Drawing.Size(715, 41);
        this.LabTaxonomyFilename.TabIndex = 5;
        ultraToolTipInfo3.ToolTipText = "Max 60 characters";
        this.ultraToolTipManagerMain.SetUltraToolTip(this.LabTaxonomyFilename, ultraToolTipInfo3);
        this.LabTaxonomyFilename.WordWrap = false;
        // 
        // ultraLabel82
        // 
        this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel82.Location = new System.Drawing.Point(797, 229);
        this.ultraLabel82.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel82.Name = "ultraLabel82";
        this.ultraLabel82.Size = new System.Drawing.Size(491, 29);
        this.ultraLabel82.TabIndex = 308;
        this.ultraLabel82.Text = "Filename";
        // 
        // LabTaxonomyRunDate
        // 
        this.LabTaxonomyRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
        this.LabTaxonomyRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.LabTaxonomyRunDate.Location = new System.Drawing.Point(13, 277);
        this.LabTaxonomyRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyRunDate.Name = "LabTaxonomyRunDate";
        this.LabTaxonomyRunDate.Size = new System.Drawing.Size(708, 38);
        this.LabTaxonomyRunDate.TabIndex = 4;
        // 
        // ultraLabel241
        // 
        this.ultraLabel241.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel241.Location = new System.Drawing.Point(13, 229);
        this.ultraLabel241.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel241.Name = "ultraLabel241";
        this.ultraLabel241.Size = new System.Drawing.Size(272, 29);
        this.ultraLabel241.TabIndex = 306;
        this.ultraLabel241.Text = "Run Date/Time";
        // 
        // LabTaxonomyHelp
        // 
        appearance164.Image = ((object)(resources.GetObject("appearance164.Image")));
        this.LabTaxonomyHelp.Appearance = appearance164;
        this.LabTaxonomyHelp.Location = new System.Drawing.Point(1256, 420);
        this.LabTaxonomyHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyHelp.Name = "LabTaxonomyHelp";
        this.LabTaxonomyHelp.Size = new System.Drawing.Size(72, 57);
        this.LabTaxonomyHelp.TabIndex = 8;
        // 
        // LabTaxonomyCancel
        // 
        appearance165.Image = ((object)(resources.GetObject("appearance165.Image")));
        this.LabTaxonomyCancel.Appearance = appearance165;
        this.LabTaxonomyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.LabTaxonomyCancel.Location = new System.Drawing.Point(1008, 420);
        this.LabTaxonomyCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyCancel.Name = "LabTaxonomyCancel";
        this.LabTaxonomyCancel.Size = new System.Drawing.Size(200, 55);
        this.LabTaxonomyCancel.TabIndex = 7;
        this.LabTaxonomyCancel.Text = "Clear";
        // 
        // LabTaxonomyQueue
        // 
        appearance166.Image = ((object)(resources.GetObject("appearance166.Image")));
        this.LabTaxonomyQueue.Appearance = appearance166;
        this.LabTaxonomyQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.LabTaxonomyQueue.Location = new System.Drawing.Point(792, 420);
        this.LabTaxonomyQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyQueue.Name = "LabTaxonomyQueue";
        this.LabTaxonomyQueue.Size = new System.Drawing.Size(200, 55);
        this.LabTaxonomyQueue.TabIndex = 6;
        this.LabTaxonomyQueue.Text = "Queue";
        // 
        // LabTaxonomyElderCare
        // 
        this.LabTaxonomyElderCare.Location = new System.Drawing.Point(795, 134);
        this.LabTaxonomyElderCare.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyElderCare.Name = "LabTaxonomyElderCare";
        this.LabTaxonomyElderCare.Size = new System.Drawing.Size(613, 48);
        this.LabTaxonomyElderCare.TabIndex = 3;
        this.LabTaxonomyElderCare.Text = "Lab Taxonomies - Elder Care Report";
        // 
        // LabTaxonomySelectedMeasures
        // 
        this.LabTaxonomySelectedMeasures.Location = new System.Drawing.Point(13, 134);
        this.LabTaxonomySelectedMeasures.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomySelectedMeasures.Name = "LabTaxonomySelectedMeasures";
        this.LabTaxonomySelectedMeasures.Size = new System.Drawing.Size(712, 48);
        this.LabTaxonomySelectedMeasures.TabIndex = 2;
        this.LabTaxonomySelectedMeasures.Text = "Lab Taxonomies - Selected Measures Reports";
        // 
        // LabTaxonomyONM
        // 
        this.LabTaxonomyONM.Location = new System.Drawing.Point(795, 38);
        this.LabTaxonomyONM.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyONM.Name = "LabTaxonomyONM";
        this.LabTaxonomyONM.Size = new System.Drawing.Size(749, 48);
        this.LabTaxonomyONM.TabIndex = 1;
        this.LabTaxonomyONM.Text = "Lab Taxonomies - Other National Measures Report";
        // 
        // LabTaxonomyGPRA
        // 
        this.LabTaxonomyGPRA.Location = new System.Drawing.Point(13, 33);
        this.LabTaxonomyGPRA.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.LabTaxonomyGPRA.Name = "LabTaxonomyGPRA";
        this.LabTaxonomyGPRA.Size = new System.Drawing.Size(757, 60);
        this.LabTaxonomyGPRA.TabIndex = 0;
        this.LabTaxonomyGPRA.Text = "Lab Taxonomies - NationalGPRA/GPRA Perf Report";
        // 
        // MedTaxonomyTab
        // 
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
        this.MedTaxonomyTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyTab.Name = "MedTaxonomyTab";
        this.MedTaxonomyTab.Size = new System.Drawing.Size(3591, 732);
        // 
        // ultraLabel249
        // 
        this.ultraLabel249.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel249.Location = new System.Drawing.Point(792, 379);
        this.ultraLabel249.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel249.Name = "ultraLabel249";
        this.ultraLabel249.Size = new System.Drawing.Size(456, 33);
        this.ultraLabel249.TabIndex = 303;
        this.ultraLabel249.Text = "Bold Indicates a Required Field";
        // 
        // MedTaxonomyFilename
        // 
        this.MedTaxonomyFilename.Location = new System.Drawing.Point(795, 277);
        this.MedTaxonomyFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyFilename.MaxLength = 60;
        this.MedTaxonomyFilename.Name = "MedTaxonomyFilename";
        this.MedTaxonomyFilename.Size = new System.Drawing.Size(715, 41);
        this.MedTaxonomyFilename.TabIndex = 5;
        ultraToolTipInfo5.ToolTipText = "Max 60 characters";
        this.ultraToolTipManagerMain.SetUltraToolTip(this.MedTaxonomyFilename, ultraToolTipInfo5);
        this.MedTaxonomyFilename.WordWrap = false;
        // 
        // MedTaxonomyElderCare
        // 
        this.MedTaxonomyElderCare.Location = new System.Drawing.Point(795, 134);
        this.MedTaxonomyElderCare.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyElderCare.Name = "MedTaxonomyElderCare";
        this.MedTaxonomyElderCare.Size = new System.Drawing.Size(613, 48);
        this.MedTaxonomyElderCare.TabIndex = 3;
        this.MedTaxonomyElderCare.Text = "Med Taxonomies - Elder Care Report";
        // 
        // MedTaxonomySelectedMeasures
        // 
        this.MedTaxonomySelectedMeasures.Location = new System.Drawing.Point(13, 134);
        this.MedTaxonomySelectedMeasures.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomySelectedMeasures.Name = "MedTaxonomySelectedMeasures";
        this.MedTaxonomySelectedMeasures.Size = new System.Drawing.Size(712, 48);
        this.MedTaxonomySelectedMeasures.TabIndex = 2;
        this.MedTaxonomySelectedMeasures.Text = "Med Taxonomies - Selected Measures Reports";
        // 
        // MedTaxonomyONM
        // 
        this.MedTaxonomyONM.Location = new System.Drawing.Point(795, 38);
        this.MedTaxonomyONM.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyONM.Name = "MedTaxonomyONM";
        this.MedTaxonomyONM.Size = new System.Drawing.Size(749, 48);
        this.MedTaxonomyONM.TabIndex = 1;
        this.MedTaxonomyONM.Text = "Med Taxonomies - Other National Measures Report";
        // 
        // MedTaxonomyGPRA
        // 
        this.MedTaxonomyGPRA.Location = new System.Drawing.Point(13, 33);
        this.MedTaxonomyGPRA.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyGPRA.Name = "MedTaxonomyGPRA";
        this.MedTaxonomyGPRA.Size = new System.Drawing.Size(768, 60);
        this.MedTaxonomyGPRA.TabIndex = 0;
        this.MedTaxonomyGPRA.Text = "Med Taxonomies - NationalGPRA/GPRA Perf Report";
        // 
        // ultraLabel208
        // 
        this.ultraLabel208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel208.Location = new System.Drawing.Point(797, 229);
        this.ultraLabel208.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel208.Name = "ultraLabel208";
        this.ultraLabel208.Size = new System.Drawing.Size(491, 29);
        this.ultraLabel208.TabIndex = 291;
        this.ultraLabel208.Text = "Filename";
        // 
        // MedTaxonomyRunDate
        // 
        this.MedTaxonomyRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
        this.MedTaxonomyRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this.MedTaxonomyRunDate.Location = new System.Drawing.Point(13, 277);
        this.MedTaxonomyRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyRunDate.Name = "MedTaxonomyRunDate";
        this.MedTaxonomyRunDate.Size = new System.Drawing.Size(708, 38);
        this.MedTaxonomyRunDate.TabIndex = 4;
        // 
        // ultraLabel209
        // 
        this.ultraLabel209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel209.Location = new System.Drawing.Point(13, 229);
        this.ultraLabel209.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.ultraLabel209.Name = "ultraLabel209";
        this.ultraLabel209.Size = new System.Drawing.Size(272, 29);
        this.ultraLabel209.TabIndex = 289;
        this.ultraLabel209.Text = "Run Date/Time";
        // 
        // MedTaxonomyHelp
        // 
        appearance115.Image = ((object)(resources.GetObject("appearance115.Image")));
        this.MedTaxonomyHelp.Appearance = appearance115;
        this.MedTaxonomyHelp.Location = new System.Drawing.Point(1256, 420);
        this.MedTaxonomyHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyHelp.Name = "MedTaxonomyHelp";
        this.MedTaxonomyHelp.Size = new System.Drawing.Size(72, 57);
        this.MedTaxonomyHelp.TabIndex = 8;
        // 
        // MedTaxonomyCancel
        // 
        appearance116.Image = ((object)(resources.GetObject("appearance116.Image")));
        this.MedTaxonomyCancel.Appearance = appearance116;
        this.MedTaxonomyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.MedTaxonomyCancel.Location = new System.Drawing.Point(1008, 420);
        this.MedTaxonomyCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyCancel.Name = "MedTaxonomyCancel";
        this.MedTaxonomyCancel.Size = new System.Drawing.Size(200, 55);
        this.MedTaxonomyCancel.TabIndex = 7;
        this.MedTaxonomyCancel.Text = "Clear";
        // 
        // MedTaxonomyQueue
        // 
        appearance117.Image = ((object)(resources.GetObject("appearance117.Image")));
        this.MedTaxonomyQueue.Appearance = appearance117;
        this.MedTaxonomyQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.MedTaxonomyQueue.Location = new System.Drawing.Point(792, 420);
        this.MedTaxonomyQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.MedTaxonomyQueue.Name = "MedTaxonomyQueue";
        this.MedTaxonomyQueue.Size = new System.Drawing.Size(200, 55);
        this.MedTaxonomyQueue.TabIndex = 6;
        this.MedTaxonomyQueue.Text = "Queue";
        // 
        // TaxonomyCheckTab
        // 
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
        this.TaxonomyCheckTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckTab.Name = "TaxonomyCheckTab";
        this.TaxonomyCheckTab.Size = new System.Drawing.Size(3591, 732);
        // 
        // TaxonomyCheckHelp
        // 
        appearance112.Image = ((object)(resources.GetObject("appearance112.Image")));
        this.TaxonomyCheckHelp.Appearance = appearance112;
        this.TaxonomyCheckHelp.Location = new System.Drawing.Point(472, 150);
        this.TaxonomyCheckHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckHelp.Name = "TaxonomyCheckHelp";
        this.TaxonomyCheckHelp.Size = new System.Drawing.Size(72, 57);
        this.TaxonomyCheckHelp.TabIndex = 304;
        this.TaxonomyCheckHelp.Click += new System.EventHandler(this.TaxonomyCheckHelp_Click);
        // 
        // TaxonomyCheckRichText
        // 
        this.TaxonomyCheckRichText.Location = new System.Drawing.Point(11, 219);
        this.TaxonomyCheckRichText.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckRichText.Name = "TaxonomyCheckRichText";
        this.TaxonomyCheckRichText.ReadOnly = true;
        this.TaxonomyCheckRichText.Size = new System.Drawing.Size(1956, 629);
        this.TaxonomyCheckRichText.TabIndex = 303;
        this.TaxonomyCheckRichText.Text = "";
        // 
        // TaxonomyCheckResult
        // 
        this.TaxonomyCheckResult.BackColor = System.Drawing.Color.White;
        this.TaxonomyCheckResult.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.TaxonomyCheckResult.Location = new System.Drawing.Point(1480, 126);
        this.TaxonomyCheckResult.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckResult.Name = "TaxonomyCheckResult";
        this.TaxonomyCheckResult.Scrollable = false;
        this.TaxonomyCheckResult.Size = new System.Drawing.Size(2289, 605);
        this.TaxonomyCheckResult.TabIndex = 302;
        this.TaxonomyCheckResult.UseCompatibleStateImageBehavior = false;
        this.TaxonomyCheckResult.View = System.Windows.Forms.View.Details;
        this.TaxonomyCheckResult.Visible = false;
        // 
        // TaxonomyCheckElderCare
        // 
        this.TaxonomyCheckElderCare.Location = new System.Drawing.Point(1632, 29);
        this.TaxonomyCheckElderCare.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckElderCare.Name = "TaxonomyCheckElderCare";
        this.TaxonomyCheckElderCare.Size = new System.Drawing.Size(341, 48);
        this.TaxonomyCheckElderCare.TabIndex = 3;
        this.TaxonomyCheckElderCare.Text = "Elder Care Report";
        this.TaxonomyCheckElderCare.CheckedChanged += new System.EventHandler(this.TaxonomyCheckElderCare_CheckedChanged);
        // 
        // TaxonomyCheckSelectedMeasures
        // 
        this.TaxonomyCheckSelectedMeasures.Location = new System.Drawing.Point(1133, 29);
        this.TaxonomyCheckSelectedMeasures.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckSelectedMeasures.Name = "TaxonomyCheckSelectedMeasures";
        this.TaxonomyCheckSelectedMeasures.Size = new System.Drawing.Size(467, 48);
        this.TaxonomyCheckSelectedMeasures.TabIndex = 2;
        this.TaxonomyCheckSelectedMeasures.Text = "Selected Measures Reports";
        this.TaxonomyCheckSelectedMeasures.CheckedChanged += new System.EventHandler(this.TaxonomyCheckSelectedMeasures_CheckedChanged);
        // 
        // TaxonomyCheckONM
        // 
        this.TaxonomyCheckONM.Location = new System.Drawing.Point(589, 29);
        this.TaxonomyCheckONM.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckONM.Name = "TaxonomyCheckONM";
        this.TaxonomyCheckONM.Size = new System.Drawing.Size(499, 48);
        this.TaxonomyCheckONM.TabIndex = 1;
        this.TaxonomyCheckONM.Text = "Other National Measures Report";
        this.TaxonomyCheckONM.CheckedChanged += new System.EventHandler(this.TaxonomyCheckONM_CheckedChanged);
        // 
        // TaxonomyCheckGPRA
        // 
        this.TaxonomyCheckGPRA.Location = new System.Drawing.Point(11, 24);
        this.TaxonomyCheckGPRA.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckGPRA.Name = "TaxonomyCheckGPRA";
        this.TaxonomyCheckGPRA.Size = new System.Drawing.Size(533, 60);
        this.TaxonomyCheckGPRA.TabIndex = 0;
        this.TaxonomyCheckGPRA.Text = "National GPRA/GPRA Perf Report";
        this.TaxonomyCheckGPRA.CheckedChanged += new System.EventHandler(this.TaxonomyCheckGPRA_CheckedChanged);
        // 
        // TaxonomyCheckCancel
        // 
        appearance113.Image = ((object)(resources.GetObject("appearance113.Image")));
        this.TaxonomyCheckCancel.Appearance = appearance113;
        this.TaxonomyCheckCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.TaxonomyCheckCancel.Location = new System.Drawing.Point(227, 150);
        this.TaxonomyCheckCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckCancel.Name = "TaxonomyCheckCancel";
        this.TaxonomyCheckCancel.Size = new System.Drawing.Size(200, 55);
        this.TaxonomyCheckCancel.TabIndex = 5;
        this.TaxonomyCheckCancel.Text = "Clear";
        // 
        // TaxonomyCheckQueue
        // 
        appearance114.Image = global::GalvoZa.CRS.Properties.Resources.ActualSizeHS;
        this.TaxonomyCheckQueue.Appearance = appearance114;
        this.TaxonomyCheckQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.TaxonomyCheckQueue.Enabled = false;
        this.TaxonomyCheckQueue.Location = new System.Drawing.Point(11, 150);
        this.TaxonomyCheckQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
        this.TaxonomyCheckQueue.Name = "TaxonomyCheckQueue";
        this.TaxonomyCheckQueue.Size = new System.Drawing.Size(200, 55);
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
        }

    }
}
