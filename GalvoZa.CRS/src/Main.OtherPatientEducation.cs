/*
 * Queues the elder care report and runs the community patient education tab of the main form.
 * Queueing checks the form's inputs in a fixed order and stops at the first missing or invalid one
 * with a message box. If every check passes, it packs the values into a caret-and-pipe parameter
 * string that Rd.CheckTable receives along with a table name. The patient education tab is set up
 * in full only when its Tag is null. Its handlers keep several members in step: the measures
 * array, its pipe-joined string, and the selected flags for measures and patient lists. Patient
 * lists depend on measures, so picking lists loads all measures first when the All option is on
 * and none are held.
 */
using System;
using System.IO;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using GalvoZa.BMXNet;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
	public partial class Main : System.Windows.Forms.Form
	{
		//_______________________________________________________________
		// OTHER ELDERCARE QUEUEREPORT
		//---------------------------------------------------------------

		private void OtherElderCareQueueReport()
		{
			// Report type is the text before the first ")" in the date range box, and an empty
			// prefix means no range was picked. Logic stays "S" unless the All option is checked,
			// which makes it "A".
			string reportType = M.Piece(OtherElderCareDateRange.Text, ")", 1);
			string beginDate = null;
			string logic = "S";

			if (OtherElderCareAll.Checked)
			{
				logic = "A";
			}
			if (OtherElderCareSelected.Checked)
			{
				// With the Selected option on, the run stops here unless a measure selection was
				// recorded. The All option skips this check.
				if (OtherElderCareMeasuresSelected == false)
				{
					MessageBox.Show("You must select at least one measure", "Required", MessageBoxButtons.OK);
					return;
				}
			}

			if (string.Compare(reportType, "") == 0)
			{
				MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
			}
			else
			{
				// Type "5" takes its begin date from the report year picker's date, cut at the
				// first space of its text and converted. Every other type sends only the
				// FileManYear result with "0000" appended.
				if (string.Compare(reportType, "5") == 0)
				{
					beginDate = Ru.VBDateConvertertoIFM(M.Piece(OtherElderCareReportYear.Value.ToString(), " ", 1));
				}
				else
				{
					beginDate = FileManYear(Convert.ToInt32(OtherElderCareReportYear.Value.Year)) + "0000";
				}
				string baselineDate = FileManYear(Convert.ToInt32(OtherElderCareBaseLineYear.Value.Year)) + "0000";
				// The baseline string is built before this check, but it is used only when the
				// check passes.
				if (Ru.CheckValidBaselineYear(OtherElderCareBaseLineYear.Value) == false)
				{
					MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
				}
				else
				{
					string provider = null;
					// Provider is optional at this point, and only the first item of the list view
					// is sent. It becomes required further down when the list type is "P".
					if (OtherElderCareProvider.Items.Count > 0)
					{
						provider = OtherElderCareProvider.Items[0].Text;
					}
					String communityTaxonomy = null;
					// A community taxonomy is required, and as with the provider, only the first
					// list item is used.
					if (OtherElderCareCommunityTaxonomy.Items.Count == 0)
					{
						MessageBox.Show("You must select a community taxonomy", "Required", MessageBoxButtons.OK);
					}
					else
					{
						communityTaxonomy = OtherElderCareCommunityTaxonomy.Items[0].Text;
						string outputType = M.Piece(OtherElderCareOutputType.Text, "-", 1);
						string theFileName = OtherElderCareFilename.Text;
						// Filename checks run in order: empty, then disallowed characters, then a
						// name already in the ReportStatus table of Ds. Only the first failure is
						// shown.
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
							string exportToArea = "1";
							if (OtherElderCareExportToAreaNo.Checked)
							{
								exportToArea = "0";
							}
							// A run time in the past is moved up to now and written back to the
							// picker. This write happens before the provider and patient list
							// checks, so it stays even when a later check returns.
							if (OtherElderCareRunDate.Value < DateTime.Now)
							{
								OtherElderCareRunDate.Value = DateTime.Now;
							}
							// The run date is the converted date part (the text up to the first
							// space), a dot, then the hour and minute converted by VBtoIFMTime.
							string runDate = Ru.VBDateConvertertoIFM(M.Piece(OtherElderCareRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(OtherElderCareRunDate.Value.Hour, OtherElderCareRunDate.Value.Minute);
							string patientType = M.Piece(OtherElderCarePatientType.Text, "-", 1);
							string listType = M.Piece(OtherElderCareListType.Text, "-", 1);
							// A list type of "P" makes the provider mandatory.
							if (listType == "P")
							{
								if (string.IsNullOrEmpty(provider))
								{
									MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
									return;
								}
							}

							// This local string shares its name with the array field, and the
							// field is read through this. Each list is appended after a "*", so
							// lists a and b give "*a*b", and the null start adds nothing.
							string OtherElderCarePatientLists = null;
							if (OtherElderCarePatientListsYes.Checked)
							{
								if (OtherElderCarePatientListsSelected == false)
								{
									MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
									return;
								}
								int plCnt =  0;
								foreach (string pl in this.OtherElderCarePatientLists)
								{
									OtherElderCarePatientLists = OtherElderCarePatientLists + "*" + pl;
									plCnt += 1;
								}
							}

							// The field itself is rewritten with "|" swapped for "*", so "|m1|m2"
							// becomes "*m1*m2". Running the replace again on a later queue leaves
							// the string the same.
							if (OtherElderCareMeasuresString != null)
							{
								OtherElderCareMeasuresString = OtherElderCareMeasuresString.Replace("|", "*");
							}
							string locationTaxonomy = null;
							if (OtherElderCareLocationTaxonomy.Items.Count > 0)
							{
								locationTaxonomy = OtherElderCareLocationTaxonomy.Items[0].Text;
							}
							// Sent as 0 when the Logic box is checked and 1 when it is not.
							int logicMartinii = 0;
							if (!OtherElderCareLogic.Checked)
							{
								logicMartinii = 1;
							}
							// Sixteen pipe-separated fields follow the caret in fixed positions.
							// Null parts add nothing under C# concatenation and appear as empty
							// fields, so list type "R" with no provider gives "...|R||1|...".
							string theParm = "BGPG " + SelectedYear + " ELDER CARE REPORT^" + communityTaxonomy + "|" + logic + "|" + reportType + "|" + runDate + "|" + beginDate + "|" + baselineDate + "|" + patientType + "|" + listType + "|" + provider + "|" + exportToArea + "|" + outputType + "|" + OtherElderCarePatientLists + "|" + OtherElderCareMeasuresString + "|" + locationTaxonomy + "|" + theFileName + "|" + logicMartinii;
							string tableName = "OtherElderCare";
							try
							{
								// On success the Queue button is disabled, the status is
								// refreshed, and then the tab is reset and rebuilt. A thrown
								// exception skips all of that, and GenericError's result sets
								// ShutdownNow.
								Rd.CheckTable(theParm, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);
								MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
								OtherElderCareQueue.Enabled = false;
								GetReportStatus();
								OtherElderCareReset();
								OtherElderCareReport();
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

		//---------------------------------------------------------
		// OTHER PATIENT EDUCATION COMMUNITY REPORT
		//---------------------------------------------------------

		private void OtherPatientEducationCommunityReport()
		{
			// A non-null Tag marks the tab as already set up, so a return visit only refreshes the
			// run date.
			if (OtherPatientEducationCommunityTab.Tag != null)
			{
				Ru.RefreshRunDate(OtherPatientEducationCommunityRunDate);
			}
			else
			{
				// Reset clears Tag, so it must run before Tag is set. In the other order, the next
				// visit would set everything up again.
				OtherPatientEducationCommunityReset();
				OtherPatientEducationCommunityTab.Tag = "1";
				LoadSiteParameters(DUZ2);
				// Site parameters come back as "IEN~Name". The first piece is added as the IEN and
				// the second as the item text, and an empty value leaves the list view without
				// columns or rows.
				string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
				if (!string.IsNullOrEmpty(communityTaxonomy))
				{
					string[] strHeaderArray1 = new string[] { "BMXIEN~0", "Taxonomy~-2" };
					string communityIEN = M.Piece(communityTaxonomy, "~", 1);
					string communityName = M.Piece(communityTaxonomy, "~", 2);
					Ru.AddToListViewColumn(OtherPatientEducationCommunityTaxonomy, strHeaderArray1);
					Ru.AddToListView(OtherPatientEducationCommunityTaxonomy, communityIEN, communityName, "");
				}
				string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
				if (!string.IsNullOrEmpty(locationTaxonomy))
				{
					string[] strHeaderArray2 = new string[] { "BMXIEN~0", "Taxonomy~-2" };
					string locIEN = M.Piece(locationTaxonomy, "~", 1);
					string locName = M.Piece(locationTaxonomy, "~", 2);
					Ru.AddToListViewColumn(OtherPatientEducationCommunityLocationTaxonomy, strHeaderArray2);
					Ru.AddToListView(OtherPatientEducationCommunityLocationTaxonomy, locIEN, locName, "");
				}
				string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
				SetMFISite(OtherPatientEducationCommunityLocationTaxonomySelect, eiss, OtherPatientEducationCommunityLocationTaxonomy);
				ReportOutputTypes(OtherPatientEducationCommunityOutputType);
				ReportDateRange(OtherPatientEducationCommunityDateRange);
				ReportList(OtherPatientEducationCommunityListType);
				ReportPatientType(OtherPatientEducationCommunityPatientType);
				this.OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
			}
		}

		private void OtherPatientEducationCommunitySelected_CheckedChanged(object sender, System.EventArgs e)
		{
			// Choosing Selected clears any held measures, so the user must pick them through the
			// select button. Leaving it loads every measure at once through GetMeasures, and the
			// export group stays enabled either way.
			if (OtherPatientEducationCommunitySelected.Checked)
			{
				OtherPatientEducationCommunityMeasuresSelect.Enabled = true;
				OtherPatientEducationCommunityExportToAreaGroup.Enabled = true;
				OtherPatientEducationCommunityExportToAreaNo.Checked = true;
				OtherPatientEducationCommunityMeasuresSelected = false;
				OtherPatientEducationCommunityMeasures = null;
				OtherPatientEducationCommunityMeasuresString = null;
			}
			else
			{
				OtherPatientEducationCommunityMeasuresSelect.Enabled = false;
				OtherPatientEducationCommunityExportToAreaGroup.Enabled = true;
				this.OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
				OtherPatientEducationCommunityGetMeasures();
			}
		}

		private void OtherPatientEducationCommunityGetMeasures()
		{
			Measures m = new Measures();
			// Fetches every measure for the selected year under the current tab key. The field
			// then refers to the array held by m, and the flag marks measures as chosen.
			m.SelectedMeasuresGetMeasures(this.SelectedYear, this.Ds, RemoteSession, "", this.ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear + " PAT ED ALL INDS^");
			OtherPatientEducationCommunityMeasures = new string[m.OtherPatientEducationCommunityMeasuresCount];
			OtherPatientEducationCommunityMeasures = m.OtherPatientEducationCommunityMeasures;
			OtherPatientEducationCommunityMeasuresSelected = true;
			// The string is set to null before the loop so that entries are not appended to an
			// older list.
			OtherPatientEducationCommunityMeasuresString = null;
			foreach (var i in OtherPatientEducationCommunityMeasures)
			{
				// The string is rebuilt from null, so each entry gets a leading "|".
				OtherPatientEducationCommunityMeasuresString = OtherPatientEducationCommunityMeasuresString + "|" + i;
			}
		}

		private void OtherPatientEducationCommunityMeasuresSelect_Click(object sender, System.EventArgs e)
		{
			OtherPatientEducationCommunityGetSelectedMeasures();
		}

		private void OtherPatientEducationCommunityGetSelectedMeasures()
		{
			// An existing selection is kept unless the user agrees to start over, and answering No
			// returns with nothing changed.
			if (OtherPatientEducationCommunityMeasuresSelected)
			{
				DialogResult dr = MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
				if (dr == DialogResult.Yes)
				{
					OtherPatientEducationCommunityMeasuresSelected = false;
					OtherPatientEducationCommunityMeasures = null;
					OtherPatientEducationCommunityMeasuresString = null;
					this.OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
				}
				else
				{
					return;
				}
			}
			Measures measures = new Measures();
			measures.SetFormSelectedMeasuresPatientEducation(this.SelectedYear, this.Ds, RemoteSession, false, this.ultraTabControlMain.SelectedTab.Key, true, true, null, "Patient Education");
			// On OK, each returned entry contributes only its text before the first "*", so "a*b"
			// adds "|a". Cancel clears the measures, the lists and both flags, and it disables the
			// patient list group, since lists depend on measures.
			if (measures.DialogResult == DialogResult.OK)
			{
				OtherPatientEducationCommunityMeasures = measures.OtherPatientEducationCommunityMeasures;
				foreach (var i in OtherPatientEducationCommunityMeasures)
				{
					OtherPatientEducationCommunityMeasuresString = OtherPatientEducationCommunityMeasuresString + "|" + M.Piece(i, "*", 1);
				}
				OtherPatientEducationCommunityMeasuresSelected = true;
				OtherPatientEducationCommunityPatientListsGroup.Enabled = true;
				this.OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.chkmark4;
			}
			else
			{
				OtherPatientEducationCommunityMeasures = null;
				OtherPatientEducationCommunityPatientLists = null;
				OtherPatientEducationCommunityPatientListsSelected = false;
				OtherPatientEducationCommunityMeasuresSelected = false;
				OtherPatientEducationCommunityPatientListsGroup.Enabled = false;
				this.OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
			}

		}

		private void OtherPatientEducationCommunityListType_ValueChanged(object sender, System.EventArgs e)
		{
			// List type "P" is the only one that lets the user pick a provider.
			if (string.Compare(M.Piece(OtherPatientEducationCommunityListType.Text, "-", 1), "P") == 0)
			{
				OtherPatientEducationCommunityProviderSelect.Enabled = true;
			}
			else
			{
				OtherPatientEducationCommunityProviderSelect.Enabled = false;
			}
		}

		private void OtherPatientEducationCommunityPatientListsYes_CheckedChanged(object sender, System.EventArgs e)
		{
			// The list select button and the list type box follow the Yes option together.
			if (OtherPatientEducationCommunityPatientListsYes.Checked)
			{
				OtherPatientEducationCommunityPatientListsSelect.Enabled = true;
				OtherPatientEducationCommunityListType.Enabled = true;
			}
			else
			{
				OtherPatientEducationCommunityPatientListsSelect.Enabled = false;
				OtherPatientEducationCommunityListType.Enabled = false;
			}
		}

		private void OtherPatientEducationCommunityPatientListsSelect_Click(object sender, System.EventArgs e)
		{
			OtherPatientEducationCommunityGetPatientLists();
		}

		private void OtherPatientEducationCommunityProviderSelect_Click(object sender, System.EventArgs e)
		{
			string[] strHeaderArray = new string[] { "BMXIEN~0", "Provider~-2" };
			Search(OtherPatientEducationCommunityProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, strHeaderArray);

		}

		private void OtherPatientEducationCommunityDateRange_ValueChanged(object sender, System.EventArgs e)
		{
			// Adjusts the date controls for the new range first. It then defaults the report and
			// baseline pickers from the range's prefix before ")".
			ReportDateRangeChanged(OtherPatientEducationCommunityDateRange, OtherPatientEducationCommunityReportYear, OtherPatientEducationCommunityVisitEndDate, OtherPatientEducationCommunityVisitDateLabel, OtherPatientEducationCommunityReportYearLabel);
			DefaultDateTimePicker(OtherPatientEducationCommunityReportYear, OtherPatientEducationCommunityBaseLineYear, M.Piece(OtherPatientEducationCommunityDateRange.Text, ")", 1));
		}

		private void OtherPatientEducationCommunityTaxonomySelect_Click(object sender, System.EventArgs e)
		{

			string[] strHeaderArray = new string[] { "BMXIEN~0", "Taxonomy~-2" };
			// The community and location taxonomy searches differ only in the filter expression
			// passed and the list view they fill.
			Search(OtherPatientEducationCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, strHeaderArray);
		}

		private void OtherPatientEducationCommunityLocationTaxonomySelect_Click(object sender, System.EventArgs e)
		{
			string[] strHeaderArray = new string[] { "BMXIEN~0", "Taxonomy~-2" };
			Search(OtherPatientEducationCommunityLocationTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, strHeaderArray);
		}

		private void OtherPatientEducationCommunityLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, OtherPatientEducationCommunityLocationTaxonomy,Clear);
		}

		private void OtherPatientEducationCommunityProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, OtherPatientEducationCommunityProvider,Clear);
		}
		private void OtherPatientEducationCommunityQueue_Click(object sender, System.EventArgs e)
		{
			OtherPatientEducationCommunityQueueReport();
		}

		private void OtherPatientEducationCommunityCancel_Click(object sender, System.EventArgs e)
		{
			OtherPatientEducationCommunityReset();
		}

		private void OtherPatientEducationCommunityHelp_Click(object sender, System.EventArgs e)
		{
			this.DisplayHelp(ultraTabControlMain.SelectedTab.Key);
		}

		private void OtherPatientEducationCommunityGetPatientLists()
		{

			var success = false;
			// With the All option on and nothing loaded, all measures are fetched first, since the
			// held measures string is passed to the list picker.
			if (OtherPatientEducationCommunityMeasures == null && OtherPatientEducationCommunityAll.Checked)
			{
				OtherPatientEducationCommunityGetMeasures();
			}
			if (OtherPatientEducationCommunityMeasures == null)
			{
				MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
			}
			else
			{
				success = true;
				// Answering No to start over does not stop the run. The picker still opens, and an
				// OK replaces the lists anyway.
				if (OtherPatientEducationCommunityPatientListsSelected)
				{
					DialogResult dr = MessageBox.Show("You have already selected Patient Lists, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
					if (dr == DialogResult.Yes)
					{
						OtherPatientEducationCommunityPatientListsSelected = false;
						OtherPatientEducationCommunityPatientLists = null;
						this.OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
					}
				}
				Measures measures = new Measures();
				// Opens the picker in list mode with the pipe-joined measures string. OK stores
				// the returned lists and shows the check mark, while any other result clears them.
				measures.SetFormSelectedMeasuresPatientEducation(this.SelectedYear, this.Ds, RemoteSession, true, this.ultraTabControlMain.SelectedTab.Key, true, false, this.OtherPatientEducationCommunityMeasuresString, "Patient Education");
				if (measures.DialogResult == DialogResult.OK)
				{
					OtherPatientEducationCommunityPatientListsSelected = true;
					OtherPatientEducationCommunityPatientLists = new string[measures.OtherPatientEducationCommunityPatientListsCount];
					OtherPatientEducationCommunityPatientLists = measures.OtherPatientEducationCommunityPatientLists;
					this.OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
				}
				else
				{
					OtherPatientEducationCommunityPatientListsSelected = false;
					OtherPatientEducationCommunityPatientLists = null;
					this.OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
				}
			}
		}

		/// <summary>
		/// Returns the tab to its defaults and clears Tag. This makes the next call to
		/// OtherPatientEducationCommunityReport set the tab up from scratch, which is how Cancel
		/// forces a full reload.
		/// </summary>
		private void OtherPatientEducationCommunityReset()
		{
			OtherPatientEducationCommunityMeasures = null;
			OtherPatientEducationCommunityMeasuresSelected = false;
			OtherPatientEducationCommunityPatientLists = null;
			OtherPatientEducationCommunityPatientListsSelected = false;
			OtherPatientEducationCommunityMeasuresString = null;
			OtherPatientEducationCommunityFilename.Text = null;
			OtherPatientEducationCommunityTab.Tag = null;
			OtherPatientEducationCommunityAll.Checked = true;
			this.OtherPatientEducationCommunityPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
			this.OtherPatientEducationCommunityMeasuresSelect.Appearance.Image = Properties.Resources.ZoomHS;
			OtherPatientEducationCommunityQueue.Enabled = true;
			OtherPatientEducationCommunityPatientListsNo.Checked = true;
			// The patient list group is disabled here and then re-enabled below only for users
			// holding the security key. Without the key, the No option stays checked.
			OtherPatientEducationCommunityPatientListsGroup.Enabled = false;
			OtherPatientEducationCommunityPatientListsSelect.Enabled = false;
			OtherPatientEducationCommunityBaseLineYear.Value = new DateTime(2010, 1, 1);
			OtherPatientEducationCommunityExportToAreaNo.Checked = true;
			OtherPatientEducationCommunityProvider.Items.Clear();
			OtherPatientEducationCommunityReportYear.Value = DateTime.Now;
			OtherPatientEducationCommunityRunDate.Value = DateTime.Now;
			OtherPatientEducationCommunityVisitEndDate.Value = DateTime.Now;
			ReportDateRange(OtherPatientEducationCommunityDateRange);
			BMXNet.LocalSession localSession = Framework.LocalSession;

			if (localSession.User.HasSecurityKey("BGPZ PATIENT LISTS") == true)
			{
				OtherPatientEducationCommunityPatientListsGroup.Enabled = true;
			}
			else
			{
				OtherPatientEducationCommunityPatientListsGroup.Enabled = false;
				OtherPatientEducationCommunityPatientListsNo.Checked = true;
			}
			// The Logic box starts checked after every reset.
			OtherPatientEducationCommunityLogic.Checked = true;
		}
	}
}
