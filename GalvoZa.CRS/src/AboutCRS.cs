/*
 * Shows a fixed-size About dialog with the program name and the running assembly's version. Its
 * single OK button is both the accept and cancel button, so Enter and Escape also close it with
 * DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    /// <summary>
    /// The About box: the program's name and the version of its assembly.
    /// </summary>
    public class AboutCRS : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label ProgramName;
        private System.Windows.Forms.Label ProgramVersion;
        private System.Windows.Forms.Button OK;
        private System.ComponentModel.IContainer components = null;

        public AboutCRS()
        {
            InitializeComponent();
            ProgramVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ProgramName = new System.Windows.Forms.Label();
            this.ProgramVersion = new System.Windows.Forms.Label();
            this.OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ProgramName
            // 
            this.ProgramName.Font = new System.Drawing.Font(this.Font.FontFamily, 12F, System.Drawing.FontStyle.Bold);
            this.ProgramName.Location = new System.Drawing.Point(12, 16);
            this.ProgramName.Name = "ProgramName";
            this.ProgramName.Size = new System.Drawing.Size(300, 24);
            this.ProgramName.TabIndex = 0;
            this.ProgramName.Text = "Clinical Reporting System";
            // 
            // ProgramVersion
            // 
            this.ProgramVersion.Location = new System.Drawing.Point(12, 48);
            this.ProgramVersion.Name = "ProgramVersion";
            this.ProgramVersion.Size = new System.Drawing.Size(300, 20);
            this.ProgramVersion.TabIndex = 1;
            // 
            // OK
            // 
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(237, 80);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 27);
            this.OK.TabIndex = 2;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            // 
            // AboutCRS
            // 
            this.AcceptButton = this.OK;
            this.CancelButton = this.OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 119);
            this.Controls.Add(this.ProgramName);
            this.Controls.Add(this.ProgramVersion);
            this.Controls.Add(this.OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutCRS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About Clinical Reporting System";
            this.ResumeLayout(false);

        }
    }
}
