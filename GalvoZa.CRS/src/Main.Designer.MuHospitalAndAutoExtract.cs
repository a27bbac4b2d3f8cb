/*
 * Sets the layout, fonts, images and tooltips of form controls, and adds them to two tab panels
 * placed offscreen at -10000.
 */
namespace GalvoZa.CRS
{
    using System;
    using System.Windows.Forms;
    using System.Collections;
    using System.IO;
    using System.Collections.Generic;
    using GalvoZa.CRS.BusinessLogic;
    using GalvoZa.CRS.Constants;
    using BMXNET;
    using System.ComponentModel;
    using System.Drawing; 
    

    public partial class Main : Form
    {

        /// <summary>
        /// Every control field it touches must already be constructed, because it only assigns
        /// their properties.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance178.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Appearance = appearance178;
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Location = new System.Drawing.Point(1960, 212);
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Name = "MUEPClinicalQAMeasuresReportPatientListsSelect";
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Size = new System.Drawing.Size(75, 60);
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.TabIndex = 161;
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(1619, 176);
            this.ultraLabel20.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel20.TabIndex = 160;
            this.ultraLabel20.Text = "Patient Lists";
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel41.Location = new System.Drawing.Point(1619, 455);
            this.ultraLabel41.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel41.TabIndex = 159;
            this.ultraLabel41.Text = "Filename";
            // 
            // MUEPClinicalQAMeasuresReportRunDate
            // 
            this.MUEPClinicalQAMeasuresReportRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.MUEPClinicalQAMeasuresReportRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.MUEPClinicalQAMeasuresReportRunDate.Location = new System.Drawing.Point(813, 506);
            this.MUEPClinicalQAMeasuresReportRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportRunDate.Name = "MUEPClinicalQAMeasuresReportRunDate";
            this.MUEPClinicalQAMeasuresReportRunDate.Size = new System.Drawing.Size(700, 38);
            this.MUEPClinicalQAMeasuresReportRunDate.TabIndex = 144;
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel45.Location = new System.Drawing.Point(813, 455);
            this.ultraLabel45.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel45.TabIndex = 158;
            this.ultraLabel45.Text = "Run Date/Time";
            // 
            // MUEPClinicalQAMeasuresReportOutputType
            // 
            this.MUEPClinicalQAMeasuresReportOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.MUEPClinicalQAMeasuresReportOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUEPClinicalQAMeasuresReportOutputType.Location = new System.Drawing.Point(13, 506);
            this.MUEPClinicalQAMeasuresReportOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportOutputType.Name = "MUEPClinicalQAMeasuresReportOutputType";
            this.MUEPClinicalQAMeasuresReportOutputType.Size = new System.Drawing.Size(707, 41);
            this.MUEPClinicalQAMeasuresReportOutputType.TabIndex = 143;
            // 
            // ultraLabel64
            // 
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel64.Location = new System.Drawing.Point(13, 455);
            this.ultraLabel64.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel64.TabIndex = 157;
            this.ultraLabel64.Text = "Output Type";
            // 
            // MUEPClinicalQAMeasuresReportBaseLineYear
            // 
            this.MUEPClinicalQAMeasuresReportBaseLineYear.CustomFormat = "yyyy";
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Location = new System.Drawing.Point(1165, 69);
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Name = "MUEPClinicalQAMeasuresReportBaseLineYear";
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.MUEPClinicalQAMeasuresReportBaseLineYear.TabIndex = 138;
            // 
            // ultraLabel67
            // 
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel67.Location = new System.Drawing.Point(1165, 33);
            this.ultraLabel67.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel67.TabIndex = 156;
            this.ultraLabel67.Text = "Baseline Year";
            // 
            // MUEPClinicalQAMeasuresReportProvider
            // 
            this.MUEPClinicalQAMeasuresReportProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.MUEPClinicalQAMeasuresReportProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MUEPClinicalQAMeasuresReportProvider.ContextMenuStrip = this.ClearMenu;
            this.MUEPClinicalQAMeasuresReportProvider.FullRowSelect = true;
            this.MUEPClinicalQAMeasuresReportProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.MUEPClinicalQAMeasuresReportProvider.Location = new System.Drawing.Point(13, 217);
            this.MUEPClinicalQAMeasuresReportProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportProvider.MultiSelect = false;
            this.MUEPClinicalQAMeasuresReportProvider.Name = "MUEPClinicalQAMeasuresReportProvider";
            this.MUEPClinicalQAMeasuresReportProvider.Size = new System.Drawing.Size(621, 54);
            this.MUEPClinicalQAMeasuresReportProvider.TabIndex = 155;
            this.MUEPClinicalQAMeasuresReportProvider.TabStop = false;
            this.MUEPClinicalQAMeasuresReportProvider.UseCompatibleStateImageBehavior = false;
            this.MUEPClinicalQAMeasuresReportProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel75.Location = new System.Drawing.Point(13, 176);
            this.ultraLabel75.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel75.TabIndex = 154;
            this.ultraLabel75.Text = "Eligible Provider";
            // 
            // MUEPClinicalQAMeasuresReportTypeOfMeasure
            // 
            this.MUEPClinicalQAMeasuresReportTypeOfMeasure.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.MUEPClinicalQAMeasuresReportTypeOfMeasure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUEPClinicalQAMeasuresReportTypeOfMeasure.Location = new System.Drawing.Point(813, 222);
            this.MUEPClinicalQAMeasuresReportTypeOfMeasure.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportTypeOfMeasure.Name = "MUEPClinicalQAMeasuresReportTypeOfMeasure";
            this.MUEPClinicalQAMeasuresReportTypeOfMeasure.Size = new System.Drawing.Size(624, 41);
            this.MUEPClinicalQAMeasuresReportTypeOfMeasure.TabIndex = 135;
            // 
            // ultraLabel78
            // 
            this.ultraLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel78.Location = new System.Drawing.Point(813, 176);
            this.ultraLabel78.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel78.TabIndex = 153;
            this.ultraLabel78.Text = "Type of Measure";
            // 
            // MUEPClinicalQAMeasuresReportTypeOfMeasureSelect
            // 
            appearance179.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance = appearance179;
            this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Location = new System.Drawing.Point(1453, 215);
            this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Name = "MUEPClinicalQAMeasuresReportTypeOfMeasureSelect";
            this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Size = new System.Drawing.Size(75, 60);
            this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.TabIndex = 136;
            // 
            // MUEPClinicalQAMeasuresReportPatientType
            // 
            this.MUEPClinicalQAMeasuresReportPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.MUEPClinicalQAMeasuresReportPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUEPClinicalQAMeasuresReportPatientType.Location = new System.Drawing.Point(813, 374);
            this.MUEPClinicalQAMeasuresReportPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportPatientType.Name = "MUEPClinicalQAMeasuresReportPatientType";
            this.MUEPClinicalQAMeasuresReportPatientType.Size = new System.Drawing.Size(707, 41);
            this.MUEPClinicalQAMeasuresReportPatientType.TabIndex = 142;
            // 
            // MUEPClinicalQAMeasuresReportHelp
            // 
            appearance180.Image = ((object)(resources.GetObject("appearance180.Image")));
            this.MUEPClinicalQAMeasuresReportHelp.Appearance = appearance180;
            this.MUEPClinicalQAMeasuresReportHelp.Location = new System.Drawing.Point(2229, 639);
            this.MUEPClinicalQAMeasuresReportHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportHelp.Name = "MUEPClinicalQAMeasuresReportHelp";
            this.MUEPClinicalQAMeasuresReportHelp.Size = new System.Drawing.Size(72, 57);
            this.MUEPClinicalQAMeasuresReportHelp.TabIndex = 148;
            // 
            // MUEPClinicalQAMeasuresReportClear
            // 
            appearance181.Image = ((object)(resources.GetObject("appearance181.Image")));
            this.MUEPClinicalQAMeasuresReportClear.Appearance = appearance181;
            this.MUEPClinicalQAMeasuresReportClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.MUEPClinicalQAMeasuresReportClear.Location = new System.Drawing.Point(1989, 644);
            this.MUEPClinicalQAMeasuresReportClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportClear.Name = "MUEPClinicalQAMeasuresReportClear";
            this.MUEPClinicalQAMeasuresReportClear.Size = new System.Drawing.Size(200, 55);
            this.MUEPClinicalQAMeasuresReportClear.TabIndex = 147;
            this.MUEPClinicalQAMeasuresReportClear.Text = "Clear";
            // 
            // MUEPClinicalQAMeasuresReportQueue
            // 
            appearance182.Image = ((object)(resources.GetObject("appearance182.Image")));
            this.MUEPClinicalQAMeasuresReportQueue.Appearance = appearance182;
            this.MUEPClinicalQAMeasuresReportQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.MUEPClinicalQAMeasuresReportQueue.Location = new System.Drawing.Point(1773, 644);
            this.MUEPClinicalQAMeasuresReportQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportQueue.Name = "MUEPClinicalQAMeasuresReportQueue";
            this.MUEPClinicalQAMeasuresReportQueue.Size = new System.Drawing.Size(200, 55);
            this.MUEPClinicalQAMeasuresReportQueue.TabIndex = 146;
            this.MUEPClinicalQAMeasuresReportQueue.Text = "Queue";
            // 
            // MUEPClinicalQAMeasuresReportStartDate
            // 
            this.MUEPClinicalQAMeasuresReportStartDate.CustomFormat = "yyyy";
            this.MUEPClinicalQAMeasuresReportStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.MUEPClinicalQAMeasuresReportStartDate.Location = new System.Drawing.Point(813, 69);
            this.MUEPClinicalQAMeasuresReportStartDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUEPClinicalQAMeasuresReportStartDate.Name = "MUEPClinicalQAMeasuresReportStartDate";
            this.MUEPClinicalQAMeasuresReportStartDate.Size = new System.Drawing.Size(265, 38);
            this.MUEPClinicalQAMeasuresReportStartDate.TabIndex = 137;
            // 
            // ultraLabel91
            // 
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel91.Location = new System.Drawing.Point(813, 33);
            this.ultraLabel91.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel91.TabIndex = 152;
            this.ultraLabel91.Text = "Report Start Date";
            // 
            // ultraLabel94
            // 
            this.ultraLabel94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel94.Location = new System.Drawing.Point(813, 324);
            this.ultraLabel94.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel94.Name = "ultraLabel94";
            this.ultraLabel94.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel94.TabIndex = 151;
            this.ultraLabel94.Text = "Patient Type";
            // 
            // MUHosClinicalQAMeasuresReportTab
            // 
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportListType);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel102);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.groupBox8);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel113);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportPatientListsGroup);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportFilename);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportPatientListsSelect);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel114);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel125);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportRunDate);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel126);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportOutputType);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel130);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportBaseLineYear);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel138);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportTypeOfMeasure);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel168);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportPatientType);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportHelp);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportClear);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportQueue);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.MUHosClinicalQAMeasuresReportStartDate);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel182);
            this.MUHosClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel186);
            this.MUHosClinicalQAMeasuresReportTab.Location = new System.Drawing.Point(-10000, -10000);
            this.MUHosClinicalQAMeasuresReportTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportTab.Name = "MUHosClinicalQAMeasuresReportTab";
            this.MUHosClinicalQAMeasuresReportTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // MUHosClinicalQAMeasuresReportListType
            // 
            this.MUHosClinicalQAMeasuresReportListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.MUHosClinicalQAMeasuresReportListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUHosClinicalQAMeasuresReportListType.Enabled = false;
            this.MUHosClinicalQAMeasuresReportListType.Location = new System.Drawing.Point(13, 374);
            this.MUHosClinicalQAMeasuresReportListType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportListType.Name = "MUHosClinicalQAMeasuresReportListType";
            this.MUHosClinicalQAMeasuresReportListType.Size = new System.Drawing.Size(707, 41);
            this.MUHosClinicalQAMeasuresReportListType.TabIndex = 192;
            // 
            // ultraLabel102
            // 
            this.ultraLabel102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel102.Location = new System.Drawing.Point(13, 324);
            this.ultraLabel102.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel102.Name = "ultraLabel102";
            this.ultraLabel102.Size = new System.Drawing.Size(491, 48);
            this.ultraLabel102.TabIndex = 193;
            this.ultraLabel102.Text = "List Type";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.MUHosClinicalQAMeasuresReportOneYear);
            this.groupBox8.Controls.Add(this.MUHosClinicalQAMeasuresReport90Days);
            this.groupBox8.Location = new System.Drawing.Point(13, 33);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox8.Size = new System.Drawing.Size(533, 95);
            this.groupBox8.TabIndex = 191;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Reporting Period Length";
            // 
            // MUHosClinicalQAMeasuresReportOneYear
            // 
            this.MUHosClinicalQAMeasuresReportOneYear.AutoSize = true;
            this.MUHosClinicalQAMeasuresReportOneYear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUHosClinicalQAMeasuresReportOneYear.Location = new System.Drawing.Point(275, 45);
            this.MUHosClinicalQAMeasuresReportOneYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportOneYear.Name = "MUHosClinicalQAMeasuresReportOneYear";
            this.MUHosClinicalQAMeasuresReportOneYear.Size = new System.Drawing.Size(160, 37);
            this.MUHosClinicalQAMeasuresReportOneYear.TabIndex = 178;
            this.MUHosClinicalQAMeasuresReportOneYear.Text = "One Year";
            this.MUHosClinicalQAMeasuresReportOneYear.UseVisualStyleBackColor = true;
            // 
            // MUHosClinicalQAMeasuresReport90Days
            // 
            this.MUHosClinicalQAMeasuresReport90Days.AutoSize = true;
            this.MUHosClinicalQAMeasuresReport90Days.Checked = true;
            this.MUHosClinicalQAMeasuresReport90Days.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUHosClinicalQAMeasuresReport90Days.Location = new System.Drawing.Point(16, 45);
            this.MUHosClinicalQAMeasuresReport90Days.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReport90Days.Name = "MUHosClinicalQAMeasuresReport90Days";
            this.MUHosClinicalQAMeasuresReport90Days.Size = new System.Drawing.Size(142, 37);
            this.MUHosClinicalQAMeasuresReport90Days.TabIndex = 177;
            this.MUHosClinicalQAMeasuresReport90Days.TabStop = true;
            this.MUHosClinicalQAMeasuresReport90Days.Text = "90 Days";
            this.MUHosClinicalQAMeasuresReport90Days.UseVisualStyleBackColor = true;
            // 
            // ultraLabel113
            // 
            this.ultraLabel113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel113.Location = new System.Drawing.Point(1781, 596);
            this.ultraLabel113.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel113.Name = "ultraLabel113";
            this.ultraLabel113.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel113.TabIndex = 190;
            this.ultraLabel113.Text = "Bold Indicates a Required Field";
            // 
            // MUHosClinicalQAMeasuresReportPatientListsGroup
            // 
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Controls.Add(this.MUHosClinicalQAMeasuresReportPatientListsNo);
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Controls.Add(this.MUHosClinicalQAMeasuresReportPatientListsYes);
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Location = new System.Drawing.Point(819, 203);
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Name = "MUHosClinicalQAMeasuresReportPatientListsGroup";
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.Size = new System.Drawing.Size(325, 74);
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.TabIndex = 170;
            this.MUHosClinicalQAMeasuresReportPatientListsGroup.TabStop = false;
            // 
            // MUHosClinicalQAMeasuresReportPatientListsNo
            // 
            this.MUHosClinicalQAMeasuresReportPatientListsNo.AutoSize = true;
            this.MUHosClinicalQAMeasuresReportPatientListsNo.Checked = true;
            this.MUHosClinicalQAMeasuresReportPatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUHosClinicalQAMeasuresReportPatientListsNo.Location = new System.Drawing.Point(163, 21);
            this.MUHosClinicalQAMeasuresReportPatientListsNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportPatientListsNo.Name = "MUHosClinicalQAMeasuresReportPatientListsNo";
            this.MUHosClinicalQAMeasuresReportPatientListsNo.Size = new System.Drawing.Size(75, 37);
            this.MUHosClinicalQAMeasuresReportPatientListsNo.TabIndex = 30;
            this.MUHosClinicalQAMeasuresReportPatientListsNo.TabStop = true;
            this.MUHosClinicalQAMeasuresReportPatientListsNo.Text = "No";
            this.MUHosClinicalQAMeasuresReportPatientListsNo.UseVisualStyleBackColor = true;
            // 
            // MUHosClinicalQAMeasuresReportPatientListsYes
            // 
            this.MUHosClinicalQAMeasuresReportPatientListsYes.AutoSize = true;
            this.MUHosClinicalQAMeasuresReportPatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUHosClinicalQAMeasuresReportPatientListsYes.Location = new System.Drawing.Point(16, 21);
            this.MUHosClinicalQAMeasuresReportPatientListsYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportPatientListsYes.Name = "MUHosClinicalQAMeasuresReportPatientListsYes";
            this.MUHosClinicalQAMeasuresReportPatientListsYes.Size = new System.Drawing.Size(88, 37);
            this.MUHosClinicalQAMeasuresReportPatientListsYes.TabIndex = 29;
            this.MUHosClinicalQAMeasuresReportPatientListsYes.Text = "Yes";
            this.MUHosClinicalQAMeasuresReportPatientListsYes.UseVisualStyleBackColor = true;
            // 
            // MUHosClinicalQAMeasuresReportFilename
            // 
            this.MUHosClinicalQAMeasuresReportFilename.Location = new System.Drawing.Point(1619, 506);
            this.MUHosClinicalQAMeasuresReportFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportFilename.MaxLength = 60;
            this.MUHosClinicalQAMeasuresReportFilename.Name = "MUHosClinicalQAMeasuresReportFilename";
            this.MUHosClinicalQAMeasuresReportFilename.Size = new System.Drawing.Size(707, 41);
            this.MUHosClinicalQAMeasuresReportFilename.TabIndex = 175;
            ultraToolTipInfo16.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.MUHosClinicalQAMeasuresReportFilename, ultraToolTipInfo16);
            this.MUHosClinicalQAMeasuresReportFilename.WordWrap = false;
            // 
            // MUHosClinicalQAMeasuresReportPatientListsSelect
            // 
            appearance183.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.Appearance = appearance183;
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.Location = new System.Drawing.Point(1160, 212);
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.Name = "MUHosClinicalQAMeasuresReportPatientListsSelect";
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.Size = new System.Drawing.Size(75, 60);
            this.MUHosClinicalQAMeasuresReportPatientListsSelect.TabIndex = 189;
            // 
            // ultraLabel114
            // 
            this.ultraLabel114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel114.Location = new System.Drawing.Point(819, 176);
            this.ultraLabel114.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel114.Name = "ultraLabel114";
            this.ultraLabel114.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel114.TabIndex = 188;
            this.ultraLabel114.Text = "Patient Lists";
            // 
            // ultraLabel125
            // 
            this.ultraLabel125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel125.Location = new System.Drawing.Point(1619, 455);
            this.ultraLabel125.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel125.Name = "ultraLabel125";
            this.ultraLabel125.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel125.TabIndex = 187;
            this.ultraLabel125.Text = "Filename";
            // 
            // MUHosClinicalQAMeasuresReportRunDate
            // 
            this.MUHosClinicalQAMeasuresReportRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.MUHosClinicalQAMeasuresReportRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.MUHosClinicalQAMeasuresReportRunDate.Location = new System.Drawing.Point(811, 506);
            this.MUHosClinicalQAMeasuresReportRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportRunDate.Name = "MUHosClinicalQAMeasuresReportRunDate";
            this.MUHosClinicalQAMeasuresReportRunDate.Size = new System.Drawing.Size(700, 38);
            this.MUHosClinicalQAMeasuresReportRunDate.TabIndex = 174;
            // 
            // ultraLabel126
            // 
            this.ultraLabel126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel126.Location = new System.Drawing.Point(813, 455);
            this.ultraLabel126.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel126.Name = "ultraLabel126";
            this.ultraLabel126.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel126.TabIndex = 186;
            this.ultraLabel126.Text = "Run Date/Time";
            // 
            // MUHosClinicalQAMeasuresReportOutputType
            // 
            this.MUHosClinicalQAMeasuresReportOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.MUHosClinicalQAMeasuresReportOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUHosClinicalQAMeasuresReportOutputType.Location = new System.Drawing.Point(13, 506);
            this.MUHosClinicalQAMeasuresReportOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportOutputType.Name = "MUHosClinicalQAMeasuresReportOutputType";
            this.MUHosClinicalQAMeasuresReportOutputType.Size = new System.Drawing.Size(707, 41);
            this.MUHosClinicalQAMeasuresReportOutputType.TabIndex = 173;
            // 
            // ultraLabel130
            // 
            this.ultraLabel130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel130.Location = new System.Drawing.Point(13, 455);
            this.ultraLabel130.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel130.Name = "ultraLabel130";
            this.ultraLabel130.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel130.TabIndex = 185;
            this.ultraLabel130.Text = "Output Type";
            // 
            // MUHosClinicalQAMeasuresReportBaseLineYear
            // 
            this.MUHosClinicalQAMeasuresReportBaseLineYear.CustomFormat = "yyyy";
            this.MUHosClinicalQAMeasuresReportBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.MUHosClinicalQAMeasuresReportBaseLineYear.Location = new System.Drawing.Point(1165, 69);
            this.MUHosClinicalQAMeasuresReportBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportBaseLineYear.Name = "MUHosClinicalQAMeasuresReportBaseLineYear";
            this.MUHosClinicalQAMeasuresReportBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.MUHosClinicalQAMeasuresReportBaseLineYear.TabIndex = 169;
            // 
            // ultraLabel138
            // 
            this.ultraLabel138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel138.Location = new System.Drawing.Point(1165, 33);
            this.ultraLabel138.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel138.Name = "ultraLabel138";
            this.ultraLabel138.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel138.TabIndex = 184;
            this.ultraLabel138.Text = "Baseline Year";
            // 
            // MUHosClinicalQAMeasuresReportTypeOfMeasure
            // 
            this.MUHosClinicalQAMeasuresReportTypeOfMeasure.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.MUHosClinicalQAMeasuresReportTypeOfMeasure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Location = new System.Drawing.Point(13, 222);
            this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Name = "MUHosClinicalQAMeasuresReportTypeOfMeasure";
            this.MUHosClinicalQAMeasuresReportTypeOfMeasure.Size = new System.Drawing.Size(624, 41);
            this.MUHosClinicalQAMeasuresReportTypeOfMeasure.TabIndex = 166;
            // 
            // ultraLabel168
            // 
            this.ultraLabel168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel168.Location = new System.Drawing.Point(13, 176);
            this.ultraLabel168.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel168.Name = "ultraLabel168";
            this.ultraLabel168.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel168.TabIndex = 181;
            this.ultraLabel168.Text = "Type of Measure";
            // 
            // MUHosClinicalQAMeasuresReportTypeOfMeasureSelect
            // 
            appearance184.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance = appearance184;
            this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Location = new System.Drawing.Point(653, 215);
            this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Name = "MUHosClinicalQAMeasuresReportTypeOfMeasureSelect";
            this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.Size = new System.Drawing.Size(75, 60);
            this.MUHosClinicalQAMeasuresReportTypeOfMeasureSelect.TabIndex = 167;
            // 
            // MUHosClinicalQAMeasuresReportPatientType
            // 
            this.MUHosClinicalQAMeasuresReportPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.MUHosClinicalQAMeasuresReportPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUHosClinicalQAMeasuresReportPatientType.Location = new System.Drawing.Point(813, 374);
            this.MUHosClinicalQAMeasuresReportPatientType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportPatientType.Name = "MUHosClinicalQAMeasuresReportPatientType";
            this.MUHosClinicalQAMeasuresReportPatientType.Size = new System.Drawing.Size(707, 41);
            this.MUHosClinicalQAMeasuresReportPatientType.TabIndex = 172;
            // 
            // MUHosClinicalQAMeasuresReportHelp
            // 
            appearance185.Image = ((object)(resources.GetObject("appearance185.Image")));
            this.MUHosClinicalQAMeasuresReportHelp.Appearance = appearance185;
            this.MUHosClinicalQAMeasuresReportHelp.Location = new System.Drawing.Point(2229, 639);
            this.MUHosClinicalQAMeasuresReportHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportHelp.Name = "MUHosClinicalQAMeasuresReportHelp";
            this.MUHosClinicalQAMeasuresReportHelp.Size = new System.Drawing.Size(72, 57);
            this.MUHosClinicalQAMeasuresReportHelp.TabIndex = 178;
            // 
            // MUHosClinicalQAMeasuresReportClear
            // 
            appearance186.Image = ((object)(resources.GetObject("appearance186.Image")));
            this.MUHosClinicalQAMeasuresReportClear.Appearance = appearance186;
            this.MUHosClinicalQAMeasuresReportClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.MUHosClinicalQAMeasuresReportClear.Location = new System.Drawing.Point(1989, 644);
            this.MUHosClinicalQAMeasuresReportClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportClear.Name = "MUHosClinicalQAMeasuresReportClear";
            this.MUHosClinicalQAMeasuresReportClear.Size = new System.Drawing.Size(200, 55);
            this.MUHosClinicalQAMeasuresReportClear.TabIndex = 177;
            this.MUHosClinicalQAMeasuresReportClear.Text = "Clear";
            // 
            // MUHosClinicalQAMeasuresReportQueue
            // 
            appearance187.Image = ((object)(resources.GetObject("appearance187.Image")));
            this.MUHosClinicalQAMeasuresReportQueue.Appearance = appearance187;
            this.MUHosClinicalQAMeasuresReportQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.MUHosClinicalQAMeasuresReportQueue.Location = new System.Drawing.Point(1773, 644);
            this.MUHosClinicalQAMeasuresReportQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportQueue.Name = "MUHosClinicalQAMeasuresReportQueue";
            this.MUHosClinicalQAMeasuresReportQueue.Size = new System.Drawing.Size(200, 55);
            this.MUHosClinicalQAMeasuresReportQueue.TabIndex = 176;
            this.MUHosClinicalQAMeasuresReportQueue.Text = "Queue";
            // 
            // MUHosClinicalQAMeasuresReportStartDate
            // 
            this.MUHosClinicalQAMeasuresReportStartDate.CustomFormat = "yyyy";
            this.MUHosClinicalQAMeasuresReportStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.MUHosClinicalQAMeasuresReportStartDate.Location = new System.Drawing.Point(813, 69);
            this.MUHosClinicalQAMeasuresReportStartDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.MUHosClinicalQAMeasuresReportStartDate.Name = "MUHosClinicalQAMeasuresReportStartDate";
            this.MUHosClinicalQAMeasuresReportStartDate.Size = new System.Drawing.Size(265, 38);
            this.MUHosClinicalQAMeasuresReportStartDate.TabIndex = 168;
            // 
            // ultraLabel182
            // 
            this.ultraLabel182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel182.Location = new System.Drawing.Point(813, 33);
            this.ultraLabel182.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel182.Name = "ultraLabel182";
            this.ultraLabel182.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel182.TabIndex = 180;
            this.ultraLabel182.Text = "Report Start Date";
            // 
            // ultraLabel186
            // 
            this.ultraLabel186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel186.Location = new System.Drawing.Point(813, 324);
            this.ultraLabel186.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel186.Name = "ultraLabel186";
            this.ultraLabel186.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel186.TabIndex = 179;
            this.ultraLabel186.Text = "Patient Type";
            // 
            // SetupAutomatedGPRATab
            // 
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRAHelp);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRACancel);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRAOK);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRATask);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRAPassword);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRAUsername);
            this.SetupAutomatedGPRATab.Controls.Add(this.ultraLabel291);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRADirectory);
            this.SetupAutomatedGPRATab.Controls.Add(this.ultraLabel290);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRAIPAddress);
            this.SetupAutomatedGPRATab.Controls.Add(this.ultraLabel289);
            this.SetupAutomatedGPRATab.Controls.Add(this.ultraLabel288);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRADefaultTaxonomySelect);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRADefaultTaxonomy);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRAType);
            this.SetupAutomatedGPRATab.Controls.Add(this.ultraLabel269);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRALocationSelect);
            this.SetupAutomatedGPRATab.Controls.Add(this.ultraLabel239);
            this.SetupAutomatedGPRATab.Controls.Add(this.SetupAutomatedGPRALocation);
            this.SetupAutomatedGPRATab.Location = new System.Drawing.Point(-10000, -10000);
            this.SetupAutomatedGPRATab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRATab.Name = "SetupAutomatedGPRATab";
            this.SetupAutomatedGPRATab.Size = new System.Drawing.Size(3591, 732);
            // 
            // SetupAutomatedGPRAHelp
            // 
            appearance188.Image = ((object)(resources.GetObject("appearance188.Image")));
            this.SetupAutomatedGPRAHelp.Appearance = appearance188;
            this.SetupAutomatedGPRAHelp.Location = new System.Drawing.Point(1331, 334);
            this.SetupAutomatedGPRAHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRAHelp.Name = "SetupAutomatedGPRAHelp";
            this.SetupAutomatedGPRAHelp.Size = new System.Drawing.Size(72, 57);
            this.SetupAutomatedGPRAHelp.TabIndex = 199;
            // 
            // SetupAutomatedGPRACancel
            // 
            appearance189.Image = ((object)(resources.GetObject("appearance189.Image")));
            this.SetupAutomatedGPRACancel.Appearance = appearance189;
            this.SetupAutomatedGPRACancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SetupAutomatedGPRACancel.Location = new System.Drawing.Point(1069, 334);
            this.SetupAutomatedGPRACancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRACancel.Name = "SetupAutomatedGPRACancel";
            this.SetupAutomatedGPRACancel.Size = new System.Drawing.Size(200, 55);
            this.SetupAutomatedGPRACancel.TabIndex = 198;
            this.SetupAutomatedGPRACancel.Text = "Clear";
            // 
            // SetupAutomatedGPRAOK
            // 
            appearance190.Image = ((object)(resources.GetObject("appearance190.Image")));
            this.SetupAutomatedGPRAOK.Appearance = appearance190;
            this.SetupAutomatedGPRAOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SetupAutomatedGPRAOK.Location = new System.Drawing.Point(853, 334);
            this.SetupAutomatedGPRAOK.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRAOK.Name = "SetupAutomatedGPRAOK";
            this.SetupAutomatedGPRAOK.Size = new System.Drawing.Size(200, 55);
            this.SetupAutomatedGPRAOK.TabIndex = 197;
            this.SetupAutomatedGPRAOK.Text = "OK";
            // 
            // SetupAutomatedGPRATask
            // 
            this.SetupAutomatedGPRATask.Enabled = false;
            this.SetupAutomatedGPRATask.Location = new System.Drawing.Point(11, 334);
            this.SetupAutomatedGPRATask.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRATask.Name = "SetupAutomatedGPRATask";
            this.SetupAutomatedGPRATask.Size = new System.Drawing.Size(757, 60);
            this.SetupAutomatedGPRATask.TabIndex = 196;
            this.SetupAutomatedGPRATask.Text = "Delete/Unschedule the Auto Extract Task";
            // 
            // SetupAutomatedGPRAPassword
            // 
            this.SetupAutomatedGPRAPassword.Location = new System.Drawing.Point(2003, 219);
            this.SetupAutomatedGPRAPassword.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRAPassword.MaxLength = 30;
            this.SetupAutomatedGPRAPassword.Name = "SetupAutomatedGPRAPassword";
            this.SetupAutomatedGPRAPassword.PasswordChar = '*';
            this.SetupAutomatedGPRAPassword.Size = new System.Drawing.Size(309, 41);
            this.SetupAutomatedGPRAPassword.TabIndex = 195;
            ultraToolTipInfo17.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SetupAutomatedGPRAPassword, ultraToolTipInfo17);
            this.SetupAutomatedGPRAPassword.WordWrap = false;
            // 
            // SetupAutomatedGPRAUsername
            // 
            this.SetupAutomatedGPRAUsername.Location = new System.Drawing.Point(1645, 219);
            this.SetupAutomatedGPRAUsername.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRAUsername.MaxLength = 30;
            this.SetupAutomatedGPRAUsername.Name = "SetupAutomatedGPRAUsername";
            this.SetupAutomatedGPRAUsername.Size = new System.Drawing.Size(304, 41);
            this.SetupAutomatedGPRAUsername.TabIndex = 193;
            ultraToolTipInfo18.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SetupAutomatedGPRAUsername, ultraToolTipInfo18);
            this.SetupAutomatedGPRAUsername.WordWrap = false;
            // 
            // ultraLabel291
            // 
            this.ultraLabel291.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel291.Location = new System.Drawing.Point(1645, 169);
            this.ultraLabel291.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel291.Name = "ultraLabel291";
            this.ultraLabel291.Size = new System.Drawing.Size(568, 29);
            this.ultraLabel291.TabIndex = 194;
            this.ultraLabel291.Text = "Remote Host Username/Password";
            // 
            // SetupAutomatedGPRADirectory
            // 
            this.SetupAutomatedGPRADirectory.Location = new System.Drawing.Point(853, 219);
            this.SetupAutomatedGPRADirectory.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRADirectory.MaxLength = 15;
            this.SetupAutomatedGPRADirectory.Name = "SetupAutomatedGPRADirectory";
            this.SetupAutomatedGPRADirectory.Size = new System.Drawing.Size(707, 41);
            this.SetupAutomatedGPRADirectory.TabIndex = 190;
            ultraToolTipInfo19.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SetupAutomatedGPRADirectory, ultraToolTipInfo19);
            this.SetupAutomatedGPRADirectory.WordWrap = false;
            // 
            // ultraLabel290
            // 
            this.ultraLabel290.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel290.Location = new System.Drawing.Point(853, 169);
            this.ultraLabel290.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel290.Name = "ultraLabel290";
            this.ultraLabel290.Size = new System.Drawing.Size(568, 36);
            this.ultraLabel290.TabIndex = 191;
            this.ultraLabel290.Text = "Remote Host Directory";
            // 
            // SetupAutomatedGPRAIPAddress
            // 
            this.SetupAutomatedGPRAIPAddress.Location = new System.Drawing.Point(11, 219);
            this.SetupAutomatedGPRAIPAddress.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupAutomatedGPRAIPAddress.MaxLength = 30;
            this.SetupAutomatedGPRAIPAddress.Name = "SetupAutomatedGPRAIPAddress";
            this.SetupAutomatedGPRAIPAddress.Size = new System.Drawing.Size(757, 41);
            this.SetupAutomatedGPRAIPAddress.TabIndex = 188;
        }
    }
}
