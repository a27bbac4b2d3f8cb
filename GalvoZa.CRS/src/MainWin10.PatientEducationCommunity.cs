/*
 * Queues the community patient education report and loads the patient education panel tab. The
 * queue method checks measures, date range, baseline year, community taxonomy, file name, provider
 * and patient lists in turn; any failed check shows a message and nothing is queued. After a
 * successful queue the tab is reset and loaded again. The panel tab follows the first-visit
 * pattern: while its Tag is null it resets, sets Tag to "1" and fills its lists; otherwise it only
 * refreshes the run date.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace GalvoZa.CRS
{
	public partial class MainWin10 : System.Windows.Forms.Form
	{
		private void OtherPatientEducationCommunityQueueReport()
		{
			// Same date-range coding as the elder care report; here date range "5" also sends an
			// explicit visit end date.
			string dateRange = M.Piece(OtherPatientEducationCommunityDateRange.Text, ")", 1);
			string beginDate = null;
			// Measures are required only when the Selected option is checked.
			if (OtherPatientEducationCommunitySelected.Checked)
			{
				if (OtherPatientEducationCommunityMeasuresSelected == false)
				{
					MessageBox.Show("You must select at least one measure", "Required", MessageBoxButtons.OK);
					return;
				}
			}
			string endDate = null;
			if (string.Compare(dateRange, "") == 0)
			{
				// All later work sits in the else branches, so after this message, or any message
				// in the branches below, the method ends without queuing.
				MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
			}
			else
			{
				if (string.Compare(dateRange, "5") == 0)
				{
					beginDate = Ru.VBDateConvertertoIFM(M.Piece(OtherPatientEducationCommunityReportYear.Value.ToString(), " ", 1));
					endDate = Ru.VBDateConvertertoIFM(M.Piece(OtherPatientEducationCommunityVisitEndDate.Value.ToString(), " ", 1));

					// An end date before the begin date stops the queue. This check is made only
					// for range "5", after both dates have been converted.
					if (OtherPatientEducationCommunityReportYear.Value > OtherPatientEducationCommunityVisitEndDate.Value)
					{
						MessageBox.Show("Visit end date can not be before begin date", "Error", MessageBoxButtons.OK);
						return;
					}
				}
				else
				{
					// For other ranges the begin and end fields carry the same value, the
					// FileManYear of the report year followed by "0000".
					beginDate = FileManYear(OtherPatientEducationCommunityReportYear.Value.Year) + "0000";
					endDate = beginDate;
				}
				string baselineDate = FileManYear(OtherPatientEducationCommunityBaseLineYear.Value.Year) + "0000";
				// baselineDate is built before this check but is used only if
				// CheckValidBaselineYear accepts the year.
				if (Ru.CheckValidBaselineYear(OtherPatientEducationCommunityBaseLineYear.Value) == false)
				{
					MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
				}
				else
				{
					string provider = null;
					if (OtherPatientEducationCommunityProvider.Items.Count > 0)
					{
						provider = OtherPatientEducationCommunityProvider.Items[0].Text;
					}
					string outputType = M.Piece(OtherPatientEducationCommunityOutputType.Text, "-", 1);
					string theFileName = OtherPatientEducationCommunityFilename.Text;
					String communityTaxonomy = null;
					if (OtherPatientEducationCommunityTaxonomy.Items.Count == 0)
					{
						MessageBox.Show("You must select a community taxonomy", "Required", MessageBoxButtons.OK);
					}
					else
					{
						// Only the first taxonomy in the list is sent.
						communityTaxonomy = OtherPatientEducationCommunityTaxonomy.Items[0].Text;
						if (theFileName == "")
						{
							MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
						}
						else if (Ru.SpecialCharacters(theFileName))
						{
							MessageBox.Show("Characters " + this.InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
						}
						else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", theFileName))
						{
							MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
						}
						else
						{
							// The measure type is "A" when All is checked and "S" otherwise.
							// Export to area is "1" unless No is checked.
							string measureType = "S";
							if (OtherPatientEducationCommunityAll.Checked)
							{
								measureType = "A";
							}
							string exportToArea = "1";
							if (OtherPatientEducationCommunityExportToAreaNo.Checked)
							{
								exportToArea = "0";
							}

							if (OtherPatientEducationCommunityRunDate.Value < DateTime.Now)
							{
								OtherPatientEducationCommunityRunDate.Value = DateTime.Now;
							}
							string runDate = Ru.VBDateConvertertoIFM(M.Piece(OtherPatientEducationCommunityRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(OtherPatientEducationCommunityRunDate.Value.Hour, OtherPatientEducationCommunityRunDate.Value.Minute);
							string patientType = M.Piece(OtherPatientEducationCommunityPatientType.Text, "-", 1);
							string listType = M.Piece(OtherPatientEducationCommunityListType.Text, "-", 1);
							// A provider is required only for list type "P"; for other list types
							// a missing provider is sent as an empty field.
							if (listType == "P")
							{
								if (string.IsNullOrEmpty(provider))
								{
									MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
									return;
								}
							}
							string patientLists = null;
							if (OtherPatientEducationCommunityPatientListsYes.Checked)
							{
								if (OtherPatientEducationCommunityPatientListsSelected == false)
								{
									MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
									return;
								}
								int plCnt =  0;
								// Each list is prefixed with "*", so the lists "a" and "b" give
								// "*a*b".
								foreach (string pl in this.OtherPatientEducationCommunityPatientLists)
								{
									patientLists = patientLists + "*" + pl;
									plCnt += 1;
								}

							}
							if (OtherPatientEducationCommunityMeasuresString != null)
							{
								// The stored measure string itself is rewritten with "*" in place
								// of "|", so it cannot split the "|"-separated parameter. The
								// change stays on the field after this call.
								OtherPatientEducationCommunityMeasuresString = OtherPatientEducationCommunityMeasuresString.Replace("|", "*");
							}
							string locationTaxonomy = null;
							if (OtherPatientEducationCommunityLocationTaxonomy.Items.Count > 0)
							{
								locationTaxonomy = OtherPatientEducationCommunityLocationTaxonomy.Items[0].Text;
							}
							// logic is 0 when the Logic box is checked and 1 when it is not.
							int logic = 0;
							if (!OtherPatientEducationCommunityLogic.Checked)
							{
								logic = 1;
							}
							// The fields are positional: the begin date is the fifth field, the
							// end date the fifteenth, and the file name and logic come last.
							string theParm = "BGPG " + SelectedYear + " PAT ED RPT^" + communityTaxonomy + "|" + measureType + "|" + dateRange + "|" + runDate + "|" + beginDate + "|" + baselineDate + "|" + patientType + "|" + listType + "|" + provider + "|" + exportToArea + "|" + outputType + "|" + patientLists + "|" + OtherPatientEducationCommunityMeasuresString + "|" + locationTaxonomy + "|" + endDate + "|" + theFileName + "|" + logic;
							string tableName = "OtherPatientEducationCommunity";
							try
							{
								Rd.CheckTable(theParm, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);
								MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
								OtherPatientEducationCommunityQueue.Enabled = false;
								GetReportStatus();
								OtherPatientEducationCommunityReset();
								OtherPatientEducationCommunityReport();
							}
							catch (Exception e)
							{
								ShutdownNow = Ru.GenericError(e, theParm);
							}
						}
					}
				}
			}
		}

		//---------------------------------------------------
		// OTHEREDUCATIONPANEL
		//---------------------------------------------------
		private void OtherPatientEducationPanelReport()
		{
			// On later visits only the run date is refreshed, and the user's choices are kept.
			if (OtherPatientEducationPanelTab.Tag != null)
			{
				Ru.RefreshRunDate(OtherPatientEducationPanelRunDate);
			}
			else
			{
				OtherPatientEducationPanelReset();
				OtherPatientEducationPanelTab.Tag = "1";
				LoadSiteParameters(DUZ2);
				// Only a location taxonomy default is loaded here; no community taxonomy is read.
				string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
				if (!string.IsNullOrEmpty(locationTaxonomy))
				{
					string[] strHeaderArray = new string[] { "BMXIEN~0", "Taxonomy~-2" };
					string locIEN = M.Piece(locationTaxonomy, "~", 1);
					string locName = M.Piece(locationTaxonomy, "~", 2);
					Ru.AddToListViewColumn(OtherPatientEducationPanelLocationTaxonomy, strHeaderArray);
					Ru.AddToListView(OtherPatientEducationPanelLocationTaxonomy, locIEN, locName, "");
				}
				string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
				SetMFISite(OtherPatientEducationPanelLocationTaxonomySelect, eiss, OtherPatientEducationPanelLocationTaxonomy);
				ReportOutputTypes(OtherPatientEducationPanelOutputType);
				ReportDateRange(OtherPatientEducationPanelDateRange);
				ReportList(OtherPatientEducationPanelListType);
				ReportPatientType(OtherPatientEducationPanelPatientType);
				this.OtherPatientEducationPanelMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
			}
		}

		private void ReportList(UltraComboEditor uc)
		{
			// Index 0 selects "R-Random Patient List" as the default.
			string[] lists = { "R-Random Patient List", "P-Patient Lists by Provider", "A-All Patients" };
			Ru.AddToUltraComboBox(uc, lists, 0);
		}
	}
}
