/*
 * Lays out report and export tab-page controls, taking button images from resources.
 */
using System ;
using System.IO ;
using System.Drawing ;
using System.Collections ;
using System.Windows.Forms ;
using System.ComponentModel ;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinTabControl ;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars ;


namespace GalvoZa.CRS
{
	public partial class formcontrolholder : System.Windows.Forms.Form
	{
        /// <summary>
        /// Every control field must already be constructed; this only sets properties.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            this.ultraButton127.Location = new System.Drawing.Point(817, 95);
            this.ultraButton127.Name = "ultraButton127";
            this.ultraButton127.Size = new System.Drawing.Size(28, 25);
            this.ultraButton127.TabIndex = 348;
            // 
            // ultraCheckEditor42
            // 
            this.ultraCheckEditor42.Location = new System.Drawing.Point(708, 98);
            this.ultraCheckEditor42.Name = "ultraCheckEditor42";
            this.ultraCheckEditor42.Size = new System.Drawing.Size(97, 20);
            this.ultraCheckEditor42.TabIndex = 347;
            this.ultraCheckEditor42.Text = "Area";
            // 
            // ultraLabel251
            // 
            this.ultraLabel251.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel251.Location = new System.Drawing.Point(708, 75);
            this.ultraLabel251.Name = "ultraLabel251";
            this.ultraLabel251.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel251.TabIndex = 346;
            this.ultraLabel251.Text = "Area or Facility?";
            // 
            // dateTimePicker62
            // 
            this.dateTimePicker62.CustomFormat = "";
            this.dateTimePicker62.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker62.Location = new System.Drawing.Point(4, 98);
            this.dateTimePicker62.Name = "dateTimePicker62";
            this.dateTimePicker62.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker62.TabIndex = 345;
            // 
            // ultraLabel252
            // 
            this.ultraLabel252.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel252.Location = new System.Drawing.Point(4, 78);
            this.ultraLabel252.Name = "ultraLabel252";
            this.ultraLabel252.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel252.TabIndex = 344;
            this.ultraLabel252.Text = "Visit End Date";
            // 
            // ultraCheckEditor43
            // 
            this.ultraCheckEditor43.Location = new System.Drawing.Point(4, 39);
            this.ultraCheckEditor43.Name = "ultraCheckEditor43";
            this.ultraCheckEditor43.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor43.TabIndex = 343;
            this.ultraCheckEditor43.Text = "Hard Coded";
            // 
            // ultraLabel253
            // 
            this.ultraLabel253.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel253.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel253.Name = "ultraLabel253";
            this.ultraLabel253.Size = new System.Drawing.Size(184, 14);
            this.ultraLabel253.TabIndex = 342;
            this.ultraLabel253.Text = "Hard Coded/User Defined Report?";
            // 
            // ultraLabel254
            // 
            this.ultraLabel254.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel254.Location = new System.Drawing.Point(708, 142);
            this.ultraLabel254.Name = "ultraLabel254";
            this.ultraLabel254.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel254.TabIndex = 341;
            this.ultraLabel254.Text = "File Name";
            // 
            // dateTimePicker63
            // 
            this.dateTimePicker63.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker63.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker63.Location = new System.Drawing.Point(359, 162);
            this.dateTimePicker63.Name = "dateTimePicker63";
            this.dateTimePicker63.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker63.TabIndex = 340;
            // 
            // ultraLabel255
            // 
            this.ultraLabel255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel255.Location = new System.Drawing.Point(359, 142);
            this.ultraLabel255.Name = "ultraLabel255";
            this.ultraLabel255.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel255.TabIndex = 339;
            this.ultraLabel255.Text = "Run Date/Time";
            // 
            // ultraComboEditor67
            // 
            this.ultraComboEditor67.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor67.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor67.Location = new System.Drawing.Point(4, 161);
            this.ultraComboEditor67.Name = "ultraComboEditor67";
            this.ultraComboEditor67.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor67.TabIndex = 338;
            // 
            // ultraLabel256
            // 
            this.ultraLabel256.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel256.Location = new System.Drawing.Point(4, 142);
            this.ultraLabel256.Name = "ultraLabel256";
            this.ultraLabel256.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel256.TabIndex = 337;
            this.ultraLabel256.Text = "Output Type";
            // 
            // dateTimePicker64
            // 
            this.dateTimePicker64.CustomFormat = "yyyy";
            this.dateTimePicker64.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker64.Location = new System.Drawing.Point(840, 35);
            this.dateTimePicker64.Name = "dateTimePicker64";
            this.dateTimePicker64.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker64.TabIndex = 336;
            // 
            // ultraLabel257
            // 
            this.ultraLabel257.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel257.Location = new System.Drawing.Point(840, 15);
            this.ultraLabel257.Name = "ultraLabel257";
            this.ultraLabel257.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel257.TabIndex = 335;
            this.ultraLabel257.Text = "Base Line Year";
            // 
            // ultraComboEditor68
            // 
            this.ultraComboEditor68.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor68.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor68.Location = new System.Drawing.Point(359, 34);
            this.ultraComboEditor68.Name = "ultraComboEditor68";
            this.ultraComboEditor68.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor68.TabIndex = 334;
            // 
            // ultraLabel258
            // 
            this.ultraLabel258.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel258.Location = new System.Drawing.Point(359, 15);
            this.ultraLabel258.Name = "ultraLabel258";
            this.ultraLabel258.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel258.TabIndex = 333;
            this.ultraLabel258.Text = "Date Range";
            // 
            // ultraComboEditor69
            // 
            this.ultraComboEditor69.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor69.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor69.Location = new System.Drawing.Point(359, 97);
            this.ultraComboEditor69.Name = "ultraComboEditor69";
            this.ultraComboEditor69.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor69.TabIndex = 332;
            // 
            // ultraButton128
            // 
            appearance146.Image = ((object)(resources.GetObject("appearance146.Image")));
            this.ultraButton128.Appearance = appearance146;
            this.ultraButton128.Location = new System.Drawing.Point(1231, 159);
            this.ultraButton128.Name = "ultraButton128";
            this.ultraButton128.Size = new System.Drawing.Size(27, 23);
            this.ultraButton128.TabIndex = 331;
            // 
            // ultraButton129
            // 
            appearance147.Image = ((object)(resources.GetObject("appearance147.Image")));
            this.ultraButton129.Appearance = appearance147;
            this.ultraButton129.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton129.Location = new System.Drawing.Point(1138, 159);
            this.ultraButton129.Name = "ultraButton129";
            this.ultraButton129.Size = new System.Drawing.Size(75, 23);
            this.ultraButton129.TabIndex = 330;
            this.ultraButton129.Text = "Clear";
            // 
            // ultraButton130
            // 
            appearance148.Image = ((object)(resources.GetObject("appearance148.Image")));
            this.ultraButton130.Appearance = appearance148;
            this.ultraButton130.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton130.Enabled = false;
            this.ultraButton130.Location = new System.Drawing.Point(1057, 159);
            this.ultraButton130.Name = "ultraButton130";
            this.ultraButton130.Size = new System.Drawing.Size(75, 23);
            this.ultraButton130.TabIndex = 329;
            this.ultraButton130.Text = "Queue";
            // 
            // dateTimePicker65
            // 
            this.dateTimePicker65.CustomFormat = "yyyy";
            this.dateTimePicker65.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker65.Location = new System.Drawing.Point(708, 35);
            this.dateTimePicker65.Name = "dateTimePicker65";
            this.dateTimePicker65.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker65.TabIndex = 327;
            // 
            // ultraLabel259
            // 
            this.ultraLabel259.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel259.Location = new System.Drawing.Point(708, 15);
            this.ultraLabel259.Name = "ultraLabel259";
            this.ultraLabel259.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel259.TabIndex = 326;
            this.ultraLabel259.Text = "Report Year";
            // 
            // ultraLabel260
            // 
            this.ultraLabel260.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel260.Location = new System.Drawing.Point(359, 78);
            this.ultraLabel260.Name = "ultraLabel260";
            this.ultraLabel260.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel260.TabIndex = 325;
            this.ultraLabel260.Text = "Patient Type";
            // 
            // ultraTabPageControl36
            // 
            this.ultraTabPageControl36.Controls.Add(this.ultraButton131);
            this.ultraTabPageControl36.Controls.Add(this.ultraCheckEditor44);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel261);
            this.ultraTabPageControl36.Controls.Add(this.dateTimePicker66);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel262);
            this.ultraTabPageControl36.Controls.Add(this.ultraCheckEditor45);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel263);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel264);
            this.ultraTabPageControl36.Controls.Add(this.dateTimePicker67);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel265);
            this.ultraTabPageControl36.Controls.Add(this.ultraComboEditor70);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel266);
            this.ultraTabPageControl36.Controls.Add(this.dateTimePicker68);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel267);
            this.ultraTabPageControl36.Controls.Add(this.ultraComboEditor71);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel268);
            this.ultraTabPageControl36.Controls.Add(this.ultraComboEditor72);
            this.ultraTabPageControl36.Controls.Add(this.ultraButton132);
            this.ultraTabPageControl36.Controls.Add(this.ultraButton133);
            this.ultraTabPageControl36.Controls.Add(this.ultraButton134);
            this.ultraTabPageControl36.Controls.Add(this.dateTimePicker69);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel269);
            this.ultraTabPageControl36.Controls.Add(this.ultraLabel270);
            this.ultraTabPageControl36.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl36.Name = "ultraTabPageControl36";
            this.ultraTabPageControl36.Size = new System.Drawing.Size(1484, 377);
            // 
            // ultraButton131
            // 
            appearance149.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton131.Appearance = appearance149;
            this.ultraButton131.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton131.Location = new System.Drawing.Point(817, 95);
            this.ultraButton131.Name = "ultraButton131";
            this.ultraButton131.Size = new System.Drawing.Size(28, 25);
            this.ultraButton131.TabIndex = 348;
            // 
            // ultraCheckEditor44
            // 
            this.ultraCheckEditor44.Location = new System.Drawing.Point(708, 98);
            this.ultraCheckEditor44.Name = "ultraCheckEditor44";
            this.ultraCheckEditor44.Size = new System.Drawing.Size(97, 20);
            this.ultraCheckEditor44.TabIndex = 347;
            this.ultraCheckEditor44.Text = "Area";
            // 
            // ultraLabel261
            // 
            this.ultraLabel261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel261.Location = new System.Drawing.Point(708, 75);
            this.ultraLabel261.Name = "ultraLabel261";
            this.ultraLabel261.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel261.TabIndex = 346;
            this.ultraLabel261.Text = "Area or Facility?";
            // 
            // dateTimePicker66
            // 
            this.dateTimePicker66.CustomFormat = "";
            this.dateTimePicker66.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker66.Location = new System.Drawing.Point(4, 98);
            this.dateTimePicker66.Name = "dateTimePicker66";
            this.dateTimePicker66.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker66.TabIndex = 345;
            // 
            // ultraLabel262
            // 
            this.ultraLabel262.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel262.Location = new System.Drawing.Point(4, 78);
            this.ultraLabel262.Name = "ultraLabel262";
            this.ultraLabel262.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel262.TabIndex = 344;
            this.ultraLabel262.Text = "Visit End Date";
            // 
            // ultraCheckEditor45
            // 
            this.ultraCheckEditor45.Location = new System.Drawing.Point(4, 39);
            this.ultraCheckEditor45.Name = "ultraCheckEditor45";
            this.ultraCheckEditor45.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor45.TabIndex = 343;
            this.ultraCheckEditor45.Text = "Hard Coded";
            // 
            // ultraLabel263
            // 
            this.ultraLabel263.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel263.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel263.Name = "ultraLabel263";
            this.ultraLabel263.Size = new System.Drawing.Size(184, 14);
            this.ultraLabel263.TabIndex = 342;
            this.ultraLabel263.Text = "Hard Coded/User Defined Report?";
            // 
            // ultraLabel264
            // 
            this.ultraLabel264.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel264.Location = new System.Drawing.Point(708, 142);
            this.ultraLabel264.Name = "ultraLabel264";
            this.ultraLabel264.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel264.TabIndex = 341;
            this.ultraLabel264.Text = "File Name";
            // 
            // dateTimePicker67
            // 
            this.dateTimePicker67.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker67.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker67.Location = new System.Drawing.Point(359, 162);
            this.dateTimePicker67.Name = "dateTimePicker67";
            this.dateTimePicker67.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker67.TabIndex = 340;
            // 
            // ultraLabel265
            // 
            this.ultraLabel265.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel265.Location = new System.Drawing.Point(359, 142);
            this.ultraLabel265.Name = "ultraLabel265";
            this.ultraLabel265.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel265.TabIndex = 339;
            this.ultraLabel265.Text = "Run Date/Time";
            // 
            // ultraComboEditor70
            // 
            this.ultraComboEditor70.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor70.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor70.Location = new System.Drawing.Point(4, 161);
            this.ultraComboEditor70.Name = "ultraComboEditor70";
            this.ultraComboEditor70.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor70.TabIndex = 338;
            // 
            // ultraLabel266
            // 
            this.ultraLabel266.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel266.Location = new System.Drawing.Point(4, 142);
            this.ultraLabel266.Name = "ultraLabel266";
            this.ultraLabel266.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel266.TabIndex = 337;
            this.ultraLabel266.Text = "Output Type";
            // 
            // dateTimePicker68
            // 
            this.dateTimePicker68.CustomFormat = "yyyy";
            this.dateTimePicker68.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker68.Location = new System.Drawing.Point(840, 35);
            this.dateTimePicker68.Name = "dateTimePicker68";
            this.dateTimePicker68.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker68.TabIndex = 336;
            // 
            // ultraLabel267
            // 
            this.ultraLabel267.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel267.Location = new System.Drawing.Point(840, 15);
            this.ultraLabel267.Name = "ultraLabel267";
            this.ultraLabel267.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel267.TabIndex = 335;
            this.ultraLabel267.Text = "Base Line Year";
            // 
            // ultraComboEditor71
            // 
            this.ultraComboEditor71.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor71.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor71.Location = new System.Drawing.Point(359, 34);
            this.ultraComboEditor71.Name = "ultraComboEditor71";
            this.ultraComboEditor71.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor71.TabIndex = 334;
            // 
            // ultraLabel268
            // 
            this.ultraLabel268.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel268.Location = new System.Drawing.Point(359, 15);
            this.ultraLabel268.Name = "ultraLabel268";
            this.ultraLabel268.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel268.TabIndex = 333;
            this.ultraLabel268.Text = "Date Range";
            // 
            // ultraComboEditor72
            // 
            this.ultraComboEditor72.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor72.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor72.Location = new System.Drawing.Point(359, 97);
            this.ultraComboEditor72.Name = "ultraComboEditor72";
            this.ultraComboEditor72.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor72.TabIndex = 332;
            // 
            // ultraButton132
            // 
            appearance150.Image = ((object)(resources.GetObject("appearance150.Image")));
            this.ultraButton132.Appearance = appearance150;
            this.ultraButton132.Location = new System.Drawing.Point(1231, 159);
            this.ultraButton132.Name = "ultraButton132";
            this.ultraButton132.Size = new System.Drawing.Size(27, 23);
            this.ultraButton132.TabIndex = 331;
            // 
            // ultraButton133
            // 
            appearance151.Image = ((object)(resources.GetObject("appearance151.Image")));
            this.ultraButton133.Appearance = appearance151;
            this.ultraButton133.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton133.Location = new System.Drawing.Point(1138, 159);
            this.ultraButton133.Name = "ultraButton133";
            this.ultraButton133.Size = new System.Drawing.Size(75, 23);
            this.ultraButton133.TabIndex = 330;
            this.ultraButton133.Text = "Clear";
            // 
            // ultraButton134
            // 
            appearance152.Image = ((object)(resources.GetObject("appearance152.Image")));
            this.ultraButton134.Appearance = appearance152;
            this.ultraButton134.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton134.Enabled = false;
            this.ultraButton134.Location = new System.Drawing.Point(1057, 159);
            this.ultraButton134.Name = "ultraButton134";
            this.ultraButton134.Size = new System.Drawing.Size(75, 23);
            this.ultraButton134.TabIndex = 329;
            this.ultraButton134.Text = "Queue";
            // 
            // dateTimePicker69
            // 
            this.dateTimePicker69.CustomFormat = "yyyy";
            this.dateTimePicker69.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker69.Location = new System.Drawing.Point(708, 35);
            this.dateTimePicker69.Name = "dateTimePicker69";
            this.dateTimePicker69.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker69.TabIndex = 327;
            // 
            // ultraLabel269
            // 
            this.ultraLabel269.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel269.Location = new System.Drawing.Point(708, 15);
            this.ultraLabel269.Name = "ultraLabel269";
            this.ultraLabel269.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel269.TabIndex = 326;
            this.ultraLabel269.Text = "Report Year";
            // 
            // ultraLabel270
            // 
            this.ultraLabel270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel270.Location = new System.Drawing.Point(359, 78);
            this.ultraLabel270.Name = "ultraLabel270";
            this.ultraLabel270.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel270.TabIndex = 325;
            this.ultraLabel270.Text = "Patient Type";
            // 
            // ultraTabPageControl37
            // 
            this.ultraTabPageControl37.Controls.Add(this.ultraButton111);
            this.ultraTabPageControl37.Controls.Add(this.ultraCheckEditor46);
            this.ultraTabPageControl37.Controls.Add(this.ultraComboEditor57);
            this.ultraTabPageControl37.Controls.Add(this.ultraButton112);
            this.ultraTabPageControl37.Controls.Add(this.ultraButton113);
            this.ultraTabPageControl37.Controls.Add(this.ultraButton114);
            this.ultraTabPageControl37.Controls.Add(this.ultraLabel216);
            this.ultraTabPageControl37.Controls.Add(this.dateTimePicker49);
            this.ultraTabPageControl37.Controls.Add(this.ultraLabel217);
            this.ultraTabPageControl37.Controls.Add(this.ultraLabel218);
            this.ultraTabPageControl37.Controls.Add(this.ultraLabel219);
            this.ultraTabPageControl37.Controls.Add(this.ultraLabel220);
            this.ultraTabPageControl37.Controls.Add(this.radioButton11);
            this.ultraTabPageControl37.Controls.Add(this.radioButton12);
            this.ultraTabPageControl37.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl37.Name = "ultraTabPageControl37";
            this.ultraTabPageControl37.Size = new System.Drawing.Size(1484, 377);
            // 
            // ultraButton111
            // 
            appearance153.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton111.Appearance = appearance153;
            this.ultraButton111.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton111.Location = new System.Drawing.Point(107, 34);
            this.ultraButton111.Name = "ultraButton111";
            this.ultraButton111.Size = new System.Drawing.Size(28, 25);
            this.ultraButton111.TabIndex = 98;
            // 
            // ultraCheckEditor46
            // 
            this.ultraCheckEditor46.Location = new System.Drawing.Point(4, 39);
            this.ultraCheckEditor46.Name = "ultraCheckEditor46";
            this.ultraCheckEditor46.Size = new System.Drawing.Size(97, 20);
            this.ultraCheckEditor46.TabIndex = 97;
            this.ultraCheckEditor46.Text = "Area";
            // 
            // ultraComboEditor57
            // 
            this.ultraComboEditor57.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor57.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor57.Location = new System.Drawing.Point(4, 103);
            this.ultraComboEditor57.Name = "ultraComboEditor57";
            this.ultraComboEditor57.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor57.TabIndex = 96;
            // 
            // ultraButton112
            // 
            appearance154.Image = ((object)(resources.GetObject("appearance154.Image")));
            this.ultraButton112.Appearance = appearance154;
            this.ultraButton112.Location = new System.Drawing.Point(1072, 148);
            this.ultraButton112.Name = "ultraButton112";
            this.ultraButton112.Size = new System.Drawing.Size(27, 23);
            this.ultraButton112.TabIndex = 95;
            // 
            // ultraButton113
            // 
            appearance155.Image = ((object)(resources.GetObject("appearance155.Image")));
            this.ultraButton113.Appearance = appearance155;
            this.ultraButton113.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton113.Location = new System.Drawing.Point(979, 148);
            this.ultraButton113.Name = "ultraButton113";
            this.ultraButton113.Size = new System.Drawing.Size(75, 23);
            this.ultraButton113.TabIndex = 94;
            this.ultraButton113.Text = "Clear";
            // 
            // ultraButton114
            // 
            appearance156.Image = ((object)(resources.GetObject("appearance156.Image")));
            this.ultraButton114.Appearance = appearance156;
            this.ultraButton114.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton114.Location = new System.Drawing.Point(898, 148);
            this.ultraButton114.Name = "ultraButton114";
            this.ultraButton114.Size = new System.Drawing.Size(75, 23);
            this.ultraButton114.TabIndex = 93;
            this.ultraButton114.Text = "Queue";
            // 
            // ultraLabel216
            // 
            this.ultraLabel216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel216.Location = new System.Drawing.Point(736, 84);
            this.ultraLabel216.Name = "ultraLabel216";
            this.ultraLabel216.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel216.TabIndex = 92;
            this.ultraLabel216.Text = "File Name";
            // 
            // dateTimePicker49
            // 
            this.dateTimePicker49.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker49.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker49.Location = new System.Drawing.Point(374, 104);
            this.dateTimePicker49.Name = "dateTimePicker49";
            this.dateTimePicker49.Size = new System.Drawing.Size(320, 20);
            this.dateTimePicker49.TabIndex = 90;
            // 
            // ultraLabel217
            // 
            this.ultraLabel217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel217.Location = new System.Drawing.Point(374, 84);
            this.ultraLabel217.Name = "ultraLabel217";
            this.ultraLabel217.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel217.TabIndex = 89;
            this.ultraLabel217.Text = "Run Date/Time";
            // 
            // ultraLabel218
            // 
            this.ultraLabel218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel218.Location = new System.Drawing.Point(4, 84);
            this.ultraLabel218.Name = "ultraLabel218";
            this.ultraLabel218.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel218.TabIndex = 88;
            this.ultraLabel218.Text = "Output Type";
            // 
            // ultraLabel219
            // 
            this.ultraLabel219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel219.Location = new System.Drawing.Point(177, 15);
            this.ultraLabel219.Name = "ultraLabel219";
            this.ultraLabel219.Size = new System.Drawing.Size(145, 14);
            this.ultraLabel219.TabIndex = 87;
            this.ultraLabel219.Text = "One/Multiple files of data?";
            // 
            // ultraLabel220
            // 
            this.ultraLabel220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel220.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel220.Name = "ultraLabel220";
            this.ultraLabel220.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel220.TabIndex = 86;
            this.ultraLabel220.Text = "Area or Facility?";
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton11.Location = new System.Drawing.Point(177, 43);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(51, 18);
            this.radioButton11.TabIndex = 84;
            this.radioButton11.Text = "One";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Checked = true;
            this.radioButton12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton12.Location = new System.Drawing.Point(255, 43);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(67, 18);
            this.radioButton12.TabIndex = 85;
            this.radioButton12.TabStop = true;
            this.radioButton12.Text = "Multiple";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // ultraTabPageControl38
            // 
            this.ultraTabPageControl38.Controls.Add(this.ultraCheckEditor47);
            this.ultraTabPageControl38.Controls.Add(this.ultraLabel277);
            this.ultraTabPageControl38.Controls.Add(this.ultraCheckEditor48);
            this.ultraTabPageControl38.Controls.Add(this.ultraButton139);
            this.ultraTabPageControl38.Controls.Add(this.ultraButton140);
            this.ultraTabPageControl38.Controls.Add(this.ultraButton141);
            this.ultraTabPageControl38.Controls.Add(this.ultraButton142);
            this.ultraTabPageControl38.Controls.Add(this.ultraLabel272);
            this.ultraTabPageControl38.Controls.Add(this.dateTimePicker70);
            this.ultraTabPageControl38.Controls.Add(this.ultraLabel273);
            this.ultraTabPageControl38.Controls.Add(this.ultraLabel274);
            this.ultraTabPageControl38.Controls.Add(this.ultraLabel275);
            this.ultraTabPageControl38.Controls.Add(this.ultraLabel276);
            this.ultraTabPageControl38.Controls.Add(this.ultraButton143);
            this.ultraTabPageControl38.Controls.Add(this.listView43);
            this.ultraTabPageControl38.Controls.Add(this.listView44);
            this.ultraTabPageControl38.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl38.Name = "ultraTabPageControl38";
            this.ultraTabPageControl38.Size = new System.Drawing.Size(1484, 377);
            // 
            // ultraCheckEditor47
            // 
            this.ultraCheckEditor47.Location = new System.Drawing.Point(374, 101);
            this.ultraCheckEditor47.Name = "ultraCheckEditor47";
            this.ultraCheckEditor47.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor47.TabIndex = 37;
            this.ultraCheckEditor47.Text = "Yes";
            // 
            // ultraLabel277
            // 
            this.ultraLabel277.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel277.Location = new System.Drawing.Point(374, 77);
            this.ultraLabel277.Name = "ultraLabel277";
            this.ultraLabel277.Size = new System.Drawing.Size(267, 14);
            this.ultraLabel277.TabIndex = 36;
            this.ultraLabel277.Text = "Create Local Delimited Files for Use in Excel?";
            // 
            // ultraCheckEditor48
            // 
            this.ultraCheckEditor48.Location = new System.Drawing.Point(4, 101);
            this.ultraCheckEditor48.Name = "ultraCheckEditor48";
            this.ultraCheckEditor48.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor48.TabIndex = 35;
            this.ultraCheckEditor48.Text = "Yes";
            // 
            // ultraButton139
            // 
            appearance157.Image = ((object)(resources.GetObject("appearance157.Image")));
            this.ultraButton139.Appearance = appearance157;
            this.ultraButton139.Location = new System.Drawing.Point(702, 200);
            this.ultraButton139.Name = "ultraButton139";
            this.ultraButton139.Size = new System.Drawing.Size(27, 23);
            this.ultraButton139.TabIndex = 34;
            // 
            // ultraButton140
            // 
            appearance158.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton140.Appearance = appearance158;
            this.ultraButton140.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton140.Location = new System.Drawing.Point(294, 33);
            this.ultraButton140.Name = "ultraButton140";
            this.ultraButton140.Size = new System.Drawing.Size(28, 25);
            this.ultraButton140.TabIndex = 33;
            // 
            // ultraButton141
            // 
            appearance159.Image = ((object)(resources.GetObject("appearance159.Image")));
            this.ultraButton141.Appearance = appearance159;
            this.ultraButton141.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton141.Location = new System.Drawing.Point(609, 200);
            this.ultraButton141.Name = "ultraButton141";
            this.ultraButton141.Size = new System.Drawing.Size(75, 23);
            this.ultraButton141.TabIndex = 32;
            this.ultraButton141.Text = "Clear";
            // 
            // ultraButton142
            // 
            appearance160.Image = ((object)(resources.GetObject("appearance160.Image")));
            this.ultraButton142.Appearance = appearance160;
            this.ultraButton142.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton142.Location = new System.Drawing.Point(528, 200);
            this.ultraButton142.Name = "ultraButton142";
            this.ultraButton142.Size = new System.Drawing.Size(75, 23);
            this.ultraButton142.TabIndex = 31;
            this.ultraButton142.Text = "Queue";
            // 
            // ultraLabel272
            // 
            this.ultraLabel272.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel272.Location = new System.Drawing.Point(374, 136);
            this.ultraLabel272.Name = "ultraLabel272";
            this.ultraLabel272.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel272.TabIndex = 30;
            this.ultraLabel272.Text = "File Name";
            // 
            // dateTimePicker70
            // 
            this.dateTimePicker70.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker70.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker70.Location = new System.Drawing.Point(4, 156);
            this.dateTimePicker70.Name = "dateTimePicker70";
            this.dateTimePicker70.Size = new System.Drawing.Size(320, 20);
            this.dateTimePicker70.TabIndex = 28;
            // 
            // ultraLabel273
            // 
            this.ultraLabel273.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel273.Location = new System.Drawing.Point(4, 136);
            this.ultraLabel273.Name = "ultraLabel273";
            this.ultraLabel273.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel273.TabIndex = 27;
            this.ultraLabel273.Text = "Run Date/Time";
            // 
            // ultraLabel274
            // 
            this.ultraLabel274.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel274.Location = new System.Drawing.Point(4, 77);
            this.ultraLabel274.Name = "ultraLabel274";
            this.ultraLabel274.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel274.TabIndex = 26;
            this.ultraLabel274.Text = "Export to Area?";
            // 
            // ultraLabel275
            // 
            this.ultraLabel275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel275.Location = new System.Drawing.Point(374, 15);
            this.ultraLabel275.Name = "ultraLabel275";
            this.ultraLabel275.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel275.TabIndex = 25;
            this.ultraLabel275.Text = "Location Taxonomy for MFI Sites";
            // 
            // ultraLabel276
            // 
            this.ultraLabel276.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel276.Location = new System.Drawing.Point(4, 15);
            this.ultraLabel276.Name = "ultraLabel276";
            this.ultraLabel276.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel276.TabIndex = 24;
            this.ultraLabel276.Text = "Community Taxonomy";
            // 
            // ultraButton143
            // 
            appearance161.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton143.Appearance = appearance161;
            this.ultraButton143.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton143.Location = new System.Drawing.Point(666, 33);
            this.ultraButton143.Name = "ultraButton143";
            this.ultraButton143.Size = new System.Drawing.Size(28, 25);
            this.ultraButton143.TabIndex = 23;
            // 
            // listView43
            // 
            this.listView43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView43.FullRowSelect = true;
            this.listView43.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView43.Location = new System.Drawing.Point(4, 34);
            this.listView43.MultiSelect = false;
            this.listView43.Name = "listView43";
            this.listView43.Size = new System.Drawing.Size(284, 24);
            this.listView43.TabIndex = 21;
            this.listView43.UseCompatibleStateImageBehavior = false;
            this.listView43.View = System.Windows.Forms.View.Details;
            // 
            // listView44
            // 
            this.listView44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView44.FullRowSelect = true;
            this.listView44.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView44.Location = new System.Drawing.Point(374, 34);
            this.listView44.MultiSelect = false;
            this.listView44.Name = "listView44";
            this.listView44.Size = new System.Drawing.Size(286, 24);
            this.listView44.TabIndex = 22;
            this.listView44.UseCompatibleStateImageBehavior = false;
            this.listView44.View = System.Windows.Forms.View.Details;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraButton137);
            this.ultraTabPageControl1.Controls.Add(this.ultraButton138);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel271);
            this.ultraTabPageControl1.Controls.Add(this.ultraFormattedTextEditor26);
            this.ultraTabPageControl1.Controls.Add(this.groupBox9);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1484, 377);
            // 
            // ultraButton137
            // 
            appearance162.Image = ((object)(resources.GetObject("appearance162.Image")));
            this.ultraButton137.Appearance = appearance162;
            this.ultraButton137.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton137.Location = new System.Drawing.Point(616, 205);
            this.ultraButton137.Name = "ultraButton137";
            this.ultraButton137.Size = new System.Drawing.Size(75, 23);
            this.ultraButton137.TabIndex = 324;
            this.ultraButton137.Text = "Upload";
            // 
            // ultraButton138
            // 
            appearance163.Image = ((object)(resources.GetObject("appearance163.Image")));
            this.ultraButton138.Appearance = appearance163;
            this.ultraButton138.Location = new System.Drawing.Point(532, 11);
            this.ultraButton138.Name = "ultraButton138";
            this.ultraButton138.Size = new System.Drawing.Size(75, 23);
            this.ultraButton138.TabIndex = 323;
            this.ultraButton138.Text = "OK";
            // 
            // ultraLabel271
            // 
            this.ultraLabel271.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel271.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel271.Name = "ultraLabel271";
            this.ultraLabel271.Size = new System.Drawing.Size(121, 12);
            this.ultraLabel271.TabIndex = 322;
            this.ultraLabel271.Text = "Directory Name";
            // 
            // ultraFormattedTextEditor26
            // 
            this.ultraFormattedTextEditor26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.ultraFormattedTextEditor26.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ScenicRibbon;
            this.ultraFormattedTextEditor26.Location = new System.Drawing.Point(134, 11);
            this.ultraFormattedTextEditor26.Name = "ultraFormattedTextEditor26";
            this.ultraFormattedTextEditor26.Size = new System.Drawing.Size(385, 23);
            this.ultraFormattedTextEditor26.TabIndex = 321;
            this.ultraFormattedTextEditor26.Value = "";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.listView42);
            this.groupBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox9.Location = new System.Drawing.Point(4, 40);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(606, 188);
            this.groupBox9.TabIndex = 320;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "File List";
            // 
            // listView42
            // 
            this.listView42.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView42.FullRowSelect = true;
            this.listView42.GridLines = true;
            this.listView42.HideSelection = false;
            this.listView42.Location = new System.Drawing.Point(3, 16);
            this.listView42.MultiSelect = false;
            this.listView42.Name = "listView42";
            this.listView42.Size = new System.Drawing.Size(600, 169);
            this.listView42.TabIndex = 1;
            this.listView42.UseCompatibleStateImageBehavior = false;
            this.listView42.View = System.Windows.Forms.View.Details;
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20.Size = new System.Drawing.Size(1484, 377);
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.ultraCheckEditor49);
            this.ultraTabPageControl21.Controls.Add(this.ultraLabel284);
            this.ultraTabPageControl21.Controls.Add(this.ultraCheckEditor50);
            this.ultraTabPageControl21.Controls.Add(this.ultraLabel283);
            this.ultraTabPageControl21.Controls.Add(this.ultraButton150);
            this.ultraTabPageControl21.Controls.Add(this.ultraLabel282);
            this.ultraTabPageControl21.Controls.Add(this.listView48);
            this.ultraTabPageControl21.Controls.Add(this.ultraButton149);
            this.ultraTabPageControl21.Controls.Add(this.ultraLabel281);
            this.ultraTabPageControl21.Controls.Add(this.listView47);
            this.ultraTabPageControl21.Controls.Add(this.ultraCheckEditor51);
            this.ultraTabPageControl21.Controls.Add(this.ultraButton144);
            this.ultraTabPageControl21.Controls.Add(this.ultraButton145);
            this.ultraTabPageControl21.Controls.Add(this.ultraButton146);
            this.ultraTabPageControl21.Controls.Add(this.ultraButton147);
            this.ultraTabPageControl21.Controls.Add(this.ultraLabel278);
            this.ultraTabPageControl21.Controls.Add(this.ultraLabel279);
        }
    }
}
