/*
 * Lays out the upload controls and two tab pages, setting positions, sizes, text and default
 * choices.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Timers;

namespace GalvoZa.CRS
{
    /// <summary>
    /// Main form.
    /// </summary>
    public partial class MainWin10 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both tab pages start at -10000,-10000, outside the visible area.
        /// </summary>
        private void InitializeComponentPart18()
        {

            #region Element -- AreaOtherUploadHelp

            this.AreaOtherUploadHelp.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.AreaOtherUploadHelp.Location = new System.Drawing.Point(1919, 575);
            this.AreaOtherUploadHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaOtherUploadHelp.Name = "AreaOtherUploadHelp";
            this.AreaOtherUploadHelp.Size = new System.Drawing.Size(86, 68);
            this.AreaOtherUploadHelp.TabIndex = 323;

            #endregion  // AreaOtherUploadHelp

            #region Element -- AreaOtherUploadOK

            this.AreaOtherUploadOK.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.AreaOtherUploadOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AreaOtherUploadOK.Location = new System.Drawing.Point(1663, 575);
            this.AreaOtherUploadOK.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaOtherUploadOK.Name = "AreaOtherUploadOK";
            this.AreaOtherUploadOK.Size = new System.Drawing.Size(238, 65);
            this.AreaOtherUploadOK.TabIndex = 2;
            this.AreaOtherUploadOK.Text = "Upload";

            #endregion  // AreaOtherUploadOK

            #region Element -- AreaOtherUploadDirectoryOK

            this.AreaOtherUploadDirectoryOK.Enabled = false;
            this.AreaOtherUploadDirectoryOK.Location = new System.Drawing.Point(1406, 31);
            this.AreaOtherUploadDirectoryOK.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaOtherUploadDirectoryOK.Name = "AreaOtherUploadDirectoryOK";
            this.AreaOtherUploadDirectoryOK.Size = new System.Drawing.Size(238, 65);
            this.AreaOtherUploadDirectoryOK.TabIndex = 1;
            this.AreaOtherUploadDirectoryOK.Text = "Get Files";

            #endregion  // AreaOtherUploadDirectoryOK

            #region Element -- ultraLabel271

            this.ultraLabel271.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel271.Location = new System.Drawing.Point(22, 37);
            this.ultraLabel271.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel271.Name = "ultraLabel271";
            this.ultraLabel271.Size = new System.Drawing.Size(383, 60);
            this.ultraLabel271.TabIndex = 322;
            this.ultraLabel271.Text = "Directory Name";

            #endregion  // ultraLabel271

            #region Element -- AreaOtherUploadDirectoryName

            this.AreaOtherUploadDirectoryName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.AreaOtherUploadDirectoryName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.AreaOtherUploadDirectoryName.Location = new System.Drawing.Point(424, 31);
            this.AreaOtherUploadDirectoryName.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaOtherUploadDirectoryName.Name = "AreaOtherUploadDirectoryName";
            this.AreaOtherUploadDirectoryName.ScrollBarDisplayStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarDisplayStyle.WhenFocused;
            this.AreaOtherUploadDirectoryName.Size = new System.Drawing.Size(963, 65);
            this.AreaOtherUploadDirectoryName.TabIndex = 0;
            this.AreaOtherUploadDirectoryName.Value = "";

            #endregion  // AreaOtherUploadDirectoryName

            #region Element -- groupBox9

            this.groupBox9.Controls.Add(this.AreaOtherUploadFileList);
            this.groupBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox9.Location = new System.Drawing.Point(13, 114);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox9.Size = new System.Drawing.Size(1631, 535);
            this.groupBox9.TabIndex = 320;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "File List";

            #endregion  // groupBox9

            #region Element -- AreaOtherUploadFileList

            this.AreaOtherUploadFileList.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.AreaOtherUploadFileList.CheckBoxes = true;
            this.AreaOtherUploadFileList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AreaOtherUploadFileList.FullRowSelect = true;
            this.AreaOtherUploadFileList.GridLines = true;
            this.AreaOtherUploadFileList.HideSelection = false;
            this.AreaOtherUploadFileList.Location = new System.Drawing.Point(10, 46);
            this.AreaOtherUploadFileList.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.AreaOtherUploadFileList.Name = "AreaOtherUploadFileList";
            this.AreaOtherUploadFileList.Size = new System.Drawing.Size(1611, 480);
            this.AreaOtherUploadFileList.TabIndex = 1;
            this.AreaOtherUploadFileList.UseCompatibleStateImageBehavior = false;
            this.AreaOtherUploadFileList.View = System.Windows.Forms.View.Details;

            #endregion  // AreaOtherUploadFileList

            #region Element -- BoldFieldSharedLabel

            this.BoldFieldSharedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BoldFieldSharedLabel.Location = new System.Drawing.Point(13, 595);
            this.BoldFieldSharedLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.BoldFieldSharedLabel.Name = "BoldFieldSharedLabel";
            this.BoldFieldSharedLabel.Size = new System.Drawing.Size(595, 65);
            this.BoldFieldSharedLabel.TabIndex = 31;
            this.BoldFieldSharedLabel.Text = "Bold Indicates a Required Field";

            #endregion  // BoldFieldSharedLabel

            #region Element -- SiteParametersTab

            this.SiteParametersTab.Controls.Add(this.SiteParametersDirectory);
            this.SiteParametersTab.Controls.Add(this.SiteParametersDirectoryLabel);
            this.SiteParametersTab.Controls.Add(this.SiteParametersOutreachGroup);
            this.SiteParametersTab.Controls.Add(this.urbanLabel);
            this.SiteParametersTab.Controls.Add(this.SiteParametersHeightGroup);
            this.SiteParametersTab.Controls.Add(this.SiteParametersCHSGroup);
            this.SiteParametersTab.Controls.Add(this.SiteParametersMFIGroup);
            this.SiteParametersTab.Controls.Add(this.exportLabel);
            this.SiteParametersTab.Controls.Add(this.chsLabel);
            this.SiteParametersTab.Controls.Add(this.SiteParametersLocationTaxonomyMFISelect);
            this.SiteParametersTab.Controls.Add(this.SiteParametersLocationTaxonomyMFILabel);
            this.SiteParametersTab.Controls.Add(this.SiteParametersLocationTaxonomyMFI);
            this.SiteParametersTab.Controls.Add(this.SiteParametersHomeLocationSelect);
            this.SiteParametersTab.Controls.Add(this.ultraLabel281);
            this.SiteParametersTab.Controls.Add(this.SiteParametersHomeLocation);
            this.SiteParametersTab.Controls.Add(this.SiteParametersHelp);
            this.SiteParametersTab.Controls.Add(this.SiteParametersLocationSelect);
            this.SiteParametersTab.Controls.Add(this.SiteParametersCancel);
            this.SiteParametersTab.Controls.Add(this.SiteParametersOK);
            this.SiteParametersTab.Controls.Add(this.ultraLabel278);
            this.SiteParametersTab.Controls.Add(this.ultraLabel279);
            this.SiteParametersTab.Controls.Add(this.ultraLabel280);
            this.SiteParametersTab.Controls.Add(this.SiteParametersCommunityTaxonomySelect);
            this.SiteParametersTab.Controls.Add(this.SiteParametersLocation);
            this.SiteParametersTab.Controls.Add(this.SiteParametersCommunityTaxonomy);
            this.SiteParametersTab.Location = new System.Drawing.Point(-10000, -10000);
            this.SiteParametersTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersTab.Name = "SiteParametersTab";
            this.SiteParametersTab.Size = new System.Drawing.Size(1243, 884);

            #endregion  // SiteParametersTab

            #region Element -- SiteParametersDirectory

            this.SiteParametersDirectory.Location = new System.Drawing.Point(10, 299);
            this.SiteParametersDirectory.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersDirectory.MaxLength = 60;
            this.SiteParametersDirectory.Name = "SiteParametersDirectory";
            this.SiteParametersDirectory.Size = new System.Drawing.Size(893, 48);
            this.SiteParametersDirectory.TabIndex = 8;
            this.SiteParametersDirectory.WordWrap = false;

            #endregion  // SiteParametersDirectory

            #region Element -- SiteParametersDirectoryLabel

            this.SiteParametersDirectoryLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteParametersDirectoryLabel.Location = new System.Drawing.Point(13, 219);
            this.SiteParametersDirectoryLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersDirectoryLabel.Name = "SiteParametersDirectoryLabel";
            this.SiteParametersDirectoryLabel.Size = new System.Drawing.Size(583, 54);
            this.SiteParametersDirectoryLabel.TabIndex = 302;
            this.SiteParametersDirectoryLabel.Text = "Directory For Export Files";

            #endregion  // SiteParametersDirectoryLabel

            #region Element -- SiteParametersOutreachGroup

            this.SiteParametersOutreachGroup.Controls.Add(this.SiteParametersOutreachNo);
            this.SiteParametersOutreachGroup.Controls.Add(this.SiteParametersOutreachYes);
            this.SiteParametersOutreachGroup.Location = new System.Drawing.Point(2711, 632);
            this.SiteParametersOutreachGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersOutreachGroup.Name = "SiteParametersOutreachGroup";
            this.SiteParametersOutreachGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersOutreachGroup.Size = new System.Drawing.Size(386, 94);
            this.SiteParametersOutreachGroup.TabIndex = 7;
            this.SiteParametersOutreachGroup.TabStop = false;

            #endregion  // SiteParametersOutreachGroup

            #region Element -- SiteParametersOutreachNo

            this.SiteParametersOutreachNo.AutoSize = true;
            this.SiteParametersOutreachNo.Checked = true;
            this.SiteParametersOutreachNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersOutreachNo.Location = new System.Drawing.Point(193, 26);
            this.SiteParametersOutreachNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersOutreachNo.Name = "SiteParametersOutreachNo";
            this.SiteParametersOutreachNo.Size = new System.Drawing.Size(131, 42);
            this.SiteParametersOutreachNo.TabIndex = 30;
            this.SiteParametersOutreachNo.TabStop = true;
            this.SiteParametersOutreachNo.Text = "No";
            this.SiteParametersOutreachNo.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersOutreachNo

            #region Element -- SiteParametersOutreachYes

            this.SiteParametersOutreachYes.AutoSize = true;
            this.SiteParametersOutreachYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersOutreachYes.Location = new System.Drawing.Point(19, 26);
            this.SiteParametersOutreachYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersOutreachYes.Name = "SiteParametersOutreachYes";
            this.SiteParametersOutreachYes.Size = new System.Drawing.Size(144, 42);
            this.SiteParametersOutreachYes.TabIndex = 29;
            this.SiteParametersOutreachYes.Text = "Yes";
            this.SiteParametersOutreachYes.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersOutreachYes

            #region Element -- urbanLabel

            this.urbanLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.urbanLabel.Location = new System.Drawing.Point(2711, 583);
            this.urbanLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.urbanLabel.Name = "urbanLabel";
            this.urbanLabel.Size = new System.Drawing.Size(700, 60);
            this.urbanLabel.TabIndex = 196;
            this.urbanLabel.Text = "Urban Program Outreach Referral Clinic";

            #endregion  // urbanLabel

            #region Element -- SiteParametersHeightGroup

            this.SiteParametersHeightGroup.Controls.Add(this.SiteParametersHeightNo);
            this.SiteParametersHeightGroup.Controls.Add(this.SiteParametersHeightYes);
            this.SiteParametersHeightGroup.Location = new System.Drawing.Point(3702, 635);
            this.SiteParametersHeightGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersHeightGroup.Name = "SiteParametersHeightGroup";
            this.SiteParametersHeightGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersHeightGroup.Size = new System.Drawing.Size(402, 94);
            this.SiteParametersHeightGroup.TabIndex = 6;
            this.SiteParametersHeightGroup.TabStop = false;
            this.SiteParametersHeightGroup.Visible = false;

            #endregion  // SiteParametersHeightGroup

            #region Element -- SiteParametersHeightNo

            this.SiteParametersHeightNo.AutoSize = true;
            this.SiteParametersHeightNo.Checked = true;
            this.SiteParametersHeightNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersHeightNo.Location = new System.Drawing.Point(193, 26);
            this.SiteParametersHeightNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersHeightNo.Name = "SiteParametersHeightNo";
            this.SiteParametersHeightNo.Size = new System.Drawing.Size(131, 42);
            this.SiteParametersHeightNo.TabIndex = 30;
            this.SiteParametersHeightNo.TabStop = true;
            this.SiteParametersHeightNo.Text = "No";
            this.SiteParametersHeightNo.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersHeightNo

            #region Element -- SiteParametersHeightYes

            this.SiteParametersHeightYes.AutoSize = true;
            this.SiteParametersHeightYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersHeightYes.Location = new System.Drawing.Point(19, 26);
            this.SiteParametersHeightYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersHeightYes.Name = "SiteParametersHeightYes";
            this.SiteParametersHeightYes.Size = new System.Drawing.Size(144, 42);
            this.SiteParametersHeightYes.TabIndex = 29;
            this.SiteParametersHeightYes.Text = "Yes";
            this.SiteParametersHeightYes.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersHeightYes

            #region Element -- SiteParametersCHSGroup

            this.SiteParametersCHSGroup.Controls.Add(this.SiteParametersCHSNo);
            this.SiteParametersCHSGroup.Controls.Add(this.SiteParametersCHSYes);
            this.SiteParametersCHSGroup.Location = new System.Drawing.Point(1723, 632);
            this.SiteParametersCHSGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersCHSGroup.Name = "SiteParametersCHSGroup";
            this.SiteParametersCHSGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersCHSGroup.Size = new System.Drawing.Size(386, 94);
            this.SiteParametersCHSGroup.TabIndex = 5;
            this.SiteParametersCHSGroup.TabStop = false;

            #endregion  // SiteParametersCHSGroup

            #region Element -- SiteParametersCHSNo

            this.SiteParametersCHSNo.AutoSize = true;
            this.SiteParametersCHSNo.Checked = true;
            this.SiteParametersCHSNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersCHSNo.Location = new System.Drawing.Point(193, 26);
            this.SiteParametersCHSNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersCHSNo.Name = "SiteParametersCHSNo";
            this.SiteParametersCHSNo.Size = new System.Drawing.Size(131, 42);
            this.SiteParametersCHSNo.TabIndex = 30;
            this.SiteParametersCHSNo.TabStop = true;
            this.SiteParametersCHSNo.Text = "No";
            this.SiteParametersCHSNo.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersCHSNo

            #region Element -- SiteParametersCHSYes

            this.SiteParametersCHSYes.AutoSize = true;
            this.SiteParametersCHSYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersCHSYes.Location = new System.Drawing.Point(19, 26);
            this.SiteParametersCHSYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersCHSYes.Name = "SiteParametersCHSYes";
            this.SiteParametersCHSYes.Size = new System.Drawing.Size(144, 42);
            this.SiteParametersCHSYes.TabIndex = 29;
            this.SiteParametersCHSYes.Text = "Yes";
            this.SiteParametersCHSYes.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersCHSYes

            #region Element -- SiteParametersMFIGroup

            this.SiteParametersMFIGroup.Controls.Add(this.SiteParametersMFINo);
            this.SiteParametersMFIGroup.Controls.Add(this.SiteParametersMFIYes);
            this.SiteParametersMFIGroup.Location = new System.Drawing.Point(3395, 472);
            this.SiteParametersMFIGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersMFIGroup.Name = "SiteParametersMFIGroup";
            this.SiteParametersMFIGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersMFIGroup.Size = new System.Drawing.Size(386, 94);
            this.SiteParametersMFIGroup.TabIndex = 3;
            this.SiteParametersMFIGroup.TabStop = false;
            this.SiteParametersMFIGroup.Visible = false;

            #endregion  // SiteParametersMFIGroup

            #region Element -- SiteParametersMFINo

            this.SiteParametersMFINo.AutoSize = true;
            this.SiteParametersMFINo.Checked = true;
            this.SiteParametersMFINo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersMFINo.Location = new System.Drawing.Point(193, 26);
            this.SiteParametersMFINo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersMFINo.Name = "SiteParametersMFINo";
            this.SiteParametersMFINo.Size = new System.Drawing.Size(131, 42);
            this.SiteParametersMFINo.TabIndex = 30;
            this.SiteParametersMFINo.TabStop = true;
            this.SiteParametersMFINo.Text = "No";
            this.SiteParametersMFINo.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersMFINo

            #region Element -- SiteParametersMFIYes

            this.SiteParametersMFIYes.AutoSize = true;
            this.SiteParametersMFIYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SiteParametersMFIYes.Location = new System.Drawing.Point(19, 26);
            this.SiteParametersMFIYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersMFIYes.Name = "SiteParametersMFIYes";
            this.SiteParametersMFIYes.Size = new System.Drawing.Size(144, 42);
            this.SiteParametersMFIYes.TabIndex = 29;
            this.SiteParametersMFIYes.Text = "Yes";
            this.SiteParametersMFIYes.UseVisualStyleBackColor = true;

            #endregion  // SiteParametersMFIYes

            #region Element -- exportLabel

            this.exportLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exportLabel.Location = new System.Drawing.Point(3702, 586);
            this.exportLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.exportLabel.Name = "exportLabel";
            this.exportLabel.Size = new System.Drawing.Size(545, 57);
            this.exportLabel.TabIndex = 40;
            this.exportLabel.Text = "Export Height and Weight Data";
            this.exportLabel.Visible = false;

            #endregion  // exportLabel

            #region Element -- chsLabel

            this.chsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chsLabel.Location = new System.Drawing.Point(1723, 583);
            this.chsLabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.chsLabel.Name = "chsLabel";
            this.chsLabel.Size = new System.Drawing.Size(386, 40);
            this.chsLabel.TabIndex = 38;
            this.chsLabel.Text = "CHS Site";

            #endregion  // chsLabel

            #region Element -- SiteParametersLocationTaxonomyMFISelect

            this.SiteParametersLocationTaxonomyMFISelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SiteParametersLocationTaxonomyMFISelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.SiteParametersLocationTaxonomyMFISelect.Location = new System.Drawing.Point(3952, 202);
            this.SiteParametersLocationTaxonomyMFISelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersLocationTaxonomyMFISelect.Name = "SiteParametersLocationTaxonomyMFISelect";
            this.SiteParametersLocationTaxonomyMFISelect.Size = new System.Drawing.Size(89, 71);
            this.SiteParametersLocationTaxonomyMFISelect.TabIndex = 4;
            this.SiteParametersLocationTaxonomyMFISelect.Visible = false;

            #endregion  // SiteParametersLocationTaxonomyMFISelect

            #region Element -- SiteParametersLocationTaxonomyMFILabel

            this.SiteParametersLocationTaxonomyMFILabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteParametersLocationTaxonomyMFILabel.Location = new System.Drawing.Point(3141, 131);
            this.SiteParametersLocationTaxonomyMFILabel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersLocationTaxonomyMFILabel.Name = "SiteParametersLocationTaxonomyMFILabel";
            this.SiteParametersLocationTaxonomyMFILabel.Size = new System.Drawing.Size(760, 37);
            this.SiteParametersLocationTaxonomyMFILabel.TabIndex = 36;
            this.SiteParametersLocationTaxonomyMFILabel.Text = "Location Taxonomy for MFI Sites";
            this.SiteParametersLocationTaxonomyMFILabel.Visible = false;

            #endregion  // SiteParametersLocationTaxonomyMFILabel

            #region Element -- SiteParametersLocationTaxonomyMFI

            this.SiteParametersLocationTaxonomyMFI.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SiteParametersLocationTaxonomyMFI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SiteParametersLocationTaxonomyMFI.ContextMenuStrip = ClearMenu;
            this.SiteParametersLocationTaxonomyMFI.FullRowSelect = true;
            this.SiteParametersLocationTaxonomyMFI.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SiteParametersLocationTaxonomyMFI.HideSelection = false;
            this.SiteParametersLocationTaxonomyMFI.Location = new System.Drawing.Point(3141, 205);
            this.SiteParametersLocationTaxonomyMFI.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersLocationTaxonomyMFI.MultiSelect = false;
            this.SiteParametersLocationTaxonomyMFI.Name = "SiteParametersLocationTaxonomyMFI";
            this.SiteParametersLocationTaxonomyMFI.Size = new System.Drawing.Size(787, 65);
            this.SiteParametersLocationTaxonomyMFI.TabIndex = 35;
            this.SiteParametersLocationTaxonomyMFI.TabStop = false;
            this.SiteParametersLocationTaxonomyMFI.UseCompatibleStateImageBehavior = false;
            this.SiteParametersLocationTaxonomyMFI.View = System.Windows.Forms.View.Details;
            this.SiteParametersLocationTaxonomyMFI.Visible = false;

            #endregion  // SiteParametersLocationTaxonomyMFI

            #region Element -- SiteParametersHomeLocationSelect

            this.SiteParametersHomeLocationSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SiteParametersHomeLocationSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.SiteParametersHomeLocationSelect.Location = new System.Drawing.Point(2803, 97);
            this.SiteParametersHomeLocationSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersHomeLocationSelect.Name = "SiteParametersHomeLocationSelect";
            this.SiteParametersHomeLocationSelect.Size = new System.Drawing.Size(89, 71);
            this.SiteParametersHomeLocationSelect.TabIndex = 2;

            #endregion  // SiteParametersHomeLocationSelect

            #region Element -- ultraLabel281

            this.ultraLabel281.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel281.Location = new System.Drawing.Point(1992, 46);
            this.ultraLabel281.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel281.Name = "ultraLabel281";
            this.ultraLabel281.Size = new System.Drawing.Size(760, 37);
            this.ultraLabel281.TabIndex = 33;
            this.ultraLabel281.Text = "Site\'s Default Home Location";

            #endregion  // ultraLabel281

            #region Element -- SiteParametersHomeLocation

            this.SiteParametersHomeLocation.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SiteParametersHomeLocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SiteParametersHomeLocation.ContextMenuStrip = ClearMenu;
            this.SiteParametersHomeLocation.FullRowSelect = true;
            this.SiteParametersHomeLocation.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SiteParametersHomeLocation.HideSelection = false;
            this.SiteParametersHomeLocation.Location = new System.Drawing.Point(1992, 100);
            this.SiteParametersHomeLocation.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersHomeLocation.MultiSelect = false;
            this.SiteParametersHomeLocation.Name = "SiteParametersHomeLocation";
            this.SiteParametersHomeLocation.Size = new System.Drawing.Size(787, 65);
            this.SiteParametersHomeLocation.TabIndex = 32;
            this.SiteParametersHomeLocation.TabStop = false;
            this.SiteParametersHomeLocation.UseCompatibleStateImageBehavior = false;
            this.SiteParametersHomeLocation.View = System.Windows.Forms.View.Details;

            #endregion  // SiteParametersHomeLocation

            #region Element -- SiteParametersHelp

            this.SiteParametersHelp.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.Help;
            this.SiteParametersHelp.Location = new System.Drawing.Point(1564, 290);
            this.SiteParametersHelp.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersHelp.Name = "SiteParametersHelp";
            this.SiteParametersHelp.Size = new System.Drawing.Size(86, 68);
            this.SiteParametersHelp.TabIndex = 11;

            #endregion  // SiteParametersHelp

            #region Element -- SiteParametersLocationSelect

            this.SiteParametersLocationSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SiteParametersLocationSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.SiteParametersLocationSelect.Location = new System.Drawing.Point(823, 97);
            this.SiteParametersLocationSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersLocationSelect.Name = "SiteParametersLocationSelect";
            this.SiteParametersLocationSelect.Size = new System.Drawing.Size(89, 71);
            this.SiteParametersLocationSelect.TabIndex = 0;

            #endregion  // SiteParametersLocationSelect

            #region Element -- SiteParametersCancel

            this.SiteParametersCancel.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.DeleteHS;
            this.SiteParametersCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SiteParametersCancel.Location = new System.Drawing.Point(1254, 290);
            this.SiteParametersCancel.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersCancel.Name = "SiteParametersCancel";
            this.SiteParametersCancel.Size = new System.Drawing.Size(238, 65);
            this.SiteParametersCancel.TabIndex = 10;
            this.SiteParametersCancel.Text = "Clear";

            #endregion  // SiteParametersCancel

            #region Element -- SiteParametersOK

            this.SiteParametersOK.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.saveHS;
            this.SiteParametersOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SiteParametersOK.Location = new System.Drawing.Point(998, 290);
            this.SiteParametersOK.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersOK.Name = "SiteParametersOK";
            this.SiteParametersOK.Size = new System.Drawing.Size(238, 65);
            this.SiteParametersOK.TabIndex = 9;
            this.SiteParametersOK.Text = "OK";

            #endregion  // SiteParametersOK

            #region Element -- ultraLabel278

            this.ultraLabel278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel278.Location = new System.Drawing.Point(3395, 424);
            this.ultraLabel278.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel278.Name = "ultraLabel278";
            this.ultraLabel278.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel278.TabIndex = 26;
            this.ultraLabel278.Text = "MFI Site";
            this.ultraLabel278.Visible = false;

            #endregion  // ultraLabel278

            #region Element -- ultraLabel279

            this.ultraLabel279.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel279.Location = new System.Drawing.Point(998, 43);
            this.ultraLabel279.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel279.Name = "ultraLabel279";
            this.ultraLabel279.Size = new System.Drawing.Size(583, 37);
            this.ultraLabel279.TabIndex = 25;
            this.ultraLabel279.Text = "Default Community Taxonomy";

            #endregion  // ultraLabel279

            #region Element -- ultraLabel280

            this.ultraLabel280.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel280.Location = new System.Drawing.Point(13, 43);
            this.ultraLabel280.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel280.Name = "ultraLabel280";
            this.ultraLabel280.Size = new System.Drawing.Size(399, 37);
            this.ultraLabel280.TabIndex = 24;
            this.ultraLabel280.Text = "Location";

            #endregion  // ultraLabel280

            #region Element -- SiteParametersCommunityTaxonomySelect

            this.SiteParametersCommunityTaxonomySelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.SiteParametersCommunityTaxonomySelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.SiteParametersCommunityTaxonomySelect.Location = new System.Drawing.Point(1808, 97);
            this.SiteParametersCommunityTaxonomySelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersCommunityTaxonomySelect.Name = "SiteParametersCommunityTaxonomySelect";
            this.SiteParametersCommunityTaxonomySelect.Size = new System.Drawing.Size(89, 71);
            this.SiteParametersCommunityTaxonomySelect.TabIndex = 1;

            #endregion  // SiteParametersCommunityTaxonomySelect

            #region Element -- SiteParametersLocation

            this.SiteParametersLocation.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SiteParametersLocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SiteParametersLocation.FullRowSelect = true;
            this.SiteParametersLocation.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SiteParametersLocation.HideSelection = false;
            this.SiteParametersLocation.Location = new System.Drawing.Point(13, 97);
            this.SiteParametersLocation.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersLocation.MultiSelect = false;
            this.SiteParametersLocation.Name = "SiteParametersLocation";
            this.SiteParametersLocation.Size = new System.Drawing.Size(787, 65);
            this.SiteParametersLocation.TabIndex = 21;
            this.SiteParametersLocation.TabStop = false;
            this.SiteParametersLocation.UseCompatibleStateImageBehavior = false;
            this.SiteParametersLocation.View = System.Windows.Forms.View.Details;

            #endregion  // SiteParametersLocation

            #region Element -- SiteParametersCommunityTaxonomy

            this.SiteParametersCommunityTaxonomy.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.SiteParametersCommunityTaxonomy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SiteParametersCommunityTaxonomy.ContextMenuStrip = ClearMenu;
            this.SiteParametersCommunityTaxonomy.FullRowSelect = true;
            this.SiteParametersCommunityTaxonomy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SiteParametersCommunityTaxonomy.HideSelection = false;
            this.SiteParametersCommunityTaxonomy.Location = new System.Drawing.Point(998, 97);
            this.SiteParametersCommunityTaxonomy.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.SiteParametersCommunityTaxonomy.MultiSelect = false;
            this.SiteParametersCommunityTaxonomy.Name = "SiteParametersCommunityTaxonomy";
            this.SiteParametersCommunityTaxonomy.Size = new System.Drawing.Size(787, 65);
            this.SiteParametersCommunityTaxonomy.TabIndex = 22;
            this.SiteParametersCommunityTaxonomy.TabStop = false;
            this.SiteParametersCommunityTaxonomy.UseCompatibleStateImageBehavior = false;
            this.SiteParametersCommunityTaxonomy.View = System.Windows.Forms.View.Details;

            #endregion  // SiteParametersCommunityTaxonomy

            #region Element -- MUEPClinicalQAMeasuresReportTab

            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportListType);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel105);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.groupBox10);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel13);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportProviderSelect);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportPatientListsGroup);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportFilename);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportPatientListsSelect);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel20);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel41);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportRunDate);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel45);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportOutputType);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel64);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportBaseLineYear);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel67);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportProvider);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel75);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportTypeOfMeasure);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel78);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportTypeOfMeasureSelect);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportPatientType);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportHelp);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportClear);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportQueue);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.MUEPClinicalQAMeasuresReportStartDate);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel91);
            this.MUEPClinicalQAMeasuresReportTab.Controls.Add(this.ultraLabel94);
            this.MUEPClinicalQAMeasuresReportTab.Location = new System.Drawing.Point(-10000, -10000);
            this.MUEPClinicalQAMeasuresReportTab.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportTab.Name = "MUEPClinicalQAMeasuresReportTab";
            this.MUEPClinicalQAMeasuresReportTab.Size = new System.Drawing.Size(1243, 884);

            #endregion  // MUEPClinicalQAMeasuresReportTab

            #region Element -- MUEPClinicalQAMeasuresReportListType

            this.MUEPClinicalQAMeasuresReportListType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.MUEPClinicalQAMeasuresReportListType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUEPClinicalQAMeasuresReportListType.Enabled = false;
            this.MUEPClinicalQAMeasuresReportListType.Location = new System.Drawing.Point(16, 447);
            this.MUEPClinicalQAMeasuresReportListType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportListType.Name = "MUEPClinicalQAMeasuresReportListType";
            this.MUEPClinicalQAMeasuresReportListType.Size = new System.Drawing.Size(839, 48);
            this.MUEPClinicalQAMeasuresReportListType.TabIndex = 164;

            #endregion  // MUEPClinicalQAMeasuresReportListType

            #region Element -- ultraLabel105

            this.ultraLabel105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel105.Location = new System.Drawing.Point(16, 387);
            this.ultraLabel105.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel105.Name = "ultraLabel105";
            this.ultraLabel105.Size = new System.Drawing.Size(583, 57);
            this.ultraLabel105.TabIndex = 165;
            this.ultraLabel105.Text = "List Type";

            #endregion  // ultraLabel105

            #region Element -- groupBox10

            this.groupBox10.Controls.Add(this.MUEPClinicalQAMeasuresReportOneYear);
            this.groupBox10.Controls.Add(this.MUEPClinicalQAMeasuresReport90Days);
            this.groupBox10.Location = new System.Drawing.Point(16, 40);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.groupBox10.Size = new System.Drawing.Size(633, 114);
            this.groupBox10.TabIndex = 163;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Reporting Period Length";

            #endregion  // groupBox10

            #region Element -- MUEPClinicalQAMeasuresReportOneYear

            this.MUEPClinicalQAMeasuresReportOneYear.AutoSize = true;
            this.MUEPClinicalQAMeasuresReportOneYear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUEPClinicalQAMeasuresReportOneYear.Location = new System.Drawing.Point(326, 54);
            this.MUEPClinicalQAMeasuresReportOneYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportOneYear.Name = "MUEPClinicalQAMeasuresReportOneYear";
            this.MUEPClinicalQAMeasuresReportOneYear.Size = new System.Drawing.Size(226, 42);
            this.MUEPClinicalQAMeasuresReportOneYear.TabIndex = 178;
            this.MUEPClinicalQAMeasuresReportOneYear.Text = "One Year";
            this.MUEPClinicalQAMeasuresReportOneYear.UseVisualStyleBackColor = true;

            #endregion  // MUEPClinicalQAMeasuresReportOneYear

            #region Element -- MUEPClinicalQAMeasuresReport90Days

            this.MUEPClinicalQAMeasuresReport90Days.AutoSize = true;
            this.MUEPClinicalQAMeasuresReport90Days.Checked = true;
            this.MUEPClinicalQAMeasuresReport90Days.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUEPClinicalQAMeasuresReport90Days.Location = new System.Drawing.Point(19, 54);
            this.MUEPClinicalQAMeasuresReport90Days.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReport90Days.Name = "MUEPClinicalQAMeasuresReport90Days";
            this.MUEPClinicalQAMeasuresReport90Days.Size = new System.Drawing.Size(206, 42);
            this.MUEPClinicalQAMeasuresReport90Days.TabIndex = 177;
            this.MUEPClinicalQAMeasuresReport90Days.TabStop = true;
            this.MUEPClinicalQAMeasuresReport90Days.Text = "90 Days";
            this.MUEPClinicalQAMeasuresReport90Days.UseVisualStyleBackColor = true;

            #endregion  // MUEPClinicalQAMeasuresReport90Days

            #region Element -- ultraLabel13

            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(2115, 712);
            this.ultraLabel13.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(542, 40);
            this.ultraLabel13.TabIndex = 162;
            this.ultraLabel13.Text = "Bold Indicates a Required Field";

            #endregion  // ultraLabel13

            #region Element -- MUEPClinicalQAMeasuresReportProviderSelect

            this.MUEPClinicalQAMeasuresReportProviderSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.MUEPClinicalQAMeasuresReportProviderSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.MUEPClinicalQAMeasuresReportProviderSelect.Location = new System.Drawing.Point(776, 259);
            this.MUEPClinicalQAMeasuresReportProviderSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportProviderSelect.Name = "MUEPClinicalQAMeasuresReportProviderSelect";
            this.MUEPClinicalQAMeasuresReportProviderSelect.Size = new System.Drawing.Size(89, 71);
            this.MUEPClinicalQAMeasuresReportProviderSelect.TabIndex = 141;

            #endregion  // MUEPClinicalQAMeasuresReportProviderSelect

            #region Element -- MUEPClinicalQAMeasuresReportPatientListsGroup

            this.MUEPClinicalQAMeasuresReportPatientListsGroup.Controls.Add(this.MUEPClinicalQAMeasuresReportPatientListsNo);
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.Controls.Add(this.MUEPClinicalQAMeasuresReportPatientListsYes);
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.Location = new System.Drawing.Point(1922, 242);
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.Name = "MUEPClinicalQAMeasuresReportPatientListsGroup";
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.Padding = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.Size = new System.Drawing.Size(386, 88);
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.TabIndex = 140;
            this.MUEPClinicalQAMeasuresReportPatientListsGroup.TabStop = false;

            #endregion  // MUEPClinicalQAMeasuresReportPatientListsGroup

            #region Element -- MUEPClinicalQAMeasuresReportPatientListsNo

            this.MUEPClinicalQAMeasuresReportPatientListsNo.AutoSize = true;
            this.MUEPClinicalQAMeasuresReportPatientListsNo.Checked = true;
            this.MUEPClinicalQAMeasuresReportPatientListsNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUEPClinicalQAMeasuresReportPatientListsNo.Location = new System.Drawing.Point(193, 26);
            this.MUEPClinicalQAMeasuresReportPatientListsNo.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportPatientListsNo.Name = "MUEPClinicalQAMeasuresReportPatientListsNo";
            this.MUEPClinicalQAMeasuresReportPatientListsNo.Size = new System.Drawing.Size(131, 42);
            this.MUEPClinicalQAMeasuresReportPatientListsNo.TabIndex = 30;
            this.MUEPClinicalQAMeasuresReportPatientListsNo.TabStop = true;
            this.MUEPClinicalQAMeasuresReportPatientListsNo.Text = "No";
            this.MUEPClinicalQAMeasuresReportPatientListsNo.UseVisualStyleBackColor = true;

            #endregion  // MUEPClinicalQAMeasuresReportPatientListsNo

            #region Element -- MUEPClinicalQAMeasuresReportPatientListsYes

            this.MUEPClinicalQAMeasuresReportPatientListsYes.AutoSize = true;
            this.MUEPClinicalQAMeasuresReportPatientListsYes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MUEPClinicalQAMeasuresReportPatientListsYes.Location = new System.Drawing.Point(19, 26);
            this.MUEPClinicalQAMeasuresReportPatientListsYes.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportPatientListsYes.Name = "MUEPClinicalQAMeasuresReportPatientListsYes";
            this.MUEPClinicalQAMeasuresReportPatientListsYes.Size = new System.Drawing.Size(144, 42);
            this.MUEPClinicalQAMeasuresReportPatientListsYes.TabIndex = 29;
            this.MUEPClinicalQAMeasuresReportPatientListsYes.Text = "Yes";
            this.MUEPClinicalQAMeasuresReportPatientListsYes.UseVisualStyleBackColor = true;

            #endregion  // MUEPClinicalQAMeasuresReportPatientListsYes

            #region Element -- MUEPClinicalQAMeasuresReportFilename

            this.MUEPClinicalQAMeasuresReportFilename.Location = new System.Drawing.Point(1922, 603);
            this.MUEPClinicalQAMeasuresReportFilename.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportFilename.MaxLength = 60;
            this.MUEPClinicalQAMeasuresReportFilename.Name = "MUEPClinicalQAMeasuresReportFilename";
            this.MUEPClinicalQAMeasuresReportFilename.Size = new System.Drawing.Size(839, 48);
            this.MUEPClinicalQAMeasuresReportFilename.TabIndex = 145;
            this.ultraToolTipManagerMain.SetUltraToolTip(this.MUEPClinicalQAMeasuresReportFilename, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Max 60 characters", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.MUEPClinicalQAMeasuresReportFilename.WordWrap = false;

            #endregion  // MUEPClinicalQAMeasuresReportFilename

            #region Element -- MUEPClinicalQAMeasuresReportPatientListsSelect

            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.ZoomHS;
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Location = new System.Drawing.Point(2328, 253);
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Name = "MUEPClinicalQAMeasuresReportPatientListsSelect";
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.Size = new System.Drawing.Size(89, 71);
            this.MUEPClinicalQAMeasuresReportPatientListsSelect.TabIndex = 161;

            #endregion  // MUEPClinicalQAMeasuresReportPatientListsSelect

            #region Element -- ultraLabel20

            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(1922, 211);
            this.ultraLabel20.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(415, 40);
            this.ultraLabel20.TabIndex = 160;
            this.ultraLabel20.Text = "Patient Lists";

            #endregion  // ultraLabel20

            #region Element -- ultraLabel41

            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel41.Location = new System.Drawing.Point(1922, 544);
            this.ultraLabel41.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(583, 34);
            this.ultraLabel41.TabIndex = 159;
            this.ultraLabel41.Text = "Filename";

            #endregion  // ultraLabel41

            #region Element -- MUEPClinicalQAMeasuresReportRunDate

            this.MUEPClinicalQAMeasuresReportRunDate.CustomFormat = "dddd  MMMMdd\',\' yyyy  hh:mm tt";
            this.MUEPClinicalQAMeasuresReportRunDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.MUEPClinicalQAMeasuresReportRunDate.Location = new System.Drawing.Point(966, 603);
            this.MUEPClinicalQAMeasuresReportRunDate.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportRunDate.Name = "MUEPClinicalQAMeasuresReportRunDate";
            this.MUEPClinicalQAMeasuresReportRunDate.Size = new System.Drawing.Size(831, 44);
            this.MUEPClinicalQAMeasuresReportRunDate.TabIndex = 144;

            #endregion  // MUEPClinicalQAMeasuresReportRunDate

            #region Element -- ultraLabel45

            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel45.Location = new System.Drawing.Point(966, 544);
            this.ultraLabel45.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(323, 34);
            this.ultraLabel45.TabIndex = 158;
            this.ultraLabel45.Text = "Run Date/Time";

            #endregion  // ultraLabel45

            #region Element -- MUEPClinicalQAMeasuresReportOutputType

            this.MUEPClinicalQAMeasuresReportOutputType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.MUEPClinicalQAMeasuresReportOutputType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.MUEPClinicalQAMeasuresReportOutputType.Location = new System.Drawing.Point(16, 603);
            this.MUEPClinicalQAMeasuresReportOutputType.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportOutputType.Name = "MUEPClinicalQAMeasuresReportOutputType";
            this.MUEPClinicalQAMeasuresReportOutputType.Size = new System.Drawing.Size(839, 48);
            this.MUEPClinicalQAMeasuresReportOutputType.TabIndex = 143;

            #endregion  // MUEPClinicalQAMeasuresReportOutputType

            #region Element -- ultraLabel64

            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel64.Location = new System.Drawing.Point(16, 544);
            this.ultraLabel64.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(583, 65);
            this.ultraLabel64.TabIndex = 157;
            this.ultraLabel64.Text = "Output Type";

            #endregion  // ultraLabel64

            #region Element -- MUEPClinicalQAMeasuresReportBaseLineYear

            this.MUEPClinicalQAMeasuresReportBaseLineYear.CustomFormat = "yyyy";
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Location = new System.Drawing.Point(1384, 83);
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Name = "MUEPClinicalQAMeasuresReportBaseLineYear";
            this.MUEPClinicalQAMeasuresReportBaseLineYear.Size = new System.Drawing.Size(314, 44);
            this.MUEPClinicalQAMeasuresReportBaseLineYear.TabIndex = 138;

            #endregion  // MUEPClinicalQAMeasuresReportBaseLineYear
        }
    }
}
