/*
 * Asks whether to open multi-format reports in Word, Excel or both, and returns the answer as a
 * number in OpenReportSelection: 1 for Word, 2 for Excel, 3 for both. SetForm shows the dialog
 * modally, and the caller reads the number after it returns.
 */
using System;
using System.Windows.Forms;


namespace GalvoZa.CRS
{
    public partial class ReportStatusMessageBox : Form
    {

        /// <summary>
        /// Stays 0 when the dialog is closed without pressing any of the three buttons.
        /// </summary>
        int _OpenReportSelection = 0;
        public int OpenReportSelection
        {
            get
            {
                return _OpenReportSelection;
            }
            set
            {
                _OpenReportSelection = value;
            }
        }

        public ReportStatusMessageBox()
        {
            InitializeComponent();
        }


        private void OpenReportsWord_Click(object sender, EventArgs e)
        {
            OpenReportSelection = 1;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void OpenReportsExcel_Click(object sender, EventArgs e)
        {
            OpenReportSelection = 2;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void OpenReportsBoth_Click(object sender, EventArgs e)
        {
            OpenReportSelection = 3;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        public void SetForm()
        {
            this.ShowDialog();
        }

    }
}
