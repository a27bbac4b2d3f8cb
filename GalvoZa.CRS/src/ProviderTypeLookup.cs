/*
 * Offers a modal choice between selecting providers directly or by taxonomy, and reports the
 * choice through two properties. A caller runs SetFormProviderTypeLookup, which blocks until the
 * form closes, then reads OKButtonClicked and Provider.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;

namespace GalvoZa.CRS
{
    public class ProviderTypeLookup : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton Taxonomy;
        private System.Windows.Forms.RadioButton Providers;
        private System.Windows.Forms.Button OK;

        /// <summary>
        /// Starts false, so choosing Taxonomy leaves it false; OK_Click only ever sets it to true.
        /// </summary>
        private bool _Provider = false;
        public bool Provider
        {
            get { return _Provider; }
            set { _Provider = value; }
        }

        /// <summary>
        /// Stays false if the dialog is closed without OK, for example from the title bar.
        /// </summary>
        private bool _OKButtonClicked = false;
        public bool OKButtonClicked
        {
            get { return _OKButtonClicked; }
            set { _OKButtonClicked = value; }
        }
        private System.ComponentModel.IContainer components = null;

        public ProviderTypeLookup()
        {
            InitializeComponent();
        }

        public void SetFormProviderTypeLookup()
        {
            this.ShowDialog();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            OKButtonClicked = true;
            
          
            // Providers is checked by default, so pressing OK without changing the selection gives
            // Provider true.
            if (Providers.Checked)
            {
                this.Provider = true;
            }
            this.Close();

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Taxonomy = new System.Windows.Forms.RadioButton();
            this.Providers = new System.Windows.Forms.RadioButton();
            this.OK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Taxonomy);
            this.groupBox1.Controls.Add(this.Providers);
            this.groupBox1.Location = new System.Drawing.Point(12, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(551, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Provider(s) By";
            // 
            // Taxonomy
            // 
            this.Taxonomy.AutoSize = true;
            this.Taxonomy.Location = new System.Drawing.Point(288, 37);
            this.Taxonomy.Name = "Taxonomy";
            this.Taxonomy.Size = new System.Drawing.Size(184, 36);
            this.Taxonomy.TabIndex = 1;
            this.Taxonomy.Text = "Taxonomy";
            this.Taxonomy.UseVisualStyleBackColor = true;
            // 
            // Providers
            // 
            this.Providers.AutoSize = true;
            this.Providers.Checked = true;
            this.Providers.Location = new System.Drawing.Point(23, 37);
            this.Providers.Name = "Providers";
            this.Providers.Size = new System.Drawing.Size(190, 36);
            this.Providers.TabIndex = 0;
            this.Providers.TabStop = true;
            this.Providers.Text = "Provider(s)";
            this.Providers.UseVisualStyleBackColor = true;
            // 
            // OK
            // 
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(607, 52);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(131, 64);
            this.OK.TabIndex = 1;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // ProviderTypeLookup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 149);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ProviderTypeLookup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Provider Selection";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
