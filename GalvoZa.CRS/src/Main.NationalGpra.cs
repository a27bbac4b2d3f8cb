/*
 * Drives three report tabs of the main form: GPRA clinical summaries, patient lists and designated
 * providers. Each load method treats its tab's Tag as a loaded flag and fills taxonomy list views
 * from the "SiteParameter" table in Ds, and each reset clears the inputs and sets Tag back to
 * null. Queue methods check the inputs in a fixed order, build a "BGPG <year> ..." command with
 * fields joined by "|", and pass it to Rd.CheckTable. After a successful queue they refresh report
 * status, reset and reload the tab. On an exception they pass it to Ru.GenericError and leave the
 * input as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.CRS;
using GalvoZa.CRS.Properties;
using Infragistics.Win.UltraWinTabControl;
namespace GalvoZa.CRS
{
	public partial class Main : System.Windows.Forms.Form
	{
		#region "GPRAResultsSummaries"
		/// <summary>
		/// Besides re-enabling Queue and clearing the file name, it clears the Tag of
		/// NationalGPRAClinicalPerformanceSummariesTab. The queue method calls this reset just
		/// before it calls NationalGPRAClinicalPerformanceSummariesReport.
		/// </summary>
		private void NationalGPRAClinicalReportSummariesReset()
		{
			NationalGPRAClinicalReportSummariesQueue.Text = "Queue";
			NationalGPRAClinicalReportSummariesQueue.Enabled = true;
			NationalGPRAClinicalReportSummariesFileName.Text = null;
			NationalGPRAClinicalPerformanceSummariesTab.Tag = null;
			// The run date starts at the current time, and the queue method moves any earlier
			// value up to now anyway.
			NationalGPRAClinicalReportSummariesRunDate.Value = System.DateTime.Now;
		}

		/// <summary>
		/// Validates the summaries inputs and queues the report. The checks run in this order:
		/// output type, file name present, file name characters, and file name already in
		/// "ReportStatus". The first failure shows one message box, and nothing is sent.
		/// </summary>
		private void NationalGPRAClinicalReportSummariesQueueReport()
		{
			// Community and location stay empty when their list views have no items. Only the
			// first item's text is ever read.
			string community = "";
			string location = "";
			int cd = 0;
			int hw = 0;
			string iu = "O";
			// outputType is the M.Piece result of the combo text with "-" and 1. An empty result
			// is treated as no output type and stops the queue.
			string outputType = M.Piece(NationalGPRAClinicalReportSummariesOutputType.Text, "-", 1);
			string runDate = "";
			string filename = NationalGPRAClinicalReportSummariesFileName.Text;
			if (NationalGPRAClinicalReportSummariesCommunityTaxonomy.Items.Count > 0)
			{
				community = NationalGPRAClinicalReportSummariesCommunityTaxonomy.Items[0].Text;
			}
			if (NationalGPRAClinicalReportSummariesLocationTaxonomy.Items.Count > 0)
			{
				location = NationalGPRAClinicalReportSummariesLocationTaxonomy.Items[0].Text;
			}
			// NationalGPRADesignatedProviderReport sets this flag when the "HeightWeight" site
			// parameter reads "1". The flag becomes the hw field of the command.
			if (HeightWeightSiteParameter)
			{
				hw = 1;
			}
			if (string.IsNullOrEmpty(outputType))
			{
				// ----- You must select a Output Type. -----
				System.Windows.Forms.MessageBox.Show("You must select an Output Type", "Required", System.Windows.Forms.MessageBoxButtons.OK);
				// ----- File Name is required. -----
			}
			else if (string.IsNullOrEmpty(filename))
			{
				System.Windows.Forms.MessageBox.Show("File Name is required", "Required", System.Windows.Forms.MessageBoxButtons.OK);
			}
			else if (Ru.SpecialCharacters(filename))
			{
				System.Windows.Forms.MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", System.Windows.Forms.MessageBoxButtons.OK);
			}
			else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename))
			{
				System.Windows.Forms.MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", System.Windows.Forms.MessageBoxButtons.OK);
			}
			else
			{
				// ------ Check that the communities are in the selected taxonomy. -----
				CheckCommunitiesInTaxonomy(community);
				// A run date in the past is moved up to now, so the queued run time is never
				// earlier than the moment of queuing.
				if (NationalGPRAClinicalReportSummariesRunDate.Value < System.DateTime.Now)
				{
					NationalGPRAClinicalReportSummariesRunDate.Value = System.DateTime.Now;
				}
				// runDate is the converted date part of the picker's string (Convert.ToString of a
				// DateTime uses the current culture), then ".", then the converted hour and
				// minute. For example, date part D and time part T give "D.T".
				runDate = Ru.VBDateConvertertoIFM(M.Piece(System.Convert.ToString(NationalGPRAClinicalReportSummariesRunDate.Value), " ", 1)) + "." + Ru.VBtoIFMTime(NationalGPRAClinicalReportSummariesRunDate.Value.Hour, NationalGPRAClinicalReportSummariesRunDate.Value.Minute);
				// The fields after "^" are, in order: community, cd, output type, an empty field,
				// run date, location, hw, iu and file name. With community C, output X, run date
				// R, no location, hw 1 and file F, the tail is "C|0|X||R||1|O|F".
				string nrcommand = "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA SUM^" + community + "|" + cd.ToString() + "|" + outputType + "||" + runDate + "|" + location + "|" + hw.ToString() + "|" + iu + "|" + filename;
				string table = "NationalGPRAClinicalSummaries";
				try
				{
					// Rd.CheckTable receives the command, the table name, Ds and the remote
					// session. Any exception it throws skips the status refresh, reset and reload
					// below.
					Rd.CheckTable(nrcommand, table, true, Ds, RemoteSession, RemoteSession.AppContext);
					if (cd == 1)
					{
						string csvFilePath = ReturnExportFile(Ds, table);
						System.Windows.Forms.MessageBox.Show("Report has been queued, EXPORT file name is: " + csvFilePath, "Queued", System.Windows.Forms.MessageBoxButtons.OK);
					}
					else
					{
						System.Windows.Forms.MessageBox.Show("Report has been queued", "Queued", System.Windows.Forms.MessageBoxButtons.OK);
					}
					// The button is disabled right after a successful queue.
					// NationalGPRAClinicalReportSummariesReset then sets it back to enabled along
					// with the other defaults.
					NationalGPRAClinicalReportSummariesQueue.Enabled = false;
					GetReportStatus();
					NationalGPRAClinicalReportSummariesReset();
					NationalGPRAClinicalPerformanceSummariesReport();
				}
				catch (Exception ex)
				{
					// On failure, the result of Ru.GenericError goes into ShutdownNow and the
					// method returns with every input left as entered, so the user can retry.
					ShutdownNow = Ru.GenericError(ex, nrcommand);
					return;
				}
			}
		}


		#endregion
		#region "GPRAPatientList"
		/// <summary>
		/// Loads the patient list tab. A non-null Tag means the tab is already loaded, so nothing
		/// happens. Otherwise, if Queue is disabled while measures are selected, only the run date
		/// is refreshed. In every other case the tab is reset, marked loaded, site parameters for
		/// DUZ2 are read, and the list views and combos are filled.
		/// </summary>
		private void NationalGPRAPatientListReport()
		{
			if (!(NationalGPRAPatientListTab.Tag == null))
			{
				return;
			}
			else if (!(NationalGPRAPatientListQueue.Enabled) && NationalGPRAPatientListMeasuresSelected == true)
			{
				Ru.RefreshRunDate(NationalGPRAPatientListRunDate);
				return;
			}

			NationalGPRAPatientListReset();

			// Setting Tag to "1" marks the tab as loaded. NationalGPRAPatientListReset sets it
			// back to null, which re-opens the full load path.
			NationalGPRAPatientListTab.Tag = "1";
			LoadSiteParameters(DUZ2);
			//Community  taxonomy
			string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
			// Piece 1 of the stored value with "~" is passed to Ru.AddToListView as the IEN and
			// piece 2 as the text. An empty or missing parameter leaves the list view untouched.
			if (!string.IsNullOrEmpty(communityTaxonomy))
			{
				string[] rpclistheader = {
				"BMXIEN~0",
				"Taxonomy~-2"};
				string dtIEN = M.Piece(communityTaxonomy, "~", 1);
				string dtValue = M.Piece(communityTaxonomy, "~", 2);
				Ru.AddToListViewColumn(NationalGPRAPatientListCommunityTaxonomy, rpclistheader);
				Ru.AddToListView(NationalGPRAPatientListCommunityTaxonomy, dtIEN, dtValue, "");
			}
			string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
			if (!string.IsNullOrEmpty(locationTaxonomy))
			{
				string[] rpclistheader = {
				"BMXIEN~0",
				"Taxonomy~-2"};
				string dtIEN = M.Piece(locationTaxonomy, "~", 1);
				string dtValue = M.Piece(locationTaxonomy, "~", 2);
				Ru.AddToListViewColumn(NationalGPRAPatientListLocationTaxonomy, rpclistheader);
				Ru.AddToListView(NationalGPRAPatientListLocationTaxonomy, dtIEN, dtValue, "");
			}
			string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
			// SetMFISite gets the EISS parameter together with the location taxonomy button and
			// list view. The queue method reads MFISite to decide whether a location taxonomy is
			// sent.
			SetMFISite(NationalGPRAPatientListSelectLocationTaxonomy, eiss, NationalGPRAPatientListLocationTaxonomy);
			ReportList(NationalGPRAPatientListSelectBy);
			ReportOutputTypes(NationalGPRAPatientListOutputType);
			ReportDateRange(NationalGPRAPatientListDateRange);
			ReportPatientType(NationalGPRAPatientListPatientType);


		}
		/// <summary>
		/// Opens the measure picker. If measures were already chosen, the user is asked to start
		/// over. No keeps the old choice and returns. Yes clears the measures, the lists flag, the
		/// count and the button image before the picker opens.
		/// </summary>
		private void NationalGPRAPatientListSelectMeasures_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.DialogResult dialogResult = default;
			if (NationalGPRAPatientListMeasuresSelected == true)
			{
				dialogResult = MessageBox.Show("You have already selected Measures, Start Over?", "Start Over?", MessageBoxButtons.YesNo);
				if (dialogResult == System.Windows.Forms.DialogResult.Yes)
				{

					NationalGPRAPatientListMeasuresSelected = false;
					NationalGPRAPatientListListsSelected = false;
					NationalGPRAPatientListMeasuresSelectedCount = 0;
					NationalGPRAPatientListMeasures = null;
					NationalGPRAPatientListMeasuresSelect.Appearance.Image = Resources.ZoomHS;
				}
				else
				{
					return;
				}
			}

			Measures findMeasures = new Measures();
			findMeasures.SetForm(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true);
			// The result is read from findMeasures.DialogResult after SetForm returns. OK stores
			// the chosen measures and count and shows the check-mark image. Any other result
			// clears the whole selection state.
			if (findMeasures.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				NationalGPRAPatientListMeasuresSelected = true;
				NationalGPRAPatientListMeasures = new string[findMeasures.MeasureSelected.Items.Count];
				NationalGPRAPatientListMeasuresSelectedCount = findMeasures.MeasureSelected.Items.Count;
				NationalGPRAPatientListMeasures = findMeasures.NationalGPRAPatientListMeasures;
				NationalGPRAPatientListMeasuresSelect.Appearance.Image = Resources.chkmark4;
			}
			else
			{
				NationalGPRAPatientListMeasures = null;
				NationalGPRAPatientListListsSelected = false;
				NationalGPRAPatientListMeasuresSelected = false;
				NationalGPRAPatientListMeasuresSelectedCount = 0;
			}


		}

		/// <summary>
		/// Fetches the indicator list for SelectedYear into the named table, then shows the picker
		/// over it. A failed fetch reports through Ru.GenericError and returns before the dialog
		/// opens. Queue is enabled as soon as the fetch succeeds, whatever the dialog result.
		/// </summary>
		private void PatientListSelectMeasures(string[] measures, string table)
		{
			string nrcommand = "BGPG " + SelectedYear.ToString() + " GPRA INDICATORS^" + 1.ToString();
			try
			{
				Rd.CheckTable(nrcommand, table, true, Ds, RemoteSession, RemoteSession.AppContext);
			}
			catch (Exception ex)
			{
				ShutdownNow = Ru.GenericError(ex, nrcommand);
				return;
			}
			NationalGPRAPatientListQueue.Enabled = true;
			Measures findMeasures = new Measures();
			string[] headings = {
			"BMXIEN~0",
			"Sort~0",
			"Measure~-2"};
			findMeasures.SetForm(table, Ds, headings, true, ultraTabControlMain.SelectedTab.Key, true);
			findMeasures.ShowDialog();
			if (findMeasures.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				NationalGPRAPatientListMeasuresSelected = true;
				NationalGPRAPatientListMeasures = new string[findMeasures.MeasureSelected.Items.Count];
				NationalGPRAPatientListMeasuresSelectedCount = findMeasures.MeasureSelected.Items.Count;
				NationalGPRAPatientListMeasures = findMeasures.NationalGPRAPatientListMeasures;
			}
			else
			{
				NationalGPRAPatientListMeasures = null;
			}


		}

		/// <summary>
		/// For each "number*name" measure entry, asks the user to pick sub-lists and appends them as
		/// "~list1~list2~" to the matching slot. The dialog at index lastone - 1 gets the extra
		/// flag that marks it as the last one.
		/// </summary>
		private void PatientListGetLists(string[] measuresarray, int lastone)
		{
			//Get sub indicators
			int i = 0;
			// i counts accepted dialogs and names the slot of NationalGPRAPatientListMeasures that
			// gets written. A cancel breaks the loop, so i stays in step with the loop position
			// while dialogs are accepted.
			foreach (string measure in measuresarray)
			{
				string lists = null;
				// The number piece sits before the try block. If it is not an integer,
				// Convert.ToInt32 throws and the exception leaves this method instead of reaching
				// the catch below.
				int number = Convert.ToInt32(M.Piece(measure, "*", 1));
				string name = M.Piece(measure, "*", 2);
				int j = i;
				// The command tail is "1|" plus the measure number. For example, number 7 gives
				// "...GET SUB INDICATORS^1|7".
				string nrcommand = "BGPG " + SelectedYear.ToString() + " GET SUB INDICATORS^" + 1.ToString() + "|" + number.ToString();
				string table = "lists";
				try
				{
					Rd.CheckTable(nrcommand, table, true, Ds, RemoteSession, RemoteSession.AppContext);
					Measures findMeasures = new Measures();
					string[] headings = {
					"BMXIEN~0",
					"Sort~0",
					"List~-2"};
					// Only the dialog at position lastone - 1 gets the extra true argument. With
					// lastone equal to 3, the third dialog (j == 2) is the one that gets it.
					if (j == lastone - 1)
					{
						findMeasures.SetForm(table, Ds, headings, true, ultraTabControlMain.SelectedTab.Key, j, name, true);
					}
					else
					{
						findMeasures.SetForm(table, Ds, headings, true, ultraTabControlMain.SelectedTab.Key, j, name);
					}
					findMeasures.ShowDialog();
					if (findMeasures.DialogResult == System.Windows.Forms.DialogResult.OK)
					{
						NationalGPRAPatientListListsSelected = true;
						// Each chosen list is followed by "~". lists starts null, and C#
						// concatenation treats null as empty, so picks a and b give "a~b~". The
						// slot value V then becomes "V~a~b~".
						foreach (string s in findMeasures.NationalGPRAPatientListLists)
						{
							lists = lists + s + "~";
						}
						NationalGPRAPatientListMeasures[i] = NationalGPRAPatientListMeasures[i] + "~" + lists;
						i++;
					}
					else
					{
						// Cancelling any dialog clears the whole selection state and stops the
						// loop. Later measures get no lists, and the queue method refuses to run
						// until measures are chosen again.
						NationalGPRAPatientListMeasures = null;
						NationalGPRAPatientListListsSelected = false;
						NationalGPRAPatientListMeasuresSelected = false;
						NationalGPRAPatientListMeasuresSelectedCount = 0;
						break;
					}
				}
				catch (Exception ex)
				{
					// A failed fetch or dialog is reported through Ru.GenericError, and the loop
					// continues with the next measure.
					ShutdownNow = Ru.GenericError(ex, nrcommand);
				}
			}
		}

		private void NationalGPRAPatientListClearIndicators(int count)
		{
			ClearMeasuresListsArray(NationalGPRAPatientListMeasures, count);
		}

		private void NationalGPRAPatientListEnableBoxes()
		{

		}

		private void NationalGPRAPatientListDateRange_ValueChanged(object sender, System.EventArgs e)
		{
			// Passes the range combo, the report-year picker and its label to
			// ReportDateRangeChanged. DefaultDateTimePicker then gets both year pickers and the
			// range text's M.Piece result with ")", which is the same value the queue method sends
			// as DateRange.
			ReportDateRangeChanged(NationalGPRAPatientListDateRange, NationalGPRAPatientListReportYear, NationalGPRAPatientListReportYearLabel);
			DefaultDateTimePicker(NationalGPRAPatientListReportYear, NationalGPRAPatientListBaseLineYear, M.Piece(NationalGPRAPatientListDateRange.Text, ")", 1));
		}

		private void NationalGPRAPatientListSelectBy_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// Only a select-by code of "P" enables provider selection. Any other code disables it
			// and clears the provider list, so the queue method finds no items and sends an empty
			// provider field.
			if (M.Piece(NationalGPRAPatientListSelectBy.Text, "-", 1) == "P")
			{
				NationalGPRAPatientListSelectProvider.Enabled = true;
			}
			else
			{
				NationalGPRAPatientListSelectProvider.Enabled = false;
				Ru.Clearlvw(NationalGPRAPatientListProvider);
			}
		}

		private void NationalGPRAPatientListQueue_Click(System.Object sender, System.EventArgs e)
		{
			NationalGPRAPatientListQueueReport();
		}

		private void NationalGPRAPatientListCancel_Click(System.Object sender, System.EventArgs e)
		{
			// The reset nulls Tag and re-enables Queue, so the following load call passes both
			// early checks and reloads the tab.
			NationalGPRAPatientListReset();
			NationalGPRAPatientListReport();
		}

		private void NationalGPRAPatientListHelp_Click(System.Object sender, System.EventArgs e)
		{
			DisplayHelp(ultraTabControlMain.SelectedTab.Key);
		}

		private void NationalGPRAPatientListSelectProvider_Click(System.Object sender, System.EventArgs e)
		{
			string[] header = {
			"BMXIEN~0",
			"Provider~-2"};
			Search(NationalGPRAPatientListProvider, true, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, header);
		}

		private void NationalGPRAPatientListSelectCommunityTaxonomy_Click(System.Object sender, System.EventArgs e)
		{
			string[] header = {
			"BMXIEN~0",
			"Taxonomy~-2"};
			// The community and location taxonomy searches differ only in the filter string,
			// passed as the twelfth argument. The designated-provider tab reuses both filters
			// unchanged.
			Search(NationalGPRAPatientListCommunityTaxonomy, true, 9.002226E+06, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, header);
		}

		private void NationalGPRAPatientListSelectLocationTaxonomy_Click(System.Object sender, System.EventArgs e)
		{
			string[] header = {
			"BMXIEN~0",
			"Taxonomy~-2"};
			Search(NationalGPRAPatientListLocationTaxonomy, true, 9.002226E+06, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, header);
		}

		private void NationalGPRAPatientListProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, NationalGPRAPatientListProvider, Clear);
		}

		private void NationalGPRAPatientListLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, NationalGPRAPatientListLocationTaxonomy, Clear);
		}

		private void NationalGPRAPatientListCommunityTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, NationalGPRAPatientListCommunityTaxonomy, Clear);
		}

		/// <summary>
		/// Clears all measure state and the inputs, and sets Tag to null, so the next
		/// NationalGPRAPatientListReport call performs a full load.
		/// </summary>
		private void NationalGPRAPatientListReset()
		{
			NationalGPRAPatientListMeasures = null;
			NationalGPRAPatientListMeasuresSelected = false;
			NationalGPRAPatientListMeasuresSelectedCount = 0;
			NationalGPRAPatientListListsSelected = false;

			// The baseline picker always starts on the first day of a fixed year, while the report
			// year and run date start at now.
			int year = 2010;
			NationalGPRAPatientListBaseLineYear.Value = new System.DateTime(year, 1, 1);
			NationalGPRAPatientListReportYear.Value = System.DateTime.Now;
			NationalGPRAPatientListRunDate.Value = System.DateTime.Now;

			NationalGPRAPatientListFileName.Text = null;
			NationalGPRAPatientListProvider.Items.Clear();
			NationalGPRAPatientListMeasuresSelect.Appearance.Image = Resources.ZoomHS;
			NationalGPRAPatientListQueue.Text = "Queue";
			NationalGPRAPatientListQueue.Enabled = true;
			NationalGPRAPatientListTab.Tag = null;
			// A checked Logic box maps to ic = 0 in the queue command, and unchecked sends 1.
			NationalGPRAPatientListLogic.Checked = true;
		}

		/// <summary>
		/// Validates the patient list inputs and queues the report. Each failed check shows one
		/// message and returns, in this order: measures chosen, select by, date range, community
		/// taxonomy, output type, file name present, file name characters, and duplicate file name.
		/// </summary>
		private void NationalGPRAPatientListQueueReport()
		{

			if (!NationalGPRAPatientListMeasuresSelected)
			{
				System.Windows.Forms.MessageBox.Show("You must select at least one measure", "Required", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}

			// measureids carries each measure entry, with any "~" lists that PatientListGetLists
			// appended, passed through Ru.ParseStringArray with "|". It becomes the last command
			// field.
			string measureids = Ru.ParseStringArray(NationalGPRAPatientListMeasures, "|");

			string SelectBy = M.Piece(NationalGPRAPatientListSelectBy.Text, "-", 1);
			if (SelectBy == "")
			{
				System.Windows.Forms.MessageBox.Show("Your report must have a select by", "Required", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			string DateRange = M.Piece(NationalGPRAPatientListDateRange.Text, ")", 1);
			string ReportDate = null;
			if (DateRange == "")
			{
				System.Windows.Forms.MessageBox.Show("You must select a date range", "Required", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			else
			{

				// Date range "5" sends the report-year picker's full converted date. Every other
				// range sends FileManYear of the picked year followed by "0000", so a year form Y
				// becomes "Y0000". The baseline date always uses the year-plus-"0000" form.
				if (DateRange == "5")
				{
					ReportDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRAPatientListReportYear.Value.ToString(), " ", 1));
				}
				else
				{
					ReportDate = FileManYear(NationalGPRAPatientListReportYear.Value.Year) + "0000";
				}
			}
			string BaseLineDate = FileManYear(NationalGPRAPatientListBaseLineYear.Value.Year) + "0000";

			string ReportProviders = null;
			if (NationalGPRAPatientListProvider.Items.Count > 0)
			{
				ReportProviders = NationalGPRAPatientListProvider.Items[0].Text;
			}
			string CommunityTaxonomy = null;
			if (NationalGPRAPatientListCommunityTaxonomy.Items.Count > 0)
			{
				CommunityTaxonomy = NationalGPRAPatientListCommunityTaxonomy.Items[0].Text;
			}
			if (string.IsNullOrEmpty(CommunityTaxonomy))
			{
				System.Windows.Forms.MessageBox.Show("You must select a Community Taxonomy", "Required", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			string LocationTaxonomy = null;
			// The location taxonomy is read only when MFISite is set. Otherwise it stays null, and
			// C# concatenation turns null into an empty field in the command.
			if (MFISite)
			{
				if (NationalGPRAPatientListLocationTaxonomy.Items.Count > 0)
				{
					LocationTaxonomy = NationalGPRAPatientListLocationTaxonomy.Items[0].Text;
				}
			}
			string PatientType = M.Piece(NationalGPRAPatientListPatientType.Text, "-", 1);

			string outputType = M.Piece(NationalGPRAPatientListOutputType.Text, "-", 1);
			if (outputType == "")
			{
				System.Windows.Forms.MessageBox.Show("You must select an output type", "Required", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			string filename = NationalGPRAPatientListFileName.Text;
			if (filename == "")
			{
				System.Windows.Forms.MessageBox.Show("File Name is required", "Required", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			else if (Ru.SpecialCharacters(filename))
			{
				System.Windows.Forms.MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename))
			{
				System.Windows.Forms.MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			// As in the summaries tab, a past run date is moved up to now before it is converted.
			if (NationalGPRAPatientListRunDate.Value < System.DateTime.Now)
			{
				NationalGPRAPatientListRunDate.Value = System.DateTime.Now;
			}
			string runDate = Ru.VBDateConvertertoIFM(M.Piece(NationalGPRAPatientListRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(NationalGPRAPatientListRunDate.Value.Hour, NationalGPRAPatientListRunDate.Value.Minute);
			//check the communities to see if they are in the selected taxonomy
			CheckCommunitiesInTaxonomy(CommunityTaxonomy);
			int ic = 0;
			if (!NationalGPRAPatientListLogic.Checked)
			{
				ic = 1;
			}
			// The fields after "^" are: community taxonomy, report date, providers, output type,
			// run date, date range, select by, location taxonomy, baseline date, patient type,
			// file name, ic and measure ids. Null providers or location add nothing between their
			// "|" separators.
			string nrcommand = "BGPG " + SelectedYear.ToString() + " NATIONAL GPRA LISTS^" + CommunityTaxonomy + "|" + ReportDate + "|" + ReportProviders + "|" + outputType + "|" + runDate + "|" + DateRange + "|" + SelectBy + "|" + LocationTaxonomy + "|" + BaseLineDate + "|" + PatientType + "|" + filename + "|" + ic + "|" + measureids;
			string table = "NationalGPRAPatientList";
			try
			{
				// On success the method refreshes status, resets and reloads the tab. Because the
				// reset nulls Tag and re-enables Queue, the reload runs the full load path.
				Rd.CheckTable(nrcommand, table, true, Ds, RemoteSession, RemoteSession.AppContext);
				System.Windows.Forms.MessageBox.Show("Report has been queued", "Queued", System.Windows.Forms.MessageBoxButtons.OK);
				NationalGPRAPatientListQueue.Enabled = false;

				GetReportStatus();
				NationalGPRAPatientListReset();
				NationalGPRAPatientListReport();
			}
			catch (Exception ex)
			{
				// A failure keeps all inputs and measure choices in place, so the user can retry.
				ShutdownNow = Ru.GenericError(ex, nrcommand);
			}


		}
		#endregion
		#region "GPRADesignatedProvider"
		/// <summary>
		/// Loads the designated-provider tab. A disabled Queue button returns at once, and a
		/// non-null Tag only refreshes the run date. Otherwise the tab is reset, marked with Tag
		/// "1" and filled from site parameters.
		/// </summary>
		private void NationalGPRADesignatedProviderReport()
		{
			if (!(NationalGPRADesignatedProviderQueue.Enabled))
			{
				return;
			}
			else if (!(NationalGPRADesignatedProviderTab.Tag == null))
			{
				Ru.RefreshRunDate(NationalGPRADesignatedProviderRunDate);
			}
			else
			{
				NationalGPRADesignatedProviderReportReset();
				NationalGPRADesignatedProviderTab.Tag = "1";
				LoadSiteParameters(DUZ2);
				// HeightWeightSiteParameter is set true when the parameter reads "1". Any other
				// value leaves the flag as it was.
				string heightWeight = GetDataFromTable(Ds, "SiteParameter", "HeightWeight");
				if (heightWeight == "1")
				{
					HeightWeightSiteParameter = true;
				}
				//Community  taxonomy
				string communityTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
				if (!string.IsNullOrEmpty(communityTaxonomy))
				{
					string[] rpclistheader = {
					"BMXIEN~0",
					"Taxonomy~-2"};
					string dtIEN = M.Piece(communityTaxonomy, "~", 1);
					string dtValue = M.Piece(communityTaxonomy, "~", 2);
					Ru.AddToListViewColumn(NationalGPRADesignatedProviderCommunityTaxonomy, rpclistheader);
					Ru.AddToListView(NationalGPRADesignatedProviderCommunityTaxonomy, dtIEN, dtValue, "");
				}
				string locationTaxonomy = GetDataFromTable(Ds, "SiteParameter", "Location Taxonomy");
				if (!string.IsNullOrEmpty(locationTaxonomy))
				{
					string[] rpclistheader = {
					"BMXIEN~0",
					"Taxonomy~-2"};
					string dtIEN = M.Piece(locationTaxonomy, "~", 1);
					string dtValue = M.Piece(locationTaxonomy, "~", 2);
					Ru.AddToListViewColumn(NationalGPRADesignatedProviderLocationTaxonomy, rpclistheader);
					Ru.AddToListView(NationalGPRADesignatedProviderLocationTaxonomy, dtIEN, dtValue, "");
				}
				string eiss = GetDataFromTable(Ds, "SiteParameter", "EISS");
				// This passes the same EISS value and location list view as the patient list tab,
				// but with this tab's location select button.
				SetMFISite(NationalGPRADesignatedProviderLocationTaxonomySelect, eiss, NationalGPRADesignatedProviderLocationTaxonomy);
				NationalGPRADesignatedProviderReportOutputs();
			}


		}


		private void NationalGPRADesignatedProviderReportOutputs()
		{
			ReportOutputTypes(NationalGPRADesignatedProviderOutputType);
		}
		private void NationalGPRADesignatedProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, NationalGPRADesignatedProvider, Clear);
		}

		private void NationalGPRADesignatedProviderLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, NationalGPRADesignatedProviderLocationTaxonomy, Clear);
		}

		private void NationalGPRADesignatedProviderCommunityTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Ru.DoMouseDownLvw(e, NationalGPRADesignatedProviderCommunityTaxonomy, Clear);
		}

		/// <summary>
		/// Picks providers for the report. An existing choice (a stored provider array or any list
		/// view row) prompts to start over. No keeps it, and Yes clears the columns, rows and
		/// stored array.
		/// </summary>
		private void NationalGPRADesignatedProviderSelect_Click(object sender, System.EventArgs e)
		{
			if (!(NationalGPRADesignatedProviderProviders == null) | NationalGPRADesignatedProvider.Items.Count > 0)
			{
				System.Windows.Forms.DialogResult drx = MessageBox.Show("You have already selected provider(s), Start Over?", "Provider(s) Selected", MessageBoxButtons.YesNo);
				if (drx == DialogResult.No)
				{
					return;
				}
				NationalGPRADesignatedProvider.Columns.Clear();
				NationalGPRADesignatedProvider.Items.Clear();
				NationalGPRADesignatedProviderProviders = null;
			}

			string[] header = {
			"BMXIEN~0",
			"Provider~-2"};
			// With the taxonomy box checked, the list view is filled through a taxonomy search.
			// Otherwise a provider search runs, and SearchItemsSelected is kept in
			// NationalGPRADesignatedProviderProviders.
			if (NationalGPRADesignatedProviderTaxonomySelected.Checked == true)
			{
				Search(NationalGPRADesignatedProvider, true, 9.002226E+06, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=200", 0, true, header);
			}
			else
			{
				Search(NationalGPRADesignatedProvider, false, 200, "AK.PROVIDER", 0.01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, header, NationalGPRADesignatedProviderProviders);
				NationalGPRADesignatedProviderProviders = SearchItemsSelected;
			}
			// In the taxonomy branch the stored array is null on every path, so only a provider
			// search can add the placeholder row. That row, with key "0" and text "Provider(s)
			// Selected", stands for the array in the list view and makes the next click ask to
			// start over.
			if (NationalGPRADesignatedProviderProviders != null)
			{
				string[] rpclistheader = {
				"BMXIEN~0",
				"Provider~-2"};
				Ru.AddToListViewColumn(NationalGPRADesignatedProvider, rpclistheader);
				ListViewItem li = new ListViewItem("0");
				li.SubItems.Add("Provider(s) Selected");
				NationalGPRADesignatedProvider.Items.Add(li);
			}
		}

		private void NationalGPRADesignatedProviderCommunityTaxonomySelect_Click(object sender, System.EventArgs e)
		{
			string[] header = {
			"BMXIEN~0",
			"Taxonomy~-2"};
			Search(NationalGPRADesignatedProviderCommunityTaxonomy, true, 9.002226E+06, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, header);
		}

		private void NationalGPRADesignatedProviderLocationTaxonomySelect_Click(object sender, System.EventArgs e)
		{
			string[] header = {
			"BMXIEN~0",
			"Taxonomy~-2"};
			Search(NationalGPRADesignatedProviderLocationTaxonomy, true, 9.002226E+06, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.06", 0, true, header);
		}

		private void NationalGPRADesignatedProviderQueue_Click(object sender, System.EventArgs e)
		{
			NationalGPRADesignatedProviderQueueReport();
		}

		private void NationalGPRADesignatedProviderClear_Click(object sender, System.EventArgs e)
		{
			// The reset must come first. The load call returns early when Queue is disabled and
			// only refreshes the run date when Tag is set, and the reset clears both conditions.
			NationalGPRADesignatedProviderReportReset();
			NationalGPRADesignatedProviderReport();
		}

		private void NationalGPRADesignatedProviderHelp_Click(object sender, System.EventArgs e)
		{
			DisplayHelp(ultraTabControlMain.SelectedTab.Key);
		}

		/// <summary>
		/// Returns the tab to its defaults and nulls Tag, so a following load call runs the full
		/// load. Columns are cleared too, so the provider branch of the selection click can add
		/// them afresh.
		/// </summary>
		private void NationalGPRADesignatedProviderReportReset()
		{
			NationalGPRADesignatedProviderQueue.Text = "Queue";
			NationalGPRADesignatedProviderQueue.Enabled = true;
			NationalGPRADesignatedProviderFileName.Text = null;
			NationalGPRADesignatedProviderTab.Tag = null;
			NationalGPRADesignatedProviderRunDate.Value = System.DateTime.Now;
			NationalGPRADesignatedProvider.Columns.Clear();
			NationalGPRADesignatedProvider.Items.Clear();
			NationalGPRADesignatedProviderLogic.Checked = true;
			NationalGPRADesignatedProviderProviders = null;
			// Unchecking the taxonomy box makes the next selection click run a provider search
			// rather than a taxonomy search.
			NationalGPRADesignatedProviderTaxonomySelected.Checked = false;
		}
		#endregion
	}
}
