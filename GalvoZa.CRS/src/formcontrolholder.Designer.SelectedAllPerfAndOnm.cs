using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections.Generic;
using GalvoZa.CRS;
using Infragistics.Win.UltraWinGrid;
namespace GalvoZa.CRS
{
    /// <summary>
    /// Summary description for formcontrolholder.
    /// </summary>
    public partial class formcontrolholder : System.Windows.Forms.Form
    {

        /// <summary>
        /// needed method for designer support
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formcontrolholder));
            //
            // ultraButton41
            //
            this.ultraButton41.Location = new System.Drawing.Point(952, 196);
            this.ultraButton41.Name = "ultraButton41";
            this.ultraButton41.Size = new System.Drawing.Size(75, 23);
            this.ultraButton41.TabIndex = 105;
            this.ultraButton41.Text = "Clear";
            //
            // ultraButton42
            //
            this.ultraButton42.Appearance.Image = ((object)(resources.GetObject("appearance63.Image")));
            this.ultraButton42.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton42.Enabled = false;
            this.ultraButton42.Location = new System.Drawing.Point(871, 196);
            this.ultraButton42.Name = "ultraButton42";
            this.ultraButton42.Size = new System.Drawing.Size(75, 23);
            this.ultraButton42.TabIndex = 104;
            this.ultraButton42.Text = "Queue";
            //
            // dateTimePicker18
            //
            this.dateTimePicker18.CustomFormat = "yyyy";
            this.dateTimePicker18.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker18.Location = new System.Drawing.Point(1057, 35);
            this.dateTimePicker18.Name = "dateTimePicker18";
            this.dateTimePicker18.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker18.TabIndex = 102;
            //
            // ultraLabel94
            //
            this.ultraLabel94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel94.Location = new System.Drawing.Point(1057, 15);
            this.ultraLabel94.Name = "ultraLabel94";
            this.ultraLabel94.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel94.TabIndex = 101;
            this.ultraLabel94.Text = "Report Year";
            //
            // ultraTabPageControl12
            //
            this.ultraTabPageControl12.Controls.Add(this.LocalSelectedMeasuresAllCommunitiesFileName);
            this.ultraTabPageControl12.Controls.Add(this.ultraComboEditor24);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel96);
            this.ultraTabPageControl12.Controls.Add(this.ultraButton44);
            this.ultraTabPageControl12.Controls.Add(this.ultraCheckEditor5);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel97);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel98);
            this.ultraTabPageControl12.Controls.Add(this.dateTimePicker19);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel99);
            this.ultraTabPageControl12.Controls.Add(this.ultraComboEditor25);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel100);
            this.ultraTabPageControl12.Controls.Add(this.dateTimePicker20);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel101);
            this.ultraTabPageControl12.Controls.Add(this.ultraComboEditor26);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel102);
            this.ultraTabPageControl12.Controls.Add(this.listView18);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel103);
            this.ultraTabPageControl12.Controls.Add(this.ultraComboEditor27);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel104);
            this.ultraTabPageControl12.Controls.Add(this.ultraButton45);
            this.ultraTabPageControl12.Controls.Add(this.ultraComboEditor28);
            this.ultraTabPageControl12.Controls.Add(this.ultraButton46);
            this.ultraTabPageControl12.Controls.Add(this.ultraButton47);
            this.ultraTabPageControl12.Controls.Add(this.ultraButton48);
            this.ultraTabPageControl12.Controls.Add(this.dateTimePicker21);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel105);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel106);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel107);
            this.ultraTabPageControl12.Controls.Add(this.ultraButton49);
            this.ultraTabPageControl12.Controls.Add(this.listView19);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(1484, 377);
            //
            // LocalSelectedMeasuresAllCommunitiesFileName
            //
            this.LocalSelectedMeasuresAllCommunitiesFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.LocalSelectedMeasuresAllCommunitiesFileName.Location = new System.Drawing.Point(710, 158);
            this.LocalSelectedMeasuresAllCommunitiesFileName.MaxLength = 60;
            this.LocalSelectedMeasuresAllCommunitiesFileName.Name = "LocalSelectedMeasuresAllCommunitiesFileName";
            this.LocalSelectedMeasuresAllCommunitiesFileName.Size = new System.Drawing.Size(318, 21);
            this.LocalSelectedMeasuresAllCommunitiesFileName.TabIndex = 131;
            this.LocalSelectedMeasuresAllCommunitiesFileName.WordWrap = false;
            //
            // ultraComboEditor24
            //
            this.ultraComboEditor24.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraComboEditor24.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor24.Location = new System.Drawing.Point(359, 88);
            this.ultraComboEditor24.Name = "ultraComboEditor24";
            this.ultraComboEditor24.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor24.TabIndex = 130;
            //
            // ultraLabel96
            //
            this.ultraLabel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel96.Location = new System.Drawing.Point(359, 69);
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel96.TabIndex = 129;
            this.ultraLabel96.Text = "List Type";
            //
            // ultraButton44
            //
            this.ultraButton44.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton44.Location = new System.Drawing.Point(141, 87);
            this.ultraButton44.Name = "ultraButton44";
            this.ultraButton44.Size = new System.Drawing.Size(28, 25);
            this.ultraButton44.TabIndex = 128;
            //
            // ultraCheckEditor5
            //
            this.ultraCheckEditor5.Location = new System.Drawing.Point(4, 93);
            this.ultraCheckEditor5.Name = "ultraCheckEditor5";
            this.ultraCheckEditor5.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor5.TabIndex = 127;
            this.ultraCheckEditor5.Text = "Yes";
            //
            // ultraLabel97
            //
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel97.Location = new System.Drawing.Point(4, 69);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel97.TabIndex = 126;
            this.ultraLabel97.Text = "Patient Lists?";
            //
            // ultraLabel98
            //
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel98.Location = new System.Drawing.Point(710, 139);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel98.TabIndex = 125;
            this.ultraLabel98.Text = "File Name";
            //
            // dateTimePicker19
            //
            this.dateTimePicker19.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker19.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker19.Location = new System.Drawing.Point(359, 159);
            this.dateTimePicker19.Name = "dateTimePicker19";
            this.dateTimePicker19.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker19.TabIndex = 124;
            //
            // ultraLabel99
            //
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel99.Location = new System.Drawing.Point(359, 139);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel99.TabIndex = 123;
            this.ultraLabel99.Text = "Run Date/Time";
            //
            // ultraComboEditor25
            //
            this.ultraComboEditor25.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor25.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor25.Location = new System.Drawing.Point(4, 158);
            this.ultraComboEditor25.Name = "ultraComboEditor25";
            this.ultraComboEditor25.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor25.TabIndex = 122;
            //
            // ultraLabel100
            //
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel100.Location = new System.Drawing.Point(4, 139);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel100.TabIndex = 121;
            this.ultraLabel100.Text = "Output Type";
            //
            // dateTimePicker20
            //
            this.dateTimePicker20.CustomFormat = "yyyy";
            this.dateTimePicker20.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker20.Location = new System.Drawing.Point(840, 34);
            this.dateTimePicker20.Name = "dateTimePicker20";
            this.dateTimePicker20.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker20.TabIndex = 120;
            //
            // ultraLabel101
            //
            this.ultraLabel101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel101.Location = new System.Drawing.Point(840, 14);
            this.ultraLabel101.Name = "ultraLabel101";
            this.ultraLabel101.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel101.TabIndex = 119;
            this.ultraLabel101.Text = "Base Line Year";
            //
            // ultraComboEditor26
            //
            this.ultraComboEditor26.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraComboEditor26.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor26.Location = new System.Drawing.Point(359, 33);
            this.ultraComboEditor26.Name = "ultraComboEditor26";
            this.ultraComboEditor26.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor26.TabIndex = 118;
            //
            // ultraLabel102
            //
            this.ultraLabel102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel102.Location = new System.Drawing.Point(359, 14);
            this.ultraLabel102.Name = "ultraLabel102";
            this.ultraLabel102.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel102.TabIndex = 117;
            this.ultraLabel102.Text = "Date Range";
            //
            // listView18
            //
            this.listView18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView18.FullRowSelect = true;
            this.listView18.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView18.Location = new System.Drawing.Point(710, 86);
            this.listView18.MultiSelect = false;
            this.listView18.Name = "listView18";
            this.listView18.Size = new System.Drawing.Size(284, 24);
            this.listView18.TabIndex = 116;
            this.listView18.UseCompatibleStateImageBehavior = false;
            this.listView18.View = System.Windows.Forms.View.Details;
            //
            // ultraLabel103
            //
            this.ultraLabel103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel103.Location = new System.Drawing.Point(710, 71);
            this.ultraLabel103.Name = "ultraLabel103";
            this.ultraLabel103.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel103.TabIndex = 115;
            this.ultraLabel103.Text = "Provider";
            //
            // ultraComboEditor27
            //
            this.ultraComboEditor27.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraComboEditor27.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor27.Location = new System.Drawing.Point(4, 32);
            this.ultraComboEditor27.Name = "ultraComboEditor27";
            this.ultraComboEditor27.Size = new System.Drawing.Size(284, 21);
            this.ultraComboEditor27.TabIndex = 114;
            //
            // ultraLabel104
            //
            this.ultraLabel104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel104.Location = new System.Drawing.Point(4, 14);
            this.ultraLabel104.Name = "ultraLabel104";
            this.ultraLabel104.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel104.TabIndex = 113;
            this.ultraLabel104.Text = "Type of Measure";
            //
            // ultraButton45
            //
            this.ultraButton45.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton45.Location = new System.Drawing.Point(296, 29);
            this.ultraButton45.Name = "ultraButton45";
            this.ultraButton45.Size = new System.Drawing.Size(28, 25);
            this.ultraButton45.TabIndex = 112;
            //
            // ultraComboEditor28
            //
            this.ultraComboEditor28.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor28.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor28.Location = new System.Drawing.Point(1059, 90);
            this.ultraComboEditor28.Name = "ultraComboEditor28";
            this.ultraComboEditor28.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor28.TabIndex = 111;
            //
            // ultraButton46
            //
            this.ultraButton46.Appearance.Image = ((object)(resources.GetObject("appearance66.Image")));
            this.ultraButton46.Location = new System.Drawing.Point(1047, 199);
            this.ultraButton46.Name = "ultraButton46";
            this.ultraButton46.Size = new System.Drawing.Size(27, 23);
            this.ultraButton46.TabIndex = 110;
            //
            // ultraButton47
            //
            this.ultraButton47.Appearance.Image = ((object)(resources.GetObject("appearance67.Image")));
            this.ultraButton47.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton47.Location = new System.Drawing.Point(954, 199);
            this.ultraButton47.Name = "ultraButton47";
            this.ultraButton47.Size = new System.Drawing.Size(75, 23);
            this.ultraButton47.TabIndex = 109;
            this.ultraButton47.Text = "Clear";
            //
            // ultraButton48
            //
            this.ultraButton48.Appearance.Image = ((object)(resources.GetObject("appearance68.Image")));
            this.ultraButton48.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton48.Enabled = false;
            this.ultraButton48.Location = new System.Drawing.Point(873, 199);
            this.ultraButton48.Name = "ultraButton48";
            this.ultraButton48.Size = new System.Drawing.Size(75, 23);
            this.ultraButton48.TabIndex = 108;
            this.ultraButton48.Text = "Queue";
            //
            // dateTimePicker21
            //
            this.dateTimePicker21.CustomFormat = "yyyy";
            this.dateTimePicker21.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker21.Location = new System.Drawing.Point(708, 34);
            this.dateTimePicker21.Name = "dateTimePicker21";
            this.dateTimePicker21.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker21.TabIndex = 106;
            //
            // ultraLabel105
            //
            this.ultraLabel105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel105.Location = new System.Drawing.Point(708, 14);
            this.ultraLabel105.Name = "ultraLabel105";
            this.ultraLabel105.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel105.TabIndex = 105;
            this.ultraLabel105.Text = "Report Year";
            //
            // ultraLabel106
            //
            this.ultraLabel106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel106.Location = new System.Drawing.Point(1059, 71);
            this.ultraLabel106.Name = "ultraLabel106";
            this.ultraLabel106.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel106.TabIndex = 104;
            this.ultraLabel106.Text = "Patient Type";
            //
            // ultraLabel107
            //
            this.ultraLabel107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel107.Location = new System.Drawing.Point(1059, 14);
            this.ultraLabel107.Name = "ultraLabel107";
            this.ultraLabel107.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel107.TabIndex = 103;
            this.ultraLabel107.Text = "Location Taxonomy for MFI Sites";
            //
            // ultraButton49
            //
            this.ultraButton49.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton49.Location = new System.Drawing.Point(1351, 32);
            this.ultraButton49.Name = "ultraButton49";
            this.ultraButton49.Size = new System.Drawing.Size(28, 25);
            this.ultraButton49.TabIndex = 102;
            //
            // listView19
            //
            this.listView19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView19.FullRowSelect = true;
            this.listView19.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView19.Location = new System.Drawing.Point(1059, 33);
            this.listView19.MultiSelect = false;
            this.listView19.Name = "listView19";
            this.listView19.Size = new System.Drawing.Size(286, 24);
            this.listView19.TabIndex = 101;
            this.listView19.UseCompatibleStateImageBehavior = false;
            this.listView19.View = System.Windows.Forms.View.Details;
            //
            // ultraTabPageControl13
            //
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel119);
            this.ultraTabPageControl13.Controls.Add(this.ultraButton50);
            this.ultraTabPageControl13.Controls.Add(this.listView22);
            this.ultraTabPageControl13.Controls.Add(this.ultraCheckEditor7);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel118);
            this.ultraTabPageControl13.Controls.Add(this.ultraCheckEditor6);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel108);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel109);
            this.ultraTabPageControl13.Controls.Add(this.dateTimePicker22);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel110);
            this.ultraTabPageControl13.Controls.Add(this.ultraComboEditor29);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel111);
            this.ultraTabPageControl13.Controls.Add(this.dateTimePicker23);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel112);
            this.ultraTabPageControl13.Controls.Add(this.ultraComboEditor30);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel113);
            this.ultraTabPageControl13.Controls.Add(this.ultraComboEditor31);
            this.ultraTabPageControl13.Controls.Add(this.ultraButton51);
            this.ultraTabPageControl13.Controls.Add(this.ultraButton52);
            this.ultraTabPageControl13.Controls.Add(this.ultraButton53);
            this.ultraTabPageControl13.Controls.Add(this.ultraButton54);
            this.ultraTabPageControl13.Controls.Add(this.dateTimePicker24);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel114);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel115);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel116);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel117);
            this.ultraTabPageControl13.Controls.Add(this.ultraButton55);
            this.ultraTabPageControl13.Controls.Add(this.listView20);
            this.ultraTabPageControl13.Controls.Add(this.listView21);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(1484, 377);
            //
            // ultraLabel119
            //
            this.ultraLabel119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel119.Location = new System.Drawing.Point(359, 12);
            this.ultraLabel119.Name = "ultraLabel119";
            this.ultraLabel119.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel119.TabIndex = 129;
            this.ultraLabel119.Text = "Search Template";
            //
            // ultraButton50
            //
            this.ultraButton50.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton50.Location = new System.Drawing.Point(651, 30);
            this.ultraButton50.Name = "ultraButton50";
            this.ultraButton50.Size = new System.Drawing.Size(28, 25);
            this.ultraButton50.TabIndex = 128;
            //
            // listView22
            //
            this.listView22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView22.FullRowSelect = true;
            this.listView22.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView22.Location = new System.Drawing.Point(359, 31);
            this.listView22.MultiSelect = false;
            this.listView22.Name = "listView22";
            this.listView22.Size = new System.Drawing.Size(286, 24);
            this.listView22.TabIndex = 127;
            this.listView22.UseCompatibleStateImageBehavior = false;
            this.listView22.View = System.Windows.Forms.View.Details;
            //
            // ultraCheckEditor7
            //
            this.ultraCheckEditor7.Location = new System.Drawing.Point(4, 34);
            this.ultraCheckEditor7.Name = "ultraCheckEditor7";
            this.ultraCheckEditor7.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor7.TabIndex = 126;
            this.ultraCheckEditor7.Text = "Yes";
            //
            // ultraLabel118
            //
            this.ultraLabel118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel118.Location = new System.Drawing.Point(4, 10);
            this.ultraLabel118.Name = "ultraLabel118";
            this.ultraLabel118.Size = new System.Drawing.Size(148, 14);
            this.ultraLabel118.TabIndex = 125;
            this.ultraLabel118.Text = "Report on a Patient Panel?";
            //
            // ultraCheckEditor6
            //
            this.ultraCheckEditor6.Location = new System.Drawing.Point(708, 98);
            this.ultraCheckEditor6.Name = "ultraCheckEditor6";
            this.ultraCheckEditor6.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor6.TabIndex = 123;
            this.ultraCheckEditor6.Text = "Yes";
            //
            // ultraLabel108
            //
            this.ultraLabel108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel108.Location = new System.Drawing.Point(708, 74);
            this.ultraLabel108.Name = "ultraLabel108";
            this.ultraLabel108.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel108.TabIndex = 122;
            this.ultraLabel108.Text = "Export to Area?";
            //
            // ultraLabel109
            //
            this.ultraLabel109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel109.Location = new System.Drawing.Point(704, 141);
            this.ultraLabel109.Name = "ultraLabel109";
            this.ultraLabel109.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel109.TabIndex = 121;
            this.ultraLabel109.Text = "File Name";
            //
            // dateTimePicker22
            //
            this.dateTimePicker22.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker22.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker22.Location = new System.Drawing.Point(353, 161);
            this.dateTimePicker22.Name = "dateTimePicker22";
            this.dateTimePicker22.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker22.TabIndex = 120;
            //
            // ultraLabel110
            //
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel110.Location = new System.Drawing.Point(353, 141);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel110.TabIndex = 119;
            this.ultraLabel110.Text = "Run Date/Time";
            //
            // ultraComboEditor29
            //
            this.ultraComboEditor29.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor29.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor29.Location = new System.Drawing.Point(4, 160);
            this.ultraComboEditor29.Name = "ultraComboEditor29";
            this.ultraComboEditor29.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor29.TabIndex = 118;
            //
            // ultraLabel111
            //
            this.ultraLabel111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel111.Location = new System.Drawing.Point(4, 141);
            this.ultraLabel111.Name = "ultraLabel111";
            this.ultraLabel111.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel111.TabIndex = 117;
            this.ultraLabel111.Text = "Output Type";
            //
            // dateTimePicker23
            //
            this.dateTimePicker23.CustomFormat = "yyyy";
            this.dateTimePicker23.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker23.Location = new System.Drawing.Point(1189, 32);
            this.dateTimePicker23.Name = "dateTimePicker23";
            this.dateTimePicker23.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker23.TabIndex = 116;
            //
            // ultraLabel112
            //
            this.ultraLabel112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel112.Location = new System.Drawing.Point(1189, 12);
            this.ultraLabel112.Name = "ultraLabel112";
            this.ultraLabel112.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel112.TabIndex = 115;
            this.ultraLabel112.Text = "Base Line Year";
            //
            // ultraComboEditor30
            //
            this.ultraComboEditor30.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor30.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor30.Location = new System.Drawing.Point(708, 31);
            this.ultraComboEditor30.Name = "ultraComboEditor30";
            this.ultraComboEditor30.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor30.TabIndex = 114;
            //
            // ultraLabel113
            //
            this.ultraLabel113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel113.Location = new System.Drawing.Point(708, 12);
            this.ultraLabel113.Name = "ultraLabel113";
            this.ultraLabel113.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel113.TabIndex = 113;
            this.ultraLabel113.Text = "Date Range";
            //
            // ultraComboEditor31
            //
            this.ultraComboEditor31.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor31.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor31.Location = new System.Drawing.Point(1057, 93);
            this.ultraComboEditor31.Name = "ultraComboEditor31";
            this.ultraComboEditor31.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor31.TabIndex = 112;
            //
            // ultraButton51
            //
            this.ultraButton51.Appearance.Image = ((object)(resources.GetObject("appearance71.Image")));
            this.ultraButton51.Location = new System.Drawing.Point(1041, 201);
            this.ultraButton51.Name = "ultraButton51";
            this.ultraButton51.Size = new System.Drawing.Size(27, 23);
            this.ultraButton51.TabIndex = 111;
            //
            // ultraButton52
            //
            this.ultraButton52.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton52.Location = new System.Drawing.Point(294, 93);
            this.ultraButton52.Name = "ultraButton52";
            this.ultraButton52.Size = new System.Drawing.Size(28, 25);
            this.ultraButton52.TabIndex = 110;
            //
            // ultraButton53
            //
            this.ultraButton53.Appearance.Image = ((object)(resources.GetObject("appearance73.Image")));
            this.ultraButton53.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton53.Location = new System.Drawing.Point(948, 201);
            this.ultraButton53.Name = "ultraButton53";
            this.ultraButton53.Size = new System.Drawing.Size(75, 23);
            this.ultraButton53.TabIndex = 109;
            this.ultraButton53.Text = "Clear";
            //
            // ultraButton54
            //
            this.ultraButton54.Appearance.Image = ((object)(resources.GetObject("appearance74.Image")));
            this.ultraButton54.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton54.Enabled = false;
            this.ultraButton54.Location = new System.Drawing.Point(867, 201);
            this.ultraButton54.Name = "ultraButton54";
            this.ultraButton54.Size = new System.Drawing.Size(75, 23);
            this.ultraButton54.TabIndex = 108;
            this.ultraButton54.Text = "Queue";
            //
            // dateTimePicker24
            //
            this.dateTimePicker24.CustomFormat = "yyyy";
            this.dateTimePicker24.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker24.Location = new System.Drawing.Point(1057, 32);
            this.dateTimePicker24.Name = "dateTimePicker24";
            this.dateTimePicker24.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker24.TabIndex = 106;
            //
            // ultraLabel114
            //
            this.ultraLabel114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel114.Location = new System.Drawing.Point(1057, 12);
            this.ultraLabel114.Name = "ultraLabel114";
            this.ultraLabel114.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel114.TabIndex = 105;
            this.ultraLabel114.Text = "Report Year";
            //
            // ultraLabel115
            //
            this.ultraLabel115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel115.Location = new System.Drawing.Point(1057, 74);
            this.ultraLabel115.Name = "ultraLabel115";
            this.ultraLabel115.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel115.TabIndex = 104;
            this.ultraLabel115.Text = "Patient Type";
            //
            // ultraLabel116
            //
            this.ultraLabel116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel116.Location = new System.Drawing.Point(359, 74);
            this.ultraLabel116.Name = "ultraLabel116";
            this.ultraLabel116.Size = new System.Drawing.Size(184, 13);
            this.ultraLabel116.TabIndex = 103;
            this.ultraLabel116.Text = "Location Taxonomy for MFI Sites";
            //
            // ultraLabel117
            //
            this.ultraLabel117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel117.Location = new System.Drawing.Point(4, 75);
            this.ultraLabel117.Name = "ultraLabel117";
            this.ultraLabel117.Size = new System.Drawing.Size(126, 13);
            this.ultraLabel117.TabIndex = 102;
            this.ultraLabel117.Text = "Community Taxonomy";
            //
            // ultraButton55
            //
            this.ultraButton55.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton55.Location = new System.Drawing.Point(651, 92);
            this.ultraButton55.Name = "ultraButton55";
            this.ultraButton55.Size = new System.Drawing.Size(28, 25);
            this.ultraButton55.TabIndex = 101;
            //
            // listView20
            //
            this.listView20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView20.FullRowSelect = true;
            this.listView20.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView20.Location = new System.Drawing.Point(4, 94);
            this.listView20.MultiSelect = false;
            this.listView20.Name = "listView20";
            this.listView20.Size = new System.Drawing.Size(284, 24);
            this.listView20.TabIndex = 99;
            this.listView20.UseCompatibleStateImageBehavior = false;
            this.listView20.View = System.Windows.Forms.View.Details;
            //
            // listView21
            //
            this.listView21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView21.FullRowSelect = true;
            this.listView21.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView21.Location = new System.Drawing.Point(359, 93);
            this.listView21.MultiSelect = false;
            this.listView21.Name = "listView21";
            this.listView21.Size = new System.Drawing.Size(286, 24);
            this.listView21.TabIndex = 100;
            this.listView21.UseCompatibleStateImageBehavior = false;
            this.listView21.View = System.Windows.Forms.View.Details;
            //
            // ultraTabPageControl14
            //
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel130);
            this.ultraTabPageControl14.Controls.Add(this.radioButton3);
            this.ultraTabPageControl14.Controls.Add(this.radioButton4);
            this.ultraTabPageControl14.Controls.Add(this.ultraCheckEditor8);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel120);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel121);
            this.ultraTabPageControl14.Controls.Add(this.dateTimePicker25);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel122);
            this.ultraTabPageControl14.Controls.Add(this.ultraComboEditor32);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel123);
            this.ultraTabPageControl14.Controls.Add(this.dateTimePicker26);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel124);
            this.ultraTabPageControl14.Controls.Add(this.ultraComboEditor33);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel125);
            this.ultraTabPageControl14.Controls.Add(this.ultraComboEditor34);
            this.ultraTabPageControl14.Controls.Add(this.ultraButton56);
            this.ultraTabPageControl14.Controls.Add(this.ultraButton57);
            this.ultraTabPageControl14.Controls.Add(this.ultraButton58);
            this.ultraTabPageControl14.Controls.Add(this.ultraButton59);
            this.ultraTabPageControl14.Controls.Add(this.dateTimePicker27);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel126);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel127);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel128);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel129);
            this.ultraTabPageControl14.Controls.Add(this.ultraButton60);
            this.ultraTabPageControl14.Controls.Add(this.listView23);
            this.ultraTabPageControl14.Controls.Add(this.listView24);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1484, 377);
            //
            // ultraLabel130
            //
            this.ultraLabel130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel130.Location = new System.Drawing.Point(4, 9);
            this.ultraLabel130.Name = "ultraLabel130";
            this.ultraLabel130.Size = new System.Drawing.Size(272, 14);
            this.ultraLabel130.TabIndex = 151;
            this.ultraLabel130.Text = "Hard-coded/User-defined Report";
            //
            // radioButton3
            //
            this.radioButton3.AutoSize = true;
            this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton3.Location = new System.Drawing.Point(4, 37);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(87, 18);
            this.radioButton3.TabIndex = 149;
            this.radioButton3.Text = "Hard-coded";
            this.radioButton3.UseVisualStyleBackColor = true;
            //
            // radioButton4
            //
            this.radioButton4.AutoSize = true;
            this.radioButton4.Checked = true;
            this.radioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton4.Location = new System.Drawing.Point(109, 37);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(91, 18);
            this.radioButton4.TabIndex = 150;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "User-defined";
            this.radioButton4.UseVisualStyleBackColor = true;
            //
            // ultraCheckEditor8
            //
            this.ultraCheckEditor8.Location = new System.Drawing.Point(708, 95);
            this.ultraCheckEditor8.Name = "ultraCheckEditor8";
            this.ultraCheckEditor8.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor8.TabIndex = 148;
            this.ultraCheckEditor8.Text = "Yes";
            //
            // ultraLabel120
            //
            this.ultraLabel120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel120.Location = new System.Drawing.Point(708, 71);
            this.ultraLabel120.Name = "ultraLabel120";
            this.ultraLabel120.Size = new System.Drawing.Size(131, 14);
            this.ultraLabel120.TabIndex = 147;
            this.ultraLabel120.Text = "Export to Area?";
            //
            // ultraLabel121
            //
            this.ultraLabel121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel121.Location = new System.Drawing.Point(1059, 138);
            this.ultraLabel121.Name = "ultraLabel121";
            this.ultraLabel121.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel121.TabIndex = 146;
            this.ultraLabel121.Text = "File Name";
            //
            // dateTimePicker25
            //
            this.dateTimePicker25.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.dateTimePicker25.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker25.Location = new System.Drawing.Point(708, 158);
            this.dateTimePicker25.Name = "dateTimePicker25";
            this.dateTimePicker25.Size = new System.Drawing.Size(318, 20);
            this.dateTimePicker25.TabIndex = 145;
            //
            // ultraLabel122
            //
            this.ultraLabel122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel122.Location = new System.Drawing.Point(708, 138);
            this.ultraLabel122.Name = "ultraLabel122";
            this.ultraLabel122.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel122.TabIndex = 144;
            this.ultraLabel122.Text = "Run Date/Time";
            //
            // ultraComboEditor32
            //
            this.ultraComboEditor32.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor32.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor32.Location = new System.Drawing.Point(359, 157);
            this.ultraComboEditor32.Name = "ultraComboEditor32";
            this.ultraComboEditor32.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor32.TabIndex = 143;
            //
            // ultraLabel123
            //
            this.ultraLabel123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel123.Location = new System.Drawing.Point(359, 138);
            this.ultraLabel123.Name = "ultraLabel123";
            this.ultraLabel123.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel123.TabIndex = 142;
            this.ultraLabel123.Text = "Output Type";
            //
            // dateTimePicker26
            //
            this.dateTimePicker26.CustomFormat = "yyyy";
            this.dateTimePicker26.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker26.Location = new System.Drawing.Point(840, 31);
            this.dateTimePicker26.Name = "dateTimePicker26";
            this.dateTimePicker26.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker26.TabIndex = 141;
            //
            // ultraLabel124
            //
            this.ultraLabel124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel124.Location = new System.Drawing.Point(840, 11);
            this.ultraLabel124.Name = "ultraLabel124";
            this.ultraLabel124.Size = new System.Drawing.Size(102, 12);
            this.ultraLabel124.TabIndex = 140;
            this.ultraLabel124.Text = "Base Line Year";
            //
            // ultraComboEditor33
            //
            this.ultraComboEditor33.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor33.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor33.Location = new System.Drawing.Point(359, 30);
            this.ultraComboEditor33.Name = "ultraComboEditor33";
            this.ultraComboEditor33.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor33.TabIndex = 139;
            //
            // ultraLabel125
            //
            this.ultraLabel125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel125.Location = new System.Drawing.Point(359, 11);
            this.ultraLabel125.Name = "ultraLabel125";
            this.ultraLabel125.Size = new System.Drawing.Size(184, 12);
            this.ultraLabel125.TabIndex = 138;
            this.ultraLabel125.Text = "Date Range";
            //
            // ultraComboEditor34
            //
            this.ultraComboEditor34.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.ultraComboEditor34.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor34.Location = new System.Drawing.Point(4, 157);
            this.ultraComboEditor34.Name = "ultraComboEditor34";
            this.ultraComboEditor34.Size = new System.Drawing.Size(318, 21);
            this.ultraComboEditor34.TabIndex = 137;
            //
            // ultraButton56
            //
            this.ultraButton56.Appearance.Image = ((object)(resources.GetObject("appearance76.Image")));
            this.ultraButton56.Location = new System.Drawing.Point(1396, 198);
            this.ultraButton56.Name = "ultraButton56";
            this.ultraButton56.Size = new System.Drawing.Size(27, 23);
            this.ultraButton56.TabIndex = 136;
            //
            // ultraButton57
            //
            this.ultraButton57.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.ultraButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.ultraButton57.Location = new System.Drawing.Point(294, 90);
            this.ultraButton57.Name = "ultraButton57";
            this.ultraButton57.Size = new System.Drawing.Size(28, 25);
            this.ultraButton57.TabIndex = 135;
            //
            // ultraButton58
            //
            this.ultraButton58.Appearance.Image = ((object)(resources.GetObject("appearance78.Image")));
        }
    }
}
