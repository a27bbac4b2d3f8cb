/*
 * Runs the tab that queues an MUEP clinical quality measures report, and begins the matching
 * hospital (MUHos) tab. The first character of the Type of Measure combo picks the path: "S" and
 * "M" make the user pick measures in a Measures form, while any other code loads its measures from
 * the server at once. The chosen measures, patient lists, their selected flags and the pipe-joined
 * measure string live in shared fields that the reset routines clear. Patient lists can only be
 * picked after measures exist, because that form is handed the measure string. Queueing checks the
 * form, builds one delimited request, sends it through Rd.CheckTable, then refreshes status and
 * resets the tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using GalvoZa.BMXNet;


using M = GalvoZa.BMXNet.M;
using System.Linq;

namespace GalvoZa.CRS
{
    partial class MainWin10
    {
        /// <summary>
        /// Clears earlier selections, then opens a Measures form with the type code and the tab key
        /// and reads its DialogResult. On OK it copies the form's measure list, builds the pipe
        /// string and enables the patient list group. On any other result everything is cleared,
        /// patient lists are disabled and the select button goes back to the search icon.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportGetUserDefinedMeasures()
        {
            MUEPClinicalQAMeasuresReportResetMeasuresLists();

            Measures measuresForm = new Measures();
            // The type code is the first character of the combo text, for example "S" from a text
            // that starts with "S".
            string tom = (MUEPClinicalQAMeasuresReportTypeOfMeasure.Text.Substring(0, 1));
            measuresForm.SetFormSelectedMeasuresMUEP(SelectedYear, Ds, RemoteSession, false, ((ultraTabControlMain).SelectedTab).Key, true, true, null, MUEPClinicalQAMeasuresReportTypeOfMeasure.Text, tom);

            if (measuresForm.DialogResult == DialogResult.OK)
            {
                MUEPClinicalQAMeasuresReportMeasures = measuresForm.MUEPClinicalQAMeasuresReportMeasures;
                foreach (var m in MUEPClinicalQAMeasuresReportMeasures)
                {
                    // Only the first "*" piece of each entry is kept. The reset above left the
                    // string null, and C# treats null as empty here, so entries "12*A" and "40*B"
                    // give "|12|40".
                    MUEPClinicalQAMeasuresReportMeasuresString += "|" + (M.Piece(m, "*", 1));
                }
                MUEPClinicalQAMeasuresReportMeasuresSelected = true;
                MUEPClinicalQAMeasuresReportPatientListsGroup.Enabled = true;
                MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.chkmark4;
            }
            else
            {
                MUEPClinicalQAMeasuresReportMeasures = null;
                MUEPClinicalQAMeasuresReportPatientLists = null;
                MUEPClinicalQAMeasuresReportPatientListsSelected = false;
                MUEPClinicalQAMeasuresReportMeasuresSelected = false;
                MUEPClinicalQAMeasuresReportPatientListsGroup.Enabled = false;
                MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            }

        }

        /// <summary>
        /// Returns the measure and patient list state to empty and shows the search icon on both
        /// select buttons. Enabled states are left for the callers to set.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportResetMeasuresLists()
        {
            MUEPClinicalQAMeasuresReportMeasures = null;
            MUEPClinicalQAMeasuresReportPatientLists = null;
            MUEPClinicalQAMeasuresReportMeasuresSelected = false;
            MUEPClinicalQAMeasuresReportPatientListsSelected = false;
            MUEPClinicalQAMeasuresReportMeasuresString = null;
            MUEPClinicalQAMeasuresReportPatientListsString = null;
            MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            MUEPClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
        }

        /// <summary>
        /// An empty text returns early, so the Substring below always has at least one character to
        /// read. Any other change drops the earlier measures and lists.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportTypeOfMeasure_ValueChanged(object sender, EventArgs e)
        {
            if (MUEPClinicalQAMeasuresReportTypeOfMeasure.Text == "")
            {
                return;
            }
            MUEPClinicalQAMeasuresReportResetMeasuresLists();

            var typeOfMeasure = MUEPClinicalQAMeasuresReportTypeOfMeasure.Text.Substring(0, 1);

            // "S" and "M" wait for the user to press Select, so patient lists stay off until
            // measures exist. Every other type loads its measures now and enables patient lists.
            if (typeOfMeasure == "S" || typeOfMeasure == "M")
            {
                MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Enabled = true;
                MUEPClinicalQAMeasuresReportPatientListsGroup.Enabled = false;
            }
            else
            {
                MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Enabled = false;
                MUEPClinicalQAMeasuresReportPatientListsGroup.Enabled = true;

                MUEPClinicalQAMeasuresReportGetMeasures(typeOfMeasure);

                MUEPClinicalQAMeasuresReportPatientListsGroup.Enabled = true;
            }
        }

        /// <summary>
        /// Loads every measure for the type from the server with a request such as "BGPG 2020 MUEP
        /// INDICATORS^" when SelectedYear is 2020. It marks the measures as selected and shows the
        /// check mark icon.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportGetMeasures(string tom)
        {
            Measures measuresForm = new Measures();
            measuresForm.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom, ((ultraTabControlMain).SelectedTab).Key, "BGPG " + SelectedYear.ToString() + " MUEP INDICATORS^");
            MUEPClinicalQAMeasuresReportMeasures = measuresForm.MUEPClinicalQAMeasuresReportMeasures;
            MUEPClinicalQAMeasuresReportMeasuresSelected = true;
            MUEPClinicalQAMeasuresReportTypeOfMeasureSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.chkmark4;
            foreach (var m in MUEPClinicalQAMeasuresReportMeasures)
            {
                // Unlike the user-defined path, whole entries are appended here, not just their
                // first "*" piece.
                MUEPClinicalQAMeasuresReportMeasuresString += "|" + m;
            }
        }



        /// <summary>
        /// The list select button and the list type combo follow the Yes radio, so both are usable
        /// only while patient lists are requested.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportPatientListsYes_CheckedChanged(object sender, EventArgs e)
        {
            if (MUEPClinicalQAMeasuresReportPatientListsYes.Checked)
            {
                MUEPClinicalQAMeasuresReportPatientListsSelect.Enabled = true;
                MUEPClinicalQAMeasuresReportListType.Enabled = true;
            }
            else
            {
                MUEPClinicalQAMeasuresReportPatientListsSelect.Enabled = false;
                MUEPClinicalQAMeasuresReportListType.Enabled = false;

            }
        }

        private void MUEPClinicalQAMeasuresReportPatientListsSelect_Click(object sender, EventArgs e)
        {
            MUEPClinicalQAMeasuresReportGetPatientLists();
        }

        /// <summary>
        /// Column specs are name~number pairs for the search grid. The chosen provider lands in the
        /// Provider list view, and queueing reads only its first item.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportProviderSelect_Click(object sender, EventArgs e)
        {
            string[] Names = new string[2];
            Names[0] = "BMXIEN~0";
            Names[1] = "Provider~-2";

            Search(MUEPClinicalQAMeasuresReportProvider, true, 200, "AK.PROVIDER", .01, 0, "Provider", -2, "", 0, "Provider", "", 0, false, Names);

        }

        /// <summary>
        /// Mouse handling on the provider list is delegated to Ru.DoMouseDownLvw with the Clear
        /// handler.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportProvider_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, MUEPClinicalQAMeasuresReportProvider, Clear);
        }

        /// <summary>
        /// A list type whose first "-" piece is "A" only shows a warning. The choice is still kept.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportListType_ValueChanged(object sender, EventArgs e)
        {
            var lt = Ru.GetPiece(MUEPClinicalQAMeasuresReportListType.Text, "-", 1);
            if (lt == "A")
            {
                MessageBox.Show("NOTE: If you select All Patients, your list may be hundreds of pages and take hours to print.", "Info", MessageBoxButtons.OK);

            }

        }

        private void MUEPClinicalQAMeasuresReportQueue_Click(object sender, EventArgs e)
        {
            MUEPClinicalQAMeasuresReportQueueReport();
        }



        private void MUEPClinicalQAMeasuresReportCancel_Click(object sender, EventArgs e)
        {
            MUEPClinicalQAMeasuresReportReset();
        }

        private void MUEPClinicalQAMeasuresReportHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(((ultraTabControlMain).SelectedTab).Key);
        }

        /// <summary>
        /// A null measure list is the only blocker; measures stay null until one of the two measure
        /// paths has run. If lists were already chosen, answering No keeps them untouched, and Yes
        /// discards them before the form reopens.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportGetPatientLists()
        {
            var measuresSelected = false;
            if (MUEPClinicalQAMeasuresReportMeasures == null)
            {
                MessageBox.Show("There are no Measures to select from", "None", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }
            measuresSelected = true;

            if (MUEPClinicalQAMeasuresReportPatientListsSelected)
            {
                DialogResult dlgResult = MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?", System.Windows.Forms.MessageBoxButtons.YesNo);
                if (dlgResult == System.Windows.Forms.DialogResult.Yes)
                {
                    MUEPClinicalQAMeasuresReportPatientListsSelected = false;
                    MUEPClinicalQAMeasuresReportPatientLists = null;
                    MUEPClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }

            var tom = MUEPClinicalQAMeasuresReportTypeOfMeasure.Text.Substring(0, 1);
            Measures measuresForm = new Measures();
            // The form gets the pipe measure string, so the lists offered follow the measures
            // chosen earlier.
            measuresForm.SetFormSelectedMeasuresMUEP(SelectedYear, Ds, RemoteSession, true, ((ultraTabControlMain).SelectedTab).Key, true, false, MUEPClinicalQAMeasuresReportMeasuresString, MUEPClinicalQAMeasuresReportTypeOfMeasure.Text, tom);

            if (measuresForm.DialogResult == DialogResult.OK)
            {
                MUEPClinicalQAMeasuresReportPatientListsSelected = true;
                MUEPClinicalQAMeasuresReportPatientLists = measuresForm.MUEPClinicalQAMeasuresReportPatientLists;
                MUEPClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.chkmark4;
            }
            else
            {
                MUEPClinicalQAMeasuresReportPatientListsSelected = false;
                MUEPClinicalQAMeasuresReportPatientLists = null;
                MUEPClinicalQAMeasuresReportPatientListsSelect.Appearance.Image = GalvoZa.CRS.Properties.Resources.ZoomHS;
            }
        }

        /// <summary>
        /// Returns the whole tab to its defaults: baseline year 1 Jan 2010, start and run dates
        /// now, provider emptied and all four combos filled again. Clearing Tag lets the tab's
        /// set-up run again. Queue is enabled and patient lists are forced to No.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportReset()
        {
            MUEPClinicalQAMeasuresReportResetMeasuresLists();
            MUEPClinicalQAMeasuresReportTab.Tag = null;
            MUEPClinicalQAMeasuresReportFilename.Text = null;
            MUEPClinicalQAMeasuresReportQueue.Enabled = true;
            MUEPClinicalQAMeasuresReportPatientListsNo.Checked = true;
            MUEPClinicalQAMeasuresReportPatientListsGroup.Enabled = false;
            MUEPClinicalQAMeasuresReportPatientListsSelect.Enabled = false;
            MUEPClinicalQAMeasuresReportBaseLineYear.Value = new DateTime(2010, 1, 1);
            MUEPClinicalQAMeasuresReportStartDate.Value = System.DateTime.Now;
            MUEPClinicalQAMeasuresReportRunDate.Value = System.DateTime.Now;
            MUEPClinicalQAMeasuresReportProvider.Items.Clear();
            ReportTypeOfMUMeasures(MUEPClinicalQAMeasuresReportTypeOfMeasure);
            ReportListTypeMUEP(MUEPClinicalQAMeasuresReportListType);
            ReportOutputTypesMU(MUEPClinicalQAMeasuresReportOutputType);
            ReportPatientType(MUEPClinicalQAMeasuresReportPatientType);

        }

        /// <summary>
        /// Checks in order: type, measures, baseline year, provider, file name, patient lists. The
        /// first failure shows a message and returns without sending anything.
        /// </summary>
        private void MUEPClinicalQAMeasuresReportQueueReport()
        {
            var typeOfMeasure = string.IsNullOrEmpty(MUEPClinicalQAMeasuresReportTypeOfMeasure.Text)
                ? ""
                : MUEPClinicalQAMeasuresReportTypeOfMeasure.Text.Substring(0, 1);
            if (typeOfMeasure == "")
            {
                MessageBox.Show("You must select a Type of Measure", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }
            var ms = "";
            // Only "S" and "M" send a measure field. For measures "3" and "7" it becomes "*3*7",
            // and other types leave it empty.
            if (typeOfMeasure == "S" || typeOfMeasure == "M")
            {
                if (!MUEPClinicalQAMeasuresReportMeasuresSelected)
                {
                    MessageBox.Show("You must select at least one Measure", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
                var i = 0;

                foreach (var m in MUEPClinicalQAMeasuresReportMeasures)
                {
                    ms = ms + "*" + m;
                    i = i + 1;
                }


            }

            // The flag is "2" when One Year is checked and "1" otherwise.
            var cyr = "1";
            if (MUEPClinicalQAMeasuresReportOneYear.Checked)

                cyr = "2";

            // Only the date part, the first space piece of the DateTime text, is passed to
            // Ru.VBDateConvertertoIFM.
            var sd = Ru.VBDateConvertertoIFM(M.Piece(MUEPClinicalQAMeasuresReportStartDate.Value.ToString(), " ", 1));

            // Baseline is FileManYear of the chosen year with "0000" appended. It is built before
            // the check below but used only if the check passes.
            var bl = FileManYear(MUEPClinicalQAMeasuresReportBaseLineYear.Value.Year).ToString() + "0000";
            if (!Ru.CheckValidBaselineYear(MUEPClinicalQAMeasuresReportBaseLineYear.Value))
            {
                MessageBox.Show("Baseline Year is invalid", "Invalid", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }
            string ep = null;
            try
            {
                // An empty provider list throws on Items[0], which the catch turns into the
                // required-provider message. Extra providers are ignored.
                ep = MUEPClinicalQAMeasuresReportProvider.Items[0].Text;
            }
            catch
            {
                MessageBox.Show("Eligible Provider is required", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }

            string providerFacility = null;

            var outputType = GalvoZa.BMXNet.M.Piece(MUEPClinicalQAMeasuresReportOutputType.Text, "-", 1);

            var FN = MUEPClinicalQAMeasuresReportFilename.Text;

            if (FN == "")
            {
                MessageBox.Show("File Name is required", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }

            // The file name must be non-empty, free of the characters Ru.SpecialCharacters
            // rejects, and not already present in the ReportStatus table of Ds.
            if (Ru.SpecialCharacters(FN))
            {
                MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }
            if (Ru.ReportNameDuplicate(Ds, "ReportStatus", FN))
            {
                MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }

            // A run time in the past is moved to now, and the control is updated to show it.
            if (MUEPClinicalQAMeasuresReportRunDate.Value < DateTime.Now)
            {
                MUEPClinicalQAMeasuresReportRunDate.Value = DateTime.Now;
            }

            // The run stamp is the converted date, a ".", then Ru.VBtoIFMTime of the hour and
            // minute.
            var rd = Ru.VBDateConvertertoIFM(M.Piece(MUEPClinicalQAMeasuresReportRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(MUEPClinicalQAMeasuresReportRunDate.Value.Hour, MUEPClinicalQAMeasuresReportRunDate.Value.Minute);

            var PatType = GalvoZa.BMXNet.M.Piece(MUEPClinicalQAMeasuresReportPatientType.Text, "-", 1);

            var lt = Ru.GetPiece(MUEPClinicalQAMeasuresReportListType.Text, "-", 1);

            var pl = "";
            // When Yes is checked, lists must already be chosen; they are joined like the
            // measures, for example "*L1*L2".
            if (MUEPClinicalQAMeasuresReportPatientListsYes.Checked)
            {
                if (!MUEPClinicalQAMeasuresReportPatientListsSelected)
                {
                    MessageBox.Show("You have not selected any Patient Lists", "Required", System.Windows.Forms.MessageBoxButtons.OK);
                    return;
                }
                var i = 0;
                foreach (var p in MUEPClinicalQAMeasuresReportPatientLists)
                {
                    pl = pl + "*" + p;
                    i = i + 1;
                }
            }

            var gd = "";


            // After "^" come 14 "|" fields in a fixed order: facility, type, period flag, run
            // stamp, start date, baseline, patient type, list type, provider, output type, lists,
            // measures, an empty field, file name. Changing the order shifts every field for the
            // receiver.
            var request = "BGPG " + SelectedYear.ToString() + " MUEP REPORT^" + providerFacility + "|" + typeOfMeasure + "|" + cyr + "|" + rd + "|" + sd + "|" + bl + "|" + PatType + "|" + lt + "|" + ep + "|" + outputType + "|" + pl + "|" + ms + "|" + gd + "|" + FN;

            var tableName = "MUEPClinicalQAMeasuresReport";

            try
            {
                // Send the request under this table name. Output type "X" skips the queued
                // message. Queue is disabled, status is refreshed, then the tab is reset and set
                // up again. Any exception goes to Ru.GenericError, whose result sets ShutdownNow.
                Rd.CheckTable(request, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);

                if (outputType != "X")
                {
                    MessageBox.Show("Report has been queued", "Queued", System.Windows.Forms.MessageBoxButtons.OK);
                }
                MUEPClinicalQAMeasuresReportQueue.Enabled = false;

                GetReportStatus();

                MUEPClinicalQAMeasuresReportReset();
                MUEpClinicalQualityMeasuresStage1();
            }
            catch (Exception e)
            {
                ShutdownNow = Ru.GenericError(e, request);
            }
        }

        /// <summary>
        /// Tag marks a tab that is already set up, so later visits only refresh the run date. The
        /// first visit resets the tab, sets Tag, loads site parameters for DUZ2 and fills the
        /// combos.
        /// </summary>
        private void MUHosClinicalQualityMeasuresStage1()
        {
            if (MUHosClinicalQAMeasuresReportTab.Tag != null)
            {
                Ru.RefreshRunDate(MUHosClinicalQAMeasuresReportRunDate);
                return;
            }

            MUHosClinicalQAMeasuresReportReset();
            MUHosClinicalQAMeasuresReportTab.Tag = "1";
            LoadSiteParameters(DUZ2);

            var EISS = GetDataFromTable(Ds, "SiteParameter", "EISS");

            LocalSession bmxSession = Framework.LocalSession;
            // Patient lists can be turned on only by users holding the "BGPZ PATIENT LISTS" key.
            // Others are forced to No.
            if (bmxSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                MUHosClinicalQAMeasuresReportPatientListsYes.Enabled = true;
            }
            else
            {
                MUHosClinicalQAMeasuresReportPatientListsYes.Enabled = false;
                MUHosClinicalQAMeasuresReportPatientListsNo.Checked = true;
            }

            ReportTypeOfMUHosMeasures(MUHosClinicalQAMeasuresReportTypeOfMeasure);
            ReportListTypeMUEP(MUHosClinicalQAMeasuresReportListType);
            ReportOutputTypesMU(MUHosClinicalQAMeasuresReportOutputType);
            ReportPatientType(MUHosClinicalQAMeasuresReportPatientType);

        }

        /// <summary>
        /// Clicking Select opens the hospital measure picker.
        /// </summary>
        private void MUHosClinicalQAMeasuresReportTypeOfMeasureSelect_Click(object sender, EventArgs e)
        {
            MUHosClinicalQAMeasuresReportGetUserDefinedMeasures();
        }
    }
}
