namespace GalvoZa.CRS
{
    partial class MainWin10
    {
        private void InitializeComponentPart20()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolbars.ButtonTool delchk = new Infragistics.Win.UltraWinToolbars.ButtonTool("delchk");
            Infragistics.Win.UltraWinToolbars.ButtonTool refresh = new Infragistics.Win.UltraWinToolbars.ButtonTool("refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool cd = new Infragistics.Win.UltraWinToolbars.ButtonTool("cd");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool version = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("version");
            Infragistics.Win.UltraWinToolbars.ButtonTool def_dir = new Infragistics.Win.UltraWinToolbars.ButtonTool("defdir");
            Infragistics.Win.UltraWinToolbars.ButtonTool exit = new Infragistics.Win.UltraWinToolbars.ButtonTool("exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool help = new Infragistics.Win.UltraWinToolbars.ButtonTool("help");
            Infragistics.Win.UltraWinToolbars.ButtonTool about = new Infragistics.Win.UltraWinToolbars.ButtonTool("about");
            Infragistics.Win.UltraWinToolbars.ButtonTool exit2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("exit");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.RibbonTab PortugalMenu = new Infragistics.Win.UltraWinToolbars.RibbonTab("CRSMenu");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroupFile = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupReports");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ReportGPRA = new Infragistics.Win.UltraWinToolbars.ButtonTool("gpra");
            Infragistics.Win.UltraWinToolbars.ButtonTool ReportLocations = new Infragistics.Win.UltraWinToolbars.ButtonTool("loc");
            Infragistics.Win.UltraWinToolbars.ButtonTool ReportOther = new Infragistics.Win.UltraWinToolbars.ButtonTool("oth");
            Infragistics.Win.UltraWinToolbars.ButtonTool ReportTaxonomy = new Infragistics.Win.UltraWinToolbars.ButtonTool("tax");
            Infragistics.Win.UltraWinToolbars.ButtonTool ReportMUVariables = new Infragistics.Win.UltraWinToolbars.ButtonTool("murp");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroupSetup = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupSetup");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool SetupPortal = new Infragistics.Win.UltraWinToolbars.ButtonTool("site");
            Infragistics.Win.UltraWinToolbars.ButtonTool IDSCodes = new Infragistics.Win.UltraWinToolbars.ButtonTool("chktax");
            Infragistics.Win.UltraWinToolbars.ButtonTool SetupTaxonomy = new Infragistics.Win.UltraWinToolbars.ButtonTool("settax");
            Infragistics.Win.UltraWinToolbars.ButtonTool SetupTags = new Infragistics.Win.UltraWinToolbars.ButtonTool("raa");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroupAreaOptions = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupAreaOptions");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool AreaAggregates = new Infragistics.Win.UltraWinToolbars.ButtonTool("area");
            Infragistics.Win.UltraWinToolbars.ButtonTool AreaOther = new Infragistics.Win.UltraWinToolbars.ButtonTool("aoth");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroupOther = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupOther");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool other = new Infragistics.Win.UltraWinToolbars.ButtonTool("excel");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroupHelp = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroupHelp");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ulthelp = new Infragistics.Win.UltraWinToolbars.ButtonTool("help");
            Infragistics.Win.UltraWinToolbars.ButtonTool ultabout = new Infragistics.Win.UltraWinToolbars.ButtonTool("about");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            
            appearance.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
            this.SetupAutomatedGPRALocationSelect.Appearance = appearance;
            this.SetupAutomatedGPRALocationSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.SetupAutomatedGPRALocationSelect.Location = new System.Drawing.Point(51, 487);
            this.SetupAutomatedGPRALocationSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAutomatedGPRALocationSelect.Name = "SetupAutomatedGPRALocationSelect";
            this.SetupAutomatedGPRALocationSelect.Size = new System.Drawing.Size(89, 71);
            this.SetupAutomatedGPRALocationSelect.TabIndex = 35;
            this.SetupAutomatedGPRALocationSelect.Visible = false;
            // 
            // ultraLabel239
            // 
            this.ultraLabel239.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel239.Location = new System.Drawing.Point(13, 37);
            this.ultraLabel239.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel239.Name = "ultraLabel239";
            this.ultraLabel239.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel239.TabIndex = 37;
            this.ultraLabel239.Text = "Location";
            // 
            // SetupAutomatedGPRALocation
            // 
            this.SetupAutomatedGPRALocation.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SetupAutomatedGPRALocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SetupAutomatedGPRALocation.Enabled = false;
            this.SetupAutomatedGPRALocation.FullRowSelect = true;
            this.SetupAutomatedGPRALocation.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SetupAutomatedGPRALocation.HideSelection = false;
            this.SetupAutomatedGPRALocation.Location = new System.Drawing.Point(13, 91);
            this.SetupAutomatedGPRALocation.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAutomatedGPRALocation.MultiSelect = false;
            this.SetupAutomatedGPRALocation.Name = "SetupAutomatedGPRALocation";
            this.SetupAutomatedGPRALocation.Size = new System.Drawing.Size(895, 65);
            this.SetupAutomatedGPRALocation.TabIndex = 36;
            this.SetupAutomatedGPRALocation.TabStop = false;
            this.SetupAutomatedGPRALocation.UseCompatibleStateImageBehavior = false;
            this.SetupAutomatedGPRALocation.View = System.Windows.Forms.View.Details;
            // 
            // SetupManualGPRATab
            // 
            this.SetupManualGPRATab.Controls.Add(this.ultraLabel293);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRARunDate);
            this.SetupManualGPRATab.Controls.Add(this.ultraLabel294);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRAHelp);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRACancel);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRAQueue);
            this.SetupManualGPRATab.Controls.Add(this.ultraLabel292);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRADefaultTaxonomySelect);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRADefaultTaxonomy);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRALocationSelect);
            this.SetupManualGPRATab.Controls.Add(this.ultraLabel259);
            this.SetupManualGPRATab.Controls.Add(this.SetupManualGPRALocation);
            this.SetupManualGPRATab.Controls.Add(this.IntroText);
            this.SetupManualGPRATab.Location = new System.Drawing.Point(-10000, -10000);
            this.SetupManualGPRATab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRATab.Name = "SetupManualGPRATab";
            this.SetupManualGPRATab.Size = new System.Drawing.Size(1243, 884);
            // 
            // ultraLabel293
            // 
            this.ultraLabel293.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel293.Location = new System.Drawing.Point(1013, 225);
            this.ultraLabel293.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel293.Name = "ultraLabel293";
            this.ultraLabel293.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel293.TabIndex = 361;
            this.ultraLabel293.Text = "Bold Indicates a Required Field";
            // 
            // SetupManualGPRARunDate
            // 
            this.SetupManualGPRARunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.SetupManualGPRARunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SetupManualGPRARunDate.Location = new System.Drawing.Point(13, 282);
            this.SetupManualGPRARunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRARunDate.Name = "SetupManualGPRARunDate";
            this.SetupManualGPRARunDate.Size = new System.Drawing.Size(891, 44);
            this.SetupManualGPRARunDate.TabIndex = 356;
            // 
            // ultraLabel294
            // 
            this.ultraLabel294.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel294.Location = new System.Drawing.Point(13, 225);
            this.ultraLabel294.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel294.Name = "ultraLabel294";
            this.ultraLabel294.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel294.TabIndex = 360;
            this.ultraLabel294.Text = "Run Date/Time";
            // 
            // SetupManualGPRAHelp
            // 
            appearance2.Image = ((object)(GalvoZa.CRS.Properties.Resources.Help));
            this.SetupManualGPRAHelp.Appearance = appearance2;
            this.SetupManualGPRAHelp.Location = new System.Drawing.Point(1564, 276);
            this.SetupManualGPRAHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRAHelp.Name = "SetupManualGPRAHelp";
            this.SetupManualGPRAHelp.Size = new System.Drawing.Size(86, 68);
            this.SetupManualGPRAHelp.TabIndex = 359;
            // 
            // SetupManualGPRACancel
            // 
            appearance3.Image = ((object)(GalvoZa.CRS.Properties.Resources.DeleteHS));
            this.SetupManualGPRACancel.Appearance = appearance3;
            this.SetupManualGPRACancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SetupManualGPRACancel.Location = new System.Drawing.Point(1270, 276);
            this.SetupManualGPRACancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRACancel.Name = "SetupManualGPRACancel";
            this.SetupManualGPRACancel.Size = new System.Drawing.Size(238, 65);
            this.SetupManualGPRACancel.TabIndex = 358;
            this.SetupManualGPRACancel.Text = "Clear";
            // 
            // SetupManualGPRAQueue
            // 
            appearance4.Image = ((object)(GalvoZa.CRS.Properties.Resources.saveHS));
            this.SetupManualGPRAQueue.Appearance = appearance4;
            this.SetupManualGPRAQueue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SetupManualGPRAQueue.Location = new System.Drawing.Point(1013, 276);
            this.SetupManualGPRAQueue.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRAQueue.Name = "SetupManualGPRAQueue";
            this.SetupManualGPRAQueue.Size = new System.Drawing.Size(238, 65);
            this.SetupManualGPRAQueue.TabIndex = 357;
            this.SetupManualGPRAQueue.Text = "Queue";
            // 
            // ultraLabel292
            // 
            this.ultraLabel292.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel292.Location = new System.Drawing.Point(1013, 34);
            this.ultraLabel292.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel292.Name = "ultraLabel292";
            this.ultraLabel292.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel292.TabIndex = 175;
            this.ultraLabel292.Text = "Default Community Taxonomy";
            // 
            // SetupManualGPRADefaultTaxonomySelect
            // 
            appearance5.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
            this.SetupManualGPRADefaultTaxonomySelect.Appearance = appearance5;
            this.SetupManualGPRADefaultTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.SetupManualGPRADefaultTaxonomySelect.Location = new System.Drawing.Point(1824, 88);
            this.SetupManualGPRADefaultTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRADefaultTaxonomySelect.Name = "SetupManualGPRADefaultTaxonomySelect";
            this.SetupManualGPRADefaultTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.SetupManualGPRADefaultTaxonomySelect.TabIndex = 173;
            // 
            // SetupManualGPRADefaultTaxonomy
            // 
            this.SetupManualGPRADefaultTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SetupManualGPRADefaultTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SetupManualGPRADefaultTaxonomy.ContextMenuStrip = this.ClearMenu;
            this.SetupManualGPRADefaultTaxonomy.FullRowSelect = true;
            this.SetupManualGPRADefaultTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SetupManualGPRADefaultTaxonomy.HideSelection = false;
            this.SetupManualGPRADefaultTaxonomy.Location = new System.Drawing.Point(1013, 88);
            this.SetupManualGPRADefaultTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRADefaultTaxonomy.MultiSelect = false;
            this.SetupManualGPRADefaultTaxonomy.Name = "SetupManualGPRADefaultTaxonomy";
            this.SetupManualGPRADefaultTaxonomy.Size = new System.Drawing.Size(787, 65);
            this.SetupManualGPRADefaultTaxonomy.TabIndex = 174;
            this.SetupManualGPRADefaultTaxonomy.TabStop = false;
            this.SetupManualGPRADefaultTaxonomy.UseCompatibleStateImageBehavior = false;
            this.SetupManualGPRADefaultTaxonomy.View = System.Windows.Forms.View.Details;
            // 
            // SetupManualGPRALocationSelect
            // 
            appearance6.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
            this.SetupManualGPRALocationSelect.Appearance = appearance6;
            this.SetupManualGPRALocationSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.SetupManualGPRALocationSelect.Location = new System.Drawing.Point(92, 458);
            this.SetupManualGPRALocationSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRALocationSelect.Name = "SetupManualGPRALocationSelect";
            this.SetupManualGPRALocationSelect.Size = new System.Drawing.Size(89, 71);
            this.SetupManualGPRALocationSelect.TabIndex = 38;
            this.SetupManualGPRALocationSelect.Visible = false;
            // 
            // ultraLabel259
            // 
            this.ultraLabel259.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel259.Location = new System.Drawing.Point(13, 34);
            this.ultraLabel259.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel259.Name = "ultraLabel259";
            this.ultraLabel259.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel259.TabIndex = 40;
            this.ultraLabel259.Text = "Location";
            // 
            // SetupManualGPRALocation
            // 
            this.SetupManualGPRALocation.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SetupManualGPRALocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SetupManualGPRALocation.Enabled = false;
            this.SetupManualGPRALocation.FullRowSelect = true;
            this.SetupManualGPRALocation.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SetupManualGPRALocation.HideSelection = false;
            this.SetupManualGPRALocation.Location = new System.Drawing.Point(13, 88);
            this.SetupManualGPRALocation.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupManualGPRALocation.MultiSelect = false;
            this.SetupManualGPRALocation.Name = "SetupManualGPRALocation";
            this.SetupManualGPRALocation.Size = new System.Drawing.Size(895, 65);
            this.SetupManualGPRALocation.TabIndex = 39;
            this.SetupManualGPRALocation.TabStop = false;
            this.SetupManualGPRALocation.UseCompatibleStateImageBehavior = false;
            this.SetupManualGPRALocation.View = System.Windows.Forms.View.Details;
            // 
            // IntroText
            // 
            this.IntroText.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.IntroText.HideSelection = false;
            this.IntroText.Location = new System.Drawing.Point(2340, 398);
            this.IntroText.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.IntroText.MultiSelect = false;
            this.IntroText.Name = "IntroText";
            this.IntroText.Size = new System.Drawing.Size(1879, 291);
            this.IntroText.TabIndex = 32;
            this.IntroText.UseCompatibleStateImageBehavior = false;
            this.IntroText.View = System.Windows.Forms.View.Details;
            this.IntroText.Visible = false;
            // 
            // SetupAreaAutomatedTab
            // 
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAutomatedAreaName);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel300);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedHelp);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedCancel);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedOK);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedTask);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedRun);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedFacilitySelect);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel302);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedFacility);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedEmailRecipientSelect);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel301);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedEmailRecipient);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedAlertSelect);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel299);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedAlert);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedSubdirectory);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel298);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedDefaultDirectory);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel297);
            this.SetupAreaAutomatedTab.Controls.Add(this.SetupAreaAutomatedType);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel296);
            this.SetupAreaAutomatedTab.Controls.Add(this.ultraLabel295);
            this.SetupAreaAutomatedTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SetupAreaAutomatedTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedTab.Name = "SetupAreaAutomatedTab";
            this.SetupAreaAutomatedTab.Size = new System.Drawing.Size(1243, 884);
            // 
            // SetupAutomatedAreaName
            // 
            this.SetupAutomatedAreaName.Location = new System.Drawing.Point(13, 100);
            this.SetupAutomatedAreaName.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAutomatedAreaName.MaxLength = 50;
            this.SetupAutomatedAreaName.Name = "SetupAutomatedAreaName";
            this.SetupAutomatedAreaName.Size = new System.Drawing.Size(899, 48);
            this.SetupAutomatedAreaName.TabIndex = 366;
            ultraToolTipInfo43.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SetupAutomatedAreaName, ultraToolTipInfo43);
            this.SetupAutomatedAreaName.WordWrap = false;
            // 
            // ultraLabel300
            // 
            this.ultraLabel300.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel300.Location = new System.Drawing.Point(2017, 424);
            this.ultraLabel300.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel300.Name = "ultraLabel300";
            this.ultraLabel300.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel300.TabIndex = 365;
            this.ultraLabel300.Text = "Bold Indicates a Required Field";
            // 
            // SetupAreaAutomatedHelp
            // 
            appearance7.Image = ((object)(GalvoZa.CRS.Properties.Resources.Help));
            this.SetupAreaAutomatedHelp.Appearance = appearance7;
            this.SetupAreaAutomatedHelp.Location = new System.Drawing.Point(2568, 475);
            this.SetupAreaAutomatedHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedHelp.Name = "SetupAreaAutomatedHelp";
            this.SetupAreaAutomatedHelp.Size = new System.Drawing.Size(86, 68);
            this.SetupAreaAutomatedHelp.TabIndex = 364;
            // 
            // SetupAreaAutomatedCancel
            // 
            appearance8.Image = ((object)(GalvoZa.CRS.Properties.Resources.DeleteHS));
            this.SetupAreaAutomatedCancel.Appearance = appearance8;
            this.SetupAreaAutomatedCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SetupAreaAutomatedCancel.Location = new System.Drawing.Point(2274, 475);
            this.SetupAreaAutomatedCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedCancel.Name = "SetupAreaAutomatedCancel";
            this.SetupAreaAutomatedCancel.Size = new System.Drawing.Size(238, 65);
            this.SetupAreaAutomatedCancel.TabIndex = 363;
            this.SetupAreaAutomatedCancel.Text = "Clear";
            // 
            // SetupAreaAutomatedOK
            // 
            appearance9.Image = ((object)(GalvoZa.CRS.Properties.Resources.saveHS));
            this.SetupAreaAutomatedOK.Appearance = appearance9;
            this.SetupAreaAutomatedOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SetupAreaAutomatedOK.Location = new System.Drawing.Point(2017, 475);
            this.SetupAreaAutomatedOK.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedOK.Name = "SetupAreaAutomatedOK";
            this.SetupAreaAutomatedOK.Size = new System.Drawing.Size(238, 65);
            this.SetupAreaAutomatedOK.TabIndex = 362;
            this.SetupAreaAutomatedOK.Text = "OK";
            // 
            // SetupAreaAutomatedTask
            // 
            this.SetupAreaAutomatedTask.Location = new System.Drawing.Point(1482, 475);
            this.SetupAreaAutomatedTask.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedTask.Name = "SetupAreaAutomatedTask";
            this.SetupAreaAutomatedTask.Size = new System.Drawing.Size(434, 71);
            this.SetupAreaAutomatedTask.TabIndex = 209;
            this.SetupAreaAutomatedTask.Text = "Schedule/Unschedule Auto Aggregation";
            // 
            // SetupAreaAutomatedRun
            // 
            this.SetupAreaAutomatedRun.Location = new System.Drawing.Point(1017, 475);
            this.SetupAreaAutomatedRun.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedRun.Name = "SetupAreaAutomatedRun";
            this.SetupAreaAutomatedRun.Size = new System.Drawing.Size(399, 71);
            this.SetupAreaAutomatedRun.TabIndex = 208;
            this.SetupAreaAutomatedRun.Text = "Run Area Aggregate Now?";
            // 
            // SetupAreaAutomatedFacilitySelect
            // 
            appearance10.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
            this.SetupAreaAutomatedFacilitySelect.Appearance = appearance10;
            this.SetupAreaAutomatedFacilitySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.SetupAreaAutomatedFacilitySelect.Location = new System.Drawing.Point(823, 475);
            this.SetupAreaAutomatedFacilitySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedFacilitySelect.Name = "SetupAreaAutomatedFacilitySelect";
            this.SetupAreaAutomatedFacilitySelect.Size = new System.Drawing.Size(89, 71);
            this.SetupAreaAutomatedFacilitySelect.TabIndex = 205;
            // 
            // ultraLabel302
            // 
            this.ultraLabel302.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel302.Location = new System.Drawing.Point(13, 424);
            this.ultraLabel302.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel302.Name = "ultraLabel302";
            this.ultraLabel302.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel302.TabIndex = 207;
            this.ultraLabel302.Text = "Facilities";
            // 
            // SetupAreaAutomatedFacility
            // 
            this.SetupAreaAutomatedFacility.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SetupAreaAutomatedFacility.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SetupAreaAutomatedFacility.ContextMenuStrip = this.ClearMenu;
            this.SetupAreaAutomatedFacility.FullRowSelect = true;
            this.SetupAreaAutomatedFacility.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SetupAreaAutomatedFacility.HideSelection = false;
            this.SetupAreaAutomatedFacility.Location = new System.Drawing.Point(13, 478);
            this.SetupAreaAutomatedFacility.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedFacility.MultiSelect = false;
            this.SetupAreaAutomatedFacility.Name = "SetupAreaAutomatedFacility";
            this.SetupAreaAutomatedFacility.Size = new System.Drawing.Size(787, 65);
            this.SetupAreaAutomatedFacility.TabIndex = 206;
            this.SetupAreaAutomatedFacility.TabStop = false;
            this.SetupAreaAutomatedFacility.UseCompatibleStateImageBehavior = false;
            this.SetupAreaAutomatedFacility.View = System.Windows.Forms.View.Details;
            // 
            // SetupAreaAutomatedEmailRecipientSelect
            // 
            appearance11.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
            this.SetupAreaAutomatedEmailRecipientSelect.Appearance = appearance11;
            this.SetupAreaAutomatedEmailRecipientSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.SetupAreaAutomatedEmailRecipientSelect.Location = new System.Drawing.Point(2828, 273);
            this.SetupAreaAutomatedEmailRecipientSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedEmailRecipientSelect.Name = "SetupAreaAutomatedEmailRecipientSelect";
            this.SetupAreaAutomatedEmailRecipientSelect.Size = new System.Drawing.Size(89, 71);
            this.SetupAreaAutomatedEmailRecipientSelect.TabIndex = 202;
            // 
            // ultraLabel301
            // 
            this.ultraLabel301.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel301.Location = new System.Drawing.Point(2017, 222);
            this.ultraLabel301.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel301.Name = "ultraLabel301";
            this.ultraLabel301.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel301.TabIndex = 204;
            this.ultraLabel301.Text = "Email Recipients";
            // 
            // SetupAreaAutomatedEmailRecipient
            // 
            this.SetupAreaAutomatedEmailRecipient.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SetupAreaAutomatedEmailRecipient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SetupAreaAutomatedEmailRecipient.ContextMenuStrip = this.ClearMenu;
            this.SetupAreaAutomatedEmailRecipient.FullRowSelect = true;
            this.SetupAreaAutomatedEmailRecipient.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SetupAreaAutomatedEmailRecipient.HideSelection = false;
            this.SetupAreaAutomatedEmailRecipient.Location = new System.Drawing.Point(2017, 276);
            this.SetupAreaAutomatedEmailRecipient.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedEmailRecipient.MultiSelect = false;
            this.SetupAreaAutomatedEmailRecipient.Name = "SetupAreaAutomatedEmailRecipient";
            this.SetupAreaAutomatedEmailRecipient.Size = new System.Drawing.Size(787, 65);
            this.SetupAreaAutomatedEmailRecipient.TabIndex = 203;
            this.SetupAreaAutomatedEmailRecipient.TabStop = false;
            this.SetupAreaAutomatedEmailRecipient.UseCompatibleStateImageBehavior = false;
            this.SetupAreaAutomatedEmailRecipient.View = System.Windows.Forms.View.Details;
            // 
            // SetupAreaAutomatedAlertSelect
            // 
            appearance12.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
            this.SetupAreaAutomatedAlertSelect.Appearance = appearance12;
            this.SetupAreaAutomatedAlertSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.SetupAreaAutomatedAlertSelect.Location = new System.Drawing.Point(2828, 88);
            this.SetupAreaAutomatedAlertSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedAlertSelect.Name = "SetupAreaAutomatedAlertSelect";
            this.SetupAreaAutomatedAlertSelect.Size = new System.Drawing.Size(89, 71);
            this.SetupAreaAutomatedAlertSelect.TabIndex = 196;
            // 
            // ultraLabel299
            // 
            this.ultraLabel299.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel299.Location = new System.Drawing.Point(2017, 37);
            this.ultraLabel299.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel299.Name = "ultraLabel299";
            this.ultraLabel299.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel299.TabIndex = 198;
            this.ultraLabel299.Text = "Alert/Mailman Sender";
            // 
            // SetupAreaAutomatedAlert
            // 
            this.SetupAreaAutomatedAlert.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SetupAreaAutomatedAlert.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SetupAreaAutomatedAlert.ContextMenuStrip = this.ClearMenu;
            this.SetupAreaAutomatedAlert.FullRowSelect = true;
            this.SetupAreaAutomatedAlert.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SetupAreaAutomatedAlert.HideSelection = false;
            this.SetupAreaAutomatedAlert.Location = new System.Drawing.Point(2017, 91);
            this.SetupAreaAutomatedAlert.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedAlert.MultiSelect = false;
            this.SetupAreaAutomatedAlert.Name = "SetupAreaAutomatedAlert";
            this.SetupAreaAutomatedAlert.Size = new System.Drawing.Size(787, 65);
            this.SetupAreaAutomatedAlert.TabIndex = 197;
            this.SetupAreaAutomatedAlert.TabStop = false;
            this.SetupAreaAutomatedAlert.UseCompatibleStateImageBehavior = false;
            this.SetupAreaAutomatedAlert.View = System.Windows.Forms.View.Details;
            // 
            // SetupAreaAutomatedSubdirectory
            // 
            this.SetupAreaAutomatedSubdirectory.Location = new System.Drawing.Point(1013, 282);
            this.SetupAreaAutomatedSubdirectory.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedSubdirectory.MaxLength = 15;
            this.SetupAreaAutomatedSubdirectory.Name = "SetupAreaAutomatedSubdirectory";
            this.SetupAreaAutomatedSubdirectory.Size = new System.Drawing.Size(899, 48);
            this.SetupAreaAutomatedSubdirectory.TabIndex = 194;
            ultraToolTipInfo1.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SetupAreaAutomatedSubdirectory, ultraToolTipInfo1);
            this.SetupAreaAutomatedSubdirectory.WordWrap = false;
            // 
            // ultraLabel298
            // 
            this.ultraLabel298.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel298.Location = new System.Drawing.Point(1013, 222);
            this.ultraLabel298.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel298.Name = "ultraLabel298";
            this.ultraLabel298.Size = new System.Drawing.Size(675, 43);
            this.ultraLabel298.TabIndex = 195;
            this.ultraLabel298.Text = "Subdirectory";
            // 
            // SetupAreaAutomatedDefaultDirectory
            // 
            this.SetupAreaAutomatedDefaultDirectory.Location = new System.Drawing.Point(13, 282);
            this.SetupAreaAutomatedDefaultDirectory.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedDefaultDirectory.MaxLength = 15;
            this.SetupAreaAutomatedDefaultDirectory.Name = "SetupAreaAutomatedDefaultDirectory";
            this.SetupAreaAutomatedDefaultDirectory.Size = new System.Drawing.Size(899, 48);
            this.SetupAreaAutomatedDefaultDirectory.TabIndex = 192;
            ultraToolTipInfo2.ToolTipText = "Max 60 characters";
            this.ultraToolTipManagerMain.SetUltraToolTip(this.SetupAreaAutomatedDefaultDirectory, ultraToolTipInfo2);
            this.SetupAreaAutomatedDefaultDirectory.WordWrap = false;
            // 
            // ultraLabel297
            // 
            this.ultraLabel297.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel297.Location = new System.Drawing.Point(13, 222);
            this.ultraLabel297.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel297.Name = "ultraLabel297";
            this.ultraLabel297.Size = new System.Drawing.Size(675, 43);
            this.ultraLabel297.TabIndex = 193;
            this.ultraLabel297.Text = "Default Directory";
            // 
            // SetupAreaAutomatedType
            // 
            this.SetupAreaAutomatedType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.SetupAreaAutomatedType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.SetupAreaAutomatedType.Location = new System.Drawing.Point(1013, 97);
            this.SetupAreaAutomatedType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SetupAreaAutomatedType.Name = "SetupAreaAutomatedType";
            this.SetupAreaAutomatedType.Size = new System.Drawing.Size(899, 48);
            this.SetupAreaAutomatedType.TabIndex = 170;
            // 
            // ultraLabel296
            // 
            this.ultraLabel296.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel296.Location = new System.Drawing.Point(1013, 37);
            this.ultraLabel296.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel296.Name = "ultraLabel296";
            this.ultraLabel296.Size = new System.Drawing.Size(583, 57);
            this.ultraLabel296.TabIndex = 171;
            this.ultraLabel296.Text = "Type of Auto Extract";
            // 
            // ultraLabel295
            // 
            this.ultraLabel295.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel295.Location = new System.Drawing.Point(13, 37);
            this.ultraLabel295.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel295.Name = "ultraLabel295";
            this.ultraLabel295.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel295.TabIndex = 40;
            this.ultraLabel295.Text = "Name";
            // 
            // RefreshReportStatusTimer
            // 
            this.RefreshReportStatusTimer.Interval = 100000;
            // 
            // ultraToolTipManagerMain
            // 
            this.ultraToolTipManagerMain.ContainingControl = this;
            this.ultraToolTipManagerMain.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.WindowsVista;
            this.ultraToolTipManagerMain.InitialDelay = 100;
            // 
            // ultraMessageBoxManager1
            // 
            this.ultraMessageBoxManager1.ContainingControl = this;
            // 
            // LockoutTimer
            // 
            this.LockoutTimer.Interval = 30000;
            // 
            // CRSStatusBar
            // 
            this.CRSStatusBar.Location = new System.Drawing.Point(18, 1414);
            this.CRSStatusBar.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.CRSStatusBar.Name = "CRSStatusBar";
            this.CRSStatusBar.Size = new System.Drawing.Size(1247, 65);
            this.CRSStatusBar.TabIndex = 41;
            this.CRSStatusBar.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            this.CRSStatusBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.CRSStatusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            // 
            // _Main_Toolbars_Dock_Area_Top
            // 
            this._Main_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Main_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Main_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Main_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Main_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Main_Toolbars_Dock_Area_Top.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this._Main_Toolbars_Dock_Area_Top.Name = "_Main_Toolbars_Dock_Area_Top";
            this._Main_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1283, 378);
            this._Main_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManagerMain;
            // 
            // ultraToolbarsManagerMain
            // 
            this.ultraToolbarsManagerMain.DesignerFlags = 1;
            this.ultraToolbarsManagerMain.DockWithinContainer = this;
            this.ultraToolbarsManagerMain.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManagerMain.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.UsePaintStyles;
            this.ultraToolbarsManagerMain.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.System;
            this.ultraToolbarsManagerMain.MiniToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            delchk,
            refresh});
            this.ultraToolbarsManagerMain.MiniToolbar.ToolRowCount = 1;
            this.ultraToolbarsManagerMain.Office2007UICompatibility = false;
            this.ultraToolbarsManagerMain.Ribbon.ApplicationMenu.FooterToolbar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManagerMain.Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            cd,
            version,
            def_dir,
            exit});
            this.ultraToolbarsManagerMain.Ribbon.ApplicationMenu.ToolAreaLeft.Settings.ShowIconArea = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManagerMain.Ribbon.ApplicationMenu2010.DisableQAT = false;
            this.ultraToolbarsManagerMain.Ribbon.ApplicationMenu2010.NavigationMenu.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            help,
            about,
            exit2});
            this.ultraToolbarsManagerMain.Ribbon.ApplicationMenuButtonImage = global::GalvoZa.CRS.Properties.Resources.CRS_icon3;
            this.ultraToolbarsManagerMain.Ribbon.Caption = "CRS";
            appearance13.AlphaLevel = ((short)(255));
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            appearance13.Image = ((object)(GalvoZa.CRS.Properties.Resources.CRS_icon_sm));
            this.ultraToolbarsManagerMain.Ribbon.FileMenuButtonActiveAppearance = appearance13;
            appearance14.Image = ((object)(GalvoZa.CRS.Properties.Resources.CRS_icon_sm));
            this.ultraToolbarsManagerMain.Ribbon.FileMenuButtonAppearance = appearance14;
            this.ultraToolbarsManagerMain.Ribbon.FileMenuButtonCaption = "CRS";
            this.ultraToolbarsManagerMain.Ribbon.FileMenuButtonCaptionVisible = false;
            this.ultraToolbarsManagerMain.Ribbon.GroupBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            PortugalMenu.Caption = "CRS";
            ribbonGroupFile.Caption = "Reports";
            appearance15.Image = ((object)(GalvoZa.CRS.Properties.Resources.NewReportHS));
            ribbonGroupFile.Settings.Appearance = appearance15;
            ribbonGroupFile.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ReportGPRA,
            ReportLocations,
            ReportOther,
            ReportTaxonomy,
            ReportMUVariables});
            ribbonGroupSetup.Caption = "Setup";
            ribbonGroupSetup.LayoutAlignment = Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment.Left;
            appearance16.Image = ((object)(GalvoZa.CRS.Properties.Resources.LegendHS));
            ribbonGroupSetup.Settings.Appearance = appearance16;
            ribbonGroupSetup.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            SetupPortal,
            IDSCodes,
            SetupTaxonomy,
            SetupTags});
            ribbonGroupAreaOptions.Caption = "Area Options";
            ribbonGroupAreaOptions.LayoutAlignment = Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment.Left;
            appearance17.Image = ((object)(GalvoZa.CRS.Properties.Resources.NewReportHS));
            ribbonGroupAreaOptions.Settings.Appearance = appearance17;
            ribbonGroupAreaOptions.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            AreaAggregates,
            AreaOther});
            ribbonGroupOther.Caption = "Other";
            ribbonGroupOther.LayoutAlignment = Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment.Left;
            appearance18.Image = ((object)(GalvoZa.CRS.Properties.Resources.ActualSizeHS));
            ribbonGroupOther.Settings.Appearance = appearance18;
            ribbonGroupOther.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            other});
            ribbonGroupHelp.Caption = "Help";
            ribbonGroupHelp.LayoutAlignment = Infragistics.Win.UltraWinToolbars.RibbonGroupLayoutAlignment.Left;
            appearance19.Image = ((object)(GalvoZa.CRS.Properties.Resources.Help));
            ribbonGroupHelp.Settings.Appearance = appearance19;
            ribbonGroupHelp.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ulthelp,
            ultabout});
            PortugalMenu.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroupFile,
            ribbonGroupSetup,
            ribbonGroupAreaOptions,
            ribbonGroupOther,
            ribbonGroupHelp});
            this.ultraToolbarsManagerMain.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            PortugalMenu});
            this.ultraToolbarsManagerMain.Ribbon.QuickAccessToolbar.Visible = false;
            appearance20.Image = ((object)(GalvoZa.CRS.Properties.Resources.ZoomHS));
            this.ultraToolbarsManagerMain.Ribbon.RibbonAreaAppearance = appearance20;
            appearance21.AlphaLevel = ((short)(255));
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ultraToolbarsManagerMain.Ribbon.TabSettings.ActiveTabItemAppearance = appearance21;
            this.ultraToolbarsManagerMain.Ribbon.Visible = true;
            this.ultraToolbarsManagerMain.ShowFullMenusDelay = 500;
            this.ultraToolbarsManagerMain.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManagerMain.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
        }
    }
}
