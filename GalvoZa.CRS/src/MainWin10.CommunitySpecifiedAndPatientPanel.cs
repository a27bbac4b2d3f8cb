/*
 * Drives the Community Specified and Patient Panel report tabs of the main window. Event handlers
 * react to check boxes, combos and buttons, and Measures dialogs fill each panel's measure and
 * patient list fields, turning the Select buttons' icons from ZoomHS to chkmark4 when a choice is
 * stored. The community Queue path checks the form and packs it into one caret-and-pipe parameter
 * string for the report request. The panels share fields on the partial class, such as
 * SelectedMeasuresProviders, SelectedMeasuresTaxonomy and the Rate of Education and exit flags.
 * Measures must be chosen before patient lists, because the patient list dialog is opened with the
 * measure string built by the measure step.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace GalvoZa.CRS;

public partial class MainWin10
{
    private void SelectedMeasuresCommunitySpecifiedCommunityTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Clear is handed in as the action for this list view, the same pattern every MouseDown
        // handler in this file uses.
        Ru.DoMouseDownLvw(e, SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, Clear);
    }

    private void SelectedMeasuresCommunitySpecifiedLocationTaxonomy_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Ru.DoMouseDownLvw(e, SelectedMeasuresCommunitySpecifiedLocationTaxonomy, Clear);
    }

    private void SelectedMeasuresCommunitySpecifiedProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Ru.DoMouseDownLvw(e, SelectedMeasuresCommunitySpecifiedProvider, Clear);
    }

    private void SelectedMeasuresCommunitySpecifiedQueue_Click(object sender, System.EventArgs e)
    {
        SelectedMeasuresCommunitySpecifiedQueueReport();
    }

    private void SelectedMeasuresCommunitySpecifiedCancel_Click(object sender, System.EventArgs e)
    {
        SelectedMeasuresCommunitySpecifiedReset();
    }

    private void SelectedMeasuresCommunitySpecifiedHelp_Click(object sender, System.EventArgs e)
    {
        // Help is resolved from the key of the selected tab, so the same call serves both panels.
        DisplayHelp(ultraTabControlMain.SelectedTab.Key);
    }

    private void SelectedMeasuresCommunitySpecifiedGetPatientLists()
    {
        bool requireRefreshPatient = false;

        // Patient lists depend on measures: without a measure list the dialog has nothing to work
        // from, so the user is stopped here.
        if (SelectedMeasuresCommunitySpecifiedMeasures is null)
        {
            MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
        }
        else
        {
            requireRefreshPatient = true;
            if (SelectedMeasuresCommunitySpecifiedPatientListsSelected)
            {
                // Answering No keeps the earlier patient lists and leaves without opening the
                // dialog; Yes clears them first, so a cancel in the dialog cannot leave stale
                // lists behind.
                var response = MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                if (response == DialogResult.Yes)
                {
                    SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
                    SelectedMeasuresCommunitySpecifiedPatientLists = null;
                    SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }

            var m = new Measures();
            // The dialog is opened with the measure string built when measures were chosen, so it
            // can only offer lists for those measures.
            m.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, false, SelectedMeasuresCommunitySpecifiedMeasuresString, SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text);
            // Any result other than OK clears the lists and restores the search icon, so the flag,
            // the list field and the icon always agree.
            if (m.DialogResult == DialogResult.OK)
            {
                SelectedMeasuresCommunitySpecifiedPatientListsSelected = true;
                SelectedMeasuresCommunitySpecifiedPatientLists = m.SelectedMeasuresCommunitySpecifiedPatientLists;
                SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
                SelectedMeasuresCommunitySpecifiedPatientLists = null;
                SelectedMeasuresCommunitySpecifiedPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }
    }

    private void SelectedMeasuresCommunitySpecifiedCommunitySelect()
    {
        // In one-community mode the list view is filled by a Community search; otherwise it is
        // filled by a Taxonomy search with a screen expression.
        if (SelectedMeasuresCommunitySpecifiedOneCommunity.Checked)
        {
            string[] headerColumns = new string[2];
            headerColumns[0] = "BMXIEN~0";
            headerColumns[1] = "Taxonomy~-2";
            this.Search(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, true, 9999999.05d, "B", 0.01, 0.02, "Community", -2, "Description", -2, "Community", "", 0, true, headerColumns);
            // An empty list after the search means nothing was picked, so the default taxonomy is
            // put back and the option is unchecked to return the form to taxonomy mode.
            if ((SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Count == 0))
            {
                SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView();
                SelectedMeasuresCommunitySpecifiedOneCommunity.Checked = false;
                SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Enabled = true;
            }
        }
        else
        {
            string[] headerColumns = new string[2];
            headerColumns[0] = "BMXIEN~0";
            headerColumns[1] = "Taxonomy~-2";
            this.Search(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, true, 9002226, "B", 0.01, 0.02, "Taxonomy", -2, "Description", -2, "Taxonomy", "I $P($G(*(0)),U,15)" + "=" + "9999999.05", 0, true, headerColumns);
        }
    }

    private void SelectedMeasuresCommunitySpecifiedOneCommunity_CheckedChanged(object sender, System.EventArgs e)
    {
        // The label and list view must match the mode: switching to one community clears the
        // taxonomy entry before searching, and switching back restores the taxonomy list.
        if (SelectedMeasuresCommunitySpecifiedOneCommunity.Checked)
        {
            ultraLabel81.Text = "Community";
            SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Clear();
            // A wait cursor is shown while the search runs and restored afterwards.
            this.Cursor = Cursors.WaitCursor;
            SelectedMeasuresCommunitySpecifiedCommunitySelect();
            this.Cursor = Cursors.Default;
            SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Enabled = true;
        }
        else
        {
            ultraLabel81.Text = "Community Taxonomy";
            SelectedMeasuresCommunitySpecifiedCommunityTaxonomySelect.Enabled = true;
            SelectedMeasuresCommunitySpecifiedCommunityTaxonomyAddtoListView();
        }
    }

    private void SelectedMeasuresCommunitySpecifiedReset()
    {
        // Clears the panel's measure and patient list state first, so the later steps start from
        // an empty selection.
        SelectedMeasuresCommunitySpecifiedResetMeasuresLists();
        SelectedMeasuresCommunitySpecifiedTab.Tag = null;
        SelectedMeasuresCommunitySpecifiedFilename.Text = null;
        SelectedMeasuresCommunitySpecifiedOneCommunity.Checked = false;
        SelectedMeasuresCommunitySpecifiedQueue.Enabled = true;
        // Patient lists default to No, with their group and Select button disabled until measures
        // are chosen again.
        SelectedMeasuresCommunitySpecifiedPatientListsNo.Checked = true;
        SelectedMeasuresCommunitySpecifiedPatientListsGroup.Enabled = false;
        SelectedMeasuresCommunitySpecifiedPatientListsSelect.Enabled = false;
        SelectedMeasuresCommunitySpecifiedBaseLineYear.Value = new DateTime(2016, 1, 1);
        SelectedMeasuresCommunitySpecifiedReportYear.Value = DateTime.Now;
        SelectedMeasuresCommunitySpecifiedRunDate.Value = DateTime.Now;
        SelectedMeasuresCommunitySpecifiedProvider.Items.Clear();
        // These fields are shared with the other panels, so a reset here also clears any provider
        // or taxonomy choice made for the Rate of Education prompt.
        SelectedMeasuresProviders = null;
        SelectedMeasuresTaxonomy = null;
        SelectedMeasuresRateofEducationbyProvider = false;
        SelectedMeasuresExitReport = false;
        SearchItemsSelectedItemsString = null;

        // Refills the panel's choice lists, so each reset shows fresh options.
        ReportTypeOfMeasures(SelectedMeasuresCommunitySpecifiedTypeOfMeasure);
        ReportOutputTypes(SelectedMeasuresCommunitySpecifiedOutputType);
        ReportDateRange(SelectedMeasuresCommunitySpecifiedDateRange);
        ReportList(SelectedMeasuresCommunitySpecifiedListType, "smcs");
        ReportPatientType(SelectedMeasuresCommunitySpecifiedPatientType);

        // Default Community Taxonny
        string ct = GetDataFromTable(Ds, "SiteParameter", "Community Taxonomy");
        // The site parameter holds the taxonomy as piece 1 and piece 2 around "~"; piece 1 goes in
        // as the IEN and piece 2 as the name shown in the list view.
        if (!string.IsNullOrEmpty(ct))
        {
            string[] headerColumns = new string[2];
            headerColumns[0] = "BMXIEN~0";
            headerColumns[1] = "Taxonomy~-2";
            string ien = BMXNet.M.Piece(ct, "~", 1);
            string taxonomyName = BMXNet.M.Piece(ct, "~", 2);
            Ru.AddToListViewColumn(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, headerColumns);
            Ru.AddToListView(SelectedMeasuresCommunitySpecifiedCommunityTaxonomy, ien, taxonomyName, "");
        }

        // Community logic is the default; queuing sends 0 for it and 1 when it is unchecked.
        SelectedMeasuresCommunityLogic.Checked = true;
    }
    private void SelectedMeasuresCommunitySpecifiedQueueReport()
    {
        string tomText = SelectedMeasuresCommunitySpecifiedTypeOfMeasure.Text;
        // Only the first character of the Type of Measure text is sent; the check for an empty
        // text avoids calling Substring on an empty string.
        string tom = string.IsNullOrEmpty(tomText) ? "" : tomText.Substring(0, 1);
        if (tom == "")
        {
            MessageBox.Show("You must select a Type of Measure", "Required", MessageBoxButtons.OK);
        }
        else
        {
            string measures = null;
            // Only type "S" needs measures chosen by hand; other types queue with the measures
            // field left empty.
            if (tom == "S")
            {
                // extract the measures
                if (!SelectedMeasuresCommunitySpecifiedMeasuresSelected)
                {
                    MessageBox.Show("You must select at least one Measure", "Required", MessageBoxButtons.OK);
                    return;
                }
                else
                {
                    int count = 0;
                    foreach (var s in SelectedMeasuresCommunitySpecifiedMeasures)
                    {
                        // Concatenating onto null treats null as empty, so the result starts with
                        // a star: measures "A" and "B" give "*A*B".
                        measures = measures + "*" + s;
                        count = count + 1;
                    }
                }
            }

            // The date range code is piece 1 of the combo text split on ")"; an empty code stops
            // the queue with a message.
            string dr = BMXNet.M.Piece(SelectedMeasuresCommunitySpecifiedDateRange.Text, ")", 1);
            string reportYear = null;
            if (dr == "")
            {
                MessageBox.Show("You must select a date range", "Required", MessageBoxButtons.OK);
            }
            else
            {
                // Range "5" sends the full report date converted to FileMan form; every other
                // range sends the FileMan year followed by "0000".
                if (dr == "5")
                {
                    reportYear = Ru.VBDateConvertertoIFM(BMXNet.M.Piece(SelectedMeasuresCommunitySpecifiedReportYear.Value.ToString(), " ", 1));
                }
                else
                {
                    reportYear = FileManYear(SelectedMeasuresCommunitySpecifiedReportYear.Value.Year) + "0000";
                }

                // The baseline year uses the same year-plus-"0000" form; it is built before the
                // validity check, but the check stops the queue when it fails.
                string baselineYear = FileManYear(SelectedMeasuresCommunitySpecifiedBaseLineYear.Value.Year) + "0000";
                if (!Ru.CheckValidBaselineYear(SelectedMeasuresCommunitySpecifiedBaseLineYear.Value))
                {
                    MessageBox.Show("Baseline Year is invalid", "Invalid", MessageBoxButtons.OK);
                    return;
                }

                string provider = null;
                // Only the first item of the provider list view is sent; an empty list leaves the
                // provider null.
                if (SelectedMeasuresCommunitySpecifiedProvider.Items.Count > 0)
                {
                    provider = SelectedMeasuresCommunitySpecifiedProvider.Items[0].Text;
                }

                string community = null;
                string taxonomy = null;
                // Exactly one of community and taxonomy is filled, depending on the mode; the
                // other stays null and becomes an empty field in the parameter string.
                if (SelectedMeasuresCommunitySpecifiedOneCommunity.Checked)
                {
                    if ((SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Count == 0))
                    {
                        MessageBox.Show("You must select a Community", "Required", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        community = SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items[0].Text;
                    }
                }
                else
                {
                    if ((SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items.Count == 0))
                    {
                        MessageBox.Show("You must select a Community Taxonomu", "Required", MessageBoxButtons.OK);
                        return;
                    }
                    else
                    {
                        taxonomy = SelectedMeasuresCommunitySpecifiedCommunityTaxonomy.Items[0].Text;
                    }
                }

                string outputType = BMXNet.M.Piece(SelectedMeasuresCommunitySpecifiedOutputType.Text, "-", 1);
                string fn = SelectedMeasuresCommunitySpecifiedFilename.Text;
                // The name checks run in order: empty, then disallowed characters, then a name
                // already present in ReportStatus; any failure shows a message and skips queuing.
                if (fn == "")
                {
                    MessageBox.Show("File Name is required", "Required", MessageBoxButtons.OK);
                }
                else if (Ru.SpecialCharacters(fn))
                {
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                }
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", fn))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // A run date already in the past is moved to now before it is sent.
                    if ((SelectedMeasuresCommunitySpecifiedRunDate.Value < DateTime.Now))
                    {
                        SelectedMeasuresCommunitySpecifiedRunDate.Value = DateTime.Now;
                    } // reset to now

                    // The run date is sent as the converted date, a dot, then the converted hour
                    // and minute.
                    string rdate = Ru.VBDateConvertertoIFM(BMXNet.M.Piece(SelectedMeasuresCommunitySpecifiedRunDate.Value.ToString(), " ", 1)) + "." + Ru.VBtoIFMTime(SelectedMeasuresCommunitySpecifiedRunDate.Value.Hour, SelectedMeasuresCommunitySpecifiedRunDate.Value.Minute);
                    string focus = BMXNet.M.Piece(SelectedMeasuresCommunitySpecifiedPatientType.Text, "-", 1);
                    string type = BMXNet.M.Piece(SelectedMeasuresCommunitySpecifiedListType.Text, "-", 1);

                    // List type "P" needs a provider; the patient panel enables its provider
                    // Select button only for that same list type.
                    if (type == "P" && string.IsNullOrEmpty(provider))
                    {
                        MessageBox.Show("You must select a Provider", "Required", MessageBoxButtons.OK);
                        return;
                    }

                    string patientLists = null;
                    // Patient lists are only sent when Yes is checked and lists were chosen; they
                    // use the same star-prefixed form as measures.
                    if (SelectedMeasuresCommunitySpecifiedPatientListsYes.Checked)
                    {
                        if (!SelectedMeasuresCommunitySpecifiedPatientListsSelected)
                        {
                            MessageBox.Show("You have not selected any Patient Lists", "Required", MessageBoxButtons.OK);
                            return;
                        }
                        else
                        {
                            int count = 0;
                            foreach (var s in SelectedMeasuresCommunitySpecifiedPatientLists)
                            {
                                patientLists = patientLists + "*" + s;
                                count = count + 1;
                            }
                        }
                    }

                    string locTax = null;
                    // Only the first location taxonomy item is sent; with none, the field is
                    // empty.
                    if (SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Items.Count > 0)
                    {
                        locTax = SelectedMeasuresCommunitySpecifiedLocationTaxonomy.Items[0].Text;
                    }

                    int meth = 0;
                    if (!SelectedMeasuresCommunityLogic.Checked)
                    {
                        meth = 1;
                    }
                    string provArray = SelectedMeasuresProviders;
                    string taxonomyArray = SelectedMeasuresTaxonomy;
                    // The parameter string has the request name and year, then "^", then eighteen
                    // pipe-separated fields in a fixed order; null values interpolate as empty
                    // strings, so every field keeps its place.
                    string parms = $"BGPG {SelectedYear} COM REPORT^{taxonomy}|{tom}|{dr}|{rdate}|{reportYear}|{baselineYear}|{focus}|{type}|{provider}|" + $"{outputType}|{patientLists}|{measures}|{locTax}|{fn}|{meth}|{community}|{provArray}|{taxonomyArray}";
                    string tag = "SelectedMeasuresCommunitySpecified";
                    try
                    {
                        // On success the Queue button is disabled, the status list is refreshed,
                        // the panel is reset and the report screen is reopened, so a queued form
                        // cannot be queued twice.
                        Rd.CheckTable(parms, tag, true, Ds, RemoteSession, RemoteSession.AppContext);
                        MessageBox.Show("Report has been queued", "Queued", MessageBoxButtons.OK);
                        SelectedMeasuresCommunitySpecifiedQueue.Enabled = false;
                        GetReportStatus();
                        SelectedMeasuresCommunitySpecifiedReset();
                        // go back to main screen
                        SelectedMeasuresCommunitySpecifiedReport();
                    }
                    catch (Exception ex)
                    {
                        // Any exception during queuing is passed with the parameter string to the
                        // error routine, and its result is stored in ShutdownNow.
                        ShutdownNow = Ru.GenericError(ex, parms);
                    }
                }
            }
        }
    }

    private void SelectedMeasuresPatientPanelReport()
    {
        // The tab Tag marks the panel as set up: later visits only refresh the run date, and the
        // first visit resets the form and fills its choices.
        if (SelectedMeasuresPatientPanelTab.Tag is not null)
        {
            Ru.RefreshRunDate(SelectedMeasuresPatientPanelRunDate);
        }
        else
        {
            SelectedMeasuresPatientPanelReset();
            SelectedMeasuresPatientPanelTab.Tag = "1";
            BMXNet.LocalSession localSession = Framework.LocalSession;
            // Only users holding the "BGPZ PATIENT LISTS" security key may pick Yes for patient
            // lists; everyone else is forced to No.
            if (localSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
            {
                SelectedMeasuresPatientPanelPatientListsYes.Enabled = true;
            }
            else
            {
                SelectedMeasuresPatientPanelPatientListsYes.Enabled = false;
                SelectedMeasuresPatientPanelPatientListsNo.Checked = true;
            }

            ReportTypeOfMeasures(SelectedMeasuresPatientPanelTypeOfMeasure);
            ReportOutputTypes(SelectedMeasuresPatientPanelOutputType);
            ReportDateRange(SelectedMeasuresPatientPanelDateRange);
            ReportList(SelectedMeasuresPatientPanelListType, "smpp");
        }
    }

    private void SelectedMeasuresPatientPanelTypeOfMeasureSelect_Click(object sender, System.EventArgs e)
    {
        // The measure dialog runs first, because it sets the Rate of Education flag that this
        // handler tests.
        SelectedMeasuresPatientPanelGetUserDefinedMeasures();

        // if Rate of ED selected, must prompt for providers
        if (SelectedMeasuresRateofEducationbyProvider)
        {
            MessageBox.Show("You have selected the Rate of Education by Provider Measure, you must now select provider(s) by list or taxonomy", "Provider List", MessageBoxButtons.OK);
            SelectedMeasuresProviderTypeLookup();
            // If the provider lookup asks to exit, the whole panel is reset rather than keeping a
            // measure selection with no provider.
            if (SelectedMeasuresExitReport)
            {
                SelectedMeasuresPatientPanelReset();
            }
        }
    }
    private void SelectedMeasuresPatientPanelGetUserDefinedMeasures()
    {
        // Resetting first empties the measure string, so the pipes appended below start from an
        // empty string rather than old measures.
        SelectedMeasuresPatientPanelResetMeasuresLists();

        var m = new Measures();
        m.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, false, ultraTabControlMain.SelectedTab.Key, true, true, null, SelectedMeasuresPatientPanelTypeOfMeasure.Text);
        if (m.DialogResult == DialogResult.OK)
        {
            SelectedMeasuresPatientPanelMeasures = m.SelectedMeasuresPatientPanelMeasures;
            SelectedMeasuresRateofEducationbyProvider = false;
            foreach (var s in SelectedMeasuresPatientPanelMeasures)
            {
                // The measure ID is the first "*" piece. ID "340" turns on the provider prompt.
                // The flag is cleared before this loop, so it reflects only the current
                // selection.
                if (BMXNet.M.Piece(s, "*", 1) == "340")
                {
                    SelectedMeasuresRateofEducationbyProvider = true;
                }

                // Only the measure ID is kept, each one prefixed by "|": entries "340*x" and
                // "12*y" give "|340|12" and set the Rate of Education flag.
                SelectedMeasuresPatientPanelMeasuresString = SelectedMeasuresPatientPanelMeasuresString + "|" + BMXNet.M.Piece(s, "*", 1);
            }

            SelectedMeasuresPatientPanelMeasuresSelected = true;
            // Once measures are chosen the patient list group is enabled, which keeps the
            // measures-before-lists order.
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = true;
            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
        }
        else
        {
            // A cancel clears measures, patient lists and the Rate of Education flag together, so
            // no later step sees half a selection.
            SelectedMeasuresPatientPanelMeasures = null;
            SelectedMeasuresPatientPanelPatientLists = null;
            SelectedMeasuresPatientPanelPatientListsSelected = false;
            SelectedMeasuresPatientPanelMeasuresSelected = false;
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = false;
            SelectedMeasuresRateofEducationbyProvider = false;
            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
        }
    }
    private void SelectedMeasuresPatientPanelResetMeasuresLists()
    {
        SelectedMeasuresPatientPanelMeasures = null;
        SelectedMeasuresPatientPanelPatientLists = null;
        SelectedMeasuresPatientPanelMeasuresSelected = false;
        SelectedMeasuresPatientPanelPatientListsSelected = false;
        SelectedMeasuresPatientPanelMeasuresString = null;
        SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.ZoomHS;
        SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
    }

    private void SelectedMeasuresPatientPanelTypeOfMeasure_ValueChanged(object sender, System.EventArgs e)
    {
        // An empty text returns early, before the Substring call below, which would throw on an
        // empty string.
        if (SelectedMeasuresPatientPanelTypeOfMeasure.Text == "")
        {
            return;
        }
        SelectedMeasuresPatientPanelResetMeasuresLists();
        // Type "S" waits for the user to pick measures, so patient lists stay disabled; any other
        // type loads its measures at once.
        if (SelectedMeasuresPatientPanelTypeOfMeasure.Text.Substring(0, 1) == "S")
        {
            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Enabled = true;
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = false;
        }
        else
        {
            SelectedMeasuresPatientPanelTypeOfMeasureSelect.Enabled = false;
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = true;
            string tom = SelectedMeasuresPatientPanelTypeOfMeasure.Text.Substring(0, 1);
            SelectedMeasuresPatientPanelGetMeasures(tom);
            SelectedMeasuresPatientPanelPatientListsGroup.Enabled = true;
        }
    }

    private void SelectedMeasuresPatientPanelGetMeasures(string tom)
    {
        var m = new Measures();
        // Fetches every measure of the given type from the "COM INDICATORS" request for the
        // selected year and marks the panel as having measures.
        m.SelectedMeasuresGetMeasures(SelectedYear, Ds, RemoteSession, tom, ultraTabControlMain.SelectedTab.Key, "BGPG " + SelectedYear + " COM INDICATORS^");
        SelectedMeasuresPatientPanelMeasures = m.SelectedMeasuresPatientPanelMeasures;
        SelectedMeasuresPatientPanelMeasuresSelected = true;
        SelectedMeasuresPatientPanelTypeOfMeasureSelect.Appearance.Image = Properties.Resources.chkmark4;
        foreach (var s in SelectedMeasuresPatientPanelMeasures)
        {
            // Each entry is appended whole after "|", unlike the user-defined path, which keeps
            // only the first "*" piece; the string starts empty because the caller resets it
            // first.
            SelectedMeasuresPatientPanelMeasuresString = SelectedMeasuresPatientPanelMeasuresString + "|" + s;
        }
    }

    private void SelectedMeasuresPatientPanelListType_ValueChanged(object sender, System.EventArgs e)
    {
        // Provider selection is offered only for list type "P", the code before the first "-" in
        // the list type text.
        if (BMXNet.M.Piece(SelectedMeasuresPatientPanelListType.Text, "-", 1) == "P")
        {
            SelectedMeasuresPatientPanelProviderSelect.Enabled = true;
        }
        else
        {
            SelectedMeasuresPatientPanelProviderSelect.Enabled = false;
        }
    }

    private void SelectedMeasuresPatientPanelPatientListsYes_CheckedChanged(object sender, System.EventArgs e)
    {
        // Yes enables both the patient list Select button and the list type combo, and No disables
        // them.
        if (SelectedMeasuresPatientPanelPatientListsYes.Checked)
        {
            SelectedMeasuresPatientPanelPatientListsSelect.Enabled = true;
            SelectedMeasuresPatientPanelListType.Enabled = true;
        }
        else
        {
            SelectedMeasuresPatientPanelPatientListsSelect.Enabled = false;
            SelectedMeasuresPatientPanelListType.Enabled = false;
        }
    }

    private void SelectedMeasuresPatientPanelPatientListsSelect_Click(object sender, System.EventArgs e)
    {
        SelectedMeasuresPatientPanelGetPatientLists();
    }

    private void SelectedMeasuresPatientPanelProviderSelect_Click(object sender, System.EventArgs e)
    {
        string[] headerColumns = new string[2];
        headerColumns[0] = "BMXIEN~0";
        headerColumns[1] = "Provider~-2";
        // Searches into the provider list view; the arguments select the file and fields to
        // search.
        this.Search(SelectedMeasuresPatientPanelProvider, true, 200d, "AK.PROVIDER", 0.01, 0d, "Provider", -2, "", 0, "Provider", "", 0, false, headerColumns);
    }

    private void SelectedMeasuresPatientPanelDateRange_ValueChanged(object sender, System.EventArgs e)
    {
        // Updates the report year control for the new range, then resets the report and baseline
        // year pickers using the range code from before the first ")".
        ReportDateRangeChanged(SelectedMeasuresPatientPanelDateRange, SelectedMeasuresPatientPanelReportYear, SelectedMeasuresPatientPanelReportYearLabel);
        DefaultDateTimePicker(SelectedMeasuresPatientPanelReportYear, SelectedMeasuresPatientPanelBaseLineYear, BMXNet.M.Piece(SelectedMeasuresPatientPanelDateRange.Text, ")", 1));
    }

    private void SelectedMeasuresPatientPanelSearchTemplateSelect_Click(object sender, System.EventArgs e)
    {
        // A wait cursor is shown for the template search and restored afterwards.
        this.Cursor = Cursors.WaitCursor;
        string[] headerColumns = new string[2];
        headerColumns[0] = "BMXIEN~0";
        headerColumns[1] = "Provider~-2";
        this.Search(SelectedMeasuresPatientPanelSearchTemplate, true, 0.401d, "B", 0.01, 0d, "Search Template", -2, "", 0, "Search Template", "I $P($G(*(0)),U,4)=9000001!($P($G(*(0)),U,4)=2)", 0, true, headerColumns);
        this.Cursor = Cursors.Default;
    }

    private void SelectedMeasuresPatientPanelSearchTemplate_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Ru.DoMouseDownLvw(e, SelectedMeasuresPatientPanelSearchTemplate, Clear);
    }

    private void SelectedMeasuresPatientPanelProvider_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Ru.DoMouseDownLvw(e, SelectedMeasuresPatientPanelProvider, Clear);
    }

    private void SelectedMeasuresPatientPanelQueue_Click(object sender, System.EventArgs e)
    {
        SelectedMeasuresPatientPanelQueueReport();
    }

    private void SelectedMeasuresPatientPanelCancel_Click(object sender, System.EventArgs e)
    {
        SelectedMeasuresPatientPanelReset();
    }

    private void SelectedMeasuresPatientPanelHelp_Click(object sender, System.EventArgs e)
    {
        DisplayHelp(ultraTabControlMain.SelectedTab.Key);
    }

    private void SelectedMeasuresPatientPanelGetPatientLists()
    {
        bool requireRefreshPatient = false;

        // This mirrors the community version: measures must exist, and a second pick asks before
        // throwing away the earlier lists.
        if (SelectedMeasuresPatientPanelMeasures is null)
        {
            MessageBox.Show("There are no Measures to select from", "None", MessageBoxButtons.OK);
        }
        else
        {
            requireRefreshPatient = true;
            if (SelectedMeasuresPatientPanelPatientListsSelected)
            {
                var response = MessageBox.Show("You have already selected Patient Lists. Start Over?", "Start Over?", MessageBoxButtons.YesNo);
                if (response == DialogResult.Yes)
                {
                    SelectedMeasuresPatientPanelPatientListsSelected = false;
                    SelectedMeasuresPatientPanelPatientLists = null;
                    SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
                }
                else
                {
                    return;
                }
            }

            var m = new Measures();
            // The patient panel's measure string, built as "|"-separated IDs or whole entries,
            // limits which patient lists the dialog offers.
            m.SetFormSelectedMeasures(SelectedYear, Ds, RemoteSession, true, ultraTabControlMain.SelectedTab.Key, true, false, SelectedMeasuresPatientPanelMeasuresString, SelectedMeasuresPatientPanelTypeOfMeasure.Text);
            if (m.DialogResult == DialogResult.OK)
            {
                // OK stores the lists and shows the check mark; any other result clears them and
                // restores the search icon, which keeps the flag and icon in step.
                SelectedMeasuresPatientPanelPatientListsSelected = true;
                SelectedMeasuresPatientPanelPatientLists = m.SelectedMeasuresPatientPanelPatientLists;
                SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.chkmark4;
            }
            else
            {
                SelectedMeasuresPatientPanelPatientListsSelected = false;
                SelectedMeasuresPatientPanelPatientLists = null;
                SelectedMeasuresPatientPanelPatientListsSelect.Appearance.Image = Properties.Resources.ZoomHS;
            }
        }
    }
}
