using System;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    /// <summary>
    /// The application's fixed messages. Only the setup warning shown when a report is set to be
    /// exported to the Area is used.
    /// </summary>
    public class Messages
    {
        /// <summary>
        /// Warns that an Area export needs the site to be set up for it. The wording depends on
        /// whether the Height and Weight site parameter is set; year is the two-digit report
        /// year (12 gives "CRS 2012").
        /// </summary>
        public void SetupWarningMessage(bool heightWeightSiteParam, int year)
        {
            string version = "CRS 20" + year.ToString("00");
            string sStr = "You have chosen to export this " + version + " report to the Area." + System.Environment.NewLine + System.Environment.NewLine;
            if (heightWeightSiteParam)
            {
                sStr = sStr + "The Height and Weight site parameter is set, so the height and weight data are included in the export file and the report takes longer to run.";
            }
            else
            {
                sStr = sStr + "The Height and Weight site parameter is not set, so no height and weight data are included in the export file. "
                    + "To include them, set Height and Weight to Yes in Site Parameters before you queue the report.";
            }
            MessageBox.Show(sStr, "Setup Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
