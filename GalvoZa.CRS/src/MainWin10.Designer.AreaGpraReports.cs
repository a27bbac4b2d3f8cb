namespace GalvoZa.CRS
{
	partial class MainWin10
	{
        private void InitializeComponentPart15()
        {
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
			this.SetupTaxonomyHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.SetupTaxonomyHelp.Name = "SetupTaxonomyHelp";
			this.SetupTaxonomyHelp.Size = new System.Drawing.Size(86, 68);
			this.SetupTaxonomyHelp.TabIndex = 6;
			this.SetupTaxonomyRemove.Location = new System.Drawing.Point(1498, 586);
			this.SetupTaxonomyRemove.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.SetupTaxonomyRemove.Name = "SetupTaxonomyRemove";
			this.SetupTaxonomyRemove.Size = new System.Drawing.Size(105, 65);
			this.SetupTaxonomyRemove.TabIndex = 3;
			this.SetupTaxonomyRemove.Text = "<";
			// 
			// SetupTaxonomyAdd
			// 
			this.SetupTaxonomyAdd.Location = new System.Drawing.Point(1498, 430);
			this.SetupTaxonomyAdd.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.SetupTaxonomyAdd.Name = "SetupTaxonomyAdd";
			this.SetupTaxonomyAdd.Size = new System.Drawing.Size(105, 65);
			this.SetupTaxonomyAdd.TabIndex = 2;
			this.SetupTaxonomyAdd.Text = ">";
			// 
			// ultraLabel143
			// 
			this.ultraLabel143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel143.Location = new System.Drawing.Point(937, 40);
			this.ultraLabel143.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel143.Name = "ultraLabel143";
			this.ultraLabel143.Size = new System.Drawing.Size(415, 40);
			this.ultraLabel143.TabIndex = 322;
			this.ultraLabel143.Text = "Taxonomy";
			// 
			// SetupTaxonomySelect
			// 
			this.SetupTaxonomySelect.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
			this.SetupTaxonomySelect.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.SetupTaxonomySelect.Location = new System.Drawing.Point(937, 97);
			this.SetupTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.SetupTaxonomySelect.Name = "SetupTaxonomySelect";
			this.SetupTaxonomySelect.Size = new System.Drawing.Size(830, 48);
			this.SetupTaxonomySelect.TabIndex = 1;
			this.SetupTaxonomySelect.ValueChanged += new System.EventHandler(this.SetupTaxonomySelect_ValueChanged_1);
			// 
			// SetupTaxonomyCancel
			// 
			this.SetupTaxonomyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.SetupTaxonomyCancel.Location = new System.Drawing.Point(2679, 931);
			this.SetupTaxonomyCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.SetupTaxonomyCancel.Name = "SetupTaxonomyCancel";
			this.SetupTaxonomyCancel.Size = new System.Drawing.Size(238, 65);
			this.SetupTaxonomyCancel.TabIndex = 5;
			this.SetupTaxonomyCancel.Text = "Cancel";
			// 
			// SetupTaxonomyOK
			// 
			this.SetupTaxonomyOK.Location = new System.Drawing.Point(2423, 931);
			this.SetupTaxonomyOK.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.SetupTaxonomyOK.Name = "SetupTaxonomyOK";
			this.SetupTaxonomyOK.Size = new System.Drawing.Size(238, 65);
			this.SetupTaxonomyOK.TabIndex = 4;
			this.SetupTaxonomyOK.Text = "OK";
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
			this.AreaGPRATab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRATab.Name = "AreaGPRATab";
			this.AreaGPRATab.Size = new System.Drawing.Size(1243, 884);
			// 
			// AreaGPRALogic
			// 
			this.AreaGPRALogic.AutoSize = true;
			this.AreaGPRALogic.Checked = true;
			this.AreaGPRALogic.CheckState = System.Windows.Forms.CheckState.Checked;
			this.AreaGPRALogic.Location = new System.Drawing.Point(1219, 253);
			this.AreaGPRALogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRALogic.Name = "AreaGPRALogic";
			this.AreaGPRALogic.Size = new System.Drawing.Size(538, 41);
			this.AreaGPRALogic.TabIndex = 306;
			this.AreaGPRALogic.Text = "Include Measure Logic in Report?";
			this.AreaGPRALogic.UseVisualStyleBackColor = true;
			// 
			// ultraLabel250
			// 
			this.ultraLabel250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel250.Location = new System.Drawing.Point(969, 464);
			this.ultraLabel250.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel250.Name = "ultraLabel250";
			this.ultraLabel250.Size = new System.Drawing.Size(542, 40);
			this.ultraLabel250.TabIndex = 229;
			this.ultraLabel250.Text = "Bold Indicates a Required Field";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.AreaGPRAMultiple);
			this.groupBox3.Controls.Add(this.AreaGPRAOne);
			this.groupBox3.Location = new System.Drawing.Point(2917, 97);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox3.Size = new System.Drawing.Size(497, 94);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Visible = false;
			// 
			// AreaGPRAMultiple
			// 
			this.AreaGPRAMultiple.AutoSize = true;
			this.AreaGPRAMultiple.Checked = true;
			this.AreaGPRAMultiple.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAMultiple.Location = new System.Drawing.Point(263, 26);
			this.AreaGPRAMultiple.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAMultiple.Name = "AreaGPRAMultiple";
			this.AreaGPRAMultiple.Size = new System.Drawing.Size(198, 42);
			this.AreaGPRAMultiple.TabIndex = 22;
			this.AreaGPRAMultiple.TabStop = true;
			this.AreaGPRAMultiple.Text = "Multiple";
			this.AreaGPRAMultiple.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAOne
			// 
			this.AreaGPRAOne.AutoSize = true;
			this.AreaGPRAOne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAOne.Location = new System.Drawing.Point(19, 26);
			this.AreaGPRAOne.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAOne.Name = "AreaGPRAOne";
			this.AreaGPRAOne.Size = new System.Drawing.Size(149, 42);
			this.AreaGPRAOne.TabIndex = 21;
			this.AreaGPRAOne.Text = "One";
			this.AreaGPRAOne.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAFilename
			// 
			this.AreaGPRAFilename.Location = new System.Drawing.Point(969, 313);
			this.AreaGPRAFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAFilename.MaxLength = 60;
			this.AreaGPRAFilename.Name = "AreaGPRAFilename";
			this.AreaGPRAFilename.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAFilename.TabIndex = 5;
			ultraToolTipInfo7.ToolTipText = "Max 60 characters";
			this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaGPRAFilename, ultraToolTipInfo7);
			this.AreaGPRAFilename.WordWrap = false;
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.AreaGPRAFacility);
			this.groupBox24.Controls.Add(this.AreaGPRAArea);
			this.groupBox24.Location = new System.Drawing.Point(16, 77);
			this.groupBox24.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox24.Size = new System.Drawing.Size(386, 94);
			this.groupBox24.TabIndex = 0;
			this.groupBox24.TabStop = false;
			// 
			// AreaGPRAFacility
			// 
			this.AreaGPRAFacility.AutoSize = true;
			this.AreaGPRAFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAFacility.Location = new System.Drawing.Point(193, 26);
			this.AreaGPRAFacility.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAFacility.Name = "AreaGPRAFacility";
			this.AreaGPRAFacility.Size = new System.Drawing.Size(188, 42);
			this.AreaGPRAFacility.TabIndex = 30;
			this.AreaGPRAFacility.Text = "Facility";
			this.AreaGPRAFacility.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAArea
			// 
			this.AreaGPRAArea.AutoSize = true;
			this.AreaGPRAArea.Checked = true;
			this.AreaGPRAArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAArea.Location = new System.Drawing.Point(19, 26);
			this.AreaGPRAArea.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAArea.Name = "AreaGPRAArea";
			this.AreaGPRAArea.Size = new System.Drawing.Size(157, 42);
			this.AreaGPRAArea.TabIndex = 29;
			this.AreaGPRAArea.TabStop = true;
			this.AreaGPRAArea.Text = "Area";
			this.AreaGPRAArea.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAFacilitySelect
			// 
			appearance172.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
			this.AreaGPRAFacilitySelect.Appearance = appearance172;
			this.AreaGPRAFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.AreaGPRAFacilitySelect.Location = new System.Drawing.Point(418, 97);
			this.AreaGPRAFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAFacilitySelect.Name = "AreaGPRAFacilitySelect";
			this.AreaGPRAFacilitySelect.Size = new System.Drawing.Size(89, 71);
			this.AreaGPRAFacilitySelect.TabIndex = 1;
			// 
			// AreaGPRAOutputType
			// 
			this.AreaGPRAOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
			this.AreaGPRAOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaGPRAOutputType.Location = new System.Drawing.Point(969, 94);
			this.AreaGPRAOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAOutputType.Name = "AreaGPRAOutputType";
			this.AreaGPRAOutputType.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAOutputType.TabIndex = 3;
			// 
			// AreaGPRAHelp
			// 
			appearance176.Image = global::GalvoZa.CRS.Properties.Resources.Help;
			this.AreaGPRAHelp.Appearance = appearance176;
			this.AreaGPRAHelp.Location = new System.Drawing.Point(1520, 521);
			this.AreaGPRAHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAHelp.Name = "AreaGPRAHelp";
			this.AreaGPRAHelp.Size = new System.Drawing.Size(86, 68);
			this.AreaGPRAHelp.TabIndex = 8;
			// 
			// AreaGPRAClear
			// 
			appearance177.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
			this.AreaGPRAClear.Appearance = appearance177;
			this.AreaGPRAClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AreaGPRAClear.Location = new System.Drawing.Point(1226, 521);
			this.AreaGPRAClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAClear.Name = "AreaGPRAClear";
			this.AreaGPRAClear.Size = new System.Drawing.Size(238, 65);
			this.AreaGPRAClear.TabIndex = 7;
			this.AreaGPRAClear.Text = "Clear";
			// 
			// AreaGPRAQueue
			// 
			appearance178.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
			this.AreaGPRAQueue.Appearance = appearance178;
			this.AreaGPRAQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.AreaGPRAQueue.Location = new System.Drawing.Point(969, 521);
			this.AreaGPRAQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAQueue.Name = "AreaGPRAQueue";
			this.AreaGPRAQueue.Size = new System.Drawing.Size(238, 65);
			this.AreaGPRAQueue.TabIndex = 6;
			this.AreaGPRAQueue.Text = "Queue";
			// 
			// ultraLabel202
			// 
			this.ultraLabel202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel202.Location = new System.Drawing.Point(969, 256);
			this.ultraLabel202.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel202.Name = "ultraLabel202";
			this.ultraLabel202.Size = new System.Drawing.Size(193, 34);
			this.ultraLabel202.TabIndex = 29;
			this.ultraLabel202.Text = "Filename";
			// 
			// AreaGPRARunDate
			// 
			this.AreaGPRARunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.AreaGPRARunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaGPRARunDate.Location = new System.Drawing.Point(16, 313);
			this.AreaGPRARunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRARunDate.Name = "AreaGPRARunDate";
			this.AreaGPRARunDate.Size = new System.Drawing.Size(831, 44);
			this.AreaGPRARunDate.TabIndex = 4;
			// 
			// ultraLabel203
			// 
			this.ultraLabel203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel203.Location = new System.Drawing.Point(16, 256);
			this.ultraLabel203.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel203.Name = "ultraLabel203";
			this.ultraLabel203.Size = new System.Drawing.Size(583, 34);
			this.ultraLabel203.TabIndex = 26;
			this.ultraLabel203.Text = "Run Date/Time";
			// 
			// ultraLabel204
			// 
			this.ultraLabel204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel204.Location = new System.Drawing.Point(969, 40);
			this.ultraLabel204.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel204.Name = "ultraLabel204";
			this.ultraLabel204.Size = new System.Drawing.Size(583, 63);
			this.ultraLabel204.TabIndex = 25;
			this.ultraLabel204.Text = "Output Type";
			// 
			// ultraLabel205
			// 
			this.ultraLabel205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel205.Location = new System.Drawing.Point(2917, 40);
			this.ultraLabel205.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel205.Name = "ultraLabel205";
			this.ultraLabel205.Size = new System.Drawing.Size(459, 40);
			this.ultraLabel205.TabIndex = 24;
			this.ultraLabel205.Text = "One/Multiple files of data?";
			this.ultraLabel205.Visible = false;
			// 
			// ultraLabel210
			// 
			this.ultraLabel210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel210.Location = new System.Drawing.Point(16, 40);
			this.ultraLabel210.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel210.Name = "ultraLabel210";
			this.ultraLabel210.Size = new System.Drawing.Size(415, 40);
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
			this.AreaGPRAPerfTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfTab.Name = "AreaGPRAPerfTab";
			this.AreaGPRAPerfTab.Size = new System.Drawing.Size(1243, 884);
			// 
			// ultraLabel251
			// 
			this.ultraLabel251.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel251.Location = new System.Drawing.Point(969, 464);
			this.ultraLabel251.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel251.Name = "ultraLabel251";
			this.ultraLabel251.Size = new System.Drawing.Size(542, 40);
			this.ultraLabel251.TabIndex = 230;
			this.ultraLabel251.Text = "Bold Indicates a Required Field";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.AreaGPRAPerfMultiple);
			this.groupBox4.Controls.Add(this.AreaGPRAPerfOne);
			this.groupBox4.Location = new System.Drawing.Point(3116, 134);
			this.groupBox4.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox4.Size = new System.Drawing.Size(497, 94);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Visible = false;
			// 
			// AreaGPRAPerfMultiple
			// 
			this.AreaGPRAPerfMultiple.AutoSize = true;
			this.AreaGPRAPerfMultiple.Checked = true;
			this.AreaGPRAPerfMultiple.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAPerfMultiple.Location = new System.Drawing.Point(263, 26);
			this.AreaGPRAPerfMultiple.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfMultiple.Name = "AreaGPRAPerfMultiple";
			this.AreaGPRAPerfMultiple.Size = new System.Drawing.Size(198, 42);
			this.AreaGPRAPerfMultiple.TabIndex = 22;
			this.AreaGPRAPerfMultiple.TabStop = true;
			this.AreaGPRAPerfMultiple.Text = "Multiple";
			this.AreaGPRAPerfMultiple.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAPerfOne
			// 
			this.AreaGPRAPerfOne.AutoSize = true;
			this.AreaGPRAPerfOne.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAPerfOne.Location = new System.Drawing.Point(19, 26);
			this.AreaGPRAPerfOne.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfOne.Name = "AreaGPRAPerfOne";
			this.AreaGPRAPerfOne.Size = new System.Drawing.Size(149, 42);
			this.AreaGPRAPerfOne.TabIndex = 21;
			this.AreaGPRAPerfOne.Text = "One";
			this.AreaGPRAPerfOne.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAPerfFilename
			// 
			this.AreaGPRAPerfFilename.Location = new System.Drawing.Point(969, 313);
			this.AreaGPRAPerfFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfFilename.MaxLength = 60;
			this.AreaGPRAPerfFilename.Name = "AreaGPRAPerfFilename";
			this.AreaGPRAPerfFilename.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAPerfFilename.TabIndex = 5;
			ultraToolTipInfo8.ToolTipText = "Max 60 characters";
			this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaGPRAPerfFilename, ultraToolTipInfo8);
			this.AreaGPRAPerfFilename.WordWrap = false;
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.AreaGPRAPerfFacility);
			this.groupBox25.Controls.Add(this.AreaGPRAPerfArea);
			this.groupBox25.Location = new System.Drawing.Point(16, 77);
			this.groupBox25.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.groupBox25.Size = new System.Drawing.Size(386, 94);
			this.groupBox25.TabIndex = 0;
			this.groupBox25.TabStop = false;
			// 
			// AreaGPRAPerfFacility
			// 
			this.AreaGPRAPerfFacility.AutoSize = true;
			this.AreaGPRAPerfFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAPerfFacility.Location = new System.Drawing.Point(193, 26);
			this.AreaGPRAPerfFacility.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfFacility.Name = "AreaGPRAPerfFacility";
			this.AreaGPRAPerfFacility.Size = new System.Drawing.Size(188, 42);
			this.AreaGPRAPerfFacility.TabIndex = 30;
			this.AreaGPRAPerfFacility.Text = "Facility";
			this.AreaGPRAPerfFacility.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAPerfArea
			// 
			this.AreaGPRAPerfArea.AutoSize = true;
			this.AreaGPRAPerfArea.Checked = true;
			this.AreaGPRAPerfArea.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AreaGPRAPerfArea.Location = new System.Drawing.Point(19, 26);
			this.AreaGPRAPerfArea.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfArea.Name = "AreaGPRAPerfArea";
			this.AreaGPRAPerfArea.Size = new System.Drawing.Size(157, 42);
			this.AreaGPRAPerfArea.TabIndex = 29;
			this.AreaGPRAPerfArea.TabStop = true;
			this.AreaGPRAPerfArea.Text = "Area";
			this.AreaGPRAPerfArea.UseVisualStyleBackColor = true;
			// 
			// AreaGPRAPerfFacilitySelect
			// 
			appearance187.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
			this.AreaGPRAPerfFacilitySelect.Appearance = appearance187;
			this.AreaGPRAPerfFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.AreaGPRAPerfFacilitySelect.Location = new System.Drawing.Point(418, 97);
			this.AreaGPRAPerfFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfFacilitySelect.Name = "AreaGPRAPerfFacilitySelect";
			this.AreaGPRAPerfFacilitySelect.Size = new System.Drawing.Size(89, 71);
			this.AreaGPRAPerfFacilitySelect.TabIndex = 1;
			// 
			// AreaGPRAPerfOutputType
			// 
			this.AreaGPRAPerfOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
			this.AreaGPRAPerfOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaGPRAPerfOutputType.Location = new System.Drawing.Point(969, 94);
			this.AreaGPRAPerfOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfOutputType.Name = "AreaGPRAPerfOutputType";
			this.AreaGPRAPerfOutputType.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAPerfOutputType.TabIndex = 3;
			// 
			// AreaGPRAPerfHelp
			// 
			appearance188.Image = global::GalvoZa.CRS.Properties.Resources.Help;
			this.AreaGPRAPerfHelp.Appearance = appearance188;
			this.AreaGPRAPerfHelp.Location = new System.Drawing.Point(1520, 521);
			this.AreaGPRAPerfHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfHelp.Name = "AreaGPRAPerfHelp";
			this.AreaGPRAPerfHelp.Size = new System.Drawing.Size(86, 68);
			this.AreaGPRAPerfHelp.TabIndex = 8;
			// 
			// AreaGPRAPerfClear
			// 
			appearance189.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
			this.AreaGPRAPerfClear.Appearance = appearance189;
			this.AreaGPRAPerfClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AreaGPRAPerfClear.Location = new System.Drawing.Point(1226, 521);
			this.AreaGPRAPerfClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfClear.Name = "AreaGPRAPerfClear";
			this.AreaGPRAPerfClear.Size = new System.Drawing.Size(238, 65);
			this.AreaGPRAPerfClear.TabIndex = 7;
			this.AreaGPRAPerfClear.Text = "Clear";
			// 
			// AreaGPRAPerfQueue
			// 
			appearance190.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
			this.AreaGPRAPerfQueue.Appearance = appearance190;
			this.AreaGPRAPerfQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.AreaGPRAPerfQueue.Location = new System.Drawing.Point(969, 521);
			this.AreaGPRAPerfQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfQueue.Name = "AreaGPRAPerfQueue";
			this.AreaGPRAPerfQueue.Size = new System.Drawing.Size(238, 65);
			this.AreaGPRAPerfQueue.TabIndex = 6;
			this.AreaGPRAPerfQueue.Text = "Queue";
			// 
			// ultraLabel211
			// 
			this.ultraLabel211.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel211.Location = new System.Drawing.Point(969, 256);
			this.ultraLabel211.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel211.Name = "ultraLabel211";
			this.ultraLabel211.Size = new System.Drawing.Size(583, 34);
			this.ultraLabel211.TabIndex = 92;
			this.ultraLabel211.Text = "Filename";
			// 
			// AreaGPRAPerfRunDate
			// 
			this.AreaGPRAPerfRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.AreaGPRAPerfRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaGPRAPerfRunDate.Location = new System.Drawing.Point(16, 313);
			this.AreaGPRAPerfRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPerfRunDate.Name = "AreaGPRAPerfRunDate";
			this.AreaGPRAPerfRunDate.Size = new System.Drawing.Size(831, 44);
			this.AreaGPRAPerfRunDate.TabIndex = 4;
			// 
			// ultraLabel212
			// 
			this.ultraLabel212.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel212.Location = new System.Drawing.Point(16, 256);
			this.ultraLabel212.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel212.Name = "ultraLabel212";
			this.ultraLabel212.Size = new System.Drawing.Size(583, 34);
			this.ultraLabel212.TabIndex = 89;
			this.ultraLabel212.Text = "Run Date/Time";
			// 
			// ultraLabel213
			// 
			this.ultraLabel213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel213.Location = new System.Drawing.Point(969, 40);
			this.ultraLabel213.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel213.Name = "ultraLabel213";
			this.ultraLabel213.Size = new System.Drawing.Size(583, 68);
			this.ultraLabel213.TabIndex = 88;
			this.ultraLabel213.Text = "Output Type";
			// 
			// ultraLabel214
			// 
			this.ultraLabel214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel214.Location = new System.Drawing.Point(3116, 97);
			this.ultraLabel214.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel214.Name = "ultraLabel214";
			this.ultraLabel214.Size = new System.Drawing.Size(459, 40);
			this.ultraLabel214.TabIndex = 87;
			this.ultraLabel214.Text = "One/Multiple files of data";
			this.ultraLabel214.Visible = false;
			// 
			// ultraLabel215
			// 
			this.ultraLabel215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel215.Location = new System.Drawing.Point(16, 40);
			this.ultraLabel215.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel215.Name = "ultraLabel215";
			this.ultraLabel215.Size = new System.Drawing.Size(415, 40);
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
			this.AreaGPRAPartPerfTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfTab.Name = "AreaGPRAPartPerfTab";
			this.AreaGPRAPartPerfTab.Size = new System.Drawing.Size(1243, 884);
			// 
			// AreaGPRAPartPerfLogic
			// 
			this.AreaGPRAPartPerfLogic.AutoSize = true;
			this.AreaGPRAPartPerfLogic.Checked = true;
			this.AreaGPRAPartPerfLogic.CheckState = System.Windows.Forms.CheckState.Checked;
			this.AreaGPRAPartPerfLogic.Location = new System.Drawing.Point(266, 546);
			this.AreaGPRAPartPerfLogic.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfLogic.Name = "AreaGPRAPartPerfLogic";
			this.AreaGPRAPartPerfLogic.Size = new System.Drawing.Size(538, 41);
			this.AreaGPRAPartPerfLogic.TabIndex = 331;
			this.AreaGPRAPartPerfLogic.Text = "Include Measure Logic in Report?";
			this.AreaGPRAPartPerfLogic.UseVisualStyleBackColor = true;
			// 
			// ultraLabel252
			// 
			this.ultraLabel252.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel252.Location = new System.Drawing.Point(969, 549);
			this.ultraLabel252.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel252.Name = "ultraLabel252";
			this.ultraLabel252.Size = new System.Drawing.Size(542, 40);
			this.ultraLabel252.TabIndex = 330;
			this.ultraLabel252.Text = "Bold Indicates a Required Field";
			// 
			// AreaGPRAPartPerfReportEndDate
			// 
			this.AreaGPRAPartPerfReportEndDate.CustomFormat = "";
			this.AreaGPRAPartPerfReportEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.AreaGPRAPartPerfReportEndDate.Location = new System.Drawing.Point(1805, 85);
			this.AreaGPRAPartPerfReportEndDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfReportEndDate.Name = "AreaGPRAPartPerfReportEndDate";
			this.AreaGPRAPartPerfReportEndDate.Size = new System.Drawing.Size(314, 44);
			this.AreaGPRAPartPerfReportEndDate.TabIndex = 3;
			this.AreaGPRAPartPerfReportEndDate.Visible = false;
			// 
			// AreaGPRAPartPerfReportEndDateLabel
			// 
			this.AreaGPRAPartPerfReportEndDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AreaGPRAPartPerfReportEndDateLabel.Location = new System.Drawing.Point(1805, 40);
			this.AreaGPRAPartPerfReportEndDateLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfReportEndDateLabel.Name = "AreaGPRAPartPerfReportEndDateLabel";
			this.AreaGPRAPartPerfReportEndDateLabel.Size = new System.Drawing.Size(323, 34);
			this.AreaGPRAPartPerfReportEndDateLabel.TabIndex = 328;
			this.AreaGPRAPartPerfReportEndDateLabel.Text = "Report End Date";
			this.AreaGPRAPartPerfReportEndDateLabel.Visible = false;
			// 
			// AreaGPRAPartPerfFilename
			// 
			this.AreaGPRAPartPerfFilename.Location = new System.Drawing.Point(16, 598);
			this.AreaGPRAPartPerfFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfFilename.MaxLength = 60;
			this.AreaGPRAPartPerfFilename.Name = "AreaGPRAPartPerfFilename";
			this.AreaGPRAPartPerfFilename.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAPartPerfFilename.TabIndex = 8;
			ultraToolTipInfo9.ToolTipText = "Max 60 characters";
			this.ultraToolTipManagerMain.SetUltraToolTip(this.AreaGPRAPartPerfFilename, ultraToolTipInfo9);
			this.AreaGPRAPartPerfFilename.WordWrap = false;
			// 
			// AreaGPRAPartPerfFacilitySelect
			// 
			appearance195.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
			appearance195.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.AreaGPRAPartPerfFacilitySelect.Appearance = appearance195;
			this.AreaGPRAPartPerfFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.AreaGPRAPartPerfFacilitySelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AreaGPRAPartPerfFacilitySelect.Location = new System.Drawing.Point(969, 248);
			this.AreaGPRAPartPerfFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfFacilitySelect.Name = "AreaGPRAPartPerfFacilitySelect";
			this.AreaGPRAPartPerfFacilitySelect.Size = new System.Drawing.Size(371, 71);
			this.AreaGPRAPartPerfFacilitySelect.TabIndex = 5;
			this.AreaGPRAPartPerfFacilitySelect.Text = "Select Facilities";
			// 
			// ultraLabel224
			// 
			this.ultraLabel224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel224.Location = new System.Drawing.Point(16, 549);
			this.ultraLabel224.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel224.Name = "ultraLabel224";
			this.ultraLabel224.Size = new System.Drawing.Size(206, 34);
			this.ultraLabel224.TabIndex = 315;
			this.ultraLabel224.Text = "Filename";
			// 
			// AreaGPRAPartPerfRunDate
			// 
			this.AreaGPRAPartPerfRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
			this.AreaGPRAPartPerfRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaGPRAPartPerfRunDate.Location = new System.Drawing.Point(969, 438);
			this.AreaGPRAPartPerfRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfRunDate.Name = "AreaGPRAPartPerfRunDate";
			this.AreaGPRAPartPerfRunDate.Size = new System.Drawing.Size(831, 44);
			this.AreaGPRAPartPerfRunDate.TabIndex = 7;
			// 
			// ultraLabel225
			// 
			this.ultraLabel225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel225.Location = new System.Drawing.Point(969, 381);
			this.ultraLabel225.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel225.Name = "ultraLabel225";
			this.ultraLabel225.Size = new System.Drawing.Size(323, 34);
			this.ultraLabel225.TabIndex = 313;
			this.ultraLabel225.Text = "Run Date/Time";
			// 
			// AreaGPRAPartPerfOutputType
			// 
			this.AreaGPRAPartPerfOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
			this.AreaGPRAPartPerfOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaGPRAPartPerfOutputType.Location = new System.Drawing.Point(16, 438);
			this.AreaGPRAPartPerfOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfOutputType.Name = "AreaGPRAPartPerfOutputType";
			this.AreaGPRAPartPerfOutputType.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAPartPerfOutputType.TabIndex = 6;
			// 
			// ultraLabel226
			// 
			this.ultraLabel226.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel226.Location = new System.Drawing.Point(16, 384);
			this.ultraLabel226.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel226.Name = "ultraLabel226";
			this.ultraLabel226.Size = new System.Drawing.Size(583, 68);
			this.ultraLabel226.TabIndex = 311;
			this.ultraLabel226.Text = "Output Type";
			// 
			// AreaGPRAPartPerfBaselineYear
			// 
			this.AreaGPRAPartPerfBaselineYear.CustomFormat = "yyyy";
			this.AreaGPRAPartPerfBaselineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaGPRAPartPerfBaselineYear.Location = new System.Drawing.Point(1387, 85);
			this.AreaGPRAPartPerfBaselineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfBaselineYear.Name = "AreaGPRAPartPerfBaselineYear";
			this.AreaGPRAPartPerfBaselineYear.Size = new System.Drawing.Size(314, 44);
			this.AreaGPRAPartPerfBaselineYear.TabIndex = 2;
			// 
			// ultraLabel227
			// 
			this.ultraLabel227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel227.Location = new System.Drawing.Point(1387, 40);
			this.ultraLabel227.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel227.Name = "ultraLabel227";
			this.ultraLabel227.Size = new System.Drawing.Size(323, 34);
			this.ultraLabel227.TabIndex = 309;
			this.ultraLabel227.Text = "Baseline Year";
			// 
			// AreaGPRAPartPerfDateRange
			// 
			this.AreaGPRAPartPerfDateRange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
			this.AreaGPRAPartPerfDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaGPRAPartPerfDateRange.Location = new System.Drawing.Point(16, 85);
			this.AreaGPRAPartPerfDateRange.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfDateRange.Name = "AreaGPRAPartPerfDateRange";
			this.AreaGPRAPartPerfDateRange.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAPartPerfDateRange.TabIndex = 0;
			// 
			// ultraLabel228
			// 
			this.ultraLabel228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel228.Location = new System.Drawing.Point(16, 40);
			this.ultraLabel228.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel228.Name = "ultraLabel228";
			this.ultraLabel228.Size = new System.Drawing.Size(583, 63);
			this.ultraLabel228.TabIndex = 307;
			this.ultraLabel228.Text = "Date Range";
			// 
			// AreaGPRAPartPerfPatientType
			// 
			this.AreaGPRAPartPerfPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdvanced;
			this.AreaGPRAPartPerfPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.AreaGPRAPartPerfPatientType.Location = new System.Drawing.Point(16, 259);
			this.AreaGPRAPartPerfPatientType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfPatientType.Name = "AreaGPRAPartPerfPatientType";
			this.AreaGPRAPartPerfPatientType.Size = new System.Drawing.Size(839, 48);
			this.AreaGPRAPartPerfPatientType.TabIndex = 4;
			// 
			// AreaGPRAPartPerfHelp
			// 
			appearance198.Image = global::GalvoZa.CRS.Properties.Resources.Help;
			this.AreaGPRAPartPerfHelp.Appearance = appearance198;
			this.AreaGPRAPartPerfHelp.Location = new System.Drawing.Point(1520, 601);
			this.AreaGPRAPartPerfHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfHelp.Name = "AreaGPRAPartPerfHelp";
			this.AreaGPRAPartPerfHelp.Size = new System.Drawing.Size(86, 68);
			this.AreaGPRAPartPerfHelp.TabIndex = 11;
			// 
			// AreaGPRAPartPerfClear
			// 
			appearance199.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
			this.AreaGPRAPartPerfClear.Appearance = appearance199;
			this.AreaGPRAPartPerfClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AreaGPRAPartPerfClear.Location = new System.Drawing.Point(1226, 601);
			this.AreaGPRAPartPerfClear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfClear.Name = "AreaGPRAPartPerfClear";
			this.AreaGPRAPartPerfClear.Size = new System.Drawing.Size(238, 65);
			this.AreaGPRAPartPerfClear.TabIndex = 10;
			this.AreaGPRAPartPerfClear.Text = "Clear";
			// 
			// AreaGPRAPartPerfQueue
			// 
			appearance200.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
			this.AreaGPRAPartPerfQueue.Appearance = appearance200;
			this.AreaGPRAPartPerfQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.AreaGPRAPartPerfQueue.Enabled = false;
			this.AreaGPRAPartPerfQueue.Location = new System.Drawing.Point(969, 601);
			this.AreaGPRAPartPerfQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfQueue.Name = "AreaGPRAPartPerfQueue";
			this.AreaGPRAPartPerfQueue.Size = new System.Drawing.Size(238, 65);
			this.AreaGPRAPartPerfQueue.TabIndex = 9;
			this.AreaGPRAPartPerfQueue.Text = "Queue";
			// 
			// AreaGPRAPartPerfReportYear
			// 
			this.AreaGPRAPartPerfReportYear.CustomFormat = "yyyy";
			this.AreaGPRAPartPerfReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.AreaGPRAPartPerfReportYear.Location = new System.Drawing.Point(969, 85);
			this.AreaGPRAPartPerfReportYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartPerfReportYear.Name = "AreaGPRAPartPerfReportYear";
			this.AreaGPRAPartPerfReportYear.Size = new System.Drawing.Size(314, 44);
			this.AreaGPRAPartPerfReportYear.TabIndex = 1;
			// 
			// AreaGPRAPartReportYearLabel
			// 
			this.AreaGPRAPartReportYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AreaGPRAPartReportYearLabel.Location = new System.Drawing.Point(969, 40);
			this.AreaGPRAPartReportYearLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.AreaGPRAPartReportYearLabel.Name = "AreaGPRAPartReportYearLabel";
			this.AreaGPRAPartReportYearLabel.Size = new System.Drawing.Size(323, 34);
			this.AreaGPRAPartReportYearLabel.TabIndex = 300;
			this.AreaGPRAPartReportYearLabel.Text = "Report Year";
			// 
			// ultraLabel230
			// 
			this.ultraLabel230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel230.Location = new System.Drawing.Point(16, 205);
			this.ultraLabel230.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
			this.ultraLabel230.Name = "ultraLabel230";
			this.ultraLabel230.Size = new System.Drawing.Size(583, 57);
			this.ultraLabel230.TabIndex = 299;
			this.ultraLabel230.Text = "Patient Type";
			// 
			// AreaDashboardTab
			// 
			this.AreaDashboardTab.Controls.Add(this.AreaDashboardYear);
			this.AreaDashboardTab.Controls.Add(this.AreaDashboardYearLabel);
		}
	}
}
