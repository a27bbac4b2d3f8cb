using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using GalvoZa.CRS.Properties;

namespace GalvoZa.CRS;

public partial class Main : Form
{
	private void InitializeComponentPart15()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(Main));
		Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
		UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Max 60 characters", ToolTipImage.Default, null, DefaultableBoolean.Default);
		UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Max 60 characters", ToolTipImage.Default, null, DefaultableBoolean.Default);
		UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Max 60 characters", ToolTipImage.Default, null, DefaultableBoolean.Default);

		this.AreaGPRAPartPerfPatientType.Location = new System.Drawing.Point(13, 217);
		this.AreaGPRAPartPerfPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaGPRAPartPerfPatientType.Name = "AreaGPRAPartPerfPatientType";
		this.AreaGPRAPartPerfPatientType.Size = new System.Drawing.Size(707, 41);
		this.AreaGPRAPartPerfPatientType.TabIndex = 4;
		// 
		// AreaGPRAPartPerfHelp
		// 
		Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
		appearance130.Image = resources.GetObject("appearance130.Image");
		this.AreaGPRAPartPerfHelp.Appearance = appearance130;
		this.AreaGPRAPartPerfHelp.Location = new System.Drawing.Point(1280, 503);
		this.AreaGPRAPartPerfHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaGPRAPartPerfHelp.Name = "AreaGPRAPartPerfHelp";
		this.AreaGPRAPartPerfHelp.Size = new System.Drawing.Size(72, 57);
		this.AreaGPRAPartPerfHelp.TabIndex = 11;
		// 
		// AreaGPRAPartPerfClear
		// 
		Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
		appearance131.Image = resources.GetObject("appearance131.Image");
		this.AreaGPRAPartPerfClear.Appearance = appearance131;
		this.AreaGPRAPartPerfClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.AreaGPRAPartPerfClear.Location = new System.Drawing.Point(1032, 503);
		this.AreaGPRAPartPerfClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaGPRAPartPerfClear.Name = "AreaGPRAPartPerfClear";
		this.AreaGPRAPartPerfClear.Size = new System.Drawing.Size(200, 55);
		this.AreaGPRAPartPerfClear.TabIndex = 10;
		this.AreaGPRAPartPerfClear.Text = "Clear";
		// 
		// AreaGPRAPartPerfQueue
		// 
		Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
		appearance132.Image = resources.GetObject("appearance132.Image");
		this.AreaGPRAPartPerfQueue.Appearance = appearance132;
		this.AreaGPRAPartPerfQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.AreaGPRAPartPerfQueue.Enabled = false;
		this.AreaGPRAPartPerfQueue.Location = new System.Drawing.Point(816, 503);
		this.AreaGPRAPartPerfQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaGPRAPartPerfQueue.Name = "AreaGPRAPartPerfQueue";
		this.AreaGPRAPartPerfQueue.Size = new System.Drawing.Size(200, 55);
		this.AreaGPRAPartPerfQueue.TabIndex = 9;
		this.AreaGPRAPartPerfQueue.Text = "Queue";
		// 
		// AreaGPRAPartPerfReportYear
		// 
		this.AreaGPRAPartPerfReportYear.CustomFormat = "yyyy";
		this.AreaGPRAPartPerfReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.AreaGPRAPartPerfReportYear.Location = new System.Drawing.Point(816, 72);
		this.AreaGPRAPartPerfReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaGPRAPartPerfReportYear.Name = "AreaGPRAPartPerfReportYear";
		this.AreaGPRAPartPerfReportYear.Size = new System.Drawing.Size(265, 38);
		this.AreaGPRAPartPerfReportYear.TabIndex = 1;
		// 
		// AreaGPRAPartReportYearLabel
		// 
		this.AreaGPRAPartReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.AreaGPRAPartReportYearLabel.Location = new System.Drawing.Point(816, 33);
		this.AreaGPRAPartReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaGPRAPartReportYearLabel.Name = "AreaGPRAPartReportYearLabel";
		this.AreaGPRAPartReportYearLabel.Size = new System.Drawing.Size(272, 29);
		this.AreaGPRAPartReportYearLabel.TabIndex = 300;
		this.AreaGPRAPartReportYearLabel.Text = "Report Year";
		// 
		// ultraLabel230
		// 
		this.ultraLabel230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel230.Location = new System.Drawing.Point(13, 172);
		this.ultraLabel230.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel230.Name = "ultraLabel230";
		this.ultraLabel230.Size = new System.Drawing.Size(491, 48);
		this.ultraLabel230.TabIndex = 299;
		this.ultraLabel230.Text = "Patient Type";

		this.AreaDashboardTab.Controls.Add(this.AreaDashboardYear);
		this.AreaDashboardTab.Controls.Add(this.AreaDashboardYearLabel);
		this.AreaDashboardTab.Controls.Add(this.ultraLabel253);
		this.AreaDashboardTab.Controls.Add(this.AreaDashboardFilename);

		this.AreaDashboardTab.Controls.Add(this.groupBox6);
		this.AreaDashboardTab.Controls.Add(this.AreaDashboardFacilitySelect);
		this.AreaDashboardTab.Controls.Add(this.AreaDashboardOutputType);
		this.AreaDashboardTab.Controls.Add(this.AreaDashboardHelp);
		this.AreaDashboardTab.Controls.Add(this.AreaDashboardClear);
		this.AreaDashboardTab.Controls.Add(this.AreaDashboardQueue);
		this.AreaDashboardTab.Controls.Add(this.ultraLabel10);

		this.AreaDashboardTab.Controls.Add(this.AreaDashboardRunDate);
		this.AreaDashboardTab.Controls.Add(this.ultraLabel151);
		this.AreaDashboardTab.Controls.Add(this.ultraLabel152);
		this.AreaDashboardTab.Controls.Add(this.ultraLabel153);

		this.AreaDashboardTab.Location = new System.Drawing.Point(-10000, -10000);
		this.AreaDashboardTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardTab.Name = "AreaDashboardTab";
		this.AreaDashboardTab.Size = new System.Drawing.Size(3591, 732);

		this.AreaDashboardYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
		this.AreaDashboardYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.AreaDashboardYear.Location = new System.Drawing.Point(1629, 76);
		this.AreaDashboardYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardYear.Name = "AreaDashboardYear";
		this.AreaDashboardYear.Size = new System.Drawing.Size(707, 41);
		this.AreaDashboardYear.TabIndex = 343;
		this.AreaDashboardYear.Visible = false;

		this.AreaDashboardYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.AreaDashboardYearLabel.Location = new System.Drawing.Point(1629, 33);
		this.AreaDashboardYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardYearLabel.Name = "AreaDashboardYearLabel";
		this.AreaDashboardYearLabel.Size = new System.Drawing.Size(491, 57);
		this.AreaDashboardYearLabel.TabIndex = 344;
		this.AreaDashboardYearLabel.Text = "GPRA Year";
		this.AreaDashboardYearLabel.Visible = false;

		this.ultraLabel253.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel253.Location = new System.Drawing.Point(816, 389);
		this.ultraLabel253.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel253.Name = "ultraLabel253";
		this.ultraLabel253.Size = new System.Drawing.Size(456, 33);
		this.ultraLabel253.TabIndex = 342;
		this.ultraLabel253.Text = "Bold Indicates a Required Field";

		this.AreaDashboardFilename.Location = new System.Drawing.Point(816, 262);
		this.AreaDashboardFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardFilename.MaxLength = 60;
		this.AreaDashboardFilename.Name = "AreaDashboardFilename";
		this.AreaDashboardFilename.Size = new System.Drawing.Size(707, 41);
		this.AreaDashboardFilename.TabIndex = 4;
		ultraToolTipInfo9.ToolTipText = "Max 60 characters";
		this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaDashboardFilename, ultraToolTipInfo9);
		this.AreaDashboardFilename.WordWrap = false;

		this.groupBox6.Controls.Add(this.AreaDashboardFacility);
		this.groupBox6.Controls.Add(this.AreaDashboardArea);
		this.groupBox6.Location = new System.Drawing.Point(13, 64);
		this.groupBox6.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.groupBox6.Name = "groupBox6";
		this.groupBox6.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.groupBox6.Size = new System.Drawing.Size(325, 79);
		this.groupBox6.TabIndex = 0;
		this.groupBox6.TabStop = false;

		this.AreaDashboardFacility.AutoSize = true;
		this.AreaDashboardFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.AreaDashboardFacility.Location = new System.Drawing.Point(163, 21);
		this.AreaDashboardFacility.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardFacility.Name = "AreaDashboardFacility";
		this.AreaDashboardFacility.Size = new System.Drawing.Size(129, 37);
		this.AreaDashboardFacility.TabIndex = 30;
		this.AreaDashboardFacility.Text = "Facility";
		this.AreaDashboardFacility.UseVisualStyleBackColor = true;

		this.AreaDashboardArea.AutoSize = true;
		this.AreaDashboardArea.Checked = true;
		this.AreaDashboardArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.AreaDashboardArea.Location = new System.Drawing.Point(16, 21);
		this.AreaDashboardArea.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardArea.Name = "AreaDashboardArea";
		this.AreaDashboardArea.Size = new System.Drawing.Size(99, 37);
		this.AreaDashboardArea.TabIndex = 29;
		this.AreaDashboardArea.TabStop = true;
		this.AreaDashboardArea.Text = "Area";
		this.AreaDashboardArea.UseVisualStyleBackColor = true;

		appearance129.Image = Resources.ZoomHS;

		this.AreaDashboardFacilitySelect.Appearance = appearance129;
		this.AreaDashboardFacilitySelect.ButtonStyle = UIElementButtonStyle.Button3DSquare;
		this.AreaDashboardFacilitySelect.Location = new System.Drawing.Point(352, 81);
		this.AreaDashboardFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardFacilitySelect.Name = "AreaDashboardFacilitySelect";
		this.AreaDashboardFacilitySelect.Size = new System.Drawing.Size(75, 60);
		this.AreaDashboardFacilitySelect.TabIndex = 1;


		this.AreaDashboardOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
		this.AreaDashboardOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.AreaDashboardOutputType.Location = new System.Drawing.Point(816, 74);
		this.AreaDashboardOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardOutputType.Name = "AreaDashboardOutputType";
		this.AreaDashboardOutputType.Size = new System.Drawing.Size(707, 41);
		this.AreaDashboardOutputType.TabIndex = 2;

		Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
		appearance143.Image = resources.GetObject("appearance174.Image");

		this.AreaDashboardHelp.Appearance = appearance143;
		this.AreaDashboardHelp.Location = new System.Drawing.Point(1280, 436);
		this.AreaDashboardHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardHelp.Name = "AreaDashboardHelp";
		this.AreaDashboardHelp.Size = new System.Drawing.Size(72, 57);
		this.AreaDashboardHelp.TabIndex = 7;
		Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
		appearance144.Image = resources.GetObject("appearance175.Image");

		this.AreaDashboardClear.Appearance = appearance144;
		this.AreaDashboardClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.AreaDashboardClear.Location = new System.Drawing.Point(1032, 436);
		this.AreaDashboardClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardClear.Name = "AreaDashboardClear";
		this.AreaDashboardClear.Size = new System.Drawing.Size(200, 55);
		this.AreaDashboardClear.TabIndex = 6;
		this.AreaDashboardClear.Text = "Clear";
		Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
		appearance145.Image = resources.GetObject("appearance176.Image");

		this.AreaDashboardQueue.Appearance = appearance145;
		this.AreaDashboardQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.AreaDashboardQueue.Location = new System.Drawing.Point(816, 436);
		this.AreaDashboardQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardQueue.Name = "AreaDashboardQueue";
		this.AreaDashboardQueue.Size = new System.Drawing.Size(200, 55);
		this.AreaDashboardQueue.TabIndex = 5;
		this.AreaDashboardQueue.Text = "Queue";

		this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel10.Location = new System.Drawing.Point(816, 215);
		this.ultraLabel10.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel10.Name = "ultraLabel10";
		this.ultraLabel10.Size = new System.Drawing.Size(491, 29);
		this.ultraLabel10.TabIndex = 334;
		this.ultraLabel10.Text = "Filename";

		this.AreaDashboardRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
		this.AreaDashboardRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.AreaDashboardRunDate.Location = new System.Drawing.Point(13, 262);
		this.AreaDashboardRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaDashboardRunDate.Name = "AreaDashboardRunDate";
		this.AreaDashboardRunDate.Size = new System.Drawing.Size(700, 38);
		this.AreaDashboardRunDate.TabIndex = 3;

		this.ultraLabel151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel151.Location = new System.Drawing.Point(13, 215);
		this.ultraLabel151.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel151.Name = "ultraLabel151";
		this.ultraLabel151.Size = new System.Drawing.Size(491, 29);
		this.ultraLabel151.TabIndex = 332;
		this.ultraLabel151.Text = "Run Date/Time";

		this.ultraLabel152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel152.Location = new System.Drawing.Point(816, 33);
		this.ultraLabel152.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel152.Name = "ultraLabel152";
		this.ultraLabel152.Size = new System.Drawing.Size(491, 50);
		this.ultraLabel152.TabIndex = 331;
		this.ultraLabel152.Text = "Output Type";

		this.ultraLabel153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel153.Location = new System.Drawing.Point(13, 33);
		this.ultraLabel153.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel153.Name = "ultraLabel153";
		this.ultraLabel153.Size = new System.Drawing.Size(349, 33);
		this.ultraLabel153.TabIndex = 330;
		this.ultraLabel153.Text = "Area or Facility";

		this.AreaONMTab.Controls.Add(this.AreaONMLogic);
		this.AreaONMTab.Controls.Add(this.ultraLabel261);
		this.AreaONMTab.Controls.Add(this.AreaONMReportEndDate);
		this.AreaONMTab.Controls.Add(this.AreaONMReportEndDateLabel);
		this.AreaONMTab.Controls.Add(this.AreaONMFilename);
		this.AreaONMTab.Controls.Add(this.groupBox32);
		this.AreaONMTab.Controls.Add(this.AreaONMFacilitySelect);
		this.AreaONMTab.Controls.Add(this.groupBox27);
		this.AreaONMTab.Controls.Add(this.ultraLabel223);
		this.AreaONMTab.Controls.Add(this.ultraLabel233);
		this.AreaONMTab.Controls.Add(this.ultraLabel234);
		this.AreaONMTab.Controls.Add(this.AreaONMRunDate);
		this.AreaONMTab.Controls.Add(this.ultraLabel235);
		this.AreaONMTab.Controls.Add(this.AreaONMOutputType);
		this.AreaONMTab.Controls.Add(this.ultraLabel236);
		this.AreaONMTab.Controls.Add(this.AreaONMBaselineYear);
		this.AreaONMTab.Controls.Add(this.ultraLabel237);
		this.AreaONMTab.Controls.Add(this.AreaONMDateRange);
		this.AreaONMTab.Controls.Add(this.ultraLabel238);
		this.AreaONMTab.Controls.Add(this.AreaONMPatientType);

		this.AreaONMTab.Controls.Add(this.AreaONMHelp);
		this.AreaONMTab.Controls.Add(this.AreaONMClear);
		this.AreaONMTab.Controls.Add(this.AreaONMQueue);
		this.AreaONMTab.Controls.Add(this.AreaONMReportYear);
		this.AreaONMTab.Controls.Add(this.OtherAreaONMReportYearLabel);
		this.AreaONMTab.Controls.Add(this.ultraLabel240);

		this.AreaONMTab.Location = new System.Drawing.Point(-10000, -10000);
		this.AreaONMTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMTab.Name = "AreaONMTab";
		this.AreaONMTab.Size = new System.Drawing.Size(3591, 732);
		// 
		// AreaONMLogic
		// 

		this.AreaONMLogic.AutoSize = true;
		this.AreaONMLogic.Checked = true;
		this.AreaONMLogic.CheckState = System.Windows.Forms.CheckState.Checked;
		this.AreaONMLogic.Location = new System.Drawing.Point(1835, 336);
		this.AreaONMLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMLogic.Name = "AreaONMLogic";
		this.AreaONMLogic.Size = new System.Drawing.Size(476, 36);
		this.AreaONMLogic.TabIndex = 356;
		this.AreaONMLogic.Text = "Include Measure Logic in Report?";
		this.AreaONMLogic.UseVisualStyleBackColor = true;
		// 
		// ultraLabel261
		// 
		this.ultraLabel261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel261.Location = new System.Drawing.Point(1624, 477);
		this.ultraLabel261.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel261.Name = "ultraLabel261";
		this.ultraLabel261.Size = new System.Drawing.Size(456, 33);
		this.ultraLabel261.TabIndex = 355;
		this.ultraLabel261.Text = "Bold Indicates a Required Field";
		// 
		// AreaONMReportEndDate
		// 
		this.AreaONMReportEndDate.CustomFormat = "";
		this.AreaONMReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.AreaONMReportEndDate.Location = new System.Drawing.Point(2533, 200);
		this.AreaONMReportEndDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMReportEndDate.Name = "AreaONMReportEndDate";
		this.AreaONMReportEndDate.Size = new System.Drawing.Size(265, 38);
		this.AreaONMReportEndDate.TabIndex = 4;
		this.AreaONMReportEndDate.Visible = false;
		// 
		// AreaONMReportEndDateLabel
		// 
		this.AreaONMReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.AreaONMReportEndDateLabel.Location = new System.Drawing.Point(2533, 153);
		this.AreaONMReportEndDateLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMReportEndDateLabel.Name = "AreaONMReportEndDateLabel";
		this.AreaONMReportEndDateLabel.Size = new System.Drawing.Size(272, 29);
		this.AreaONMReportEndDateLabel.TabIndex = 353;
		this.AreaONMReportEndDateLabel.Text = "Report End Date";
		this.AreaONMReportEndDateLabel.Visible = false;
		// 
		// AreaONMFilename
		// 
		this.AreaONMFilename.Location = new System.Drawing.Point(1624, 384);
		this.AreaONMFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMFilename.MaxLength = 60;
		this.AreaONMFilename.Name = "AreaONMFilename";
		this.AreaONMFilename.Size = new System.Drawing.Size(707, 41);
		this.AreaONMFilename.TabIndex = 10;
		ultraToolTipInfo10.ToolTipText = "Max 60 characters";
		this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaONMFilename, ultraToolTipInfo10);
		this.AreaONMFilename.WordWrap = false;
		// 
		// groupBox32
		// 
		this.groupBox32.Controls.Add(this.AreaONMFacility);
		this.groupBox32.Controls.Add(this.AreaONMArea);
		this.groupBox32.Location = new System.Drawing.Point(813, 205);
		this.groupBox32.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.groupBox32.Name = "groupBox32";
		this.groupBox32.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.groupBox32.Size = new System.Drawing.Size(325, 72);
		this.groupBox32.TabIndex = 6;
		this.groupBox32.TabStop = false;

		this.AreaONMFacility.AutoSize = true;
		this.AreaONMFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.AreaONMFacility.Location = new System.Drawing.Point(163, 21);
		this.AreaONMFacility.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMFacility.Name = "AreaONMFacility";
		this.AreaONMFacility.Size = new System.Drawing.Size(129, 37);
		this.AreaONMFacility.TabIndex = 30;
		this.AreaONMFacility.Text = "Facility";
		this.AreaONMFacility.UseVisualStyleBackColor = true;

		this.AreaONMArea.AutoSize = true;
		this.AreaONMArea.Checked = true;
		this.AreaONMArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.AreaONMArea.Location = new System.Drawing.Point(5, 21);
		this.AreaONMArea.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMArea.Name = "AreaONMArea";
		this.AreaONMArea.Size = new System.Drawing.Size(99, 37);
		this.AreaONMArea.TabIndex = 29;
		this.AreaONMArea.TabStop = true;
		this.AreaONMArea.Text = "Area";
		this.AreaONMArea.UseVisualStyleBackColor = true;
		// 
		// AreaONMFacilitySelect
		// 
		Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
		appearance151.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
		this.AreaONMFacilitySelect.Appearance = appearance151;
		this.AreaONMFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DSquare;
		this.AreaONMFacilitySelect.Location = new System.Drawing.Point(1165, 217);
		this.AreaONMFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMFacilitySelect.Name = "AreaONMFacilitySelect";
		this.AreaONMFacilitySelect.Size = new System.Drawing.Size(75, 60);
		this.AreaONMFacilitySelect.TabIndex = 7;
		// 
		// groupBox27
		// 
		this.groupBox27.Controls.Add(this.AreaONMUserDefined);
		this.groupBox27.Controls.Add(this.AreaONMHardCoded);
		this.groupBox27.Location = new System.Drawing.Point(11, 48);
		this.groupBox27.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.groupBox27.Name = "groupBox27";
		this.groupBox27.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.groupBox27.Size = new System.Drawing.Size(584, 74);
		this.groupBox27.TabIndex = 0;
		this.groupBox27.TabStop = false;

		this.AreaONMUserDefined.AutoSize = true;
		this.AreaONMUserDefined.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.AreaONMUserDefined.Location = new System.Drawing.Point(325, 21);
		this.AreaONMUserDefined.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMUserDefined.Name = "AreaONMUserDefined";
		this.AreaONMUserDefined.Size = new System.Drawing.Size(204, 37);
		this.AreaONMUserDefined.TabIndex = 30;
		this.AreaONMUserDefined.Text = "User Defined";
		this.AreaONMUserDefined.UseVisualStyleBackColor = true;

		this.AreaONMHardCoded.AutoSize = true;
		this.AreaONMHardCoded.Checked = true;
		this.AreaONMHardCoded.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.AreaONMHardCoded.Location = new System.Drawing.Point(16, 21);
		this.AreaONMHardCoded.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMHardCoded.Name = "AreaONMHardCoded";
		this.AreaONMHardCoded.Size = new System.Drawing.Size(191, 37);
		this.AreaONMHardCoded.TabIndex = 29;
		this.AreaONMHardCoded.TabStop = true;
		this.AreaONMHardCoded.Text = "Hard Coded";
		this.AreaONMHardCoded.UseVisualStyleBackColor = true;
		// 
		// ultraLabel223
		// 
		this.ultraLabel223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel223.Location = new System.Drawing.Point(813, 174);
		this.ultraLabel223.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel223.Name = "ultraLabel223";
		this.ultraLabel223.Size = new System.Drawing.Size(349, 33);
		this.ultraLabel223.TabIndex = 346;
		this.ultraLabel223.Text = "Area or Facility";
		// 
		// ultraLabel233
		// 
		this.ultraLabel233.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel233.Location = new System.Drawing.Point(11, 21);
		this.ultraLabel233.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel233.Name = "ultraLabel233";
		this.ultraLabel233.Size = new System.Drawing.Size(491, 43);
		this.ultraLabel233.TabIndex = 342;
		this.ultraLabel233.Text = "Hard Coded/User Defined Report";
		// 
		// ultraLabel234
		// 
		this.ultraLabel234.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel234.Location = new System.Drawing.Point(1624, 339);
		this.ultraLabel234.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel234.Name = "ultraLabel234";
		this.ultraLabel234.Size = new System.Drawing.Size(171, 29);
		this.ultraLabel234.TabIndex = 341;
		this.ultraLabel234.Text = "Filename";
		// 
		// AreaONMRunDate
		// 
		this.AreaONMRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
		this.AreaONMRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.AreaONMRunDate.Location = new System.Drawing.Point(816, 386);
		this.AreaONMRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMRunDate.Name = "AreaONMRunDate";
		this.AreaONMRunDate.Size = new System.Drawing.Size(700, 38);
		this.AreaONMRunDate.TabIndex = 9;
		// 
		// ultraLabel235
		// 
		this.ultraLabel235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel235.Location = new System.Drawing.Point(816, 339);
		this.ultraLabel235.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel235.Name = "ultraLabel235";
		this.ultraLabel235.Size = new System.Drawing.Size(272, 29);
		this.ultraLabel235.TabIndex = 339;
		this.ultraLabel235.Text = "Run Date/Time";
		// 
		// AreaONMOutputType
		// 
		this.AreaONMOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
		this.AreaONMOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.AreaONMOutputType.Location = new System.Drawing.Point(11, 384);
		this.AreaONMOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMOutputType.Name = "AreaONMOutputType";
		this.AreaONMOutputType.Size = new System.Drawing.Size(707, 41);
		this.AreaONMOutputType.TabIndex = 8;
		// 
		// ultraLabel236
		// 
		this.ultraLabel236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel236.Location = new System.Drawing.Point(11, 339);
		this.ultraLabel236.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel236.Name = "ultraLabel236";
		this.ultraLabel236.Size = new System.Drawing.Size(491, 55);
		this.ultraLabel236.TabIndex = 337;
		this.ultraLabel236.Text = "Output Type";
		// 
		// AreaONMBaselineYear
		// 
		this.AreaONMBaselineYear.CustomFormat = "yyyy";
		this.AreaONMBaselineYear.Enabled = false;
		this.AreaONMBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.AreaONMBaselineYear.Location = new System.Drawing.Point(1971, 72);
		this.AreaONMBaselineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMBaselineYear.Name = "AreaONMBaselineYear";
		this.AreaONMBaselineYear.Size = new System.Drawing.Size(265, 38);
		this.AreaONMBaselineYear.TabIndex = 3;
		// 
		// ultraLabel237
		// 
		this.ultraLabel237.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel237.Location = new System.Drawing.Point(1971, 21);
		this.ultraLabel237.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel237.Name = "ultraLabel237";
		this.ultraLabel237.Size = new System.Drawing.Size(272, 29);
		this.ultraLabel237.TabIndex = 335;
		this.ultraLabel237.Text = "Baseline Year";
		// 
		// AreaONMDateRange
		// 
		this.AreaONMDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
		this.AreaONMDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.AreaONMDateRange.Enabled = false;
		this.AreaONMDateRange.Location = new System.Drawing.Point(816, 72);
		this.AreaONMDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMDateRange.Name = "AreaONMDateRange";
		this.AreaONMDateRange.Size = new System.Drawing.Size(707, 41);
		this.AreaONMDateRange.TabIndex = 1;
		// 
		// ultraLabel238
		// 
		this.ultraLabel238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel238.Location = new System.Drawing.Point(816, 21);
		this.ultraLabel238.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel238.Name = "ultraLabel238";
		this.ultraLabel238.Size = new System.Drawing.Size(491, 62);
		this.ultraLabel238.TabIndex = 333;
		this.ultraLabel238.Text = "Date Range";
		// 
		// AreaONMPatientType
		// 
		this.AreaONMPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
		this.AreaONMPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.AreaONMPatientType.Enabled = false;
		this.AreaONMPatientType.Location = new System.Drawing.Point(11, 227);
		this.AreaONMPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMPatientType.Name = "AreaONMPatientType";
		this.AreaONMPatientType.Size = new System.Drawing.Size(707, 41);
		this.AreaONMPatientType.TabIndex = 5;
		// 
		// AreaONMHelp
		// 
		Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
		appearance134.Image = resources.GetObject("appearance134.Image");
		this.AreaONMHelp.Appearance = appearance134;
		this.AreaONMHelp.Location = new System.Drawing.Point(2088, 525);
		this.AreaONMHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMHelp.Name = "AreaONMHelp";
		this.AreaONMHelp.Size = new System.Drawing.Size(72, 57);
		this.AreaONMHelp.TabIndex = 13;
		// 
		// AreaONMClear
		// 
		Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
		appearance135.Image = resources.GetObject("appearance135.Image");
		this.AreaONMClear.Appearance = appearance135;
		this.AreaONMClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.AreaONMClear.Location = new System.Drawing.Point(1840, 525);
		this.AreaONMClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMClear.Name = "AreaONMClear";
		this.AreaONMClear.Size = new System.Drawing.Size(200, 55);
		this.AreaONMClear.TabIndex = 12;
		this.AreaONMClear.Text = "Clear";
		// 
		// AreaONMQueue
		// 
		Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
		appearance136.Image = resources.GetObject("appearance136.Image");
		this.AreaONMQueue.Appearance = appearance136;
		this.AreaONMQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.AreaONMQueue.Enabled = false;
		this.AreaONMQueue.Location = new System.Drawing.Point(1624, 525);
		this.AreaONMQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMQueue.Name = "AreaONMQueue";
		this.AreaONMQueue.Size = new System.Drawing.Size(200, 55);
		this.AreaONMQueue.TabIndex = 11;
		this.AreaONMQueue.Text = "Queue";
		// 
		// AreaONMReportYear
		// 
		this.AreaONMReportYear.CustomFormat = "yyyy";
		this.AreaONMReportYear.Enabled = false;
		this.AreaONMReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.AreaONMReportYear.Location = new System.Drawing.Point(1619, 72);
		this.AreaONMReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaONMReportYear.Name = "AreaONMReportYear";
		this.AreaONMReportYear.Size = new System.Drawing.Size(265, 38);
		this.AreaONMReportYear.TabIndex = 2;
		// 
		// OtherAreaONMReportYearLabel
		// 
		this.OtherAreaONMReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.OtherAreaONMReportYearLabel.Location = new System.Drawing.Point(1619, 21);
		this.OtherAreaONMReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.OtherAreaONMReportYearLabel.Name = "OtherAreaONMReportYearLabel";
		this.OtherAreaONMReportYearLabel.Size = new System.Drawing.Size(272, 29);
		this.OtherAreaONMReportYearLabel.TabIndex = 326;
		this.OtherAreaONMReportYearLabel.Text = "Report Year";
		// 
		// ultraLabel240
		// 
		this.ultraLabel240.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel240.Location = new System.Drawing.Point(11, 174);
		this.ultraLabel240.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel240.Name = "ultraLabel240";
		this.ultraLabel240.Size = new System.Drawing.Size(491, 52);
		this.ultraLabel240.TabIndex = 325;
		this.ultraLabel240.Text = "Patient Type";

		this.AreaElderTab.Controls.Add(this.AreaElderLogic);
		this.AreaElderTab.Controls.Add(this.ultraLabel262);
		this.AreaElderTab.Controls.Add(this.AreaElderReportEndDate);
		this.AreaElderTab.Controls.Add(this.AreaElderReportEndDateLabel);
		this.AreaElderTab.Controls.Add(this.AreaElderFilename);
		this.AreaElderTab.Controls.Add(this.AreaElderFacilitySelect);
		this.AreaElderTab.Controls.Add(this.ultraLabel254);
		this.AreaElderTab.Controls.Add(this.AreaElderRunDate);
		this.AreaElderTab.Controls.Add(this.ultraLabel255);
		this.AreaElderTab.Controls.Add(this.AreaElderOutputType);
		this.AreaElderTab.Controls.Add(this.ultraLabel256);
		this.AreaElderTab.Controls.Add(this.AreaElderBaselineYear);
		this.AreaElderTab.Controls.Add(this.ultraLabel257);
		this.AreaElderTab.Controls.Add(this.AreaElderDateRange);
		this.AreaElderTab.Controls.Add(this.ultraLabel258);
		this.AreaElderTab.Controls.Add(this.AreaElderPatientType);

		this.AreaElderTab.Controls.Add(this.AreaElderHelp);
		this.AreaElderTab.Controls.Add(this.AreaElderClear);
		this.AreaElderTab.Controls.Add(this.AreaElderQueue);
		this.AreaElderTab.Controls.Add(this.AreaElderReportYear);
		this.AreaElderTab.Controls.Add(this.AreaElderReportYearLabel);
		this.AreaElderTab.Controls.Add(this.ultraLabel260);

		this.AreaElderTab.Location = new System.Drawing.Point(-10000, -10000);
		this.AreaElderTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderTab.Name = "AreaElderTab";
		this.AreaElderTab.Size = new System.Drawing.Size(3591, 732);
		// 
		// AreaElderLogic
		// 

		this.AreaElderLogic.AutoSize = true;
		this.AreaElderLogic.Checked = true;
		this.AreaElderLogic.CheckState = System.Windows.Forms.CheckState.Checked;
		this.AreaElderLogic.Location = new System.Drawing.Point(224, 458);
		this.AreaElderLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderLogic.Name = "AreaElderLogic";
		this.AreaElderLogic.Size = new System.Drawing.Size(476, 36);
		this.AreaElderLogic.TabIndex = 356;
		this.AreaElderLogic.Text = "Include Measure Logic in Report?";
		this.AreaElderLogic.UseVisualStyleBackColor = true;
		// 
		// ultraLabel262
		// 
		this.ultraLabel262.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel262.Location = new System.Drawing.Point(816, 460);
		this.ultraLabel262.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel262.Name = "ultraLabel262";
		this.ultraLabel262.Size = new System.Drawing.Size(456, 33);
		this.ultraLabel262.TabIndex = 355;
		this.ultraLabel262.Text = "Bold Indicates a Required Field";
		// 
		// AreaElderReportEndDate
		// 
		this.AreaElderReportEndDate.CustomFormat = "";
		this.AreaElderReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.AreaElderReportEndDate.Location = new System.Drawing.Point(1520, 72);
		this.AreaElderReportEndDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderReportEndDate.Name = "AreaElderReportEndDate";
		this.AreaElderReportEndDate.Size = new System.Drawing.Size(265, 38);
		this.AreaElderReportEndDate.TabIndex = 3;
		this.AreaElderReportEndDate.Visible = false;
		// 
		// AreaElderReportEndDateLabel
		// 
		this.AreaElderReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.AreaElderReportEndDateLabel.Location = new System.Drawing.Point(1520, 33);
		this.AreaElderReportEndDateLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderReportEndDateLabel.Name = "AreaElderReportEndDateLabel";
		this.AreaElderReportEndDateLabel.Size = new System.Drawing.Size(272, 29);
		this.AreaElderReportEndDateLabel.TabIndex = 353;
		this.AreaElderReportEndDateLabel.Text = "Report End Date";
		this.AreaElderReportEndDateLabel.Visible = false;

		// 
		// AreaElderFilename
		// 
		this.AreaElderFilename.Location = new System.Drawing.Point(13, 501);
		this.AreaElderFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderFilename.MaxLength = 60;
		this.AreaElderFilename.Name = "AreaElderFilename";
		this.AreaElderFilename.Size = new System.Drawing.Size(707, 41);
		this.AreaElderFilename.TabIndex = 8;
		ultraToolTipInfo11.ToolTipText = "Max 60 characters";
		this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaElderFilename, ultraToolTipInfo11);
		this.AreaElderFilename.WordWrap = false;

		Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
		appearance148.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
		appearance148.ImageHAlign = Infragistics.Win.HAlign.Right;
		this.AreaElderFacilitySelect.Appearance = appearance148;
		this.AreaElderFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DSquare;
		this.AreaElderFacilitySelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.AreaElderFacilitySelect.Location = new System.Drawing.Point(816, 207);
		this.AreaElderFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderFacilitySelect.Name = "AreaElderFacilitySelect";
		this.AreaElderFacilitySelect.Size = new System.Drawing.Size(312, 60);
		this.AreaElderFacilitySelect.TabIndex = 5;
		this.AreaElderFacilitySelect.Text = "Select Facilities";
		// 
		// ultraLabel254
		// 
		this.ultraLabel254.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel254.Location = new System.Drawing.Point(13, 460);
		this.ultraLabel254.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel254.Name = "ultraLabel254";
		this.ultraLabel254.Size = new System.Drawing.Size(176, 29);
		this.ultraLabel254.TabIndex = 341;
		this.ultraLabel254.Text = "Filename";
		// 
		// AreaElderRunDate
		// 
		this.AreaElderRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
		this.AreaElderRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.AreaElderRunDate.Location = new System.Drawing.Point(816, 367);
		this.AreaElderRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderRunDate.Name = "AreaElderRunDate";
		this.AreaElderRunDate.Size = new System.Drawing.Size(700, 38);
		this.AreaElderRunDate.TabIndex = 7;
		// 
		// ultraLabel255
		// 
		this.ultraLabel255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel255.Location = new System.Drawing.Point(816, 320);
		this.ultraLabel255.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel255.Name = "ultraLabel255";
		this.ultraLabel255.Size = new System.Drawing.Size(272, 29);
		this.ultraLabel255.TabIndex = 339;
		this.ultraLabel255.Text = "Run Date/Time";
		// 
		// AreaElderOutputType
		// 
		this.AreaElderOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
		this.AreaElderOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.AreaElderOutputType.Location = new System.Drawing.Point(13, 367);
		this.AreaElderOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderOutputType.Name = "AreaElderOutputType";
		this.AreaElderOutputType.Size = new System.Drawing.Size(707, 41);
		this.AreaElderOutputType.TabIndex = 6;
		// 
		// ultraLabel256
		// 
		this.ultraLabel256.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel256.Location = new System.Drawing.Point(13, 322);
		this.ultraLabel256.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel256.Name = "ultraLabel256";
		this.ultraLabel256.Size = new System.Drawing.Size(491, 57);
		this.ultraLabel256.TabIndex = 337;
		this.ultraLabel256.Text = "Output Type";
		// 
		// AreaElderBaselineYear
		// 
		this.AreaElderBaselineYear.CustomFormat = "yyyy";
		this.AreaElderBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.AreaElderBaselineYear.Location = new System.Drawing.Point(1168, 72);
		this.AreaElderBaselineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.AreaElderBaselineYear.Name = "AreaElderBaselineYear";
		this.AreaElderBaselineYear.Size = new System.Drawing.Size(265, 38);
		this.AreaElderBaselineYear.TabIndex = 2;
		// 
		// ultraLabel257
		// 
		this.ultraLabel257.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ultraLabel257.Location = new System.Drawing.Point(1168, 33);
		this.ultraLabel257.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
		this.ultraLabel257.Name = "ultraLabel257";
		this.ultraLabel257.Size = new System.Drawing.Size(272, 29);
		this.ultraLabel257.TabIndex = 335;
		this.ultraLabel257.Text = "Baseline Year";
	}
}
