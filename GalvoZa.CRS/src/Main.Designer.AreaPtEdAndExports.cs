/*
 * Lays out controls on several report tab pages, setting their position, size, text, images and
 * starting values, and adds each control to its page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using System.Drawing;
using GalvoZa.CRS.Properties;

namespace GalvoZa.CRS
{
    public partial class Main : System.Windows.Forms.Form
    {

		#region Windows Form Designer generated code
		/// <summary>
		/// Appearances and tooltips are created up front so that the control setup further down can
		/// assign them.
		/// </summary>
		private void InitializeComponentPart16()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
			Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			// 
			// AreaElderDateRange
			// 
			this.AreaElderDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.AreaElderDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaElderDateRange.Location = new System.Drawing.Point(13, 72);
			this.AreaElderDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaElderDateRange.Name = "AreaElderDateRange";
			this.AreaElderDateRange.Size = new System.Drawing.Size(707, 41);
			this.AreaElderDateRange.TabIndex = 0;
			// 
			// ultraLabel258
			// 
			this.ultraLabel258.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel258.Location = new System.Drawing.Point(13, 33);
			this.ultraLabel258.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel258.Name = "ultraLabel258";
			this.ultraLabel258.Size = new System.Drawing.Size(491, 55);
			this.ultraLabel258.TabIndex = 333;
			this.ultraLabel258.Text = "Date Range";
			// 
			// AreaElderPatientType
			// 
			this.AreaElderPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.AreaElderPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaElderPatientType.Location = new System.Drawing.Point(13, 217);
			this.AreaElderPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaElderPatientType.Name = "AreaElderPatientType";
			this.AreaElderPatientType.Size = new System.Drawing.Size(707, 41);
			this.AreaElderPatientType.TabIndex = 4;
			// 
			// AreaElderHelp
			// 
			appearance138.Image = ((object)(resources.GetObject("appearance138.Image")));
			this.AreaElderHelp.Appearance = appearance138;
			this.AreaElderHelp.Location = new System.Drawing.Point(1280, 503);
			this.AreaElderHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaElderHelp.Name = "AreaElderHelp";
			this.AreaElderHelp.Size = new System.Drawing.Size(72, 57);
			this.AreaElderHelp.TabIndex = 11;
			// 
			// AreaElderClear
			// 
			appearance139.Image = ((object)(resources.GetObject("appearance139.Image")));
			this.AreaElderClear.Appearance = appearance139;
			this.AreaElderClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AreaElderClear.Location = new System.Drawing.Point(1032, 503);
			this.AreaElderClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaElderClear.Name = "AreaElderClear";
			this.AreaElderClear.Size = new System.Drawing.Size(200, 55);
			this.AreaElderClear.TabIndex = 10;
			this.AreaElderClear.Text = "Clear";
			// 
			// AreaElderQueue
			// 
			appearance140.Image = ((object)(resources.GetObject("appearance140.Image")));
			this.AreaElderQueue.Appearance = appearance140;
			this.AreaElderQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.AreaElderQueue.Enabled = false;
			this.AreaElderQueue.Location = new System.Drawing.Point(816, 503);
			this.AreaElderQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaElderQueue.Name = "AreaElderQueue";
			this.AreaElderQueue.Size = new System.Drawing.Size(200, 55);
			this.AreaElderQueue.TabIndex = 9;
			this.AreaElderQueue.Text = "Queue";
			// 
			// AreaElderReportYear
			// 
			this.AreaElderReportYear.CustomFormat = "yyyy";
			this.AreaElderReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaElderReportYear.Location = new System.Drawing.Point(816, 72);
			this.AreaElderReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaElderReportYear.Name = "AreaElderReportYear";
			this.AreaElderReportYear.Size = new System.Drawing.Size(265, 38);
			this.AreaElderReportYear.TabIndex = 1;
			// 
			// AreaElderReportYearLabel
			// 
			this.AreaElderReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AreaElderReportYearLabel.Location = new System.Drawing.Point(816, 33);
			this.AreaElderReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaElderReportYearLabel.Name = "AreaElderReportYearLabel";
			this.AreaElderReportYearLabel.Size = new System.Drawing.Size(272, 29);
			this.AreaElderReportYearLabel.TabIndex = 326;
			this.AreaElderReportYearLabel.Text = "Report Year";
			// 
			// ultraLabel260
			// 
			this.ultraLabel260.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel260.Location = new System.Drawing.Point(13, 172);
			this.ultraLabel260.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel260.Name = "ultraLabel260";
			this.ultraLabel260.Size = new System.Drawing.Size(491, 57);
			this.ultraLabel260.TabIndex = 325;
			this.ultraLabel260.Text = "Patient Type";
			// 
			// AreaPtEdTab
			// 
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdLogic);
			this.AreaPtEdTab.Controls.Add(this.ultraLabel263);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdReportEndDate);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdReportEndDateLabel);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdFilename);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdFacilitySelect);
			this.AreaPtEdTab.Controls.Add(this.ultraLabel264);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdRunDate);
			this.AreaPtEdTab.Controls.Add(this.ultraLabel265);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdOutputType);
			this.AreaPtEdTab.Controls.Add(this.ultraLabel266);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdBaselineYear);
			this.AreaPtEdTab.Controls.Add(this.ultraLabel267);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdDateRange);
			this.AreaPtEdTab.Controls.Add(this.ultraLabel268);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdPatientType);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdHelp);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdClear);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdQueue);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdReportYear);
			this.AreaPtEdTab.Controls.Add(this.AreaPtEdReportYearLabel);
			this.AreaPtEdTab.Controls.Add(this.ultraLabel270);
			this.AreaPtEdTab.Location = new System.Drawing.Point(-10000, -10000);
			this.AreaPtEdTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdTab.Name = "AreaPtEdTab";
			this.AreaPtEdTab.Size = new System.Drawing.Size(3591, 732);
			// 
			// AreaPtEdLogic
			// 
			this.AreaPtEdLogic.AutoSize = true;
			this.AreaPtEdLogic.Checked = true;
			this.AreaPtEdLogic.CheckState = System.Windows.Forms.CheckState.Checked;
			this.AreaPtEdLogic.Location = new System.Drawing.Point(224, 458);
			this.AreaPtEdLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdLogic.Name = "AreaPtEdLogic";
			this.AreaPtEdLogic.Size = new System.Drawing.Size(476, 36);
			this.AreaPtEdLogic.TabIndex = 356;
			this.AreaPtEdLogic.Text = "Include Measure Logic in Report?";
			this.AreaPtEdLogic.UseVisualStyleBackColor = true;
			// 
			// ultraLabel263
			// 
			this.ultraLabel263.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel263.Location = new System.Drawing.Point(816, 460);
			this.ultraLabel263.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel263.Name = "ultraLabel263";
			this.ultraLabel263.Size = new System.Drawing.Size(456, 33);
			this.ultraLabel263.TabIndex = 355;
			this.ultraLabel263.Text = "Bold Indicates a Required Field";
			// 
			// AreaPtEdReportEndDate
			// 
			this.AreaPtEdReportEndDate.CustomFormat = "";
			this.AreaPtEdReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.AreaPtEdReportEndDate.Location = new System.Drawing.Point(1520, 72);
			this.AreaPtEdReportEndDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdReportEndDate.Name = "AreaPtEdReportEndDate";
			this.AreaPtEdReportEndDate.Size = new System.Drawing.Size(265, 38);
			this.AreaPtEdReportEndDate.TabIndex = 3;
			this.AreaPtEdReportEndDate.Visible = false;
			// 
			// AreaPtEdReportEndDateLabel
			// 
			this.AreaPtEdReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AreaPtEdReportEndDateLabel.Location = new System.Drawing.Point(1520, 33);
			this.AreaPtEdReportEndDateLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdReportEndDateLabel.Name = "AreaPtEdReportEndDateLabel";
			this.AreaPtEdReportEndDateLabel.Size = new System.Drawing.Size(272, 29);
			this.AreaPtEdReportEndDateLabel.TabIndex = 353;
			this.AreaPtEdReportEndDateLabel.Text = "Report End Date";
			this.AreaPtEdReportEndDateLabel.Visible = false;
			// 
			// AreaPtEdFilename
			// 
			this.AreaPtEdFilename.Location = new System.Drawing.Point(13, 501);
			this.AreaPtEdFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdFilename.MaxLength = 60;
			this.AreaPtEdFilename.Name = "AreaPtEdFilename";
			this.AreaPtEdFilename.Size = new System.Drawing.Size(707, 41);
			this.AreaPtEdFilename.TabIndex = 8;
			ultraToolTipInfo6.ToolTipText = "Max 60 characters";
			this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaPtEdFilename, ultraToolTipInfo6);
			this.AreaPtEdFilename.WordWrap = false;
			// 
			// AreaPtEdFacilitySelect
			// 
			appearance142.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
			appearance142.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.AreaPtEdFacilitySelect.Appearance = appearance142;
			this.AreaPtEdFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.AreaPtEdFacilitySelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AreaPtEdFacilitySelect.Location = new System.Drawing.Point(816, 207);
			this.AreaPtEdFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdFacilitySelect.Name = "AreaPtEdFacilitySelect";
			this.AreaPtEdFacilitySelect.Size = new System.Drawing.Size(312, 60);
			this.AreaPtEdFacilitySelect.TabIndex = 5;
			this.AreaPtEdFacilitySelect.Text = "Select Facilities";
			// 
			// ultraLabel264
			// 
			this.ultraLabel264.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel264.Location = new System.Drawing.Point(13, 460);
			this.ultraLabel264.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel264.Name = "ultraLabel264";
			this.ultraLabel264.Size = new System.Drawing.Size(176, 29);
			this.ultraLabel264.TabIndex = 341;
			this.ultraLabel264.Text = "Filename";
			// 
			// AreaPtEdRunDate
			// 
			this.AreaPtEdRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.AreaPtEdRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaPtEdRunDate.Location = new System.Drawing.Point(816, 367);
			this.AreaPtEdRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdRunDate.Name = "AreaPtEdRunDate";
			this.AreaPtEdRunDate.Size = new System.Drawing.Size(700, 38);
			this.AreaPtEdRunDate.TabIndex = 7;
			// 
			// ultraLabel265
			// 
			this.ultraLabel265.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel265.Location = new System.Drawing.Point(816, 320);
			this.ultraLabel265.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel265.Name = "ultraLabel265";
			this.ultraLabel265.Size = new System.Drawing.Size(272, 29);
			this.ultraLabel265.TabIndex = 339;
			this.ultraLabel265.Text = "Run Date/Time";
			// 
			// AreaPtEdOutputType
			// 
			this.AreaPtEdOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.AreaPtEdOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaPtEdOutputType.Location = new System.Drawing.Point(13, 367);
			this.AreaPtEdOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdOutputType.Name = "AreaPtEdOutputType";
			this.AreaPtEdOutputType.Size = new System.Drawing.Size(707, 41);
			this.AreaPtEdOutputType.TabIndex = 6;
			// 
			// ultraLabel266
			// 
			this.ultraLabel266.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel266.Location = new System.Drawing.Point(13, 322);
			this.ultraLabel266.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel266.Name = "ultraLabel266";
			this.ultraLabel266.Size = new System.Drawing.Size(491, 52);
			this.ultraLabel266.TabIndex = 337;
			this.ultraLabel266.Text = "Output Type";
			// 
			// AreaPtEdBaselineYear
			// 
			this.AreaPtEdBaselineYear.CustomFormat = "yyyy";
			this.AreaPtEdBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaPtEdBaselineYear.Location = new System.Drawing.Point(1168, 72);
			this.AreaPtEdBaselineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdBaselineYear.Name = "AreaPtEdBaselineYear";
			this.AreaPtEdBaselineYear.Size = new System.Drawing.Size(265, 38);
			this.AreaPtEdBaselineYear.TabIndex = 2;
			// 
			// ultraLabel267
			// 
			this.ultraLabel267.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel267.Location = new System.Drawing.Point(1168, 33);
			this.ultraLabel267.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel267.Name = "ultraLabel267";
			this.ultraLabel267.Size = new System.Drawing.Size(272, 29);
			this.ultraLabel267.TabIndex = 335;
			this.ultraLabel267.Text = "Baseline Year";
			// 
			// AreaPtEdDateRange
			// 
			this.AreaPtEdDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.AreaPtEdDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaPtEdDateRange.Location = new System.Drawing.Point(13, 72);
			this.AreaPtEdDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdDateRange.Name = "AreaPtEdDateRange";
			this.AreaPtEdDateRange.Size = new System.Drawing.Size(707, 41);
			this.AreaPtEdDateRange.TabIndex = 0;
			// 
			// ultraLabel268
			// 
			this.ultraLabel268.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel268.Location = new System.Drawing.Point(13, 33);
			this.ultraLabel268.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel268.Name = "ultraLabel268";
			this.ultraLabel268.Size = new System.Drawing.Size(491, 55);
			this.ultraLabel268.TabIndex = 333;
			this.ultraLabel268.Text = "Date Range";
			// 
			// AreaPtEdPatientType
			// 
			this.AreaPtEdPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.AreaPtEdPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaPtEdPatientType.Location = new System.Drawing.Point(13, 217);
			this.AreaPtEdPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdPatientType.Name = "AreaPtEdPatientType";
			this.AreaPtEdPatientType.Size = new System.Drawing.Size(707, 41);
			this.AreaPtEdPatientType.TabIndex = 4;
			// 
			// AreaPtEdHelp
			// 
			appearance143.Image = ((object)(resources.GetObject("appearance142.Image")));
			this.AreaPtEdHelp.Appearance = appearance143;
			this.AreaPtEdHelp.Location = new System.Drawing.Point(1280, 503);
			this.AreaPtEdHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdHelp.Name = "AreaPtEdHelp";
			this.AreaPtEdHelp.Size = new System.Drawing.Size(72, 57);
			this.AreaPtEdHelp.TabIndex = 11;
			// 
			// AreaPtEdClear
			// 
			appearance144.Image = ((object)(resources.GetObject("appearance143.Image")));
			this.AreaPtEdClear.Appearance = appearance144;
			this.AreaPtEdClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AreaPtEdClear.Location = new System.Drawing.Point(1032, 503);
			this.AreaPtEdClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdClear.Name = "AreaPtEdClear";
			this.AreaPtEdClear.Size = new System.Drawing.Size(200, 55);
			this.AreaPtEdClear.TabIndex = 10;
			this.AreaPtEdClear.Text = "Clear";
			// 
			// AreaPtEdQueue
			// 
			appearance145.Image = ((object)(resources.GetObject("appearance144.Image")));
			this.AreaPtEdQueue.Appearance = appearance145;
			this.AreaPtEdQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.AreaPtEdQueue.Enabled = false;
			this.AreaPtEdQueue.Location = new System.Drawing.Point(816, 503);
			this.AreaPtEdQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdQueue.Name = "AreaPtEdQueue";
			this.AreaPtEdQueue.Size = new System.Drawing.Size(200, 55);
			this.AreaPtEdQueue.TabIndex = 9;
			this.AreaPtEdQueue.Text = "Queue";
			// 
			// AreaPtEdReportYear
			// 
			this.AreaPtEdReportYear.CustomFormat = "yyyy";
			this.AreaPtEdReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaPtEdReportYear.Location = new System.Drawing.Point(816, 72);
			this.AreaPtEdReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdReportYear.Name = "AreaPtEdReportYear";
			this.AreaPtEdReportYear.Size = new System.Drawing.Size(265, 38);
			this.AreaPtEdReportYear.TabIndex = 1;
			// 
			// AreaPtEdReportYearLabel
			// 
			this.AreaPtEdReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AreaPtEdReportYearLabel.Location = new System.Drawing.Point(816, 33);
			this.AreaPtEdReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaPtEdReportYearLabel.Name = "AreaPtEdReportYearLabel";
			this.AreaPtEdReportYearLabel.Size = new System.Drawing.Size(272, 29);
			this.AreaPtEdReportYearLabel.TabIndex = 326;
			this.AreaPtEdReportYearLabel.Text = "Report Year";
			// 
			// ultraLabel270
			// 
			this.ultraLabel270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel270.Location = new System.Drawing.Point(13, 172);
			this.ultraLabel270.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel270.Name = "ultraLabel270";
			this.ultraLabel270.Size = new System.Drawing.Size(491, 50);
			this.ultraLabel270.TabIndex = 325;
			this.ultraLabel270.Text = "Patient Type";
			// 
			// AreaHtWtTab
			// 
			this.AreaHtWtTab.Controls.Add(this.ultraLabel287);
			this.AreaHtWtTab.Controls.Add(this.groupBox5);
			this.AreaHtWtTab.Controls.Add(this.AreaHtWtFilename);
			this.AreaHtWtTab.Controls.Add(this.groupBox36);
			this.AreaHtWtTab.Controls.Add(this.AreaHtWtFacilitySelect);
			this.AreaHtWtTab.Controls.Add(this.AreaHtWtOutputType);
			this.AreaHtWtTab.Controls.Add(this.AreaHtWtHelp);
			this.AreaHtWtTab.Controls.Add(this.AreaHtWtClear);
			this.AreaHtWtTab.Controls.Add(this.AreaHtWtQueue);
			this.AreaHtWtTab.Controls.Add(this.ultraLabel216);
			this.AreaHtWtTab.Controls.Add(this.AreaHtWtRunDate);
			this.AreaHtWtTab.Controls.Add(this.ultraLabel217);
			this.AreaHtWtTab.Controls.Add(this.ultraLabel218);
			this.AreaHtWtTab.Controls.Add(this.ultraLabel219);
			this.AreaHtWtTab.Controls.Add(this.ultraLabel220);
			this.AreaHtWtTab.Location = new System.Drawing.Point(-10000, -10000);
			this.AreaHtWtTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtTab.Name = "AreaHtWtTab";
			this.AreaHtWtTab.Size = new System.Drawing.Size(3591, 732);
			// 
			// ultraLabel287
			// 
			this.ultraLabel287.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel287.Location = new System.Drawing.Point(816, 312);
			this.ultraLabel287.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel287.Name = "ultraLabel287";
			this.ultraLabel287.Size = new System.Drawing.Size(456, 33);
			this.ultraLabel287.TabIndex = 331;
			this.ultraLabel287.Text = "Bold Indicates a Required Field";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.AreaHtWtMultiple);
			this.groupBox5.Controls.Add(this.AreaHtWtOne);
			this.groupBox5.Location = new System.Drawing.Point(816, 64);
			this.groupBox5.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox5.Size = new System.Drawing.Size(419, 79);
			this.groupBox5.TabIndex = 2;
			this.groupBox5.TabStop = false;
			// 
			// AreaHtWtMultiple
			// 
			this.AreaHtWtMultiple.AutoSize = true;
			this.AreaHtWtMultiple.Checked = true;
			this.AreaHtWtMultiple.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaHtWtMultiple.Location = new System.Drawing.Point(221, 21);
			this.AreaHtWtMultiple.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtMultiple.Name = "AreaHtWtMultiple";
			this.AreaHtWtMultiple.Size = new System.Drawing.Size(139, 37);
			this.AreaHtWtMultiple.TabIndex = 22;
			this.AreaHtWtMultiple.TabStop = true;
			this.AreaHtWtMultiple.Text = "Multiple";
			this.AreaHtWtMultiple.UseVisualStyleBackColor = true;
			// 
			// AreaHtWtOne
			// 
			this.AreaHtWtOne.AutoSize = true;
			this.AreaHtWtOne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaHtWtOne.Location = new System.Drawing.Point(16, 21);
			this.AreaHtWtOne.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtOne.Name = "AreaHtWtOne";
			this.AreaHtWtOne.Size = new System.Drawing.Size(93, 37);
			this.AreaHtWtOne.TabIndex = 21;
			this.AreaHtWtOne.Text = "One";
			this.AreaHtWtOne.UseVisualStyleBackColor = true;
			// 
			// AreaHtWtFilename
			// 
			this.AreaHtWtFilename.Location = new System.Drawing.Point(816, 215);
			this.AreaHtWtFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtFilename.MaxLength = 60;
			this.AreaHtWtFilename.Name = "AreaHtWtFilename";
			this.AreaHtWtFilename.Size = new System.Drawing.Size(707, 41);
			this.AreaHtWtFilename.TabIndex = 5;
			ultraToolTipInfo7.ToolTipText = "Max 60 characters";
			this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaHtWtFilename, ultraToolTipInfo7);
			this.AreaHtWtFilename.WordWrap = false;
			// 
			// groupBox36
			// 
			this.groupBox36.Controls.Add(this.AreaHtWtFacility);
			this.groupBox36.Controls.Add(this.AreaHtWtArea);
			this.groupBox36.Location = new System.Drawing.Point(13, 64);
			this.groupBox36.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox36.Name = "groupBox36";
			this.groupBox36.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox36.Size = new System.Drawing.Size(325, 79);
			this.groupBox36.TabIndex = 0;
			this.groupBox36.TabStop = false;
			// 
			// AreaHtWtFacility
			// 
			this.AreaHtWtFacility.AutoSize = true;
			this.AreaHtWtFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaHtWtFacility.Location = new System.Drawing.Point(163, 21);
			this.AreaHtWtFacility.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtFacility.Name = "AreaHtWtFacility";
			this.AreaHtWtFacility.Size = new System.Drawing.Size(129, 37);
			this.AreaHtWtFacility.TabIndex = 30;
			this.AreaHtWtFacility.Text = "Facility";
			this.AreaHtWtFacility.UseVisualStyleBackColor = true;
			// 
			// AreaHtWtArea
			// 
			this.AreaHtWtArea.AutoSize = true;
			this.AreaHtWtArea.Checked = true;
			this.AreaHtWtArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaHtWtArea.Location = new System.Drawing.Point(16, 21);
			this.AreaHtWtArea.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtArea.Name = "AreaHtWtArea";
			this.AreaHtWtArea.Size = new System.Drawing.Size(99, 37);
			this.AreaHtWtArea.TabIndex = 29;
			this.AreaHtWtArea.TabStop = true;
			this.AreaHtWtArea.Text = "Area";
			this.AreaHtWtArea.UseVisualStyleBackColor = true;
			// 
			// AreaHtWtFacilitySelect
			// 
			appearance146.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
			this.AreaHtWtFacilitySelect.Appearance = appearance146;
			this.AreaHtWtFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.AreaHtWtFacilitySelect.Location = new System.Drawing.Point(352, 81);
			this.AreaHtWtFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtFacilitySelect.Name = "AreaHtWtFacilitySelect";
			this.AreaHtWtFacilitySelect.Size = new System.Drawing.Size(75, 60);
			this.AreaHtWtFacilitySelect.TabIndex = 1;
			// 
			// AreaHtWtOutputType
			// 
			this.AreaHtWtOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.AreaHtWtOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaHtWtOutputType.Location = new System.Drawing.Point(176, 525);
			this.AreaHtWtOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtOutputType.Name = "AreaHtWtOutputType";
			this.AreaHtWtOutputType.Size = new System.Drawing.Size(707, 41);
			this.AreaHtWtOutputType.TabIndex = 3;
			this.AreaHtWtOutputType.Visible = false;
			// 
			// AreaHtWtHelp
			// 
			appearance147.Image = ((object)(resources.GetObject("appearance146.Image")));
			this.AreaHtWtHelp.Appearance = appearance147;
			this.AreaHtWtHelp.Location = new System.Drawing.Point(1280, 360);
			this.AreaHtWtHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtHelp.Name = "AreaHtWtHelp";
			this.AreaHtWtHelp.Size = new System.Drawing.Size(72, 57);
			this.AreaHtWtHelp.TabIndex = 8;
			// 
			// AreaHtWtClear
			// 
			appearance148.Image = ((object)(resources.GetObject("appearance147.Image")));
			this.AreaHtWtClear.Appearance = appearance148;
			this.AreaHtWtClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AreaHtWtClear.Location = new System.Drawing.Point(1032, 360);
			this.AreaHtWtClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtClear.Name = "AreaHtWtClear";
			this.AreaHtWtClear.Size = new System.Drawing.Size(200, 55);
			this.AreaHtWtClear.TabIndex = 7;
			this.AreaHtWtClear.Text = "Clear";
			// 
			// AreaHtWtQueue
			// 
			appearance149.Image = ((object)(resources.GetObject("appearance148.Image")));
			this.AreaHtWtQueue.Appearance = appearance149;
			this.AreaHtWtQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.AreaHtWtQueue.Location = new System.Drawing.Point(816, 360);
			this.AreaHtWtQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtQueue.Name = "AreaHtWtQueue";
			this.AreaHtWtQueue.Size = new System.Drawing.Size(200, 55);
			this.AreaHtWtQueue.TabIndex = 6;
			this.AreaHtWtQueue.Text = "Queue";
			// 
			// ultraLabel216
			// 
			this.ultraLabel216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel216.Location = new System.Drawing.Point(816, 169);
			this.ultraLabel216.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel216.Name = "ultraLabel216";
			this.ultraLabel216.Size = new System.Drawing.Size(491, 29);
			this.ultraLabel216.TabIndex = 92;
			this.ultraLabel216.Text = "Filename";
			// 
			// AreaHtWtRunDate
			// 
			this.AreaHtWtRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.AreaHtWtRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaHtWtRunDate.Location = new System.Drawing.Point(11, 215);
			this.AreaHtWtRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.AreaHtWtRunDate.Name = "AreaHtWtRunDate";
			this.AreaHtWtRunDate.Size = new System.Drawing.Size(700, 38);
			this.AreaHtWtRunDate.TabIndex = 4;
			// 
			// ultraLabel217
			// 
			this.ultraLabel217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel217.Location = new System.Drawing.Point(11, 169);
			this.ultraLabel217.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel217.Name = "ultraLabel217";
			this.ultraLabel217.Size = new System.Drawing.Size(491, 29);
			this.ultraLabel217.TabIndex = 89;
			this.ultraLabel217.Text = "Run Date/Time";
			// 
			// ultraLabel218
			// 
			this.ultraLabel218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel218.Location = new System.Drawing.Point(176, 479);
			this.ultraLabel218.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel218.Name = "ultraLabel218";
			this.ultraLabel218.Size = new System.Drawing.Size(491, 55);
			this.ultraLabel218.TabIndex = 88;
			this.ultraLabel218.Text = "Output Type";
			this.ultraLabel218.Visible = false;
			// 
			// ultraLabel219
			// 
			this.ultraLabel219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel219.Location = new System.Drawing.Point(816, 33);
			this.ultraLabel219.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel219.Name = "ultraLabel219";
			this.ultraLabel219.Size = new System.Drawing.Size(387, 33);
			this.ultraLabel219.TabIndex = 87;
			this.ultraLabel219.Text = "One/Multiple files of data";
			// 
			// ultraLabel220
			// 
			this.ultraLabel220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel220.Location = new System.Drawing.Point(13, 33);
			this.ultraLabel220.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel220.Name = "ultraLabel220";
			this.ultraLabel220.Size = new System.Drawing.Size(349, 33);
			this.ultraLabel220.TabIndex = 86;
			this.ultraLabel220.Text = "Area or Facility";
			// 
			// ultraTabPageControl38
			// 
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPFilename);
			this.ultraTabPageControl38.Controls.Add(this.groupBox38);
			this.ultraTabPageControl38.Controls.Add(this.groupBox37);
			this.ultraTabPageControl38.Controls.Add(this.ultraLabel277);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPHelp);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPCommunityTaxonomySelect);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPClear);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPQueue);
			this.ultraTabPageControl38.Controls.Add(this.ultraLabel272);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPRunDate);
			this.ultraTabPageControl38.Controls.Add(this.ultraLabel273);
			this.ultraTabPageControl38.Controls.Add(this.ultraLabel274);
			this.ultraTabPageControl38.Controls.Add(this.ultraLabel275);
			this.ultraTabPageControl38.Controls.Add(this.ultraLabel276);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPLocationTaxonomySelect);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPCommunityTaxonomy);
			this.ultraTabPageControl38.Controls.Add(this.ComprehensiveXPLocationTaxonomy);
			this.ultraTabPageControl38.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl38.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraTabPageControl38.Name = "ultraTabPageControl38";
			this.ultraTabPageControl38.Size = new System.Drawing.Size(3591, 732);
			// 
			// ComprehensiveXPFilename
			// 
			this.ComprehensiveXPFilename.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.ComprehensiveXPFilename.Location = new System.Drawing.Point(997, 229);
			this.ComprehensiveXPFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPFilename.MaxLength = 60;
			this.ComprehensiveXPFilename.Name = "ComprehensiveXPFilename";
			this.ComprehensiveXPFilename.Size = new System.Drawing.Size(848, 41);
			this.ComprehensiveXPFilename.TabIndex = 195;
			ultraToolTipInfo8.ToolTipText = "Max 60 characters";
			this.ultraToolTipManagerMain.SetUltraToolTip(this.ComprehensiveXPFilename, ultraToolTipInfo8);
			this.ComprehensiveXPFilename.WordWrap = false;
			// 
			// groupBox38
			// 
			this.groupBox38.Controls.Add(this.ComprehensiveXPExcelNo);
			this.groupBox38.Controls.Add(this.ComprehensiveXPExcelYes);
			this.groupBox38.Location = new System.Drawing.Point(1416, 60);
			this.groupBox38.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox38.Name = "groupBox38";
			this.groupBox38.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox38.Size = new System.Drawing.Size(325, 79);
			this.groupBox38.TabIndex = 194;
			this.groupBox38.TabStop = false;
			// 
			// ComprehensiveXPExcelNo
			// 
			this.ComprehensiveXPExcelNo.AutoSize = true;
			this.ComprehensiveXPExcelNo.Checked = true;
			this.ComprehensiveXPExcelNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComprehensiveXPExcelNo.Location = new System.Drawing.Point(163, 21);
			this.ComprehensiveXPExcelNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPExcelNo.Name = "ComprehensiveXPExcelNo";
			this.ComprehensiveXPExcelNo.Size = new System.Drawing.Size(75, 37);
			this.ComprehensiveXPExcelNo.TabIndex = 30;
			this.ComprehensiveXPExcelNo.TabStop = true;
			this.ComprehensiveXPExcelNo.Text = "No";
			this.ComprehensiveXPExcelNo.UseVisualStyleBackColor = true;
			// 
			// ComprehensiveXPExcelYes
			// 
			this.ComprehensiveXPExcelYes.AutoSize = true;
			this.ComprehensiveXPExcelYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComprehensiveXPExcelYes.Location = new System.Drawing.Point(16, 21);
			this.ComprehensiveXPExcelYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPExcelYes.Name = "ComprehensiveXPExcelYes";
			this.ComprehensiveXPExcelYes.Size = new System.Drawing.Size(88, 37);
			this.ComprehensiveXPExcelYes.TabIndex = 29;
			this.ComprehensiveXPExcelYes.Text = "Yes";
			this.ComprehensiveXPExcelYes.UseVisualStyleBackColor = true;
			// 
			// groupBox37
			// 
			this.groupBox37.Controls.Add(this.ComprehensiveXPExportToAreaNo);
			this.groupBox37.Controls.Add(this.ComprehensiveXPExportToAreaYes);
			this.groupBox37.Location = new System.Drawing.Point(997, 60);
			this.groupBox37.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox37.Name = "groupBox37";
			this.groupBox37.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.groupBox37.Size = new System.Drawing.Size(325, 79);
			this.groupBox37.TabIndex = 193;
			this.groupBox37.TabStop = false;
			// 
			// ComprehensiveXPExportToAreaNo
			// 
			this.ComprehensiveXPExportToAreaNo.AutoSize = true;
			this.ComprehensiveXPExportToAreaNo.Checked = true;
			this.ComprehensiveXPExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComprehensiveXPExportToAreaNo.Location = new System.Drawing.Point(163, 21);
			this.ComprehensiveXPExportToAreaNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPExportToAreaNo.Name = "ComprehensiveXPExportToAreaNo";
			this.ComprehensiveXPExportToAreaNo.Size = new System.Drawing.Size(75, 37);
			this.ComprehensiveXPExportToAreaNo.TabIndex = 30;
			this.ComprehensiveXPExportToAreaNo.TabStop = true;
			this.ComprehensiveXPExportToAreaNo.Text = "No";
			this.ComprehensiveXPExportToAreaNo.UseVisualStyleBackColor = true;
			// 
			// ComprehensiveXPExportToAreaYes
			// 
			this.ComprehensiveXPExportToAreaYes.AutoSize = true;
			this.ComprehensiveXPExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComprehensiveXPExportToAreaYes.Location = new System.Drawing.Point(16, 21);
			this.ComprehensiveXPExportToAreaYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPExportToAreaYes.Name = "ComprehensiveXPExportToAreaYes";
			this.ComprehensiveXPExportToAreaYes.Size = new System.Drawing.Size(88, 37);
			this.ComprehensiveXPExportToAreaYes.TabIndex = 29;
			this.ComprehensiveXPExportToAreaYes.Text = "Yes";
			this.ComprehensiveXPExportToAreaYes.UseVisualStyleBackColor = true;
			// 
			// ultraLabel277
			// 
			this.ultraLabel277.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel277.Location = new System.Drawing.Point(1416, 17);
			this.ultraLabel277.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel277.Name = "ultraLabel277";
			this.ultraLabel277.Size = new System.Drawing.Size(712, 50);
			this.ultraLabel277.TabIndex = 36;
			this.ultraLabel277.Text = "Create Local Delimited Files for Use in Excel?";
			// 
			// ComprehensiveXPHelp
			// 
			appearance150.Image = ((object)(resources.GetObject("appearance149.Image")));
			this.ComprehensiveXPHelp.Appearance = appearance150;
			this.ComprehensiveXPHelp.Location = new System.Drawing.Point(2395, 224);
			this.ComprehensiveXPHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPHelp.Name = "ComprehensiveXPHelp";
			this.ComprehensiveXPHelp.Size = new System.Drawing.Size(72, 57);
			this.ComprehensiveXPHelp.TabIndex = 34;
			// 
			// ComprehensiveXPCommunityTaxonomySelect
			// 
			appearance151.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
			this.ComprehensiveXPCommunityTaxonomySelect.Appearance = appearance151;
			this.ComprehensiveXPCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			this.ComprehensiveXPCommunityTaxonomySelect.Location = new System.Drawing.Point(784, 79);
			this.ComprehensiveXPCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPCommunityTaxonomySelect.Name = "ComprehensiveXPCommunityTaxonomySelect";
			this.ComprehensiveXPCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
			this.ComprehensiveXPCommunityTaxonomySelect.TabIndex = 33;
			// 
			// ComprehensiveXPClear
			// 
			appearance152.Image = ((object)(resources.GetObject("appearance151.Image")));
			this.ComprehensiveXPClear.Appearance = appearance152;
			this.ComprehensiveXPClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ComprehensiveXPClear.Location = new System.Drawing.Point(2147, 224);
			this.ComprehensiveXPClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPClear.Name = "ComprehensiveXPClear";
			this.ComprehensiveXPClear.Size = new System.Drawing.Size(200, 55);
			this.ComprehensiveXPClear.TabIndex = 32;
			this.ComprehensiveXPClear.Text = "Clear";
			// 
			// ComprehensiveXPQueue
			// 
			appearance153.Image = ((object)(resources.GetObject("appearance152.Image")));
			this.ComprehensiveXPQueue.Appearance = appearance153;
			this.ComprehensiveXPQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ComprehensiveXPQueue.Location = new System.Drawing.Point(1931, 224);
			this.ComprehensiveXPQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPQueue.Name = "ComprehensiveXPQueue";
			this.ComprehensiveXPQueue.Size = new System.Drawing.Size(200, 55);
			this.ComprehensiveXPQueue.TabIndex = 31;
			this.ComprehensiveXPQueue.Text = "Queue";
			// 
			// ultraLabel272
			// 
			this.ultraLabel272.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel272.Location = new System.Drawing.Point(997, 186);
			this.ultraLabel272.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel272.Name = "ultraLabel272";
			this.ultraLabel272.Size = new System.Drawing.Size(491, 29);
			this.ultraLabel272.TabIndex = 30;
			this.ultraLabel272.Text = "Filename";
			// 
			// ComprehensiveXPRunDate
			// 
			this.ComprehensiveXPRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.ComprehensiveXPRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.ComprehensiveXPRunDate.Location = new System.Drawing.Point(11, 234);
			this.ComprehensiveXPRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ComprehensiveXPRunDate.Name = "ComprehensiveXPRunDate";
			this.ComprehensiveXPRunDate.Size = new System.Drawing.Size(847, 38);
			this.ComprehensiveXPRunDate.TabIndex = 28;
			// 
			// ultraLabel273
			// 
			this.ultraLabel273.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel273.Location = new System.Drawing.Point(11, 186);
			this.ultraLabel273.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel273.Name = "ultraLabel273";
			this.ultraLabel273.Size = new System.Drawing.Size(491, 29);
			this.ultraLabel273.TabIndex = 27;
			this.ultraLabel273.Text = "Run Date/Time";
			// 
			// ultraLabel274
			// 
			this.ultraLabel274.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel274.Location = new System.Drawing.Point(997, 14);
			this.ultraLabel274.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel274.Name = "ultraLabel274";
			this.ultraLabel274.Size = new System.Drawing.Size(349, 52);
			this.ultraLabel274.TabIndex = 26;
			this.ultraLabel274.Text = "Export to Area?";
			// 
			// ultraLabel275
			// 
			this.ultraLabel275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel275.Location = new System.Drawing.Point(1205, 415);
			this.ultraLabel275.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ultraLabel275.Name = "ultraLabel275";
			this.ultraLabel275.Size = new System.Drawing.Size(491, 31);
			this.ultraLabel275.TabIndex = 25;
			this.ultraLabel275.Text = "Location Taxonomy for MFI Sites";
			this.ultraLabel275.Visible = false;
			// 
			// ultraLabel276
			// 
			this.ultraLabel276.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel276.Location = new System.Drawing.Point(11, 36);
		}

		#endregion
	}
}
