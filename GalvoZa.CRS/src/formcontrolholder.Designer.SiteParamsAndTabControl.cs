namespace GalvoZa.CRS {
    
    public partial class formcontrolholder : System.Windows.Forms.Form {
        private void InitializeComponentPart12()
        {
						System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
						Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
						Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
						Infragistics.Win.UltraWinTabControl.UltraTab gpratab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gprapatlisttab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gpraclinsumtab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gpradesprvtab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gprahtwttab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gprasearchtemplatetab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gpraforecastpatlisttab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gpraforecastdenominatorstab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab gpracomppatlisttab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab locselmeascommtab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab locselmeaspptab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab locselmeasalltab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab othgpraperftab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab othonmtab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab othonmpatlisttab = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab otheo = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab otheldercare = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab othptedcomm = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab othptedpp = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab taxreports = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab chktax = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab settax = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab settaxview = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areagpra = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areagpraperfsum = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areagpraperf = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areaonm = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areaeo = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areaelder = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areapted = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab areahtwt = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab xpr11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab oareaupl = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab oarealist = new Infragistics.Win.UltraWinTabControl.UltraTab();
						Infragistics.Win.UltraWinTabControl.UltraTab site = new Infragistics.Win.UltraWinTabControl.UltraTab();
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.ultraLabel280);
            this.ultraTabPageControl21.Controls.Add(this.ultraButton148);
            this.ultraTabPageControl21.Controls.Add(this.listView45);
            this.ultraTabPageControl21.Controls.Add(this.listView46);
            this.ultraTabPageControl21.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size(1484, 377);
            // 
            // ultraCheckEditor49
            // 
            this.ultraCheckEditor49.Location = new System.Drawing.Point(842, 102);
            this.ultraCheckEditor49.Name = "ultraCheckEditor49";
            this.ultraCheckEditor49.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor49.TabIndex = 41;
            this.ultraCheckEditor49.Text = "Yes";
            // 
            // ultraLabel284
            // 
            this.ultraLabel284.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel284.Location = new System.Drawing.Point(842, 78);
            this.ultraLabel284.Name = "ultraLabel284";
            this.ultraLabel284.Size = new System.Drawing.Size(221, 14);
            this.ultraLabel284.TabIndex = 40;
            this.ultraLabel284.Text = "Export Height and Weight Data?";
            // 
            // ultraCheckEditor50
            // 
            this.ultraCheckEditor50.Location = new System.Drawing.Point(745, 103);
            this.ultraCheckEditor50.Name = "ultraCheckEditor50";
            this.ultraCheckEditor50.Size = new System.Drawing.Size(88, 20);
            this.ultraCheckEditor50.TabIndex = 39;
            this.ultraCheckEditor50.Text = "Yes";
            // 
            // ultraLabel283
            // 
            this.ultraLabel283.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel283.Location = new System.Drawing.Point(745, 79);
            this.ultraLabel283.Name = "ultraLabel283";
            this.ultraLabel283.Size = new System.Drawing.Size(88, 14);
            this.ultraLabel283.TabIndex = 38;
            this.ultraLabel283.Text = "CHS Site?";
            // 
            // ultraButton150
            // 
            appearance164.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton150.Appearance = appearance164;
            this.ultraButton150.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton150.Location = new System.Drawing.Point(664, 97);
            this.ultraButton150.Name = "ultraButton150";
            this.ultraButton150.Size = new System.Drawing.Size(28, 25);
            this.ultraButton150.TabIndex = 37;
            // 
            // ultraLabel282
            // 
            this.ultraLabel282.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel282.Location = new System.Drawing.Point(374, 79);
            this.ultraLabel282.Name = "ultraLabel282";
            this.ultraLabel282.Size = new System.Drawing.Size(240, 13);
            this.ultraLabel282.TabIndex = 36;
            this.ultraLabel282.Text = "Location Taxonomy for MFI Sites";
            // 
            // listView48
            // 
            this.listView48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView48.FullRowSelect = true;
            this.listView48.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView48.Location = new System.Drawing.Point(374, 98);
            this.listView48.MultiSelect = false;
            this.listView48.Name = "listView48";
            this.listView48.Size = new System.Drawing.Size(284, 24);
            this.listView48.TabIndex = 35;
            this.listView48.UseCompatibleStateImageBehavior = false;
            this.listView48.View = System.Windows.Forms.View.Details;
            // 
            // ultraButton149
            // 
            appearance165.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton149.Appearance = appearance165;
            this.ultraButton149.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton149.Location = new System.Drawing.Point(1035, 33);
            this.ultraButton149.Name = "ultraButton149";
            this.ultraButton149.Size = new System.Drawing.Size(28, 25);
            this.ultraButton149.TabIndex = 34;
            // 
            // ultraLabel281
            // 
            this.ultraLabel281.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel281.Location = new System.Drawing.Point(745, 15);
            this.ultraLabel281.Name = "ultraLabel281";
            this.ultraLabel281.Size = new System.Drawing.Size(240, 13);
            this.ultraLabel281.TabIndex = 33;
            this.ultraLabel281.Text = "Sites Default Home Location";
            // 
            // listView47
            // 
            this.listView47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView47.FullRowSelect = true;
            this.listView47.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView47.Location = new System.Drawing.Point(745, 34);
            this.listView47.MultiSelect = false;
            this.listView47.Name = "listView47";
            this.listView47.Size = new System.Drawing.Size(284, 24);
            this.listView47.TabIndex = 32;
            this.listView47.UseCompatibleStateImageBehavior = false;
            this.listView47.View = System.Windows.Forms.View.Details;
            // 
            // ultraCheckEditor51
            // 
            this.ultraCheckEditor51.Location = new System.Drawing.Point(4, 102);
            this.ultraCheckEditor51.Name = "ultraCheckEditor51";
            this.ultraCheckEditor51.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor51.TabIndex = 31;
            this.ultraCheckEditor51.Text = "Yes";
            // 
            // ultraButton144
            // 
            appearance166.Image = resources.GetObject("appearance166.Image");
            this.ultraButton144.Appearance = appearance166;
            this.ultraButton144.Location = new System.Drawing.Point(1035, 147);
            this.ultraButton144.Name = "ultraButton144";
            this.ultraButton144.Size = new System.Drawing.Size(27, 23);
            this.ultraButton144.TabIndex = 30;
            // 
            // ultraButton145
            // 
            appearance167.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton145.Appearance = appearance167;
            this.ultraButton145.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton145.Location = new System.Drawing.Point(294, 33);
            this.ultraButton145.Name = "ultraButton145";
            this.ultraButton145.Size = new System.Drawing.Size(28, 25);
            this.ultraButton145.TabIndex = 29;
            // 
            // ultraButton146
            // 
            appearance168.Image = resources.GetObject("appearance168.Image");
            this.ultraButton146.Appearance = appearance168;
            this.ultraButton146.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton146.Location = new System.Drawing.Point(942, 147);
            this.ultraButton146.Name = "ultraButton146";
            this.ultraButton146.Size = new System.Drawing.Size(75, 23);
            this.ultraButton146.TabIndex = 28;
            this.ultraButton146.Text = "Clear";
            // 
            // ultraButton147
            // 
            appearance169.Image = resources.GetObject("appearance169.Image");
            this.ultraButton147.Appearance = appearance169;
            this.ultraButton147.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton147.Location = new System.Drawing.Point(861, 147);
            this.ultraButton147.Name = "ultraButton147";
            this.ultraButton147.Size = new System.Drawing.Size(75, 23);
            this.ultraButton147.TabIndex = 27;
            this.ultraButton147.Text = "Save";
            // 
            // ultraLabel278
            // 
            this.ultraLabel278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel278.Location = new System.Drawing.Point(4, 78);
            this.ultraLabel278.Name = "ultraLabel278";
            this.ultraLabel278.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel278.TabIndex = 26;
            this.ultraLabel278.Text = "MFI Site?";
            // 
            // ultraLabel279
            // 
            this.ultraLabel279.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel279.Location = new System.Drawing.Point(374, 15);
            this.ultraLabel279.Name = "ultraLabel279";
            this.ultraLabel279.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel279.TabIndex = 25;
            this.ultraLabel279.Text = "Default Community Taxonomy";
            // 
            // ultraLabel280
            // 
            this.ultraLabel280.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel280.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel280.Name = "ultraLabel280";
            this.ultraLabel280.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel280.TabIndex = 24;
            this.ultraLabel280.Text = "Location";
            // 
            // ultraButton148
            // 
            appearance170.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton148.Appearance = appearance170;
            this.ultraButton148.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton148.Location = new System.Drawing.Point(666, 33);
            this.ultraButton148.Name = "ultraButton148";
            this.ultraButton148.Size = new System.Drawing.Size(28, 25);
            this.ultraButton148.TabIndex = 23;
            // 
            // listView45
            // 
            this.listView45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView45.FullRowSelect = true;
            this.listView45.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView45.Location = new System.Drawing.Point(4, 34);
            this.listView45.MultiSelect = false;
            this.listView45.Name = "listView45";
            this.listView45.Size = new System.Drawing.Size(284, 24);
            this.listView45.TabIndex = 21;
            this.listView45.UseCompatibleStateImageBehavior = false;
            this.listView45.View = System.Windows.Forms.View.Details;
            // 
            // listView46
            // 
            this.listView46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView46.FullRowSelect = true;
            this.listView46.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView46.Location = new System.Drawing.Point(374, 34);
            this.listView46.MultiSelect = false;
            this.listView46.Name = "listView46";
            this.listView46.Size = new System.Drawing.Size(286, 24);
            this.listView46.TabIndex = 22;
            this.listView46.UseCompatibleStateImageBehavior = false;
            this.listView46.View = System.Windows.Forms.View.Details;
            // 
            // CancelButton
            // 
            this.CancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance171.Image = resources.GetObject("appearance171.Image");
            this.CancelButton.Appearance = appearance171;
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(1255, 377);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 17;
            this.CancelButton.Text = "Cancel";
            // 
            // Save
            // 
            this.Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance172.Image = resources.GetObject("appearance172.Image");
            this.Save.Appearance = appearance172;
            this.Save.Location = new System.Drawing.Point(1174, 377);
            this.Save.Name = "Save";
            this.Save.Size = new System.Drawing.Size(75, 23);
            this.Save.TabIndex = 16;
            this.Save.Text = "Save";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox2.Controls.Add(this.TaxonomySelectedItems);
            this.GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBox2.Location = new System.Drawing.Point(1045, 152);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(355, 219);
            this.GroupBox2.TabIndex = 15;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Selected Items";
            // 
            // TaxonomySelectedItems
            // 
            this.TaxonomySelectedItems.AllowDrop = true;
            this.TaxonomySelectedItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaxonomySelectedItems.FullRowSelect = true;
            this.TaxonomySelectedItems.GridLines = true;
            this.TaxonomySelectedItems.HideSelection = false;
            this.TaxonomySelectedItems.Location = new System.Drawing.Point(3, 16);
            this.TaxonomySelectedItems.Name = "TaxonomySelectedItems";
            this.TaxonomySelectedItems.Size = new System.Drawing.Size(349, 200);
            this.TaxonomySelectedItems.TabIndex = 1;
            this.TaxonomySelectedItems.UseCompatibleStateImageBehavior = false;
            this.TaxonomySelectedItems.View = System.Windows.Forms.View.Details;
            // 
            // Remove
            // 
            this.Remove.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Remove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Remove.Location = new System.Drawing.Point(1064, 256);
            this.Remove.Name = "Remove";
            this.Remove.Size = new System.Drawing.Size(35, 23);
            this.Remove.TabIndex = 14;
            this.Remove.Text = "<";
            this.Remove.UseVisualStyleBackColor = true;
            // 
            // Add
            // 
            this.Add.Enabled = false;
            this.Add.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Add.Location = new System.Drawing.Point(1064, 227);
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(35, 23);
            this.Add.TabIndex = 13;
            this.Add.Text = ">";
            this.Add.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.TaxonomyItems);
            this.GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBox1.Location = new System.Drawing.Point(703, 152);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(355, 219);
            this.GroupBox1.TabIndex = 12;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Items to Select From";
            // 
            // TaxonomyItems
            // 
            this.TaxonomyItems.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.TaxonomyItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaxonomyItems.FullRowSelect = true;
            this.TaxonomyItems.GridLines = true;
            this.TaxonomyItems.HideSelection = false;
            this.TaxonomyItems.Location = new System.Drawing.Point(3, 16);
            this.TaxonomyItems.MultiSelect = false;
            this.TaxonomyItems.Name = "TaxonomyItems";
            this.TaxonomyItems.Size = new System.Drawing.Size(349, 200);
            this.TaxonomyItems.TabIndex = 1;
            this.TaxonomyItems.UseCompatibleStateImageBehavior = false;
            this.TaxonomyItems.View = System.Windows.Forms.View.Details;
            // 
            // ultraCheckEditor21
            // 
            this.ultraCheckEditor21.Location = new System.Drawing.Point(85, 299);
            this.ultraCheckEditor21.Name = "ultraCheckEditor21";
            this.ultraCheckEditor21.Size = new System.Drawing.Size(230, 20);
            this.ultraCheckEditor21.TabIndex = 306;
            this.ultraCheckEditor21.Text = "Elder Care Report";
            // 
            // ultraCheckEditor22
            // 
            this.ultraCheckEditor22.Location = new System.Drawing.Point(85, 273);
            this.ultraCheckEditor22.Name = "ultraCheckEditor22";
            this.ultraCheckEditor22.Size = new System.Drawing.Size(181, 20);
            this.ultraCheckEditor22.TabIndex = 305;
            this.ultraCheckEditor22.Text = "Selected Measures Reports";
            // 
            // ultraCheckEditor23
            // 
            this.ultraCheckEditor23.Location = new System.Drawing.Point(85, 247);
            this.ultraCheckEditor23.Name = "ultraCheckEditor23";
            this.ultraCheckEditor23.Size = new System.Drawing.Size(220, 20);
            this.ultraCheckEditor23.TabIndex = 304;
            this.ultraCheckEditor23.Text = "EO Quality Transparency Measures";
            // 
            // ultraCheckEditor24
            // 
            this.ultraCheckEditor24.Location = new System.Drawing.Point(85, 221);
            this.ultraCheckEditor24.Name = "ultraCheckEditor24";
            this.ultraCheckEditor24.Size = new System.Drawing.Size(213, 20);
            this.ultraCheckEditor24.TabIndex = 303;
            this.ultraCheckEditor24.Text = "Other National Measures Report";
            // 
            // ultraCheckEditor25
            // 
            this.ultraCheckEditor25.Location = new System.Drawing.Point(85, 190);
            this.ultraCheckEditor25.Name = "ultraCheckEditor25";
            this.ultraCheckEditor25.Size = new System.Drawing.Size(223, 25);
            this.ultraCheckEditor25.TabIndex = 302;
            this.ultraCheckEditor25.Text = "NationalGPRA/GPRA Perf Report";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Taxonomies);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox3.Location = new System.Drawing.Point(327, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(355, 219);
            this.groupBox3.TabIndex = 307;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Taxonomies";
            // 
            // Taxonomies
            // 
            this.Taxonomies.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.Taxonomies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Taxonomies.FullRowSelect = true;
            this.Taxonomies.GridLines = true;
            this.Taxonomies.HideSelection = false;
            this.Taxonomies.Location = new System.Drawing.Point(3, 16);
            this.Taxonomies.MultiSelect = false;
            this.Taxonomies.Name = "Taxonomies";
            this.Taxonomies.Size = new System.Drawing.Size(349, 200);
            this.Taxonomies.TabIndex = 1;
            this.Taxonomies.UseCompatibleStateImageBehavior = false;
            this.Taxonomies.View = System.Windows.Forms.View.Details;
            // 
            // ultraGridMain
            // 
            this.ultraGridMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGridMain.Location = new System.Drawing.Point(0, 450);
            this.ultraGridMain.Name = "ultraGridMain";
            this.ultraGridMain.Size = new System.Drawing.Size(1368, 247);
            this.ultraGridMain.TabIndex = 308;
            // 
            // ultraTabControlMain
            // 
            appearance173.AlphaLevel = ((short)(255));
            appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ultraTabControlMain.ActiveTabAppearance = appearance173;
            this.ultraTabControlMain.AllowTabClosing = false;
            this.ultraTabControlMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRAandPARTTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRAPatientListTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRAClinicalPerformanceSummariesTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRADesignatedProviderTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRAHtWtTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRASearchTemplateTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRAForecastPatientListTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRAForecastDenominatorsTab);
            this.ultraTabControlMain.Controls.Add(this.NationalGPRACompPatientListTab);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl12);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl13);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl14);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl15);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl16);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl17);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl18);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl19);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl22);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl23);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl25);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl29);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl30);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl31);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl32);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl33);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl34);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl35);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl36);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl37);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl38);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl20);
            this.ultraTabControlMain.Controls.Add(this.ultraTabPageControl21);
            this.ultraTabControlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraTabControlMain.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControlMain.Name = "ultraTabControlMain";
            this.ultraTabControlMain.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            this.ultraTabControlMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControlMain.ShowButtonSeparators = true;
            this.ultraTabControlMain.Size = new System.Drawing.Size(1368, 440);
            this.ultraTabControlMain.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControlMain.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraTabControlMain.TabIndex = 309;
            this.ultraTabControlMain.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.RightAligned;
            appearance174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ultraTabControlMain.TabListButtonAppearance = appearance174;
            gpratab.Key = "gpra";
            gpratab.TabPage = this.NationalGPRAandPARTTab;
            gpratab.Text = "National GPRA and PART";
            gpratab.Visible = false;
            gprapatlisttab.Key = "gprapatlist";
            gprapatlisttab.TabPage = this.NationalGPRAPatientListTab;
            gprapatlisttab.Text = "National GPRA and PART Patient List";
            gprapatlisttab.Visible = false;
            gpraclinsumtab.Key = "gpraclinsum";
            gpraclinsumtab.TabPage = this.NationalGPRAClinicalPerformanceSummariesTab;
            gpraclinsumtab.Text = "National GPRA and PART Clinical Perf Summaries";
            gpraclinsumtab.Visible = false;
            gpradesprvtab.Key = "gpradesprv";
            gpradesprvtab.TabPage = this.NationalGPRADesignatedProviderTab;
            gpradesprvtab.Text = "National GPRA and PART Report by Designated Provider";
            gprahtwttab.Key = "gprahtwt";
            gprahtwttab.TabPage = this.NationalGPRAHtWtTab;
            gprahtwttab.Text = "National GPRA Height and Weight Local Data File";
            gprasearchtemplatetab.Key = "gprasearchtemplate";
            gprasearchtemplatetab.TabPage = this.NationalGPRASearchTemplateTab;
            gprasearchtemplatetab.Text = "Create Search Template for National Patient List";
            gpraforecastpatlisttab.Key = "gpraforecastpatlist";
            gpraforecastpatlisttab.TabPage = this.NationalGPRAForecastPatientListTab;
            gpraforecastpatlisttab.Text = "GPRA and PART Forecast Patient List";
            gpraforecastdenominatorstab.ExcludedSharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            gpraforecastdenominatorstab.Key = "gpraforecastdenominators";
            gpraforecastdenominatorstab.TabPage = this.NationalGPRAForecastDenominatorsTab;
            gpraforecastdenominatorstab.Text = "GPRA and PART Forecast Denominator Definitions";
            gpracomppatlisttab.Key = "gpracomppatlist";
            gpracomppatlisttab.TabPage = this.NationalGPRACompPatientListTab;
            gpracomppatlisttab.Text = "Comprehensive National GPRA and PART Patient List";
            locselmeascommtab.Key = "locselmeascomm";
            locselmeascommtab.TabPage = this.ultraTabPageControl10;
            locselmeascommtab.Text = "Selected Measures with Community Specified";
            locselmeaspptab.Key = "locselmeaspp";
            locselmeaspptab.TabPage = this.ultraTabPageControl11;
            locselmeaspptab.Text = "Selected Measures with Patient Panel Population";
            locselmeasalltab.Key = "locselmeasall";
            locselmeasalltab.TabPage = this.ultraTabPageControl12;
            locselmeasalltab.Text = "Selected Measures with All Communities";
            othgpraperftab.Key = "othgpraperf";
            othgpraperftab.TabPage = this.ultraTabPageControl13;
            othgpraperftab.Text = "GPRA and PART Performance Report";
            othonmtab.Key = "othonm";
            othonmtab.TabPage = this.ultraTabPageControl14;
            othonmtab.Text = "Other National Measures Report";
            othonmpatlisttab.Key = "othonmpatlist";
            othonmpatlisttab.TabPage = this.ultraTabPageControl15;
            othonmpatlisttab.Text = "Other National Measures Report Patient List";
            otheo.Key = "otheo";
            otheo.TabPage = this.ultraTabPageControl16;
            otheo.Text = "Executive Order Quality Transparency Measures Report";
            otheldercare.Key = "otheldercare";
            otheldercare.TabPage = this.ultraTabPageControl17;
            otheldercare.Text = "Elder Care Report";
            othptedcomm.Key = "othptedcomm";
            othptedcomm.TabPage = this.ultraTabPageControl18;
            othptedcomm.Text = "Patient Education with Community Specified";
            othptedpp.Key = "othptedpp";
            othptedpp.TabPage = this.ultraTabPageControl19;
            othptedpp.Text = "Patient Education with Patient Panel Population";
            taxreports.Key = "taxreports";
            taxreports.TabPage = this.ultraTabPageControl23;
            taxreports.Text = "Taxonomy Reports";
            chktax.ExcludedSharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            chktax.Key = "chktax";
            chktax.TabPage = this.ultraTabPageControl22;
            chktax.Text = "Taxonomy Checks";
            settax.ExcludedSharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            settax.Key = "settax";
            settax.TabPage = this.ultraTabPageControl25;
            settax.Text = "Taxonomy Setup";
            settaxview.ExcludedSharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            settaxview.Key = "settaxview";
            settaxview.TabPage = this.ultraTabPageControl29;
            settaxview.Text = "View All CRS Taxonomies";
            areagpra.Key = "areagpra";
            areagpra.TabPage = this.ultraTabPageControl30;
            areagpra.Text = "AREA National GPRA & PART Report-Includes GPRA Dev";
            areagpraperfsum.Key = "areagpraperfsum";
            areagpraperfsum.TabPage = this.ultraTabPageControl31;
            areagpraperfsum.Text = "AREA National GPRA and PART Report Perf Summaries";
            areagpraperf.Key = "areagpraperf";
            areagpraperf.TabPage = this.ultraTabPageControl32;
            areagpraperf.Text = "AREA GPRA and PART Performance Report";
            areaonm.Key = "areaonm";
            areaonm.TabPage = this.ultraTabPageControl33;
            areaonm.Text = "AREA Other National Measures Report";
            areaeo.Key = "areaeo";
            areaeo.TabPage = this.ultraTabPageControl34;
            areaeo.Text = "AREA EO Quality Transparency Measures Report";
            areaelder.Key = "areaelder";
            areaelder.TabPage = this.ultraTabPageControl35;
            areaelder.Text = "AREA Elder Care Report";
            areapted.Key = "areapted";
            areapted.TabPage = this.ultraTabPageControl36;
            areapted.Text = "AREA Patient Education Report with Community Specified";
            areahtwt.Key = "areahtwt";
            areahtwt.TabPage = this.ultraTabPageControl37;
            areahtwt.Text = "AREA Height and Weight Data File";
            xpr11.Key = "xpr11";
            xpr11.TabPage = this.ultraTabPageControl38;
            xpr11.Text = "Comprehensive National GPRA Export for 2011";
            xpr11.Visible = false;
            oareaupl.ExcludedSharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            oareaupl.Key = "oareaupl";
            oareaupl.TabPage = this.ultraTabPageControl1;
            oareaupl.Text = "Upload Report Files from Site";
            oarealist.ExcludedSharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            oarealist.Key = "oarealist";
            oarealist.TabPage = this.ultraTabPageControl20;
            oarealist.Text = "List files in a directory";
            site.ExcludedSharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.IntroText,
            this.IntroTextLabel});
            site.Key = "site";
            site.TabPage = this.ultraTabPageControl21;
            site.Text = "Site Parameters";
            this.ultraTabControlMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            gpratab,
            gprapatlisttab,
            gpraclinsumtab,
            gpradesprvtab,
            gprahtwttab,
            gprasearchtemplatetab,
            gpraforecastpatlisttab,
            gpraforecastdenominatorstab,
            gpracomppatlisttab,
            locselmeascommtab,
            locselmeaspptab,
            locselmeasalltab,
            othgpraperftab,
            othonmtab,
            othonmpatlisttab,
            otheo,
            otheldercare,
            othptedcomm,
            othptedpp,
            taxreports,
            chktax,
            settax,
            settaxview,
            areagpra,
            areagpraperfsum,
            areagpraperf,
            areaonm,
            areaeo,
            areaelder,
            areapted,
            areahtwt,
            xpr11,
            oareaupl,
            oarealist,
            site});
            this.ultraTabControlMain.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTabControlMain.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.IntroText);
            this.ultraTabSharedControlsPage1.Controls.Add(this.IntroTextLabel);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1364, 377);
            // 
            // formcontrolholder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1368, 697);
            this.Controls.Add(this.ultraTabControlMain);
            this.Controls.Add(this.ultraGridMain);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ultraCheckEditor21);
            this.Controls.Add(this.ultraCheckEditor22);
            this.Controls.Add(this.ultraCheckEditor23);
            this.Controls.Add(this.ultraCheckEditor24);
            this.Controls.Add(this.ultraCheckEditor25);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.Save);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Remove);
            this.Controls.Add(this.Add);
            this.Controls.Add(this.GroupBox1);
            this.Name = "formcontrolholder";
            this.Text = "formcontrolholder";
            this.NationalGPRAandPARTTab.ResumeLayout(false);
            this.NationalGPRAandPARTTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAExportToArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAOutputType)).EndInit();
            this.NationalGPRAPatientListTab.ResumeLayout(false);
            this.NationalGPRAPatientListTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListSelectBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAPatientListPatientType)).EndInit();
            this.NationalGPRAClinicalPerformanceSummariesTab.ResumeLayout(false);
            this.NationalGPRAClinicalPerformanceSummariesTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAClinicalReportSummariesFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAClinicalReportSummariesOutputType)).EndInit();
            this.NationalGPRADesignatedProviderTab.ResumeLayout(false);
            this.NationalGPRADesignatedProviderTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRADesignatedProviderFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRADesignatedProviderOutputType)).EndInit();
            this.NationalGPRAHtWtTab.ResumeLayout(false);
            this.NationalGPRAHtWtTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAHtWtFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAHtWtOutputType)).EndInit();
            this.NationalGPRASearchTemplateTab.ResumeLayout(false);
            this.NationalGPRASearchTemplateTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateOutputType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplateSelectBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRASearchTemplatePatientType)).EndInit();
            this.NationalGPRAForecastPatientListTab.ResumeLayout(false);
            this.NationalGPRAForecastPatientListTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListSearchTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListAddOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListAnyClinic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastPatientListSelectBy)).EndInit();
            this.NationalGPRAForecastDenominatorsTab.ResumeLayout(false);
            this.NationalGPRAForecastDenominatorsTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NationalGPRAForecastDenominatorFileName)).EndInit();
            this.NationalGPRACompPatientListTab.ResumeLayout(false);
}
}
}
