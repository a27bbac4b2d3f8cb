namespace GalvoZa.CRS {
	
	
	public partial class Main : System.Windows.Forms.Form {
		
		#region Windows Form Designer generated code

		private void InitializeComponentPart8() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.MultiSelect = false;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Name = "SelectedMeasuresCommunitySpecifiedLocationTaxonomy";
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Size = new System.Drawing.Size(621, 54);
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.TabIndex = 68;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.TabStop = false;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.View = System.Windows.Forms.View.Details;
            this.SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Visible = false;
            // 
            // SelectedMeasuresPatientPanelTab
            // 
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelLogic);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel231);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsGroup);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelFilename);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelProviderSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelProvider);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel95);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelListType);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel85);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel86);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel87);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelRunDate);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel88);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelOutputType);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel89);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelBaseLineYear);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel90);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelDateRange);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelDateRangeLabel);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelSearchTemplateSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelSearchTemplate);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel92);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelTypeOfMeasure);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.ultraLabel93);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelTypeOfMeasureSelect);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelHelp);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelCancel);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelQueue);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelReportYear);
            this.SelectedMeasuresPatientPanelTab.Controls.Add(this.SelectedMeasuresPatientPanelReportYearLabel);
            this.SelectedMeasuresPatientPanelTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SelectedMeasuresPatientPanelTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelTab.Name = "SelectedMeasuresPatientPanelTab";
            this.SelectedMeasuresPatientPanelTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // SelectedMeasuresPatientPanelLogic
            // 
            this.SelectedMeasuresPatientPanelLogic.AutoSize = true;
            this.SelectedMeasuresPatientPanelLogic.Checked = true;
            this.SelectedMeasuresPatientPanelLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SelectedMeasuresPatientPanelLogic.Location = new System.Drawing.Point(1021, 451);
            this.SelectedMeasuresPatientPanelLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelLogic.Name = "SelectedMeasuresPatientPanelLogic";
            this.SelectedMeasuresPatientPanelLogic.Size = new System.Drawing.Size(476, 36);
            this.SelectedMeasuresPatientPanelLogic.TabIndex = 133;
            this.SelectedMeasuresPatientPanelLogic.Text = "Include Measure Logic in Report?";
            this.SelectedMeasuresPatientPanelLogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel231
            // 
            this.ultraLabel231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel231.Location = new System.Drawing.Point(1621, 453);
            this.ultraLabel231.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel231.Name = "ultraLabel231";
            this.ultraLabel231.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel231.TabIndex = 132;
            this.ultraLabel231.Text = "Bold Indicates a Required Field";
            // 
            // SelectedMeasuresPatientPanelPatientListsGroup
            // 
            this.SelectedMeasuresPatientPanelPatientListsGroup.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsNo);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Controls.Add(this.SelectedMeasuresPatientPanelPatientListsYes);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Location = new System.Drawing.Point(816, 203);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Name = "SelectedMeasuresPatientPanelPatientListsGroup";
            this.SelectedMeasuresPatientPanelPatientListsGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelPatientListsGroup.Size = new System.Drawing.Size(325, 74);
            this.SelectedMeasuresPatientPanelPatientListsGroup.TabIndex = 6;
            this.SelectedMeasuresPatientPanelPatientListsGroup.TabStop = false;
            // 
            // SelectedMeasuresPatientPanelPatientListsNo
            // 
            this.SelectedMeasuresPatientPanelPatientListsNo.AutoSize = true;
            this.SelectedMeasuresPatientPanelPatientListsNo.Checked = true;
            this.SelectedMeasuresPatientPanelPatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresPatientPanelPatientListsNo.Location = new System.Drawing.Point(163, 21);
            this.SelectedMeasuresPatientPanelPatientListsNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelPatientListsNo.Name = "SelectedMeasuresPatientPanelPatientListsNo";
            this.SelectedMeasuresPatientPanelPatientListsNo.Size = new System.Drawing.Size(75, 37);
            this.SelectedMeasuresPatientPanelPatientListsNo.TabIndex = 30;
            this.SelectedMeasuresPatientPanelPatientListsNo.TabStop = true;
            this.SelectedMeasuresPatientPanelPatientListsNo.Text = "No";
            this.SelectedMeasuresPatientPanelPatientListsNo.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresPatientPanelPatientListsYes
            // 
            this.SelectedMeasuresPatientPanelPatientListsYes.AutoSize = true;
            this.SelectedMeasuresPatientPanelPatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresPatientPanelPatientListsYes.Location = new System.Drawing.Point(16, 21);
            this.SelectedMeasuresPatientPanelPatientListsYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelPatientListsYes.Name = "SelectedMeasuresPatientPanelPatientListsYes";
            this.SelectedMeasuresPatientPanelPatientListsYes.Size = new System.Drawing.Size(88, 37);
            this.SelectedMeasuresPatientPanelPatientListsYes.TabIndex = 29;
            this.SelectedMeasuresPatientPanelPatientListsYes.Text = "Yes";
            this.SelectedMeasuresPatientPanelPatientListsYes.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresPatientPanelFilename
            // 
            this.SelectedMeasuresPatientPanelFilename.Location = new System.Drawing.Point(819, 503);
            this.SelectedMeasuresPatientPanelFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelFilename.MaxLength = 60;
            this.SelectedMeasuresPatientPanelFilename.Name = "SelectedMeasuresPatientPanelFilename";
            this.SelectedMeasuresPatientPanelFilename.Size = new System.Drawing.Size(704, 41);
            this.SelectedMeasuresPatientPanelFilename.TabIndex = 12;
            ultraToolTipInfo2.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SelectedMeasuresPatientPanelFilename, ultraToolTipInfo2);
            this.SelectedMeasuresPatientPanelFilename.WordWrap = false;
            // 
            // SelectedMeasuresPatientPanelProviderSelect
            // 
            appearance91.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelProviderSelect.Appearance = appearance91;
            this.SelectedMeasuresPatientPanelProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.SelectedMeasuresPatientPanelProviderSelect.Enabled = false;
            this.SelectedMeasuresPatientPanelProviderSelect.Location = new System.Drawing.Point(643, 358);
            this.SelectedMeasuresPatientPanelProviderSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelProviderSelect.Name = "SelectedMeasuresPatientPanelProviderSelect";
            this.SelectedMeasuresPatientPanelProviderSelect.Size = new System.Drawing.Size(75, 60);
            this.SelectedMeasuresPatientPanelProviderSelect.TabIndex = 9;
            // 
            // SelectedMeasuresPatientPanelProvider
            // 
            this.SelectedMeasuresPatientPanelProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresPatientPanelProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresPatientPanelProvider.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresPatientPanelProvider.FullRowSelect = true;
            this.SelectedMeasuresPatientPanelProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresPatientPanelProvider.Location = new System.Drawing.Point(13, 358);
            this.SelectedMeasuresPatientPanelProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelProvider.MultiSelect = false;
            this.SelectedMeasuresPatientPanelProvider.Name = "SelectedMeasuresPatientPanelProvider";
            this.SelectedMeasuresPatientPanelProvider.Size = new System.Drawing.Size(621, 54);
            this.SelectedMeasuresPatientPanelProvider.TabIndex = 128;
            this.SelectedMeasuresPatientPanelProvider.TabStop = false;
            this.SelectedMeasuresPatientPanelProvider.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresPatientPanelProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel95
            // 
            this.ultraLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel95.Location = new System.Drawing.Point(13, 317);
            this.ultraLabel95.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.Size = new System.Drawing.Size(491, 29);
            this.ultraLabel95.TabIndex = 127;
            this.ultraLabel95.Text = "Provider";
            // 
            // SelectedMeasuresPatientPanelListType
            // 
            this.SelectedMeasuresPatientPanelListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.SelectedMeasuresPatientPanelListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelListType.Enabled = false;
            this.SelectedMeasuresPatientPanelListType.Location = new System.Drawing.Point(1621, 212);
            this.SelectedMeasuresPatientPanelListType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelListType.Name = "SelectedMeasuresPatientPanelListType";
            this.SelectedMeasuresPatientPanelListType.Size = new System.Drawing.Size(707, 41);
            this.SelectedMeasuresPatientPanelListType.TabIndex = 8;
            // 
            // ultraLabel85
            // 
            this.ultraLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel85.Location = new System.Drawing.Point(1621, 172);
            this.ultraLabel85.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel85.Name = "ultraLabel85";
            this.ultraLabel85.Size = new System.Drawing.Size(491, 50);
            this.ultraLabel85.TabIndex = 125;
            this.ultraLabel85.Text = "List Type";
            // 
            // SelectedMeasuresPatientPanelPatientListsSelect
            // 
            appearance113.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelPatientListsSelect.Appearance = appearance113;
            this.SelectedMeasuresPatientPanelPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.SelectedMeasuresPatientPanelPatientListsSelect.Enabled = false;
            this.SelectedMeasuresPatientPanelPatientListsSelect.Location = new System.Drawing.Point(1155, 217);
            this.SelectedMeasuresPatientPanelPatientListsSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelPatientListsSelect.Name = "SelectedMeasuresPatientPanelPatientListsSelect";
            this.SelectedMeasuresPatientPanelPatientListsSelect.Size = new System.Drawing.Size(75, 60);
            this.SelectedMeasuresPatientPanelPatientListsSelect.TabIndex = 7;
            // 
            // ultraLabel86
            // 
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel86.Location = new System.Drawing.Point(816, 172);
            this.ultraLabel86.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel86.TabIndex = 122;
            this.ultraLabel86.Text = "Patient Lists";
            // 
            // ultraLabel87
            // 
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel87.Location = new System.Drawing.Point(819, 451);
            this.ultraLabel87.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(187, 29);
            this.ultraLabel87.TabIndex = 121;
            this.ultraLabel87.Text = "Filename";
            // 
            // SelectedMeasuresPatientPanelRunDate
            // 
            this.SelectedMeasuresPatientPanelRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.SelectedMeasuresPatientPanelRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresPatientPanelRunDate.Location = new System.Drawing.Point(13, 503);
            this.SelectedMeasuresPatientPanelRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelRunDate.Name = "SelectedMeasuresPatientPanelRunDate";
            this.SelectedMeasuresPatientPanelRunDate.Size = new System.Drawing.Size(697, 38);
            this.SelectedMeasuresPatientPanelRunDate.TabIndex = 11;
            // 
            // ultraLabel88
            // 
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel88.Location = new System.Drawing.Point(13, 451);
            this.ultraLabel88.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel88.TabIndex = 119;
            this.ultraLabel88.Text = "Run Date/Time";
            // 
            // SelectedMeasuresPatientPanelOutputType
            // 
            this.SelectedMeasuresPatientPanelOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.SelectedMeasuresPatientPanelOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelOutputType.Location = new System.Drawing.Point(816, 367);
            this.SelectedMeasuresPatientPanelOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelOutputType.Name = "SelectedMeasuresPatientPanelOutputType";
            this.SelectedMeasuresPatientPanelOutputType.Size = new System.Drawing.Size(707, 41);
            this.SelectedMeasuresPatientPanelOutputType.TabIndex = 10;
            // 
            // ultraLabel89
            // 
            this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel89.Location = new System.Drawing.Point(816, 317);
            this.ultraLabel89.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel89.Name = "ultraLabel89";
            this.ultraLabel89.Size = new System.Drawing.Size(491, 52);
            this.ultraLabel89.TabIndex = 117;
            this.ultraLabel89.Text = "Output Type";
            // 
            // SelectedMeasuresPatientPanelBaseLineYear
            // 
            this.SelectedMeasuresPatientPanelBaseLineYear.CustomFormat = "yyyy";
            this.SelectedMeasuresPatientPanelBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresPatientPanelBaseLineYear.Location = new System.Drawing.Point(1971, 74);
            this.SelectedMeasuresPatientPanelBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelBaseLineYear.Name = "SelectedMeasuresPatientPanelBaseLineYear";
            this.SelectedMeasuresPatientPanelBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.SelectedMeasuresPatientPanelBaseLineYear.TabIndex = 5;
            // 
            // ultraLabel90
            // 
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel90.Location = new System.Drawing.Point(1971, 33);
            this.ultraLabel90.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel90.TabIndex = 115;
            this.ultraLabel90.Text = "Baseline Year";
            // 
            // SelectedMeasuresPatientPanelDateRange
            // 
            this.SelectedMeasuresPatientPanelDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.SelectedMeasuresPatientPanelDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelDateRange.Location = new System.Drawing.Point(816, 74);
            this.SelectedMeasuresPatientPanelDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelDateRange.Name = "SelectedMeasuresPatientPanelDateRange";
            this.SelectedMeasuresPatientPanelDateRange.Size = new System.Drawing.Size(707, 41);
            this.SelectedMeasuresPatientPanelDateRange.TabIndex = 3;
            // 
            // SelectedMeasuresPatientPanelDateRangeLabel
            // 
            this.SelectedMeasuresPatientPanelDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresPatientPanelDateRangeLabel.Location = new System.Drawing.Point(816, 33);
            this.SelectedMeasuresPatientPanelDateRangeLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelDateRangeLabel.Name = "SelectedMeasuresPatientPanelDateRangeLabel";
            this.SelectedMeasuresPatientPanelDateRangeLabel.Size = new System.Drawing.Size(491, 55);
            this.SelectedMeasuresPatientPanelDateRangeLabel.TabIndex = 113;
            this.SelectedMeasuresPatientPanelDateRangeLabel.Text = "Date Range";
            // 
            // SelectedMeasuresPatientPanelSearchTemplateSelect
            // 
            appearance114.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Appearance = appearance114;
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Location = new System.Drawing.Point(653, 215);
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Name = "SelectedMeasuresPatientPanelSearchTemplateSelect";
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.Size = new System.Drawing.Size(75, 60);
            this.SelectedMeasuresPatientPanelSearchTemplateSelect.TabIndex = 0;
            // 
            // SelectedMeasuresPatientPanelSearchTemplate
            // 
            this.SelectedMeasuresPatientPanelSearchTemplate.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SelectedMeasuresPatientPanelSearchTemplate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectedMeasuresPatientPanelSearchTemplate.ContextMenuStrip = this.ClearMenu;
            this.SelectedMeasuresPatientPanelSearchTemplate.FullRowSelect = true;
            this.SelectedMeasuresPatientPanelSearchTemplate.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SelectedMeasuresPatientPanelSearchTemplate.Location = new System.Drawing.Point(13, 215);
            this.SelectedMeasuresPatientPanelSearchTemplate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelSearchTemplate.MultiSelect = false;
            this.SelectedMeasuresPatientPanelSearchTemplate.Name = "SelectedMeasuresPatientPanelSearchTemplate";
            this.SelectedMeasuresPatientPanelSearchTemplate.Size = new System.Drawing.Size(621, 54);
            this.SelectedMeasuresPatientPanelSearchTemplate.TabIndex = 111;
            this.SelectedMeasuresPatientPanelSearchTemplate.TabStop = false;
            this.SelectedMeasuresPatientPanelSearchTemplate.UseCompatibleStateImageBehavior = false;
            this.SelectedMeasuresPatientPanelSearchTemplate.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel92
            // 
            this.ultraLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel92.Location = new System.Drawing.Point(13, 172);
            this.ultraLabel92.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel92.Name = "ultraLabel92";
            this.ultraLabel92.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel92.TabIndex = 110;
            this.ultraLabel92.Text = "Search Template";
            // 
            // SelectedMeasuresPatientPanelTypeOfMeasure
            // 
            this.SelectedMeasuresPatientPanelTypeOfMeasure.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.SelectedMeasuresPatientPanelTypeOfMeasure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Location = new System.Drawing.Point(13, 74);
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Name = "SelectedMeasuresPatientPanelTypeOfMeasure";
            this.SelectedMeasuresPatientPanelTypeOfMeasure.Size = new System.Drawing.Size(624, 41);
            this.SelectedMeasuresPatientPanelTypeOfMeasure.TabIndex = 1;
            // 
            // ultraLabel93
            // 
            this.ultraLabel93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel93.Location = new System.Drawing.Point(11, 33);
            this.ultraLabel93.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel93.Name = "ultraLabel93";
            this.ultraLabel93.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel93.TabIndex = 108;
            this.ultraLabel93.Text = "Type of Measure";
            // 
            // SelectedMeasuresPatientPanelTypeOfMeasureSelect
            // 
            appearance115.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance = appearance115;
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Location = new System.Drawing.Point(653, 69);
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Name = "SelectedMeasuresPatientPanelTypeOfMeasureSelect";
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.Size = new System.Drawing.Size(75, 60);
            this.SelectedMeasuresPatientPanelTypeOfMeasureSelect.TabIndex = 2;
            // 
            // SelectedMeasuresPatientPanelHelp
            // 
            appearance116.Image = resources.GetObject("appearance59.Image");
            this.SelectedMeasuresPatientPanelHelp.Appearance = appearance116;
            this.SelectedMeasuresPatientPanelHelp.Location = new System.Drawing.Point(2085, 501);
            this.SelectedMeasuresPatientPanelHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelHelp.Name = "SelectedMeasuresPatientPanelHelp";
            this.SelectedMeasuresPatientPanelHelp.Size = new System.Drawing.Size(72, 57);
            this.SelectedMeasuresPatientPanelHelp.TabIndex = 15;
            // 
            // SelectedMeasuresPatientPanelCancel
            // 
            appearance117.Image = resources.GetObject("appearance60.Image");
            this.SelectedMeasuresPatientPanelCancel.Appearance = appearance117;
            this.SelectedMeasuresPatientPanelCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SelectedMeasuresPatientPanelCancel.Location = new System.Drawing.Point(1837, 501);
            this.SelectedMeasuresPatientPanelCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelCancel.Name = "SelectedMeasuresPatientPanelCancel";
            this.SelectedMeasuresPatientPanelCancel.Size = new System.Drawing.Size(200, 55);
            this.SelectedMeasuresPatientPanelCancel.TabIndex = 14;
            this.SelectedMeasuresPatientPanelCancel.Text = "Clear";
            // 
            // SelectedMeasuresPatientPanelQueue
            // 
            appearance118.Image = resources.GetObject("appearance61.Image");
            this.SelectedMeasuresPatientPanelQueue.Appearance = appearance118;
            this.SelectedMeasuresPatientPanelQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SelectedMeasuresPatientPanelQueue.Location = new System.Drawing.Point(1621, 501);
            this.SelectedMeasuresPatientPanelQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelQueue.Name = "SelectedMeasuresPatientPanelQueue";
            this.SelectedMeasuresPatientPanelQueue.Size = new System.Drawing.Size(200, 55);
            this.SelectedMeasuresPatientPanelQueue.TabIndex = 13;
            this.SelectedMeasuresPatientPanelQueue.Text = "Queue";
            // 
            // SelectedMeasuresPatientPanelReportYear
            // 
            this.SelectedMeasuresPatientPanelReportYear.CustomFormat = "yyyy";
            this.SelectedMeasuresPatientPanelReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresPatientPanelReportYear.Location = new System.Drawing.Point(1621, 74);
            this.SelectedMeasuresPatientPanelReportYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelReportYear.Name = "SelectedMeasuresPatientPanelReportYear";
            this.SelectedMeasuresPatientPanelReportYear.Size = new System.Drawing.Size(265, 38);
            this.SelectedMeasuresPatientPanelReportYear.TabIndex = 4;
            // 
            // SelectedMeasuresPatientPanelReportYearLabel
            // 
            this.SelectedMeasuresPatientPanelReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresPatientPanelReportYearLabel.Location = new System.Drawing.Point(1621, 33);
            this.SelectedMeasuresPatientPanelReportYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresPatientPanelReportYearLabel.Name = "SelectedMeasuresPatientPanelReportYearLabel";
            this.SelectedMeasuresPatientPanelReportYearLabel.Size = new System.Drawing.Size(272, 29);
            this.SelectedMeasuresPatientPanelReportYearLabel.TabIndex = 101;
            this.SelectedMeasuresPatientPanelReportYearLabel.Text = "Report Year";
            // 
            // SelectedMeasuresAllCommunitiesTab
            // 
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesLogic);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel232);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesProviderSelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsGroup);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesFilename);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesListType);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel96);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsSelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel97);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel98);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesRunDate);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel99);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesOutputType);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel100);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesBaseLineYear);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel101);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesDateRange);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesDateRangeLabel);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesProvider);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel103);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesTypeOfMeasure);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel104);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesTypeOfMeasureSelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientType);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesHelp);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesCancel);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesQueue);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesReportYear);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesReportYearLabel);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel106);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.ultraLabel107);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesLocationTaxonomySelect);
            this.SelectedMeasuresAllCommunitiesTab.Controls.Add(this.SelectedMeasuresAllCommunitiesLocationTaxonomy);
            this.SelectedMeasuresAllCommunitiesTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SelectedMeasuresAllCommunitiesTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesTab.Name = "SelectedMeasuresAllCommunitiesTab";
            this.SelectedMeasuresAllCommunitiesTab.Size = new System.Drawing.Size(3591, 732);
            // 
            // SelectedMeasuresAllCommunitiesLogic
            // 
            this.SelectedMeasuresAllCommunitiesLogic.AutoSize = true;
            this.SelectedMeasuresAllCommunitiesLogic.Checked = true;
            this.SelectedMeasuresAllCommunitiesLogic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SelectedMeasuresAllCommunitiesLogic.Location = new System.Drawing.Point(1027, 460);
            this.SelectedMeasuresAllCommunitiesLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesLogic.Name = "SelectedMeasuresAllCommunitiesLogic";
            this.SelectedMeasuresAllCommunitiesLogic.Size = new System.Drawing.Size(476, 36);
            this.SelectedMeasuresAllCommunitiesLogic.TabIndex = 135;
            this.SelectedMeasuresAllCommunitiesLogic.Text = "Include Measure Logic in Report?";
            this.SelectedMeasuresAllCommunitiesLogic.UseVisualStyleBackColor = true;
            // 
            // ultraLabel232
            // 
            this.ultraLabel232.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel232.Location = new System.Drawing.Point(1619, 463);
            this.ultraLabel232.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel232.Name = "ultraLabel232";
            this.ultraLabel232.Size = new System.Drawing.Size(456, 33);
            this.ultraLabel232.TabIndex = 134;
            this.ultraLabel232.Text = "Bold Indicates a Required Field";
            // 
            // SelectedMeasuresAllCommunitiesProviderSelect
            // 
            appearance119.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresAllCommunitiesProviderSelect.Appearance = appearance119;
            this.SelectedMeasuresAllCommunitiesProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.SelectedMeasuresAllCommunitiesProviderSelect.Location = new System.Drawing.Point(2251, 212);
            this.SelectedMeasuresAllCommunitiesProviderSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesProviderSelect.Name = "SelectedMeasuresAllCommunitiesProviderSelect";
            this.SelectedMeasuresAllCommunitiesProviderSelect.Size = new System.Drawing.Size(75, 60);
            this.SelectedMeasuresAllCommunitiesProviderSelect.TabIndex = 8;
            // 
            // SelectedMeasuresAllCommunitiesPatientListsGroup
            // 
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsNo);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Controls.Add(this.SelectedMeasuresAllCommunitiesPatientListsYes);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Location = new System.Drawing.Point(13, 203);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Name = "SelectedMeasuresAllCommunitiesPatientListsGroup";
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.Size = new System.Drawing.Size(325, 74);
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.TabIndex = 6;
            this.SelectedMeasuresAllCommunitiesPatientListsGroup.TabStop = false;
            // 
            // SelectedMeasuresAllCommunitiesPatientListsNo
            // 
            this.SelectedMeasuresAllCommunitiesPatientListsNo.AutoSize = true;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Checked = true;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Location = new System.Drawing.Point(163, 21);
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Name = "SelectedMeasuresAllCommunitiesPatientListsNo";
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Size = new System.Drawing.Size(75, 37);
            this.SelectedMeasuresAllCommunitiesPatientListsNo.TabIndex = 30;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.TabStop = true;
            this.SelectedMeasuresAllCommunitiesPatientListsNo.Text = "No";
            this.SelectedMeasuresAllCommunitiesPatientListsNo.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresAllCommunitiesPatientListsYes
            // 
            this.SelectedMeasuresAllCommunitiesPatientListsYes.AutoSize = true;
            this.SelectedMeasuresAllCommunitiesPatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Location = new System.Drawing.Point(16, 21);
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Name = "SelectedMeasuresAllCommunitiesPatientListsYes";
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Size = new System.Drawing.Size(88, 37);
            this.SelectedMeasuresAllCommunitiesPatientListsYes.TabIndex = 29;
            this.SelectedMeasuresAllCommunitiesPatientListsYes.Text = "Yes";
            this.SelectedMeasuresAllCommunitiesPatientListsYes.UseVisualStyleBackColor = true;
            // 
            // SelectedMeasuresAllCommunitiesFilename
            // 
            this.SelectedMeasuresAllCommunitiesFilename.Location = new System.Drawing.Point(816, 510);
            this.SelectedMeasuresAllCommunitiesFilename.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesFilename.MaxLength = 60;
            this.SelectedMeasuresAllCommunitiesFilename.Name = "SelectedMeasuresAllCommunitiesFilename";
            this.SelectedMeasuresAllCommunitiesFilename.Size = new System.Drawing.Size(707, 41);
            this.SelectedMeasuresAllCommunitiesFilename.TabIndex = 12;
            ultraToolTipInfo1.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SelectedMeasuresAllCommunitiesFilename, ultraToolTipInfo1);
            this.SelectedMeasuresAllCommunitiesFilename.WordWrap = false;
            // 
            // SelectedMeasuresAllCommunitiesListType
            // 
            this.SelectedMeasuresAllCommunitiesListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.SelectedMeasuresAllCommunitiesListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesListType.Enabled = false;
            this.SelectedMeasuresAllCommunitiesListType.Location = new System.Drawing.Point(816, 212);
            this.SelectedMeasuresAllCommunitiesListType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesListType.Name = "SelectedMeasuresAllCommunitiesListType";
            this.SelectedMeasuresAllCommunitiesListType.Size = new System.Drawing.Size(707, 41);
            this.SelectedMeasuresAllCommunitiesListType.TabIndex = 7;
            // 
            // ultraLabel96
            // 
            this.ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel96.Location = new System.Drawing.Point(816, 172);
            this.ultraLabel96.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel96.TabIndex = 129;
            this.ultraLabel96.Text = "List Type";
            // 
            // SelectedMeasuresAllCommunitiesPatientListsSelect
            // 
            appearance120.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Appearance = appearance120;
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Location = new System.Drawing.Point(352, 217);
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Name = "SelectedMeasuresAllCommunitiesPatientListsSelect";
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.Size = new System.Drawing.Size(75, 60);
            this.SelectedMeasuresAllCommunitiesPatientListsSelect.TabIndex = 128;
            // 
            // ultraLabel97
            // 
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel97.Location = new System.Drawing.Point(13, 172);
            this.ultraLabel97.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(349, 33);
            this.ultraLabel97.TabIndex = 126;
            this.ultraLabel97.Text = "Patient Lists";
            // 
            // ultraLabel98
            // 
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel98.Location = new System.Drawing.Point(816, 460);
            this.ultraLabel98.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(176, 29);
            this.ultraLabel98.TabIndex = 125;
            this.ultraLabel98.Text = "Filename";
            // 
            // SelectedMeasuresAllCommunitiesRunDate
            // 
            this.SelectedMeasuresAllCommunitiesRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.SelectedMeasuresAllCommunitiesRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresAllCommunitiesRunDate.Location = new System.Drawing.Point(13, 510);
            this.SelectedMeasuresAllCommunitiesRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesRunDate.Name = "SelectedMeasuresAllCommunitiesRunDate";
            this.SelectedMeasuresAllCommunitiesRunDate.Size = new System.Drawing.Size(700, 38);
            this.SelectedMeasuresAllCommunitiesRunDate.TabIndex = 11;
            // 
            // ultraLabel99
            // 
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel99.Location = new System.Drawing.Point(13, 460);
            this.ultraLabel99.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel99.TabIndex = 123;
            this.ultraLabel99.Text = "Run Date/Time";
            // 
            // SelectedMeasuresAllCommunitiesOutputType
            // 
            this.SelectedMeasuresAllCommunitiesOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.SelectedMeasuresAllCommunitiesOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesOutputType.Location = new System.Drawing.Point(816, 372);
            this.SelectedMeasuresAllCommunitiesOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesOutputType.Name = "SelectedMeasuresAllCommunitiesOutputType";
            this.SelectedMeasuresAllCommunitiesOutputType.Size = new System.Drawing.Size(707, 41);
            this.SelectedMeasuresAllCommunitiesOutputType.TabIndex = 10;
            // 
            // ultraLabel100
            // 
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel100.Location = new System.Drawing.Point(816, 322);
            this.ultraLabel100.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(491, 55);
            this.ultraLabel100.TabIndex = 121;
            this.ultraLabel100.Text = "Output Type";
            // 
            // SelectedMeasuresAllCommunitiesBaseLineYear
            // 
            this.SelectedMeasuresAllCommunitiesBaseLineYear.CustomFormat = "yyyy";
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Location = new System.Drawing.Point(1971, 74);
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Name = "SelectedMeasuresAllCommunitiesBaseLineYear";
            this.SelectedMeasuresAllCommunitiesBaseLineYear.Size = new System.Drawing.Size(265, 38);
            this.SelectedMeasuresAllCommunitiesBaseLineYear.TabIndex = 4;
            // 
            // ultraLabel101
            // 
            this.ultraLabel101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel101.Location = new System.Drawing.Point(1971, 31);
            this.ultraLabel101.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.ultraLabel101.Name = "ultraLabel101";
            this.ultraLabel101.Size = new System.Drawing.Size(272, 29);
            this.ultraLabel101.TabIndex = 119;
            this.ultraLabel101.Text = "Baseline Year";
            // 
            // SelectedMeasuresAllCommunitiesDateRange
            // 
            this.SelectedMeasuresAllCommunitiesDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.SelectedMeasuresAllCommunitiesDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SelectedMeasuresAllCommunitiesDateRange.Location = new System.Drawing.Point(816, 74);
            this.SelectedMeasuresAllCommunitiesDateRange.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesDateRange.Name = "SelectedMeasuresAllCommunitiesDateRange";
            this.SelectedMeasuresAllCommunitiesDateRange.Size = new System.Drawing.Size(707, 41);
            this.SelectedMeasuresAllCommunitiesDateRange.TabIndex = 2;
            // 
            // SelectedMeasuresAllCommunitiesDateRangeLabel
            // 
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Location = new System.Drawing.Point(816, 31);
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Name = "SelectedMeasuresAllCommunitiesDateRangeLabel";
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Size = new System.Drawing.Size(491, 50);
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.TabIndex = 117;
            this.SelectedMeasuresAllCommunitiesDateRangeLabel.Text = "Date Range";
        }

		#endregion
    }
}
