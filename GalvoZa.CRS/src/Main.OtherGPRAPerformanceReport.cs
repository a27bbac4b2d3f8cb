/*
 * Builds and queues the Other GPRA Performance report from this tab's controls. The reset routine
 * restores the tab's defaults and reloads the community and location taxonomies from the
 * SiteParameter table in Ds. The queue routine checks each selection in turn and stops at the
 * first failure with a message box. When every check passes, it joins the values into one
 * caret-and-pipe request and sends it through Rd.CheckTable. After a successful queue it refreshes
 * report status, then resets and reloads the tab so the form is ready for another report.
 */
using System;
using System.Windows.Forms;
using static GalvoZa.BMXNet.M;

namespace GalvoZa.CRS
{
    public partial class Main
    {
#region " Option #7.5 - Other GPRA Performance Report "

        /// <summary>
        /// Clears the entered values and the tab's Tag marker, the same marker the Other National
        /// Measures set-up tests before initialising. Each taxonomy site parameter is stored as
        /// value~description. For example, "5~NAME" becomes list value "5" with description "NAME".
        /// An empty parameter leaves its list untouched.
        /// </summary>
        private void OtherGPRAPerformanceReportReset()
        {
            ultraLabel117.Text = "Community Taxonomy";
            OtherGPRAPerformanceReportFilename.Text = null;
            OtherGPRAPerformanceReportTab.Tag = null;
            OtherGPRAPerformanceReportQueue.Enabled = true;
            OtherGPRAPerformancePatientPanelNo.Checked = true;
            OtherGPRAPerformanceReportSearchTemplate.Items.Clear();
            OtherGPRAPerformanceReportReportYear.Value = System.DateTime.Now;
            OtherGPRAPerformanceReportRunDate.Value = System.DateTime.Now;
            OtherGPRAPerformanceReportExportToAreaNo.Checked = true;
            OtherGPRAPerformanceReportExportToAreaGroup.Enabled = true;
            OtherGPRAPerformanceReportOneCommunity.Checked = false;
            // The baseline defaults to 2010, while the report year and run date above start at the
            // current moment.
            OtherGPRAPerformanceReportBaseLineYear.Value = new System.DateTime(2010, 1, 1);
            ReportOutputTypes(OtherGPRAPerformanceReportOutputType);
            ReportDateRange(OtherGPRAPerformanceReportDateRange);
            ReportPatientType(OtherGPRAPerformanceReportPatientType);
            
            // Get the Community Taxonomy and display it
            string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
            if (!string.IsNullOrEmpty(communityTaxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                var tVal = Piece(communityTaxonomy, "~", 1);
                var tDescription = Piece(communityTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherGPRAPerformanceReportCommunityTaxonomy, columns);
                Ru.AddToListView(OtherGPRAPerformanceReportCommunityTaxonomy, tVal, tDescription);
            }

            // Get the Location Taxonomy and display it
            string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
            if (!string.IsNullOrEmpty(locationTaxonomy))
            {
                string[] columns = { "BMXIEN~0", "Taxonomy~-2" };
                var tVal = Piece(locationTaxonomy, "~", 1);
                var tDescription = Piece(locationTaxonomy, "~", 2);
                Ru.AddToListViewColumn(OtherGPRAPerformanceReportLocationTaxonomy, columns);
                Ru.AddToListView(OtherGPRAPerformanceReportLocationTaxonomy, tVal, tDescription);
            }
            // Provider selection starts disabled with the facility button checked, so the queue
            // step sends OneProvider "F" unless the provider button is chosen.
            OtherGPRAPerformanceReportDesignatedProvider.Items.Clear();
            OtherGPRAPerformanceReportDesignatedProviderSelect.Enabled = false;
            OtherGPRAPerformanceReportDesignatedProvider.Enabled = false;
            OtherGPRAPerformanceReportFacilityButton.Checked = true;
            OtherGPRAPerformanceReportLogic.Checked = true;
        }

        /// <summary>
        /// Each check below returns at its first failure, so nothing is sent unless every required
        /// choice, the baseline year and the file name pass.
        /// </summary>
        private void OtherGPRAPerformanceReportQueueReport()
        {
            // Piece keeps the text before the first ")". A range entry reading "5) ..." yields
            // "5". No selection yields "", which is rejected below.
            string RepTimeFrame = Piece(OtherGPRAPerformanceReportDateRange.Text, ")", 1);
            string RepYear = null;
            string OneProvider = "F";
            string Provider = null;
            string Community = null;
            string CommunityTaxonomy = null;
            // One community list feeds two different request fields. With One Community checked,
            // its first item goes to Community, the last field. Otherwise it goes to
            // CommunityTaxonomy, the first field after the caret. Whichever is not set stays null
            // and is sent as an empty field.
            if (OtherGPRAPerformanceReportOneCommunity.Checked == true)
            {
                if (OtherGPRAPerformanceReportCommunityTaxonomy.Items.Count == 0)
                {
                    MessageBox.Show("You must select a Community", "Required", MessageBoxButtons.OK);
                    return;
                }
                Community = OtherGPRAPerformanceReportCommunityTaxonomy.Items[0].Text;
            }
            else
            {
                if (OtherGPRAPerformanceReportCommunityTaxonomy.Items.Count == 0)
                {
                    MessageBox.Show("You must select a Community Taxonomu", "Required", MessageBoxButtons.OK);
                    return;
                }
                CommunityTaxonomy = OtherGPRAPerformanceReportCommunityTaxonomy.Items[0].Text;
            }
            // OneProvider changes from "F" to "P" only through the provider button. In that mode a
            // designated provider is required, and only the first item in its list is sent.
            if (OtherGPRAPerformanceReportProviderButton.Checked == true)
            {
                OneProvider = "P";
            }
            if (OneProvider == "P")
            {
                if (OtherGPRAPerformanceReportDesignatedProvider.Items.Count == 0)
                {
                    MessageBox.Show("You must select a designated provider", "Required", MessageBoxButtons.OK);
                    return;
                }
                else
                {
                    Provider = OtherGPRAPerformanceReportDesignatedProvider.Items[0].Text;
                }
            }
            if (RepTimeFrame == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
                return;
            }

            // Range "5" sends the full report-year date converted by VBDateConvertertoIFM. Every
            // other range sends FileManYear of the year followed by "0000".
            if (RepTimeFrame == "5")
            {
                RepYear = Ru.VBDateConvertertoIFM(Piece(OtherGPRAPerformanceReportReportYear.Value.ToString(), " ", 1));
            }
            else
            {
                RepYear = FileManYear(OtherGPRAPerformanceReportReportYear.Value.Year) + "0000";
            }
            // The baseline string is built before validation, but CheckValidBaselineYear judges
            // the picker's raw DateTime value, not this string.
            string BaseLineYear = FileManYear(OtherGPRAPerformanceReportBaseLineYear.Value.Year) + "0000";
            if (!Ru.CheckValidBaselineYear(OtherGPRAPerformanceReportBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                return;
            }

            // Output type and patient type are both sent as the text before the first "-" of the
            // selected entry.
            string RepOutputType = Piece(OtherGPRAPerformanceReportOutputType.Text, "-", 1);
            string FileName = OtherGPRAPerformanceReportFilename.Text;
            if (FileName == "")
            {
                MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                return;
            }
            // Check for special character in filename
            if (Ru.SpecialCharacters(FileName))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename",
                    "Not Allowed", MessageBoxButtons.OK);
                return;
            }
            // Check for duplicate file name
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.",
                    "Error", MessageBoxButtons.OK);
                return;
            }
            // A run date already in the past is moved up to now before it is formatted.
            if (OtherGPRAPerformanceReportRunDate.Value < DateTime.Now)
            {
                OtherGPRAPerformanceReportRunDate.Value = DateTime.Now;
            }

            // The date half is the text before the first space of the current-culture DateTime
            // string, converted by VBDateConvertertoIFM. It is followed by "." and the hour and
            // minute from VBtoIFMTime.
            string ReportDate = Ru.VBDateConvertertoIFM(Piece(OtherGPRAPerformanceReportRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(OtherGPRAPerformanceReportRunDate.Value.Hour, OtherGPRAPerformanceReportRunDate.Value.Minute);
            string PatientSel = Piece(OtherGPRAPerformanceReportPatientType.Text, "-", 1);
            string Locations = null;
            // Locations is optional, and an empty list leaves it null, which becomes an empty
            // field.
            if (OtherGPRAPerformanceReportLocationTaxonomy.Items.Count > 0)
            {
                Locations = OtherGPRAPerformanceReportLocationTaxonomy.Items[0].Text;
            }
            string PatientPanel = "0";
            string SearchTemp = null;
            // Choosing the patient panel sends "1" and makes a search template mandatory; only its
            // first item is sent.
            if (OtherGPRAPerformanceReportPatientPanelYes.Checked)
            {
                PatientPanel = "1";
                if (OtherGPRAPerformanceReportSearchTemplate.Items.Count == 0)
                {
                    MessageBox.Show("You must select a search template", "Required", MessageBoxButtons.OK);
                    return;
                }
                SearchTemp = OtherGPRAPerformanceReportSearchTemplate.Items[0].Text;
            }
            string ExportNational = "0";
            if (OtherGPRAPerformanceReportExportToAreaYes.Checked)
            {
                ExportNational = "1";
            }
            // Logic is 0 when the Logic box is checked (the reset default) and 1 when it is not.
            int Logic = 0;
            if (!OtherGPRAPerformanceReportLogic.Checked)
            {
                Logic = 1;
            }

            // Fields are positional after the caret and separated by pipes. C# turns a null string
            // into nothing when concatenating. So with One Community unchecked and Logic 0, the
            // request ends in "|0|" with an empty Community.
            string DataString = "BGPG " + SelectedYear + " GPU REPORT^" + CommunityTaxonomy + "|" + ExportNational + "|" + RepTimeFrame + "|" + ReportDate + "|" + RepYear + "|" + BaseLineYear + "|" + PatientSel + "|" + RepOutputType + "|" + Locations + "|" + FileName + "|" + PatientPanel + "|" + SearchTemp + "|"
                + OneProvider + "|" + Provider + "|" + Logic + "|" + Community;
            string Tab = "OtherGPRAPerformanceReport";
            try
            {
                // CheckTable sends the request and stores the reply in Ds under the tab name. An
                // exception from it or from the follow-up calls goes to the catch below.
                Rd.CheckTable(DataString, Tab, true, Ds, RemoteSession, RemoteSession.AppContext);
                MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                OtherGPRAPerformanceReportQueue.Enabled = false;
                GetReportStatus();
                // The tab is reset after the status refresh and before it is reloaded.
                OtherGPRAPerformanceReportReset();
                OtherGPRAPerformanceReport();
            }
            catch (Exception ex)
            {
                // GenericError receives the request text, and its result decides ShutdownNow.
                ShutdownNow = Ru.GenericError(ex, DataString);
            }
        }

#endregion
    }
}
