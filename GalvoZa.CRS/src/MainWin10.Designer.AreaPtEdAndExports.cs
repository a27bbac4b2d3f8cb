/*
 * Sets the layout and properties of the controls on several report tab pages. Filename boxes are
 * capped at 60 characters, with a tooltip saying so.
 */
using System;

using System.Collections;

using System.Collections.Generic;


using System.Windows.Forms;



using GalvoZa.CRS.Properties;

using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinToolTip;



namespace GalvoZa.CRS

{
    public partial class MainWin10

    {

        /// <summary>
        /// Each tab page here is placed at -10000, -10000. The patient tab's Queue button starts
        /// disabled.
        /// </summary>
        private void InitializeComponentPart17()

        {

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();

            this.AreaElderReportYearLabel.Location = new System.Drawing.Point(969, 40);

            this.AreaElderReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaElderReportYearLabel.Name = "AreaElderReportYearLabel";

            this.AreaElderReportYearLabel.Size = new System.Drawing.Size(323, 34);

            this.AreaElderReportYearLabel.TabIndex = 326;

            this.AreaElderReportYearLabel.Text = "Report Year";

            this.ultraLabel260.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel260.Location = new System.Drawing.Point(16, 205);

            this.ultraLabel260.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel260.Name = "ultraLabel260";

            this.ultraLabel260.Size = new System.Drawing.Size(583, 68);

            this.ultraLabel260.TabIndex = 325;

            this.ultraLabel260.Text = "Patient Type";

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

            this.AreaPtEdTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdTab.Name = "AreaPtEdTab";

            this.AreaPtEdTab.Size = new System.Drawing.Size(1243, 884);

            // 

            // AreaPtEdLogic

            // 

            this.AreaPtEdLogic.AutoSize = true;

            this.AreaPtEdLogic.Checked = true;

            this.AreaPtEdLogic.CheckState = System.Windows.Forms.CheckState.Checked;

            this.AreaPtEdLogic.Location = new System.Drawing.Point(266, 546);

            this.AreaPtEdLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdLogic.Name = "AreaPtEdLogic";

            this.AreaPtEdLogic.Size = new System.Drawing.Size(538, 41);

            this.AreaPtEdLogic.TabIndex = 356;

            this.AreaPtEdLogic.Text = "Include Measure Logic in Report?";

            this.AreaPtEdLogic.UseVisualStyleBackColor = true;

            // 

            // ultraLabel263

            // 

            this.ultraLabel263.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel263.Location = new System.Drawing.Point(969, 549);

            this.ultraLabel263.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel263.Name = "ultraLabel263";

            this.ultraLabel263.Size = new System.Drawing.Size(542, 40);

            this.ultraLabel263.TabIndex = 355;

            this.ultraLabel263.Text = "Bold Indicates a Required Field";

            // 

            // AreaPtEdReportEndDate

            // 

            this.AreaPtEdReportEndDate.CustomFormat = "";

            this.AreaPtEdReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;

            this.AreaPtEdReportEndDate.Location = new System.Drawing.Point(1805, 85);

            this.AreaPtEdReportEndDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdReportEndDate.Name = "AreaPtEdReportEndDate";

            this.AreaPtEdReportEndDate.Size = new System.Drawing.Size(314, 44);

            this.AreaPtEdReportEndDate.TabIndex = 3;

            this.AreaPtEdReportEndDate.Visible= false;

            // 

            // AreaPtEdReportEndDateLabel

            // 

            this.AreaPtEdReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.AreaPtEdReportEndDateLabel.Location = new System.Drawing.Point(1805, 40);

            this.AreaPtEdReportEndDateLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdReportEndDateLabel.Name = "AreaPtEdReportEndDateLabel";

            this.AreaPtEdReportEndDateLabel.Size = new System.Drawing.Size(323, 34);

            this.AreaPtEdReportEndDateLabel.TabIndex = 353;

            this.AreaPtEdReportEndDateLabel.Text = "Report End Date";

            this.AreaPtEdReportEndDateLabel.Visible= false;

            // 

            // AreaPtEdFilename

            // 

            this.AreaPtEdFilename.Location = new System.Drawing.Point(16, 598);

            this.AreaPtEdFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdFilename.MaxLength = 60;

            this.AreaPtEdFilename.Name = "AreaPtEdFilename";

            this.AreaPtEdFilename.Size = new System.Drawing.Size(839, 48);

            this.AreaPtEdFilename.TabIndex = 8;

            ultraToolTipInfo17.ToolTipText = "Max 60 characters";

            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaPtEdFilename, ultraToolTipInfo17);

            this.AreaPtEdFilename.WordWrap = false;

            // 

            // AreaPtEdFacilitySelect

            // 

            appearance57.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;

            appearance57.ImageHAlign = Infragistics.Win.HAlign.Right;

            this.AreaPtEdFacilitySelect.Appearance = appearance57;

            this.AreaPtEdFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;

            this.AreaPtEdFacilitySelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.AreaPtEdFacilitySelect.Location = new System.Drawing.Point(969, 248);

            this.AreaPtEdFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdFacilitySelect.Name = "AreaPtEdFacilitySelect";

            this.AreaPtEdFacilitySelect.Size = new System.Drawing.Size(371, 71);

            this.AreaPtEdFacilitySelect.TabIndex = 5;

            this.AreaPtEdFacilitySelect.Text = "Select Facilities";

            // 

            // ultraLabel264

            // 

            this.ultraLabel264.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel264.Location = new System.Drawing.Point(16, 549);

            this.ultraLabel264.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel264.Name = "ultraLabel264";

            this.ultraLabel264.Size = new System.Drawing.Size(209, 34);

            this.ultraLabel264.TabIndex = 341;

            this.ultraLabel264.Text = "Filename";

            // 

            // AreaPtEdRunDate

            // 

            this.AreaPtEdRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";

            this.AreaPtEdRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

            this.AreaPtEdRunDate.Location = new System.Drawing.Point(969, 438);

            this.AreaPtEdRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdRunDate.Name = "AreaPtEdRunDate";

            this.AreaPtEdRunDate.Size = new System.Drawing.Size(831, 44);

            this.AreaPtEdRunDate.TabIndex = 7;

            // 

            // ultraLabel265

            // 

            this.ultraLabel265.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel265.Location = new System.Drawing.Point(969, 381);

            this.ultraLabel265.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel265.Name = "ultraLabel265";

            this.ultraLabel265.Size = new System.Drawing.Size(323, 34);

            this.ultraLabel265.TabIndex = 339;

            this.ultraLabel265.Text = "Run Date/Time";

            // 

            // AreaPtEdOutputType

            // 

            this.AreaPtEdOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            this.AreaPtEdOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;

            this.AreaPtEdOutputType.Location = new System.Drawing.Point(16, 438);

            this.AreaPtEdOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdOutputType.Name = "AreaPtEdOutputType";

            this.AreaPtEdOutputType.Size = new System.Drawing.Size(839, 48);

            this.AreaPtEdOutputType.TabIndex = 6;

            // 

            // ultraLabel266

            // 

            this.ultraLabel266.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel266.Location = new System.Drawing.Point(16, 384);

            this.ultraLabel266.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel266.Name = "ultraLabel266";

            this.ultraLabel266.Size = new System.Drawing.Size(583, 63);

            this.ultraLabel266.TabIndex = 337;

            this.ultraLabel266.Text = "Output Type";

            // 

            // AreaPtEdBaselineYear

            // 

            this.AreaPtEdBaselineYear.CustomFormat = "yyyy";

            this.AreaPtEdBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

            this.AreaPtEdBaselineYear.Location = new System.Drawing.Point(1387, 85);

            this.AreaPtEdBaselineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdBaselineYear.Name = "AreaPtEdBaselineYear";

            this.AreaPtEdBaselineYear.Size = new System.Drawing.Size(314, 44);

            this.AreaPtEdBaselineYear.TabIndex = 2;

            // 

            // ultraLabel267

            // 

            this.ultraLabel267.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel267.Location = new System.Drawing.Point(1387, 40);

            this.ultraLabel267.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel267.Name = "ultraLabel267";

            this.ultraLabel267.Size = new System.Drawing.Size(323, 34);

            this.ultraLabel267.TabIndex = 335;

            this.ultraLabel267.Text = "Baseline Year";

            // 

            // AreaPtEdDateRange

            // 

            this.AreaPtEdDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            this.AreaPtEdDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;

            this.AreaPtEdDateRange.Location = new System.Drawing.Point(16, 85);

            this.AreaPtEdDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdDateRange.Name = "AreaPtEdDateRange";

            this.AreaPtEdDateRange.Size = new System.Drawing.Size(839, 48);

            this.AreaPtEdDateRange.TabIndex = 0;

            // 

            // ultraLabel268

            // 

            this.ultraLabel268.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel268.Location = new System.Drawing.Point(16, 40);

            this.ultraLabel268.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel268.Name = "ultraLabel268";

            this.ultraLabel268.Size = new System.Drawing.Size(583, 65);

            this.ultraLabel268.TabIndex = 333;

            this.ultraLabel268.Text = "Date Range";

            // 

            // AreaPtEdPatientType

            // 

            this.AreaPtEdPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            this.AreaPtEdPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;

            this.AreaPtEdPatientType.Location = new System.Drawing.Point(16, 259);

            this.AreaPtEdPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdPatientType.Name = "AreaPtEdPatientType";

            this.AreaPtEdPatientType.Size = new System.Drawing.Size(839, 48);

            this.AreaPtEdPatientType.TabIndex = 4;

            // 

            // AreaPtEdHelp

            // 

            appearance1.Image = global::GalvoZa.CRS.Properties.Resources.Help;

            this.AreaPtEdHelp.Appearance = appearance1;

            this.AreaPtEdHelp.Location = new System.Drawing.Point(1520, 601);

            this.AreaPtEdHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdHelp.Name = "AreaPtEdHelp";

            this.AreaPtEdHelp.Size = new System.Drawing.Size(86, 68);

            this.AreaPtEdHelp.TabIndex = 11;

            // 

            // AreaPtEdClear

            // 

            appearance2.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;

            this.AreaPtEdClear.Appearance = appearance2;

            this.AreaPtEdClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            this.AreaPtEdClear.Location = new System.Drawing.Point(1226, 601);

            this.AreaPtEdClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdClear.Name = "AreaPtEdClear";

            this.AreaPtEdClear.Size = new System.Drawing.Size(238, 65);

            this.AreaPtEdClear.TabIndex = 10;

            this.AreaPtEdClear.Text = "Clear";

            // 

            // AreaPtEdQueue

            // 

            appearance3.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;

            this.AreaPtEdQueue.Appearance = appearance3;

            this.AreaPtEdQueue.DialogResult = System.Windows.Forms.DialogResult.OK;

            this.AreaPtEdQueue.Enabled = false;

            this.AreaPtEdQueue.Location = new System.Drawing.Point(969, 601);

            this.AreaPtEdQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdQueue.Name = "AreaPtEdQueue";

            this.AreaPtEdQueue.Size = new System.Drawing.Size(238, 65);

            this.AreaPtEdQueue.TabIndex = 9;

            this.AreaPtEdQueue.Text = "Queue";

            // 

            // AreaPtEdReportYear

            // 

            this.AreaPtEdReportYear.CustomFormat = "yyyy";

            this.AreaPtEdReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

            this.AreaPtEdReportYear.Location = new System.Drawing.Point(969, 85);

            this.AreaPtEdReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdReportYear.Name = "AreaPtEdReportYear";

            this.AreaPtEdReportYear.Size = new System.Drawing.Size(314, 44);

            this.AreaPtEdReportYear.TabIndex = 1;

            // 

            // AreaPtEdReportYearLabel

            // 

            this.AreaPtEdReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.AreaPtEdReportYearLabel.Location = new System.Drawing.Point(969, 40);

            this.AreaPtEdReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaPtEdReportYearLabel.Name = "AreaPtEdReportYearLabel";

            this.AreaPtEdReportYearLabel.Size = new System.Drawing.Size(323, 34);

            this.AreaPtEdReportYearLabel.TabIndex = 326;

            this.AreaPtEdReportYearLabel.Text = "Report Year";

            // 

            // ultraLabel270

            // 

            this.ultraLabel270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel270.Location = new System.Drawing.Point(16, 205);

            this.ultraLabel270.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel270.Name = "ultraLabel270";

            this.ultraLabel270.Size = new System.Drawing.Size(583, 60);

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

            this.AreaHtWtTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtTab.Name = "AreaHtWtTab";

            this.AreaHtWtTab.Size = new System.Drawing.Size(1243, 884);

            // 

            // ultraLabel287

            // 

            this.ultraLabel287.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel287.Location = new System.Drawing.Point(969, 373);

            this.ultraLabel287.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel287.Name = "ultraLabel287";

            this.ultraLabel287.Size = new System.Drawing.Size(542, 40);

            this.ultraLabel287.TabIndex = 331;

            this.ultraLabel287.Text = "Bold Indicates a Required Field";

            // 

            // groupBox5

            // 

            this.groupBox5.Controls.Add(this.AreaHtWtMultiple);

            this.groupBox5.Controls.Add(this.AreaHtWtOne);

            this.groupBox5.Location = new System.Drawing.Point(969, 77);

            this.groupBox5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox5.Name = "groupBox5";

            this.groupBox5.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox5.Size = new System.Drawing.Size(497, 94);

            this.groupBox5.TabIndex = 2;

            this.groupBox5.TabStop = false;

            // 

            // AreaHtWtMultiple

            // 

            this.AreaHtWtMultiple.AutoSize = true;

            this.AreaHtWtMultiple.Checked = true;

            this.AreaHtWtMultiple.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.AreaHtWtMultiple.Location = new System.Drawing.Point(263, 26);

            this.AreaHtWtMultiple.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtMultiple.Name = "AreaHtWtMultiple";

            this.AreaHtWtMultiple.Size = new System.Drawing.Size(198, 42);

            this.AreaHtWtMultiple.TabIndex = 22;

            this.AreaHtWtMultiple.TabStop = true;

            this.AreaHtWtMultiple.Text = "Multiple";

            this.AreaHtWtMultiple.UseVisualStyleBackColor = true;

            // 

            // AreaHtWtOne

            // 

            this.AreaHtWtOne.AutoSize = true;

            this.AreaHtWtOne.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.AreaHtWtOne.Location = new System.Drawing.Point(19, 26);

            this.AreaHtWtOne.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtOne.Name = "AreaHtWtOne";

            this.AreaHtWtOne.Size = new System.Drawing.Size(149, 42);

            this.AreaHtWtOne.TabIndex = 21;

            this.AreaHtWtOne.Text = "One";

            this.AreaHtWtOne.UseVisualStyleBackColor = true;

            // 

            // AreaHtWtFilename

            // 

            this.AreaHtWtFilename.Location = new System.Drawing.Point(969, 256);

            this.AreaHtWtFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtFilename.MaxLength = 60;

            this.AreaHtWtFilename.Name = "AreaHtWtFilename";

            this.AreaHtWtFilename.Size = new System.Drawing.Size(839, 48);

            this.AreaHtWtFilename.TabIndex = 5;

            ultraToolTipInfo11.ToolTipText = "Max 60 characters";

            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaHtWtFilename, ultraToolTipInfo11);

            this.AreaHtWtFilename.WordWrap = false;

            // 

            // groupBox36

            // 

            this.groupBox36.Controls.Add(this.AreaHtWtFacility);

            this.groupBox36.Controls.Add(this.AreaHtWtArea);

            this.groupBox36.Location = new System.Drawing.Point(16, 77);

            this.groupBox36.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox36.Name = "groupBox36";

            this.groupBox36.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox36.Size = new System.Drawing.Size(386, 94);

            this.groupBox36.TabIndex = 0;

            this.groupBox36.TabStop = false;

            // 

            // AreaHtWtFacility

            // 

            this.AreaHtWtFacility.AutoSize = true;

            this.AreaHtWtFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.AreaHtWtFacility.Location = new System.Drawing.Point(193, 26);

            this.AreaHtWtFacility.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtFacility.Name = "AreaHtWtFacility";

            this.AreaHtWtFacility.Size = new System.Drawing.Size(188, 42);

            this.AreaHtWtFacility.TabIndex = 30;

            this.AreaHtWtFacility.Text = "Facility";

            this.AreaHtWtFacility.UseVisualStyleBackColor = true;

            // 

            // AreaHtWtArea

            // 

            this.AreaHtWtArea.AutoSize = true;

            this.AreaHtWtArea.Checked = true;

            this.AreaHtWtArea.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.AreaHtWtArea.Location = new System.Drawing.Point(19, 26);

            this.AreaHtWtArea.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtArea.Name = "AreaHtWtArea";

            this.AreaHtWtArea.Size = new System.Drawing.Size(157, 42);

            this.AreaHtWtArea.TabIndex = 29;

            this.AreaHtWtArea.TabStop = true;

            this.AreaHtWtArea.Text = "Area";

            this.AreaHtWtArea.UseVisualStyleBackColor = true;

            // 

            // AreaHtWtFacilitySelect

            // 

            appearance4.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;

            this.AreaHtWtFacilitySelect.Appearance = appearance4;

            this.AreaHtWtFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;

            this.AreaHtWtFacilitySelect.Location = new System.Drawing.Point(418, 97);

            this.AreaHtWtFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtFacilitySelect.Name = "AreaHtWtFacilitySelect";

            this.AreaHtWtFacilitySelect.Size = new System.Drawing.Size(89, 71);

            this.AreaHtWtFacilitySelect.TabIndex = 1;

            // 

            // AreaHtWtOutputType

            // 

            this.AreaHtWtOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            this.AreaHtWtOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;

            this.AreaHtWtOutputType.Location = new System.Drawing.Point(209, 626);

            this.AreaHtWtOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtOutputType.Name = "AreaHtWtOutputType";

            this.AreaHtWtOutputType.Size = new System.Drawing.Size(839, 48);

            this.AreaHtWtOutputType.TabIndex = 3;

            this.AreaHtWtOutputType.Visible = false;

            // 

            // AreaHtWtHelp

            // 

            appearance5.Image = global::GalvoZa.CRS.Properties.Resources.Help;

            this.AreaHtWtHelp.Appearance = appearance5;

            this.AreaHtWtHelp.Location = new System.Drawing.Point(1520, 430);

            this.AreaHtWtHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtHelp.Name = "AreaHtWtHelp";

            this.AreaHtWtHelp.Size = new System.Drawing.Size(86, 68);

            this.AreaHtWtHelp.TabIndex = 8;

            // 

            // AreaHtWtClear

            // 

            appearance6.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;

            this.AreaHtWtClear.Appearance = appearance6;

            this.AreaHtWtClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            this.AreaHtWtClear.Location = new System.Drawing.Point(1226, 430);

            this.AreaHtWtClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtClear.Name = "AreaHtWtClear";

            this.AreaHtWtClear.Size = new System.Drawing.Size(238, 65);

            this.AreaHtWtClear.TabIndex = 7;

            this.AreaHtWtClear.Text = "Clear";

            // 

            // AreaHtWtQueue

            // 

            appearance7.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;

            this.AreaHtWtQueue.Appearance = appearance7;

            this.AreaHtWtQueue.DialogResult = System.Windows.Forms.DialogResult.OK;

            this.AreaHtWtQueue.Location = new System.Drawing.Point(969, 430);

            this.AreaHtWtQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtQueue.Name = "AreaHtWtQueue";

            this.AreaHtWtQueue.Size = new System.Drawing.Size(238, 65);

            this.AreaHtWtQueue.TabIndex = 6;

            this.AreaHtWtQueue.Text = "Queue";

            // 

            // ultraLabel216

            // 

            this.ultraLabel216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel216.Location = new System.Drawing.Point(969, 202);

            this.ultraLabel216.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel216.Name = "ultraLabel216";

            this.ultraLabel216.Size = new System.Drawing.Size(583, 34);

            this.ultraLabel216.TabIndex = 92;

            this.ultraLabel216.Text = "Filename";

            // 

            // AreaHtWtRunDate

            // 

            this.AreaHtWtRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";

            this.AreaHtWtRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

            this.AreaHtWtRunDate.Location = new System.Drawing.Point(13, 256);

            this.AreaHtWtRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaHtWtRunDate.Name = "AreaHtWtRunDate";

            this.AreaHtWtRunDate.Size = new System.Drawing.Size(831, 44);

            this.AreaHtWtRunDate.TabIndex = 4;

            // 

            // ultraLabel217

            // 

            this.ultraLabel217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel217.Location = new System.Drawing.Point(13, 202);

            this.ultraLabel217.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel217.Name = "ultraLabel217";

            this.ultraLabel217.Size = new System.Drawing.Size(583, 34);

            this.ultraLabel217.TabIndex = 89;

            this.ultraLabel217.Text = "Run Date/Time";

            // 

            // ultraLabel218

            // 

            this.ultraLabel218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel218.Location = new System.Drawing.Point(209, 572);

            this.ultraLabel218.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel218.Name = "ultraLabel218";

            this.ultraLabel218.Size = new System.Drawing.Size(583, 65);

            this.ultraLabel218.TabIndex = 88;

            this.ultraLabel218.Text = "Output Type";

            this.ultraLabel218.Visible = false;

            // 

            // ultraLabel219

            // 

            this.ultraLabel219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel219.Location = new System.Drawing.Point(969, 40);

            this.ultraLabel219.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel219.Name = "ultraLabel219";

            this.ultraLabel219.Size = new System.Drawing.Size(459, 40);

            this.ultraLabel219.TabIndex = 87;

            this.ultraLabel219.Text = "One/Multiple files of data";

            // 

            // ultraLabel220

            // 

            this.ultraLabel220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel220.Location = new System.Drawing.Point(16, 40);

            this.ultraLabel220.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel220.Name = "ultraLabel220";

            this.ultraLabel220.Size = new System.Drawing.Size(415, 40);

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

            this.ultraTabPageControl38.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraTabPageControl38.Name = "ultraTabPageControl38";

            this.ultraTabPageControl38.Size = new System.Drawing.Size(1243, 884);

            // 

            // ComprehensiveXPFilename

            // 

            this.ComprehensiveXPFilename.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;

            this.ComprehensiveXPFilename.Location = new System.Drawing.Point(1184, 273);

            this.ComprehensiveXPFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPFilename.MaxLength = 60;

            this.ComprehensiveXPFilename.Name = "ComprehensiveXPFilename";

            this.ComprehensiveXPFilename.Size = new System.Drawing.Size(1007, 48);

            this.ComprehensiveXPFilename.TabIndex = 195;

            ultraToolTipInfo19.ToolTipText = "Max 60 characters";

            this.ultraToolTipManagerMain.SetUltraToolTip(this.ComprehensiveXPFilename, ultraToolTipInfo19);

            this.ComprehensiveXPFilename.WordWrap = false;

            // 

            // groupBox38

            // 

            this.groupBox38.Controls.Add(this.ComprehensiveXPExcelNo);

            this.groupBox38.Controls.Add(this.ComprehensiveXPExcelYes);

            this.groupBox38.Location = new System.Drawing.Point(1682, 71);

            this.groupBox38.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox38.Name = "groupBox38";

            this.groupBox38.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox38.Size = new System.Drawing.Size(386, 94);

            this.groupBox38.TabIndex = 194;

            this.groupBox38.TabStop = false;

            // 

            // ComprehensiveXPExcelNo

            // 

            this.ComprehensiveXPExcelNo.AutoSize = true;

            this.ComprehensiveXPExcelNo.Checked = true;

            this.ComprehensiveXPExcelNo.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.ComprehensiveXPExcelNo.Location = new System.Drawing.Point(193, 26);

            this.ComprehensiveXPExcelNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPExcelNo.Name = "ComprehensiveXPExcelNo";

            this.ComprehensiveXPExcelNo.Size = new System.Drawing.Size(131, 42);

            this.ComprehensiveXPExcelNo.TabIndex = 30;

            this.ComprehensiveXPExcelNo.TabStop = true;

            this.ComprehensiveXPExcelNo.Text = "No";

            this.ComprehensiveXPExcelNo.UseVisualStyleBackColor = true;

            // 

            // ComprehensiveXPExcelYes

            // 

            this.ComprehensiveXPExcelYes.AutoSize = true;

            this.ComprehensiveXPExcelYes.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.ComprehensiveXPExcelYes.Location = new System.Drawing.Point(19, 26);

            this.ComprehensiveXPExcelYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPExcelYes.Name = "ComprehensiveXPExcelYes";

            this.ComprehensiveXPExcelYes.Size = new System.Drawing.Size(144, 42);

            this.ComprehensiveXPExcelYes.TabIndex = 29;

            this.ComprehensiveXPExcelYes.Text = "Yes";

            this.ComprehensiveXPExcelYes.UseVisualStyleBackColor = true;

            // 

            // groupBox37

            // 

            this.groupBox37.Controls.Add(this.ComprehensiveXPExportToAreaNo);

            this.groupBox37.Controls.Add(this.ComprehensiveXPExportToAreaYes);

            this.groupBox37.Location = new System.Drawing.Point(1184, 71);

            this.groupBox37.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox37.Name = "groupBox37";

            this.groupBox37.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.groupBox37.Size = new System.Drawing.Size(386, 94);

            this.groupBox37.TabIndex = 193;

            this.groupBox37.TabStop = false;

            // 

            // ComprehensiveXPExportToAreaNo

            // 

            this.ComprehensiveXPExportToAreaNo.AutoSize = true;

            this.ComprehensiveXPExportToAreaNo.Checked = true;

            this.ComprehensiveXPExportToAreaNo.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.ComprehensiveXPExportToAreaNo.Location = new System.Drawing.Point(193, 26);

            this.ComprehensiveXPExportToAreaNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPExportToAreaNo.Name = "ComprehensiveXPExportToAreaNo";

            this.ComprehensiveXPExportToAreaNo.Size = new System.Drawing.Size(131, 42);

            this.ComprehensiveXPExportToAreaNo.TabIndex = 30;

            this.ComprehensiveXPExportToAreaNo.TabStop = true;

            this.ComprehensiveXPExportToAreaNo.Text = "No";

            this.ComprehensiveXPExportToAreaNo.UseVisualStyleBackColor = true;

            // 

            // ComprehensiveXPExportToAreaYes

            // 

            this.ComprehensiveXPExportToAreaYes.AutoSize = true;

            this.ComprehensiveXPExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;

            this.ComprehensiveXPExportToAreaYes.Location = new System.Drawing.Point(19, 26);

            this.ComprehensiveXPExportToAreaYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPExportToAreaYes.Name = "ComprehensiveXPExportToAreaYes";

            this.ComprehensiveXPExportToAreaYes.Size = new System.Drawing.Size(144, 42);

            this.ComprehensiveXPExportToAreaYes.TabIndex = 29;

            this.ComprehensiveXPExportToAreaYes.Text = "Yes";

            this.ComprehensiveXPExportToAreaYes.UseVisualStyleBackColor = true;

            // 

            // ultraLabel277

            // 

            this.ultraLabel277.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel277.Location = new System.Drawing.Point(1682, 20);

            this.ultraLabel277.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel277.Name = "ultraLabel277";

            this.ultraLabel277.Size = new System.Drawing.Size(846, 60);

            this.ultraLabel277.TabIndex = 36;

            this.ultraLabel277.Text = "Create Local Delimited Files for Use in Excel?";

            // 

            // ComprehensiveXPHelp

            // 

            appearance50.Image = global::GalvoZa.CRS.Properties.Resources.Help;

            this.ComprehensiveXPHelp.Appearance = appearance50;

            this.ComprehensiveXPHelp.Location = new System.Drawing.Point(2844, 268);

            this.ComprehensiveXPHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPHelp.Name = "ComprehensiveXPHelp";

            this.ComprehensiveXPHelp.Size = new System.Drawing.Size(86, 68);

            this.ComprehensiveXPHelp.TabIndex = 34;

            // 

            // ComprehensiveXPCommunityTaxonomySelect

            // 

            appearance51.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;

            this.ComprehensiveXPCommunityTaxonomySelect.Appearance = appearance51;

            this.ComprehensiveXPCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;

            this.ComprehensiveXPCommunityTaxonomySelect.Location = new System.Drawing.Point(931, 94);

            this.ComprehensiveXPCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPCommunityTaxonomySelect.Name = "ComprehensiveXPCommunityTaxonomySelect";

            this.ComprehensiveXPCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);

            this.ComprehensiveXPCommunityTaxonomySelect.TabIndex = 33;

            // 

            // ComprehensiveXPClear

            // 

            appearance52.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;

            this.ComprehensiveXPClear.Appearance = appearance52;

            this.ComprehensiveXPClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;

            this.ComprehensiveXPClear.Location = new System.Drawing.Point(2549, 268);

            this.ComprehensiveXPClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPClear.Name = "ComprehensiveXPClear";

            this.ComprehensiveXPClear.Size = new System.Drawing.Size(238, 65);

            this.ComprehensiveXPClear.TabIndex = 32;

            this.ComprehensiveXPClear.Text = "Clear";

            // 

            // ComprehensiveXPQueue

            // 

            appearance53.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;

            this.ComprehensiveXPQueue.Appearance = appearance53;

            this.ComprehensiveXPQueue.DialogResult = System.Windows.Forms.DialogResult.OK;

            this.ComprehensiveXPQueue.Location = new System.Drawing.Point(2293, 268);

            this.ComprehensiveXPQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPQueue.Name = "ComprehensiveXPQueue";

            this.ComprehensiveXPQueue.Size = new System.Drawing.Size(238, 65);

            this.ComprehensiveXPQueue.TabIndex = 31;

            this.ComprehensiveXPQueue.Text = "Queue";

            // 

            // ultraLabel272

            // 

            this.ultraLabel272.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel272.Location = new System.Drawing.Point(1184, 222);

            this.ultraLabel272.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel272.Name = "ultraLabel272";

            this.ultraLabel272.Size = new System.Drawing.Size(583, 34);

            this.ultraLabel272.TabIndex = 30;

            this.ultraLabel272.Text = "Filename";

            // 

            // ComprehensiveXPRunDate

            // 

            this.ComprehensiveXPRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";

            this.ComprehensiveXPRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

            this.ComprehensiveXPRunDate.Location = new System.Drawing.Point(13, 279);

            this.ComprehensiveXPRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPRunDate.Name = "ComprehensiveXPRunDate";

            this.ComprehensiveXPRunDate.Size = new System.Drawing.Size(1005, 44);

            this.ComprehensiveXPRunDate.TabIndex = 28;

            // 

            // ultraLabel273

            // 

            this.ultraLabel273.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel273.Location = new System.Drawing.Point(13, 222);

            this.ultraLabel273.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel273.Name = "ultraLabel273";

            this.ultraLabel273.Size = new System.Drawing.Size(583, 34);

            this.ultraLabel273.TabIndex = 27;

            this.ultraLabel273.Text = "Run Date/Time";

            // 

            // ultraLabel274

            // 

            this.ultraLabel274.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel274.Location = new System.Drawing.Point(1184, 17);

            this.ultraLabel274.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel274.Name = "ultraLabel274";

            this.ultraLabel274.Size = new System.Drawing.Size(415, 63);

            this.ultraLabel274.TabIndex = 26;

            this.ultraLabel274.Text = "Export to Area?";

            // 

            // ultraLabel275

            // 

            this.ultraLabel275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel275.Location = new System.Drawing.Point(1431, 495);

            this.ultraLabel275.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel275.Name = "ultraLabel275";

            this.ultraLabel275.Size = new System.Drawing.Size(583, 37);

            this.ultraLabel275.TabIndex = 25;

            this.ultraLabel275.Text = "Location Taxonomy for MFI Sites";

            this.ultraLabel275.Visible = false;

            // 

            // ultraLabel276

            // 

            this.ultraLabel276.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.ultraLabel276.Location = new System.Drawing.Point(13, 43);

            this.ultraLabel276.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ultraLabel276.Name = "ultraLabel276";

            this.ultraLabel276.Size = new System.Drawing.Size(399, 37);

            this.ultraLabel276.TabIndex = 24;

            this.ultraLabel276.Text = "Community Taxonomy";

            // 

            // ComprehensiveXPLocationTaxonomySelect

            // 

            appearance54.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;

            this.ComprehensiveXPLocationTaxonomySelect.Appearance = appearance54;

            this.ComprehensiveXPLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;

            this.ComprehensiveXPLocationTaxonomySelect.Location = new System.Drawing.Point(2356, 546);

            this.ComprehensiveXPLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPLocationTaxonomySelect.Name = "ComprehensiveXPLocationTaxonomySelect";

            this.ComprehensiveXPLocationTaxonomySelect.Size = new System.Drawing.Size(89, 71);

            this.ComprehensiveXPLocationTaxonomySelect.TabIndex = 23;

            this.ComprehensiveXPLocationTaxonomySelect.Visible = false;

            // 

            // ComprehensiveXPCommunityTaxonomy

            // 

            this.ComprehensiveXPCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;

            this.ComprehensiveXPCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.ComprehensiveXPCommunityTaxonomy.FullRowSelect = true;

            this.ComprehensiveXPCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;

            this.ComprehensiveXPCommunityTaxonomy.HideSelection = false;

            this.ComprehensiveXPCommunityTaxonomy.Location = new System.Drawing.Point(13, 97);

            this.ComprehensiveXPCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPCommunityTaxonomy.MultiSelect = false;

            this.ComprehensiveXPCommunityTaxonomy.Name = "ComprehensiveXPCommunityTaxonomy";

            this.ComprehensiveXPCommunityTaxonomy.Size = new System.Drawing.Size(895, 65);

            this.ComprehensiveXPCommunityTaxonomy.TabIndex = 21;

            this.ComprehensiveXPCommunityTaxonomy.TabStop = false;

            this.ComprehensiveXPCommunityTaxonomy.UseCompatibleStateImageBehavior = false;

            this.ComprehensiveXPCommunityTaxonomy.View = System.Windows.Forms.View.Details;

            // 

            // ComprehensiveXPLocationTaxonomy

            // 

            this.ComprehensiveXPLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;

            this.ComprehensiveXPLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.ComprehensiveXPLocationTaxonomy.FullRowSelect = true;

            this.ComprehensiveXPLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;

            this.ComprehensiveXPLocationTaxonomy.HideSelection = false;

            this.ComprehensiveXPLocationTaxonomy.Location = new System.Drawing.Point(1431, 549);

            this.ComprehensiveXPLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.ComprehensiveXPLocationTaxonomy.MultiSelect = false;

            this.ComprehensiveXPLocationTaxonomy.Name = "ComprehensiveXPLocationTaxonomy";

            this.ComprehensiveXPLocationTaxonomy.Size = new System.Drawing.Size(901, 65);

            this.ComprehensiveXPLocationTaxonomy.TabIndex = 22;

            this.ComprehensiveXPLocationTaxonomy.TabStop = false;

            this.ComprehensiveXPLocationTaxonomy.UseCompatibleStateImageBehavior = false;

            this.ComprehensiveXPLocationTaxonomy.View = System.Windows.Forms.View.Details;

            this.ComprehensiveXPLocationTaxonomy.Visible = false;

            // 

            // AreaOtherUploadFilesTab

            // 

            this.AreaOtherUploadFilesTab.Controls.Add(this.AreaOtherUploadHelp);

            this.AreaOtherUploadFilesTab.Controls.Add(this.AreaOtherUploadOK);

            this.AreaOtherUploadFilesTab.Controls.Add(this.AreaOtherUploadDirectoryOK);

            this.AreaOtherUploadFilesTab.Controls.Add(this.ultraLabel271);

            this.AreaOtherUploadFilesTab.Controls.Add(this.AreaOtherUploadDirectoryName);

            this.AreaOtherUploadFilesTab.Controls.Add(this.groupBox9);

            this.AreaOtherUploadFilesTab.Controls.Add(this.BoldFieldSharedLabel);

            this.AreaOtherUploadFilesTab.Location = new System.Drawing.Point(-10000, -10000);

            this.AreaOtherUploadFilesTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);

            this.AreaOtherUploadFilesTab.Name = "AreaOtherUploadFilesTab";

            this.AreaOtherUploadFilesTab.Size = new System.Drawing.Size(1243, 884);

        }

    }

}
