/*
 * Sets the layout, text and images for the taxonomy setup tab and three area GPRA report tabs, and
 * hooks several buttons to handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;
using Infragistics.Win.UltraWinGrid;

namespace GalvoZa.CRS {
    public partial class Main : System.Windows.Forms.Form {

        /// <summary>
        /// Each tab page is placed at -10000,-10000, outside the visible area.
        /// </summary>
        private void InitializeComponentPart14() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            Infragistics.Win.ValueListItem valueListItem282 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem283 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem284 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem285 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            this.SetupTaxonomyTab.Controls.Add(this.ultraLabel143);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomySelect);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyCancel);
            this.SetupTaxonomyTab.Controls.Add(this.SetupTaxonomyOK);
            this.SetupTaxonomyTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SetupTaxonomyTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyTab.Name = "SetupTaxonomyTab";
            this.SetupTaxonomyTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1587, 81);
            this.label1.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(647, 32);
            this.label1.TabIndex = 325;
            this.label1.Text = "Note:  Taxonomies may take some time to load";
            // 
            // SetupTaxonomyItemsSelected
            // 
            this.SetupTaxonomyItemsSelected.FullRowSelect = true;
            this.SetupTaxonomyItemsSelected.GridLines = true;
            this.SetupTaxonomyItemsSelected.Location = new System.Drawing.Point(1371, 200);
            this.SetupTaxonomyItemsSelected.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyItemsSelected.Name = "SetupTaxonomyItemsSelected";
            this.SetupTaxonomyItemsSelected.Size = new System.Drawing.Size(1225, 531);
            this.SetupTaxonomyItemsSelected.TabIndex = 324;
            this.SetupTaxonomyItemsSelected.UseCompatibleStateImageBehavior = false;
            this.SetupTaxonomyItemsSelected.View = System.Windows.Forms.View.Details;
            // 
            // SetupTaxonomyItems
            // 
            this.SetupTaxonomyItems.FullRowSelect = true;
            this.SetupTaxonomyItems.GridLines = true;
            this.SetupTaxonomyItems.Location = new System.Drawing.Point(13, 200);
            this.SetupTaxonomyItems.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyItems.Name = "SetupTaxonomyItems";
            this.SetupTaxonomyItems.Size = new System.Drawing.Size(1225, 531);
            this.SetupTaxonomyItems.TabIndex = 323;
            this.SetupTaxonomyItems.UseCompatibleStateImageBehavior = false;
            this.SetupTaxonomyItems.View = System.Windows.Forms.View.Details;
            // 
            // SetupTaxonomyReports
            // 
            this.SetupTaxonomyReports.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            valueListItem282.DataValue = "SetupTaxonomyGPRA";
            valueListItem282.DisplayText = "National GPRA/GPRA Performance Reports";
            valueListItem283.DataValue = "SetupTaxonomyONM";
            valueListItem283.DisplayText = "Other National Measures Report";
            valueListItem284.DataValue = "SetupTaxonomyAll";
            valueListItem284.DisplayText = "All CRS Reports";
            valueListItem285.DataValue = "SetupTaxonomyViewAllCRS";
            valueListItem285.DisplayText = "View All CRS Taxonomies";
            this.SetupTaxonomyReports.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem282,
            valueListItem283,
            valueListItem284,
            valueListItem285});
            this.SetupTaxonomyReports.Location = new System.Drawing.Point(13, 33);
            this.SetupTaxonomyReports.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyReports.Name = "SetupTaxonomyReports";
            this.SetupTaxonomyReports.Size = new System.Drawing.Size(696, 153);
            this.SetupTaxonomyReports.TabIndex = 0;
            // 
            // SetupTaxonomyHelp
            // 
            appearance118.Image = resources.GetObject("appearance118.Image");
            this.SetupTaxonomyHelp.Appearance = appearance118;
            this.SetupTaxonomyHelp.Location = new System.Drawing.Point(2472, 777);
            this.SetupTaxonomyHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyHelp.Name = "SetupTaxonomyHelp";
            this.SetupTaxonomyHelp.Size = new System.Drawing.Size(72, 57);
            this.SetupTaxonomyHelp.TabIndex = 6;
            this.SetupTaxonomyHelp.Click += new System.EventHandler(this.SetupTaxonomyHelp_Click);
            // 
            // SetupTaxonomyRemove
            // 
            this.SetupTaxonomyRemove.Location = new System.Drawing.Point(1261, 491);
            this.SetupTaxonomyRemove.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyRemove.Name = "SetupTaxonomyRemove";
            this.SetupTaxonomyRemove.Size = new System.Drawing.Size(88, 55);
            this.SetupTaxonomyRemove.TabIndex = 3;
            this.SetupTaxonomyRemove.Text = "<";
            this.SetupTaxonomyRemove.Click += new System.EventHandler(this.SetupTaxonomyRemove_Click);
            // 
            // SetupTaxonomyAdd
            // 
            this.SetupTaxonomyAdd.Location = new System.Drawing.Point(1261, 360);
            this.SetupTaxonomyAdd.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyAdd.Name = "SetupTaxonomyAdd";
            this.SetupTaxonomyAdd.Size = new System.Drawing.Size(88, 55);
            this.SetupTaxonomyAdd.TabIndex = 2;
            this.SetupTaxonomyAdd.Text = ">";
            this.SetupTaxonomyAdd.Click += new System.EventHandler(this.SetupTaxonomyAdd_Click);
            // 
            // ultraLabel143
            // 
            this.ultraLabel143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel143.Location = new System.Drawing.Point(789, 33);
            this.ultraLabel143.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel143.Name = "ultraLabel143";
            this.ultraLabel143.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel143.TabIndex = 322;
            this.ultraLabel143.Text = "Taxonomy";
            // 
            // SetupTaxonomySelect
            // 
            this.SetupTaxonomySelect.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.SetupTaxonomySelect.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SetupTaxonomySelect.Location = new System.Drawing.Point(789, 81);
            this.SetupTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomySelect.Name = "SetupTaxonomySelect";
            this.SetupTaxonomySelect.Size = new System.Drawing.Size(699, 41);
            this.SetupTaxonomySelect.TabIndex = 1;
            this.SetupTaxonomySelect.ValueChanged += new System.EventHandler(this.SetupTaxonomySelect_ValueChanged);
            // 
            // SetupTaxonomyCancel
            // 
            appearance119.Image = resources.GetObject("appearance119.Image");
            this.SetupTaxonomyCancel.Appearance = appearance119;
            this.SetupTaxonomyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SetupTaxonomyCancel.Location = new System.Drawing.Point(2256, 780);
            this.SetupTaxonomyCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyCancel.Name = "SetupTaxonomyCancel";
            this.SetupTaxonomyCancel.Size = new System.Drawing.Size(200, 55);
            this.SetupTaxonomyCancel.TabIndex = 5;
            this.SetupTaxonomyCancel.Text = "Cancel";
            this.SetupTaxonomyCancel.Click += new System.EventHandler(this.SetupTaxonomyCancel_Click);
            // 
            // SetupTaxonomyOK
            // 
            appearance120.Image = resources.GetObject("appearance120.Image");
            this.SetupTaxonomyOK.Appearance = appearance120;
            this.SetupTaxonomyOK.Location = new System.Drawing.Point(2040, 780);
            this.SetupTaxonomyOK.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SetupTaxonomyOK.Name = "SetupTaxonomyOK";
            this.SetupTaxonomyOK.Size = new System.Drawing.Size(200, 55);
            this.SetupTaxonomyOK.TabIndex = 4;
            this.SetupTaxonomyOK.Text = "OK";
            this.SetupTaxonomyOK.Click += new System.EventHandler(this.SetupTaxonomyOK_Click);
            // 
            // AreaGPRATab
            // 
            this.AreaGPRATab.Controls.Add(this.AreaGPRALogic);
            this.AreaGPRATab.Controls.Add(this.ultraLabel250);
            this.AreaGPRATab.Controls.Add(this.groupBox3);
            this.AreaGPRATab.Controls.Add(this.AreaGPRAFilename);
            this.AreaGPRATab.Controls.Add(this.groupBox24);
            this.AreaGPRATab.Controls.Add(this.AreaGPRAFacilitySelect);
            this.AreaGPRATab.Controls.Add(this.AreaGPRAOutputType);
            this.AreaGPRATab.Controls.Add(this.AreaGPRAHelp);
            this.AreaGPRATab.Controls.Add(this.AreaGPRAClear);
            this.AreaGPRATab.Controls.Add(this.AreaGPRAQueue);
            this.AreaGPRATab.Controls.Add(this.ultraLabel202);
            this.AreaGPRATab.Controls.Add(this.AreaGPRARunDate);
            this.AreaGPRATab.Controls.Add(this.ultraLabel203);
            this.AreaGPRATab.Controls.Add(this.ultraLabel204);
            this.AreaGPRATab.Controls.Add(this.ultraLabel205);
            this.AreaGPRATab.Controls.Add(this.ultraLabel210);
            this.AreaGPRATab.Location = new System.Drawing.Point(-10000, -10000);
            this.AreaGPRATab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRATab.Name = "AreaGPRATab";
            this.AreaGPRATab.Size = new System.Drawing.Size(3591, 732);
            // 
            // AreaGPRALogic
            // 
            this.AreaGPRALogic.AutoSize = true;
            this.AreaGPRALogic.Checked = true;
            this.AreaGPRALogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AreaGPRALogic.Location = new System.Drawing.Point(1027, 212);
            this.AreaGPRALogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRALogic.Name = "AreaGPRALogic";
            this.AreaGPRALogic.Size = new System.Drawing.Size(476, 36);
            this.AreaGPRALogic.TabIndex = 306;
            this.AreaGPRALogic.Text = "Include Measure Logic in Report?";
            this.AreaGPRALogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel250
            // 
            this.ultraLabel250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel250.Location = new System.Drawing.Point(816, 389);
            this.ultraLabel250.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel250.Name = "ultraLabel250";
            this.ultraLabel250.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel250.TabIndex = 229;
            this.ultraLabel250.Text = "Bold Indicates a Required Field";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.AreaGPRAMultiple);
            this.groupBox3.Controls.Add(this.AreaGPRAOne);
            this.groupBox3.Location = new System.Drawing.Point(2456, 81);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox3.Size = new System.Drawing.Size(419, 79);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Visible = false;
            // 
            // AreaGPRAMultiple
            // 
            this.AreaGPRAMultiple.AutoSize = true;
            this.AreaGPRAMultiple.Checked = true;
            this.AreaGPRAMultiple.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAMultiple.Location = new System.Drawing.Point(221, 21);
            this.AreaGPRAMultiple.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAMultiple.Name = "AreaGPRAMultiple";
            this.AreaGPRAMultiple.Size = new System.Drawing.Size(139, 37);
            this.AreaGPRAMultiple.TabIndex = 22;
            this.AreaGPRAMultiple.TabStop = true;
            this.AreaGPRAMultiple.Text = "Multiple";
            this.AreaGPRAMultiple.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAOne
            // 
            this.AreaGPRAOne.AutoSize = true;
            this.AreaGPRAOne.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAOne.Location = new System.Drawing.Point(16, 21);
            this.AreaGPRAOne.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAOne.Name = "AreaGPRAOne";
            this.AreaGPRAOne.Size = new System.Drawing.Size(93, 37);
            this.AreaGPRAOne.TabIndex = 21;
            this.AreaGPRAOne.Text = "One";
            this.AreaGPRAOne.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAFilename
            // 
            this.AreaGPRAFilename.Location = new System.Drawing.Point(816, 262);
            this.AreaGPRAFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAFilename.MaxLength = 60;
            this.AreaGPRAFilename.Name = "AreaGPRAFilename";
            this.AreaGPRAFilename.Size = new System.Drawing.Size(707, 41);
            this.AreaGPRAFilename.TabIndex = 5;
            ultraToolTipInfo8.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaGPRAFilename, ultraToolTipInfo8);
            this.AreaGPRAFilename.WordWrap = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.AreaGPRAFacility);
            this.groupBox24.Controls.Add(this.AreaGPRAArea);
            this.groupBox24.Location = new System.Drawing.Point(13, 64);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox24.Size = new System.Drawing.Size(325, 79);
            this.groupBox24.TabIndex = 0;
            this.groupBox24.TabStop = false;
            // 
            // AreaGPRAFacility
            // 
            this.AreaGPRAFacility.AutoSize = true;
            this.AreaGPRAFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAFacility.Location = new System.Drawing.Point(163, 21);
            this.AreaGPRAFacility.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAFacility.Name = "AreaGPRAFacility";
            this.AreaGPRAFacility.Size = new System.Drawing.Size(129, 37);
            this.AreaGPRAFacility.TabIndex = 30;
            this.AreaGPRAFacility.Text = "Facility";
            this.AreaGPRAFacility.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAArea
            // 
            this.AreaGPRAArea.AutoSize = true;
            this.AreaGPRAArea.Checked = true;
            this.AreaGPRAArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAArea.Location = new System.Drawing.Point(16, 21);
            this.AreaGPRAArea.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAArea.Name = "AreaGPRAArea";
            this.AreaGPRAArea.Size = new System.Drawing.Size(99, 37);
            this.AreaGPRAArea.TabIndex = 29;
            this.AreaGPRAArea.TabStop = true;
            this.AreaGPRAArea.Text = "Area";
            this.AreaGPRAArea.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAFacilitySelect
            // 
            appearance121.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.AreaGPRAFacilitySelect.Appearance = appearance121;
            this.AreaGPRAFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.AreaGPRAFacilitySelect.Location = new System.Drawing.Point(352, 81);
            this.AreaGPRAFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAFacilitySelect.Name = "AreaGPRAFacilitySelect";
            this.AreaGPRAFacilitySelect.Size = new System.Drawing.Size(75, 60);
            this.AreaGPRAFacilitySelect.TabIndex = 1;
            this.AreaGPRAFacilitySelect.Click += new System.EventHandler(this.AreaGPRAFacilitySelect_Click);
            // 
            // AreaGPRAOutputType
            // 
            this.AreaGPRAOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AreaGPRAOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.AreaGPRAOutputType.Location = new System.Drawing.Point(816, 79);
            this.AreaGPRAOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAOutputType.Name = "AreaGPRAOutputType";
            this.AreaGPRAOutputType.Size = new System.Drawing.Size(707, 41);
            this.AreaGPRAOutputType.TabIndex = 3;
            // 
            // AreaGPRAHelp
            // 
            appearance122.Image = resources.GetObject("appearance122.Image");
            this.AreaGPRAHelp.Appearance = appearance122;
            this.AreaGPRAHelp.Location = new System.Drawing.Point(1280, 436);
            this.AreaGPRAHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAHelp.Name = "AreaGPRAHelp";
            this.AreaGPRAHelp.Size = new System.Drawing.Size(72, 57);
            this.AreaGPRAHelp.TabIndex = 8;
            this.AreaGPRAHelp.Click += new System.EventHandler(this.AreaGPRAHelp_Click);
            // 
            // AreaGPRAClear
            // 
            appearance123.Image = resources.GetObject("appearance123.Image");
            this.AreaGPRAClear.Appearance = appearance123;
            this.AreaGPRAClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AreaGPRAClear.Location = new System.Drawing.Point(1032, 436);
            this.AreaGPRAClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAClear.Name = "AreaGPRAClear";
            this.AreaGPRAClear.Size = new System.Drawing.Size(200, 55);
            this.AreaGPRAClear.TabIndex = 7;
            this.AreaGPRAClear.Text = "Clear";
            this.AreaGPRAClear.Click += new System.EventHandler(this.AreaGPRAClear_Click);
            // 
            // AreaGPRAQueue
            // 
            appearance124.Image = resources.GetObject("appearance124.Image");
            this.AreaGPRAQueue.Appearance = appearance124;
            this.AreaGPRAQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AreaGPRAQueue.Location = new System.Drawing.Point(816, 436);
            this.AreaGPRAQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAQueue.Name = "AreaGPRAQueue";
            this.AreaGPRAQueue.Size = new System.Drawing.Size(200, 55);
            this.AreaGPRAQueue.TabIndex = 6;
            this.AreaGPRAQueue.Text = "Queue";
            this.AreaGPRAQueue.Click += new System.EventHandler(this.AreaGPRAQueue_Click);
            // 
            // ultraLabel202
            // 
            this.ultraLabel202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel202.Location = new System.Drawing.Point(816, 215);
            this.ultraLabel202.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel202.Name = "ultraLabel202";
            this.ultraLabel202.Size = new System.Drawing.Size(163, 29);
            this.ultraLabel202.TabIndex = 29;
            this.ultraLabel202.Text = "Filename";
            // 
            // AreaGPRARunDate
            // 
            this.AreaGPRARunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.AreaGPRARunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaGPRARunDate.Location = new System.Drawing.Point(13, 262);
            this.AreaGPRARunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRARunDate.Name = "AreaGPRARunDate";
            this.AreaGPRARunDate.Size = new System.Drawing.Size(700, 38);
            this.AreaGPRARunDate.TabIndex = 4;
            // 
            // ultraLabel203
            // 
            this.ultraLabel203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel203.Location = new System.Drawing.Point(13, 215);
            this.ultraLabel203.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel203.Name = "ultraLabel203";
            this.ultraLabel203.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel203.TabIndex = 26;
            this.ultraLabel203.Text = "Run Date/Time";
            // 
            // ultraLabel204
            // 
            this.ultraLabel204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel204.Location = new System.Drawing.Point(816, 33);
            this.ultraLabel204.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel204.Name = "ultraLabel204";
            this.ultraLabel204.Size = new System.Drawing.Size(491, 52);
            this.ultraLabel204.TabIndex = 25;
            this.ultraLabel204.Text = "Output Type";
            // 
            // ultraLabel205
            // 
            this.ultraLabel205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel205.Location = new System.Drawing.Point(2456, 33);
            this.ultraLabel205.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel205.Name = "ultraLabel205";
            this.ultraLabel205.Size = new System.Drawing.Size(387, 33);
            this.ultraLabel205.TabIndex = 24;
            this.ultraLabel205.Text = "One/Multiple files of data?";
            this.ultraLabel205.Visible = false;
            // 
            // ultraLabel210
            // 
            this.ultraLabel210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel210.Location = new System.Drawing.Point(13, 33);
            this.ultraLabel210.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel210.Name = "ultraLabel210";
            this.ultraLabel210.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel210.TabIndex = 23;
            this.ultraLabel210.Text = "Area or Facility";
            // 
            // AreaGPRAPerfTab
            // 
            this.AreaGPRAPerfTab.Controls.Add(this.ultraLabel251);
            this.AreaGPRAPerfTab.Controls.Add(this.groupBox4);
            this.AreaGPRAPerfTab.Controls.Add(this.AreaGPRAPerfFilename);
            this.AreaGPRAPerfTab.Controls.Add(this.groupBox25);
            this.AreaGPRAPerfTab.Controls.Add(this.AreaGPRAPerfFacilitySelect);
            this.AreaGPRAPerfTab.Controls.Add(this.AreaGPRAPerfOutputType);
            this.AreaGPRAPerfTab.Controls.Add(this.AreaGPRAPerfHelp);
            this.AreaGPRAPerfTab.Controls.Add(this.AreaGPRAPerfClear);
            this.AreaGPRAPerfTab.Controls.Add(this.AreaGPRAPerfQueue);
            this.AreaGPRAPerfTab.Controls.Add(this.ultraLabel211);
            this.AreaGPRAPerfTab.Controls.Add(this.AreaGPRAPerfRunDate);
            this.AreaGPRAPerfTab.Controls.Add(this.ultraLabel212);
            this.AreaGPRAPerfTab.Controls.Add(this.ultraLabel213);
            this.AreaGPRAPerfTab.Controls.Add(this.ultraLabel214);
            this.AreaGPRAPerfTab.Controls.Add(this.ultraLabel215);
            this.AreaGPRAPerfTab.Location = new System.Drawing.Point(-10000, -10000);
            this.AreaGPRAPerfTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfTab.Name = "AreaGPRAPerfTab";
            this.AreaGPRAPerfTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // ultraLabel251
            // 
            this.ultraLabel251.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel251.Location = new System.Drawing.Point(816, 389);
            this.ultraLabel251.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel251.Name = "ultraLabel251";
            this.ultraLabel251.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel251.TabIndex = 230;
            this.ultraLabel251.Text = "Bold Indicates a Required Field";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.AreaGPRAPerfMultiple);
            this.groupBox4.Controls.Add(this.AreaGPRAPerfOne);
            this.groupBox4.Location = new System.Drawing.Point(2624, 112);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox4.Size = new System.Drawing.Size(419, 79);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Visible = false;
            // 
            // AreaGPRAPerfMultiple
            // 
            this.AreaGPRAPerfMultiple.AutoSize = true;
            this.AreaGPRAPerfMultiple.Checked = true;
            this.AreaGPRAPerfMultiple.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAPerfMultiple.Location = new System.Drawing.Point(221, 21);
            this.AreaGPRAPerfMultiple.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfMultiple.Name = "AreaGPRAPerfMultiple";
            this.AreaGPRAPerfMultiple.Size = new System.Drawing.Size(139, 37);
            this.AreaGPRAPerfMultiple.TabIndex = 22;
            this.AreaGPRAPerfMultiple.TabStop = true;
            this.AreaGPRAPerfMultiple.Text = "Multiple";
            this.AreaGPRAPerfMultiple.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAPerfOne
            // 
            this.AreaGPRAPerfOne.AutoSize = true;
            this.AreaGPRAPerfOne.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAPerfOne.Location = new System.Drawing.Point(16, 21);
            this.AreaGPRAPerfOne.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfOne.Name = "AreaGPRAPerfOne";
            this.AreaGPRAPerfOne.Size = new System.Drawing.Size(93, 37);
            this.AreaGPRAPerfOne.TabIndex = 21;
            this.AreaGPRAPerfOne.Text = "One";
            this.AreaGPRAPerfOne.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAPerfFilename
            // 
            this.AreaGPRAPerfFilename.Location = new System.Drawing.Point(816, 262);
            this.AreaGPRAPerfFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfFilename.MaxLength = 60;
            this.AreaGPRAPerfFilename.Name = "AreaGPRAPerfFilename";
            this.AreaGPRAPerfFilename.Size = new System.Drawing.Size(707, 41);
            this.AreaGPRAPerfFilename.TabIndex = 5;
            ultraToolTipInfo10.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaGPRAPerfFilename, ultraToolTipInfo10);
            this.AreaGPRAPerfFilename.WordWrap = false;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.AreaGPRAPerfFacility);
            this.groupBox25.Controls.Add(this.AreaGPRAPerfArea);
            this.groupBox25.Location = new System.Drawing.Point(13, 64);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.groupBox25.Size = new System.Drawing.Size(325, 79);
            this.groupBox25.TabIndex = 0;
            this.groupBox25.TabStop = false;
            // 
            // AreaGPRAPerfFacility
            // 
            this.AreaGPRAPerfFacility.AutoSize = true;
            this.AreaGPRAPerfFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAPerfFacility.Location = new System.Drawing.Point(163, 21);
            this.AreaGPRAPerfFacility.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfFacility.Name = "AreaGPRAPerfFacility";
            this.AreaGPRAPerfFacility.Size = new System.Drawing.Size(129, 37);
            this.AreaGPRAPerfFacility.TabIndex = 30;
            this.AreaGPRAPerfFacility.Text = "Facility";
            this.AreaGPRAPerfFacility.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAPerfArea
            // 
            this.AreaGPRAPerfArea.AutoSize = true;
            this.AreaGPRAPerfArea.Checked = true;
            this.AreaGPRAPerfArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AreaGPRAPerfArea.Location = new System.Drawing.Point(16, 21);
            this.AreaGPRAPerfArea.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfArea.Name = "AreaGPRAPerfArea";
            this.AreaGPRAPerfArea.Size = new System.Drawing.Size(99, 37);
            this.AreaGPRAPerfArea.TabIndex = 29;
            this.AreaGPRAPerfArea.TabStop = true;
            this.AreaGPRAPerfArea.Text = "Area";
            this.AreaGPRAPerfArea.UseVisualStyleBackColor = true;
            // 
            // AreaGPRAPerfFacilitySelect
            // 
            appearance125.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.AreaGPRAPerfFacilitySelect.Appearance = appearance125;
            this.AreaGPRAPerfFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.AreaGPRAPerfFacilitySelect.Location = new System.Drawing.Point(352, 81);
            this.AreaGPRAPerfFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfFacilitySelect.Name = "AreaGPRAPerfFacilitySelect";
            this.AreaGPRAPerfFacilitySelect.Size = new System.Drawing.Size(75, 60);
            this.AreaGPRAPerfFacilitySelect.TabIndex = 1;
            // 
            // AreaGPRAPerfOutputType
            // 
            this.AreaGPRAPerfOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AreaGPRAPerfOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.AreaGPRAPerfOutputType.Location = new System.Drawing.Point(816, 79);
            this.AreaGPRAPerfOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfOutputType.Name = "AreaGPRAPerfOutputType";
            this.AreaGPRAPerfOutputType.Size = new System.Drawing.Size(707, 41);
            this.AreaGPRAPerfOutputType.TabIndex = 3;
            // 
            // AreaGPRAPerfHelp
            // 
            appearance126.Image = resources.GetObject("appearance126.Image");
            this.AreaGPRAPerfHelp.Appearance = appearance126;
            this.AreaGPRAPerfHelp.Location = new System.Drawing.Point(1280, 436);
            this.AreaGPRAPerfHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfHelp.Name = "AreaGPRAPerfHelp";
            this.AreaGPRAPerfHelp.Size = new System.Drawing.Size(72, 57);
            this.AreaGPRAPerfHelp.TabIndex = 8;
            // 
            // AreaGPRAPerfClear
            // 
            appearance127.Image = resources.GetObject("appearance127.Image");
            this.AreaGPRAPerfClear.Appearance = appearance127;
            this.AreaGPRAPerfClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AreaGPRAPerfClear.Location = new System.Drawing.Point(1032, 436);
            this.AreaGPRAPerfClear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfClear.Name = "AreaGPRAPerfClear";
            this.AreaGPRAPerfClear.Size = new System.Drawing.Size(200, 55);
            this.AreaGPRAPerfClear.TabIndex = 7;
            this.AreaGPRAPerfClear.Text = "Clear";
            // 
            // AreaGPRAPerfQueue
            // 
            appearance128.Image = resources.GetObject("appearance128.Image");
            this.AreaGPRAPerfQueue.Appearance = appearance128;
            this.AreaGPRAPerfQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AreaGPRAPerfQueue.Location = new System.Drawing.Point(816, 436);
            this.AreaGPRAPerfQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfQueue.Name = "AreaGPRAPerfQueue";
            this.AreaGPRAPerfQueue.Size = new System.Drawing.Size(200, 55);
            this.AreaGPRAPerfQueue.TabIndex = 6;
            this.AreaGPRAPerfQueue.Text = "Queue";
            // 
            // ultraLabel211
            // 
            this.ultraLabel211.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel211.Location = new System.Drawing.Point(816, 215);
            this.ultraLabel211.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel211.Name = "ultraLabel211";
            this.ultraLabel211.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel211.TabIndex = 92;
            this.ultraLabel211.Text = "Filename";
            // 
            // AreaGPRAPerfRunDate
            // 
            this.AreaGPRAPerfRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.AreaGPRAPerfRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaGPRAPerfRunDate.Location = new System.Drawing.Point(13, 262);
            this.AreaGPRAPerfRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPerfRunDate.Name = "AreaGPRAPerfRunDate";
            this.AreaGPRAPerfRunDate.Size = new System.Drawing.Size(700, 38);
            this.AreaGPRAPerfRunDate.TabIndex = 4;
            // 
            // ultraLabel212
            // 
            this.ultraLabel212.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel212.Location = new System.Drawing.Point(13, 215);
            this.ultraLabel212.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel212.Name = "ultraLabel212";
            this.ultraLabel212.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel212.TabIndex = 89;
            this.ultraLabel212.Text = "Run Date/Time";
            // 
            // ultraLabel213
            // 
            this.ultraLabel213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel213.Location = new System.Drawing.Point(816, 33);
            this.ultraLabel213.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel213.Name = "ultraLabel213";
            this.ultraLabel213.Size = new System.Drawing.Size(491, 57);
            this.ultraLabel213.TabIndex = 88;
            this.ultraLabel213.Text = "Output Type";
            // 
            // ultraLabel214
            // 
            this.ultraLabel214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel214.Location = new System.Drawing.Point(2624, 81);
            this.ultraLabel214.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel214.Name = "ultraLabel214";
            this.ultraLabel214.Size = new System.Drawing.Size(387, 33);
            this.ultraLabel214.TabIndex = 87;
            this.ultraLabel214.Text = "One/Multiple files of data";
            this.ultraLabel214.Visible = false;
            // 
            // ultraLabel215
            // 
            this.ultraLabel215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel215.Location = new System.Drawing.Point(13, 33);
            this.ultraLabel215.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel215.Name = "ultraLabel215";
            this.ultraLabel215.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel215.TabIndex = 86;
            this.ultraLabel215.Text = "Area or Facility";
            // 
            // AreaGPRAPartPerfTab
            // 
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfLogic);
            this.AreaGPRAPartPerfTab.Controls.Add(this.ultraLabel252);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfReportEndDate);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfReportEndDateLabel);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfFilename);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfFacilitySelect);
            this.AreaGPRAPartPerfTab.Controls.Add(this.ultraLabel224);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfRunDate);
            this.AreaGPRAPartPerfTab.Controls.Add(this.ultraLabel225);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfOutputType);
            this.AreaGPRAPartPerfTab.Controls.Add(this.ultraLabel226);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfBaselineYear);
            this.AreaGPRAPartPerfTab.Controls.Add(this.ultraLabel227);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfDateRange);
            this.AreaGPRAPartPerfTab.Controls.Add(this.ultraLabel228);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfPatientType);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfHelp);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfClear);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfQueue);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartPerfReportYear);
            this.AreaGPRAPartPerfTab.Controls.Add(this.AreaGPRAPartReportYearLabel);
            this.AreaGPRAPartPerfTab.Controls.Add(this.ultraLabel230);
            this.AreaGPRAPartPerfTab.Location = new System.Drawing.Point(-10000, -10000);
            this.AreaGPRAPartPerfTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfTab.Name = "AreaGPRAPartPerfTab";
            this.AreaGPRAPartPerfTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // AreaGPRAPartPerfLogic
            // 
            this.AreaGPRAPartPerfLogic.AutoSize = true;
            this.AreaGPRAPartPerfLogic.Checked = true;
            this.AreaGPRAPartPerfLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AreaGPRAPartPerfLogic.Location = new System.Drawing.Point(224, 458);
            this.AreaGPRAPartPerfLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfLogic.Name = "AreaGPRAPartPerfLogic";
            this.AreaGPRAPartPerfLogic.Size = new System.Drawing.Size(476, 36);
            this.AreaGPRAPartPerfLogic.TabIndex = 331;
            this.AreaGPRAPartPerfLogic.Text = "Include Measure Logic in Report?";
            this.AreaGPRAPartPerfLogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel252
            // 
            this.ultraLabel252.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel252.Location = new System.Drawing.Point(816, 460);
            this.ultraLabel252.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel252.Name = "ultraLabel252";
            this.ultraLabel252.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel252.TabIndex = 330;
            this.ultraLabel252.Text = "Bold Indicates a Required Field";
            // 
            // AreaGPRAPartPerfReportEndDate
            // 
            this.AreaGPRAPartPerfReportEndDate.CustomFormat = "";
            this.AreaGPRAPartPerfReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.AreaGPRAPartPerfReportEndDate.Location = new System.Drawing.Point(1520, 72);
            this.AreaGPRAPartPerfReportEndDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfReportEndDate.Name = "AreaGPRAPartPerfReportEndDate";
            this.AreaGPRAPartPerfReportEndDate.Size = new System.Drawing.Size(265, 38);
            this.AreaGPRAPartPerfReportEndDate.TabIndex = 3;
            this.AreaGPRAPartPerfReportEndDate.Visible = false;
            // 
            // AreaGPRAPartPerfReportEndDateLabel
            // 
            this.AreaGPRAPartPerfReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AreaGPRAPartPerfReportEndDateLabel.Location = new System.Drawing.Point(1520, 33);
            this.AreaGPRAPartPerfReportEndDateLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfReportEndDateLabel.Name = "AreaGPRAPartPerfReportEndDateLabel";
            this.AreaGPRAPartPerfReportEndDateLabel.Size = new System.Drawing.Size(272, 29);
            this.AreaGPRAPartPerfReportEndDateLabel.TabIndex = 328;
            this.AreaGPRAPartPerfReportEndDateLabel.Text = "Report End Date";
            this.AreaGPRAPartPerfReportEndDateLabel.Visible = false;
            // 
            // AreaGPRAPartPerfFilename
            // 
            this.AreaGPRAPartPerfFilename.Location = new System.Drawing.Point(13, 501);
            this.AreaGPRAPartPerfFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfFilename.MaxLength = 60;
            this.AreaGPRAPartPerfFilename.Name = "AreaGPRAPartPerfFilename";
            this.AreaGPRAPartPerfFilename.Size = new System.Drawing.Size(707, 41);
            this.AreaGPRAPartPerfFilename.TabIndex = 8;
            ultraToolTipInfo12.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaGPRAPartPerfFilename, ultraToolTipInfo12);
            this.AreaGPRAPartPerfFilename.WordWrap = false;
            // 
            // AreaGPRAPartPerfFacilitySelect
            // 
            appearance129.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            appearance129.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.AreaGPRAPartPerfFacilitySelect.Appearance = appearance129;
            this.AreaGPRAPartPerfFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.AreaGPRAPartPerfFacilitySelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AreaGPRAPartPerfFacilitySelect.Location = new System.Drawing.Point(816, 207);
            this.AreaGPRAPartPerfFacilitySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfFacilitySelect.Name = "AreaGPRAPartPerfFacilitySelect";
            this.AreaGPRAPartPerfFacilitySelect.Size = new System.Drawing.Size(312, 60);
            this.AreaGPRAPartPerfFacilitySelect.TabIndex = 5;
            this.AreaGPRAPartPerfFacilitySelect.Text = "Select Facilities";
            // 
            // ultraLabel224
            // 
            this.ultraLabel224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel224.Location = new System.Drawing.Point(13, 460);
            this.ultraLabel224.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel224.Name = "ultraLabel224";
            this.ultraLabel224.Size = new System.Drawing.Size(173, 29);
            this.ultraLabel224.TabIndex = 315;
            this.ultraLabel224.Text = "Filename";
            // 
            // AreaGPRAPartPerfRunDate
            // 
            this.AreaGPRAPartPerfRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.AreaGPRAPartPerfRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaGPRAPartPerfRunDate.Location = new System.Drawing.Point(816, 367);
            this.AreaGPRAPartPerfRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfRunDate.Name = "AreaGPRAPartPerfRunDate";
            this.AreaGPRAPartPerfRunDate.Size = new System.Drawing.Size(700, 38);
            this.AreaGPRAPartPerfRunDate.TabIndex = 7;
            // 
            // ultraLabel225
            // 
            this.ultraLabel225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel225.Location = new System.Drawing.Point(816, 320);
            this.ultraLabel225.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel225.Name = "ultraLabel225";
            this.ultraLabel225.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel225.TabIndex = 313;
            this.ultraLabel225.Text = "Run Date/Time";
            // 
            // AreaGPRAPartPerfOutputType
            // 
            this.AreaGPRAPartPerfOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AreaGPRAPartPerfOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.AreaGPRAPartPerfOutputType.Location = new System.Drawing.Point(13, 367);
            this.AreaGPRAPartPerfOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfOutputType.Name = "AreaGPRAPartPerfOutputType";
            this.AreaGPRAPartPerfOutputType.Size = new System.Drawing.Size(707, 41);
            this.AreaGPRAPartPerfOutputType.TabIndex = 6;
            // 
            // ultraLabel226
            // 
            this.ultraLabel226.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel226.Location = new System.Drawing.Point(13, 322);
            this.ultraLabel226.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel226.Name = "ultraLabel226";
            this.ultraLabel226.Size = new System.Drawing.Size(491, 57);
            this.ultraLabel226.TabIndex = 311;
            this.ultraLabel226.Text = "Output Type";
            // 
            // AreaGPRAPartPerfBaselineYear
            // 
            this.AreaGPRAPartPerfBaselineYear.CustomFormat = "yyyy";
            this.AreaGPRAPartPerfBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AreaGPRAPartPerfBaselineYear.Location = new System.Drawing.Point(1168, 72);
            this.AreaGPRAPartPerfBaselineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfBaselineYear.Name = "AreaGPRAPartPerfBaselineYear";
            this.AreaGPRAPartPerfBaselineYear.Size = new System.Drawing.Size(265, 38);
            this.AreaGPRAPartPerfBaselineYear.TabIndex = 2;
            // 
            // ultraLabel227
            // 
            this.ultraLabel227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel227.Location = new System.Drawing.Point(1168, 33);
            this.ultraLabel227.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel227.Name = "ultraLabel227";
            this.ultraLabel227.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel227.TabIndex = 309;
            this.ultraLabel227.Text = "Baseline Year";
            // 
            // AreaGPRAPartPerfDateRange
            // 
            this.AreaGPRAPartPerfDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AreaGPRAPartPerfDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.AreaGPRAPartPerfDateRange.Location = new System.Drawing.Point(13, 72);
            this.AreaGPRAPartPerfDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.AreaGPRAPartPerfDateRange.Name = "AreaGPRAPartPerfDateRange";
            this.AreaGPRAPartPerfDateRange.Size = new System.Drawing.Size(707, 41);
            this.AreaGPRAPartPerfDateRange.TabIndex = 0;
            // 
            // ultraLabel228
            // 
            this.ultraLabel228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel228.Location = new System.Drawing.Point(13, 33);
            this.ultraLabel228.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel228.Name = "ultraLabel228";
            this.ultraLabel228.Size = new System.Drawing.Size(491, 52);
            this.ultraLabel228.TabIndex = 307;
            this.ultraLabel228.Text = "Date Range";
            // 
            // AreaGPRAPartPerfPatientType
            // 
            this.AreaGPRAPartPerfPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.AreaGPRAPartPerfPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
        }
    }
}
