using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinEditors;
using System.IO;

namespace GalvoZa.CRS
{
    /// <summary>
    /// Summary description for formcontrolholder.
    /// </summary>
    public partial class formcontrolholder : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the taxonomy and area tab controls; button images load from this form's
        /// resources by key.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();

            this.ultraCheckEditor20.Text = "Yes";
            this.ultraLabel192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel192.Location = new System.Drawing.Point(708, 127);
            this.ultraLabel192.Name = "ultraLabel192";
            this.ultraLabel192.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel192.TabIndex = 285;
            this.ultraLabel192.Text = "Export to Area?";

            this.ultraLabel193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel193.Location = new System.Drawing.Point(708, 185);
            this.ultraLabel193.Name = "ultraLabel193";
            this.ultraLabel193.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel193.TabIndex = 284;
            this.ultraLabel193.Text = "File Name";

            this.dateTimePicker42.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker42.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker42.Location = new System.Drawing.Point(359, 205);
            this.dateTimePicker42.Name = "dateTimePicker42";
            this.dateTimePicker42.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker42.TabIndex = 283;

            this.ultraLabel194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel194.Location = new System.Drawing.Point(359, 185);
            this.ultraLabel194.Name = "ultraLabel194";
            this.ultraLabel194.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel194.TabIndex = 282;
            this.ultraLabel194.Text = "Run Date/Time";

            this.ultraComboEditor52.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor52.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditor52.Location = new System.Drawing.Point(4, 204);
            this.ultraComboEditor52.Name = "ultraComboEditor52";
            this.ultraComboEditor52.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor52.TabIndex = 281;

            this.ultraLabel195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel195.Location = new System.Drawing.Point(4, 185);
            this.ultraLabel195.Name = "ultraLabel195";
            this.ultraLabel195.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel195.TabIndex = 280;
            this.ultraLabel195.Text = "Output Type";

            this.dateTimePicker43.CustomFormat = "yyyy";
            this.dateTimePicker43.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker43.Location = new System.Drawing.Point(840, 33);
            this.dateTimePicker43.Name = "dateTimePicker43";
            this.dateTimePicker43.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker43.TabIndex = 279;

            this.ultraLabel196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel196.Location = new System.Drawing.Point(840, 13);
            this.ultraLabel196.Name = "ultraLabel196";
            this.ultraLabel196.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel196.TabIndex = 278;
            this.ultraLabel196.Text = "Base Line Year";

            this.ultraComboEditor53.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor53.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditor53.Location = new System.Drawing.Point(359, 32);
            this.ultraComboEditor53.Name = "ultraComboEditor53";
            this.ultraComboEditor53.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor53.TabIndex = 277;

            this.ultraLabel197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel197.Location = new System.Drawing.Point(359, 13);
            this.ultraLabel197.Name = "ultraLabel197";
            this.ultraLabel197.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel197.TabIndex = 276;
            this.ultraLabel197.Text = "Date Range";

            this.ultraComboEditor54.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor54.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditor54.Location = new System.Drawing.Point(359, 148);
            this.ultraComboEditor54.Name = "ultraComboEditor54";
            this.ultraComboEditor54.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor54.TabIndex = 275;

            appearance112.Image = ((object)(resources.GetObject("appearance112.Image")));
            this.ultraButton92.Appearance = appearance112;
            this.ultraButton92.Location = new System.Drawing.Point(1231, 202);
            this.ultraButton92.Name = "ultraButton92";
            this.ultraButton92.Size = new System.Drawing.Size(27, 23);
            this.ultraButton92.TabIndex = 274;
            appearance113.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton93.Appearance = appearance113;
            this.ultraButton93.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton93.Location = new System.Drawing.Point(294, 89);
            this.ultraButton93.Name = "ultraButton93";
            this.ultraButton93.Size = new System.Drawing.Size(28, 25);
            this.ultraButton93.TabIndex = 273;
            appearance114.Image = ((object)(resources.GetObject("appearance114.Image")));
            this.ultraButton94.Appearance = appearance114;
            this.ultraButton94.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton94.Location = new System.Drawing.Point(1138, 202);
            this.ultraButton94.Name = "ultraButton94";
            this.ultraButton94.Size = new System.Drawing.Size(75, 23);
            this.ultraButton94.TabIndex = 272;
            this.ultraButton94.Text = "Clear";
            appearance115.Image = ((object)(resources.GetObject("appearance115.Image")));
            this.ultraButton95.Appearance = appearance115;
            this.ultraButton95.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton95.Enabled = false;
            this.ultraButton95.Location = new System.Drawing.Point(1057, 202);
            this.ultraButton95.Name = "ultraButton95";
            this.ultraButton95.Size = new System.Drawing.Size(75, 23);
            this.ultraButton95.TabIndex = 271;
            this.ultraButton95.Text = "Queue";

            this.dateTimePicker44.CustomFormat = "yyyy";
            this.dateTimePicker44.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker44.Location = new System.Drawing.Point(708, 33);
            this.dateTimePicker44.Name = "dateTimePicker44";
            this.dateTimePicker44.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker44.TabIndex = 269;

            this.ultraLabel198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel198.Location = new System.Drawing.Point(708, 13);
            this.ultraLabel198.Name = "ultraLabel198";
            this.ultraLabel198.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel198.TabIndex = 268;
            this.ultraLabel198.Text = "Report Year";

            this.ultraLabel199.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel199.Location = new System.Drawing.Point(359, 129);
            this.ultraLabel199.Name = "ultraLabel199";
            this.ultraLabel199.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel199.TabIndex = 267;
            this.ultraLabel199.Text = "Patient Type";

            this.ultraLabel200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel200.Location = new System.Drawing.Point(359, 70);
            this.ultraLabel200.Name = "ultraLabel200";
            this.ultraLabel200.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel200.TabIndex = 266;
            this.ultraLabel200.Text = "Location Taxonomy for MFI Sites";

            this.ultraLabel201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel201.Location = new System.Drawing.Point(4, 71);
            this.ultraLabel201.Name = "ultraLabel201";
            this.ultraLabel201.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel201.TabIndex = 265;
            this.ultraLabel201.Text = "Community Taxonomy";

            appearance116.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton96.Appearance = appearance116;
            this.ultraButton96.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton96.Location = new System.Drawing.Point(651, 88);
            this.ultraButton96.Name = "ultraButton96";
            this.ultraButton96.Size = new System.Drawing.Size(28, 25);
            this.ultraButton96.TabIndex = 264;

            this.listView38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView38.FullRowSelect = true;
            this.listView38.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView38.Location = new System.Drawing.Point(4, 90);
            this.listView38.MultiSelect = false;
            this.listView38.Name = "listView38";
            this.listView38.Size = new System.Drawing.Size(284, 24);
            this.listView38.TabIndex = 262;
            this.listView38.UseCompatibleStateImageBehavior = false;
            this.listView38.View = System.Windows.Forms.View.Details;

            this.listView39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView39.FullRowSelect = true;
            this.listView39.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView39.Location = new System.Drawing.Point(359, 89);
            this.listView39.MultiSelect = false;
            this.listView39.Name = "listView39";
            this.listView39.Size = new System.Drawing.Size(286, 24);
            this.listView39.TabIndex = 263;
            this.listView39.UseCompatibleStateImageBehavior = false;
            this.listView39.View = System.Windows.Forms.View.Details;

            this.ultraTabPageControl23.Controls.Add(this.MedTaxElderCare);
            this.ultraTabPageControl23.Controls.Add(this.MedTaxSelectedMeasures);
            this.ultraTabPageControl23.Controls.Add(this.MedTaxEO);
            this.ultraTabPageControl23.Controls.Add(this.MedTaxONM);
            this.ultraTabPageControl23.Controls.Add(this.MedTaxGPRA);
            this.ultraTabPageControl23.Controls.Add(this.LabTaxElderCare);
            this.ultraTabPageControl23.Controls.Add(this.LabTaxSelectedMeasures);
            this.ultraTabPageControl23.Controls.Add(this.LabTaxEO);
            this.ultraTabPageControl23.Controls.Add(this.LabTaxONM);
            this.ultraTabPageControl23.Controls.Add(this.LabTaxGPRA);
            this.ultraTabPageControl23.Controls.Add(this.ultraLabel208);
            this.ultraTabPageControl23.Controls.Add(this.dateTimePicker48);
            this.ultraTabPageControl23.Controls.Add(this.ultraLabel209);
            this.ultraTabPageControl23.Controls.Add(this.ultraButton106);
            this.ultraTabPageControl23.Controls.Add(this.ultraButton107);
            this.ultraTabPageControl23.Controls.Add(this.ultraButton108);
            this.ultraTabPageControl23.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl23.Name = "ultraTabPageControl23";
            this.ultraTabPageControl23.Size = new System.Drawing.Size(1484, 377);

            this.MedTaxElderCare.Location = new System.Drawing.Point(1181, 69);
            this.MedTaxElderCare.Name = "MedTaxElderCare";
            this.MedTaxElderCare.Size = new System.Drawing.Size(230, 20);
            this.MedTaxElderCare.TabIndex = 301;
            this.MedTaxElderCare.Text = "Med Taxonomies - Elder Care Report";

            this.MedTaxSelectedMeasures.Location = new System.Drawing.Point(908, 69);
            this.MedTaxSelectedMeasures.Name = "MedTaxSelectedMeasures";
            this.MedTaxSelectedMeasures.Size = new System.Drawing.Size(267, 20);
            this.MedTaxSelectedMeasures.TabIndex = 300;
            this.MedTaxSelectedMeasures.Text = "Med Taxonomies - Selected Measures Reports";

            this.MedTaxEO.Location = new System.Drawing.Point(596, 69);
            this.MedTaxEO.Name = "MedTaxEO";
            this.MedTaxEO.Size = new System.Drawing.Size(306, 20);
            this.MedTaxEO.TabIndex = 299;
            this.MedTaxEO.Text = "Med Taxonomies - EO Quality Transparency Measures";

            this.MedTaxONM.Location = new System.Drawing.Point(298, 69);
            this.MedTaxONM.Name = "MedTaxONM";
            this.MedTaxONM.Size = new System.Drawing.Size(281, 20);
            this.MedTaxONM.TabIndex = 298;
            this.MedTaxONM.Text = "Med Taxonomies - Other National Measures Report";

            this.MedTaxGPRA.Location = new System.Drawing.Point(4, 67);
            this.MedTaxGPRA.Name = "MedTaxGPRA";
            this.MedTaxGPRA.Size = new System.Drawing.Size(288, 25);
            this.MedTaxGPRA.TabIndex = 297;
            this.MedTaxGPRA.Text = "Med Taxonomies - NationalGPRA/GPRA Perf Report";

            this.LabTaxElderCare.Location = new System.Drawing.Point(1181, 25);
            this.LabTaxElderCare.Name = "LabTaxElderCare";
            this.LabTaxElderCare.Size = new System.Drawing.Size(230, 20);
            this.LabTaxElderCare.TabIndex = 296;
            this.LabTaxElderCare.Text = "Lab Taxonomies - Elder Care Report";

            this.LabTaxSelectedMeasures.Location = new System.Drawing.Point(908, 25);
            this.LabTaxSelectedMeasures.Name = "LabTaxSelectedMeasures";
            this.LabTaxSelectedMeasures.Size = new System.Drawing.Size(267, 20);
            this.LabTaxSelectedMeasures.TabIndex = 295;
            this.LabTaxSelectedMeasures.Text = "Lab Taxonomies - Selected Measures Reports";

            this.LabTaxEO.Location = new System.Drawing.Point(596, 25);
            this.LabTaxEO.Name = "LabTaxEO";
            this.LabTaxEO.Size = new System.Drawing.Size(306, 20);
            this.LabTaxEO.TabIndex = 294;
            this.LabTaxEO.Text = "Lab Taxonomies - EO Quality Transparency Measures";

            this.LabTaxONM.Location = new System.Drawing.Point(298, 25);
            this.LabTaxONM.Name = "LabTaxONM";
            this.LabTaxONM.Size = new System.Drawing.Size(281, 20);
            this.LabTaxONM.TabIndex = 293;
            this.LabTaxONM.Text = "Lab Taxonomies - Other National Measures Report";

            this.LabTaxGPRA.Location = new System.Drawing.Point(4, 23);
            this.LabTaxGPRA.Name = "LabTaxGPRA";
            this.LabTaxGPRA.Size = new System.Drawing.Size(284, 25);
            this.LabTaxGPRA.TabIndex = 292;
            this.LabTaxGPRA.Text = "Lab Taxonomies - NationalGPRA/GPRA Perf Report";

            this.ultraLabel208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel208.Location = new System.Drawing.Point(353, 119);
            this.ultraLabel208.Name = "ultraLabel208";
            this.ultraLabel208.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel208.TabIndex = 291;
            this.ultraLabel208.Text = "File Name";

            this.dateTimePicker48.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker48.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker48.Location = new System.Drawing.Point(4, 139);
            this.dateTimePicker48.Name = "dateTimePicker48";
            this.dateTimePicker48.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker48.TabIndex = 290;

            this.ultraLabel209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel209.Location = new System.Drawing.Point(4, 119);
            this.ultraLabel209.Name = "ultraLabel209";
            this.ultraLabel209.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel209.TabIndex = 289;
            this.ultraLabel209.Text = "Run Date/Time";

            appearance117.Image = ((object)(resources.GetObject("appearance117.Image")));
            this.ultraButton106.Appearance = appearance117;
            this.ultraButton106.Location = new System.Drawing.Point(876, 136);
            this.ultraButton106.Name = "ultraButton106";
            this.ultraButton106.Size = new System.Drawing.Size(27, 23);
            this.ultraButton106.TabIndex = 288;
            appearance118.Image = ((object)(resources.GetObject("appearance118.Image")));
            this.ultraButton107.Appearance = appearance118;
            this.ultraButton107.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton107.Location = new System.Drawing.Point(783, 136);
            this.ultraButton107.Name = "ultraButton107";
            this.ultraButton107.Size = new System.Drawing.Size(75, 23);
            this.ultraButton107.TabIndex = 287;
            this.ultraButton107.Text = "Clear";
            appearance119.Image = ((object)(resources.GetObject("appearance119.Image")));
            this.ultraButton108.Appearance = appearance119;
            this.ultraButton108.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton108.Enabled = false;
            this.ultraButton108.Location = new System.Drawing.Point(702, 136);
            this.ultraButton108.Name = "ultraButton108";
            this.ultraButton108.Size = new System.Drawing.Size(75, 23);
            this.ultraButton108.TabIndex = 286;
            this.ultraButton108.Text = "Queue";

            this.ultraTabPageControl22.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl22.Controls.Add(this.ultraCheckEditor2);
            this.ultraTabPageControl22.Controls.Add(this.ultraCheckEditor26);
            this.ultraTabPageControl22.Controls.Add(this.ultraCheckEditor27);
            this.ultraTabPageControl22.Controls.Add(this.ultraCheckEditor28);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel206);
            this.ultraTabPageControl22.Controls.Add(this.dateTimePicker47);
            this.ultraTabPageControl22.Controls.Add(this.ultraLabel207);
            this.ultraTabPageControl22.Controls.Add(this.ultraButton103);
            this.ultraTabPageControl22.Controls.Add(this.ultraButton104);
            this.ultraTabPageControl22.Controls.Add(this.ultraButton105);
            this.ultraTabPageControl22.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl22.Name = "ultraTabPageControl22";
            this.ultraTabPageControl22.Size = new System.Drawing.Size(1484, 377);

            this.ultraCheckEditor1.Location = new System.Drawing.Point(876, 20);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(230, 20);
            this.ultraCheckEditor1.TabIndex = 301;
            this.ultraCheckEditor1.Text = "Elder Care Report";

            this.ultraCheckEditor2.Location = new System.Drawing.Point(677, 20);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(181, 20);
            this.ultraCheckEditor2.TabIndex = 300;
            this.ultraCheckEditor2.Text = "Selected Measures Reports";

            this.ultraCheckEditor26.Location = new System.Drawing.Point(441, 20);
            this.ultraCheckEditor26.Name = "ultraCheckEditor26";
            this.ultraCheckEditor26.Size = new System.Drawing.Size(220, 20);
            this.ultraCheckEditor26.TabIndex = 299;
            this.ultraCheckEditor26.Text = "EO Quality Transparency Measures";

            this.ultraCheckEditor27.Location = new System.Drawing.Point(222, 20);
            this.ultraCheckEditor27.Name = "ultraCheckEditor27";
            this.ultraCheckEditor27.Size = new System.Drawing.Size(213, 20);
            this.ultraCheckEditor27.TabIndex = 298;
            this.ultraCheckEditor27.Text = "Other National Measures Report";

            this.ultraCheckEditor28.Location = new System.Drawing.Point(4, 15);
            this.ultraCheckEditor28.Name = "ultraCheckEditor28";
            this.ultraCheckEditor28.Size = new System.Drawing.Size(223, 25);
            this.ultraCheckEditor28.TabIndex = 297;
            this.ultraCheckEditor28.Text = "NationalGPRA/GPRA Perf Report";

            this.ultraLabel206.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel206.Location = new System.Drawing.Point(353, 56);
            this.ultraLabel206.Name = "ultraLabel206";
            this.ultraLabel206.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel206.TabIndex = 291;
            this.ultraLabel206.Text = "File Name";

            this.dateTimePicker47.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker47.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker47.Location = new System.Drawing.Point(4, 76);
            this.dateTimePicker47.Name = "dateTimePicker47";
            this.dateTimePicker47.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker47.TabIndex = 290;

            this.ultraLabel207.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel207.Location = new System.Drawing.Point(4, 56);
            this.ultraLabel207.Name = "ultraLabel207";
            this.ultraLabel207.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel207.TabIndex = 289;
            this.ultraLabel207.Text = "Run Date/Time";

            appearance120.Image = ((object)(resources.GetObject("appearance120.Image")));
            this.ultraButton103.Appearance = appearance120;
            this.ultraButton103.Location = new System.Drawing.Point(876, 73);
            this.ultraButton103.Name = "ultraButton103";
            this.ultraButton103.Size = new System.Drawing.Size(27, 23);
            this.ultraButton103.TabIndex = 288;
            appearance121.Image = ((object)(resources.GetObject("appearance121.Image")));
            this.ultraButton104.Appearance = appearance121;
            this.ultraButton104.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton104.Location = new System.Drawing.Point(783, 73);
            this.ultraButton104.Name = "ultraButton104";
            this.ultraButton104.Size = new System.Drawing.Size(75, 23);
            this.ultraButton104.TabIndex = 287;
            this.ultraButton104.Text = "Clear";
            appearance122.Image = ((object)(resources.GetObject("appearance122.Image")));
            this.ultraButton105.Appearance = appearance122;
            this.ultraButton105.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton105.Enabled = false;
            this.ultraButton105.Location = new System.Drawing.Point(702, 73);
            this.ultraButton105.Name = "ultraButton105";
            this.ultraButton105.Size = new System.Drawing.Size(75, 23);
            this.ultraButton105.TabIndex = 286;
            this.ultraButton105.Text = "Queue";

            this.ultraTabPageControl25.Controls.Add(this.groupBox4);
            this.ultraTabPageControl25.Controls.Add(this.ultraCheckEditor29);
            this.ultraTabPageControl25.Controls.Add(this.ultraCheckEditor30);
            this.ultraTabPageControl25.Controls.Add(this.ultraCheckEditor31);
            this.ultraTabPageControl25.Controls.Add(this.ultraCheckEditor32);
            this.ultraTabPageControl25.Controls.Add(this.ultraCheckEditor33);
            this.ultraTabPageControl25.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl25.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl25.Controls.Add(this.groupBox5);
            this.ultraTabPageControl25.Controls.Add(this.button1);
            this.ultraTabPageControl25.Controls.Add(this.button2);
            this.ultraTabPageControl25.Controls.Add(this.groupBox6);
            this.ultraTabPageControl25.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl25.Name = "ultraTabPageControl25";
            this.ultraTabPageControl25.Size = new System.Drawing.Size(1484, 377);

            this.groupBox4.Controls.Add(this.listView1);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox4.Location = new System.Drawing.Point(263, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(355, 219);
            this.groupBox4.TabIndex = 319;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Taxonomies";

            this.listView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(3, 16);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(349, 200);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;

            this.ultraCheckEditor29.Location = new System.Drawing.Point(21, 155);
            this.ultraCheckEditor29.Name = "ultraCheckEditor29";
            this.ultraCheckEditor29.Size = new System.Drawing.Size(230, 20);
            this.ultraCheckEditor29.TabIndex = 318;
            this.ultraCheckEditor29.Text = "Elder Care Report";

            this.ultraCheckEditor30.Location = new System.Drawing.Point(21, 129);
            this.ultraCheckEditor30.Name = "ultraCheckEditor30";
            this.ultraCheckEditor30.Size = new System.Drawing.Size(181, 20);
            this.ultraCheckEditor30.TabIndex = 317;
            this.ultraCheckEditor30.Text = "Selected Measures Reports";

            this.ultraCheckEditor31.Location = new System.Drawing.Point(21, 103);
            this.ultraCheckEditor31.Name = "ultraCheckEditor31";
            this.ultraCheckEditor31.Size = new System.Drawing.Size(220, 20);
            this.ultraCheckEditor31.TabIndex = 316;
            this.ultraCheckEditor31.Text = "EO Quality Transparency Measures";

            this.ultraCheckEditor32.Location = new System.Drawing.Point(21, 77);
            this.ultraCheckEditor32.Name = "ultraCheckEditor32";
            this.ultraCheckEditor32.Size = new System.Drawing.Size(213, 20);
            this.ultraCheckEditor32.TabIndex = 315;
            this.ultraCheckEditor32.Text = "Other National Measures Report";

            this.ultraCheckEditor33.Location = new System.Drawing.Point(21, 46);
            this.ultraCheckEditor33.Name = "ultraCheckEditor33";
            this.ultraCheckEditor33.Size = new System.Drawing.Size(223, 25);
            this.ultraCheckEditor33.TabIndex = 314;
            this.ultraCheckEditor33.Text = "NationalGPRA/GPRA Perf Report";

            appearance123.Image = ((object)(resources.GetObject("appearance123.Image")));
            this.ultraButton1.Appearance = appearance123;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Location = new System.Drawing.Point(1414, 198);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(75, 23);
            this.ultraButton1.TabIndex = 313;
            this.ultraButton1.Text = "Cancel";
            appearance124.Image = ((object)(resources.GetObject("appearance124.Image")));
            this.ultraButton2.Appearance = appearance124;
            this.ultraButton2.Location = new System.Drawing.Point(1414, 169);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 312;
            this.ultraButton2.Text = "ultraButton2";

            this.groupBox5.Controls.Add(this.listView2);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox5.Location = new System.Drawing.Point(1041, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(355, 219);
            this.groupBox5.TabIndex = 311;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Selected Items";

            this.listView2.AllowDrop = true;
            this.listView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView2.FullRowSelect = true;
            this.listView2.GridLines = true;
            this.listView2.HideSelection = false;
            this.listView2.Location = new System.Drawing.Point(3, 16);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(349, 200);
            this.listView2.TabIndex = 1;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;

            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.button1.Location = new System.Drawing.Point(1000, 112);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(35, 23);
            this.button1.TabIndex = 310;
            this.button1.Text = "<";
            this.button1.UseVisualStyleBackColor = true;

            this.button2.Enabled = false;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.button2.Location = new System.Drawing.Point(1000, 83);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(35, 23);
            this.button2.TabIndex = 309;
            this.button2.Text = ">";
            this.button2.UseVisualStyleBackColor = true;

            this.groupBox6.Controls.Add(this.listView3);
            this.groupBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox6.Location = new System.Drawing.Point(639, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(355, 219);
            this.groupBox6.TabIndex = 308;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Items to Select From";

            this.listView3.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView3.FullRowSelect = true;
            this.listView3.GridLines = true;
            this.listView3.HideSelection = false;
            this.listView3.Location = new System.Drawing.Point(3, 16);
            this.listView3.MultiSelect = false;
            this.listView3.Name = "listView3";
            this.listView3.Size = new System.Drawing.Size(349, 200);
            this.listView3.TabIndex = 1;
            this.listView3.UseCompatibleStateImageBehavior = false;
            this.listView3.View = System.Windows.Forms.View.Details;

            this.ultraTabPageControl29.Controls.Add(this.groupBox7);
            this.ultraTabPageControl29.Controls.Add(this.groupBox8);
            this.ultraTabPageControl29.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl29.Name = "ultraTabPageControl29";
            this.ultraTabPageControl29.Size = new System.Drawing.Size(1484, 377);

            this.groupBox7.Controls.Add(this.listView40);
            this.groupBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox7.Location = new System.Drawing.Point(4, 9);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(355, 219);
            this.groupBox7.TabIndex = 322;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Taxonomies";

            this.listView40.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView40.FullRowSelect = true;
            this.listView40.GridLines = true;
            this.listView40.HideSelection = false;
            this.listView40.Location = new System.Drawing.Point(3, 16);
            this.listView40.MultiSelect = false;
            this.listView40.Name = "listView40";
            this.listView40.Size = new System.Drawing.Size(349, 200);
            this.listView40.TabIndex = 1;
            this.listView40.UseCompatibleStateImageBehavior = false;
            this.listView40.View = System.Windows.Forms.View.Details;

            this.groupBox8.Controls.Add(this.listView41);
            this.groupBox8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox8.Location = new System.Drawing.Point(374, 9);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(355, 219);
            this.groupBox8.TabIndex = 321;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Taxonomy Items";

            this.listView41.AllowDrop = true;
            this.listView41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView41.FullRowSelect = true;
            this.listView41.GridLines = true;
            this.listView41.HideSelection = false;
            this.listView41.Location = new System.Drawing.Point(3, 16);
            this.listView41.Name = "listView41";
            this.listView41.Size = new System.Drawing.Size(349, 200);
            this.listView41.TabIndex = 1;
            this.listView41.UseCompatibleStateImageBehavior = false;
            this.listView41.View = System.Windows.Forms.View.Details;

            this.ultraTabPageControl30.Controls.Add(this.ultraButton100);
            this.ultraTabPageControl30.Controls.Add(this.ultraCheckEditor34);
            this.ultraTabPageControl30.Controls.Add(this.ultraComboEditor55);
            this.ultraTabPageControl30.Controls.Add(this.ultraButton97);
            this.ultraTabPageControl30.Controls.Add(this.ultraButton98);
            this.ultraTabPageControl30.Controls.Add(this.ultraButton99);
            this.ultraTabPageControl30.Controls.Add(this.ultraLabel202);
            this.ultraTabPageControl30.Controls.Add(this.dateTimePicker45);
            this.ultraTabPageControl30.Controls.Add(this.ultraLabel203);
            this.ultraTabPageControl30.Controls.Add(this.ultraLabel204);
            this.ultraTabPageControl30.Controls.Add(this.ultraLabel205);
            this.ultraTabPageControl30.Controls.Add(this.ultraLabel210);
            this.ultraTabPageControl30.Controls.Add(this.radioButton7);
            this.ultraTabPageControl30.Controls.Add(this.radioButton8);
            this.ultraTabPageControl30.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl30.Name = "ultraTabPageControl30";
            this.ultraTabPageControl30.Size = new System.Drawing.Size(1484, 377);

            appearance125.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton100.Appearance = appearance125;
            this.ultraButton100.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton100.Location = new System.Drawing.Point(107, 33);
            this.ultraButton100.Name = "ultraButton100";
            this.ultraButton100.Size = new System.Drawing.Size(28, 25);
            this.ultraButton100.TabIndex = 83;

            this.ultraCheckEditor34.Location = new System.Drawing.Point(4, 38);
            this.ultraCheckEditor34.Name = "ultraCheckEditor34";
            this.ultraCheckEditor34.Size = new System.Drawing.Size(97, 20);
            this.ultraCheckEditor34.TabIndex = 34;
            this.ultraCheckEditor34.Text = "Area";

            this.ultraComboEditor55.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor55.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditor55.Location = new System.Drawing.Point(4, 102);
            this.ultraComboEditor55.Name = "ultraComboEditor55";
            this.ultraComboEditor55.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor55.TabIndex = 33;

            appearance126.Image = ((object)(resources.GetObject("appearance126.Image")));
            this.ultraButton97.Appearance = appearance126;
            this.ultraButton97.Location = new System.Drawing.Point(1072, 147);
            this.ultraButton97.Name = "ultraButton97";
            this.ultraButton97.Size = new System.Drawing.Size(27, 23);
            this.ultraButton97.TabIndex = 32;
            appearance127.Image = ((object)(resources.GetObject("appearance127.Image")));
            this.ultraButton98.Appearance = appearance127;
            this.ultraButton98.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton98.Location = new System.Drawing.Point(979, 147);
            this.ultraButton98.Name = "ultraButton98";
            this.ultraButton98.Size = new System.Drawing.Size(75, 23);
            this.ultraButton98.TabIndex = 31;
            this.ultraButton98.Text = "Clear";
            appearance128.Image = ((object)(resources.GetObject("appearance128.Image")));
            this.ultraButton99.Appearance = appearance128;
            this.ultraButton99.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton99.Location = new System.Drawing.Point(898, 147);
            this.ultraButton99.Name = "ultraButton99";
            this.ultraButton99.Size = new System.Drawing.Size(75, 23);
            this.ultraButton99.TabIndex = 30;
            this.ultraButton99.Text = "Queue";

            this.ultraLabel202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel202.Location = new System.Drawing.Point(736, 83);
            this.ultraLabel202.Name = "ultraLabel202";
            this.ultraLabel202.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel202.TabIndex = 29;
            this.ultraLabel202.Text = "File Name";

            this.dateTimePicker45.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker45.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker45.Location = new System.Drawing.Point(374, 103);
            this.dateTimePicker45.Name = "dateTimePicker45";
            this.dateTimePicker45.Size = new System.Drawing.Size(320, 20);
            this.dateTimePicker45.TabIndex = 27;

            this.ultraLabel203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel203.Location = new System.Drawing.Point(374, 83);
            this.ultraLabel203.Name = "ultraLabel203";
            this.ultraLabel203.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel203.TabIndex = 26;
            this.ultraLabel203.Text = "Run Date/Time";

            this.ultraLabel204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel204.Location = new System.Drawing.Point(4, 83);
            this.ultraLabel204.Name = "ultraLabel204";
            this.ultraLabel204.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel204.TabIndex = 25;
            this.ultraLabel204.Text = "Output Type";

            this.ultraLabel205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel205.Location = new System.Drawing.Point(177, 14);
            this.ultraLabel205.Name = "ultraLabel205";
            this.ultraLabel205.Size = new System.Drawing.Size(145, 14);
            this.ultraLabel205.TabIndex = 24;
            this.ultraLabel205.Text = "One/Multiple files of data?";

            this.ultraLabel210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ultraLabel210.Location = new System.Drawing.Point(4, 14);
            this.ultraLabel210.Name = "ultraLabel210";
            this.ultraLabel210.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel210.TabIndex = 23;
            this.ultraLabel210.Text = "Area or Facility?";

            this.radioButton7.AutoSize = true;
            this.radioButton7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton7.Location = new System.Drawing.Point(177, 42);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(51, 18);
            this.radioButton7.TabIndex = 21;
            this.radioButton7.Text = "One";
            this.radioButton7.UseVisualStyleBackColor = true;

            this.radioButton8.AutoSize = true;
            this.radioButton8.Checked = true;
            this.radioButton8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton8.Location = new System.Drawing.Point(255, 42);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(67, 18);
            this.radioButton8.TabIndex = 22;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "Multiple";
            this.radioButton8.UseVisualStyleBackColor = true;

            this.ultraTabPageControl31.Controls.Add(this.ultraButton101);
            this.ultraTabPageControl31.Controls.Add(this.ultraCheckEditor35);
            this.ultraTabPageControl31.Controls.Add(this.ultraComboEditor56);
            this.ultraTabPageControl31.Controls.Add(this.ultraButton102);
            this.ultraTabPageControl31.Controls.Add(this.ultraButton109);
            this.ultraTabPageControl31.Controls.Add(this.ultraButton110);
            this.ultraTabPageControl31.Controls.Add(this.ultraLabel211);
            this.ultraTabPageControl31.Controls.Add(this.dateTimePicker46);
            this.ultraTabPageControl31.Controls.Add(this.ultraLabel212);
            this.ultraTabPageControl31.Controls.Add(this.ultraLabel213);
            this.ultraTabPageControl31.Controls.Add(this.ultraLabel214);
            this.ultraTabPageControl31.Controls.Add(this.ultraLabel215);
            this.ultraTabPageControl31.Controls.Add(this.radioButton9);
            this.ultraTabPageControl31.Controls.Add(this.radioButton10);
            this.ultraTabPageControl31.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl31.Name = "ultraTabPageControl31";
            this.ultraTabPageControl31.Size = new System.Drawing.Size(1484, 377);

            appearance129.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton101.Appearance = appearance129;
            this.ultraButton101.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.ultraButton101.Location = new System.Drawing.Point(107, 34);
            this.ultraButton101.Name = "ultraButton101";
            this.ultraButton101.Size = new System.Drawing.Size(28, 25);
            this.ultraButton101.TabIndex = 98;

            this.ultraCheckEditor35.Location = new System.Drawing.Point(4, 39);
            this.ultraCheckEditor35.Name = "ultraCheckEditor35";
            this.ultraCheckEditor35.Size = new System.Drawing.Size(97, 20);
            this.ultraCheckEditor35.TabIndex = 97;
            this.ultraCheckEditor35.Text = "Area";

            this.ultraComboEditor56.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor56.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditor56.Location = new System.Drawing.Point(4, 103);
            this.ultraComboEditor56.Name = "ultraComboEditor56";
            this.ultraComboEditor56.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor56.TabIndex = 96;

            appearance130.Image = ((object)(resources.GetObject("appearance130.Image")));
            this.ultraButton102.Appearance = appearance130;
        }
    }
}
