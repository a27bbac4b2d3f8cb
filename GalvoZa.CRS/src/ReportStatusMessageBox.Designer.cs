namespace GalvoZa.CRS
{
    partial class ReportStatusMessageBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.OpenReportsWord = new Infragistics.Win.Misc.UltraButton();
            this.OpenReportsExcel = new Infragistics.Win.Misc.UltraButton();
            this.OpenReportsBoth = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // OpenReportsWord
            // 
            this.OpenReportsWord.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.word;
            this.OpenReportsWord.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OpenReportsWord.Location = new System.Drawing.Point(7, 37);
            this.OpenReportsWord.Name = "OpenReportsWord";
            this.OpenReportsWord.Size = new System.Drawing.Size(75, 23);
            this.OpenReportsWord.TabIndex = 16;
            this.OpenReportsWord.Text = "Word";
            this.OpenReportsWord.Click += new System.EventHandler(this.OpenReportsWord_Click);
            // 
            // OpenReportsExcel
            // 
            this.OpenReportsExcel.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.excel;
            this.OpenReportsExcel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OpenReportsExcel.Location = new System.Drawing.Point(106, 37);
            this.OpenReportsExcel.Name = "OpenReportsExcel";
            this.OpenReportsExcel.Size = new System.Drawing.Size(75, 23);
            this.OpenReportsExcel.TabIndex = 17;
            this.OpenReportsExcel.Text = "Excel";
            this.OpenReportsExcel.Click += new System.EventHandler(this.OpenReportsExcel_Click);
            // 
            // OpenReportsBoth
            // 
            this.OpenReportsBoth.Appearance.Image = global::GalvoZa.CRS.Properties.Resources.excel_word;
            this.OpenReportsBoth.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OpenReportsBoth.Location = new System.Drawing.Point(205, 37);
            this.OpenReportsBoth.Name = "OpenReportsBoth";
            this.OpenReportsBoth.Size = new System.Drawing.Size(75, 23);
            this.OpenReportsBoth.TabIndex = 18;
            this.OpenReportsBoth.Text = "Both";
            this.OpenReportsBoth.Click += new System.EventHandler(this.OpenReportsBoth_Click);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(3, 12);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(295, 19);
            this.ultraLabel6.TabIndex = 19;
            this.ultraLabel6.Text = "For reports in multiple formats, open selected reports in:";
            // 
            // ReportStatusMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 65);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.OpenReportsBoth);
            this.Controls.Add(this.OpenReportsExcel);
            this.Controls.Add(this.OpenReportsWord);
            this.Name = "ReportStatusMessageBox";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Open Reports";
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton OpenReportsWord;
        private Infragistics.Win.Misc.UltraButton OpenReportsExcel;
        private Infragistics.Win.Misc.UltraButton OpenReportsBoth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    }
}
