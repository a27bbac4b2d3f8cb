namespace GalvoZa.CRS
{
    public partial class formcontrolholder : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl17.Controls.Add(this.ultraLabel171);
            this.ultraTabPageControl17.Controls.Add(this.ultraButton82);
            this.ultraTabPageControl17.Controls.Add(this.listView32);
            this.ultraTabPageControl17.Controls.Add(this.listView33);
            this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl17.Name = "ultraTabPageControl17";
            this.ultraTabPageControl17.Size = new System.Drawing.Size(1484, 377);
            // 
            // listView31
            // 
            this.listView31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView31.FullRowSelect = true;
            this.listView31.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView31.Location = new System.Drawing.Point(4, 144);
            this.listView31.MultiSelect = false;
            this.listView31.Name = "listView31";
            this.listView31.Size = new System.Drawing.Size(284, 24);
            this.listView31.TabIndex = 224;
            this.listView31.UseCompatibleStateImageBehavior = false;
            this.listView31.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel158
            // 
            this.ultraLabel158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel158.Location = new System.Drawing.Point(4, 129);
            this.ultraLabel158.Name = "ultraLabel158";
            this.ultraLabel158.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel158.TabIndex = 223;
            this.ultraLabel158.Text = "Provider";
            // 
            // ultraComboEditor43
            // 
            this.ultraComboEditor43.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor43.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor43.Location = new System.Drawing.Point(1057, 90);
            this.ultraComboEditor43.Name = "ultraComboEditor43";
            this.ultraComboEditor43.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor43.TabIndex = 222;
            // 
            // ultraLabel159
            // 
            this.ultraLabel159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel159.Location = new System.Drawing.Point(1057, 72);
            this.ultraLabel159.Name = "ultraLabel159";
            this.ultraLabel159.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel159.TabIndex = 221;
            this.ultraLabel159.Text = "List Type";
            // 
            // ultraButton76
            // 
            appearance98.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton76.Appearance = appearance98;
            this.ultraButton76.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton76.Location = new System.Drawing.Point(845, 87);
            this.ultraButton76.Name = "ultraButton76";
            this.ultraButton76.Size = new System.Drawing.Size(28, 25);
            this.ultraButton76.TabIndex = 220;
            // 
            // ultraCheckEditor12
            // 
            this.ultraCheckEditor12.Location = new System.Drawing.Point(708, 93);
            this.ultraCheckEditor12.Name = "ultraCheckEditor12";
            this.ultraCheckEditor12.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor12.TabIndex = 219;
            this.ultraCheckEditor12.Text = "Yes";
            // 
            // ultraLabel160
            // 
            this.ultraLabel160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel160.Location = new System.Drawing.Point(708, 69);
            this.ultraLabel160.Name = "ultraLabel160";
            this.ultraLabel160.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel160.TabIndex = 218;
            this.ultraLabel160.Text = "Patient Lists?";
            // 
            // ultraButton77
            // 
            appearance99.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton77.Appearance = appearance99;
            this.ultraButton77.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton77.Location = new System.Drawing.Point(141, 31);
            this.ultraButton77.Name = "ultraButton77";
            this.ultraButton77.Size = new System.Drawing.Size(28, 25);
            this.ultraButton77.TabIndex = 217;
            // 
            // ultraCheckEditor13
            // 
            this.ultraCheckEditor13.Location = new System.Drawing.Point(4, 37);
            this.ultraCheckEditor13.Name = "ultraCheckEditor13";
            this.ultraCheckEditor13.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor13.TabIndex = 216;
            this.ultraCheckEditor13.Text = "All";
            // 
            // ultraLabel161
            // 
            this.ultraLabel161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel161.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel161.Name = "ultraLabel161";
            this.ultraLabel161.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel161.TabIndex = 215;
            this.ultraLabel161.Text = "Measures?";
            // 
            // ultraCheckEditor14
            // 
            this.ultraCheckEditor14.Location = new System.Drawing.Point(708, 151);
            this.ultraCheckEditor14.Name = "ultraCheckEditor14";
            this.ultraCheckEditor14.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor14.TabIndex = 214;
            this.ultraCheckEditor14.Text = "Yes";
            // 
            // ultraLabel162
            // 
            this.ultraLabel162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel162.Location = new System.Drawing.Point(708, 127);
            this.ultraLabel162.Name = "ultraLabel162";
            this.ultraLabel162.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel162.TabIndex = 213;
            this.ultraLabel162.Text = "Export to Area?";
            // 
            // ultraLabel163
            // 
            this.ultraLabel163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel163.Location = new System.Drawing.Point(708, 185);
            this.ultraLabel163.Name = "ultraLabel163";
            this.ultraLabel163.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel163.TabIndex = 212;
            this.ultraLabel163.Text = "File Name";
            // 
            // dateTimePicker34
            // 
            this.dateTimePicker34.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker34.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker34.Location = new System.Drawing.Point(359, 205);
            this.dateTimePicker34.Name = "dateTimePicker34";
            this.dateTimePicker34.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker34.TabIndex = 211;
            // 
            // ultraLabel164
            // 
            this.ultraLabel164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel164.Location = new System.Drawing.Point(359, 185);
            this.ultraLabel164.Name = "ultraLabel164";
            this.ultraLabel164.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel164.TabIndex = 210;
            this.ultraLabel164.Text = "Run Date/Time";
            // 
            // ultraComboEditor44
            // 
            this.ultraComboEditor44.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor44.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor44.Location = new System.Drawing.Point(4, 204);
            this.ultraComboEditor44.Name = "ultraComboEditor44";
            this.ultraComboEditor44.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor44.TabIndex = 209;
            // 
            // ultraLabel165
            // 
            this.ultraLabel165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel165.Location = new System.Drawing.Point(4, 185);
            this.ultraLabel165.Name = "ultraLabel165";
            this.ultraLabel165.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel165.TabIndex = 208;
            this.ultraLabel165.Text = "Output Type";
            // 
            // dateTimePicker35
            // 
            this.dateTimePicker35.CustomFormat = "yyyy";
            this.dateTimePicker35.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker35.Location = new System.Drawing.Point(840, 33);
            this.dateTimePicker35.Name = "dateTimePicker35";
            this.dateTimePicker35.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker35.TabIndex = 207;
            // 
            // ultraLabel166
            // 
            this.ultraLabel166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel166.Location = new System.Drawing.Point(840, 13);
            this.ultraLabel166.Name = "ultraLabel166";
            this.ultraLabel166.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel166.TabIndex = 206;
            this.ultraLabel166.Text = "Base Line Year";
            // 
            // ultraComboEditor45
            // 
            this.ultraComboEditor45.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor45.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor45.Location = new System.Drawing.Point(359, 32);
            this.ultraComboEditor45.Name = "ultraComboEditor45";
            this.ultraComboEditor45.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor45.TabIndex = 205;
            // 
            // ultraLabel167
            // 
            this.ultraLabel167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel167.Location = new System.Drawing.Point(359, 13);
            this.ultraLabel167.Name = "ultraLabel167";
            this.ultraLabel167.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel167.TabIndex = 204;
            this.ultraLabel167.Text = "Date Range";
            // 
            // ultraComboEditor46
            // 
            this.ultraComboEditor46.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor46.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor46.Location = new System.Drawing.Point(359, 148);
            this.ultraComboEditor46.Name = "ultraComboEditor46";
            this.ultraComboEditor46.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor46.TabIndex = 203;
            // 
            // ultraButton78
            // 
            appearance100.Image = ((object)(resources.GetObject("appearance98.Image")));
            this.ultraButton78.Appearance = appearance100;
            this.ultraButton78.Location = new System.Drawing.Point(1231, 202);
            this.ultraButton78.Name = "ultraButton78";
            this.ultraButton78.Size = new System.Drawing.Size(27, 23);
            this.ultraButton78.TabIndex = 202;
            // 
            // ultraButton79
            // 
            appearance101.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton79.Appearance = appearance101;
            this.ultraButton79.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton79.Location = new System.Drawing.Point(294, 89);
            this.ultraButton79.Name = "ultraButton79";
            this.ultraButton79.Size = new System.Drawing.Size(28, 25);
            this.ultraButton79.TabIndex = 201;
            // 
            // ultraButton80
            // 
            appearance102.Image = ((object)(resources.GetObject("appearance100.Image")));
            this.ultraButton80.Appearance = appearance102;
            this.ultraButton80.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton80.Location = new System.Drawing.Point(1138, 202);
            this.ultraButton80.Name = "ultraButton80";
            this.ultraButton80.Size = new System.Drawing.Size(75, 23);
            this.ultraButton80.TabIndex = 200;
            this.ultraButton80.Text = "Clear";
            // 
            // ultraButton81
            // 
            appearance103.Image = ((object)(resources.GetObject("appearance101.Image")));
            this.ultraButton81.Appearance = appearance103;
            this.ultraButton81.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton81.Enabled = false;
            this.ultraButton81.Location = new System.Drawing.Point(1057, 202);
            this.ultraButton81.Name = "ultraButton81";
            this.ultraButton81.Size = new System.Drawing.Size(75, 23);
            this.ultraButton81.TabIndex = 199;
            this.ultraButton81.Text = "Queue";
            // 
            // dateTimePicker36
            // 
            this.dateTimePicker36.CustomFormat = "yyyy";
            this.dateTimePicker36.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker36.Location = new System.Drawing.Point(708, 33);
            this.dateTimePicker36.Name = "dateTimePicker36";
            this.dateTimePicker36.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker36.TabIndex = 197;
            // 
            // ultraLabel168
            // 
            this.ultraLabel168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel168.Location = new System.Drawing.Point(708, 13);
            this.ultraLabel168.Name = "ultraLabel168";
            this.ultraLabel168.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel168.TabIndex = 196;
            this.ultraLabel168.Text = "Report Year";
            // 
            // ultraLabel169
            // 
            this.ultraLabel169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel169.Location = new System.Drawing.Point(359, 129);
            this.ultraLabel169.Name = "ultraLabel169";
            this.ultraLabel169.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel169.TabIndex = 195;
            this.ultraLabel169.Text = "Patient Type";
            // 
            // ultraLabel170
            // 
            this.ultraLabel170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel170.Location = new System.Drawing.Point(359, 70);
            this.ultraLabel170.Name = "ultraLabel170";
            this.ultraLabel170.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel170.TabIndex = 194;
            this.ultraLabel170.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel171
            // 
            this.ultraLabel171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel171.Location = new System.Drawing.Point(4, 71);
            this.ultraLabel171.Name = "ultraLabel171";
            this.ultraLabel171.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel171.TabIndex = 193;
            this.ultraLabel171.Text = "Community Taxonomy";
            // 
            // ultraButton82
            // 
            appearance104.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton82.Appearance = appearance104;
            this.ultraButton82.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton82.Location = new System.Drawing.Point(651, 88);
            this.ultraButton82.Name = "ultraButton82";
            this.ultraButton82.Size = new System.Drawing.Size(28, 25);
            this.ultraButton82.TabIndex = 192;
            // 
            // listView32
            // 
            this.listView32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView32.FullRowSelect = true;
            this.listView32.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView32.Location = new System.Drawing.Point(4, 90);
            this.listView32.MultiSelect = false;
            this.listView32.Name = "listView32";
            this.listView32.Size = new System.Drawing.Size(284, 24);
            this.listView32.TabIndex = 190;
            this.listView32.UseCompatibleStateImageBehavior = false;
            this.listView32.View = System.Windows.Forms.View.Details;
            // 
            // listView33
            // 
            this.listView33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView33.FullRowSelect = true;
            this.listView33.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView33.Location = new System.Drawing.Point(359, 89);
            this.listView33.MultiSelect = false;
            this.listView33.Name = "listView33";
            this.listView33.Size = new System.Drawing.Size(286, 24);
            this.listView33.TabIndex = 191;
            this.listView33.UseCompatibleStateImageBehavior = false;
            this.listView33.View = System.Windows.Forms.View.Details;
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Controls.Add(this.dateTimePicker40);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel186);
            this.ultraTabPageControl18.Controls.Add(this.listView34);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel172);
            this.ultraTabPageControl18.Controls.Add(this.ultraComboEditor47);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel173);
            this.ultraTabPageControl18.Controls.Add(this.ultraButton83);
            this.ultraTabPageControl18.Controls.Add(this.ultraCheckEditor15);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel174);
            this.ultraTabPageControl18.Controls.Add(this.ultraButton84);
            this.ultraTabPageControl18.Controls.Add(this.ultraCheckEditor16);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel175);
            this.ultraTabPageControl18.Controls.Add(this.ultraCheckEditor17);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel176);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel177);
            this.ultraTabPageControl18.Controls.Add(this.dateTimePicker37);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel178);
            this.ultraTabPageControl18.Controls.Add(this.ultraComboEditor48);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel179);
            this.ultraTabPageControl18.Controls.Add(this.dateTimePicker38);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel180);
            this.ultraTabPageControl18.Controls.Add(this.ultraComboEditor49);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel181);
            this.ultraTabPageControl18.Controls.Add(this.ultraComboEditor50);
            this.ultraTabPageControl18.Controls.Add(this.ultraButton85);
            this.ultraTabPageControl18.Controls.Add(this.ultraButton86);
            this.ultraTabPageControl18.Controls.Add(this.ultraButton87);
            this.ultraTabPageControl18.Controls.Add(this.ultraButton88);
            this.ultraTabPageControl18.Controls.Add(this.dateTimePicker39);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel182);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel183);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel184);
            this.ultraTabPageControl18.Controls.Add(this.ultraLabel185);
            this.ultraTabPageControl18.Controls.Add(this.ultraButton89);
            this.ultraTabPageControl18.Controls.Add(this.listView35);
            this.ultraTabPageControl18.Controls.Add(this.listView36);
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(1484, 377);
            // 
            // dateTimePicker40
            // 
            this.dateTimePicker40.CustomFormat = "";
            this.dateTimePicker40.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker40.Location = new System.Drawing.Point(1057, 33);
            this.dateTimePicker40.Name = "dateTimePicker40";
            this.dateTimePicker40.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker40.TabIndex = 261;
            // 
            // ultraLabel186
            // 
            this.ultraLabel186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel186.Location = new System.Drawing.Point(1057, 13);
            this.ultraLabel186.Name = "ultraLabel186";
            this.ultraLabel186.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel186.TabIndex = 260;
            this.ultraLabel186.Text = "Visit End Date";
            // 
            // listView34
            // 
            this.listView34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView34.FullRowSelect = true;
            this.listView34.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView34.Location = new System.Drawing.Point(4, 144);
            this.listView34.MultiSelect = false;
            this.listView34.Name = "listView34";
            this.listView34.Size = new System.Drawing.Size(284, 24);
            this.listView34.TabIndex = 259;
            this.listView34.UseCompatibleStateImageBehavior = false;
            this.listView34.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel172
            // 
            this.ultraLabel172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel172.Location = new System.Drawing.Point(4, 129);
            this.ultraLabel172.Name = "ultraLabel172";
            this.ultraLabel172.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel172.TabIndex = 258;
            this.ultraLabel172.Text = "Provider";
            // 
            // ultraComboEditor47
            // 
            this.ultraComboEditor47.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor47.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor47.Location = new System.Drawing.Point(1057, 90);
            this.ultraComboEditor47.Name = "ultraComboEditor47";
            this.ultraComboEditor47.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor47.TabIndex = 257;
            // 
            // ultraLabel173
            // 
            this.ultraLabel173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel173.Location = new System.Drawing.Point(1057, 72);
            this.ultraLabel173.Name = "ultraLabel173";
            this.ultraLabel173.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel173.TabIndex = 256;
            this.ultraLabel173.Text = "List Type";
            // 
            // ultraButton83
            // 
            appearance105.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton83.Appearance = appearance105;
            this.ultraButton83.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton83.Location = new System.Drawing.Point(845, 87);
            this.ultraButton83.Name = "ultraButton83";
            this.ultraButton83.Size = new System.Drawing.Size(28, 25);
            this.ultraButton83.TabIndex = 255;
            // 
            // ultraCheckEditor15
            // 
            this.ultraCheckEditor15.Location = new System.Drawing.Point(708, 93);
            this.ultraCheckEditor15.Name = "ultraCheckEditor15";
            this.ultraCheckEditor15.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor15.TabIndex = 254;
            this.ultraCheckEditor15.Text = "Yes";
            // 
            // ultraLabel174
            // 
            this.ultraLabel174.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel174.Location = new System.Drawing.Point(708, 69);
            this.ultraLabel174.Name = "ultraLabel174";
            this.ultraLabel174.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel174.TabIndex = 253;
            this.ultraLabel174.Text = "Patient Lists?";
            // 
            // ultraButton84
            // 
            appearance106.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton84.Appearance = appearance106;
            this.ultraButton84.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton84.Location = new System.Drawing.Point(141, 31);
            this.ultraButton84.Name = "ultraButton84";
            this.ultraButton84.Size = new System.Drawing.Size(28, 25);
            this.ultraButton84.TabIndex = 252;
            // 
            // ultraCheckEditor16
            // 
            this.ultraCheckEditor16.Location = new System.Drawing.Point(4, 37);
            this.ultraCheckEditor16.Name = "ultraCheckEditor16";
            this.ultraCheckEditor16.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor16.TabIndex = 251;
            this.ultraCheckEditor16.Text = "All";
            // 
            // ultraLabel175
            // 
            this.ultraLabel175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel175.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel175.Name = "ultraLabel175";
            this.ultraLabel175.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel175.TabIndex = 250;
            this.ultraLabel175.Text = "Measures?";
            // 
            // ultraCheckEditor17
            // 
            this.ultraCheckEditor17.Location = new System.Drawing.Point(708, 151);
            this.ultraCheckEditor17.Name = "ultraCheckEditor17";
            this.ultraCheckEditor17.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor17.TabIndex = 249;
            this.ultraCheckEditor17.Text = "Yes";
            // 
            // ultraLabel176
            // 
            this.ultraLabel176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel176.Location = new System.Drawing.Point(708, 127);
            this.ultraLabel176.Name = "ultraLabel176";
            this.ultraLabel176.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel176.TabIndex = 248;
            this.ultraLabel176.Text = "Export to Area?";
            // 
            // ultraLabel177
            // 
            this.ultraLabel177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel177.Location = new System.Drawing.Point(708, 185);
            this.ultraLabel177.Name = "ultraLabel177";
            this.ultraLabel177.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel177.TabIndex = 247;
            this.ultraLabel177.Text = "File Name";
            // 
            // dateTimePicker37
            // 
            this.dateTimePicker37.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker37.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker37.Location = new System.Drawing.Point(359, 205);
            this.dateTimePicker37.Name = "dateTimePicker37";
            this.dateTimePicker37.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker37.TabIndex = 246;
            // 
            // ultraLabel178
            // 
            this.ultraLabel178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel178.Location = new System.Drawing.Point(359, 185);
            this.ultraLabel178.Name = "ultraLabel178";
            this.ultraLabel178.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel178.TabIndex = 245;
            this.ultraLabel178.Text = "Run Date/Time";
            // 
            // ultraComboEditor48
            // 
            this.ultraComboEditor48.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor48.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor48.Location = new System.Drawing.Point(4, 204);
            this.ultraComboEditor48.Name = "ultraComboEditor48";
            this.ultraComboEditor48.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor48.TabIndex = 244;
            // 
            // ultraLabel179
            // 
            this.ultraLabel179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel179.Location = new System.Drawing.Point(4, 185);
            this.ultraLabel179.Name = "ultraLabel179";
            this.ultraLabel179.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel179.TabIndex = 243;
            this.ultraLabel179.Text = "Output Type";
            // 
            // dateTimePicker38
            // 
            this.dateTimePicker38.CustomFormat = "yyyy";
            this.dateTimePicker38.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker38.Location = new System.Drawing.Point(840, 33);
            this.dateTimePicker38.Name = "dateTimePicker38";
            this.dateTimePicker38.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker38.TabIndex = 242;
            // 
            // ultraLabel180
            // 
            this.ultraLabel180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel180.Location = new System.Drawing.Point(840, 13);
            this.ultraLabel180.Name = "ultraLabel180";
            this.ultraLabel180.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel180.TabIndex = 241;
            this.ultraLabel180.Text = "Base Line Year";
            // 
            // ultraComboEditor49
            // 
            this.ultraComboEditor49.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor49.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor49.Location = new System.Drawing.Point(359, 32);
            this.ultraComboEditor49.Name = "ultraComboEditor49";
            this.ultraComboEditor49.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor49.TabIndex = 240;
            // 
            // ultraLabel181
            // 
            this.ultraLabel181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel181.Location = new System.Drawing.Point(359, 13);
            this.ultraLabel181.Name = "ultraLabel181";
            this.ultraLabel181.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel181.TabIndex = 239;
            this.ultraLabel181.Text = "Date Range";
            // 
            // ultraComboEditor50
            // 
            this.ultraComboEditor50.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor50.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor50.Location = new System.Drawing.Point(359, 148);
            this.ultraComboEditor50.Name = "ultraComboEditor50";
            this.ultraComboEditor50.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor50.TabIndex = 238;
            // 
            // ultraButton85
            // 
            appearance107.Image = ((object)(resources.GetObject("appearance105.Image")));
            this.ultraButton85.Appearance = appearance107;
            this.ultraButton85.Location = new System.Drawing.Point(1231, 202);
            this.ultraButton85.Name = "ultraButton85";
            this.ultraButton85.Size = new System.Drawing.Size(27, 23);
            this.ultraButton85.TabIndex = 237;
            // 
            // ultraButton86
            // 
            appearance108.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton86.Appearance = appearance108;
            this.ultraButton86.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton86.Location = new System.Drawing.Point(294, 89);
            this.ultraButton86.Name = "ultraButton86";
            this.ultraButton86.Size = new System.Drawing.Size(28, 25);
            this.ultraButton86.TabIndex = 236;
            // 
            // ultraButton87
            // 
            appearance109.Image = ((object)(resources.GetObject("appearance107.Image")));
            this.ultraButton87.Appearance = appearance109;
            this.ultraButton87.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton87.Location = new System.Drawing.Point(1138, 202);
            this.ultraButton87.Name = "ultraButton87";
            this.ultraButton87.Size = new System.Drawing.Size(75, 23);
            this.ultraButton87.TabIndex = 235;
            this.ultraButton87.Text = "Clear";
            // 
            // ultraButton88
            // 
            appearance110.Image = ((object)(resources.GetObject("appearance108.Image")));
            this.ultraButton88.Appearance = appearance110;
            this.ultraButton88.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton88.Enabled = false;
            this.ultraButton88.Location = new System.Drawing.Point(1057, 202);
            this.ultraButton88.Name = "ultraButton88";
            this.ultraButton88.Size = new System.Drawing.Size(75, 23);
            this.ultraButton88.TabIndex = 234;
            this.ultraButton88.Text = "Queue";
            // 
            // dateTimePicker39
            // 
            this.dateTimePicker39.CustomFormat = "yyyy";
            this.dateTimePicker39.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker39.Location = new System.Drawing.Point(708, 33);
            this.dateTimePicker39.Name = "dateTimePicker39";
            this.dateTimePicker39.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker39.TabIndex = 232;
            // 
            // ultraLabel182
            // 
            this.ultraLabel182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel182.Location = new System.Drawing.Point(708, 13);
            this.ultraLabel182.Name = "ultraLabel182";
            this.ultraLabel182.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel182.TabIndex = 231;
            this.ultraLabel182.Text = "Report Year";
            // 
            // ultraLabel183
            // 
            this.ultraLabel183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel183.Location = new System.Drawing.Point(359, 129);
            this.ultraLabel183.Name = "ultraLabel183";
            this.ultraLabel183.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel183.TabIndex = 230;
            this.ultraLabel183.Text = "Patient Type";
            // 
            // ultraLabel184
            // 
            this.ultraLabel184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel184.Location = new System.Drawing.Point(359, 70);
            this.ultraLabel184.Name = "ultraLabel184";
            this.ultraLabel184.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel184.TabIndex = 229;
            this.ultraLabel184.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel185
            // 
            this.ultraLabel185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel185.Location = new System.Drawing.Point(4, 71);
            this.ultraLabel185.Name = "ultraLabel185";
            this.ultraLabel185.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel185.TabIndex = 228;
            this.ultraLabel185.Text = "Community Taxonomy";
            // 
            // ultraButton89
            // 
            appearance111.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton89.Appearance = appearance111;
            this.ultraButton89.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton89.Location = new System.Drawing.Point(651, 88);
            this.ultraButton89.Name = "ultraButton89";
            this.ultraButton89.Size = new System.Drawing.Size(28, 25);
            this.ultraButton89.TabIndex = 227;
            // 
            // listView35
            // 
            this.listView35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView35.FullRowSelect = true;
            this.listView35.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView35.Location = new System.Drawing.Point(4, 90);
            this.listView35.MultiSelect = false;
            this.listView35.Name = "listView35";
            this.listView35.Size = new System.Drawing.Size(284, 24);
            this.listView35.TabIndex = 225;
            this.listView35.UseCompatibleStateImageBehavior = false;
            this.listView35.View = System.Windows.Forms.View.Details;
            // 
            // listView36
            // 
            this.listView36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView36.FullRowSelect = true;
            this.listView36.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView36.Location = new System.Drawing.Point(359, 89);
            this.listView36.MultiSelect = false;
            this.listView36.Name = "listView36";
            this.listView36.Size = new System.Drawing.Size(286, 24);
            this.listView36.TabIndex = 226;
            this.listView36.UseCompatibleStateImageBehavior = false;
            this.listView36.View = System.Windows.Forms.View.Details;
            // 
            // ultraTabPageControl19
            // 
            this.ultraTabPageControl19.Controls.Add(this.dateTimePicker41);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel187);
            this.ultraTabPageControl19.Controls.Add(this.listView37);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel188);
            this.ultraTabPageControl19.Controls.Add(this.ultraComboEditor51);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel189);
            this.ultraTabPageControl19.Controls.Add(this.ultraButton90);
            this.ultraTabPageControl19.Controls.Add(this.ultraCheckEditor18);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel190);
            this.ultraTabPageControl19.Controls.Add(this.ultraButton91);
            this.ultraTabPageControl19.Controls.Add(this.ultraCheckEditor19);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel191);
            this.ultraTabPageControl19.Controls.Add(this.ultraCheckEditor20);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel192);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel193);
            this.ultraTabPageControl19.Controls.Add(this.dateTimePicker42);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel194);
            this.ultraTabPageControl19.Controls.Add(this.ultraComboEditor52);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel195);
            this.ultraTabPageControl19.Controls.Add(this.dateTimePicker43);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel196);
            this.ultraTabPageControl19.Controls.Add(this.ultraComboEditor53);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel197);
            this.ultraTabPageControl19.Controls.Add(this.ultraComboEditor54);
            this.ultraTabPageControl19.Controls.Add(this.ultraButton92);
            this.ultraTabPageControl19.Controls.Add(this.ultraButton93);
            this.ultraTabPageControl19.Controls.Add(this.ultraButton94);
            this.ultraTabPageControl19.Controls.Add(this.ultraButton95);
            this.ultraTabPageControl19.Controls.Add(this.dateTimePicker44);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel198);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel199);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel200);
            this.ultraTabPageControl19.Controls.Add(this.ultraLabel201);
            this.ultraTabPageControl19.Controls.Add(this.ultraButton96);
            this.ultraTabPageControl19.Controls.Add(this.listView38);
            this.ultraTabPageControl19.Controls.Add(this.listView39);
            this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";
            this.ultraTabPageControl19.Size = new System.Drawing.Size(1484, 377);
            // 
            // dateTimePicker41
            // 
            this.dateTimePicker41.CustomFormat = "";
            this.dateTimePicker41.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker41.Location = new System.Drawing.Point(1057, 33);
            this.dateTimePicker41.Name = "dateTimePicker41";
            this.dateTimePicker41.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker41.TabIndex = 298;
            // 
            // ultraLabel187
            // 
            this.ultraLabel187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel187.Location = new System.Drawing.Point(1057, 13);
            this.ultraLabel187.Name = "ultraLabel187";
            this.ultraLabel187.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel187.TabIndex = 297;
            this.ultraLabel187.Text = "Visit End Date";
            // 
            // listView37
            // 
            this.listView37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView37.FullRowSelect = true;
            this.listView37.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView37.Location = new System.Drawing.Point(4, 144);
            this.listView37.MultiSelect = false;
            this.listView37.Name = "listView37";
            this.listView37.Size = new System.Drawing.Size(284, 24);
            this.listView37.TabIndex = 296;
            this.listView37.UseCompatibleStateImageBehavior = false;
            this.listView37.View = System.Windows.Forms.View.Details;
            // 
            // ultraLabel188
            // 
            this.ultraLabel188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel188.Location = new System.Drawing.Point(4, 129);
            this.ultraLabel188.Name = "ultraLabel188";
            this.ultraLabel188.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel188.TabIndex = 295;
            this.ultraLabel188.Text = "Provider";
            // 
            // ultraComboEditor51
            // 
            this.ultraComboEditor51.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.ultraComboEditor51.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor51.Location = new System.Drawing.Point(1057, 90);
            this.ultraComboEditor51.Name = "ultraComboEditor51";
            this.ultraComboEditor51.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor51.TabIndex = 294;
            // 
            // ultraLabel189
            // 
            this.ultraLabel189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel189.Location = new System.Drawing.Point(1057, 72);
            this.ultraLabel189.Name = "ultraLabel189";
            this.ultraLabel189.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel189.TabIndex = 293;
            this.ultraLabel189.Text = "List Type";
            // 
            // ultraButton90
            // 
            appearance112.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton90.Appearance = appearance112;
            this.ultraButton90.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton90.Location = new System.Drawing.Point(845, 87);
            this.ultraButton90.Name = "ultraButton90";
            this.ultraButton90.Size = new System.Drawing.Size(28, 25);
            this.ultraButton90.TabIndex = 292;
            // 
            // ultraCheckEditor18
            // 
            this.ultraCheckEditor18.Location = new System.Drawing.Point(708, 93);
            this.ultraCheckEditor18.Name = "ultraCheckEditor18";
            this.ultraCheckEditor18.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor18.TabIndex = 291;
            this.ultraCheckEditor18.Text = "Yes";
            // 
            // ultraLabel190
            // 
            this.ultraLabel190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel190.Location = new System.Drawing.Point(708, 69);
            this.ultraLabel190.Name = "ultraLabel190";
            this.ultraLabel190.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel190.TabIndex = 290;
            this.ultraLabel190.Text = "Patient Lists?";
            // 
            // ultraButton91
            // 
            appearance113.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton91.Appearance = appearance113;
            this.ultraButton91.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSide;
            this.ultraButton91.Location = new System.Drawing.Point(141, 31);
            this.ultraButton91.Name = "ultraButton91";
            this.ultraButton91.Size = new System.Drawing.Size(28, 25);
            this.ultraButton91.TabIndex = 289;
            // 
            // ultraCheckEditor19
            // 
            this.ultraCheckEditor19.Location = new System.Drawing.Point(4, 37);
            this.ultraCheckEditor19.Name = "ultraCheckEditor19";
            this.ultraCheckEditor19.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor19.TabIndex = 288;
            this.ultraCheckEditor19.Text = "All";
            // 
            // ultraLabel191
            // 
            this.ultraLabel191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel191.Location = new System.Drawing.Point(4, 13);
            this.ultraLabel191.Name = "ultraLabel191";
            this.ultraLabel191.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel191.TabIndex = 287;
            this.ultraLabel191.Text = "Measures?";
            // 
            // ultraCheckEditor20
            // 
            this.ultraCheckEditor20.Location = new System.Drawing.Point(708, 151);
            this.ultraCheckEditor20.Name = "ultraCheckEditor20";
            this.ultraCheckEditor20.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor20.TabIndex = 286;
        }
    }
}
