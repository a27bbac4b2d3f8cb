/*
 * Shows a report window that lists the lines of an intro text file followed by either a
 * "Taxonomies OK" message or every cell of a named table from a supplied DataSet. Callers
 * construct the form and then call SetForm, which clears the list, stores the DataSet and a new
 * RPMSUtil, sets the title and fills the list through ReadFile.
 */
using System.IO;
using System.Windows.Forms;
using System.Data; 

namespace GalvoZa.CRS
{
    public class IntroTaxonomyCheck : Form
    {
        private ListView Result;
        private System.ComponentModel.IContainer components = null;

        private RPMSUtil _Ru = new RPMSUtil();
        public RPMSUtil Ru
        {
            get { return _Ru; }
            set { _Ru = value; }
        }

        private DataSet _Ds = new DataSet();
        public DataSet Ds
        {
            get { return _Ds; }
            set { _Ds = value; }
        }

        public IntroTaxonomyCheck()
        {
            InitializeComponent();
        }

        public void SetForm(string reporttitle, string table, string introfile, DataSet ds)
        {
            Result.Items.Clear();
        
            Ds = ds;
            Ru = new RPMSUtil();

            this.Text = reporttitle;
 
            // ReadFile reads Ds and Ru, so both must be assigned before this call.
            ReadFile(introfile, table);
        }

        private void ReadFile(string intro,string tab)
        {
            string line = null;

            try
            {
                // The path is GetInstallPath plus a backslash and the file name; if opening or
                // reading fails, an error box appears and the table output is still added after
                // it.
                using (StreamReader r = new StreamReader(Ru.GetInstallPath() + "\\" + intro))
                {
                    while(r.Peek() >= 0)
                    {
                        line = r.ReadLine();
                        Result.Items.Add(line);
                    }
                }
            }
            catch
            {
                MessageBox.Show("Error opening Introductory file", "Error", MessageBoxButtons.OK);
            }

            DataTable table = Ds.Tables[tab];
            
            // An empty table gets a blank line and the OK message in place of data.
            if (table.Rows.Count == 0)
            {
                Result.Items.Add("");
                Result.Items.Add("Taxonomies OK");
                Result.Columns.Add("Result", -2);
            }
            else
            {
                // Each cell becomes its own list item, so a row with three columns adds three
                // lines.
                foreach (DataRow r in table.Rows)
                {
                    foreach (DataColumn c in table.Columns)
                    {
                        Result.Items.Add(r[c].ToString());
                    }
                }
  
                // In Details view no items are visible until a column exists, which is why a
                // column is added in both branches.
                Result.Columns.Add("Result", -2);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Result = new ListView();
            this.SuspendLayout();
            // 
            // Result
            // 
            this.Result.Dock = DockStyle.Fill;
            this.Result.HeaderStyle = ColumnHeaderStyle.None;
            this.Result.Location = new System.Drawing.Point(0, 0);
            this.Result.MultiSelect = false;
            this.Result.Name = "Result";
            this.Result.Size = new System.Drawing.Size(908, 505);
            this.Result.TabIndex = 0;
            this.Result.UseCompatibleStateImageBehavior = false;
            this.Result.View = View.Details;
            // 
            // IntroTaxonomyCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 505);
            this.Controls.Add(this.Result);
            this.Name = "IntroTaxonomyCheck";
            this.Text = "IntroTaxonomyCheck";
            this.ResumeLayout(false);
        }
    }
}
