namespace GalvoZa.CRS
{
    public partial class MainWin10
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();

            this.NationalGPRAExportToAreaNo.TabStop = true;
            this.NationalGPRAExportToAreaNo.Text = "No";
            this.NationalGPRAExportToAreaNo.UseVisualStyleBackColor = true;

            this.NationalGPRAExportToAreaYes.AutoSize = true;
            this.NationalGPRAExportToAreaYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAExportToAreaYes.Location = new System.Drawing.Point(19, 26);
            this.NationalGPRAExportToAreaYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAExportToAreaYes.Name = "NationalGPRAExportToAreaYes";
            this.NationalGPRAExportToAreaYes.Size = new System.Drawing.Size(144, 42);
            this.NationalGPRAExportToAreaYes.TabIndex = 0;
            this.NationalGPRAExportToAreaYes.Text = "Yes";
            this.NationalGPRAExportToAreaYes.UseVisualStyleBackColor = true;

            this.NationalGPRAFileName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.NationalGPRAFileName.Location = new System.Drawing.Point(16, 498);
            this.NationalGPRAFileName.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAFileName.MaxLength = 60;
            this.NationalGPRAFileName.Name = "NationalGPRAFileName";
            this.NationalGPRAFileName.Size = new System.Drawing.Size(1007, 46);
            this.NationalGPRAFileName.TabIndex = 5;
            ultraToolTipInfo9.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRAFileName, ultraToolTipInfo9);
            this.NationalGPRAFileName.WordWrap = false;

            this.NationalGPRAOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRAOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAOutputType.Location = new System.Drawing.Point(16, 316);
            this.NationalGPRAOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAOutputType.Name = "NationalGPRAOutputType";
            this.NationalGPRAOutputType.Size = new System.Drawing.Size(1007, 48);
            this.NationalGPRAOutputType.TabIndex = 3;

            appearance36.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.NationalGPRAHelp.Appearance = appearance36;
            this.NationalGPRAHelp.Location = new System.Drawing.Point(1745, 495);
            this.NationalGPRAHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAHelp.Name = "NationalGPRAHelp";
            this.NationalGPRAHelp.Size = new System.Drawing.Size(86, 68);
            this.NationalGPRAHelp.TabIndex = 8;

            appearance38.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASelectCommunityTaxonomy.Appearance = appearance38;
            this.NationalGPRASelectCommunityTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.NationalGPRASelectCommunityTaxonomy.Location = new System.Drawing.Point(934, 91);
            this.NationalGPRASelectCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASelectCommunityTaxonomy.Name = "NationalGPRASelectCommunityTaxonomy";
            this.NationalGPRASelectCommunityTaxonomy.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRASelectCommunityTaxonomy.TabIndex = 0;

            appearance40.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.NationalGPRACancel.Appearance = appearance40;
            this.NationalGPRACancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRACancel.Location = new System.Drawing.Point(1444, 498);
            this.NationalGPRACancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRACancel.Name = "NationalGPRACancel";
            this.NationalGPRACancel.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRACancel.TabIndex = 7;
            this.NationalGPRACancel.Text = "Clear";

            appearance42.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.NationalGPRAQueue.Appearance = appearance42;
            this.NationalGPRAQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAQueue.Location = new System.Drawing.Point(1188, 498);
            this.NationalGPRAQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAQueue.Name = "NationalGPRAQueue";
            this.NationalGPRAQueue.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRAQueue.TabIndex = 6;
            this.NationalGPRAQueue.Text = "Queue";

            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(16, 447);
            this.ultraLabel7.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(203, 34);
            this.ultraLabel7.TabIndex = 14;
            this.ultraLabel7.Text = "Filename";

            this.NationalGPRARunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRARunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRARunDate.Location = new System.Drawing.Point(1188, 313);
            this.NationalGPRARunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRARunDate.Name = "NationalGPRARunDate";
            this.NationalGPRARunDate.Size = new System.Drawing.Size(1005, 44);
            this.NationalGPRARunDate.TabIndex = 4;

            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(1188, 259);
            this.ultraLabel6.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel6.TabIndex = 11;
            this.ultraLabel6.Text = "Run Date/Time";

            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(16, 259);
            this.ultraLabel5.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(583, 60);
            this.ultraLabel5.TabIndex = 10;
            this.ultraLabel5.Text = "Output Type";

            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(1188, 37);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel3.TabIndex = 8;
            this.ultraLabel3.Text = "Export to Area";

            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(3065, 282);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel2.TabIndex = 7;
            this.ultraLabel2.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel2.Visible = false;

            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(16, 40);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Community Taxonomy";

            appearance44.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRASelectLocationTaxonomy.Appearance = appearance44;
            this.NationalGPRASelectLocationTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.NationalGPRASelectLocationTaxonomy.Enabled = false;
            this.NationalGPRASelectLocationTaxonomy.Location = new System.Drawing.Point(3990, 333);
            this.NationalGPRASelectLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRASelectLocationTaxonomy.Name = "NationalGPRASelectLocationTaxonomy";
            this.NationalGPRASelectLocationTaxonomy.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRASelectLocationTaxonomy.TabIndex = 1;
            this.NationalGPRASelectLocationTaxonomy.Visible = false;

            this.NationalGPRACommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRACommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRACommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRACommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRACommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRACommunityTaxonomy.HideSelection = false;
            this.NationalGPRACommunityTaxonomy.Location = new System.Drawing.Point(16, 94);
            this.NationalGPRACommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRACommunityTaxonomy.MultiSelect = false;
            this.NationalGPRACommunityTaxonomy.Name = "NationalGPRACommunityTaxonomy";
            this.NationalGPRACommunityTaxonomy.Size = new System.Drawing.Size(895, 65);
            this.NationalGPRACommunityTaxonomy.TabIndex = 14;
            this.NationalGPRACommunityTaxonomy.TabStop = false;
            this.NationalGPRACommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRACommunityTaxonomy.View = System.Windows.Forms.View.Details;

            this.ClearMenu.ImageScalingSize = new System.Drawing.Size(40, 40);
            this.ClearMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Clear });
            this.ClearMenu.Name = "ClearMenu";
            this.ClearMenu.Size = new System.Drawing.Size(182, 60);

            this.Clear.Name = "Clear";
            this.Clear.Size = new System.Drawing.Size(181, 56);
            this.Clear.Text = "Clear";

            this.NationalGPRALocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRALocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRALocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRALocationTaxonomy.Enabled = false;
            this.NationalGPRALocationTaxonomy.FullRowSelect = true;
            this.NationalGPRALocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRALocationTaxonomy.HideSelection = false;
            this.NationalGPRALocationTaxonomy.Location = new System.Drawing.Point(3065, 336);
            this.NationalGPRALocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRALocationTaxonomy.MultiSelect = false;
            this.NationalGPRALocationTaxonomy.Name = "NationalGPRALocationTaxonomy";
            this.NationalGPRALocationTaxonomy.Size = new System.Drawing.Size(901, 65);
            this.NationalGPRALocationTaxonomy.TabIndex = 2;
            this.NationalGPRALocationTaxonomy.TabStop = false;
            this.NationalGPRALocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRALocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.NationalGPRALocationTaxonomy.Visible = false;

            this.IntroTextLabel.Location = new System.Drawing.Point(13, 697);
            this.IntroTextLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.IntroTextLabel.Name = "IntroTextLabel";
            this.IntroTextLabel.Size = new System.Drawing.Size(690, 65);
            this.IntroTextLabel.TabIndex = 39;
            this.IntroTextLabel.Text = "Report Definition and Taxonomy Check";

            this.RichIntroText.Location = new System.Drawing.Point(13, 780);
            this.RichIntroText.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.RichIntroText.Name = "RichIntroText";
            this.RichIntroText.ReadOnly = true;
            this.RichIntroText.Size = new System.Drawing.Size(1879, 291);
            this.RichIntroText.TabIndex = 38;
            this.RichIntroText.Text = "";

            // 
            // NationalGPRAPatientListTab
            // 
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListLogic);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel155);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListFileName);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel24);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListRunDate);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel23);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListOutputType);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel22);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListBaseLineYear);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel21);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListDateRange);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListDateRangeLabel);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectProvider);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListProvider);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel19);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectBy);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel18);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListMeasuresSelect);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel17);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListPatientType);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListHelp);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectCommunityTaxonomy);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListCancel);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListQueue);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListReportYear);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListReportYearLabel);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel14);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel15);
            this.NationalGPRAPatientListTab.Controls.Add(this.ultraLabel16);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListSelectLocationTaxonomy);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListCommunityTaxonomy);
            this.NationalGPRAPatientListTab.Controls.Add(this.NationalGPRAPatientListLocationTaxonomy);
            this.NationalGPRAPatientListTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAPatientListTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListTab.Name = "NationalGPRAPatientListTab";
            this.NationalGPRAPatientListTab.Size = new System.Drawing.Size(1243, 884);

            this.NationalGPRAPatientListLogic.AutoSize = true;
            this.NationalGPRAPatientListLogic.Checked = true;
            this.NationalGPRAPatientListLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.NationalGPRAPatientListLogic.Location = new System.Drawing.Point(2556, 359);
            this.NationalGPRAPatientListLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListLogic.Name = "NationalGPRAPatientListLogic";
            this.NationalGPRAPatientListLogic.Size = new System.Drawing.Size(538, 41);
            this.NationalGPRAPatientListLogic.TabIndex = 69;
            this.NationalGPRAPatientListLogic.Text = "Include Measure Logic in Report?";
            this.NationalGPRAPatientListLogic.UseVisualStyleBackColor = true;

            this.ultraLabel155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel155.Location = new System.Drawing.Point(2305, 535);
            this.ultraLabel155.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel155.Name = "ultraLabel155";
            this.ultraLabel155.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel155.TabIndex = 68;
            this.ultraLabel155.Text = "Bold Indicates a Required Field";

            this.NationalGPRAPatientListFileName.Location = new System.Drawing.Point(2305, 418);
            this.NationalGPRAPatientListFileName.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListFileName.MaxLength = 60;
            this.NationalGPRAPatientListFileName.Name = "NationalGPRAPatientListFileName";
            this.NationalGPRAPatientListFileName.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRAPatientListFileName.TabIndex = 11;
            ultraToolTipInfo10.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRAPatientListFileName, ultraToolTipInfo10);
            this.NationalGPRAPatientListFileName.WordWrap = false;

            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(2305, 361);
            this.ultraLabel24.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(219, 34);
            this.ultraLabel24.TabIndex = 66;
            this.ultraLabel24.Text = "Filename";

            this.NationalGPRAPatientListRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAPatientListRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAPatientListRunDate.Location = new System.Drawing.Point(1368, 416);
            this.NationalGPRAPatientListRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListRunDate.Name = "NationalGPRAPatientListRunDate";
            this.NationalGPRAPatientListRunDate.Size = new System.Drawing.Size(831, 44);
            this.NationalGPRAPatientListRunDate.TabIndex = 10;

            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(1368, 359);
            this.ultraLabel23.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(323, 37);
            this.ultraLabel23.TabIndex = 64;
            this.ultraLabel23.Text = "Run Date/Time";

            this.NationalGPRAPatientListOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRAPatientListOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAPatientListOutputType.Location = new System.Drawing.Point(434, 416);
            this.NationalGPRAPatientListOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListOutputType.Name = "NationalGPRAPatientListOutputType";
            this.NationalGPRAPatientListOutputType.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRAPatientListOutputType.TabIndex = 9;

            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(434, 359);
            this.ultraLabel22.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(583, 80);
            this.ultraLabel22.TabIndex = 62;
            this.ultraLabel22.Text = "Output Type";

            this.NationalGPRAPatientListBaseLineYear.CustomFormat = "yyyy";
            this.NationalGPRAPatientListBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAPatientListBaseLineYear.Location = new System.Drawing.Point(852, 256);
            this.NationalGPRAPatientListBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListBaseLineYear.Name = "NationalGPRAPatientListBaseLineYear";
            this.NationalGPRAPatientListBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.NationalGPRAPatientListBaseLineYear.TabIndex = 5;

            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(852, 205);
            this.ultraLabel21.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel21.TabIndex = 60;
            this.ultraLabel21.Text = "Baseline Year";

            this.NationalGPRAPatientListDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRAPatientListDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAPatientListDateRange.Location = new System.Drawing.Point(2305, 88);
            this.NationalGPRAPatientListDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListDateRange.Name = "NationalGPRAPatientListDateRange";
            this.NationalGPRAPatientListDateRange.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRAPatientListDateRange.TabIndex = 3;

            this.NationalGPRAPatientListDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalGPRAPatientListDateRangeLabel.Location = new System.Drawing.Point(2305, 40);
            this.NationalGPRAPatientListDateRangeLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListDateRangeLabel.Name = "NationalGPRAPatientListDateRangeLabel";
            this.NationalGPRAPatientListDateRangeLabel.Size = new System.Drawing.Size(583, 57);
            this.NationalGPRAPatientListDateRangeLabel.TabIndex = 58;
            this.NationalGPRAPatientListDateRangeLabel.Text = "Date Range";

            appearance83.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAPatientListSelectProvider.Appearance = appearance83;
            this.NationalGPRAPatientListSelectProvider.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.NationalGPRAPatientListSelectProvider.Enabled = false;
            this.NationalGPRAPatientListSelectProvider.Location = new System.Drawing.Point(2119, 80);
            this.NationalGPRAPatientListSelectProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListSelectProvider.Name = "NationalGPRAPatientListSelectProvider";
            this.NationalGPRAPatientListSelectProvider.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRAPatientListSelectProvider.TabIndex = 2;

            this.NationalGPRAPatientListProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRAPatientListProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAPatientListProvider.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRAPatientListProvider.FullRowSelect = true;
            this.NationalGPRAPatientListProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAPatientListProvider.HideSelection = false;
            this.NationalGPRAPatientListProvider.Location = new System.Drawing.Point(1368, 80);
            this.NationalGPRAPatientListProvider.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListProvider.MultiSelect = false;
            this.NationalGPRAPatientListProvider.Name = "NationalGPRAPatientListProvider";
            this.NationalGPRAPatientListProvider.Size = new System.Drawing.Size(737, 65);
            this.NationalGPRAPatientListProvider.TabIndex = 56;
            this.NationalGPRAPatientListProvider.TabStop = false;
            this.NationalGPRAPatientListProvider.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAPatientListProvider.View = System.Windows.Forms.View.Details;

            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(1368, 40);
            this.ultraLabel19.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel19.TabIndex = 55;
            this.ultraLabel19.Text = "Provider";

            this.NationalGPRAPatientListSelectBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRAPatientListSelectBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAPatientListSelectBy.Location = new System.Drawing.Point(434, 88);
            this.NationalGPRAPatientListSelectBy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListSelectBy.Name = "NationalGPRAPatientListSelectBy";
            this.NationalGPRAPatientListSelectBy.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRAPatientListSelectBy.TabIndex = 1;

            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(434, 40);
            this.ultraLabel18.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(583, 54);
            this.ultraLabel18.TabIndex = 53;
            this.ultraLabel18.Text = "List Type";

            appearance47.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAPatientListMeasuresSelect.Appearance = appearance47;
            this.NationalGPRAPatientListMeasuresSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.NationalGPRAPatientListMeasuresSelect.Location = new System.Drawing.Point(16, 80);
            this.NationalGPRAPatientListMeasuresSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListMeasuresSelect.Name = "NationalGPRAPatientListMeasuresSelect";
            this.NationalGPRAPatientListMeasuresSelect.Size = new System.Drawing.Size(399, 71);
            this.NationalGPRAPatientListMeasuresSelect.TabIndex = 0;
            this.NationalGPRAPatientListMeasuresSelect.Text = "Select Measures";

            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(16, 102);
            this.ultraLabel17.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(215, 37);
            this.ultraLabel17.TabIndex = 51;
            this.ultraLabel17.Text = "Measures";

            this.NationalGPRAPatientListPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRAPatientListPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAPatientListPatientType.Location = new System.Drawing.Point(1368, 256);
            this.NationalGPRAPatientListPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListPatientType.Name = "NationalGPRAPatientListPatientType";
            this.NationalGPRAPatientListPatientType.Size = new System.Drawing.Size(839, 48);
            this.NationalGPRAPatientListPatientType.TabIndex = 6;

            appearance61.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.NationalGPRAPatientListHelp.Appearance = appearance61;
            this.NationalGPRAPatientListHelp.Location = new System.Drawing.Point(2856, 589);
            this.NationalGPRAPatientListHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListHelp.Name = "NationalGPRAPatientListHelp";
            this.NationalGPRAPatientListHelp.Size = new System.Drawing.Size(86, 68);
            this.NationalGPRAPatientListHelp.TabIndex = 14;

            appearance24.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAPatientListSelectCommunityTaxonomy.Appearance = appearance24;
            this.NationalGPRAPatientListSelectCommunityTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.NationalGPRAPatientListSelectCommunityTaxonomy.Location = new System.Drawing.Point(3056, 253);
            this.NationalGPRAPatientListSelectCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListSelectCommunityTaxonomy.Name = "NationalGPRAPatientListSelectCommunityTaxonomy";
            this.NationalGPRAPatientListSelectCommunityTaxonomy.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRAPatientListSelectCommunityTaxonomy.TabIndex = 7;

            appearance25.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.NationalGPRAPatientListCancel.Appearance = appearance25;
            this.NationalGPRAPatientListCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRAPatientListCancel.Location = new System.Drawing.Point(2562, 589);
            this.NationalGPRAPatientListCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListCancel.Name = "NationalGPRAPatientListCancel";
            this.NationalGPRAPatientListCancel.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRAPatientListCancel.TabIndex = 13;
            this.NationalGPRAPatientListCancel.Text = "Clear";

            appearance28.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.NationalGPRAPatientListQueue.Appearance = appearance28;
            this.NationalGPRAPatientListQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAPatientListQueue.Enabled = false;
            this.NationalGPRAPatientListQueue.Location = new System.Drawing.Point(2305, 589);
            this.NationalGPRAPatientListQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListQueue.Name = "NationalGPRAPatientListQueue";
            this.NationalGPRAPatientListQueue.Size = new System.Drawing.Size(238, 65);
            this.NationalGPRAPatientListQueue.TabIndex = 12;
            this.NationalGPRAPatientListQueue.Text = "Queue";

            this.NationalGPRAPatientListReportYear.CustomFormat = "yyyy";
            this.NationalGPRAPatientListReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAPatientListReportYear.Location = new System.Drawing.Point(434, 256);
            this.NationalGPRAPatientListReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListReportYear.Name = "NationalGPRAPatientListReportYear";
            this.NationalGPRAPatientListReportYear.Size = new System.Drawing.Size(314, 44);
            this.NationalGPRAPatientListReportYear.TabIndex = 4;

            this.NationalGPRAPatientListReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NationalGPRAPatientListReportYearLabel.Location = new System.Drawing.Point(434, 205);
            this.NationalGPRAPatientListReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListReportYearLabel.Name = "NationalGPRAPatientListReportYearLabel";
            this.NationalGPRAPatientListReportYearLabel.Size = new System.Drawing.Size(323, 34);
            this.NationalGPRAPatientListReportYearLabel.TabIndex = 43;
            this.NationalGPRAPatientListReportYearLabel.Text = "Report Year";

            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(1368, 205);
            this.ultraLabel14.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel14.TabIndex = 42;
            this.ultraLabel14.Text = "Patient Type";

            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(3274, 333);
            this.ultraLabel15.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel15.TabIndex = 41;
            this.ultraLabel15.Text = "Location Taxonomy for MFI Sites";
            this.ultraLabel15.Visible = false;

            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(2305, 205);
            this.ultraLabel16.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel16.TabIndex = 40;
            this.ultraLabel16.Text = "Community Taxonomy";

            appearance17.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAPatientListSelectLocationTaxonomy.Appearance = appearance17;
            this.NationalGPRAPatientListSelectLocationTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.NationalGPRAPatientListSelectLocationTaxonomy.Enabled = false;
            this.NationalGPRAPatientListSelectLocationTaxonomy.Location = new System.Drawing.Point(4025, 384);
            this.NationalGPRAPatientListSelectLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListSelectLocationTaxonomy.Name = "NationalGPRAPatientListSelectLocationTaxonomy";
            this.NationalGPRAPatientListSelectLocationTaxonomy.Size = new System.Drawing.Size(89, 71);
            this.NationalGPRAPatientListSelectLocationTaxonomy.TabIndex = 8;
            this.NationalGPRAPatientListSelectLocationTaxonomy.Visible = false;

            this.NationalGPRAPatientListCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRAPatientListCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAPatientListCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRAPatientListCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRAPatientListCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAPatientListCommunityTaxonomy.HideSelection = false;
            this.NationalGPRAPatientListCommunityTaxonomy.Location = new System.Drawing.Point(2305, 253);
            this.NationalGPRAPatientListCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRAPatientListCommunityTaxonomy.Name = "NationalGPRAPatientListCommunityTaxonomy";
            this.NationalGPRAPatientListCommunityTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.NationalGPRAPatientListCommunityTaxonomy.TabIndex = 7;
            this.NationalGPRAPatientListCommunityTaxonomy.TabStop = false;
            this.NationalGPRAPatientListCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAPatientListCommunityTaxonomy.View = System.Windows.Forms.View.Details;

            this.NationalGPRAPatientListLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.NationalGPRAPatientListLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAPatientListLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.NationalGPRAPatientListLocationTaxonomy.Enabled = false;
            this.NationalGPRAPatientListLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRAPatientListLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAPatientListLocationTaxonomy.HideSelection = false;
            this.NationalGPRAPatientListLocationTaxonomy.Location = new System.Drawing.Point(3274, 384);
            this.NationalGPRAPatientListLocationTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAPatientListLocationTaxonomy.MultiSelect = false;
            this.NationalGPRAPatientListLocationTaxonomy.Name = "NationalGPRAPatientListLocationTaxonomy";
            this.NationalGPRAPatientListLocationTaxonomy.Size = new System.Drawing.Size(737, 65);
            this.NationalGPRAPatientListLocationTaxonomy.TabIndex = 38;
            this.NationalGPRAPatientListLocationTaxonomy.TabStop = false;
            this.NationalGPRAPatientListLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAPatientListLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.NationalGPRAPatientListLocationTaxonomy.Visible = false;

            // 
            // NationalGPRAClinicalPerformanceSummariesTab
            // 
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel156);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesFileName);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel54);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesOutputType);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesHelp);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesCancel);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesQueue);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesRunDate);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel8);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel9);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel11);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel12);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesCommunityTaxonomy);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesLocationTaxonomy);
            this.NationalGPRAClinicalPerformanceSummariesTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAClinicalPerformanceSummariesTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAClinicalPerformanceSummariesTab.Name = "NationalGPRAClinicalPerformanceSummariesTab";
            this.NationalGPRAClinicalPerformanceSummariesTab.Size = new System.Drawing.Size(1243, 884);

            this.ultraLabel156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel156.Location = new System.Drawing.Point(1188, 447);
            this.ultraLabel156.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel156.Name = "ultraLabel156";
            this.ultraLabel156.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel156.TabIndex = 69;
            this.ultraLabel156.Text = "Bold Indicates a Required Field";

            this.NationalGPRAClinicalReportSummariesFileName.Location = new System.Drawing.Point(16, 498);
            this.NationalGPRAClinicalReportSummariesFileName.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAClinicalReportSummariesFileName.MaxLength = 60;
            this.NationalGPRAClinicalReportSummariesFileName.Name = "NationalGPRAClinicalReportSummariesFileName";
            this.NationalGPRAClinicalReportSummariesFileName.Size = new System.Drawing.Size(1007, 48);
            this.NationalGPRAClinicalReportSummariesFileName.TabIndex = 4;
            ultraToolTipInfo11.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRAClinicalReportSummariesFileName, ultraToolTipInfo11);
            this.NationalGPRAClinicalReportSummariesFileName.WordWrap = false;

            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel54.Location = new System.Drawing.Point(16, 447);
            this.ultraLabel54.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel54.TabIndex = 67;
            this.ultraLabel54.Text = "Filename";

            this.NationalGPRAClinicalReportSummariesOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NationalGPRAClinicalReportSummariesOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRAClinicalReportSummariesOutputType.Location = new System.Drawing.Point(16, 290);
            this.NationalGPRAClinicalReportSummariesOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAClinicalReportSummariesOutputType.Name = "NationalGPRAClinicalReportSummariesOutputType";
            this.NationalGPRAClinicalReportSummariesOutputType.Size = new System.Drawing.Size(1007, 48);
            this.NationalGPRAClinicalReportSummariesOutputType.TabIndex = 2;

            appearance5.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.NationalGPRAClinicalReportSummariesHelp.Appearance = appearance5;
            this.NationalGPRAClinicalReportSummariesHelp.Location = new System.Drawing.Point(1735, 504);
            this.NationalGPRAClinicalReportSummariesHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.NationalGPRAClinicalReportSummariesHelp.Name = "NationalGPRAClinicalReportSummariesHelp";
            this.NationalGPRAClinicalReportSummariesHelp.Size = new System.Drawing.Size(86, 68);
            this.NationalGPRAClinicalReportSummariesHelp.TabIndex = 7;

            appearance27.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.Appearance = appearance27;
        }
    }
}
