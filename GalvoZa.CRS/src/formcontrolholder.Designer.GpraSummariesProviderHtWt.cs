namespace GalvoZa.CRS {
    using System;
    
    
    public partial class formcontrolholder : System.Windows.Forms.Form {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager formcontrolholderResources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.NationalGPRAPatientListLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAPatientListLocationTaxonomy.Enabled = false;
            this.NationalGPRAPatientListLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRAPatientListLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAPatientListLocationTaxonomy.Location = new System.Drawing.Point(828, 90);
            this.NationalGPRAPatientListLocationTaxonomy.MultiSelect = false;
            this.NationalGPRAPatientListLocationTaxonomy.Name = "NationalGPRAPatientListLocationTaxonomy";
            this.NationalGPRAPatientListLocationTaxonomy.Size = new System.Drawing.Size(286, 24);
            this.NationalGPRAPatientListLocationTaxonomy.TabIndex = 38;
            this.NationalGPRAPatientListLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAPatientListLocationTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAClinicalPerformanceSummariesTab
            // 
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
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel10);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel11);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.ultraLabel12);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesCommunityTaxonomy);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesLocationTaxonomy);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesOne);
            this.NationalGPRAClinicalPerformanceSummariesTab.Controls.Add(this.NationalGPRAClinicalReportSummariesMultiple);
            this.NationalGPRAClinicalPerformanceSummariesTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAClinicalPerformanceSummariesTab.Name = "NationalGPRAClinicalPerformanceSummariesTab";
            this.NationalGPRAClinicalPerformanceSummariesTab.Size = new System.Drawing.Size(1484, 377);
            // 
            // NationalGPRAClinicalReportSummariesFileName
            // 
            this.NationalGPRAClinicalReportSummariesFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRAClinicalReportSummariesFileName.Location = new System.Drawing.Point(736, 101);
            this.NationalGPRAClinicalReportSummariesFileName.MaxLength = 60;
            this.NationalGPRAClinicalReportSummariesFileName.Name = "NationalGPRAClinicalReportSummariesFileName";
            this.NationalGPRAClinicalReportSummariesFileName.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAClinicalReportSummariesFileName.TabIndex = 68;
            this.NationalGPRAClinicalReportSummariesFileName.WordWrap = false;
            // 
            // ultraLabel54
            // 
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel54.Location = new System.Drawing.Point(736, 81);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel54.TabIndex = 67;
            this.ultraLabel54.Text = "File Name";
            // 
            // NationalGPRAClinicalReportSummariesOutputType
            // 
            this.NationalGPRAClinicalReportSummariesOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRAClinicalReportSummariesOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.NationalGPRAClinicalReportSummariesOutputType.Location = new System.Drawing.Point(4, 101);
            this.NationalGPRAClinicalReportSummariesOutputType.Name = "NationalGPRAClinicalReportSummariesOutputType";
            this.NationalGPRAClinicalReportSummariesOutputType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAClinicalReportSummariesOutputType.TabIndex = 36;
            // 
            // NationalGPRAClinicalReportSummariesHelp
            // 
            appearance13.Image = ((object)(formcontrolholderResources.GetObject("appearance13.Image")));
            this.NationalGPRAClinicalReportSummariesHelp.Appearance = appearance13;
            this.NationalGPRAClinicalReportSummariesHelp.Location = new System.Drawing.Point(1072, 146);
            this.NationalGPRAClinicalReportSummariesHelp.Name = "NationalGPRAClinicalReportSummariesHelp";
            this.NationalGPRAClinicalReportSummariesHelp.Size = new System.Drawing.Size(27, 23);
            this.NationalGPRAClinicalReportSummariesHelp.TabIndex = 35;
            // 
            // NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy
            // 
            appearance14.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.Appearance = appearance14;
            this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.Location = new System.Drawing.Point(294, 31);
            this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.Name = "NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy";
            this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRAClinicalReportSummariesSelectCommunityTaxonomy.TabIndex = 34;
            // 
            // NationalGPRAClinicalReportSummariesCancel
            // 
            appearance15.Image = ((object)(formcontrolholderResources.GetObject("appearance15.Image")));
            this.NationalGPRAClinicalReportSummariesCancel.Appearance = appearance15;
            this.NationalGPRAClinicalReportSummariesCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRAClinicalReportSummariesCancel.Location = new System.Drawing.Point(979, 146);
            this.NationalGPRAClinicalReportSummariesCancel.Name = "NationalGPRAClinicalReportSummariesCancel";
            this.NationalGPRAClinicalReportSummariesCancel.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAClinicalReportSummariesCancel.TabIndex = 33;
            this.NationalGPRAClinicalReportSummariesCancel.Text = "Clear";
            // 
            // NationalGPRAClinicalReportSummariesQueue
            // 
            appearance16.Image = ((object)(formcontrolholderResources.GetObject("appearance16.Image")));
            this.NationalGPRAClinicalReportSummariesQueue.Appearance = appearance16;
            this.NationalGPRAClinicalReportSummariesQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAClinicalReportSummariesQueue.Location = new System.Drawing.Point(898, 146);
            this.NationalGPRAClinicalReportSummariesQueue.Name = "NationalGPRAClinicalReportSummariesQueue";
            this.NationalGPRAClinicalReportSummariesQueue.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAClinicalReportSummariesQueue.TabIndex = 32;
            this.NationalGPRAClinicalReportSummariesQueue.Text = "Queue";
            // 
            // NationalGPRAClinicalReportSummariesRunDate
            // 
            this.NationalGPRAClinicalReportSummariesRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAClinicalReportSummariesRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAClinicalReportSummariesRunDate.Location = new System.Drawing.Point(374, 102);
            this.NationalGPRAClinicalReportSummariesRunDate.Name = "NationalGPRAClinicalReportSummariesRunDate";
            this.NationalGPRAClinicalReportSummariesRunDate.Size = new System.Drawing.Size(320, 20);
            this.NationalGPRAClinicalReportSummariesRunDate.TabIndex = 30;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(374, 82);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel8.TabIndex = 29;
            this.ultraLabel8.Text = "Run Date/Time";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(4, 82);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel9.TabIndex = 28;
            this.ultraLabel9.Text = "Output Type";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(739, 12);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(145, 14);
            this.ultraLabel10.TabIndex = 27;
            this.ultraLabel10.Text = "One/Multiple files of data?";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(374, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel11.TabIndex = 26;
            this.ultraLabel11.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel12.TabIndex = 25;
            this.ultraLabel12.Text = "Community Taxonomy";
            // 
            // NationalGPRAClinicalReportSummariesSelectLocationTaxonomy
            // 
            appearance17.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Appearance = appearance17;
            this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Enabled = false;
            this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Location = new System.Drawing.Point(666, 31);
            this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Name = "NationalGPRAClinicalReportSummariesSelectLocationTaxonomy";
            this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.TabIndex = 24;
            // 
            // NationalGPRAClinicalReportSummariesCommunityTaxonomy
            // 
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Location = new System.Drawing.Point(4, 32);
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Name = "NationalGPRAClinicalReportSummariesCommunityTaxonomy";
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.TabIndex = 21;
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAClinicalReportSummariesLocationTaxonomy
            // 
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Enabled = false;
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Location = new System.Drawing.Point(374, 32);
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.MultiSelect = false;
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Name = "NationalGPRAClinicalReportSummariesLocationTaxonomy";
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Size = new System.Drawing.Size(286, 24);
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.TabIndex = 23;
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAClinicalReportSummariesLocationTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAClinicalReportSummariesOne
            // 
            this.NationalGPRAClinicalReportSummariesOne.AutoSize = true;
            this.NationalGPRAClinicalReportSummariesOne.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAClinicalReportSummariesOne.Location = new System.Drawing.Point(739, 40);
            this.NationalGPRAClinicalReportSummariesOne.Name = "NationalGPRAClinicalReportSummariesOne";
            this.NationalGPRAClinicalReportSummariesOne.Size = new System.Drawing.Size(51, 18);
            this.NationalGPRAClinicalReportSummariesOne.TabIndex = 20;
            this.NationalGPRAClinicalReportSummariesOne.Text = "One";
            this.NationalGPRAClinicalReportSummariesOne.UseVisualStyleBackColor = true;
            // 
            // NationalGPRAClinicalReportSummariesMultiple
            // 
            this.NationalGPRAClinicalReportSummariesMultiple.AutoSize = true;
            this.NationalGPRAClinicalReportSummariesMultiple.Checked = true;
            this.NationalGPRAClinicalReportSummariesMultiple.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAClinicalReportSummariesMultiple.Location = new System.Drawing.Point(817, 40);
            this.NationalGPRAClinicalReportSummariesMultiple.Name = "NationalGPRAClinicalReportSummariesMultiple";
            this.NationalGPRAClinicalReportSummariesMultiple.Size = new System.Drawing.Size(67, 18);
            this.NationalGPRAClinicalReportSummariesMultiple.TabIndex = 22;
            this.NationalGPRAClinicalReportSummariesMultiple.TabStop = true;
            this.NationalGPRAClinicalReportSummariesMultiple.Text = "Multiple";
            this.NationalGPRAClinicalReportSummariesMultiple.UseVisualStyleBackColor = true;
            // 
            // NationalGPRADesignatedProviderTab
            // 
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderFileName);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderSelect);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.ultraLabel30);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProvider);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderOutputType);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderHelp);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderCommunityTaxonomySelect);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderCancel);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderQueue);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.ultraLabel25);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderRunDate);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.ultraLabel26);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.ultraLabel27);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.ultraLabel28);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.ultraLabel29);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderLocationTaxonomySelect);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderCommunityTaxonomy);
            this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderLocationTaxonomy);
            this.NationalGPRADesignatedProviderTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRADesignatedProviderTab.Name = "NationalGPRADesignatedProviderTab";
            this.NationalGPRADesignatedProviderTab.Size = new System.Drawing.Size(1484, 377);
            // 
            // NationalGPRADesignatedProviderFileName
            // 
            this.NationalGPRADesignatedProviderFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRADesignatedProviderFileName.Location = new System.Drawing.Point(736, 102);
            this.NationalGPRADesignatedProviderFileName.MaxLength = 60;
            this.NationalGPRADesignatedProviderFileName.Name = "NationalGPRADesignatedProviderFileName";
            this.NationalGPRADesignatedProviderFileName.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRADesignatedProviderFileName.TabIndex = 38;
            this.NationalGPRADesignatedProviderFileName.WordWrap = false;
            // 
            // NationalGPRADesignatedProviderSelect
            // 
            appearance18.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRADesignatedProviderSelect.Appearance = appearance18;
            this.NationalGPRADesignatedProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRADesignatedProviderSelect.Location = new System.Drawing.Point(294, 30);
            this.NationalGPRADesignatedProviderSelect.Name = "NationalGPRADesignatedProviderSelect";
            this.NationalGPRADesignatedProviderSelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRADesignatedProviderSelect.TabIndex = 37;
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel30.Location = new System.Drawing.Point(4, 12);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel30.TabIndex = 36;
            this.ultraLabel30.Text = "Designated Provider";
            // 
            // NationalGPRADesignatedProvider
            // 
            this.NationalGPRADesignatedProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRADesignatedProvider.FullRowSelect = true;
            this.NationalGPRADesignatedProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRADesignatedProvider.Location = new System.Drawing.Point(4, 31);
            this.NationalGPRADesignatedProvider.MultiSelect = false;
            this.NationalGPRADesignatedProvider.Name = "NationalGPRADesignatedProvider";
            this.NationalGPRADesignatedProvider.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRADesignatedProvider.TabIndex = 35;
            this.NationalGPRADesignatedProvider.UseCompatibleStateImageBehavior = false;
            this.NationalGPRADesignatedProvider.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRADesignatedProviderOutputType
            // 
            this.NationalGPRADesignatedProviderOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRADesignatedProviderOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.NationalGPRADesignatedProviderOutputType.Location = new System.Drawing.Point(4, 102);
            this.NationalGPRADesignatedProviderOutputType.Name = "NationalGPRADesignatedProviderOutputType";
            this.NationalGPRADesignatedProviderOutputType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRADesignatedProviderOutputType.TabIndex = 34;
            // 
            // NationalGPRADesignatedProviderHelp
            // 
            appearance19.Image = ((object)(formcontrolholderResources.GetObject("appearance19.Image")));
            this.NationalGPRADesignatedProviderHelp.Appearance = appearance19;
            this.NationalGPRADesignatedProviderHelp.Location = new System.Drawing.Point(1072, 147);
            this.NationalGPRADesignatedProviderHelp.Name = "NationalGPRADesignatedProviderHelp";
            this.NationalGPRADesignatedProviderHelp.Size = new System.Drawing.Size(27, 23);
            this.NationalGPRADesignatedProviderHelp.TabIndex = 33;
            // 
            // NationalGPRADesignatedProviderCommunityTaxonomySelect
            // 
            appearance20.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Appearance = appearance20;
            this.NationalGPRADesignatedProviderCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Location = new System.Drawing.Point(664, 30);
            this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Name = "NationalGPRADesignatedProviderCommunityTaxonomySelect";
            this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRADesignatedProviderCommunityTaxonomySelect.TabIndex = 32;
            // 
            // NationalGPRADesignatedProviderCancel
            // 
            appearance21.Image = ((object)(formcontrolholderResources.GetObject("appearance21.Image")));
            this.NationalGPRADesignatedProviderCancel.Appearance = appearance21;
            this.NationalGPRADesignatedProviderCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRADesignatedProviderCancel.Location = new System.Drawing.Point(979, 147);
            this.NationalGPRADesignatedProviderCancel.Name = "NationalGPRADesignatedProviderCancel";
            this.NationalGPRADesignatedProviderCancel.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRADesignatedProviderCancel.TabIndex = 31;
            this.NationalGPRADesignatedProviderCancel.Text = "Clear";
            // 
            // NationalGPRADesignatedProviderQueue
            // 
            appearance22.Image = ((object)(formcontrolholderResources.GetObject("appearance22.Image")));
            this.NationalGPRADesignatedProviderQueue.Appearance = appearance22;
            this.NationalGPRADesignatedProviderQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRADesignatedProviderQueue.Location = new System.Drawing.Point(898, 147);
            this.NationalGPRADesignatedProviderQueue.Name = "NationalGPRADesignatedProviderQueue";
            this.NationalGPRADesignatedProviderQueue.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRADesignatedProviderQueue.TabIndex = 30;
            this.NationalGPRADesignatedProviderQueue.Text = "Queue";
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(736, 83);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel25.TabIndex = 29;
            this.ultraLabel25.Text = "File Name";
            // 
            // NationalGPRADesignatedProviderRunDate
            // 
            this.NationalGPRADesignatedProviderRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRADesignatedProviderRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRADesignatedProviderRunDate.Location = new System.Drawing.Point(374, 103);
            this.NationalGPRADesignatedProviderRunDate.Name = "NationalGPRADesignatedProviderRunDate";
            this.NationalGPRADesignatedProviderRunDate.Size = new System.Drawing.Size(320, 20);
            this.NationalGPRADesignatedProviderRunDate.TabIndex = 27;
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(374, 83);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel26.TabIndex = 26;
            this.ultraLabel26.Text = "Run Date/Time";
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(4, 83);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel27.TabIndex = 25;
            this.ultraLabel27.Text = "Output Type";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(736, 12);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel28.TabIndex = 24;
            this.ultraLabel28.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel29.Location = new System.Drawing.Point(374, 12);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel29.TabIndex = 23;
            this.ultraLabel29.Text = "Community Taxonomy";
            // 
            // NationalGPRADesignatedProviderLocationTaxonomySelect
            // 
            appearance23.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRADesignatedProviderLocationTaxonomySelect.Appearance = appearance23;
            this.NationalGPRADesignatedProviderLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRADesignatedProviderLocationTaxonomySelect.Enabled = false;
            this.NationalGPRADesignatedProviderLocationTaxonomySelect.Location = new System.Drawing.Point(1028, 30);
            this.NationalGPRADesignatedProviderLocationTaxonomySelect.Name = "NationalGPRADesignatedProviderLocationTaxonomySelect";
            this.NationalGPRADesignatedProviderLocationTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRADesignatedProviderLocationTaxonomySelect.TabIndex = 22;
            // 
            // NationalGPRADesignatedProviderCommunityTaxonomy
            // 
            this.NationalGPRADesignatedProviderCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRADesignatedProviderCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRADesignatedProviderCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRADesignatedProviderCommunityTaxonomy.Location = new System.Drawing.Point(374, 31);
            this.NationalGPRADesignatedProviderCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRADesignatedProviderCommunityTaxonomy.Name = "NationalGPRADesignatedProviderCommunityTaxonomy";
            this.NationalGPRADesignatedProviderCommunityTaxonomy.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRADesignatedProviderCommunityTaxonomy.TabIndex = 20;
            this.NationalGPRADesignatedProviderCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRADesignatedProviderCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRADesignatedProviderLocationTaxonomy
            // 
            this.NationalGPRADesignatedProviderLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRADesignatedProviderLocationTaxonomy.Enabled = false;
            this.NationalGPRADesignatedProviderLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRADesignatedProviderLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRADesignatedProviderLocationTaxonomy.Location = new System.Drawing.Point(736, 31);
            this.NationalGPRADesignatedProviderLocationTaxonomy.MultiSelect = false;
            this.NationalGPRADesignatedProviderLocationTaxonomy.Name = "NationalGPRADesignatedProviderLocationTaxonomy";
            this.NationalGPRADesignatedProviderLocationTaxonomy.Size = new System.Drawing.Size(286, 24);
            this.NationalGPRADesignatedProviderLocationTaxonomy.TabIndex = 21;
            this.NationalGPRADesignatedProviderLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRADesignatedProviderLocationTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAHtWtTab
            // 
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtFileName);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtOutputType);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtHelp);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCommunityTaxonomySelect);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCancel);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtQueue);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel31);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtRunDate);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel32);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel33);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel34);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel35);
            this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel36);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtLocationTaxonomySelect);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCommunityTaxonomy);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtLocationTaxonomy);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtOneFile);
            this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtMultipleFiles);
            this.NationalGPRAHtWtTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRAHtWtTab.Name = "NationalGPRAHtWtTab";
            this.NationalGPRAHtWtTab.Size = new System.Drawing.Size(1484, 377);
            // 
            // NationalGPRAHtWtFileName
            // 
            this.NationalGPRAHtWtFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRAHtWtFileName.Location = new System.Drawing.Point(736, 102);
            this.NationalGPRAHtWtFileName.MaxLength = 60;
            this.NationalGPRAHtWtFileName.Name = "NationalGPRAHtWtFileName";
            this.NationalGPRAHtWtFileName.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAHtWtFileName.TabIndex = 38;
            this.NationalGPRAHtWtFileName.WordWrap = false;
            // 
            // NationalGPRAHtWtOutputType
            // 
            this.NationalGPRAHtWtOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRAHtWtOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.NationalGPRAHtWtOutputType.Location = new System.Drawing.Point(4, 102);
            this.NationalGPRAHtWtOutputType.Name = "NationalGPRAHtWtOutputType";
            this.NationalGPRAHtWtOutputType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRAHtWtOutputType.TabIndex = 37;
            // 
            // NationalGPRAHtWtHelp
            // 
            appearance24.Image = ((object)(formcontrolholderResources.GetObject("appearance24.Image")));
            this.NationalGPRAHtWtHelp.Appearance = appearance24;
            this.NationalGPRAHtWtHelp.Location = new System.Drawing.Point(1072, 147);
            this.NationalGPRAHtWtHelp.Name = "NationalGPRAHtWtHelp";
            this.NationalGPRAHtWtHelp.Size = new System.Drawing.Size(27, 23);
            this.NationalGPRAHtWtHelp.TabIndex = 36;
            // 
            // NationalGPRAHtWtCommunityTaxonomySelect
            // 
            appearance25.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAHtWtCommunityTaxonomySelect.Appearance = appearance25;
            this.NationalGPRAHtWtCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRAHtWtCommunityTaxonomySelect.Location = new System.Drawing.Point(294, 32);
            this.NationalGPRAHtWtCommunityTaxonomySelect.Name = "NationalGPRAHtWtCommunityTaxonomySelect";
            this.NationalGPRAHtWtCommunityTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRAHtWtCommunityTaxonomySelect.TabIndex = 35;
            // 
            // NationalGPRAHtWtCancel
            // 
            appearance26.Image = ((object)(formcontrolholderResources.GetObject("appearance26.Image")));
            this.NationalGPRAHtWtCancel.Appearance = appearance26;
            this.NationalGPRAHtWtCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRAHtWtCancel.Location = new System.Drawing.Point(979, 147);
            this.NationalGPRAHtWtCancel.Name = "NationalGPRAHtWtCancel";
            this.NationalGPRAHtWtCancel.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAHtWtCancel.TabIndex = 34;
            this.NationalGPRAHtWtCancel.Text = "Clear";
            // 
            // NationalGPRAHtWtQueue
            // 
            appearance27.Image = ((object)(formcontrolholderResources.GetObject("appearance27.Image")));
            this.NationalGPRAHtWtQueue.Appearance = appearance27;
            this.NationalGPRAHtWtQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRAHtWtQueue.Location = new System.Drawing.Point(898, 147);
            this.NationalGPRAHtWtQueue.Name = "NationalGPRAHtWtQueue";
            this.NationalGPRAHtWtQueue.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRAHtWtQueue.TabIndex = 33;
            this.NationalGPRAHtWtQueue.Text = "Queue";
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel31.Location = new System.Drawing.Point(736, 83);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel31.TabIndex = 32;
            this.ultraLabel31.Text = "File Name";
            // 
            // NationalGPRAHtWtRunDate
            // 
            this.NationalGPRAHtWtRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRAHtWtRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRAHtWtRunDate.Location = new System.Drawing.Point(374, 103);
            this.NationalGPRAHtWtRunDate.Name = "NationalGPRAHtWtRunDate";
            this.NationalGPRAHtWtRunDate.Size = new System.Drawing.Size(320, 20);
            this.NationalGPRAHtWtRunDate.TabIndex = 30;
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel32.Location = new System.Drawing.Point(374, 83);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel32.TabIndex = 29;
            this.ultraLabel32.Text = "Run Date/Time";
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel33.Location = new System.Drawing.Point(4, 83);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel33.TabIndex = 28;
            this.ultraLabel33.Text = "Output Type";
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel34.Location = new System.Drawing.Point(736, 14);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(145, 14);
            this.ultraLabel34.TabIndex = 27;
            this.ultraLabel34.Text = "One/Multiple files of data?";
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(374, 14);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel35.TabIndex = 26;
            this.ultraLabel35.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel36.Location = new System.Drawing.Point(4, 14);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel36.TabIndex = 25;
            this.ultraLabel36.Text = "Community Taxonomy";
            // 
            // NationalGPRAHtWtLocationTaxonomySelect
            // 
            appearance28.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRAHtWtLocationTaxonomySelect.Appearance = appearance28;
            this.NationalGPRAHtWtLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.NationalGPRAHtWtLocationTaxonomySelect.Enabled = false;
            this.NationalGPRAHtWtLocationTaxonomySelect.Location = new System.Drawing.Point(666, 32);
            this.NationalGPRAHtWtLocationTaxonomySelect.Name = "NationalGPRAHtWtLocationTaxonomySelect";
            this.NationalGPRAHtWtLocationTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRAHtWtLocationTaxonomySelect.TabIndex = 24;
            // 
            // NationalGPRAHtWtCommunityTaxonomy
            // 
            this.NationalGPRAHtWtCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAHtWtCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRAHtWtCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAHtWtCommunityTaxonomy.Location = new System.Drawing.Point(4, 33);
            this.NationalGPRAHtWtCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRAHtWtCommunityTaxonomy.Name = "NationalGPRAHtWtCommunityTaxonomy";
            this.NationalGPRAHtWtCommunityTaxonomy.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRAHtWtCommunityTaxonomy.TabIndex = 20;
            this.NationalGPRAHtWtCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAHtWtCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAHtWtLocationTaxonomy
            // 
            this.NationalGPRAHtWtLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRAHtWtLocationTaxonomy.Enabled = false;
            this.NationalGPRAHtWtLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRAHtWtLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRAHtWtLocationTaxonomy.Location = new System.Drawing.Point(374, 33);
            this.NationalGPRAHtWtLocationTaxonomy.MultiSelect = false;
            this.NationalGPRAHtWtLocationTaxonomy.Name = "NationalGPRAHtWtLocationTaxonomy";
            this.NationalGPRAHtWtLocationTaxonomy.Size = new System.Drawing.Size(286, 24);
            this.NationalGPRAHtWtLocationTaxonomy.TabIndex = 23;
            this.NationalGPRAHtWtLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRAHtWtLocationTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRAHtWtOneFile
            // 
            this.NationalGPRAHtWtOneFile.AutoSize = true;
            this.NationalGPRAHtWtOneFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAHtWtOneFile.Location = new System.Drawing.Point(736, 42);
            this.NationalGPRAHtWtOneFile.Name = "NationalGPRAHtWtOneFile";
            this.NationalGPRAHtWtOneFile.Size = new System.Drawing.Size(51, 18);
            this.NationalGPRAHtWtOneFile.TabIndex = 21;
            this.NationalGPRAHtWtOneFile.Text = "One";
            this.NationalGPRAHtWtOneFile.UseVisualStyleBackColor = true;
            // 
            // NationalGPRAHtWtMultipleFiles
            // 
            this.NationalGPRAHtWtMultipleFiles.AutoSize = true;
            this.NationalGPRAHtWtMultipleFiles.Checked = true;
            this.NationalGPRAHtWtMultipleFiles.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.NationalGPRAHtWtMultipleFiles.Location = new System.Drawing.Point(814, 42);
            this.NationalGPRAHtWtMultipleFiles.Name = "NationalGPRAHtWtMultipleFiles";
            this.NationalGPRAHtWtMultipleFiles.Size = new System.Drawing.Size(67, 18);
            this.NationalGPRAHtWtMultipleFiles.TabIndex = 22;
            this.NationalGPRAHtWtMultipleFiles.TabStop = true;
            this.NationalGPRAHtWtMultipleFiles.Text = "Multiple";
            this.NationalGPRAHtWtMultipleFiles.UseVisualStyleBackColor = true;
            // 
            // NationalGPRASearchTemplateTab
            // 
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateFileName);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel37);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateRunDate);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel38);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateOutputType);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel39);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateBaseLineYear);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel40);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateDateRange);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel41);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateProviderSelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateProvider);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel42);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateSelectBy);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel43);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateMeasuresSelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel44);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplatePatientType);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateHelp);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateCommunityTaxonomySelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateCancel);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateQueue);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateReportYear);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel45);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel46);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel47);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.ultraLabel48);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateLocationTaxonomySelect);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateCommunityTaxonomy);
            this.NationalGPRASearchTemplateTab.Controls.Add(this.NationalGPRASearchTemplateLocationTaxonomy);
            this.NationalGPRASearchTemplateTab.Location = new System.Drawing.Point(-10000, -10000);
            this.NationalGPRASearchTemplateTab.Name = "NationalGPRASearchTemplateTab";
            this.NationalGPRASearchTemplateTab.Size = new System.Drawing.Size(1484, 377);
            // 
            // NationalGPRASearchTemplateFileName
            // 
            this.NationalGPRASearchTemplateFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRASearchTemplateFileName.Location = new System.Drawing.Point(827, 151);
            this.NationalGPRASearchTemplateFileName.MaxLength = 60;
            this.NationalGPRASearchTemplateFileName.Name = "NationalGPRASearchTemplateFileName";
            this.NationalGPRASearchTemplateFileName.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRASearchTemplateFileName.TabIndex = 97;
            this.NationalGPRASearchTemplateFileName.WordWrap = false;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel37.Location = new System.Drawing.Point(827, 131);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel37.TabIndex = 96;
            this.ultraLabel37.Text = "File Name";
            // 
            // NationalGPRASearchTemplateRunDate
            // 
            this.NationalGPRASearchTemplateRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.NationalGPRASearchTemplateRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRASearchTemplateRunDate.Location = new System.Drawing.Point(484, 152);
            this.NationalGPRASearchTemplateRunDate.Name = "NationalGPRASearchTemplateRunDate";
            this.NationalGPRASearchTemplateRunDate.Size = new System.Drawing.Size(318, 20);
            this.NationalGPRASearchTemplateRunDate.TabIndex = 95;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel38.Location = new System.Drawing.Point(484, 132);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel38.TabIndex = 94;
            this.ultraLabel38.Text = "Run Date/Time";
            // 
            // NationalGPRASearchTemplateOutputType
            // 
            this.NationalGPRASearchTemplateOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.NationalGPRASearchTemplateOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.NationalGPRASearchTemplateOutputType.Location = new System.Drawing.Point(136, 151);
            this.NationalGPRASearchTemplateOutputType.Name = "NationalGPRASearchTemplateOutputType";
            this.NationalGPRASearchTemplateOutputType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRASearchTemplateOutputType.TabIndex = 93;
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel39.Location = new System.Drawing.Point(136, 132);
            this.ultraLabel39.Name = "ultraLabel39";
        }
    }
}
