namespace GalvoZa.CRS {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinStatusBar;
    using Infragistics.Win.UltraWinToolTip;
    
    public partial class MainWin10 : System.Windows.Forms.Form {

        private void InitializeComponentPart16() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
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
            this.AreaDashboardTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardTab.Name = "AreaDashboardTab";
            this.AreaDashboardTab.Size = new System.Drawing.Size(1243, 884);

            this.AreaDashboardYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaDashboardYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaDashboardYear.Location = new System.Drawing.Point(1935, 91);
            this.AreaDashboardYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardYear.Name = "AreaDashboardYear";
            this.AreaDashboardYear.Size = new System.Drawing.Size(396, 48);
            this.AreaDashboardYear.TabIndex = 343;
            this.AreaDashboardYear.Visible = false;

            this.AreaDashboardYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AreaDashboardYearLabel.Location = new System.Drawing.Point(1935, 40);
            this.AreaDashboardYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardYearLabel.Name = "AreaDashboardYearLabel";
            this.AreaDashboardYearLabel.Size = new System.Drawing.Size(583, 68);
            this.AreaDashboardYearLabel.TabIndex = 344;
            this.AreaDashboardYearLabel.Text = "GPRA Year";
            this.AreaDashboardYearLabel.Visible = false;

            this.ultraLabel253.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel253.Location = new System.Drawing.Point(969, 464);
            this.ultraLabel253.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel253.Name = "ultraLabel253";
            this.ultraLabel253.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel253.TabIndex = 342;
            this.ultraLabel253.Text = "Bold Indicates a Required Field";


            this.AreaDashboardFilename.Location = new System.Drawing.Point(969, 313);
            this.AreaDashboardFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardFilename.MaxLength = 60;
            this.AreaDashboardFilename.Name = "AreaDashboardFilename";
            this.AreaDashboardFilename.Size = new System.Drawing.Size(839, 48);
            this.AreaDashboardFilename.TabIndex = 4;
            ultraToolTipInfo7.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaDashboardFilename, ultraToolTipInfo7);
            this.AreaDashboardFilename.WordWrap = false;


            this.groupBox6.Controls.Add(this.AreaDashboardFacility);
            this.groupBox6.Controls.Add(this.AreaDashboardArea);
            this.groupBox6.Location = new System.Drawing.Point(16, 77);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox6.Size = new System.Drawing.Size(386, 94);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;

            this.AreaDashboardFacility.AutoSize = true;
            this.AreaDashboardFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaDashboardFacility.Location = new System.Drawing.Point(193, 26);
            this.AreaDashboardFacility.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardFacility.Name = "AreaDashboardFacility";
            this.AreaDashboardFacility.Size = new System.Drawing.Size(188, 42);
            this.AreaDashboardFacility.TabIndex = 30;
            this.AreaDashboardFacility.Text = "Facility";
            this.AreaDashboardFacility.UseVisualStyleBackColor = true;

            this.AreaDashboardArea.AutoSize = true;
            this.AreaDashboardArea.Checked = true;
            this.AreaDashboardArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaDashboardArea.Location = new System.Drawing.Point(19, 26);
            this.AreaDashboardArea.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardArea.Name = "AreaDashboardArea";
            this.AreaDashboardArea.Size = new System.Drawing.Size(157, 42);
            this.AreaDashboardArea.TabIndex = 29;
            this.AreaDashboardArea.TabStop = true;
            this.AreaDashboardArea.Text = "Area";
            this.AreaDashboardArea.UseVisualStyleBackColor = true;

            appearance47.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.AreaDashboardFacilitySelect.Appearance = appearance47;
            this.AreaDashboardFacilitySelect.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(23));
            this.AreaDashboardFacilitySelect.Location = new System.Drawing.Point(418, 97);
            this.AreaDashboardFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardFacilitySelect.Name = "AreaDashboardFacilitySelect";
            this.AreaDashboardFacilitySelect.Size = new System.Drawing.Size(89, 71);
            this.AreaDashboardFacilitySelect.TabIndex = 1;

            this.AreaDashboardOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaDashboardOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaDashboardOutputType.Location = new System.Drawing.Point(969, 88);
            this.AreaDashboardOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardOutputType.Name = "AreaDashboardOutputType";
            this.AreaDashboardOutputType.Size = new System.Drawing.Size(839, 48);
            this.AreaDashboardOutputType.TabIndex = 2;

            appearance48.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.AreaDashboardHelp.Appearance = appearance48;
            this.AreaDashboardHelp.Location = new System.Drawing.Point(1520, 521);
            this.AreaDashboardHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardHelp.Name = "AreaDashboardHelp";
            this.AreaDashboardHelp.Size = new System.Drawing.Size(86, 68);
            this.AreaDashboardHelp.TabIndex = 7;

            appearance49.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.AreaDashboardClear.Appearance = appearance49;
            this.AreaDashboardClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AreaDashboardClear.Location = new System.Drawing.Point(1226, 521);
            this.AreaDashboardClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardClear.Name = "AreaDashboardClear";
            this.AreaDashboardClear.Size = new System.Drawing.Size(238, 65);
            this.AreaDashboardClear.TabIndex = 6;
            this.AreaDashboardClear.Text = "Clear";

            appearance50.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.AreaDashboardQueue.Appearance = appearance50;
            this.AreaDashboardQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AreaDashboardQueue.Location = new System.Drawing.Point(969, 521);
            this.AreaDashboardQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardQueue.Name = "AreaDashboardQueue";
            this.AreaDashboardQueue.Size = new System.Drawing.Size(238, 65);
            this.AreaDashboardQueue.TabIndex = 5;
            this.AreaDashboardQueue.Text = "Queue";

            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(969, 256);
            this.ultraLabel10.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel10.TabIndex = 334;
            this.ultraLabel10.Text = "Filename";

            this.AreaDashboardRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.AreaDashboardRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaDashboardRunDate.Location = new System.Drawing.Point(16, 313);
            this.AreaDashboardRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaDashboardRunDate.Name = "AreaDashboardRunDate";
            this.AreaDashboardRunDate.Size = new System.Drawing.Size(831, 44);
            this.AreaDashboardRunDate.TabIndex = 3;

            this.ultraLabel151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel151.Location = new System.Drawing.Point(16, 256);
            this.ultraLabel151.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel151.Name = "ultraLabel151";
            this.ultraLabel151.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel151.TabIndex = 332;
            this.ultraLabel151.Text = "Run Date/Time";

            this.ultraLabel152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel152.Location = new System.Drawing.Point(969, 40);
            this.ultraLabel152.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel152.Name = "ultraLabel152";
            this.ultraLabel152.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel152.TabIndex = 331;
            this.ultraLabel152.Text = "Output Type";

            this.ultraLabel153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel153.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel153.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel153.Name = "ultraLabel153";
            this.ultraLabel153.Size = new System.Drawing.Size(415, 40);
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
            this.AreaONMTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMTab.Name = "AreaONMTab";
            this.AreaONMTab.Size = new System.Drawing.Size(1243, 884);

            this.AreaONMLogic.AutoSize = true;
            this.AreaONMLogic.Checked = true;
            this.AreaONMLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AreaONMLogic.Location = new System.Drawing.Point(2179, 401);
            this.AreaONMLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMLogic.Name = "AreaONMLogic";
            this.AreaONMLogic.Size = new System.Drawing.Size(538, 41);
            this.AreaONMLogic.TabIndex = 356;
            this.AreaONMLogic.Text = "Include Measure Logic in Report?";
            this.AreaONMLogic.UseVisualStyleBackColor = true;

            this.ultraLabel261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel261.Location = new System.Drawing.Point(1929, 569);
            this.ultraLabel261.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel261.Name = "ultraLabel261";
            this.ultraLabel261.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel261.TabIndex = 355;
            this.ultraLabel261.Text = "Bold Indicates a Required Field";

            this.AreaONMReportEndDate.CustomFormat = "";
            this.AreaONMReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.AreaONMReportEndDate.Location = new System.Drawing.Point(3008, 239);
            this.AreaONMReportEndDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMReportEndDate.Name = "AreaONMReportEndDate";
            this.AreaONMReportEndDate.Size = new System.Drawing.Size(314, 44);
            this.AreaONMReportEndDate.TabIndex = 4;
            this.AreaONMReportEndDate.Visible = false;

            this.AreaONMReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AreaONMReportEndDateLabel.Location = new System.Drawing.Point(3008, 182);
            this.AreaONMReportEndDateLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMReportEndDateLabel.Name = "AreaONMReportEndDateLabel";
            this.AreaONMReportEndDateLabel.Size = new System.Drawing.Size(323, 34);
            this.AreaONMReportEndDateLabel.TabIndex = 353;
            this.AreaONMReportEndDateLabel.Text = "Report End Date";
            this.AreaONMReportEndDateLabel.Visible = false;

            this.AreaONMFilename.Location = new System.Drawing.Point(1929, 458);
            this.AreaONMFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMFilename.MaxLength = 60;
            this.AreaONMFilename.Name = "AreaONMFilename";
            this.AreaONMFilename.Size = new System.Drawing.Size(839, 48);
            this.AreaONMFilename.TabIndex = 10;
            ultraToolTipInfo8.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaONMFilename, ultraToolTipInfo8);
            this.AreaONMFilename.WordWrap = false;

            this.groupBox32.Controls.Add(this.AreaONMFacility);
            this.groupBox32.Controls.Add(this.AreaONMArea);
            this.groupBox32.Location = new System.Drawing.Point(966, 245);
            this.groupBox32.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox32.Size = new System.Drawing.Size(386, 85);
            this.groupBox32.TabIndex = 6;
            this.groupBox32.TabStop = false;

            this.AreaONMFacility.AutoSize = true;
            this.AreaONMFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaONMFacility.Location = new System.Drawing.Point(193, 26);
            this.AreaONMFacility.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMFacility.Name = "AreaONMFacility";
            this.AreaONMFacility.Size = new System.Drawing.Size(188, 42);
            this.AreaONMFacility.TabIndex = 30;
            this.AreaONMFacility.Text = "Facility";
            this.AreaONMFacility.UseVisualStyleBackColor = true;

            this.AreaONMArea.AutoSize = true;
            this.AreaONMArea.Checked = true;
            this.AreaONMArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaONMArea.Location = new System.Drawing.Point(6, 26);
            this.AreaONMArea.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMArea.Name = "AreaONMArea";
            this.AreaONMArea.Size = new System.Drawing.Size(157, 42);
            this.AreaONMArea.TabIndex = 29;
            this.AreaONMArea.TabStop = true;
            this.AreaONMArea.Text = "Area";
            this.AreaONMArea.UseVisualStyleBackColor = true;

            appearance51.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.AreaONMFacilitySelect.Appearance = appearance51;
            this.AreaONMFacilitySelect.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(23));
            this.AreaONMFacilitySelect.Location = new System.Drawing.Point(1384, 259);
            this.AreaONMFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMFacilitySelect.Name = "AreaONMFacilitySelect";
            this.AreaONMFacilitySelect.Size = new System.Drawing.Size(89, 71);
            this.AreaONMFacilitySelect.TabIndex = 7;

            this.groupBox27.Controls.Add(this.AreaONMUserDefined);
            this.groupBox27.Controls.Add(this.AreaONMHardCoded);
            this.groupBox27.Location = new System.Drawing.Point(13, 57);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox27.Size = new System.Drawing.Size(694, 88);
            this.groupBox27.TabIndex = 0;
            this.groupBox27.TabStop = false;

            this.AreaONMUserDefined.AutoSize = true;
            this.AreaONMUserDefined.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaONMUserDefined.Location = new System.Drawing.Point(386, 26);
            this.AreaONMUserDefined.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMUserDefined.Name = "AreaONMUserDefined";
            this.AreaONMUserDefined.Size = new System.Drawing.Size(274, 42);
            this.AreaONMUserDefined.TabIndex = 30;
            this.AreaONMUserDefined.Text = "User Defined";
            this.AreaONMUserDefined.UseVisualStyleBackColor = true;

            this.AreaONMHardCoded.AutoSize = true;
            this.AreaONMHardCoded.Checked = true;
            this.AreaONMHardCoded.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaONMHardCoded.Location = new System.Drawing.Point(19, 26);
            this.AreaONMHardCoded.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMHardCoded.Name = "AreaONMHardCoded";
            this.AreaONMHardCoded.Size = new System.Drawing.Size(262, 42);
            this.AreaONMHardCoded.TabIndex = 29;
            this.AreaONMHardCoded.TabStop = true;
            this.AreaONMHardCoded.Text = "Hard Coded";
            this.AreaONMHardCoded.UseVisualStyleBackColor = true;

            this.ultraLabel223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel223.Location = new System.Drawing.Point(966, 208);
            this.ultraLabel223.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel223.Name = "ultraLabel223";
            this.ultraLabel223.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel223.TabIndex = 346;
            this.ultraLabel223.Text = "Area or Facility";

            this.ultraLabel233.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel233.Location = new System.Drawing.Point(13, 26);
            this.ultraLabel233.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel233.Name = "ultraLabel233";
            this.ultraLabel233.Size = new System.Drawing.Size(583, 51);
            this.ultraLabel233.TabIndex = 342;
            this.ultraLabel233.Text = "Hard Coded/User Defined Report";


            this.ultraLabel234.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel234.Location = new System.Drawing.Point(1929, 404);
            this.ultraLabel234.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel234.Name = "ultraLabel234";
            this.ultraLabel234.Size = new System.Drawing.Size(203, 34);
            this.ultraLabel234.TabIndex = 341;
            this.ultraLabel234.Text = "Filename";

            this.AreaONMRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.AreaONMRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaONMRunDate.Location = new System.Drawing.Point(969, 461);
            this.AreaONMRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMRunDate.Name = "AreaONMRunDate";
            this.AreaONMRunDate.Size = new System.Drawing.Size(831, 44);
            this.AreaONMRunDate.TabIndex = 9;

            this.ultraLabel235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel235.Location = new System.Drawing.Point(969, 404);
            this.ultraLabel235.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel235.Name = "ultraLabel235";
            this.ultraLabel235.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel235.TabIndex = 339;
            this.ultraLabel235.Text = "Run Date/Time";

            this.AreaONMOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaONMOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaONMOutputType.Location = new System.Drawing.Point(13, 458);
            this.AreaONMOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMOutputType.Name = "AreaONMOutputType";
            this.AreaONMOutputType.Size = new System.Drawing.Size(839, 48);
            this.AreaONMOutputType.TabIndex = 8;

            this.ultraLabel236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel236.Location = new System.Drawing.Point(13, 404);
            this.ultraLabel236.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel236.Name = "ultraLabel236";
            this.ultraLabel236.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel236.TabIndex = 337;
            this.ultraLabel236.Text = "Output Type";

            this.AreaONMBaselineYear.CustomFormat = "yyyy";
            this.AreaONMBaselineYear.Enabled = false;
            this.AreaONMBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaONMBaselineYear.Location = new System.Drawing.Point(2340, 85);
            this.AreaONMBaselineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMBaselineYear.Name = "AreaONMBaselineYear";
            this.AreaONMBaselineYear.Size = new System.Drawing.Size(314, 44);
            this.AreaONMBaselineYear.TabIndex = 3;

            this.ultraLabel237.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel237.Location = new System.Drawing.Point(2340, 26);
            this.ultraLabel237.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel237.Name = "ultraLabel237";
            this.ultraLabel237.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel237.TabIndex = 335;
            this.ultraLabel237.Text = "Baseline Year";

            this.AreaONMDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaONMDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaONMDateRange.Enabled = false;
            this.AreaONMDateRange.Location = new System.Drawing.Point(969, 85);
            this.AreaONMDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMDateRange.Name = "AreaONMDateRange";
            this.AreaONMDateRange.Size = new System.Drawing.Size(839, 48);
            this.AreaONMDateRange.TabIndex = 1;

            this.ultraLabel238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel238.Location = new System.Drawing.Point(969, 26);
            this.ultraLabel238.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel238.Name = "ultraLabel238";
            this.ultraLabel238.Size = new System.Drawing.Size(583, 74);
            this.ultraLabel238.TabIndex = 333;
            this.ultraLabel238.Text = "Date Range";

            this.AreaONMPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaONMPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaONMPatientType.Enabled = false;
            this.AreaONMPatientType.Location = new System.Drawing.Point(13, 270);
            this.AreaONMPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMPatientType.Name = "AreaONMPatientType";
            this.AreaONMPatientType.Size = new System.Drawing.Size(839, 48);
            this.AreaONMPatientType.TabIndex = 5;

            appearance52.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.AreaONMHelp.Appearance = appearance52;
            this.AreaONMHelp.Location = new System.Drawing.Point(2480, 626);
            this.AreaONMHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMHelp.Name = "AreaONMHelp";
            this.AreaONMHelp.Size = new System.Drawing.Size(86, 68);
            this.AreaONMHelp.TabIndex = 13;

            appearance53.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.AreaONMClear.Appearance = appearance53;
            this.AreaONMClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AreaONMClear.Location = new System.Drawing.Point(2185, 626);
            this.AreaONMClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMClear.Name = "AreaONMClear";
            this.AreaONMClear.Size = new System.Drawing.Size(238, 65);
            this.AreaONMClear.TabIndex = 12;
            this.AreaONMClear.Text = "Clear";

            appearance54.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.AreaONMQueue.Appearance = appearance54;
            this.AreaONMQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AreaONMQueue.Enabled = false;
            this.AreaONMQueue.Location = new System.Drawing.Point(1929, 626);
            this.AreaONMQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMQueue.Name = "AreaONMQueue";
            this.AreaONMQueue.Size = new System.Drawing.Size(238, 65);
            this.AreaONMQueue.TabIndex = 11;
            this.AreaONMQueue.Text = "Queue";

            this.AreaONMReportYear.CustomFormat = "yyyy";
            this.AreaONMReportYear.Enabled = false;
            this.AreaONMReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaONMReportYear.Location = new System.Drawing.Point(1922, 85);
            this.AreaONMReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaONMReportYear.Name = "AreaONMReportYear";
            this.AreaONMReportYear.Size = new System.Drawing.Size(314, 44);
            this.AreaONMReportYear.TabIndex = 2;

            this.OtherAreaONMReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OtherAreaONMReportYearLabel.Location = new System.Drawing.Point(1922, 26);
            this.OtherAreaONMReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.OtherAreaONMReportYearLabel.Name = "OtherAreaONMReportYearLabel";
            this.OtherAreaONMReportYearLabel.Size = new System.Drawing.Size(323, 34);
            this.OtherAreaONMReportYearLabel.TabIndex = 326;
            this.OtherAreaONMReportYearLabel.Text = "Report Year";

            this.ultraLabel240.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel240.Location = new System.Drawing.Point(13, 208);
            this.ultraLabel240.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel240.Name = "ultraLabel240";
            this.ultraLabel240.Size = new System.Drawing.Size(583, 63);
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
            this.AreaElderTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderTab.Name = "AreaElderTab";
            this.AreaElderTab.Size = new System.Drawing.Size(1243, 884);

            this.AreaElderLogic.AutoSize = true;
            this.AreaElderLogic.Checked = true;
            this.AreaElderLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AreaElderLogic.Location = new System.Drawing.Point(266, 546);
            this.AreaElderLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderLogic.Name = "AreaElderLogic";
            this.AreaElderLogic.Size = new System.Drawing.Size(538, 41);
            this.AreaElderLogic.TabIndex = 356;
            this.AreaElderLogic.Text = "Include Measure Logic in Report?";
            this.AreaElderLogic.UseVisualStyleBackColor = true;

            this.ultraLabel262.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel262.Location = new System.Drawing.Point(969, 549);
            this.ultraLabel262.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel262.Name = "ultraLabel262";
            this.ultraLabel262.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel262.TabIndex = 355;
            this.ultraLabel262.Text = "Bold Indicates a Required Field";

            this.AreaElderReportEndDate.CustomFormat = "";
            this.AreaElderReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.AreaElderReportEndDate.Location = new System.Drawing.Point(1805, 85);
            this.AreaElderReportEndDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderReportEndDate.Name = "AreaElderReportEndDate";
            this.AreaElderReportEndDate.Size = new System.Drawing.Size(314, 44);
            this.AreaElderReportEndDate.TabIndex = 3;
            this.AreaElderReportEndDate.Visible = false;

            this.AreaElderReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AreaElderReportEndDateLabel.Location = new System.Drawing.Point(1805, 40);
            this.AreaElderReportEndDateLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderReportEndDateLabel.Name = "AreaElderReportEndDateLabel";
            this.AreaElderReportEndDateLabel.Size = new System.Drawing.Size(323, 34);
            this.AreaElderReportEndDateLabel.TabIndex = 353;
            this.AreaElderReportEndDateLabel.Text = "Report End Date";
            this.AreaElderReportEndDateLabel.Visible = false;

            this.AreaElderFilename.Location = new System.Drawing.Point(16, 598);
            this.AreaElderFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderFilename.MaxLength = 60;
            this.AreaElderFilename.Name = "AreaElderFilename";
            this.AreaElderFilename.Size = new System.Drawing.Size(839, 48);
            this.AreaElderFilename.TabIndex = 8;
            ultraToolTipInfo9.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaElderFilename, ultraToolTipInfo9);
            this.AreaElderFilename.WordWrap = false;

            appearance55.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.AreaElderFacilitySelect.Appearance = appearance55;
            this.AreaElderFacilitySelect.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(23));
            this.AreaElderFacilitySelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AreaElderFacilitySelect.Location = new System.Drawing.Point(969, 248);
            this.AreaElderFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderFacilitySelect.Name = "AreaElderFacilitySelect";
            this.AreaElderFacilitySelect.Size = new System.Drawing.Size(371, 71);
            this.AreaElderFacilitySelect.TabIndex = 5;
            this.AreaElderFacilitySelect.Text = "Select Facilities";

            this.ultraLabel254.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel254.Location = new System.Drawing.Point(16, 549);
            this.ultraLabel254.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel254.Name = "ultraLabel254";
            this.ultraLabel254.Size = new System.Drawing.Size(209, 34);
            this.ultraLabel254.TabIndex = 341;
            this.ultraLabel254.Text = "Filename";

            this.AreaElderRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.AreaElderRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaElderRunDate.Location = new System.Drawing.Point(969, 438);
            this.AreaElderRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderRunDate.Name = "AreaElderRunDate";
            this.AreaElderRunDate.Size = new System.Drawing.Size(831, 44);
            this.AreaElderRunDate.TabIndex = 7;

            this.ultraLabel255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel255.Location = new System.Drawing.Point(969, 381);
            this.ultraLabel255.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel255.Name = "ultraLabel255";
            this.ultraLabel255.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel255.TabIndex = 339;
            this.ultraLabel255.Text = "Run Date/Time";

            this.AreaElderOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaElderOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaElderOutputType.Location = new System.Drawing.Point(16, 438);
            this.AreaElderOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderOutputType.Name = "AreaElderOutputType";
            this.AreaElderOutputType.Size = new System.Drawing.Size(839, 48);
            this.AreaElderOutputType.TabIndex = 6;

            this.ultraLabel256.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel256.Location = new System.Drawing.Point(16, 384);
            this.ultraLabel256.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel256.Name = "ultraLabel256";
            this.ultraLabel256.Size = new System.Drawing.Size(583, 68);
            this.ultraLabel256.TabIndex = 337;
            this.ultraLabel256.Text = "Output Type";

            this.AreaElderBaselineYear.CustomFormat = "yyyy";
            this.AreaElderBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaElderBaselineYear.Location = new System.Drawing.Point(1387, 85);
            this.AreaElderBaselineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderBaselineYear.Name = "AreaElderBaselineYear";
            this.AreaElderBaselineYear.Size = new System.Drawing.Size(314, 44);
            this.AreaElderBaselineYear.TabIndex = 2;

            this.ultraLabel257.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel257.Location = new System.Drawing.Point(1387, 40);
            this.ultraLabel257.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel257.Name = "ultraLabel257";
            this.ultraLabel257.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel257.TabIndex = 335;
            this.ultraLabel257.Text = "Baseline Year";

            this.AreaElderDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaElderDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaElderDateRange.Location = new System.Drawing.Point(16, 85);
            this.AreaElderDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderDateRange.Name = "AreaElderDateRange";
            this.AreaElderDateRange.Size = new System.Drawing.Size(839, 48);
            this.AreaElderDateRange.TabIndex = 0;

            this.ultraLabel258.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel258.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel258.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel258.Name = "ultraLabel258";
            this.ultraLabel258.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel258.TabIndex = 333;
            this.ultraLabel258.Text = "Date Range";

            this.AreaElderPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.AreaElderPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.AreaElderPatientType.Location = new System.Drawing.Point(16, 259);
            this.AreaElderPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderPatientType.Name = "AreaElderPatientType";
            this.AreaElderPatientType.Size = new System.Drawing.Size(839, 48);
            this.AreaElderPatientType.TabIndex = 4;

            appearance56.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.AreaElderHelp.Appearance = appearance56;
            this.AreaElderHelp.Location = new System.Drawing.Point(1520, 601);
            this.AreaElderHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderHelp.Name = "AreaElderHelp";
            this.AreaElderHelp.Size = new System.Drawing.Size(86, 68);
            this.AreaElderHelp.TabIndex = 11;

            appearance57.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.AreaElderClear.Appearance = appearance57;
            this.AreaElderClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AreaElderClear.Location = new System.Drawing.Point(1226, 601);
            this.AreaElderClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderClear.Name = "AreaElderClear";
            this.AreaElderClear.Size = new System.Drawing.Size(238, 65);
            this.AreaElderClear.TabIndex = 10;
            this.AreaElderClear.Text = "Clear";

            appearance58.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.AreaElderQueue.Appearance = appearance58;
            this.AreaElderQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AreaElderQueue.Enabled = false;
            this.AreaElderQueue.Location = new System.Drawing.Point(969, 601);
            this.AreaElderQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderQueue.Name = "AreaElderQueue";
            this.AreaElderQueue.Size = new System.Drawing.Size(238, 65);
            this.AreaElderQueue.TabIndex = 9;
            this.AreaElderQueue.Text = "Queue";

            this.AreaElderReportYear.CustomFormat = "yyyy";
            this.AreaElderReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaElderReportYear.Location = new System.Drawing.Point(969, 85);
            this.AreaElderReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaElderReportYear.Name = "AreaElderReportYear";
            this.AreaElderReportYear.Size = new System.Drawing.Size(314, 44);
            this.AreaElderReportYear.TabIndex = 1;

            this.AreaElderReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
