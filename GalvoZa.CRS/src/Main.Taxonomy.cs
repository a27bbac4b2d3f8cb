/*
 * Runs the taxonomy tabs of the main form: it queues medication taxonomy reports and taxonomy
 * checks, edits the item lists of a taxonomy, and loads the automated GPRA extract parameters for
 * a site. Each action builds an RPC string of the form "NAME^arg|arg|…", passes it with a table
 * name, Ds and the remote session to Rd.CheckTable, and then reads that named table out of Ds to
 * fill list views, combo boxes or text fields. Every caught exception goes to Ru.GenericError,
 * whose return value is stored in ShutdownNow. Tab Tag values serve as run-once markers. The
 * SetupTaxonomyChanged flag is set by Add and Remove and cleared after a save, a cancel or the
 * save prompt.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using M = GalvoZa.BMXNet.M;
using TreeNode = System.Windows.Forms.TreeNode;
using ValueList = Infragistics.Win.ValueList;

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        /// <summary>
        /// Checks the filename in order: empty, then special characters, then duplicate against the
        /// "ReportStatus" table. Only the first failing check shows a message, and nothing is
        /// queued in that case. The caller's type, flag and suffix are spliced into the RPC
        /// argument list.
        /// </summary>
        private void MedTaxonomyQueueReport(string type, string flag, string suffix)
        {
            var filename = null as string;

            if (MedTaxonomyFilename.Text == "")
            {
                MessageBox.Show("You must select a filename", "Required", MessageBoxButtons.OK);
            }
            else
            {
                filename = MedTaxonomyFilename.Text;

                if (Ru.SpecialCharacters(filename))
                {
                    MessageBox.Show("Characters " + InvalidCharacters + "are not allowed in the filename", "Not Allowed", MessageBoxButtons.OK);
                }
                else if (Ru.ReportNameDuplicate(Ds, "ReportStatus", filename))
                {
                    MessageBox.Show("A file by this name already exists.  Please choose another.", "Error", MessageBoxButtons.OK);
                }
                else
                {
                    // A run date in the past is replaced with the current time, so a job is never
                    // queued for earlier than now. The control itself is also updated.
                    if (MedTaxonomyRunDate.Value < DateTime.Now)
                    {
                        MedTaxonomyRunDate.Value = DateTime.Now;
                    }

                    // The date part is the first space-separated piece of the DateTime's ToString
                    // output, which depends on the culture, converted by Ru.VBDateConvertertoIFM.
                    // A "." and the result of Ru.VBtoIFMTime for the hour and minute follow it.
                    var runDate = Ru.VBDateConvertertoIFM(MedTaxonomyRunDate.Value.ToString().Piece(" ", 1)) + "." + Ru.VBtoIFMTime(MedTaxonomyRunDate.Value.Hour, MedTaxonomyRunDate.Value.Minute);
                    // The layout is "BGPG <year> MED TAXONOMY
                    // RPT^type|runDate|flag|filename+suffix". The suffix is appended straight onto
                    // the filename with no separator, so any delimiter it needs must be part of
                    // the suffix itself.
                    var rpc = "BGPG " + SelectedYear + " MED TAXONOMY RPT^" + type + "|" + runDate + "|" + flag + "|" + filename + suffix;
                    var tableName = "MedTaxonomy";

                    try
                    {
                        Rd.CheckTable(rpc, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                        // This runs only after CheckTable returns without throwing, so the report
                        // status list is refreshed only when queuing succeeded.
                        GetReportStatus();
                    }
                    catch (Exception ex)
                    {
                        ShutdownNow = Ru.GenericError(ex, rpc);
                    }
                }
            }
        }

        #region Taxonomy Check

        /// <summary>
        /// The tab's Tag is a run-once marker: the body runs only while Tag is null.
        /// TaxonomyCheckReset sets Tag to "" and the next line sets it to "1". Both values are
        /// non-null, so later calls return at once.
        /// </summary>
        private void TaxonomyCheckReport()
        {
            if (TaxonomyCheckTab.Tag != null)
            {
                return;
            }

            TaxonomyCheckReset();
            TaxonomyCheckTab.Tag = "1";
        }

        /// <summary>
        /// The help topic is chosen by the Key of the main tab that is currently selected.
        /// </summary>
        private void TaxonomyCheckHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// All four check-box handlers route to TaxonomyCheckChecked, so the Queue button's state
        /// follows every change.
        /// </summary>
        private void TaxonomyCheckGPRA_CheckedChanged(object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }

        private void TaxonomyCheckONM_CheckedChanged(object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }

        private void TaxonomyCheckSelectedMeasures_CheckedChanged(object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }

        private void TaxonomyCheckElderCare_CheckedChanged(object sender, EventArgs e)
        {
            TaxonomyCheckChecked();
        }

        /// <summary>
        /// Queue is enabled while at least one of the four report boxes is checked. Clearing the
        /// last checked box disables it.
        /// </summary>
        private void TaxonomyCheckChecked()
        {
            if (TaxonomyCheckGPRA.Checked || TaxonomyCheckONM.Checked || TaxonomyCheckElderCare.Checked || TaxonomyCheckSelectedMeasures.Checked)
            {
                TaxonomyCheckQueue.Enabled = true;
            }
            else
            {
                TaxonomyCheckQueue.Enabled = false;
            }
        }

        /// <summary>
        /// Runs one taxonomy query per checked box, in a fixed order: GPRA, ONM, selected measures,
        /// elder care. Each type code is "BGP" plus SelectedYearAbbreviated plus a four-letter
        /// suffix. For example, with SelectedYearAbbreviated = "12" the GPRA type is "BGP12XTCN".
        /// </summary>
        private void TaxonomyCheckQueue_Click(object sender, EventArgs e)
        {
            // The rich text box is cleared first so that output from an earlier run does not mix
            // with the reports appended below.
            TaxonomyCheckRichText.Text = null;
            var type = null as string;

            if (TaxonomyCheckGPRA.Checked)
            {
                type = "BGP" + SelectedYearAbbreviated + "XTCN";
                TaxonomyCheckQueueReport(type);
                // Every query writes under the same table name "TaxonomyCheck", so this append
                // comes straight after each query, before the next query reuses that name.
                Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, Ds, false);
            }

            if (TaxonomyCheckONM.Checked)
            {
                type = "BGP" + SelectedYearAbbreviated + "XTCO";
                TaxonomyCheckQueueReport(type);
                Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, Ds, false);
            }

            if (TaxonomyCheckSelectedMeasures.Checked)
            {
                type = "BGP" + SelectedYearAbbreviated + "XTCH";
                TaxonomyCheckQueueReport(type);
                Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, Ds, false);
            }

            if (TaxonomyCheckElderCare.Checked)
            {
                type = "BGP" + SelectedYearAbbreviated + "XTEL";
                TaxonomyCheckQueueReport(type);
                Ru.AddToRichTextBox("TaxonomyCheck", TaxonomyCheckRichText, Ds, false);
            }

            // The button is relabeled "View" and disabled. Nothing in this code sets the label
            // back. The reset then unchecks all four boxes, and each uncheck raises its
            // CheckedChanged handler, so the button stays disabled.
            TaxonomyCheckQueue.Text = "View";
            TaxonomyCheckQueue.Enabled = false;
            TaxonomyCheckReset();
            TaxonomyCheckReport();
        }

        /// <summary>
        /// Makes one Ru.AddToListView call per cell, row by row and then column by column. For
        /// example, 2 rows × 3 columns gives 6 calls. The named table must already exist in Ds,
        /// because the DataSet indexer returns null for an unknown name. When clearlistview is
        /// false, new entries are added after the existing ones.
        /// </summary>
        private void AddToListViewFromTable(ListView lv, string table, bool clearlistview)
        {
            if (clearlistview)
            {
                lv.Items.Clear();
            }

            var dt = Ds.Tables[table];

            foreach (DataRow row in dt.Rows)
            {
                foreach (DataColumn col in dt.Columns)
                {
                    Ru.AddToListView(lv, row[col].ToString());
                }
            }
        }

        /// <summary>
        /// Cancel does the same as a reset and also empties the result list.
        /// </summary>
        private void TaxonomyCheckCancel_Click(object sender, EventArgs e)
        {
            TaxonomyCheckReset();
            TaxonomyCheckResult.Items.Clear();
        }

        /// <summary>
        /// Each Checked = false raises that box's CheckedChanged handler, which recomputes the
        /// Queue state. The explicit disable below also covers the case where no box was checked.
        /// Tag is set to "", which is non-null, so TaxonomyCheckReport will not reset again.
        /// </summary>
        private void TaxonomyCheckReset()
        {
            TaxonomyCheckElderCare.Checked = false;
            TaxonomyCheckGPRA.Checked = false;
            TaxonomyCheckONM.Checked = false;
            TaxonomyCheckSelectedMeasures.Checked = false;
            TaxonomyCheckQueue.Enabled = false;
            TaxonomyCheckTab.Tag = "";
        }

        private void TaxonomyCheckQueueReport(string type)
        {
            // The type code from the queue click is the only argument, for example "BGPG GET
            // TAXONOMIES^BGP12XTCN".
            var rpc = "BGPG GET TAXONOMIES^" + type;
            const string tableName = "TaxonomyCheck";

            try
            {
                Rd.CheckTable(rpc, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so TaxonomyCheckQueue_Click still goes on to its
                // AddToRichTextBox step after a failed query.
                ShutdownNow = Ru.GenericError(ex, rpc);
            }
        }

        #endregion

        #region Setup Taxonomy

        /// <summary>
        /// Selects the GPRA option before loading the taxonomy list. New sorter objects are created
        /// on each call, so any earlier sort column and direction on the two item lists is dropped.
        /// </summary>
        private void SetupTaxonomy()
        {
            SetupTaxonomyReports.Value = "SetupTaxonomyGPRA";
            SetupTaxonomyResetCheckBoxes();
            TaxonomyColumnSorter = new ListViewColumnSorter();
            TaxonomySelectedColumnSorter = new ListViewColumnSorter();
        }

        private void SetupTaxonomyReports_ValueChanged(object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }

        private void SetupTaxonomyItems_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Each list view has its own sorter, so the two lists keep their sort state
            // independently. The sorter is attached before sorting so that the list view uses it.
            SetupTaxonomyItems.ListViewItemSorter = TaxonomyColumnSorter;
            Ru.Sort(e.Column, TaxonomyColumnSorter, SetupTaxonomyItems);
        }

        private void SetupTaxonomyItemsSelected_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SetupTaxonomyItemsSelected.ListViewItemSorter = TaxonomySelectedColumnSorter;
            Ru.Sort(e.Column, TaxonomySelectedColumnSorter, SetupTaxonomyItemsSelected);
        }

        /// <summary>
        /// First offers to save pending edits, so switching report options does not drop them
        /// silently. It then clears both item lists and the taxonomy combo, restores the edit
        /// buttons, maps the selected option to a type code and fetches the matching taxonomies. An
        /// option with no mapping returns early, leaving everything empty and the buttons visible.
        /// </summary>
        private void SetupTaxonomyResetCheckBoxes()
        {
            if (SetupTaxonomyChanged)
            {
                TaxonomyChanged();
            }

            var session = Framework.LocalSession;
            SetupTaxonomyItems.Items.Clear();
            SetupTaxonomyItemsSelected.Items.Clear();
            SetupTaxonomySelect.Items.Clear();
            SetupTaxonomyButtonsVisible();
            var taxonomyType = null as string;

            if (SetupTaxonomyReports.Value == "SetupTaxonomyGPRA")
            {
                taxonomyType = "TAXNTL";
            }

            if (SetupTaxonomyReports.Value == "SetupTaxonomyONM")
            {
                taxonomyType = "TAXONM";
            }

            if (SetupTaxonomyReports.Value == "SetupTaxonomyAll")
            {
                taxonomyType = "TAXCRS";
            }

            if (SetupTaxonomyReports.Value == "SetupTaxonomyViewAllCRS")
            {
                // "View all" is read-only whatever keys the user holds. Fetching the taxonomies
                // does not touch the buttons, so hiding them before the fetch still holds
                // afterward.
                SetupTaxonomyReadOnly();
                taxonomyType = "TAXALL";
            }

            if (taxonomyType == null)
            {
                return;
            }

            SetupTaxonomyGetTaxonomies(taxonomyType);

            // For the other options, users without the "BGPZ TAXONOMY EDIT" security key can see
            // the lists but get no Add, Remove, OK or Cancel buttons.
            if (!session.User.HasSecurityKey("BGPZ TAXONOMY EDIT"))
            {
                SetupTaxonomyReadOnly();
            }
        }

        /// <summary>
        /// Shows exactly the four buttons that SetupTaxonomyReadOnly hides.
        /// </summary>
        private void SetupTaxonomyButtonsVisible()
        {
            SetupTaxonomyOK.Visible = true;
            SetupTaxonomyRemove.Visible = true;
            SetupTaxonomyAdd.Visible = true;
            SetupTaxonomyCancel.Visible = true;
        }

        private void SetupTaxonomyReadOnly()
        {
            SetupTaxonomyAdd.Visible = false;
            SetupTaxonomyRemove.Visible = false;
            SetupTaxonomyCancel.Visible = false;
            SetupTaxonomyOK.Visible = false;
        }

        private void SetupTaxonomyGetTaxonomies(string taxonomy)
        {
            // For example, with SelectedYear "2012" and code "TAXONM" the RPC is "BGPG 2012 GET
            // SPEC TAX NEW^TAXONM". The resulting "Tax" table is also what SetupTaxonomyFindIEN
            // searches. It must therefore have the columns "Taxonomy Name", "Taxonomy IEN", "File
            // Number" and "Tax Type".
            var rpc = "BGPG " + SelectedYear + " GET SPEC TAX NEW^" + taxonomy;
            const string tableName = "Tax";

            try
            {
                Rd.CheckTable(rpc, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);
                Ru.AddToUltraComboBox(tableName, Ds, SetupTaxonomySelect, true);
            }
            catch (Exception ex)
            {
                // The combo was already cleared by the caller, so if this fails the combo stays
                // empty.
                ShutdownNow = Ru.GenericError(ex, rpc);
            }
        }

        private void SetupTaxonomySelect_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prompting before the drop-down opens means that pending edits to the current taxonomy
        /// are saved, or dropped, before a different taxonomy can be picked.
        /// </summary>
        private void SetupTaxonomySelect_BeforeDropDown(object sender, CancelEventArgs e)
        {
            if (SetupTaxonomyChanged)
            {
                TaxonomyChanged();
            }
        }

        private void SetupTaxonomySelect_ValueChanged(object sender, EventArgs e)
        {
            SetupTaxonomySelectChanged();
        }
        
        
        /// <summary>
        /// Uses the combo's displayed text to find the taxonomy's record, then splits it on "~"
        /// into IEN, file number and type, and loads both item lists. SetupTaxonomyGetTaxonomyItems
        /// catches its own exceptions, so the cursor is normally restored.
        /// </summary>
        private void SetupTaxonomySelectChanged()
        {
            Cursor = Cursors.WaitCursor;
            SetupTaxonomyItems.Items.Clear();
            SetupTaxonomyItemsSelected.Items.Clear();
            var record = null as string;
            var IEN = null as string;
            var file = null as string;
            var type = null as string;
            record = SetupTaxonomyFindIEN(SetupTaxonomySelect.Text, "Tax");
            IEN = record.Piece("~", 1);
            file = record.Piece("~", 2);
            type = record.Piece("~", 3);
            SetupTaxonomyGetTaxonomyItems(IEN, file, type);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sets the primary key to "Taxonomy Name" on each call, so that Rows.Find matches an exact
        /// name. If two rows share a name, setting the key throws. A found row with IEN "12", file
        /// "80" and type "X" returns "12~80~X". A name that is not found returns "~~", so all three
        /// pieces are empty.
        /// </summary>
        private string SetupTaxonomyFindIEN(string tax, string table)
        {
            var dtFile = Ds.Tables[table];
            dtFile.PrimaryKey = new[] { dtFile.Columns["Taxonomy Name"] };

            var drFile = Ds.Tables[table].Rows.Find(tax);
            var IEN = null as string;
            var file = null as string;
            var type = null as string;

            if (drFile != null)
            {
                IEN = drFile["Taxonomy IEN"].ToString();
                file = drFile["File Number"].ToString();
                type = drFile["Tax Type"].ToString();
            }

            return IEN + "~" + file + "~" + type;
        }

        /// <summary>
        /// Runs up to two queries. Available items come from the file-specific RPC into "TaxItems";
        /// this step is skipped when SetupTaxonomyGetRPC returns null. The taxonomy's current items
        /// come into "TaxItemsSelected". Both arrays are sized to the row count of their table.
        /// </summary>
        private void SetupTaxonomyGetTaxonomyItems(string IEN, string file, string type)
        {
            var rpc = SetupTaxonomyGetRPC(file);
            // For example, type "X" and taxonomy "ABC" give "BGPG GET CURRENT TAXONOMY^X|BGP|ABC".
            var rpcSelected = "BGPG GET CURRENT TAXONOMY^" + type + "|BGP|" + SetupTaxonomySelect.Text;
            var listArray = null as ListViewItem[];
            var listArraySelected = null as ListViewItem[];
            var i = 0;
            var j = 0;
            
            try
            {
                if (rpc != null)
                {
                    Rd.CheckTable(rpc, "TaxItems", true, Ds, RemoteSession, RemoteSession.AppContext);
                    var dtTax = Ds.Tables["TaxItems"];
                    listArray = new ListViewItem[dtTax.Rows.Count];

                    foreach (DataRow drTax in dtTax.Rows)
                    {
                        // For the ICD operation list, only the first column of each row becomes an
                        // item. For every other file, each cell becomes its own item.
                        if (rpc == "ATX GET ALL ICD OP^")
                        {
                            var dcTax = dtTax.Columns[0];
                            listArray[i] = new ListViewItem(drTax[dcTax].ToString());
                            i++;
                        }
                        else
                        {
                            foreach (DataColumn dcTax in dtTax.Columns)
                            {
                                listArray[i] = new ListViewItem(drTax[dcTax].ToString());
                                i++;
                            }
                        }
                    }
                }

                Rd.CheckTable(rpcSelected, "TaxItemsSelected", true, Ds, RemoteSession, RemoteSession.AppContext);
                var dtTaxSelected = Ds.Tables["TaxItemsSelected"];
                listArraySelected = new ListViewItem[dtTaxSelected.Rows.Count];

                foreach (DataRow drTaxSelected in dtTaxSelected.Rows)
                {
                    foreach (DataColumn dcTaxSelected in dtTaxSelected.Columns)
                    {
                        listArraySelected[j] = new ListViewItem(drTaxSelected[dcTaxSelected].ToString());
                        j++;
                    }
                }

                // The lists are filled only after both queries and array builds have finished. If
                // either step throws, both lists stay empty, as the caller left them.
                if (rpc != null)
                {
                    SetupTaxonomyItems.Items.AddRange(listArray);
                }
                
                SetupTaxonomyItemsSelected.Items.AddRange(listArraySelected);
                var tagArray = new[] { "Available Taxonomy Items~-2" };
                var tagArraySelected = new[] { "Selected Taxonomy Items~-2" };
                Ru.AddToListViewColumn(SetupTaxonomyItems, tagArray);
                Ru.AddToListViewColumn(SetupTaxonomyItemsSelected, tagArraySelected);
            }
            catch (Exception ex)
            {
                // The selected-items RPC is the one reported, even when the exception came from
                // the available-items query.
                ShutdownNow = Ru.GenericError(ex, rpcSelected);
            }
        }

        private string SetupTaxonomyGetRPC(string fl)
        {
            // 7 = Provider
            // 50 = Drugs
            // 60 = Lab Tests
            // 80 = ICD/ICD9
            // 80.1 = ICD9 Operation/Procedure
            // 95.3 = Lab LOINC
            // 9999999.31 = Dental Procedure
            // 81 = CPT
            if (fl == "7")
            {
                return "ATX GET ALL PRVC^";
            }

            if (fl == "50")
            {
                return "ATX GET ALL DRUGS^";
            }

            if (fl == "60")
            {
                return "ATX GET ALL LAB TESTS^";
            }

            if (fl == "80")
            {
                return "ATX GET ALL ICD CODES^";
            }

            if (fl == "80.1")
            {
                return "ATX GET ALL ICD OP^";
            }

            if (fl == "95.3")
            {
                return "ATX GET ALL LAB LOINC^";
            }

            // This file number returns an empty string rather than null, so the caller treats it
            // as having an RPC. Numbers that match no case return null, and the caller then leaves
            // the available list empty.
            if (fl == "9002012.2")
            {
                return "";
            }

            if (fl == "9999999.31")
            {
                return "ATX GET ALL ADA^";
            }

            if (fl == "81")
            {
                return "ATX GET ALL CPT^";
            }

            return null;
        }

        /// <summary>
        /// The four report-option handlers all reload through SetupTaxonomyResetCheckBoxes, which
        /// first prompts about unsaved changes.
        /// </summary>
        private void SetupTaxonomyGPRA_CheckedChanged(object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }

        private void SetupTaxonomyONM_CheckedChanged(object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }

        private void SetupTaxonomyAll_CheckedChanged(object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }

        private void SetupTaxonomyViewAllCRS_CheckedChanged(object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }

        /// <summary>
        /// Moves the highlighted available items across through Ru.DoMove. It marks the taxonomy as
        /// changed, so that leaving it or switching taxonomies triggers the save prompt.
        /// </summary>
        private void SetupTaxonomyAdd_Click(object sender, EventArgs e)
        {
            Ru.DoMove(SetupTaxonomyItems, SetupTaxonomyItemsSelected);
            SetupTaxonomyChanged = true;
        }

        private void SetupTaxonomyRemove_Click(object sender, EventArgs e)
        {
            // The changed flag is set even if no item is selected.
            SetupTaxonomyChanged = true;

            foreach (ListViewItem lvi in SetupTaxonomyItemsSelected.Items)
            {
                if (lvi.Selected)
                {
                    Ru.DoMove(SetupTaxonomyItemsSelected, SetupTaxonomyItems);
                    lvi.Remove();
                }
            }
        }

        private void SetupTaxonomyOK_Click(object sender, EventArgs e)
        {
            TaxonomyDoOK();
        }

        /// <summary>
        /// Saves the current contents of the selected list as the whole taxonomy. An empty list
        /// asks for confirmation first, and answering No returns without saving and without
        /// clearing the changed flag.
        /// </summary>
        private void TaxonomyDoOK()
        {
            if (SetupTaxonomyItemsSelected.Items.Count == 0)
            {
                var answer = MessageBox.Show("Are you sure you want an empty taxonomy?", "Confirm", MessageBoxButtons.YesNo);

                if (answer == DialogResult.No)
                {
                    return;
                }
            }

            var record = SetupTaxonomyFindIEN(SetupTaxonomySelect.Text, "Tax");
            var IEN = record.Piece("~", 1);
            var file = record.Piece("~", 2);
            var type = record.Piece("~", 3);
            // Items are appended as "|text" to a suffix that starts as null; in C#, null + "|"
            // gives "|". Taxonomy "ABC" of type "X" with items "1" and "2" gives "ATX SAVE
            // TAXONOMY^ABC|X|1|2". With no items the suffix stays null, and appending it leaves
            // the RPC unchanged.
            var rpc = "ATX SAVE TAXONOMY^" + SetupTaxonomySelect.Text + "|" + type;
            const string tableName = "SaveTaxonomy";
            var suffix = null as string;

            foreach (var item in SetupTaxonomyItemsSelected.Items)
            {
                suffix = suffix + "|" + ((ListViewItem)item).Text;
            }

            rpc += suffix;

            try
            {
                Rd.CheckTable(rpc, tableName, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception ex)
            {
                // Returns before the success message and before clearing the flag, so a failed
                // save leaves the edits marked as changed.
                ShutdownNow = Ru.GenericError(ex, rpc);
                return;
            }

            // The reset empties both lists but leaves the combo text as it was.
            // SetupTaxonomySelectChanged then reloads the same taxonomy from the server, so the
            // lists show what was actually stored.
            MessageBox.Show("Taxonomy items saved", "Saved", MessageBoxButtons.OK);
            SetupTaxonomyReset();
            SetupTaxonomySelectChanged();
            SetupTaxonomyChanged = false;
        }

        /// <summary>
        /// Discards local edits by reloading the selected taxonomy's lists from the server and
        /// clearing the changed flag.
        /// </summary>
        private void SetupTaxonomyCancel_Click(object sender, EventArgs e)
        {
            SetupTaxonomyReset();
            SetupTaxonomySelectChanged();
            SetupTaxonomyChanged = false;
        }

        private void SetupTaxonomyHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Restores Remove, OK and Cancel but not Add, then clears both item lists and resets the
        /// check state of every report option item. It does not touch the taxonomy combo.
        /// </summary>
        private void SetupTaxonomyReset()
        {
            SetupTaxonomyRemove.Visible = true;
            SetupTaxonomyOK.Visible = true;
            SetupTaxonomyItemsSelected.Items.Clear();
            SetupTaxonomyItems.Items.Clear();
            SetupTaxonomyCancel.Visible = true;

            foreach (ValueListItem item in SetupTaxonomyReports.Items)
            {
                item.ResetCheckState();
            }
        }

        /// <summary>
        /// Asks whether to save pending edits, and saves on Yes. The flag ends false on every path,
        /// including a failed save or a declined empty-taxonomy confirmation, so unsaved edits are
        /// no longer tracked after this prompt. When this runs from BeforeDropDown the combo still
        /// shows the old taxonomy, so the save goes to that taxonomy.
        /// </summary>
        private void TaxonomyChanged()
        {
            if (SetupTaxonomyChanged)
            {
                var answer = MessageBox.Show("Items in the Taxonomy have changed, do you wish to save now?", "Taxonomy Changed", MessageBoxButtons.YesNo);

                if (answer == DialogResult.Yes)
                {
                    TaxonomyDoOK();
                    SetupTaxonomyChanged = false;
                }
                else
                {
                    SetupTaxonomyChanged = false;
                }
            }

            SetupTaxonomyChanged = false;
        }

        #endregion

        #region Setup Automated GPRA

        /// <summary>
        /// Runs its body only while the tab's Tag is null. The first time, it clears the fields,
        /// fills the extract type control, and loads the parameters for the current site, DUZ2.
        /// </summary>
        private void SetupAutomatedGPRA()
        {
            if (SetupAutomatedGPRATab.Tag != null)
            {
                return;
            }

            SetupAutomatedGPRAReset();
            SetupAutomatedGPRATab.Tag = "1";
            ReportAutomatedType(SetupAutomatedGPRAType);
            SetupAutomatedGPRALoadCurrentSite();
        }

        /// <summary>
        /// The task check box is left disabled and unchecked. ParseSetupAutomatedGPRAParameters
        /// re-enables it and sets its label once parameters are read.
        /// </summary>
        private void SetupAutomatedGPRAReset()
        {
            SetupAutomatedGPRADefaultTaxonomy.Items.Clear();
            SetupAutomatedGPRAType.Text = "";
            SetupAutomatedGPRADirectory.Text = "";
            SetupAutomatedGPRAIPAddress.Text = "";
            SetupAutomatedGPRAUsername.Text = "";
            SetupAutomatedGPRAPassword.Text = "";
            SetupAutomatedGPRATask.Checked = false;
            SetupAutomatedGPRATask.Enabled = false;
            SetupAutomatedGPRATask.Text = "Delete/Unschedule the Auto Extract Task";
        }

        private void SetupAutomatedGPRAHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// Clearing Tag lets SetupAutomatedGPRA run again. Emptying the location list makes the
        /// parse step refill it with DUZ2, so cancel returns to the current site and drops any
        /// other location that was picked.
        /// </summary>
        private void SetupAutomatedGPRACancel_Click(object sender, EventArgs e)
        {
            SetupAutomatedGPRATab.Tag = null;

            SetupAutomatedGPRALocation.Items.Clear();
            SetupAutomatedGPRA();
        }

        /// <summary>
        /// The location list is cleared before parsing so that the parse step refills it with DUZ2
        /// and DUZ2Name. Columns are added after the load and before the parse fills the lists.
        /// </summary>
        private void SetupAutomatedGPRALoadCurrentSite()
        {
            SetupAutomatedGPRALocation.Items.Clear();
            LoadSetupAutomatedGPRAParameters(DUZ2, "SetupAutomatedParameter");
            SetupAutomatedGPRALoadColumns();
            ParseSetupAutomatedGPRAParameters("SetupAutomatedParameter");
        }

        private void SetupAutomatedGPRALocation_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupAutomatedGPRALocation, Clear);
        }

        private void SetupAutomatedGPRADefaultTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupAutomatedGPRADefaultTaxonomy, Clear);
        }

        private void SetupAutomatedGPRADefaultTaxonomySelect_Click(object sender, EventArgs e)
        {
            // The lookup arguments are passed to Search unchanged. The selection lands in
            // SetupAutomatedGPRADefaultTaxonomy, and hiddenInfo gives that list a "BMXIEN" column
            // and a "Taxonomy" column.
            var hiddenInfo = new[] { "BMXIEN~0", "Taxonomy~-2" };
            const double file = 9.002226e+06;
            var index = "B";
            const double number = .01;
            const double column = .02;
            var tagName = "Taxonomy";
            var tagNameWidth = 150;
            var tagInfo = "Description";
            var tagInfoWidth = 200;
            var screenName = "Taxonomy";
            var logic = "I $P($G(*(0)),U,15)=9999999.05";
            const int qIndex = 0;
            const bool siteSpecific = true;
            Search(SetupAutomatedGPRADefaultTaxonomy, true, file, index, number, column, tagName, tagNameWidth, tagInfo, tagInfoWidth, screenName, logic, qIndex, siteSpecific, hiddenInfo);
        }

        private void SetupAutomatedGPRALocationSelect_Click(object sender, EventArgs e)
        {
            // After a successful load the parse step has put the current site into this list, so
            // this confirmation normally appears before another site can be chosen.
            if (SetupAutomatedGPRALocation.Items.Count > 0)
            {
                var answer = MessageBox.Show("Are you sure you want to edit parameters for a different site?", "Edit Automated Parameters", MessageBoxButtons.YesNo);

                if (answer == DialogResult.No)
                {
                    return;
                }
            }

            var hiddenInfo = new[] { "BMXIEN~0", "Location~-2" };
            const double file = 90241.02;
            var index = "B";
            const double number = .01;
            const double column = 0;
            var tagName = "Location";
            const int tagNameWidth = 150;
            const string tagInfo = "";
            const int tagInfoWidth = 0;
            var screenName = "Location";
            const string logic = "";
            const int qIndex = 0;
            const bool siteSpecific = true;
            Search(SetupAutomatedGPRALocation, true, file, index, number, column, tagName, tagNameWidth, tagInfo, tagInfoWidth, screenName, logic, qIndex, siteSpecific, hiddenInfo);

            // If a location is now listed, the fields are cleared and parameters are reloaded for
            // the first item's text. Otherwise the method returns without touching the fields.
            if (SetupAutomatedGPRALocation.Items.Count > 0)
            {
                SetupAutomatedGPRAReset();
                LoadSetupAutomatedGPRAParameters(SetupAutomatedGPRALocation.Items[0].Text, "SetupAutomatedParameter");
                SetupAutomatedGPRALoadColumns();
                ParseSetupAutomatedGPRAParameters("SetupAutomatedParameter");
            }
            else
            {
                return;
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// One two-column layout, "BMXIEN" and "Value", is applied to four list views, including
        /// the two used by the manual GPRA setup.
        /// </summary>
        private void SetupAutomatedGPRALoadColumns()
        {
            var columns = new []{"BMXIEN~0", "Value~-2"};
            Ru.AddToListViewColumn(SetupAutomatedGPRADefaultTaxonomy, columns);
            Ru.AddToListViewColumn(SetupAutomatedGPRALocation, columns);
            Ru.AddToListViewColumn(SetupManualGPRADefaultTaxonomy, columns);
            Ru.AddToListViewColumn(SetupManualGPRALocation, columns);
        }

        private void LoadSetupAutomatedGPRAParameters(string location, string table)
        {
            // For example, location "123" gives "BGPG GET AUTOMATED PARAMETERS^123". The result is
            // stored under the caller's table name, which the parse step reads back.
            string rpc = "BGPG GET AUTOMATED PARAMETERS^" + location;

            try
            {
                Rd.CheckTable(rpc, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception ex)
            {
                ShutdownNow = Ru.GenericError(ex, rpc);
            }
        }

        /// <summary>
        /// The site id goes in the first column and its name in the sub-item, matching the
        /// "BMXIEN"/"Value" column layout.
        /// </summary>
        private void SetupAutomatedGPRAPopulateLocation(string dz2, string dzname)
        {
            SetupAutomatedGPRALocation.Items.Clear();
            var lvi = new ListViewItem(dz2);
            lvi.SubItems.Add(dzname);
            SetupAutomatedGPRALocation.Items.Add(lvi);
        }

        /// <summary>
        /// An empty parameter table is treated as a site with no setup: the task option becomes
        /// "Schedule this monthly?" and the location defaults to the current site. Otherwise values
        /// are picked out by column name. If there are several rows, the last row's values win,
        /// because each row overwrites the same variables.
        /// </summary>
        private void ParseSetupAutomatedGPRAParameters(string table)
        {
            var location = null as string;
            var type = null as string;
            var defaultDirectory = null as string;
            var hostname = null as string;
            var ip = null as string;
            var directory = null as string;
            var username = null as string;
            var password = null as string;
            var taxonomy = null as string;
            var queue = null as string;
            var dt = Ds.Tables[table];

            if (dt.Rows.Count == 0)
            {
                SetupAutomatedGPRATask.Enabled = true;
                SetupAutomatedGPRATask.Text = "Schedule this monthly?";
                if (SetupAutomatedGPRALocation.Items.Count == 0)
                {
                    SetupAutomatedGPRAPopulateLocation(DUZ2, DUZ2Name);
                }
            }
            else
            {
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        switch (dc.ColumnName)
                        {
                            case "Location":
                                location = dr[dc].ToString();
                                break;
                            case "Type":
                                type = dr[dc].ToString();
                                break;
                            case "DefaultDirectory":
                                defaultDirectory = dr[dc].ToString();
                                break;
                            case "Hostname":
                                hostname = dr[dc].ToString();
                                break;
                            case "IP":
                                ip = dr[dc].ToString();
                                break;
                            case "Directory":
                                directory = dr[dc].ToString();
                                break;
                            case "Username":
                                username = dr[dc].ToString();
                                break;
                            case "Password":
                                password = dr[dc].ToString();
                                break;
                            case "Taxonomy":
                                taxonomy = dr[dc].ToString();
                                break;
                            case "Queue":
                                queue = dr[dc].ToString();
                                break;
                        }
                    }
                }

                // Only the codes "G" and "T" are expanded into labels. Any other code is shown
                // exactly as stored.
                if (type == "G")
                {
                    type = "G-GPRA Year Data";
                }

                if (type == "T")
                {
                    type = "T-Trending Data (30 Day)";
                }

                if (SetupAutomatedGPRALocation.Items.Count == 0)
                {
                    SetupAutomatedGPRAPopulateLocation(DUZ2, DUZ2Name);
                }

                SetupAutomatedGPRAType.Text = type;
                SetupAutomatedGPRADirectory.Text = directory;
                SetupAutomatedGPRAIPAddress.Text = ip;
                SetupAutomatedGPRAUsername.Text = username;
                SetupAutomatedGPRAPassword.Text = password;

                // The stored taxonomy is "ien~name" and is split into the list's two columns. An
                // empty value leaves the list as it was, which callers have already cleared by
                // resetting.
                if (taxonomy != "")
                {
                    SetupAutomatedGPRADefaultTaxonomy.Items.Clear();
                    var lvi = new ListViewItem(taxonomy.Piece("~",1));
                    lvi.SubItems.Add(taxonomy.Piece("~", 2));
                    SetupAutomatedGPRADefaultTaxonomy.Items.Add(lvi);
                }

                // A queue value of "1" means a task already exists, so the check box offers to
                // delete it. Any other value offers to schedule one. The check box is enabled in
                // both cases.
                if (queue == "1")
                {
                    SetupAutomatedGPRATask.Enabled = true;
                    SetupAutomatedGPRATask.Text = "Delete/Unschedule the Auto Extract Task";
                }
                else
                {
                    SetupAutomatedGPRATask.Enabled = true;
                    SetupAutomatedGPRATask.Text = "Schedule this monthly?";
                }
            }
        }
        #endregion
    }
}
