/*
 * Drives the area-level report tabs of the main window: area GPRA, area GPRA performance summary,
 * area part performance, area ONM, and the setup and facility step of an elder tab. Each tab has a
 * setup method that initialises it on first use and afterwards only refreshes its run date. Most
 * tabs have a facility picker that asks the server for a "facilities" table and lets the user
 * choose from it in a Measures dialog, storing the choice in a per-tab field that stays null until
 * a choice is confirmed. The queue handlers refuse to run while that field is null; otherwise they
 * validate the file name, build a request string with a caret followed by pipe-delimited pieces,
 * and send it through Rd.CheckTable. A tab's Tag marks whether setup has run, and its Reset clears
 * Tag, so after a successful queue the sequence of status refresh, reset and setup leaves the tab
 * freshly initialised.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using GalvoZa.BMXNet;
using GalvoZa.CRS.Properties;
namespace GalvoZa.CRS
{
	partial class MainWin10
	{
        #region AreaGPRAEvents
		private void AreaGPRAQueue_Click(object sender, System.EventArgs e)
		{
			// The view flag is "A" by default and becomes "F" only when the facility option is
			// checked.
			string InterchargeParm = "A";
			if (AreaGPRAFacility.Checked) { InterchargeParm = "F"; }
			// Nothing is sent until a facility selection exists; the field is null until a picker
			// confirms a choice and after every reset.
			if (AreaGPRAFacilities == null)
			{
				MessageBox.Show("You must select a facility","Required", MessageBoxButtons.OK);
			}
			else
			{
				string Facilities = null;
				// Every facility is prefixed with "*", so the list starts with a separator:
				// {"101","202"} gives "*101*202". Facilities starts as null, which concatenation
				// treats as empty; an empty collection leaves it null, so the request gets an
				// empty facilities piece.
				foreach (string Fac in AreaGPRAFacilities)
				{
					Facilities = Facilities + "*" + Fac;
				}
				// The output type sent is only the text before the first "-" of the combo's
				// display text.
				string OutputType = M.Piece(AreaGPRAOutputType.Text,"-",1);
				string FileName = AreaGPRAFilename.Text;
				// The three file name checks run in this order and each returns after its message,
				// so at most one message appears. The duplicate check looks only at the
				// ReportStatus table already held in Ds.
				if (FileName == "") { MessageBox.Show("File Name is required","Required",MessageBoxButtons.OK); return; }
				if (Ru.SpecialCharacters(FileName)) { MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename","Not Allowed",MessageBoxButtons.OK); return; }
				if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName)) { MessageBox.Show("A file by this name already exists.  Please choose another.","Error",MessageBoxButtons.OK); return; }

				// A run time in the past is moved forward to now, and the picker itself is
				// updated, so the value shown matches the value sent.
				if (AreaGPRARunDate.Value < DateTime.Now) { AreaGPRARunDate.Value = DateTime.Now; }
				// Checked sends 0 and unchecked sends 1.
				int Logic = 0; if (!AreaGPRALogic.Checked) { Logic = 1; }
				// The date part is the first space-delimited piece of the DateTime's default
				// string, which follows the current culture's format. It is converted by
				// Ru.VBDateConvertertoIFM, then "." and Ru.VBtoIFMTime of hour and minute are
				// appended, so seconds are dropped.
				string DateRun = Ru.VBDateConvertertoIFM(M.Piece(AreaGPRARunDate.Value.ToString()," ",1)) + "." + Ru.VBtoIFMTime(AreaGPRARunDate.Value.Hour,AreaGPRARunDate.Value.Minute);
				string OutputChoice = "1";
				// The piece order after "^" is positional: flag | output type | output choice |
				// run date | facilities | empty | file name | logic. Reordering or dropping a "|" shifts
				// every later field. OutputChoice is always "1" here.
				string ReportLookup = "BGPG " + SelectedYear.ToString() + " AREA AGP^" + InterchargeParm + "|" +
					OutputType + "|" +
					OutputChoice + "|" +
					DateRun + "|" +
					Facilities + "|" +
					"" + "|" + 
					FileName + "|" +
					Logic;
				string DataSetName = "AreaGPRA";
				try
				{
					// The queued message and the follow-up steps run only if CheckTable returns
					// without throwing. Reset must come before setup, because setup only
					// reinitialises while Tag is null.
					Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
					MessageBox.Show("Report has been queued","Queued",MessageBoxButtons.OK);
					GetReportStatus();
					AreaGPRAReset();
					AreaGPRAReport();
				}
				catch (Exception e1)
				{
					// Any exception from the request, the status refresh, the reset or the setup
					// ends up here, with the request string passed along. The handler's result is
					// stored in ShutdownNow.
					ShutdownNow = Ru.GenericError(e1, ReportLookup);
				}
			}
		}
		private void AreaGPRAClear_Click(object sender, System.EventArgs e)
		{
			AreaGPRAReset();
		}
		private void AreaGPRAHelp_Click(object sender, System.EventArgs e)
		{
			DisplayHelp(ultraTabControlMain.SelectedTab.Key);
		}
		#endregion
		#region AreaGPRAFunctions
		/// <summary>
		/// The ZoomHS image on the picker button marks "no facilities chosen", and the pickers swap
		/// it for chkmark4 once a choice is confirmed. Clearing Tag makes the next setup call
		/// reinitialise the tab.
		/// </summary>
		private void AreaGPRAReset()
		{
			AreaGPRAArea.Checked = true;
			AreaGPRATab.Tag = null;
			AreaGPRAFilename.Text = null;
			AreaGPRAMultiple.Checked = true;
			AreaGPRAFacilities = null;
			AreaGPRARunDate.Value = DateTime.Now;
			AreaGPRAFacilitySelect.Appearance.Image = Resources.ZoomHS;
			ReportOutputTypes(AreaGPRAOutputType);
			AreaGPRALogic.Checked = true;
		}
		#endregion
		#region AreaGPRAPerfSumEvents
		/// <summary>
		/// The first call (Tag null) resets the tab, sets Tag to "1" and loads output types. Later
		/// calls only refresh the run date through Ru.RefreshRunDate and leave the other entries as
		/// they are.
		/// </summary>
		private void AreaGPRAPerfSumReport()
		{
			if (AreaGPRAPerfTab.Tag != null) { Ru.RefreshRunDate(AreaGPRAPerfRunDate);  }
			else
			{
				AreaGPRAPerfReset();
				AreaGPRAPerfTab.Tag = "1";
				ReportOutputTypes(AreaGPRAPerfOutputType);
			}
		}
		/// <summary>
		/// If a selection already exists, answering No keeps it and skips the lookup. Yes clears it
		/// before fetching a fresh list.
		/// </summary>
		private void AreaGPRAPerfFacilitySelect_Click(object sender, System.EventArgs e)
		{
			if (AreaGPRAPerfFacilities != null)
			{
				DialogResult dr = MessageBox.Show("You have already selected facilities, Start Over?","Facilities Selected",MessageBoxButtons.YesNo);
				if (dr == DialogResult.No) { return; }
				AreaGPRAPerfFacilities = null;
			}
			string InterchargeParm = "1";
			string DataRetrieval = "0";
			// Produces "GET FACILITIES^1|||||0": the parameter 1, four empty pieces, then the
			// retrieval code 0.
			string ReportLookup = "BGPG " + SelectedYear.ToString() + " GET FACILITIES^" + InterchargeParm + "|||||" + DataRetrieval;
			string DataSetName = "facilities";
			try
			{
				Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
				// If no "facilities" table comes back, no dialog opens and the selection field is
				// left null.
				if (Ds.Tables[DataSetName] != null)
				{
					Measures Fac = new Measures();
					Fac.SetFormFacilities(DataSetName, Ds, "AreaGPRAPerfSum");
					Fac.ShowDialog();
					// OK copies the dialog's list for this tab into the field and shows the check
					// image. Any other result, such as closing the dialog, leaves the field null
					// and restores the search image.
					if (Fac.DialogResult == DialogResult.OK)
					{
						AreaGPRAPerfFacilities = Fac.AreaGPRAPerfFacilities;
						AreaGPRAPerfFacilitySelect.Appearance.Image = Resources.chkmark4;
					}
					else
					{
						AreaGPRAPerfFacilities = null;
						AreaGPRAPerfFacilitySelect.Appearance.Image = Resources.ZoomHS;
					}
				}
			}
			catch (Exception e1)
			{
				ShutdownNow = Ru.GenericError(e1, ReportLookup);
			}
		}
		/// <summary>
		/// Follows the same steps as the area GPRA queue. Its request has no logic piece and ends
		/// at the file name, giving seven pieces after "^".
		/// </summary>
		private void AreaGPRAPerfQueue_Click(object sender, System.EventArgs e)
		{
			string InterchargeParm = "A";
			if (AreaGPRAPerfFacility.Checked) { InterchargeParm = "F"; }
			if (AreaGPRAPerfFacilities == null) 
			{ MessageBox.Show("You must select a facility","Required",MessageBoxButtons.OK);  }
			else
			{
				string Facilities = null;
				foreach (string Fac in AreaGPRAPerfFacilities)
				{
					Facilities = Facilities + "*" + Fac;
				}
				string OutputType = M.Piece(AreaGPRAPerfOutputType.Text,"-",1);
				string FileName = AreaGPRAPerfFilename.Text;
				if (FileName == "") { MessageBox.Show("File Name is required","Required",MessageBoxButtons.OK); return; }
				if (Ru.SpecialCharacters(FileName)) { MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename","Not Allowed",MessageBoxButtons.OK); return; }
				if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName)) { MessageBox.Show("A file by this name already exists.  Please choose another.","Error",MessageBoxButtons.OK); return; }

				// Past run times are clamped to now, as on the other tabs.
				if (AreaGPRAPerfRunDate.Value < DateTime.Now) { AreaGPRAPerfRunDate.Value = DateTime.Now; }
				string DateRun = Ru.VBDateConvertertoIFM(M.Piece(AreaGPRAPerfRunDate.Value.ToString()," ",1)) + "." + Ru.VBtoIFMTime(AreaGPRAPerfRunDate.Value.Hour,AreaGPRAPerfRunDate.Value.Minute);
				string OutputChoice = "1";
				string ReportLookup = "BGPG " + SelectedYear.ToString() + " AREA NTL GPRA SUM^" + InterchargeParm + "|" +
					OutputType + "|" +
					OutputChoice + "|" +
					DateRun + "|" +
					Facilities + "|" +
					"" + "|" + 
					FileName;
				string DataSetName = "AreaGPRAPerfPerf";
				try
				{
					Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
					MessageBox.Show("Report has been queued","Queued",MessageBoxButtons.OK);
					GetReportStatus();
					AreaGPRAPerfReset();
					AreaGPRAPerfSumReport();
				}
				catch (Exception e1)
				{
					ShutdownNow = Ru.GenericError(e1, ReportLookup);
				}
			}
		}
		private void AreaGPRAPerfClear_Click(object sender, System.EventArgs e)
		{
			AreaGPRAPerfReset();
		}
		private void AreaGPRAPerfHelp_Click(object sender, System.EventArgs e)
		{
			DisplayHelp(ultraTabControlMain.SelectedTab.Key);
		}
		#endregion
		#region AreaGPRAPerfSumFunctions
		/// <summary>
		/// Matches the area GPRA reset except for the logic checkbox, which this tab neither has
		/// nor sends.
		/// </summary>
		private void AreaGPRAPerfReset()
		{
			AreaGPRAPerfArea.Checked = true;
			AreaGPRAPerfTab.Tag = null;
			AreaGPRAPerfFilename.Text = null;
			AreaGPRAPerfMultiple.Checked = true;
			AreaGPRAPerfFacilities = null;
			AreaGPRAPerfRunDate.Value = DateTime.Now;
			AreaGPRAPerfFacilitySelect.Appearance.Image = Resources.ZoomHS;
			ReportOutputTypes(AreaGPRAPerfOutputType);
		}
		#endregion
		#region AreaPartPerfEvents
		/// <summary>
		/// On first use this setup also loads the date-range and patient-type lists, in addition to
		/// output types.
		/// </summary>
		private void AreaGPRAPartPerfReport()
		{
			if (AreaGPRAPartPerfTab.Tag != null) { Ru.RefreshRunDate(AreaGPRAPartPerfRunDate);  }
			else
			{
				AreaGPRAPartPerfReset();
				AreaGPRAPartPerfTab.Tag = "1";
				ReportDateRange(AreaGPRAPartPerfDateRange);
				ReportPatientType(AreaGPRAPartPerfPatientType);
				ReportOutputTypes(AreaGPRAPartPerfOutputType);
			}
		}

		private void AreaGPRAPartPerfDateRange_ValueChanged(object sender, System.EventArgs e)
		{
			ReportDateRangeChanged(AreaGPRAPartPerfDateRange, AreaGPRAPartPerfReportYear, AreaGPRAPartReportYearLabel);
			// The range code is the text before the first ")" of the combo's display text. It is
			// passed with both year pickers to DefaultDateTimePicker after ReportDateRangeChanged
			// has updated the report-year picker and its label.
			DefaultDateTimePicker(AreaGPRAPartPerfReportYear, AreaGPRAPartPerfBaselineYear, M.Piece(AreaGPRAPartPerfDateRange.Text, ")", 1));
		}
		private void AreaGPRAPartPerfFacilitySelect_Click(object sender, System.EventArgs e)
		{
			if (AreaGPRAPartPerfFacilities != null)
			{
				DialogResult dr = MessageBox.Show("You have already selected facilities, Start Over?","Facilities Selected",MessageBoxButtons.YesNo);
				if (dr == DialogResult.No) { return; }
				AreaGPRAPartPerfFacilities = null;
			}
			// Unlike the summary tab's lookup, this request carries retrieval code 9, the report
			// year, the range code, the baseline year and the patient type. The facility list
			// therefore depends on those entries.
			string DataRetrieval = "9";
			string PatientTypes = M.Piece(AreaGPRAPartPerfPatientType.Text, "-", 1);
			string DateRange = M.Piece(AreaGPRAPartPerfDateRange.Text, ")", 1);
			string CurrentYear = null;
			// Only the year is sent: FileManYear(year) followed by "0000" zeroes the month and day
			// places.
			CurrentYear = FileManYear(AreaGPRAPartPerfReportYear.Value.Year) + "0000";
			string BaselineYear = FileManYear(AreaGPRAPartPerfBaselineYear.Value.Year) + "0000";
			string ReportLookup = "BGPG " + SelectedYear.ToString() + " GET FACILITIES^" + DataRetrieval + "|" + CurrentYear + "|" + DateRange + "|" + BaselineYear + "|" + PatientTypes;     
			string DataSetName = "facilities";
			try
			{
				Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
				if (Ds.Tables[DataSetName] != null)
				{
					Measures Fac = new Measures();
					Fac.SetFormFacilities(DataSetName, Ds, "AreaGPRAPartPerf");
					Fac.ShowDialog();
					if (Fac.DialogResult == DialogResult.OK)
					{
						AreaGPRAPartPerfFacilities = Fac.AreaGPRAPartPerfFacilities;
						AreaGPRAPartPerfFacilitySelect.Appearance.Image = Resources.chkmark4;
					}
					else
					{
						AreaGPRAPartPerfFacilities = null;
						AreaGPRAPartPerfFacilitySelect.Appearance.Image = Resources.ZoomHS;
					}
				}
			}
			catch (Exception e1)
			{
				ShutdownNow = Ru.GenericError(e1, ReportLookup);
			}
		}
		/// <summary>
		/// The request pieces after "^" are positional: range code, view flag, run date, report
		/// year, baseline year, patient types, output type, facilities, empty, variable year, file
		/// name, logic. That makes twelve pieces.
		/// </summary>
		private void AreaGPRAPartPerfQueue_Click(object sender, System.EventArgs e)
		{
			// Always "A": this tab offers no facility view choice.
			string InterchargeParm = "A";
			if (AreaGPRAPartPerfFacilities == null) 
			{ MessageBox.Show("You must select a facility","Required",MessageBoxButtons.OK);  }
			else
			{
				string Facilities = null;
				foreach (string Fac in AreaGPRAPartPerfFacilities)
				{
					Facilities = Facilities + "*" + Fac;
				}
				string PatientTypes = M.Piece(AreaGPRAPartPerfPatientType.Text, "-", 1);
				string DateRange = M.Piece(AreaGPRAPartPerfDateRange.Text, ")", 1);
				string BaselineYear = FileManYear(AreaGPRAPartPerfBaselineYear.Value.Year) + "0000";
				string CurrentYear = null;
				// The report year is not taken from FileManYear here. It goes through the date
				// converter and is then cut to its first three characters.
				CurrentYear = Ru.VBDateConvertertoIFM(M.Piece(AreaGPRAPartPerfReportYear.Value.ToString()," ",1));
				// For a converted value such as 3240115, the result is "324" + "0000" = "3240000".
				CurrentYear = CurrentYear.Substring(0,3) + "0000"; // ignore day month
				string VariableYear = null;
				// The first ")" piece of the date range picker's value decides whether a variable
				// report year is sent. Only when that piece is "5" does the full report-year date
				// go out. For every other range VariableYear stays null and contributes an empty
				// piece.
				if (M.Piece(AreaGPRAPartPerfDateRange.Value.ToString(), ")", 1) == "5") { VariableYear = AreaGPRAPartPerfReportYear.Value.Date.ToString();  }
				string OutputType = M.Piece(AreaGPRAPartPerfOutputType.Text,"-",1);
				string FileName = AreaGPRAPartPerfFilename.Text;
				if (FileName == "") { MessageBox.Show("File Name is required","Required",MessageBoxButtons.OK); return; }
				if (Ru.SpecialCharacters(FileName)) { MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename","Not Allowed",MessageBoxButtons.OK); return; }
				if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName)) { MessageBox.Show("A file by this name already exists.  Please choose another.","Error",MessageBoxButtons.OK); return; }

				if (AreaGPRAPartPerfRunDate.Value < DateTime.Now) { AreaGPRAPartPerfRunDate.Value = DateTime.Now; }
				// As on the area GPRA tab, checked sends 0 and unchecked sends 1.
				int Logic = 0; if (!AreaGPRAPartPerfLogic.Checked) { Logic = 1; }
				string DateRun = Ru.VBDateConvertertoIFM(M.Piece(AreaGPRAPartPerfRunDate.Value.ToString()," ",1)) + "." + Ru.VBtoIFMTime(AreaGPRAPartPerfRunDate.Value.Hour,AreaGPRAPartPerfRunDate.Value.Minute);
				string ReportLookup = "BGPG " + SelectedYear.ToString() + " AREA PERFORMANCE^" + DateRange + "|" +
					InterchargeParm + "|" +
					DateRun + "|" +
					CurrentYear + "|" +
					BaselineYear + "|" +
					PatientTypes + "|" +
					OutputType + "|" +
					Facilities + "|" + 
					"" + "|" + // no report name
					VariableYear + "|" +
					FileName + "|" + 
					Logic;
				string DataSetName = "AreaGPRAPartPerf";
				try
				{
					Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
					MessageBox.Show("Report has been queued","Queued",MessageBoxButtons.OK);
					GetReportStatus();
					AreaGPRAPartPerfReset();
					AreaGPRAPartPerfReport();
				}
				catch (Exception e1)
				{
					ShutdownNow = Ru.GenericError(e1, ReportLookup);
				}
			}
		}
		private void AreaGPRAPartPerfHelp_Click(object sender, System.EventArgs e)
		{
			DisplayHelp(ultraTabControlMain.SelectedTab.Key);
		}
		private void AreaGPRAPartPerfClear_Click(object sender, System.EventArgs e)
		{
			AreaGPRAPartPerfReset();
		}
		/// <summary>
		/// This tab's facility lookup includes the report year, so a year change offers to drop the
		/// current selection. Answering No keeps both the selection and the new year.
		/// </summary>
		private void AreaGPRAPartPerfReportYear_ValueChanged(object sender, System.EventArgs e)
		{
			if (AreaGPRAPartPerfFacilities != null)
			{
				DialogResult dr = MessageBox.Show("You have already selected facilities, changing the Report Year requires reselecting facilities, Start Over?","Facilities Selected",MessageBoxButtons.YesNo);
				if (dr == DialogResult.No) { return; }
				this.AreaGPRAPartPerfFacilities = null;
				this.AreaGPRAPartPerfFacilitySelect.Appearance.Image = Resources.ZoomHS;
			}
		}
		#endregion region
		#region AreaGPRAPartPerfFunctions
		/// <summary>
		/// Facilities are cleared before the report year is reset, so
		/// AreaGPRAPartPerfReportYear_ValueChanged finds no selection and does not prompt during a
		/// reset. Reset also re-enables the queue button.
		/// </summary>
		private void AreaGPRAPartPerfReset()
		{
			AreaGPRAPartPerfFilename.Text = null;
			AreaGPRAPartPerfTab.Tag = null;
			AreaGPRAPartPerfQueue.Enabled = true;
			AreaGPRAPartPerfFacilities = null;
			AreaGPRAPartPerfReportYear.Value = DateTime.Now;
			AreaGPRAPartPerfRunDate.Value = DateTime.Now;
			AreaGPRAPartPerfBaselineYear.Value = new DateTime(2016,1,1);
			AreaGPRAPartPerfFacilitySelect.Appearance.Image = Resources.ZoomHS;
			ReportDateRange(AreaGPRAPartPerfDateRange);
			ReportPatientType(AreaGPRAPartPerfPatientType);
			ReportOutputTypes(AreaGPRAPartPerfOutputType);
			AreaGPRAPartPerfLogic.Checked = true;
		}
		#endregion
		#region AreaONMEvents
		/// <summary>
		/// This is the same setup pattern as the part performance tab: full initialisation while
		/// Tag is null, otherwise only a run date refresh.
		/// </summary>
		private void AreaONMReport()
		{
			if (AreaONMTab.Tag != null) { Ru.RefreshRunDate(AreaONMRunDate);  }
			else
			{
				AreaONMReset();
				AreaONMTab.Tag = "1";
				ReportDateRange(AreaONMDateRange);
				ReportPatientType(AreaONMPatientType);
				ReportOutputTypes(AreaONMOutputType);
			}
		}
		private void AreaONMDateRange_ValueChanged(object sender, System.EventArgs e)
		{
			ReportDateRangeChanged(AreaONMDateRange, AreaONMReportYear, OtherAreaONMReportYearLabel);
			DefaultDateTimePicker(AreaONMReportYear, AreaONMBaselineYear, M.Piece(AreaONMDateRange.Text, ")", 1));
		}
		private void AreaONMFacilitySelect_Click(object sender, System.EventArgs e)
		{
			if (AreaONMFacilities != null)
			{
				DialogResult dr = MessageBox.Show("You have already selected facilities, Start Over?","Facilities Selected",MessageBoxButtons.YesNo);
				if (dr == DialogResult.No) { return; }
				AreaONMFacilities = null;
			}
			// Retrieval code 7. In hard-coded mode the four filter values stay null, so the
			// request ends "^7||||" with empty pieces. Only user-defined mode sends the patient
			// type, range and years.
			string DataRetrieval = "7";
			string RangeDate = null;
			string CurrentYear = null;
			string BaselineYear = null;
			string PatientType = null;
			if (AreaONMUserDefined.Checked) 
			{
				PatientType = M.Piece(AreaONMPatientType.Text, "-", 1);
				RangeDate = M.Piece(AreaONMDateRange.Text,")",1);
				CurrentYear = FileManYear(AreaONMReportYear.Value.Year)  + "0000";
				BaselineYear = FileManYear(AreaONMBaselineYear.Value.Year) + "0000";
			}
			string ReportLookup = "BGPG "  + SelectedYear.ToString() + " GET FACILITIES^" + DataRetrieval + "|" + CurrentYear + "|" + RangeDate + "|"+ BaselineYear + "|" + PatientType;    
			string DataSetName = "facilities";
			try
			{
				Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
				if (Ds.Tables[DataSetName] != null)
				{
					Measures Fac = new Measures();
					Fac.SetFormFacilities(DataSetName, Ds, "AreaONM");
					Fac.ShowDialog();
					if (Fac.DialogResult == DialogResult.OK)
					{
						AreaONMFacilities = Fac.AreaONMFacilities;
						AreaONMFacilitySelect.Appearance.Image = Resources.chkmark4;
					}
					else
					{
						AreaONMFacilities = null;
						AreaONMFacilitySelect.Appearance.Image = Resources.ZoomHS;
					}
				}
			}
			catch (Exception e1)
			{
				ShutdownNow = Ru.GenericError(e1, ReportLookup);
			}
		}
		private void AreaONMQueue_Click(object sender, System.EventArgs e)
		{
			string ReportType = "H";
			// Report type "H" is sent unless user-defined mode is checked, in which case "U" is
			// sent.
			if (AreaONMUserDefined.Checked) { ReportType = "U"; }

			string InterchargeParm = "A";
			if (AreaONMFacility.Checked) { InterchargeParm = "F"; }
			if (AreaONMFacilities == null) 
			{ MessageBox.Show("You must select a facility","Required",MessageBoxButtons.OK);  }
			else
			{
				string Facilities = null;
				foreach (string Fac in AreaONMFacilities)
				{
					Facilities = Facilities + "*" + Fac;
				}
				// These values are read from the controls even in hard-coded mode, where
				// AreaONMUserDefined_CheckedChanged has disabled them. The request therefore
				// always carries whatever those controls hold.
				string PatientType = M.Piece(AreaONMPatientType.Text, "-", 1);
				string DateRange = M.Piece(AreaONMDateRange.Text,")",1);
				string BaselineYear = FileManYear(AreaONMBaselineYear.Value.Year) + "0000";
				string CurrentYear = null;
				CurrentYear = Ru.VBDateConvertertoIFM(M.Piece(AreaONMReportYear.Value.ToString()," ",1));
				// As on the part performance tab, a converted 3240115 becomes 3240000.
				CurrentYear = CurrentYear.Substring(0,3) + "0000"; // ignore day month
				string VariableYear = null;
				// Same rule as the part-performance queue: only a date range whose first ")" piece
				// is "5" sends the report-year picker's date as VariableYear. The server side
				// treats that value as overriding the fixed report year.
				if (M.Piece(AreaONMDateRange.Value.ToString(), ")", 1) == "5") { VariableYear = AreaONMReportYear.Value.Date.ToString();  }
				string OutputType = M.Piece(AreaONMOutputType.Text,"-",1);
				string FileName = AreaONMFilename.Text;
				if (FileName == "") { MessageBox.Show("File Name is required","Required",MessageBoxButtons.OK); return; }
				if (Ru.SpecialCharacters(FileName)) { MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename","Not Allowed",MessageBoxButtons.OK); return; }
				if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FileName)) { MessageBox.Show("A file by this name already exists.  Please choose another.","Error",MessageBoxButtons.OK); return; }

				if (AreaONMRunDate.Value < DateTime.Now) { AreaONMRunDate.Value = DateTime.Now; }
				int Logic = 0; if (!AreaONMLogic.Checked) { Logic = 1; }
				string DateRun = Ru.VBDateConvertertoIFM(M.Piece(AreaONMRunDate.Value.ToString()," ",1)) + "." + Ru.VBtoIFMTime(AreaONMRunDate.Value.Hour,AreaONMRunDate.Value.Minute);
				// Uses the same twelve positions as the part performance request, except that the
				// ninth piece carries the report type instead of an empty string.
				string ReportLookup = "BGPG " + SelectedYear.ToString() + " AREA ONM^" + DateRange + "|" + // remains string
					InterchargeParm + "|" +
					DateRun + "|" + 
					CurrentYear + "|" +
					BaselineYear + "|" +
					PatientType + "|" + // remains string
					OutputType + "|" +
					Facilities + "|" +
					ReportType + "|" + // remains string
					VariableYear + "|" + // variable report year datetime picker overrides		
					FileName + "|" +
					Logic;
				string DataSetName = "AreaONM";
				try
				{
					Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
					MessageBox.Show("Report has been queued","Queued",MessageBoxButtons.OK);
					GetReportStatus();
					AreaONMReset();
					AreaONMReport();
				}
				catch (Exception e1)
				{
					ShutdownNow = Ru.GenericError(e1, ReportLookup);
				}
			}
		}
		private void AreaONMHelp_Click(object sender, System.EventArgs e)
		{
			DisplayHelp(ultraTabControlMain.SelectedTab.Key);
		}
		private void AreaONMClear_Click(object sender, System.EventArgs e)
		{
			AreaONMReset();
		}
		#endregion
		#region AreaONMFunctions
		/// <summary>
		/// Restores hard-coded mode and the area view, re-enables the queue button, and clears Tag
		/// so the next AreaONMReport call reinitialises the tab. Facilities are cleared before the
		/// year pickers are reset.
		/// </summary>
		private void AreaONMReset()
		{
			AreaONMFilename.Text = null;
			AreaONMTab.Tag = null;
			AreaONMFacilities = null;
			AreaONMQueue.Enabled = true;
			AreaONMHardCoded.Checked = true;
			AreaONMReportYear.Value = DateTime.Now;
			AreaONMRunDate.Value = DateTime.Now;
			AreaONMBaselineYear.Value = new DateTime(2016,1,1);
			AreaONMArea.Checked = true;
			AreaONMFacilitySelect.Appearance.Image = Resources.ZoomHS;
			ReportDateRange(AreaONMDateRange);
			ReportPatientType(AreaONMPatientType);
			ReportOutputTypes(AreaONMOutputType);
			AreaONMLogic.Checked = true;
		}
		/// <summary>
		/// The four filter controls are enabled only in user-defined mode, which is also the only
		/// mode in which AreaONMFacilitySelect_Click reads them.
		/// </summary>
		private void AreaONMUserDefined_CheckedChanged(object sender, System.EventArgs e)
		{
			if (AreaONMUserDefined.Checked)
			{
				AreaONMDateRange.Enabled = true;
				AreaONMBaselineYear.Enabled = true;
				AreaONMReportYear.Enabled = true;
				AreaONMPatientType.Enabled = true;
			}
			else
			{
				AreaONMDateRange.Enabled = false;
				AreaONMBaselineYear.Enabled = false;
				AreaONMReportYear.Enabled = false;
				AreaONMPatientType.Enabled = false;
			}
		}
		#endregion
		#region AreaElderEvents
		/// <summary>
		/// The elder tab uses the same once-only setup, keyed on its own Tag.
		/// </summary>
		private void AreaElderReport()
		{
			if (AreaElderTab.Tag != null) { Ru.RefreshRunDate(AreaElderRunDate);  }
			else
			{
				AreaElderReset();
				AreaElderTab.Tag = "1";
				ReportDateRange(AreaElderDateRange);
				ReportPatientType(AreaElderPatientType);
				ReportOutputTypes(AreaElderOutputType);
			}
		}
		/// <summary>
		/// Works like the part performance handler but uses the elder tab's own pickers and label.
		/// </summary>
		private void AreaElderDateRange_ValueChanged(object sender, System.EventArgs e)
		{
			ReportDateRangeChanged(AreaElderDateRange,AreaElderReportYear,AreaElderReportYearLabel);
			DefaultDateTimePicker(AreaElderReportYear, AreaElderBaselineYear, M.Piece(AreaElderDateRange.Text, ")", 1));
		}
		private void AreaElderFacilitySelect_Click(object sender, System.EventArgs e)
		{
			if (AreaElderFacilities != null)
			{
				DialogResult dr = MessageBox.Show("You have already selected facilities, Start Over?","Facilities Selected",MessageBoxButtons.YesNo);
				if (dr == DialogResult.No) { return; }
				AreaElderFacilities = null;
			}
			// Retrieval code 5. Otherwise this is the same five-piece lookup as on the part
			// performance tab: code, report year, range code, baseline year, patient types.
			string DataRetrieval = "5";
			string PatientTypes = M.Piece(AreaElderPatientType.Text, "-", 1);
			string DateRange = M.Piece(AreaElderDateRange.Text, ")", 1);
			string CurrentYear = null;
			CurrentYear = FileManYear(AreaElderReportYear.Value.Year) + "0000";
			string BaselineYear = FileManYear(AreaElderBaselineYear.Value.Year) + "0000";
			string ReportLookup = "BGPG " + SelectedYear.ToString() + " GET FACILITIES^" + DataRetrieval + "|" + CurrentYear + "|" + DateRange + "|" + BaselineYear + "|" + PatientTypes;     
			string DataSetName = "facilities";
			try
			{
				Rd.CheckTable(ReportLookup, DataSetName, true, Ds, RemoteSession, RemoteSession.AppContext);
				if (Ds.Tables[DataSetName] != null)
				{
					Measures Fac = new Measures();
					Fac.SetFormFacilities(DataSetName, Ds, "AreaElder");
					Fac.ShowDialog();
					// The confirmed list is stored in AreaElderFacilities. Cancelling leaves it
					// null and shows the search image again.
					if (Fac.DialogResult == DialogResult.OK)
					{
						AreaElderFacilities = Fac.AreaElderFacilities;
						AreaElderFacilitySelect.Appearance.Image = Resources.chkmark4;
					}
					else
					{
						AreaElderFacilities = null;
						AreaElderFacilitySelect.Appearance.Image = Resources.ZoomHS;
					}
				}
			}
			catch (Exception e1)
			{
				ShutdownNow = Ru.GenericError(e1, ReportLookup);
			}
		}        
        #endregion
	}
}
