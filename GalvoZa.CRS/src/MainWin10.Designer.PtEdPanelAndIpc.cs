using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        private void InitializeComponentPart13()
        {
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 =
                new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null,
                    Infragistics.Win.DefaultableBoolean.Default);

            OtherPatientEducationPanelLogic.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelLogic.Name = "OtherPatientEducationPanelLogic";
            OtherPatientEducationPanelLogic.Size = new Size(538, 41);
            OtherPatientEducationPanelLogic.TabIndex = 305;
            OtherPatientEducationPanelLogic.Text = "Include Measure Logic in Report?";
            OtherPatientEducationPanelLogic.UseVisualStyleBackColor = true;

            ultraLabel247.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel247.Location = new Point(1925, 527);
            ultraLabel247.Margin = new Padding(10, 9, 10, 9);
            ultraLabel247.Name = "ultraLabel247";
            ultraLabel247.Size = new Size(542, 40);
            ultraLabel247.TabIndex = 304;
            ultraLabel247.Text = "Bold Indicates a Required Field";

            appearance147.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            OtherPatientEducationPanelProviderSelect.Appearance = appearance147;
            OtherPatientEducationPanelProviderSelect.ButtonStyle =
                Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            OtherPatientEducationPanelProviderSelect.Location = new Point(763, 410);
            OtherPatientEducationPanelProviderSelect.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelProviderSelect.Name = "OtherPatientEducationPanelProviderSelect";
            OtherPatientEducationPanelProviderSelect.Size = new Size(89, 71);
            OtherPatientEducationPanelProviderSelect.TabIndex = 11;

            OtherPatientEducationPanelMeasuresGroup.Controls.Add(OtherPatientEducationPanelSelected);
            OtherPatientEducationPanelMeasuresGroup.Controls.Add(OtherPatientEducationPanelAll);
            OtherPatientEducationPanelMeasuresGroup.Location = new Point(16, 40);
            OtherPatientEducationPanelMeasuresGroup.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelMeasuresGroup.Name = "OtherPatientEducationPanelMeasuresGroup";
            OtherPatientEducationPanelMeasuresGroup.Padding = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelMeasuresGroup.Size = new Size(633, 114);
            OtherPatientEducationPanelMeasuresGroup.TabIndex = 0;
            OtherPatientEducationPanelMeasuresGroup.TabStop = false;
            OtherPatientEducationPanelMeasuresGroup.Text = "All/Selected Measures";

            OtherPatientEducationPanelSelected.AutoSize = true;
            OtherPatientEducationPanelSelected.FlatStyle = FlatStyle.System;
            OtherPatientEducationPanelSelected.Location = new Point(326, 54);
            OtherPatientEducationPanelSelected.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelSelected.Name = "OtherPatientEducationPanelSelected";
            OtherPatientEducationPanelSelected.Size = new Size(211, 42);
            OtherPatientEducationPanelSelected.TabIndex = 178;
            OtherPatientEducationPanelSelected.Text = "Selected";
            OtherPatientEducationPanelSelected.UseVisualStyleBackColor = true;

            OtherPatientEducationPanelAll.AutoSize = true;
            OtherPatientEducationPanelAll.Checked = true;
            OtherPatientEducationPanelAll.FlatStyle = FlatStyle.System;
            OtherPatientEducationPanelAll.Location = new Point(19, 54);
            OtherPatientEducationPanelAll.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelAll.Name = "OtherPatientEducationPanelAll";
            OtherPatientEducationPanelAll.Size = new Size(125, 42);
            OtherPatientEducationPanelAll.TabIndex = 177;
            OtherPatientEducationPanelAll.TabStop = true;
            OtherPatientEducationPanelAll.Text = "All";
            OtherPatientEducationPanelAll.UseVisualStyleBackColor = true;

            OtherPatientEducationPanelFilename.Location = new Point(972, 581);
            OtherPatientEducationPanelFilename.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelFilename.MaxLength = 60;
            OtherPatientEducationPanelFilename.Name = "OtherPatientEducationPanelFilename";
            OtherPatientEducationPanelFilename.Size = new Size(839, 48);
            OtherPatientEducationPanelFilename.TabIndex = 16;
            ultraToolTipInfo15.ToolTipText = "Max 60 characters";
            ultraToolTipManagerMain.SetUltraToolTip(OtherPatientEducationPanelFilename, ultraToolTipInfo15);
            OtherPatientEducationPanelFilename.WordWrap = false;

            OtherPatientEducationPanelExportToAreaGroup.Controls.Add(OtherPatientEducationPanelExportToAreaNo);
            OtherPatientEducationPanelExportToAreaGroup.Controls.Add(OtherPatientEducationPanelExportToAreaYes);
            OtherPatientEducationPanelExportToAreaGroup.Location = new Point(1460, 242);
            OtherPatientEducationPanelExportToAreaGroup.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelExportToAreaGroup.Name = "OtherPatientEducationPanelExportToAreaGroup";
            OtherPatientEducationPanelExportToAreaGroup.Padding = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelExportToAreaGroup.Size = new Size(323, 88);
            OtherPatientEducationPanelExportToAreaGroup.TabIndex = 13;
            OtherPatientEducationPanelExportToAreaGroup.TabStop = false;
            OtherPatientEducationPanelExportToAreaGroup.Visible = false;

            OtherPatientEducationPanelExportToAreaNo.AutoSize = true;
            OtherPatientEducationPanelExportToAreaNo.Checked = true;
            OtherPatientEducationPanelExportToAreaNo.FlatStyle = FlatStyle.System;
            OtherPatientEducationPanelExportToAreaNo.Location = new Point(162, 26);
            OtherPatientEducationPanelExportToAreaNo.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelExportToAreaNo.Name = "OtherPatientEducationPanelExportToAreaNo";
            OtherPatientEducationPanelExportToAreaNo.Size = new Size(131, 42);
            OtherPatientEducationPanelExportToAreaNo.TabIndex = 30;
            OtherPatientEducationPanelExportToAreaNo.TabStop = true;
            OtherPatientEducationPanelExportToAreaNo.Text = "No";
            OtherPatientEducationPanelExportToAreaNo.UseVisualStyleBackColor = true;

            OtherPatientEducationPanelExportToAreaYes.AutoSize = true;
            OtherPatientEducationPanelExportToAreaYes.FlatStyle = FlatStyle.System;
            OtherPatientEducationPanelExportToAreaYes.Location = new Point(19, 26);
            OtherPatientEducationPanelExportToAreaYes.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelExportToAreaYes.Name = "OtherPatientEducationPanelExportToAreaYes";
            OtherPatientEducationPanelExportToAreaYes.Size = new Size(144, 42);
            OtherPatientEducationPanelExportToAreaYes.TabIndex = 29;
            OtherPatientEducationPanelExportToAreaYes.Text = "Yes";
            OtherPatientEducationPanelExportToAreaYes.UseVisualStyleBackColor = true;

            OtherPatientEducationPanelPatientListsGroup.Controls.Add(OtherPatientEducationPanelPatientListsNo);
            OtherPatientEducationPanelPatientListsGroup.Controls.Add(OtherPatientEducationPanelPatientListsYes);
            OtherPatientEducationPanelPatientListsGroup.Location = new Point(972, 239);
            OtherPatientEducationPanelPatientListsGroup.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelPatientListsGroup.Name = "OtherPatientEducationPanelPatientListsGroup";
            OtherPatientEducationPanelPatientListsGroup.Padding = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelPatientListsGroup.Size = new Size(323, 88);
            OtherPatientEducationPanelPatientListsGroup.TabIndex = 8;
            OtherPatientEducationPanelPatientListsGroup.TabStop = false;

            OtherPatientEducationPanelPatientListsNo.AutoSize = true;
            OtherPatientEducationPanelPatientListsNo.Checked = true;
            OtherPatientEducationPanelPatientListsNo.FlatStyle = FlatStyle.System;
            OtherPatientEducationPanelPatientListsNo.Location = new Point(193, 26);
            OtherPatientEducationPanelPatientListsNo.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelPatientListsNo.Name = "OtherPatientEducationPanelPatientListsNo";
            OtherPatientEducationPanelPatientListsNo.Size = new Size(131, 42);
            OtherPatientEducationPanelPatientListsNo.TabIndex = 30;
            OtherPatientEducationPanelPatientListsNo.TabStop = true;
            OtherPatientEducationPanelPatientListsNo.Text = "No";
            OtherPatientEducationPanelPatientListsNo.UseVisualStyleBackColor = true;

            OtherPatientEducationPanelPatientListsYes.AutoSize = true;
            OtherPatientEducationPanelPatientListsYes.FlatStyle = FlatStyle.System;
            OtherPatientEducationPanelPatientListsYes.Location = new Point(19, 26);
            OtherPatientEducationPanelPatientListsYes.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelPatientListsYes.Name = "OtherPatientEducationPanelPatientListsYes";
            OtherPatientEducationPanelPatientListsYes.Size = new Size(144, 42);
            OtherPatientEducationPanelPatientListsYes.TabIndex = 29;
            OtherPatientEducationPanelPatientListsYes.Text = "Yes";
            OtherPatientEducationPanelPatientListsYes.UseVisualStyleBackColor = true;

            OtherPatientEducationPanelVisitEndDate.CustomFormat = "";
            OtherPatientEducationPanelVisitEndDate.Format = DateTimePickerFormat.Short;
            OtherPatientEducationPanelVisitEndDate.Location = new Point(2752, 94);
            OtherPatientEducationPanelVisitEndDate.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelVisitEndDate.Name = "OtherPatientEducationPanelVisitEndDate";
            OtherPatientEducationPanelVisitEndDate.Size = new Size(314, 44);
            OtherPatientEducationPanelVisitEndDate.TabIndex = 5;
            OtherPatientEducationPanelVisitEndDate.Visible = false;

            OtherPatientEducationPanelVisitDateLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte) (0)));
            OtherPatientEducationPanelVisitDateLabel.Location = new Point(2752, 40);
            OtherPatientEducationPanelVisitDateLabel.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelVisitDateLabel.Name = "OtherPatientEducationPanelVisitDateLabel";
            OtherPatientEducationPanelVisitDateLabel.Size = new Size(323, 34);
            OtherPatientEducationPanelVisitDateLabel.TabIndex = 297;
            OtherPatientEducationPanelVisitDateLabel.Text = "Visit End Date";
            OtherPatientEducationPanelVisitDateLabel.Visible = false;

            OtherPatientEducationPanelProvider.Alignment = ListViewAlignment.Left;
            OtherPatientEducationPanelProvider.BorderStyle = BorderStyle.FixedSingle;
            OtherPatientEducationPanelProvider.FullRowSelect = true;
            OtherPatientEducationPanelProvider.HeaderStyle = ColumnHeaderStyle.None;
            OtherPatientEducationPanelProvider.HideSelection = false;
            OtherPatientEducationPanelProvider.Location = new Point(13, 410);
            OtherPatientEducationPanelProvider.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelProvider.MultiSelect = false;
            OtherPatientEducationPanelProvider.Name = "OtherPatientEducationPanelProvider";
            OtherPatientEducationPanelProvider.Size = new Size(737, 65);
            OtherPatientEducationPanelProvider.TabIndex = 296;
            OtherPatientEducationPanelProvider.TabStop = false;
            OtherPatientEducationPanelProvider.UseCompatibleStateImageBehavior = false;
            OtherPatientEducationPanelProvider.View = View.Details;

            ultraLabel188.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel188.Location = new Point(16, 367);
            ultraLabel188.Margin = new Padding(10, 9, 10, 9);
            ultraLabel188.Name = "ultraLabel188";
            ultraLabel188.Size = new Size(583, 34);
            ultraLabel188.TabIndex = 295;
            ultraLabel188.Text = "Provider";

            OtherPatientEducationPanelListType.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            OtherPatientEducationPanelListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            OtherPatientEducationPanelListType.Enabled = false;
            OtherPatientEducationPanelListType.Location = new Point(1925, 250);
            OtherPatientEducationPanelListType.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelListType.Name = "OtherPatientEducationPanelListType";
            OtherPatientEducationPanelListType.Size = new Size(839, 48);
            OtherPatientEducationPanelListType.TabIndex = 10;

            ultraLabel189.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel189.Location = new Point(1925, 199);
            ultraLabel189.Margin = new Padding(10, 9, 10, 9);
            ultraLabel189.Name = "ultraLabel189";
            ultraLabel189.Size = new Size(583, 60);
            ultraLabel189.TabIndex = 293;
            ultraLabel189.Text = "List Type";

            appearance148.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            OtherPatientEducationPanelPatientListsSelect.Appearance = appearance148;
            OtherPatientEducationPanelPatientListsSelect.ButtonStyle =
                Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            OtherPatientEducationPanelPatientListsSelect.Enabled = false;
            OtherPatientEducationPanelPatientListsSelect.Location = new Point(1314, 256);
            OtherPatientEducationPanelPatientListsSelect.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelPatientListsSelect.Name = "OtherPatientEducationPanelPatientListsSelect";
            OtherPatientEducationPanelPatientListsSelect.Size = new Size(89, 71);
            OtherPatientEducationPanelPatientListsSelect.TabIndex = 9;

            ultraLabel190.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel190.Location = new Point(972, 199);
            ultraLabel190.Margin = new Padding(10, 9, 10, 9);
            ultraLabel190.Name = "ultraLabel190";
            ultraLabel190.Size = new Size(415, 40);
            ultraLabel190.TabIndex = 290;
            ultraLabel190.Text = "Patient Lists";

            appearance149.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            OtherPatientEducationPanelMeasuresSelect.Appearance = appearance149;
            OtherPatientEducationPanelMeasuresSelect.ButtonStyle =
                Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            OtherPatientEducationPanelMeasuresSelect.Enabled = false;
            OtherPatientEducationPanelMeasuresSelect.Location = new Point(665, 71);
            OtherPatientEducationPanelMeasuresSelect.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelMeasuresSelect.Name = "OtherPatientEducationPanelMeasuresSelect";
            OtherPatientEducationPanelMeasuresSelect.Size = new Size(89, 71);
            OtherPatientEducationPanelMeasuresSelect.TabIndex = 1;

            ultraLabel192.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel192.Location = new Point(1460, 199);
            ultraLabel192.Margin = new Padding(10, 9, 10, 9);
            ultraLabel192.Name = "ultraLabel192";
            ultraLabel192.Size = new Size(415, 40);
            ultraLabel192.TabIndex = 285;
            ultraLabel192.Text = "Export to Area";
            ultraLabel192.Visible = false;

            ultraLabel193.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel193.Location = new Point(972, 527);
            ultraLabel193.Margin = new Padding(10, 9, 10, 9);
            ultraLabel193.Name = "ultraLabel193";
            ultraLabel193.Size = new Size(212, 34);
            ultraLabel193.TabIndex = 284;
            ultraLabel193.Text = "Filename";

            OtherPatientEducationPanelRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            OtherPatientEducationPanelRunDate.Format = DateTimePickerFormat.Custom;
            OtherPatientEducationPanelRunDate.Location = new Point(16, 583);
            OtherPatientEducationPanelRunDate.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelRunDate.Name = "OtherPatientEducationPanelRunDate";
            OtherPatientEducationPanelRunDate.Size = new Size(831, 44);
            OtherPatientEducationPanelRunDate.TabIndex = 15;

            ultraLabel194.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel194.Location = new Point(16, 527);
            ultraLabel194.Margin = new Padding(10, 9, 10, 9);
            ultraLabel194.Name = "ultraLabel194";
            ultraLabel194.Size = new Size(323, 34);
            ultraLabel194.TabIndex = 282;
            ultraLabel194.Text = "Run Date/Time";

            OtherPatientEducationPanelOutputType.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            OtherPatientEducationPanelOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            OtherPatientEducationPanelOutputType.Location = new Point(1925, 421);
            OtherPatientEducationPanelOutputType.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelOutputType.Name = "OtherPatientEducationPanelOutputType";
            OtherPatientEducationPanelOutputType.Size = new Size(839, 48);
            OtherPatientEducationPanelOutputType.TabIndex = 14;

            ultraLabel195.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel195.Location = new Point(1925, 367);
            ultraLabel195.Margin = new Padding(10, 9, 10, 9);
            ultraLabel195.Name = "ultraLabel195";
            ultraLabel195.Size = new Size(583, 51);
            ultraLabel195.TabIndex = 280;
            ultraLabel195.Text = "Output Type";

            OtherPatientEducationPanelBaseLineYear.CustomFormat = "yyyy";
            OtherPatientEducationPanelBaseLineYear.Format = DateTimePickerFormat.Custom;
            OtherPatientEducationPanelBaseLineYear.Location = new Point(2343, 94);
            OtherPatientEducationPanelBaseLineYear.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelBaseLineYear.Name = "OtherPatientEducationPanelBaseLineYear";
            OtherPatientEducationPanelBaseLineYear.Size = new Size(314, 44);
            OtherPatientEducationPanelBaseLineYear.TabIndex = 4;

            ultraLabel196.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel196.Location = new Point(2340, 40);
            ultraLabel196.Margin = new Padding(10, 9, 10, 9);
            ultraLabel196.Name = "ultraLabel196";
            ultraLabel196.Size = new Size(323, 34);
            ultraLabel196.TabIndex = 278;
            ultraLabel196.Text = "Baseline Year";

            OtherPatientEducationPanelDateRange.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            OtherPatientEducationPanelDateRange.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            OtherPatientEducationPanelDateRange.Location = new Point(969, 94);
            OtherPatientEducationPanelDateRange.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelDateRange.Name = "OtherPatientEducationPanelDateRange";
            OtherPatientEducationPanelDateRange.Size = new Size(839, 48);
            OtherPatientEducationPanelDateRange.TabIndex = 2;

            ultraLabel197.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel197.Location = new Point(969, 40);
            ultraLabel197.Margin = new Padding(10, 9, 10, 9);
            ultraLabel197.Name = "ultraLabel197";
            ultraLabel197.Size = new Size(583, 60);
            ultraLabel197.TabIndex = 276;
            ultraLabel197.Text = "Date Range";

            OtherPatientEducationPanelPatientType.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            OtherPatientEducationPanelPatientType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            OtherPatientEducationPanelPatientType.Location = new Point(969, 421);
            OtherPatientEducationPanelPatientType.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelPatientType.Name = "OtherPatientEducationPanelPatientType";
            OtherPatientEducationPanelPatientType.Size = new Size(839, 48);
            OtherPatientEducationPanelPatientType.TabIndex = 12;

            appearance150.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            OtherPatientEducationPanelHelp.Appearance = appearance150;
            OtherPatientEducationPanelHelp.Location = new Point(2476, 583);
            OtherPatientEducationPanelHelp.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelHelp.Name = "OtherPatientEducationPanelHelp";
            OtherPatientEducationPanelHelp.Size = new Size(86, 68);
            OtherPatientEducationPanelHelp.TabIndex = 19;

            appearance151.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            OtherPatientEducationPanelSearchTemplateSelect.Appearance = appearance151;
            OtherPatientEducationPanelSearchTemplateSelect.ButtonStyle =
                Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            OtherPatientEducationPanelSearchTemplateSelect.Location = new Point(763, 253);
            OtherPatientEducationPanelSearchTemplateSelect.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelSearchTemplateSelect.Name =
                "OtherPatientEducationPanelSearchTemplateSelect";
            OtherPatientEducationPanelSearchTemplateSelect.Size = new Size(89, 71);
            OtherPatientEducationPanelSearchTemplateSelect.TabIndex = 6;

            appearance152.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            OtherPatientEducationPanelCancel.Appearance = appearance152;
            OtherPatientEducationPanelCancel.DialogResult = DialogResult.Cancel;
            OtherPatientEducationPanelCancel.Location = new Point(2182, 583);
            OtherPatientEducationPanelCancel.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelCancel.Name = "OtherPatientEducationPanelCancel";
            OtherPatientEducationPanelCancel.Size = new Size(238, 65);
            OtherPatientEducationPanelCancel.TabIndex = 18;
            OtherPatientEducationPanelCancel.Text = "Clear";

            appearance153.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            OtherPatientEducationPanelQueue.Appearance = appearance153;
            OtherPatientEducationPanelQueue.DialogResult = DialogResult.OK;
            OtherPatientEducationPanelQueue.Location = new Point(1925, 583);
            OtherPatientEducationPanelQueue.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelQueue.Name = "OtherPatientEducationPanelQueue";
            OtherPatientEducationPanelQueue.Size = new Size(238, 65);
            OtherPatientEducationPanelQueue.TabIndex = 17;
            OtherPatientEducationPanelQueue.Text = "Queue";

            OtherPatientEducationPanelReportYear.CustomFormat = "yyyy";
            OtherPatientEducationPanelReportYear.Format = DateTimePickerFormat.Custom;
            OtherPatientEducationPanelReportYear.Location = new Point(1925, 94);
            OtherPatientEducationPanelReportYear.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelReportYear.Name = "OtherPatientEducationPanelReportYear";
            OtherPatientEducationPanelReportYear.Size = new Size(314, 44);
            OtherPatientEducationPanelReportYear.TabIndex = 3;

            OtherPatientEducationPanelReportYearLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte) (0)));
            OtherPatientEducationPanelReportYearLabel.Location = new Point(1925, 40);
            OtherPatientEducationPanelReportYearLabel.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelReportYearLabel.Name = "OtherPatientEducationPanelReportYearLabel";
            OtherPatientEducationPanelReportYearLabel.Size = new Size(323, 60);
            OtherPatientEducationPanelReportYearLabel.TabIndex = 268;
            OtherPatientEducationPanelReportYearLabel.Text = "Report Year";

            ultraLabel199.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel199.Location = new Point(969, 367);
            ultraLabel199.Margin = new Padding(10, 9, 10, 9);
            ultraLabel199.Name = "ultraLabel199";
            ultraLabel199.Size = new Size(583, 63);
            ultraLabel199.TabIndex = 267;
            ultraLabel199.Text = "Patient Type";

            ultraLabel200.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel200.Location = new Point(3179, 393);
            ultraLabel200.Margin = new Padding(10, 9, 10, 9);
            ultraLabel200.Name = "ultraLabel200";
            ultraLabel200.Size = new Size(583, 37);
            ultraLabel200.TabIndex = 266;
            ultraLabel200.Text = "Location Taxonomy for MFI Sites";
            ultraLabel200.Visible = false;

            ultraLabel201.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel201.Location = new Point(13, 202);
            ultraLabel201.Margin = new Padding(10, 9, 10, 9);
            ultraLabel201.Name = "ultraLabel201";
            ultraLabel201.Size = new Size(399, 37);
            ultraLabel201.TabIndex = 265;
            ultraLabel201.Text = "Search Template";

            appearance154.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            OtherPatientEducationPanelLocationTaxonomySelect.Appearance = appearance154;
            OtherPatientEducationPanelLocationTaxonomySelect.ButtonStyle =
                Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            OtherPatientEducationPanelLocationTaxonomySelect.Location = new Point(3930, 447);
            OtherPatientEducationPanelLocationTaxonomySelect.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelLocationTaxonomySelect.Name =
                "OtherPatientEducationPanelLocationTaxonomySelect";
            OtherPatientEducationPanelLocationTaxonomySelect.Size = new Size(89, 71);
            OtherPatientEducationPanelLocationTaxonomySelect.TabIndex = 7;
            OtherPatientEducationPanelLocationTaxonomySelect.Visible = false;

            OtherPatientEducationPanelSearchTemplate.Alignment = ListViewAlignment.Left;
            OtherPatientEducationPanelSearchTemplate.BorderStyle = BorderStyle.FixedSingle;
            OtherPatientEducationPanelSearchTemplate.FullRowSelect = true;
            OtherPatientEducationPanelSearchTemplate.HeaderStyle = ColumnHeaderStyle.None;
            OtherPatientEducationPanelSearchTemplate.HideSelection = false;
            OtherPatientEducationPanelSearchTemplate.Location = new Point(13, 256);
            OtherPatientEducationPanelSearchTemplate.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelSearchTemplate.MultiSelect = false;
            OtherPatientEducationPanelSearchTemplate.Name = "OtherPatientEducationPanelSearchTemplate";
            OtherPatientEducationPanelSearchTemplate.Size = new Size(737, 65);
            OtherPatientEducationPanelSearchTemplate.TabIndex = 262;
            OtherPatientEducationPanelSearchTemplate.TabStop = false;
            OtherPatientEducationPanelSearchTemplate.UseCompatibleStateImageBehavior = false;
            OtherPatientEducationPanelSearchTemplate.View = View.Details;

            OtherPatientEducationPanelLocationTaxonomy.Alignment = ListViewAlignment.Left;
            OtherPatientEducationPanelLocationTaxonomy.BorderStyle = BorderStyle.FixedSingle;
            OtherPatientEducationPanelLocationTaxonomy.FullRowSelect = true;
            OtherPatientEducationPanelLocationTaxonomy.HeaderStyle = ColumnHeaderStyle.None;
            OtherPatientEducationPanelLocationTaxonomy.HideSelection = false;
            OtherPatientEducationPanelLocationTaxonomy.Location = new Point(3179, 450);
            OtherPatientEducationPanelLocationTaxonomy.Margin = new Padding(10, 9, 10, 9);
            OtherPatientEducationPanelLocationTaxonomy.MultiSelect = false;
            OtherPatientEducationPanelLocationTaxonomy.Name = "OtherPatientEducationPanelLocationTaxonomy";
            OtherPatientEducationPanelLocationTaxonomy.Size = new Size(737, 65);
            OtherPatientEducationPanelLocationTaxonomy.TabIndex = 263;
            OtherPatientEducationPanelLocationTaxonomy.TabStop = false;
            OtherPatientEducationPanelLocationTaxonomy.UseCompatibleStateImageBehavior = false;
            OtherPatientEducationPanelLocationTaxonomy.View = View.Details;
            OtherPatientEducationPanelLocationTaxonomy.Visible = false;

            OtherIPCTab.Controls.Add(OtherIPCSearchTemplateSelect);
            OtherIPCTab.Controls.Add(OtherIPCSearchTemplate);
            OtherIPCTab.Controls.Add(ultraLabel309);
            OtherIPCTab.Controls.Add(OtherIPCSelectionType);
            OtherIPCTab.Controls.Add(ultraLabel283);
            OtherIPCTab.Controls.Add(OtherIPCLogic);
            OtherIPCTab.Controls.Add(ultraLabel149);
            OtherIPCTab.Controls.Add(OtherIPCProviderSelect);
            OtherIPCTab.Controls.Add(groupBox13);
            OtherIPCTab.Controls.Add(OtherIPCFilename);
            OtherIPCTab.Controls.Add(OtherIPCExportToAreaGroup);
            OtherIPCTab.Controls.Add(groupBox15);
            OtherIPCTab.Controls.Add(OtherIPCProvider);
            OtherIPCTab.Controls.Add(ultraLabel150);
            OtherIPCTab.Controls.Add(OtherIPCListType);
            OtherIPCTab.Controls.Add(ultraLabel282);
            OtherIPCTab.Controls.Add(OtherIPCPatientListsSelect);
            OtherIPCTab.Controls.Add(OtherIPCPatientListsGroup);
            OtherIPCTab.Controls.Add(OtherIPCMeasuresSelect);
            OtherIPCTab.Controls.Add(ultraLabel284);
            OtherIPCTab.Controls.Add(ultraLabel304);
            OtherIPCTab.Controls.Add(OtherIPCRunDate);
            OtherIPCTab.Controls.Add(ultraLabel305);
            OtherIPCTab.Controls.Add(OtherIPCOutputType);
            OtherIPCTab.Controls.Add(ultraLabel306);
            OtherIPCTab.Controls.Add(OtherIPCBaseLineYear);
            OtherIPCTab.Controls.Add(ultraLabel307);
            OtherIPCTab.Controls.Add(OtherIPCDateRange);
            OtherIPCTab.Controls.Add(ultraLabel308);
            OtherIPCTab.Controls.Add(OtherIPCPatientType);
            OtherIPCTab.Controls.Add(OtherIPCHelp);
            OtherIPCTab.Controls.Add(OtherIPCCommunityTaxonomySelect);
            OtherIPCTab.Controls.Add(OtherIPCCancel);
            OtherIPCTab.Controls.Add(OtherIPCQueue);
            OtherIPCTab.Controls.Add(OtherIPCReportYear);
            OtherIPCTab.Controls.Add(OtherIPCReportYearLabel);
            OtherIPCTab.Controls.Add(ultraLabel310);
            OtherIPCTab.Controls.Add(OtherIPCCommunityTaxonomyLabel);
            OtherIPCTab.Controls.Add(OtherIPCCommunityTaxonomy);
            OtherIPCTab.Location = new Point(-10000, -10000);
            OtherIPCTab.Name = "OtherIPCTab";
            OtherIPCTab.Size = new Size(1243, 884);

            appearance155.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            OtherIPCSearchTemplateSelect.Appearance = appearance155;
            OtherIPCSearchTemplateSelect.ButtonStyle =
                Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            OtherIPCSearchTemplateSelect.Location = new Point(2685, 245);
            OtherIPCSearchTemplateSelect.Margin = new Padding(10, 9, 10, 9);
            OtherIPCSearchTemplateSelect.Name = "OtherIPCSearchTemplateSelect";
            OtherIPCSearchTemplateSelect.Size = new Size(89, 71);
            OtherIPCSearchTemplateSelect.TabIndex = 268;

            OtherIPCSearchTemplate.Alignment = ListViewAlignment.Left;
            OtherIPCSearchTemplate.BorderStyle = BorderStyle.FixedSingle;
            OtherIPCSearchTemplate.ContextMenuStrip = ClearMenu;
            OtherIPCSearchTemplate.FullRowSelect = true;
            OtherIPCSearchTemplate.HeaderStyle = ColumnHeaderStyle.None;
            OtherIPCSearchTemplate.HideSelection = false;
            OtherIPCSearchTemplate.Location = new Point(1925, 245);
            OtherIPCSearchTemplate.Margin = new Padding(10, 9, 10, 9);
            OtherIPCSearchTemplate.MultiSelect = false;
            OtherIPCSearchTemplate.Name = "OtherIPCSearchTemplate";
            OtherIPCSearchTemplate.Size = new Size(737, 65);
            OtherIPCSearchTemplate.TabIndex = 270;
            OtherIPCSearchTemplate.TabStop = false;
            OtherIPCSearchTemplate.UseCompatibleStateImageBehavior = false;
            OtherIPCSearchTemplate.View = View.Details;

            ultraLabel309.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel309.Location = new Point(1925, 194);
            ultraLabel309.Margin = new Padding(10, 9, 10, 9);
            ultraLabel309.Name = "ultraLabel309";
            ultraLabel309.Size = new Size(583, 65);
            ultraLabel309.TabIndex = 269;
            ultraLabel309.Text = "Search Template";

            OtherIPCSelectionType.DisplayStyle =
                Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            OtherIPCSelectionType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            OtherIPCSelectionType.Location = new Point(16, 259);
            OtherIPCSelectionType.Margin = new Padding(10, 9, 10, 9);
            OtherIPCSelectionType.Name = "OtherIPCSelectionType";
            OtherIPCSelectionType.Size = new Size(839, 48);
            OtherIPCSelectionType.TabIndex = 266;

            ultraLabel283.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel283.Location = new Point(16, 194);
            ultraLabel283.Margin = new Padding(10, 9, 10, 9);
            ultraLabel283.Name = "ultraLabel283";
            ultraLabel283.Size = new Size(583, 63);
            ultraLabel283.TabIndex = 267;
            ultraLabel283.Text = "Patient Population Definition";

            OtherIPCLogic.AutoSize = true;
            OtherIPCLogic.Checked = true;
            OtherIPCLogic.CheckState = CheckState.Checked;
            OtherIPCLogic.Location = new Point(2179, 509);
            OtherIPCLogic.Margin = new Padding(10, 9, 10, 9);
            OtherIPCLogic.Name = "OtherIPCLogic";
            OtherIPCLogic.Size = new Size(538, 41);
            OtherIPCLogic.TabIndex = 265;
            OtherIPCLogic.Text = "Include Measure Logic in Report?";
            OtherIPCLogic.UseVisualStyleBackColor = true;

            ultraLabel149.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point,
                ((byte) (0)));
            ultraLabel149.Location = new Point(2882, 509);
            ultraLabel149.Margin = new Padding(10, 9, 10, 9);
            ultraLabel149.Name = "ultraLabel149";
            ultraLabel149.Size = new Size(542, 40);
            ultraLabel149.TabIndex = 264;
            ultraLabel149.Text = "Bold Indicates a Required Field";

            appearance156.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            OtherIPCProviderSelect.Appearance = appearance156;
            OtherIPCProviderSelect.ButtonStyle =
                Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            OtherIPCProviderSelect.Location = new Point(1729, 398);
            OtherIPCProviderSelect.Margin = new Padding(10, 9, 10, 9);
            OtherIPCProviderSelect.Name = "OtherIPCProviderSelect";
            OtherIPCProviderSelect.Size = new Size(89, 71);
            OtherIPCProviderSelect.TabIndex = 240;

            groupBox13.Controls.Add(OtherIPCSelected);
            groupBox13.Controls.Add(OtherIPCAll);
            groupBox13.Location = new Point(16, 26);
            groupBox13.Margin = new Padding(10, 9, 10, 9);
            groupBox13.Name = "groupBox13";
            groupBox13.Padding = new Padding(10, 9, 10, 9);
            groupBox13.Size = new Size(633, 114);
            groupBox13.TabIndex = 232;
            groupBox13.TabStop = false;
            groupBox13.Text = "All/Selected Measures";

            OtherIPCSelected.AutoSize = true;
            OtherIPCSelected.Checked = true;
            OtherIPCSelected.FlatStyle = FlatStyle.System;
            OtherIPCSelected.Location = new Point(326, 54);
            OtherIPCSelected.Margin = new Padding(10, 9, 10, 9);
            OtherIPCSelected.Name = "OtherIPCSelected";
            OtherIPCSelected.Size = new Size(211, 42);
            OtherIPCSelected.TabIndex = 178;
            OtherIPCSelected.TabStop = true;
            OtherIPCSelected.Text = "Selected";
            OtherIPCSelected.UseVisualStyleBackColor = true;

            OtherIPCAll.AutoSize = true;
            OtherIPCAll.FlatStyle = FlatStyle.System;
            OtherIPCAll.Location = new Point(19, 54);
            OtherIPCAll.Margin = new Padding(10, 9, 10, 9);
            OtherIPCAll.Name = "OtherIPCAll";
            OtherIPCAll.Size = new Size(125, 42);
            OtherIPCAll.TabIndex = 177;
            OtherIPCAll.Text = "All";
            OtherIPCAll.UseVisualStyleBackColor = true;

            OtherIPCFilename.Location = new Point(1932, 569);
            OtherIPCFilename.Margin = new Padding(10, 9, 10, 9);
            OtherIPCFilename.MaxLength = 60;
            OtherIPCFilename.Name = "OtherIPCFilename";
            OtherIPCFilename.Size = new Size(839, 48);
            OtherIPCFilename.TabIndex = 245;
            ultraToolTipInfo16.ToolTipText = "Max 60 characters";
            ultraToolTipManagerMain.SetUltraToolTip(OtherIPCFilename, ultraToolTipInfo16);
            OtherIPCFilename.WordWrap = false;

            OtherIPCExportToAreaGroup.Controls.Add(OtherIPCExportToAreaNo);
            OtherIPCExportToAreaGroup.Controls.Add(OtherIPCExportToAreaYes);
            OtherIPCExportToAreaGroup.Location = new Point(3737, 245);
            OtherIPCExportToAreaGroup.Margin = new Padding(10, 9, 10, 9);
            OtherIPCExportToAreaGroup.Name = "OtherIPCExportToAreaGroup";
            OtherIPCExportToAreaGroup.Padding = new Padding(10, 9, 10, 9);
            OtherIPCExportToAreaGroup.Size = new Size(342, 88);
            OtherIPCExportToAreaGroup.TabIndex = 242;
            OtherIPCExportToAreaGroup.TabStop = false;
            OtherIPCExportToAreaGroup.Visible = false;

            OtherIPCExportToAreaNo.AutoSize = true;
            OtherIPCExportToAreaNo.Checked = true;
            OtherIPCExportToAreaNo.FlatStyle = FlatStyle.System;
            OtherIPCExportToAreaNo.Location = new Point(193, 26);
            OtherIPCExportToAreaNo.Margin = new Padding(10, 9, 10, 9);
            OtherIPCExportToAreaNo.Name = "OtherIPCExportToAreaNo";
            OtherIPCExportToAreaNo.Size = new Size(131, 42);
            OtherIPCExportToAreaNo.TabIndex = 30;
            OtherIPCExportToAreaNo.TabStop = true;
            OtherIPCExportToAreaNo.Text = "No";
            OtherIPCExportToAreaNo.UseVisualStyleBackColor = true;

            OtherIPCExportToAreaYes.AutoSize = true;
            OtherIPCExportToAreaYes.FlatStyle = FlatStyle.System;
            OtherIPCExportToAreaYes.Location = new Point(19, 26);
            OtherIPCExportToAreaYes.Margin = new Padding(10, 9, 10, 9);
            OtherIPCExportToAreaYes.Name = "OtherIPCExportToAreaYes";
            OtherIPCExportToAreaYes.Size = new Size(144, 42);
            OtherIPCExportToAreaYes.TabIndex = 29;
            OtherIPCExportToAreaYes.Text = "Yes";
            OtherIPCExportToAreaYes.UseVisualStyleBackColor = true;

            groupBox15.Controls.Add(OtherIPCPatientListsNo);
            groupBox15.Controls.Add(OtherIPCPatientListsYes);
            groupBox15.Location = new Point(16, 384);
            groupBox15.Margin = new Padding(10, 9, 10, 9);
            groupBox15.Name = "groupBox15";
            groupBox15.Padding = new Padding(10, 9, 10, 9);
            groupBox15.Size = new Size(272, 88);
            groupBox15.TabIndex = 238;
            groupBox15.TabStop = false;

            OtherIPCPatientListsNo.AutoSize = true;
            OtherIPCPatientListsNo.Checked = true;
            OtherIPCPatientListsNo.FlatStyle = FlatStyle.System;
            OtherIPCPatientListsNo.Location = new Point(152, 26);
            OtherIPCPatientListsNo.Margin = new Padding(10, 9, 10, 9);
            OtherIPCPatientListsNo.Name = "OtherIPCPatientListsNo";
            OtherIPCPatientListsNo.Size = new Size(131, 42);
            OtherIPCPatientListsNo.TabIndex = 30;
            OtherIPCPatientListsNo.TabStop = true;
            OtherIPCPatientListsNo.Text = "No";
            OtherIPCPatientListsNo.UseVisualStyleBackColor = true;

            OtherIPCPatientListsYes.AutoSize = true;
            OtherIPCPatientListsYes.FlatStyle = FlatStyle.System;
            OtherIPCPatientListsYes.Location = new Point(19, 26);
            OtherIPCPatientListsYes.Margin = new Padding(10, 9, 10, 9);
            OtherIPCPatientListsYes.Name = "OtherIPCPatientListsYes";
            OtherIPCPatientListsYes.Size = new Size(144, 42);
            OtherIPCPatientListsYes.TabIndex = 29;
            OtherIPCPatientListsYes.Text = "Yes";
            OtherIPCPatientListsYes.UseVisualStyleBackColor = true;

            OtherIPCProvider.Alignment = ListViewAlignment.Left;
            OtherIPCProvider.BorderStyle = BorderStyle.FixedSingle;
            OtherIPCProvider.ContextMenuStrip = ClearMenu;
        }
    }
}
