namespace GalvoZa.CRS {
    using System;

    public partial class formcontrolholder : System.Windows.Forms.Form {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance44.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRACompPatientListProviderSelect.Appearance = appearance44;
            this.NationalGPRACompPatientListProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.NationalGPRACompPatientListProviderSelect.Enabled = false;
            this.NationalGPRACompPatientListProviderSelect.Location = new System.Drawing.Point(642, 29);
            this.NationalGPRACompPatientListProviderSelect.Name = "NationalGPRACompPatientListProviderSelect";
            this.NationalGPRACompPatientListProviderSelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRACompPatientListProviderSelect.TabIndex = 85;
            // 
            // NationalGPRACompPatientListProvider
            // 
            this.NationalGPRACompPatientListProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRACompPatientListProvider.FullRowSelect = true;
            this.NationalGPRACompPatientListProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRACompPatientListProvider.Location = new System.Drawing.Point(352, 30);
            this.NationalGPRACompPatientListProvider.MultiSelect = false;
            this.NationalGPRACompPatientListProvider.Name = "NationalGPRACompPatientListProvider";
            this.NationalGPRACompPatientListProvider.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRACompPatientListProvider.TabIndex = 84;
            this.NationalGPRACompPatientListProvider.UseCompatibleStateImageBehavior = false;
            this.NationalGPRACompPatientListProvider.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel65
            // 
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel65.Location = new System.Drawing.Point(352, 15);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel65.TabIndex = 83;
            this.ultraLabel65.Text = "Provider";
            // 
            // NationalGPRACompPatientListType
            // 
            this.NationalGPRACompPatientListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRACompPatientListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRACompPatientListType.Location = new System.Drawing.Point(4, 33);
            this.NationalGPRACompPatientListType.Name = "NationalGPRACompPatientListType";
            this.NationalGPRACompPatientListType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRACompPatientListType.TabIndex = 82;
            // 
            // ultraLabel66
            // 
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel66.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel66.TabIndex = 81;
            this.ultraLabel66.Text = "List Type";
            // 
            // NationalGPRACompPatientListPatientType
            // 
            this.NationalGPRACompPatientListPatientType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.NationalGPRACompPatientListPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.NationalGPRACompPatientListPatientType.Location = new System.Drawing.Point(4, 93);
            this.NationalGPRACompPatientListPatientType.Name = "NationalGPRACompPatientListPatientType";
            this.NationalGPRACompPatientListPatientType.Size = new System.Drawing.Size(318, 21);
            this.NationalGPRACompPatientListPatientType.TabIndex = 80;
            // 
            // NationalGPRACompPatientListHelp
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance44.Image")));
            this.NationalGPRACompPatientListHelp.Appearance = appearance45;
            this.NationalGPRACompPatientListHelp.Location = new System.Drawing.Point(1031, 196);
            this.NationalGPRACompPatientListHelp.Name = "NationalGPRACompPatientListHelp";
            this.NationalGPRACompPatientListHelp.Size = new System.Drawing.Size(27, 23);
            this.NationalGPRACompPatientListHelp.TabIndex = 79;
            // 
            // NationalGPRACompPatientListCommunityTaxonomySelect
            // 
            appearance46.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRACompPatientListCommunityTaxonomySelect.Appearance = appearance46;
            this.NationalGPRACompPatientListCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.NationalGPRACompPatientListCommunityTaxonomySelect.Location = new System.Drawing.Point(642, 91);
            this.NationalGPRACompPatientListCommunityTaxonomySelect.Name = "NationalGPRACompPatientListCommunityTaxonomySelect";
            this.NationalGPRACompPatientListCommunityTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRACompPatientListCommunityTaxonomySelect.TabIndex = 78;
            // 
            // NationalGPRACompPatientListCancel
            // 
            appearance47.Image = ((object)(resources.GetObject("appearance46.Image")));
            this.NationalGPRACompPatientListCancel.Appearance = appearance47;
            this.NationalGPRACompPatientListCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NationalGPRACompPatientListCancel.Location = new System.Drawing.Point(938, 196);
            this.NationalGPRACompPatientListCancel.Name = "NationalGPRACompPatientListCancel";
            this.NationalGPRACompPatientListCancel.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRACompPatientListCancel.TabIndex = 77;
            this.NationalGPRACompPatientListCancel.Text = "Clear";
            // 
            // NationalGPRACompPatientListQueue
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance47.Image")));
            this.NationalGPRACompPatientListQueue.Appearance = appearance34;
            this.NationalGPRACompPatientListQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.NationalGPRACompPatientListQueue.Enabled = false;
            this.NationalGPRACompPatientListQueue.Location = new System.Drawing.Point(857, 196);
            this.NationalGPRACompPatientListQueue.Name = "NationalGPRACompPatientListQueue";
            this.NationalGPRACompPatientListQueue.Size = new System.Drawing.Size(75, 23);
            this.NationalGPRACompPatientListQueue.TabIndex = 76;
            this.NationalGPRACompPatientListQueue.Text = "Queue";
            // 
            // NationalGPRACompPatientListReportYear
            // 
            this.NationalGPRACompPatientListReportYear.CustomFormat = "yyyy";
            this.NationalGPRACompPatientListReportYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NationalGPRACompPatientListReportYear.Location = new System.Drawing.Point(1044, 34);
            this.NationalGPRACompPatientListReportYear.Name = "NationalGPRACompPatientListReportYear";
            this.NationalGPRACompPatientListReportYear.Size = new System.Drawing.Size(102, 20);
            this.NationalGPRACompPatientListReportYear.TabIndex = 74;
            // 
            // ultraLabel67
            // 
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel67.Location = new System.Drawing.Point(1044, 14);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel67.TabIndex = 73;
            this.ultraLabel67.Text = "Report Year";
            // 
            // ultraLabel68
            // 
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel68.Location = new System.Drawing.Point(4, 74);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel68.TabIndex = 72;
            this.ultraLabel68.Text = "Patient Type";
            // 
            // ultraLabel69
            // 
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel69.Location = new System.Drawing.Point(695, 73);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel69.TabIndex = 71;
            this.ultraLabel69.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel70
            // 
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel70.Location = new System.Drawing.Point(352, 73);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel70.TabIndex = 70;
            this.ultraLabel70.Text = "Community Taxonomy";
            // 
            // NationalGPRACompPatientListLocationTaxonomySelect
            // 
            appearance35.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.NationalGPRACompPatientListLocationTaxonomySelect.Appearance = appearance35;
            this.NationalGPRACompPatientListLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.NationalGPRACompPatientListLocationTaxonomySelect.Enabled = false;
            this.NationalGPRACompPatientListLocationTaxonomySelect.Location = new System.Drawing.Point(987, 91);
            this.NationalGPRACompPatientListLocationTaxonomySelect.Name = "NationalGPRACompPatientListLocationTaxonomySelect";
            this.NationalGPRACompPatientListLocationTaxonomySelect.Size = new System.Drawing.Size(28, 25);
            this.NationalGPRACompPatientListLocationTaxonomySelect.TabIndex = 69;
            // 
            // NationalGPRACompPatientListCommunityTaxonomy
            // 
            this.NationalGPRACompPatientListCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRACompPatientListCommunityTaxonomy.FullRowSelect = true;
            this.NationalGPRACompPatientListCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRACompPatientListCommunityTaxonomy.Location = new System.Drawing.Point(352, 92);
            this.NationalGPRACompPatientListCommunityTaxonomy.MultiSelect = false;
            this.NationalGPRACompPatientListCommunityTaxonomy.Name = "NationalGPRACompPatientListCommunityTaxonomy";
            this.NationalGPRACompPatientListCommunityTaxonomy.Size = new System.Drawing.Size(284, 24);
            this.NationalGPRACompPatientListCommunityTaxonomy.TabIndex = 67;
            this.NationalGPRACompPatientListCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRACompPatientListCommunityTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // NationalGPRACompPatientListLocationTaxonomy
            // 
            this.NationalGPRACompPatientListLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NationalGPRACompPatientListLocationTaxonomy.Enabled = false;
            this.NationalGPRACompPatientListLocationTaxonomy.FullRowSelect = true;
            this.NationalGPRACompPatientListLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.NationalGPRACompPatientListLocationTaxonomy.Location = new System.Drawing.Point(695, 92);
            this.NationalGPRACompPatientListLocationTaxonomy.MultiSelect = false;
            this.NationalGPRACompPatientListLocationTaxonomy.Name = "NationalGPRACompPatientListLocationTaxonomy";
            this.NationalGPRACompPatientListLocationTaxonomy.Size = new System.Drawing.Size(286, 24);
            this.NationalGPRACompPatientListLocationTaxonomy.TabIndex = 68;
            this.NationalGPRACompPatientListLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            this.NationalGPRACompPatientListLocationTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.LocalSelectedMeasuresWithCommunityFileName);
            this.ultraTabPageControl10.Controls.Add(this.ultraComboEditor19);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel84);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton36);
            this.ultraTabPageControl10.Controls.Add(this.ultraCheckEditor3);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel83);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel71);
            this.ultraTabPageControl10.Controls.Add(this.dateTimePicker13);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel72);
            this.ultraTabPageControl10.Controls.Add(this.ultraComboEditor15);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel73);
            this.ultraTabPageControl10.Controls.Add(this.dateTimePicker14);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel74);
            this.ultraTabPageControl10.Controls.Add(this.ultraComboEditor16);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel75);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton29);
            this.ultraTabPageControl10.Controls.Add(this.listView13);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel76);
            this.ultraTabPageControl10.Controls.Add(this.ultraComboEditor17);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel77);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton30);
            this.ultraTabPageControl10.Controls.Add(this.ultraComboEditor18);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton31);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton32);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton33);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton34);
            this.ultraTabPageControl10.Controls.Add(this.dateTimePicker15);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel78);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel79);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel80);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel81);
            this.ultraTabPageControl10.Controls.Add(this.ultraButton35);
            this.ultraTabPageControl10.Controls.Add(this.listView14);
            this.ultraTabPageControl10.Controls.Add(this.listView15);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1484, 377);
            // 
            // LocalSelectedMeasuresWithCommunityFileName
            // 
            this.LocalSelectedMeasuresWithCommunityFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.LocalSelectedMeasuresWithCommunityFileName.Location = new System.Drawing.Point(1059, 155);
            this.LocalSelectedMeasuresWithCommunityFileName.MaxLength = 60;
            this.LocalSelectedMeasuresWithCommunityFileName.Name = "LocalSelectedMeasuresWithCommunityFileName";
            this.LocalSelectedMeasuresWithCommunityFileName.Size = new System.Drawing.Size(318, 21);
            this.LocalSelectedMeasuresWithCommunityFileName.TabIndex = 101;
            this.LocalSelectedMeasuresWithCommunityFileName.WordWrap = false;
            // 
            // ultraComboEditor19
            // 
            this.ultraComboEditor19.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor19.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor19.Location = new System.Drawing.Point(708, 93);
            this.ultraComboEditor19.Name = "ultraComboEditor19";
            this.ultraComboEditor19.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor19.TabIndex = 100;
            // 
            // ultraLabel84
            // 
            this.ultraLabel84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel84.Location = new System.Drawing.Point(708, 74);
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel84.TabIndex = 99;
            this.ultraLabel84.Text = "List Type";
            // 
            // ultraButton36
            // 
            appearance36.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton36.Appearance = appearance36;
            this.ultraButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton36.Location = new System.Drawing.Point(496, 92);
            this.ultraButton36.Name = "ultraButton36";
            this.ultraButton36.Size = new System.Drawing.Size(28, 25);
            this.ultraButton36.TabIndex = 98;
            // 
            // ultraCheckEditor3
            // 
            this.ultraCheckEditor3.Location = new System.Drawing.Point(359, 98);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor3.TabIndex = 97;
            this.ultraCheckEditor3.Text = "Yes";
            // 
            // ultraLabel83
            // 
            this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel83.Location = new System.Drawing.Point(359, 74);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel83.TabIndex = 96;
            this.ultraLabel83.Text = "Patient Lists?";
            // 
            // ultraLabel71
            // 
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel71.Location = new System.Drawing.Point(1059, 136);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel71.TabIndex = 95;
            this.ultraLabel71.Text = "File Name";
            // 
            // dateTimePicker13
            // 
            this.dateTimePicker13.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker13.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker13.Location = new System.Drawing.Point(708, 156);
            this.dateTimePicker13.Name = "dateTimePicker13";
            this.dateTimePicker13.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker13.TabIndex = 94;
            // 
            // ultraLabel72
            // 
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel72.Location = new System.Drawing.Point(708, 136);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel72.TabIndex = 93;
            this.ultraLabel72.Text = "Run Date/Time";
            // 
            // ultraComboEditor15
            // 
            this.ultraComboEditor15.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor15.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor15.Location = new System.Drawing.Point(359, 155);
            this.ultraComboEditor15.Name = "ultraComboEditor15";
            this.ultraComboEditor15.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor15.TabIndex = 92;
            // 
            // ultraLabel73
            // 
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel73.Location = new System.Drawing.Point(359, 136);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel73.TabIndex = 91;
            this.ultraLabel73.Text = "Output Type";
            // 
            // dateTimePicker14
            // 
            this.dateTimePicker14.CustomFormat = "yyyy";
            this.dateTimePicker14.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker14.Location = new System.Drawing.Point(840, 35);
            this.dateTimePicker14.Name = "dateTimePicker14";
            this.dateTimePicker14.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker14.TabIndex = 90;
            // 
            // ultraLabel74
            // 
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel74.Location = new System.Drawing.Point(840, 15);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel74.TabIndex = 89;
            this.ultraLabel74.Text = "Base Line Year";
            // 
            // ultraComboEditor16
            // 
            this.ultraComboEditor16.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor16.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor16.Location = new System.Drawing.Point(359, 34);
            this.ultraComboEditor16.Name = "ultraComboEditor16";
            this.ultraComboEditor16.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor16.TabIndex = 88;
            // 
            // ultraLabel75
            // 
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel75.Location = new System.Drawing.Point(359, 15);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel75.TabIndex = 87;
            this.ultraLabel75.Text = "Date Range";
            // 
            // ultraButton29
            // 
            appearance37.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton29.Appearance = appearance37;
            this.ultraButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton29.Enabled = false;
            this.ultraButton29.Location = new System.Drawing.Point(1349, 90);
            this.ultraButton29.Name = "ultraButton29";
            this.ultraButton29.Size = new System.Drawing.Size(28, 25);
            this.ultraButton29.TabIndex = 86;
            // 
            // listView13
            // 
            this.listView13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView13.FullRowSelect = true;
            this.listView13.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView13.Location = new System.Drawing.Point(1059, 91);
            this.listView13.MultiSelect = false;
            this.listView13.Name = "listView13";
            this.listView13.Size = new System.Drawing.Size(284, 24);
            this.listView13.TabIndex = 85;
            this.listView13.UseCompatibleStateImageBehavior = false;
            this.listView13.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel76
            // 
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel76.Location = new System.Drawing.Point(1059, 76);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel76.TabIndex = 84;
            this.ultraLabel76.Text = "Provider";
            // 
            // ultraComboEditor17
            // 
            this.ultraComboEditor17.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor17.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor17.Location = new System.Drawing.Point(4, 33);
            this.ultraComboEditor17.Name = "ultraComboEditor17";
            this.ultraComboEditor17.Size = new System.Drawing.Size(284, 21);
            this.ultraComboEditor17.TabIndex = 83;
            // 
            // ultraLabel77
            // 
            this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel77.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel77.TabIndex = 82;
            this.ultraLabel77.Text = "Type of Measure";
            // 
            // ultraButton30
            // 
            appearance38.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton30.Appearance = appearance38;
            this.ultraButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton30.Location = new System.Drawing.Point(296, 30);
            this.ultraButton30.Name = "ultraButton30";
            this.ultraButton30.Size = new System.Drawing.Size(28, 25);
            this.ultraButton30.TabIndex = 81;
            // 
            // ultraComboEditor18
            // 
            this.ultraComboEditor18.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor18.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor18.Location = new System.Drawing.Point(4, 155);
            this.ultraComboEditor18.Name = "ultraComboEditor18";
            this.ultraComboEditor18.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor18.TabIndex = 80;
            // 
            // ultraButton31
            // 
            appearance48.Image = ((object)(resources.GetObject("appearance52.Image")));
            this.ultraButton31.Appearance = appearance48;
            this.ultraButton31.Location = new System.Drawing.Point(1396, 196);
            this.ultraButton31.Name = "ultraButton31";
            this.ultraButton31.Size = new System.Drawing.Size(27, 23);
            this.ultraButton31.TabIndex = 79;
            // 
            // ultraButton32
            // 
            appearance49.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton32.Appearance = appearance49;
            this.ultraButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton32.Location = new System.Drawing.Point(1349, 32);
            this.ultraButton32.Name = "ultraButton32";
            this.ultraButton32.Size = new System.Drawing.Size(28, 25);
            this.ultraButton32.TabIndex = 78;
            // 
            // ultraButton33
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance54.Image")));
            this.ultraButton33.Appearance = appearance50;
            this.ultraButton33.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton33.Location = new System.Drawing.Point(1303, 196);
            this.ultraButton33.Name = "ultraButton33";
            this.ultraButton33.Size = new System.Drawing.Size(75, 23);
            this.ultraButton33.TabIndex = 77;
            this.ultraButton33.Text = "Clear";
            // 
            // ultraButton34
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance55.Image")));
            this.ultraButton34.Appearance = appearance51;
            this.ultraButton34.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton34.Enabled = false;
            this.ultraButton34.Location = new System.Drawing.Point(1222, 196);
            this.ultraButton34.Name = "ultraButton34";
            this.ultraButton34.Size = new System.Drawing.Size(75, 23);
            this.ultraButton34.TabIndex = 76;
            this.ultraButton34.Text = "Queue";
            // 
            // dateTimePicker15
            // 
            this.dateTimePicker15.CustomFormat = "yyyy";
            this.dateTimePicker15.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker15.Location = new System.Drawing.Point(708, 35);
            this.dateTimePicker15.Name = "dateTimePicker15";
            this.dateTimePicker15.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker15.TabIndex = 74;
            // 
            // ultraLabel78
            // 
            this.ultraLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel78.Location = new System.Drawing.Point(708, 15);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel78.TabIndex = 73;
            this.ultraLabel78.Text = "Report Year";
            // 
            // ultraLabel79
            // 
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel79.Location = new System.Drawing.Point(4, 136);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel79.TabIndex = 72;
            this.ultraLabel79.Text = "Patient Type";
            // 
            // ultraLabel80
            // 
            this.ultraLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel80.Location = new System.Drawing.Point(4, 74);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel80.TabIndex = 71;
            this.ultraLabel80.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel81
            // 
            this.ultraLabel81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel81.Location = new System.Drawing.Point(1059, 14);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel81.TabIndex = 70;
            this.ultraLabel81.Text = "Community Taxonomy";
            // 
            // ultraButton35
            // 
            appearance52.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton35.Appearance = appearance52;
            this.ultraButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton35.Location = new System.Drawing.Point(296, 92);
            this.ultraButton35.Name = "ultraButton35";
            this.ultraButton35.Size = new System.Drawing.Size(28, 25);
            this.ultraButton35.TabIndex = 69;
            // 
            // listView14
            // 
            this.listView14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView14.FullRowSelect = true;
            this.listView14.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView14.Location = new System.Drawing.Point(1059, 33);
            this.listView14.MultiSelect = false;
            this.listView14.Name = "listView14";
            this.listView14.Size = new System.Drawing.Size(284, 24);
            this.listView14.TabIndex = 67;
            this.listView14.UseCompatibleStateImageBehavior = false;
            this.listView14.View = System.Windows.Forms.View.Details;
            // 
            // listView15
            // 
            this.listView15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView15.FullRowSelect = true;
            this.listView15.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView15.Location = new System.Drawing.Point(4, 93);
            this.listView15.MultiSelect = false;
            this.listView15.Name = "listView15";
            this.listView15.Size = new System.Drawing.Size(286, 24);
            this.listView15.TabIndex = 68;
            this.listView15.UseCompatibleStateImageBehavior = false;
            this.listView15.View = System.Windows.Forms.View.Details;
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.LocalSelectedMeasuresPatientPanelFileName);
            this.ultraTabPageControl11.Controls.Add(this.ultraButton43);
            this.ultraTabPageControl11.Controls.Add(this.listView17);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel95);
            this.ultraTabPageControl11.Controls.Add(this.ultraComboEditor20);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel85);
            this.ultraTabPageControl11.Controls.Add(this.ultraButton37);
            this.ultraTabPageControl11.Controls.Add(this.ultraCheckEditor4);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel86);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel87);
            this.ultraTabPageControl11.Controls.Add(this.dateTimePicker16);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel88);
            this.ultraTabPageControl11.Controls.Add(this.ultraComboEditor21);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel89);
            this.ultraTabPageControl11.Controls.Add(this.dateTimePicker17);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel90);
            this.ultraTabPageControl11.Controls.Add(this.ultraComboEditor22);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel91);
            this.ultraTabPageControl11.Controls.Add(this.ultraButton38);
            this.ultraTabPageControl11.Controls.Add(this.listView16);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel92);
            this.ultraTabPageControl11.Controls.Add(this.ultraComboEditor23);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel93);
            this.ultraTabPageControl11.Controls.Add(this.ultraButton39);
            this.ultraTabPageControl11.Controls.Add(this.ultraButton40);
            this.ultraTabPageControl11.Controls.Add(this.ultraButton41);
            this.ultraTabPageControl11.Controls.Add(this.ultraButton42);
            this.ultraTabPageControl11.Controls.Add(this.dateTimePicker18);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel94);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(1484, 377);
            // 
            // LocalSelectedMeasuresPatientPanelFileName
            // 
            this.LocalSelectedMeasuresPatientPanelFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.LocalSelectedMeasuresPatientPanelFileName.Location = new System.Drawing.Point(708, 160);
            this.LocalSelectedMeasuresPatientPanelFileName.MaxLength = 60;
            this.LocalSelectedMeasuresPatientPanelFileName.Name = "LocalSelectedMeasuresPatientPanelFileName";
            this.LocalSelectedMeasuresPatientPanelFileName.Size = new System.Drawing.Size(318, 21);
            this.LocalSelectedMeasuresPatientPanelFileName.TabIndex = 130;
            this.LocalSelectedMeasuresPatientPanelFileName.WordWrap = false;
            // 
            // ultraButton43
            // 
            appearance39.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton43.Appearance = appearance39;
            this.ultraButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton43.Enabled = false;
            this.ultraButton43.Location = new System.Drawing.Point(998, 89);
            this.ultraButton43.Name = "ultraButton43";
            this.ultraButton43.Size = new System.Drawing.Size(28, 25);
            this.ultraButton43.TabIndex = 129;
            // 
            // listView17
            // 
            this.listView17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView17.FullRowSelect = true;
            this.listView17.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView17.Location = new System.Drawing.Point(708, 90);
            this.listView17.MultiSelect = false;
            this.listView17.Name = "listView17";
            this.listView17.Size = new System.Drawing.Size(284, 24);
            this.listView17.TabIndex = 128;
            this.listView17.UseCompatibleStateImageBehavior = false;
            this.listView17.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel95
            // 
            this.ultraLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel95.Location = new System.Drawing.Point(708, 75);
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel95.TabIndex = 127;
            this.ultraLabel95.Text = "Provider";
            // 
            // ultraComboEditor20
            // 
            this.ultraComboEditor20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor20.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor20.Location = new System.Drawing.Point(359, 92);
            this.ultraComboEditor20.Name = "ultraComboEditor20";
            this.ultraComboEditor20.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor20.TabIndex = 126;
            // 
            // ultraLabel85
            // 
            this.ultraLabel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel85.Location = new System.Drawing.Point(359, 73);
            this.ultraLabel85.Name = "ultraLabel85";
            this.ultraLabel85.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel85.TabIndex = 125;
            this.ultraLabel85.Text = "List Type";
            // 
            // ultraButton37
            // 
            appearance53.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton37.Appearance = appearance53;
            this.ultraButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton37.Location = new System.Drawing.Point(141, 91);
            this.ultraButton37.Name = "ultraButton37";
            this.ultraButton37.Size = new System.Drawing.Size(28, 25);
            this.ultraButton37.TabIndex = 124;
            // 
            // ultraCheckEditor4
            // 
            this.ultraCheckEditor4.Location = new System.Drawing.Point(4, 97);
            this.ultraCheckEditor4.Name = "ultraCheckEditor4";
            this.ultraCheckEditor4.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor4.TabIndex = 123;
            this.ultraCheckEditor4.Text = "Yes";
            // 
            // ultraLabel86
            // 
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel86.Location = new System.Drawing.Point(4, 73);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel86.TabIndex = 122;
            this.ultraLabel86.Text = "Patient Lists?";
            // 
            // ultraLabel87
            // 
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel87.Location = new System.Drawing.Point(708, 141);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel87.TabIndex = 121;
            this.ultraLabel87.Text = "File Name";
            // 
            // dateTimePicker16
            // 
            this.dateTimePicker16.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker16.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker16.Location = new System.Drawing.Point(359, 161);
            this.dateTimePicker16.Name = "dateTimePicker16";
            this.dateTimePicker16.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker16.TabIndex = 120;
            // 
            // ultraLabel88
            // 
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel88.Location = new System.Drawing.Point(359, 141);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel88.TabIndex = 119;
            this.ultraLabel88.Text = "Run Date/Time";
            // 
            // ultraComboEditor21
            // 
            this.ultraComboEditor21.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor21.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor21.Location = new System.Drawing.Point(4, 160);
            this.ultraComboEditor21.Name = "ultraComboEditor21";
            this.ultraComboEditor21.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor21.TabIndex = 118;
            // 
            // ultraLabel89
            // 
            this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel89.Location = new System.Drawing.Point(4, 141);
            this.ultraLabel89.Name = "ultraLabel89";
            this.ultraLabel89.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel89.TabIndex = 117;
            this.ultraLabel89.Text = "Output Type";
            // 
            // dateTimePicker17
            // 
            this.dateTimePicker17.CustomFormat = "yyyy";
            this.dateTimePicker17.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker17.Location = new System.Drawing.Point(1189, 35);
            this.dateTimePicker17.Name = "dateTimePicker17";
            this.dateTimePicker17.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker17.TabIndex = 116;
            // 
            // ultraLabel90
            // 
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel90.Location = new System.Drawing.Point(1189, 15);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel90.TabIndex = 115;
            this.ultraLabel90.Text = "Base Line Year";
            // 
            // ultraComboEditor22
            // 
            this.ultraComboEditor22.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor22.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor22.Location = new System.Drawing.Point(708, 34);
            this.ultraComboEditor22.Name = "ultraComboEditor22";
            this.ultraComboEditor22.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor22.TabIndex = 114;
            // 
            // ultraLabel91
            // 
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel91.Location = new System.Drawing.Point(708, 15);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel91.TabIndex = 113;
            this.ultraLabel91.Text = "Date Range";
            // 
            // ultraButton38
            // 
            appearance54.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton38.Appearance = appearance54;
            this.ultraButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton38.Enabled = false;
            this.ultraButton38.Location = new System.Drawing.Point(294, 29);
            this.ultraButton38.Name = "ultraButton38";
            this.ultraButton38.Size = new System.Drawing.Size(28, 25);
            this.ultraButton38.TabIndex = 112;
            // 
            // listView16
            // 
            this.listView16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView16.FullRowSelect = true;
            this.listView16.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView16.Location = new System.Drawing.Point(4, 30);
            this.listView16.MultiSelect = false;
            this.listView16.Name = "listView16";
            this.listView16.Size = new System.Drawing.Size(284, 24);
            this.listView16.TabIndex = 111;
            this.listView16.UseCompatibleStateImageBehavior = false;
            this.listView16.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel92
            // 
            this.ultraLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel92.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel92.Name = "ultraLabel92";
            this.ultraLabel92.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel92.TabIndex = 110;
            this.ultraLabel92.Text = "Search Template";
            // 
            // ultraComboEditor23
            // 
            this.ultraComboEditor23.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ultraComboEditor23.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor23.Location = new System.Drawing.Point(359, 33);
            this.ultraComboEditor23.Name = "ultraComboEditor23";
            this.ultraComboEditor23.Size = new System.Drawing.Size(284, 21);
            this.ultraComboEditor23.TabIndex = 109;
            // 
            // ultraLabel93
            // 
            this.ultraLabel93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel93.Location = new System.Drawing.Point(359, 15);
            this.ultraLabel93.Name = "ultraLabel93";
            this.ultraLabel93.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel93.TabIndex = 108;
            this.ultraLabel93.Text = "Type of Measure";
            // 
            // ultraButton39
            // 
            appearance55.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton39.Appearance = appearance55;
            this.ultraButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton39.Location = new System.Drawing.Point(651, 30);
            this.ultraButton39.Name = "ultraButton39";
            this.ultraButton39.Size = new System.Drawing.Size(28, 25);
            this.ultraButton39.TabIndex = 107;
            // 
            // ultraButton40
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance61.Image")));
            this.ultraButton40.Appearance = appearance56;
            this.ultraButton40.Location = new System.Drawing.Point(1045, 196);
            this.ultraButton40.Name = "ultraButton40";
            this.ultraButton40.Size = new System.Drawing.Size(27, 23);
            this.ultraButton40.TabIndex = 106;
            // 
            // ultraButton41
            // 
            appearance57.Image = ((object)(resources.GetObject("appearance62.Image")));
            this.ultraButton41.Appearance = appearance57;
            this.ultraButton41.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
