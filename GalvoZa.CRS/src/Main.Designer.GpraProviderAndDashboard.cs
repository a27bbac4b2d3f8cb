namespace GalvoZa.CRS
{
    partial class Main
    {
        void InitializeComponentPart4()
                {
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
                    Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 35 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                    Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance190205 = new Infragistics.Win.Appearance();
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                    Infragistics.Win.Appearance appearance190206 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance190207 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance190208 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance190209 = new Infragistics.Win.Appearance();
                    Infragistics.Win.Appearance appearance190210 = new Infragistics.Win.Appearance();

                    this.ultraLabel11.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel11.Name = "ultraLabel11";
                    this.ultraLabel11.Size = new System.Drawing.Size(491, 31);
                    this.ultraLabel11.TabIndex = 26;
                    this.ultraLabel11.Text = "Location Taxonomy for MFI Sites";
                    this.ultraLabel11.Visible = false;
                    this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel12.Location = new System.Drawing.Point(13, 33);
                    this.ultraLabel12.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel12.Name = "ultraLabel12";
                    this.ultraLabel12.Size = new System.Drawing.Size(336, 31);
                    this.ultraLabel12.TabIndex = 25;
                    this.ultraLabel12.Text = "Community Taxonomy";
                    appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Appearance = appearance;
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Enabled = false;
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Location = new System.Drawing.Point(1776, 79);
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Name = "NationalGPRAClinicalReportSummariesSelectLocationTaxonomy";
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Size = new System.Drawing.Size(75, 60);
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.TabIndex = 1;
                    this.NationalGPRAClinicalReportSummariesSelectLocationTaxonomy.Visible = false;
                    // 
                    // NationalGPRAClinicalReportSummariesCommunityTaxonomy
                    // 
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.FullRowSelect = true;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Location = new System.Drawing.Point(13, 79);
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.MultiSelect = false;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Name = "NationalGPRAClinicalReportSummariesCommunityTaxonomy";
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.Size = new System.Drawing.Size(754, 54);
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.TabIndex = 21;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.TabStop = false;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRAClinicalReportSummariesCommunityTaxonomy.View = System.Windows.Forms.View.Details;
                    // 
                    // NationalGPRAClinicalReportSummariesLocationTaxonomy
                    // 
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Enabled = false;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.FullRowSelect = true;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Location = new System.Drawing.Point(997, 79);
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.MultiSelect = false;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Name = "NationalGPRAClinicalReportSummariesLocationTaxonomy";
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Size = new System.Drawing.Size(759, 54);
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.TabIndex = 23;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.TabStop = false;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.View = System.Windows.Forms.View.Details;
                    this.NationalGPRAClinicalReportSummariesLocationTaxonomy.Visible = false;
                    // 
                    // NationalGPRADesignatedProviderTab
                    // 
                    this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderTaxonomySelected);
                    this.NationalGPRADesignatedProviderTab.Controls.Add(this.NationalGPRADesignatedProviderLogic);
                    this.NationalGPRADesignatedProviderTab.Controls.Add(this.ultraLabel157);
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
                    this.NationalGPRADesignatedProviderTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderTab.Name = "NationalGPRADesignatedProviderTab";
                    this.NationalGPRADesignatedProviderTab.Size = new System.Drawing.Size(3591, 732);
                    // 
                    // NationalGPRADesignatedProviderTaxonomySelected
                    // 
                    this.NationalGPRADesignatedProviderTaxonomySelected.AutoSize = true;
                    this.NationalGPRADesignatedProviderTaxonomySelected.Location = new System.Drawing.Point(555, 33);
                    this.NationalGPRADesignatedProviderTaxonomySelected.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderTaxonomySelected.Name = "NationalGPRADesignatedProviderTaxonomySelected";
                    this.NationalGPRADesignatedProviderTaxonomySelected.Size = new System.Drawing.Size(201, 36);
                    this.NationalGPRADesignatedProviderTaxonomySelected.TabIndex = 41;
                    this.NationalGPRADesignatedProviderTaxonomySelected.Text = "Taxonomy?";
                    this.NationalGPRADesignatedProviderTaxonomySelected.UseVisualStyleBackColor = true;
                    // 
                    // NationalGPRADesignatedProviderLogic
                    // 
                    this.NationalGPRADesignatedProviderLogic.AutoSize = true;
                    this.NationalGPRADesignatedProviderLogic.Checked = true;
                    this.NationalGPRADesignatedProviderLogic.CheckState = System.Windows.Forms.CheckState.Checked;
                    this.NationalGPRADesignatedProviderLogic.Location = new System.Drawing.Point(368, 372);
                    this.NationalGPRADesignatedProviderLogic.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderLogic.Name = "NationalGPRADesignatedProviderLogic";
                    this.NationalGPRADesignatedProviderLogic.Size = new System.Drawing.Size(476, 36);
                    this.NationalGPRADesignatedProviderLogic.TabIndex = 40;
                    this.NationalGPRADesignatedProviderLogic.Text = "Include Measure Logic in Report?";
                    this.NationalGPRADesignatedProviderLogic.UseVisualStyleBackColor = true;
                    // 
                    // ultraLabel157
                    // 
                    this.ultraLabel157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel157.Location = new System.Drawing.Point(997, 370);
                    this.ultraLabel157.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel157.Name = "ultraLabel157";
                    this.ultraLabel157.Size = new System.Drawing.Size(456, 33);
                    this.ultraLabel157.TabIndex = 39;
                    this.ultraLabel157.Text = "Bold Indicates a Required Field";
                    // 
                    // NationalGPRADesignatedProviderFileName
                    // 
                    this.NationalGPRADesignatedProviderFileName.Location = new System.Drawing.Point(13, 417);
                    this.NationalGPRADesignatedProviderFileName.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderFileName.MaxLength = 35;
                    this.NationalGPRADesignatedProviderFileName.Name = "NationalGPRADesignatedProviderFileName";
                    this.NationalGPRADesignatedProviderFileName.Size = new System.Drawing.Size(848, 41);
                    this.NationalGPRADesignatedProviderFileName.TabIndex = 5;
                    ultraToolTipInfo25.ToolTipText = "Max 35 characters";
                    this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRADesignatedProviderFileName, ultraToolTipInfo25);
                    this.NationalGPRADesignatedProviderFileName.WordWrap = false;
                    // 
                    // NationalGPRADesignatedProviderSelect
                    // 
                    appearance190.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                    this.NationalGPRADesignatedProviderSelect.Appearance = appearance190;
                    this.NationalGPRADesignatedProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                    this.NationalGPRADesignatedProviderSelect.Location = new System.Drawing.Point(784, 79);
                    this.NationalGPRADesignatedProviderSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderSelect.Name = "NationalGPRADesignatedProviderSelect";
                    this.NationalGPRADesignatedProviderSelect.Size = new System.Drawing.Size(75, 60);
                    this.NationalGPRADesignatedProviderSelect.TabIndex = 0;
                    // 
                    // ultraLabel30
                    // 
                    this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel30.Location = new System.Drawing.Point(13, 33);
                    this.ultraLabel30.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel30.Name = "ultraLabel30";
                    this.ultraLabel30.Size = new System.Drawing.Size(336, 31);
                    this.ultraLabel30.TabIndex = 36;
                    this.ultraLabel30.Text = "Designated Provider(s)";
                    // 
                    // NationalGPRADesignatedProvider
                    // 
                    this.NationalGPRADesignatedProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRADesignatedProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRADesignatedProvider.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRADesignatedProvider.FullRowSelect = true;
                    this.NationalGPRADesignatedProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRADesignatedProvider.Location = new System.Drawing.Point(13, 79);
                    this.NationalGPRADesignatedProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProvider.MultiSelect = false;
                    this.NationalGPRADesignatedProvider.Name = "NationalGPRADesignatedProvider";
                    this.NationalGPRADesignatedProvider.Size = new System.Drawing.Size(754, 54);
                    this.NationalGPRADesignatedProvider.TabIndex = 35;
                    this.NationalGPRADesignatedProvider.TabStop = false;
                    this.NationalGPRADesignatedProvider.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRADesignatedProvider.View = System.Windows.Forms.View.Details;
                    // 
                    // NationalGPRADesignatedProviderOutputType
                    // 
                    this.NationalGPRADesignatedProviderOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                    this.NationalGPRADesignatedProviderOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                    this.NationalGPRADesignatedProviderOutputType.Location = new System.Drawing.Point(13, 243);
                    this.NationalGPRADesignatedProviderOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderOutputType.Name = "NationalGPRADesignatedProviderOutputType";
                    this.NationalGPRADesignatedProviderOutputType.Size = new System.Drawing.Size(848, 41);
                    this.NationalGPRADesignatedProviderOutputType.TabIndex = 3;
                    // 
                    // NationalGPRADesignatedProviderHelp
                    // 
                    appearance191.Image = resources.GetObject("appearance15.Image");
                    this.NationalGPRADesignatedProviderHelp.Appearance = appearance191;
                    this.NationalGPRADesignatedProviderHelp.Location = new System.Drawing.Point(1461, 417);
                    this.NationalGPRADesignatedProviderHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderHelp.Name = "NationalGPRADesignatedProviderHelp";
                    this.NationalGPRADesignatedProviderHelp.Size = new System.Drawing.Size(72, 57);
                    this.NationalGPRADesignatedProviderHelp.TabIndex = 8;
                    // 
                    // NationalGPRADesignatedProviderCommunityTaxonomySelect
                    // 
                    appearance193.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                    this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Appearance = appearance193;
                    this.NationalGPRADesignatedProviderCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                    this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Location = new System.Drawing.Point(1771, 79);
                    this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Name = "NationalGPRADesignatedProviderCommunityTaxonomySelect";
                    this.NationalGPRADesignatedProviderCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
                    this.NationalGPRADesignatedProviderCommunityTaxonomySelect.TabIndex = 1;
                    // 
                    // NationalGPRADesignatedProviderCancel
                    // 
                    appearance194.Image = resources.GetObject("appearance17.Image");
                    this.NationalGPRADesignatedProviderCancel.Appearance = appearance194;
                    this.NationalGPRADesignatedProviderCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    this.NationalGPRADesignatedProviderCancel.Location = new System.Drawing.Point(1213, 417);
                    this.NationalGPRADesignatedProviderCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderCancel.Name = "NationalGPRADesignatedProviderCancel";
                    this.NationalGPRADesignatedProviderCancel.Size = new System.Drawing.Size(200, 55);
                    this.NationalGPRADesignatedProviderCancel.TabIndex = 7;
                    this.NationalGPRADesignatedProviderCancel.Text = "Clear";
                    // 
                    // NationalGPRADesignatedProviderQueue
                    // 
                    appearance195.Image = resources.GetObject("appearance18.Image");
                    this.NationalGPRADesignatedProviderQueue.Appearance = appearance195;
                    this.NationalGPRADesignatedProviderQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.NationalGPRADesignatedProviderQueue.Location = new System.Drawing.Point(997, 417);
                    this.NationalGPRADesignatedProviderQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderQueue.Name = "NationalGPRADesignatedProviderQueue";
                    this.NationalGPRADesignatedProviderQueue.Size = new System.Drawing.Size(200, 55);
                    this.NationalGPRADesignatedProviderQueue.TabIndex = 6;
                    this.NationalGPRADesignatedProviderQueue.Text = "Queue";
                    // 
                    // ultraLabel25
                    // 
                    this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel25.Location = new System.Drawing.Point(13, 374);
                    this.ultraLabel25.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel25.Name = "ultraLabel25";
                    this.ultraLabel25.Size = new System.Drawing.Size(491, 29);
                    this.ultraLabel25.TabIndex = 29;
                    this.ultraLabel25.Text = "Filename";
                    // 
                    // NationalGPRADesignatedProviderRunDate
                    // 
                    this.NationalGPRADesignatedProviderRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
                    this.NationalGPRADesignatedProviderRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                    this.NationalGPRADesignatedProviderRunDate.Location = new System.Drawing.Point(997, 243);
                    this.NationalGPRADesignatedProviderRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderRunDate.Name = "NationalGPRADesignatedProviderRunDate";
                    this.NationalGPRADesignatedProviderRunDate.Size = new System.Drawing.Size(847, 38);
                    this.NationalGPRADesignatedProviderRunDate.TabIndex = 4;
                    // 
                    // ultraLabel26
                    // 
                    this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel26.Location = new System.Drawing.Point(997, 200);
                    this.ultraLabel26.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel26.Name = "ultraLabel26";
                    this.ultraLabel26.Size = new System.Drawing.Size(491, 29);
                    this.ultraLabel26.TabIndex = 26;
                    this.ultraLabel26.Text = "Run Date/Time";
                    // 
                    // ultraLabel27
                    // 
                    this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel27.Location = new System.Drawing.Point(13, 200);
                    this.ultraLabel27.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel27.Name = "ultraLabel27";
                    this.ultraLabel27.Size = new System.Drawing.Size(491, 50);
                    this.ultraLabel27.TabIndex = 25;
                    this.ultraLabel27.Text = "Output Type";
                    // 
                    // ultraLabel28
                    // 
                    this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel28.Location = new System.Drawing.Point(2395, 107);
                    this.ultraLabel28.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel28.Name = "ultraLabel28";
                    this.ultraLabel28.Size = new System.Drawing.Size(491, 31);
                    this.ultraLabel28.TabIndex = 24;
                    this.ultraLabel28.Text = "Location Taxonomy for MFI Sites";
                    this.ultraLabel28.Visible = false;
                    // 
                    // ultraLabel29
                    // 
                    this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel29.Location = new System.Drawing.Point(997, 33);
                    this.ultraLabel29.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel29.Name = "ultraLabel29";
                    this.ultraLabel29.Size = new System.Drawing.Size(336, 31);
                    this.ultraLabel29.TabIndex = 23;
                    this.ultraLabel29.Text = "Community Taxonomy";
                    // 
                    // NationalGPRADesignatedProviderLocationTaxonomySelect
                    // 
                    appearance107.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.Appearance = appearance107;
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.Enabled = false;
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.Location = new System.Drawing.Point(3173, 153);
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.Name = "NationalGPRADesignatedProviderLocationTaxonomySelect";
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.TabIndex = 2;
                    this.NationalGPRADesignatedProviderLocationTaxonomySelect.Visible = false;
                    // 
                    // NationalGPRADesignatedProviderCommunityTaxonomy
                    // 
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.FullRowSelect = true;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.Location = new System.Drawing.Point(997, 79);
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.MultiSelect = false;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.Name = "NationalGPRADesignatedProviderCommunityTaxonomy";
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.Size = new System.Drawing.Size(754, 54);
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.TabIndex = 20;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.TabStop = false;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRADesignatedProviderCommunityTaxonomy.View = System.Windows.Forms.View.Details;
                    // 
                    // NationalGPRADesignatedProviderLocationTaxonomy
                    // 
                    this.NationalGPRADesignatedProviderLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.Enabled = false;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.FullRowSelect = true;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.Location = new System.Drawing.Point(2395, 153);
                    this.NationalGPRADesignatedProviderLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADesignatedProviderLocationTaxonomy.MultiSelect = false;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.Name = "NationalGPRADesignatedProviderLocationTaxonomy";
                    this.NationalGPRADesignatedProviderLocationTaxonomy.Size = new System.Drawing.Size(759, 54);
                    this.NationalGPRADesignatedProviderLocationTaxonomy.TabIndex = 21;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.TabStop = false;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.View = System.Windows.Forms.View.Details;
                    this.NationalGPRADesignatedProviderLocationTaxonomy.Visible = false;
                    // 
                    // NationalGPRADashboardTab
                    // 
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardProviderTaxonomySelected);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardYear);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardYearLabel);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardProviderSelect);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel198);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardProvider);
                    this.NationalGPRADashboardTab.Controls.Add(this.groupBox11);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel187);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel161);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardFileName);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardOutputType);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardHelp);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardCommunityTaxonomySelect);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardCancel);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardQueue);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel144);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardRunDate);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel145);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel146);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel147);
                    this.NationalGPRADashboardTab.Controls.Add(this.ultraLabel148);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardLocationTaxonomySelect);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardCommunityTaxonomy);
                    this.NationalGPRADashboardTab.Controls.Add(this.NationalGPRADashboardLocationTaxonomy);
                    this.NationalGPRADashboardTab.Location = new System.Drawing.Point(-10000, -10000);
                    this.NationalGPRADashboardTab.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardTab.Name = "NationalGPRADashboardTab";
                    this.NationalGPRADashboardTab.Size = new System.Drawing.Size(3591, 732);
                    // 
                    // NationalGPRADashboardProviderTaxonomySelected
                    // 
                    this.NationalGPRADashboardProviderTaxonomySelected.AutoSize = true;
                    this.NationalGPRADashboardProviderTaxonomySelected.Enabled = false;
                    this.NationalGPRADashboardProviderTaxonomySelected.Location = new System.Drawing.Point(1541, 38);
                    this.NationalGPRADashboardProviderTaxonomySelected.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardProviderTaxonomySelected.Name = "NationalGPRADashboardProviderTaxonomySelected";
                    this.NationalGPRADashboardProviderTaxonomySelected.Size = new System.Drawing.Size(201, 36);
                    this.NationalGPRADashboardProviderTaxonomySelected.TabIndex = 103;
                    this.NationalGPRADashboardProviderTaxonomySelected.Text = "Taxonomy?";
                    this.NationalGPRADashboardProviderTaxonomySelected.UseVisualStyleBackColor = true;
                    // 
                    // NationalGPRADashboardYear
                    // 
                    this.NationalGPRADashboardYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                    this.NationalGPRADashboardYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                    this.NationalGPRADashboardYear.Location = new System.Drawing.Point(1984, 83);
                    this.NationalGPRADashboardYear.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardYear.Name = "NationalGPRADashboardYear";
                    this.NationalGPRADashboardYear.Size = new System.Drawing.Size(416, 41);
                    this.NationalGPRADashboardYear.TabIndex = 101;
                    this.NationalGPRADashboardYear.Visible = false;
                    // 
                    // NationalGPRADashboardYearLabel
                    // 
                    this.NationalGPRADashboardYearLabel.Enabled = false;
                    this.NationalGPRADashboardYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.NationalGPRADashboardYearLabel.Location = new System.Drawing.Point(1984, 41);
                    this.NationalGPRADashboardYearLabel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardYearLabel.Name = "NationalGPRADashboardYearLabel";
                    this.NationalGPRADashboardYearLabel.Size = new System.Drawing.Size(491, 57);
                    this.NationalGPRADashboardYearLabel.TabIndex = 102;
                    this.NationalGPRADashboardYearLabel.Text = "GPRA Year";
                    this.NationalGPRADashboardYearLabel.Visible = false;
                    // 
                    // NationalGPRADashboardProviderSelect
                    // 
                    appearance190205.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                    this.NationalGPRADashboardProviderSelect.Appearance = appearance190205;
                    this.NationalGPRADashboardProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                    this.NationalGPRADashboardProviderSelect.Enabled = false;
                    this.NationalGPRADashboardProviderSelect.Location = new System.Drawing.Point(1771, 86);
                    this.NationalGPRADashboardProviderSelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardProviderSelect.Name = "NationalGPRADashboardProviderSelect";
                    this.NationalGPRADashboardProviderSelect.Size = new System.Drawing.Size(75, 60);
                    this.NationalGPRADashboardProviderSelect.TabIndex = 98;
                    // 
                    // ultraLabel198
                    // 
                    this.ultraLabel198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel198.Location = new System.Drawing.Point(1000, 41);
                    this.ultraLabel198.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel198.Name = "ultraLabel198";
                    this.ultraLabel198.Size = new System.Drawing.Size(336, 31);
                    this.ultraLabel198.TabIndex = 100;
                    this.ultraLabel198.Text = "Designated Provider(s)";
                    // 
                    // NationalGPRADashboardProvider
                    // 
                    this.NationalGPRADashboardProvider.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRADashboardProvider.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRADashboardProvider.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRADashboardProvider.Enabled = false;
                    this.NationalGPRADashboardProvider.FullRowSelect = true;
                    this.NationalGPRADashboardProvider.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRADashboardProvider.Location = new System.Drawing.Point(1000, 86);
                    this.NationalGPRADashboardProvider.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardProvider.MultiSelect = false;
                    this.NationalGPRADashboardProvider.Name = "NationalGPRADashboardProvider";
                    this.NationalGPRADashboardProvider.Size = new System.Drawing.Size(754, 54);
                    this.NationalGPRADashboardProvider.TabIndex = 99;
                    this.NationalGPRADashboardProvider.TabStop = false;
                    this.NationalGPRADashboardProvider.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRADashboardProvider.View = System.Windows.Forms.View.Details;
                    // 
                    // groupBox11
                    // 
                    this.groupBox11.Controls.Add(this.NationalGPRADashboardProviderOption);
                    this.groupBox11.Controls.Add(this.NationalGPRADashboardFacility);
                    this.groupBox11.Location = new System.Drawing.Point(13, 64);
                    this.groupBox11.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.groupBox11.Name = "groupBox11";
                    this.groupBox11.Padding = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.groupBox11.Size = new System.Drawing.Size(805, 79);
                    this.groupBox11.TabIndex = 96;
                    this.groupBox11.TabStop = false;
                    // 
                    // NationalGPRADashboardProviderOption
                    // 
                    this.NationalGPRADashboardProviderOption.AutoSize = true;
                    this.NationalGPRADashboardProviderOption.FlatStyle = System.Windows.Forms.FlatStyle.System;
                    this.NationalGPRADashboardProviderOption.Location = new System.Drawing.Point(400, 21);
                    this.NationalGPRADashboardProviderOption.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardProviderOption.Name = "NationalGPRADashboardProviderOption";
                    this.NationalGPRADashboardProviderOption.Size = new System.Drawing.Size(329, 37);
                    this.NationalGPRADashboardProviderOption.TabIndex = 1;
                    this.NationalGPRADashboardProviderOption.Text = "Designated Provider(s)";
                    this.NationalGPRADashboardProviderOption.UseVisualStyleBackColor = true;
                    // 
                    // NationalGPRADashboardFacility
                    // 
                    this.NationalGPRADashboardFacility.AutoSize = true;
                    this.NationalGPRADashboardFacility.Checked = true;
                    this.NationalGPRADashboardFacility.FlatStyle = System.Windows.Forms.FlatStyle.System;
                    this.NationalGPRADashboardFacility.Location = new System.Drawing.Point(16, 21);
                    this.NationalGPRADashboardFacility.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardFacility.Name = "NationalGPRADashboardFacility";
                    this.NationalGPRADashboardFacility.Size = new System.Drawing.Size(211, 37);
                    this.NationalGPRADashboardFacility.TabIndex = 0;
                    this.NationalGPRADashboardFacility.TabStop = true;
                    this.NationalGPRADashboardFacility.Text = "Entire Facility";
                    this.NationalGPRADashboardFacility.UseVisualStyleBackColor = true;
                    // 
                    // ultraLabel187
                    // 
                    this.ultraLabel187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel187.Location = new System.Drawing.Point(16, 29);
                    this.ultraLabel187.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel187.Name = "ultraLabel187";
                    this.ultraLabel187.Size = new System.Drawing.Size(696, 43);
                    this.ultraLabel187.TabIndex = 97;
                    this.ultraLabel187.Text = "Entire Facility/One Designated Provider";
                    // 
                    // ultraLabel161
                    // 
                    this.ultraLabel161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel161.Location = new System.Drawing.Point(1987, 382);
                    this.ultraLabel161.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel161.Name = "ultraLabel161";
                    this.ultraLabel161.Size = new System.Drawing.Size(456, 33);
                    this.ultraLabel161.TabIndex = 44;
                    this.ultraLabel161.Text = "Bold Indicates a Required Field";
                    // 
                    // NationalGPRADashboardFileName
                    // 
                    this.NationalGPRADashboardFileName.Location = new System.Drawing.Point(1000, 424);
                    this.NationalGPRADashboardFileName.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardFileName.MaxLength = 60;
                    this.NationalGPRADashboardFileName.Name = "NationalGPRADashboardFileName";
                    this.NationalGPRADashboardFileName.Size = new System.Drawing.Size(848, 41);
                    this.NationalGPRADashboardFileName.TabIndex = 4;
                    ultraToolTipInfo26.ToolTipText = "Max 60 characters";
                    this.ultraToolTipManagerMain.SetUltraToolTip(this.NationalGPRADashboardFileName, ultraToolTipInfo26);
                    this.NationalGPRADashboardFileName.WordWrap = false;
                    // 
                    // NationalGPRADashboardOutputType
                    // 
                    this.NationalGPRADashboardOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
                    this.NationalGPRADashboardOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                    this.NationalGPRADashboardOutputType.Location = new System.Drawing.Point(1000, 248);
                    this.NationalGPRADashboardOutputType.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardOutputType.Name = "NationalGPRADashboardOutputType";
                    this.NationalGPRADashboardOutputType.Size = new System.Drawing.Size(848, 41);
                    this.NationalGPRADashboardOutputType.TabIndex = 2;
                    // 
                    // NationalGPRADashboardHelp
                    // 
                    appearance190206.Image = resources.GetObject("appearance168.Image");
                    this.NationalGPRADashboardHelp.Appearance = appearance190206;
                    this.NationalGPRADashboardHelp.Location = new System.Drawing.Point(2448, 424);
                    this.NationalGPRADashboardHelp.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardHelp.Name = "NationalGPRADashboardHelp";
                    this.NationalGPRADashboardHelp.Size = new System.Drawing.Size(72, 57);
                    this.NationalGPRADashboardHelp.TabIndex = 7;
                    // 
                    // NationalGPRADashboardCommunityTaxonomySelect
                    // 
                    appearance190207.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                    this.NationalGPRADashboardCommunityTaxonomySelect.Appearance = appearance190207;
                    this.NationalGPRADashboardCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                    this.NationalGPRADashboardCommunityTaxonomySelect.Location = new System.Drawing.Point(787, 250);
                    this.NationalGPRADashboardCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardCommunityTaxonomySelect.Name = "NationalGPRADashboardCommunityTaxonomySelect";
                    this.NationalGPRADashboardCommunityTaxonomySelect.Size = new System.Drawing.Size(75, 60);
                    this.NationalGPRADashboardCommunityTaxonomySelect.TabIndex = 0;
                    // 
                    // NationalGPRADashboardCancel
                    // 
                    appearance190208.Image = resources.GetObject("appearance170.Image");
                    this.NationalGPRADashboardCancel.Appearance = appearance190208;
                    this.NationalGPRADashboardCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    this.NationalGPRADashboardCancel.Location = new System.Drawing.Point(2200, 424);
                    this.NationalGPRADashboardCancel.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardCancel.Name = "NationalGPRADashboardCancel";
                    this.NationalGPRADashboardCancel.Size = new System.Drawing.Size(200, 55);
                    this.NationalGPRADashboardCancel.TabIndex = 6;
                    this.NationalGPRADashboardCancel.Text = "Clear";
                    // 
                    // NationalGPRADashboardQueue
                    // 
                    appearance190209.Image = resources.GetObject("appearance171.Image");
                    this.NationalGPRADashboardQueue.Appearance = appearance190209;
                    this.NationalGPRADashboardQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.NationalGPRADashboardQueue.Location = new System.Drawing.Point(1984, 424);
                    this.NationalGPRADashboardQueue.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardQueue.Name = "NationalGPRADashboardQueue";
                    this.NationalGPRADashboardQueue.Size = new System.Drawing.Size(200, 55);
                    this.NationalGPRADashboardQueue.TabIndex = 5;
                    this.NationalGPRADashboardQueue.Text = "Queue";
                    // 
                    // ultraLabel144
                    // 
                    this.ultraLabel144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel144.Location = new System.Drawing.Point(1000, 382);
                    this.ultraLabel144.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel144.Name = "ultraLabel144";
                    this.ultraLabel144.Size = new System.Drawing.Size(491, 29);
                    this.ultraLabel144.TabIndex = 37;
                    this.ultraLabel144.Text = "Filename";
                    // 
                    // NationalGPRADashboardRunDate
                    // 
                    this.NationalGPRADashboardRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
                    this.NationalGPRADashboardRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                    this.NationalGPRADashboardRunDate.Location = new System.Drawing.Point(16, 429);
                    this.NationalGPRADashboardRunDate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardRunDate.Name = "NationalGPRADashboardRunDate";
                    this.NationalGPRADashboardRunDate.Size = new System.Drawing.Size(847, 38);
                    this.NationalGPRADashboardRunDate.TabIndex = 3;
                    // 
                    // ultraLabel145
                    // 
                    this.ultraLabel145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel145.Location = new System.Drawing.Point(16, 386);
                    this.ultraLabel145.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel145.Name = "ultraLabel145";
                    this.ultraLabel145.Size = new System.Drawing.Size(491, 29);
                    this.ultraLabel145.TabIndex = 35;
                    this.ultraLabel145.Text = "Run Date/Time";
                    // 
                    // ultraLabel146
                    // 
                    this.ultraLabel146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel146.Location = new System.Drawing.Point(1000, 205);
                    this.ultraLabel146.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel146.Name = "ultraLabel146";
                    this.ultraLabel146.Size = new System.Drawing.Size(491, 57);
                    this.ultraLabel146.TabIndex = 34;
                    this.ultraLabel146.Text = "Output Type";
                    // 
                    // ultraLabel147
                    // 
                    this.ultraLabel147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel147.Location = new System.Drawing.Point(2613, 386);
                    this.ultraLabel147.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel147.Name = "ultraLabel147";
                    this.ultraLabel147.Size = new System.Drawing.Size(491, 31);
                    this.ultraLabel147.TabIndex = 33;
                    this.ultraLabel147.Text = "Location Taxonomy for MFI Sites";
                    this.ultraLabel147.Visible = false;
                    // 
                    // ultraLabel148
                    // 
                    this.ultraLabel148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.ultraLabel148.Location = new System.Drawing.Point(16, 205);
                    this.ultraLabel148.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.ultraLabel148.Name = "ultraLabel148";
                    this.ultraLabel148.Size = new System.Drawing.Size(336, 31);
                    this.ultraLabel148.TabIndex = 32;
                    this.ultraLabel148.Text = "Community Taxonomy";
                    // 
                    // NationalGPRADashboardLocationTaxonomySelect
                    // 
                    appearance190210.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
                    this.NationalGPRADashboardLocationTaxonomySelect.Appearance = appearance190210;
                    this.NationalGPRADashboardLocationTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                    this.NationalGPRADashboardLocationTaxonomySelect.Enabled = false;
                    this.NationalGPRADashboardLocationTaxonomySelect.Location = new System.Drawing.Point(3392, 432);
                    this.NationalGPRADashboardLocationTaxonomySelect.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardLocationTaxonomySelect.Name = "NationalGPRADashboardLocationTaxonomySelect";
                    this.NationalGPRADashboardLocationTaxonomySelect.Size = new System.Drawing.Size(75, 60);
                    this.NationalGPRADashboardLocationTaxonomySelect.TabIndex = 1;
                    this.NationalGPRADashboardLocationTaxonomySelect.Visible = false;
                    // 
                    // NationalGPRADashboardCommunityTaxonomy
                    // 
                    this.NationalGPRADashboardCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRADashboardCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRADashboardCommunityTaxonomy.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRADashboardCommunityTaxonomy.FullRowSelect = true;
                    this.NationalGPRADashboardCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRADashboardCommunityTaxonomy.Location = new System.Drawing.Point(16, 250);
                    this.NationalGPRADashboardCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardCommunityTaxonomy.MultiSelect = false;
                    this.NationalGPRADashboardCommunityTaxonomy.Name = "NationalGPRADashboardCommunityTaxonomy";
                    this.NationalGPRADashboardCommunityTaxonomy.Size = new System.Drawing.Size(754, 54);
                    this.NationalGPRADashboardCommunityTaxonomy.TabIndex = 29;
                    this.NationalGPRADashboardCommunityTaxonomy.TabStop = false;
                    this.NationalGPRADashboardCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRADashboardCommunityTaxonomy.View = System.Windows.Forms.View.Details;
                    // 
                    // NationalGPRADashboardLocationTaxonomy
                    // 
                    this.NationalGPRADashboardLocationTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
                    this.NationalGPRADashboardLocationTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.NationalGPRADashboardLocationTaxonomy.ContextMenuStrip = this.ClearMenu;
                    this.NationalGPRADashboardLocationTaxonomy.Enabled = false;
                    this.NationalGPRADashboardLocationTaxonomy.FullRowSelect = true;
                    this.NationalGPRADashboardLocationTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
                    this.NationalGPRADashboardLocationTaxonomy.Location = new System.Drawing.Point(2613, 432);
                    this.NationalGPRADashboardLocationTaxonomy.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
                    this.NationalGPRADashboardLocationTaxonomy.MultiSelect = false;
                    this.NationalGPRADashboardLocationTaxonomy.Name = "NationalGPRADashboardLocationTaxonomy";
                    this.NationalGPRADashboardLocationTaxonomy.Size = new System.Drawing.Size(759, 54);
                    this.NationalGPRADashboardLocationTaxonomy.TabIndex = 30;
                    this.NationalGPRADashboardLocationTaxonomy.TabStop = false;
                    this.NationalGPRADashboardLocationTaxonomy.UseCompatibleStateImageBehavior = false;
                    this.NationalGPRADashboardLocationTaxonomy.View = System.Windows.Forms.View.Details;
                    this.NationalGPRADashboardLocationTaxonomy.Visible = false;
                    // 
                    // NationalGPRAHtWtTab
                    // 
                    this.NationalGPRAHtWtTab.Controls.Add(this.groupBox7);
                    this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel175);
                    this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtFileName);
                    this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtOutputType);
                    this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtHelp);
                    this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCommunityTaxonomySelect);
                    this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtCancel);
                    this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtQueue);
                    this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel31);
                    this.NationalGPRAHtWtTab.Controls.Add(this.NationalGPRAHtWtRunDate);
                    this.NationalGPRAHtWtTab.Controls.Add(this.ultraLabel32);
                }
    }
}
