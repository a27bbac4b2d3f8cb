/*
 * Drives four setup tabs of the main form: the taxonomy tab's reset and change prompt, site-level
 * automated GPRA parameters, manual GPRA extract queueing, and area-level automated parameters.
 * Each remote tab loads lazily. Its entry method returns at once while the tab's Tag is set;
 * otherwise it resets the controls, marks the Tag with "1" and fetches from the server. Loading
 * sends a BGPG command string through Rd.CheckTable with a table name, and a matching parse method
 * then reads that table from Ds by column name and copies the values into the controls. Saving and
 * queueing build caret-and-pipe command strings the same way. Cancel and a successful save clear
 * the Tag and call the entry method again, forcing a full reload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS
{
    public partial class MainWin10 : Form
    {
        /// <summary>
        /// Returns the taxonomy tab to its starting state. Both item lists are emptied, the remove,
        /// OK and cancel buttons are shown, every report item's check state is reset, and the
        /// report selector goes back to the value remembered in SetupTaxonomyRadioButtonValue.
        /// </summary>
        private void SetupTaxonomyReset()
        {
            SetupTaxonomyRemove.Visible = true;
            SetupTaxonomyOK.Visible = true;
            SetupTaxonomyItemsSelected.Items.Clear();
            SetupTaxonomyItems.Items.Clear();
            SetupTaxonomyCancel.Visible = true;
            SetupTaxonomyResetCheckBoxes();
            foreach (ValueListItem valueListItem in SetupTaxonomyReports.Items)
            {
                valueListItem.ResetCheckState();
            }
            // An empty remembered value leaves the selector as the reset left it, rather than
            // assigning an empty string as its value.
            if (SetupTaxonomyRadioButtonValue != "")
            {
                SetupTaxonomyReports.Value = SetupTaxonomyRadioButtonValue;
            }
        }


        /// <summary>
        /// Asks whether to save pending taxonomy edits. Yes runs TaxonomyDoOK. Either answer, and
        /// the case where nothing had changed, end with SetupTaxonomyChanged false, so the prompt
        /// does not repeat for the same edits.
        /// </summary>
        private void TaxonomyChanged()
        {
            if (SetupTaxonomyChanged)
            {
                DialogResult dialogResult = MessageBox.Show("Items in the Taxonomy have changed, do you wish to save now?", "Taxonomy Changed", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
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

        /// <summary>
        /// Entry point for the site-level automated tab. The Tag acts as a loaded marker. The first
        /// call resets, marks and loads; later calls return at once, so returning to the tab keeps
        /// whatever was typed. Cancel and a successful save clear the Tag to force a reload.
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
        /// Blanks the site-level fields and the default taxonomy list. It also puts the task box
        /// back to unticked and disabled, with its unschedule wording; the parse step re-enables
        /// the box and picks the wording. The location list is left alone, so a site just chosen
        /// through the location search survives this reset.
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

        /// <summary>
        /// Help is keyed by the selected main tab's Key, so the same body serves each setup tab's
        /// help button.
        /// </summary>
        private void SetupAutomatedGPRAHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// With the Tag cleared, the entry method runs its full reset and load again. That reloads
        /// the logged-in site, DUZ2, and drops unsaved edits and any other site picked through the
        /// search.
        /// </summary>
        private void SetupAutomatedGPRACancel_Click(object sender, EventArgs e)
        {
            SetupAutomatedGPRATab.Tag = null;
            SetupAutomatedGPRALocation.Items.Clear();
            SetupAutomatedGPRA();
        }

        /// <summary>
        /// Loads the logged-in site. The location list is emptied first on purpose. The parse step
        /// lists DUZ2 and DUZ2Name only when it finds the list empty, so a leftover site from an
        /// earlier search would otherwise stay shown against DUZ2's parameters.
        /// </summary>
        private void SetupAutomatedGPRALoadCurrentSite()
        {
            SetupAutomatedGPRALocation.Items.Clear();
            LoadSetupAutomatedGPRAParameters(DUZ2, "SetupAutomatedParameter");
            // SetupAutomatedGPRALoadColumns runs between the fetch and the parse, so the lists get
            // their column mapping before the parse adds any rows.
            SetupAutomatedGPRALoadColumns();
            ParseSetupAutomatedGPRAParameters("SetupAutomatedParameter");
        }

        /// <summary>
        /// Each mouse-down handler on these tabs passes the event, its own list and the Clear
        /// member to Ru.DoMouseDownLvw.
        /// </summary>
        private void SetupAutomatedGPRALocation_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupAutomatedGPRALocation, Clear);
        }

        private void SetupAutomatedGPRADefaultTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupAutomatedGPRADefaultTaxonomy, Clear);
        }

        /// <summary>
        /// Picks the site's default taxonomy. The search arguments, including the filter string,
        /// are identical to those of the manual tab's taxonomy button, so both tabs search
        /// taxonomies the same way.
        /// </summary>
        private void SetupAutomatedGPRADefaultTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] columnMapped = new string[]
            {
                    "BMXIEN~0",
                    "Taxonomy~-2"
            };
            this.Search(SetupAutomatedGPRADefaultTaxonomy, true, 9.002226E+06, "B", 0.01, 0.02, "Taxonomy", 150, "Description", 200, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, columnMapped);
        }

        /// <summary>
        /// Switches to another site. When a site is already listed, the user must confirm, because
        /// the form is then reset and refilled from the chosen site's stored parameters, dropping
        /// unsaved edits.
        /// </summary>
        private void SetupAutomatedGPRALocationSelect_Click(object sender, EventArgs e)
        {
            if (SetupAutomatedGPRALocation.Items.Count > 0)
            {
                DialogResult dialogResult = MessageBox.Show("Are you sure you want to edit parameters for a different site?", "Edit Automated Parameters", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.No)
                {
                    return;
                }
            }
            string[] columnMapped = new string[]
            {
                    "BMXIEN~0",
                    "Location~-2"
            };
            this.Search(SetupAutomatedGPRALocation, true, 90241.02, "B", 0.01, 0.0, "Location", 150, "", 0, "Location", "", 0, true, columnMapped);
            // An item in the list after the search is taken as the chosen site, and its first
            // column text is the location sent to the server. When the list is empty afterwards,
            // the method returns with the fields untouched.
            if (SetupAutomatedGPRALocation.Items.Count > 0)
            {
                // The reset leaves the location list intact. The picked site therefore stays
                // listed, and the parse step's empty-list fallback to DUZ2 does not fire.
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
        /// Gives the site-level and manual taxonomy and location lists the same two-entry mapping.
        /// The manual tab also sets its own two lists through SetupManualGPRALoadColumns.
        /// </summary>
        private void SetupAutomatedGPRALoadColumns()
        {
            string[] mapColumnAndWidth = new string[]
            {
                    "BMXIEN~0",
                    "Value~-2"
            };
            Ru.AddToListViewColumn(SetupAutomatedGPRADefaultTaxonomy, mapColumnAndWidth);
            Ru.AddToListViewColumn(SetupAutomatedGPRALocation, mapColumnAndWidth);
            Ru.AddToListViewColumn(SetupManualGPRADefaultTaxonomy, mapColumnAndWidth);
            Ru.AddToListViewColumn(SetupManualGPRALocation, mapColumnAndWidth);
        }

        /// <summary>
        /// Fetches the stored parameters for one location into the named table. The site-level tab
        /// and the manual tab both use it, each with its own table name, so their results are kept
        /// under separate names. Errors go with the command text to Ru.GenericError, whose result
        /// becomes ShutdownNow; the caller's parse step still runs afterwards.
        /// </summary>
        private void LoadSetupAutomatedGPRAParameters(string location, string table)
        {
            string strRemote = "BGPG GET AUTOMATED PARAMETERS^" + location;
            try
            {
                Rd.CheckTable(strRemote, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {
                ShutdownNow = Ru.GenericError(x, strRemote);
            }
        }

        private void SetupAutomatedGPRAPopulateLocation(string dz2, string dzname)
        {
            SetupAutomatedGPRALocation.Items.Clear();
            // The site identifier becomes the first column, whose Text the load and save paths
            // later read as the location; the name goes in the second column.
            ListViewItem listViewItem = new ListViewItem(dz2);
            listViewItem.SubItems.Add(dzname);
            SetupAutomatedGPRALocation.Items.Add(listViewItem);
        }

        /// <summary>
        /// Copies one site's stored parameters from the named table into the site-level controls
        /// and sets up the task box. Values are matched by column name, not position, so column
        /// order does not matter and unknown columns are ignored.
        /// </summary>
        private void ParseSetupAutomatedGPRAParameters(string table)
        {
            DataTable dataTable = Ds.Tables[table];
            // No row means this site has no automated parameters yet. The task checkbox then
            // offers scheduling instead of removal, and an empty location list shows the
            // logged-in site.
            if (dataTable.Rows.Count == 0)
            {
                SetupAutomatedGPRATask.Enabled = true;
                SetupAutomatedGPRATask.Text = "Schedule this monthly?";
                if (SetupAutomatedGPRALocation.Items.Count == 0)
                {
                    SetupAutomatedGPRAPopulateLocation(DUZ2, DUZ2Name);
                }
                return;
            }
            string location = null;
            string type = null;
            string defaultDirectory = null;
            string hostname = null;
            string ip = null;
            string directory = null;
            string username = null;
            string password = null;
            string taxonomy = null;
            string queue = null;
            // With several rows, each row overwrites the same variables, so the last row's values
            // are the ones shown. A column missing from the table leaves its variable null.
            IEnumerator rowEnumerator = dataTable.Rows.GetEnumerator();
            while (rowEnumerator.MoveNext())
            {
                DataRow dataRow = (DataRow)rowEnumerator.Current;
                IEnumerator columnEnumerator = dataTable.Columns.GetEnumerator();
                while (columnEnumerator.MoveNext())
                {
                    DataColumn dataColumn = (DataColumn)columnEnumerator.Current;
                    if (dataColumn.ColumnName == "Location")
                    {
                        location = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Type")
                    {
                        type = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "DefaultDirectory")
                    {
                        defaultDirectory = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Hostname")
                    {
                        hostname = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "IP")
                    {
                        ip = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Directory")
                    {
                        directory = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Username")
                    {
                        username = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Password")
                    {
                        password = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Taxonomy")
                    {
                        taxonomy = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Queue")
                    {
                        queue = dataRow[dataColumn].ToString();
                    }
                }
            }
            // The stored type is a one-letter code expanded to the text shown in the type control;
            // any other code is shown as it came. The OK handler passes this text to M.Piece with
            // "-" and 1 before saving, and it treats an empty result as no type chosen.
            if (type == "G")
            {
                type = "G-GPRA Year Data";
            }
            else if (type == "T")
            {
                type = "T-Trending Data (30 Day)";
            }
            // Falls back to the logged-in site only when no site is listed, so a site picked
            // through the search keeps its place.
            if (SetupAutomatedGPRALocation.Items.Count == 0)
            {
                SetupAutomatedGPRAPopulateLocation(DUZ2, DUZ2Name);
            }
            SetupAutomatedGPRAType.Text = type;
            SetupAutomatedGPRADirectory.Text = directory;
            SetupAutomatedGPRAIPAddress.Text = ip;
            SetupAutomatedGPRAUsername.Text = username;
            SetupAutomatedGPRAPassword.Text = password;
            // The taxonomy value is split by M.Piece on "~". Piece 1 becomes the row's first
            // column and piece 2 its second. An empty value leaves the list as it was, which after
            // a reset is empty.
            if (taxonomy != "")
            {
                SetupAutomatedGPRADefaultTaxonomy.Items.Clear();
                ListViewItem listViewItem = new ListViewItem(GalvoZa.BMXNet.M.Piece(taxonomy, "~", 1));
                listViewItem.SubItems.Add(GalvoZa.BMXNet.M.Piece(taxonomy, "~", 2));
                SetupAutomatedGPRADefaultTaxonomy.Items.Add(listViewItem);
            }
            // A Queue value of "1" gives the box the unschedule wording. Any other value,
            // including a missing Queue column, gives the monthly scheduling wording. The box is
            // enabled on both paths.
            if (queue == "1")
            {
                SetupAutomatedGPRATask.Enabled = true;
                SetupAutomatedGPRATask.Text = "Delete/Unschedule the Auto Extract Task";
                return;
            }
            SetupAutomatedGPRATask.Enabled = true;
            SetupAutomatedGPRATask.Text = "Schedule this monthly?";
        }

        /// <summary>
        /// Saves the site-level form. Location and type are required. The taxonomy is optional and
        /// is sent as an empty field when none is listed. Only the first item of each list is used.
        /// </summary>
        private void SetupAutomatedGPRAOK_Click(object sender, EventArgs e)
        {
            if (SetupAutomatedGPRALocation.Items.Count == 0)
            {
                MessageBox.Show("You did not select a location", "Required", MessageBoxButtons.OK);
                return;
            }
            string location = SetupAutomatedGPRALocation.Items[0].Text;
            string taxonomy = "";
            if (SetupAutomatedGPRADefaultTaxonomy.Items.Count > 0)
            {
                taxonomy = SetupAutomatedGPRADefaultTaxonomy.Items[0].Text;
            }
            // The type sent is M.Piece of the displayed text with "-" and 1. If that gives an
            // empty string, the save stops with a prompt before anything is sent.
            string type = GalvoZa.BMXNet.M.Piece(SetupAutomatedGPRAType.Text, "-", 1);
            if (type == "")
            {
                MessageBox.Show("You did not select a Type", "Required", MessageBoxButtons.OK);
                return;
            }
            string directory = SetupAutomatedGPRADirectory.Text;
            string ipAddress = SetupAutomatedGPRAIPAddress.Text;
            string username = SetupAutomatedGPRAUsername.Text;
            string password = SetupAutomatedGPRAPassword.Text;
            // The box's meaning follows the wording set by the parse step, but a ticked box sends
            // the same "1" whether it reads as schedule or unschedule. An unticked box sends an
            // empty field.
            string task = "";
            if (SetupAutomatedGPRATask.Checked)
            {
                task = "1";
            }
            // Fields are joined after the caret with "|" in a fixed order: location, taxonomy,
            // type, directory, IP, username, password, task. For example, site 5 with no taxonomy,
            // directory D, IP I, user U, password P and the box ticked gives the prefix followed
            // by 5||T|D|I|U|P|1, where T is the type piece.
            string strRemote = string.Concat(new string[]
            {
                    "BGPG SAVE AUTOMATED PARAMETERS^",
                    location,
                    "|",
                    taxonomy,
                    "|",
                    type,
                    "|",
                    directory,
                    "|",
                    ipAddress,
                    "|",
                    username,
                    "|",
                    password,
                    "|",
                    task
            });
            string table = "SaveAutomatedParameters";
            try
            {
                Rd.CheckTable(strRemote, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {
                ShutdownNow = Ru.GenericError(x, strRemote);
                return;
            }
            MessageBox.Show("Automated GPRA parameters saved", "Saved", MessageBoxButtons.OK);
            // After a save, the Tag and the location list are cleared and the entry method runs
            // again. It reloads the logged-in site DUZ2, not the site just saved.
            SetupAutomatedGPRATab.Tag = null;
            SetupAutomatedGPRALocation.Items.Clear();
            SetupAutomatedGPRA();
        }

        /// <summary>
        /// Entry point for the manual extract tab, using the same Tag-as-loaded-marker rule as the
        /// site-level tab. Here the parse step also clears the Tag when the site has no stored
        /// parameters, so the next visit tries the load again.
        /// </summary>
        private void SetupManualGPRA()
        {
            if (SetupManualGPRATab.Tag != null)
            {
                return;
            }
            SetupManualGPRAReset();
            SetupManualGPRATab.Tag = "1";
            SetupManualGPRALoadCurrentSite();
        }

        /// <summary>
        /// Fetches the site-level parameters under the manual table name, then lists DUZ2 before
        /// parsing. Unlike the site-level tab, the location is filled unconditionally here, because
        /// the manual parse step never fills it.
        /// </summary>
        private void SetupManualGPRALoadCurrentSite()
        {
            LoadSetupAutomatedGPRAParameters(DUZ2, "SetupManualParameter");
            SetupManualGPRALoadColumns();
            SetupManualGPRAPopulateLocation(DUZ2, DUZ2Name);
            ParseSetupManualGPRAParameters("SetupManualParameter");
        }

        private void SetupManualGPRAPopulateLocation(string dz2, string dzname)
        {
            SetupManualGPRALocation.Items.Clear();
            ListViewItem listViewItem = new ListViewItem(dz2);
            listViewItem.SubItems.Add(dzname);
            SetupManualGPRALocation.Items.Add(listViewItem);
        }

        /// <summary>
        /// Picks another site for the manual extract. With a site already listed, the user must
        /// confirm, and the tab is reset before the search. The search arguments match the
        /// site-level location search except for its numeric argument.
        /// </summary>
        private void SetupManualGPRALocationSelect_Click(object sender, EventArgs e)
        {
            if (SetupManualGPRALocation.Items.Count > 0)
            {
                DialogResult dialogResult = MessageBox.Show("Are you sure you want to edit parameters for a different site?", "Edit Automated Parameters", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.No)
                {
                    return;
                }
                SetupManualGPRAReset();
            }
            Cursor = Cursors.WaitCursor;
            string[] columnMapped = new string[]
            {
                    "BMXIEN~0",
                    "Location~-2"
            };
            this.Search(SetupManualGPRALocation, true, 90241.04, "B", 0.01, 0.0, "Location", 150, "", 0, "Location", "", 0, true, columnMapped);
            // The listed site's first column text selects whose stored parameters are loaded. They
            // come through the same load method as the site-level tab, under the manual table
            // name.
            if (SetupManualGPRALocation.Items.Count > 0)
            {
                LoadSetupAutomatedGPRAParameters(SetupManualGPRALocation.Items[0].Text, "SetupManualParameter");
                SetupManualGPRALoadColumns();
                ParseSetupManualGPRAParameters("SetupManualParameter");
            }
            else
            {
                return;
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Takes only the default taxonomy and the directory from the stored parameters. No row
        /// means the site has no automated parameters. The queue button is then disabled and the
        /// Tag cleared so a later visit reloads, while the site stays listed and can still be
        /// changed.
        /// </summary>
        private void ParseSetupManualGPRAParameters(string table)
        {
            DataTable dataTable = Ds.Tables[table];
            if (dataTable.Rows.Count == 0)
            {
                SetupManualGPRATab.Tag = null;
                SetupManualGPRAQueue.Enabled = false;
                MessageBox.Show("Automated GPRA Parameters have not been set for this site, cannot run the Manual Extract", "Missing Parameters", MessageBoxButtons.OK);
                return;
            }
            SetupManualGPRAQueue.Enabled = true;
            string taxonomy = null;
            string directory = null;
            IEnumerator rowEnumerator = dataTable.Rows.GetEnumerator();
            while (rowEnumerator.MoveNext())
            {
                DataRow dataRow = (DataRow)rowEnumerator.Current;
                IEnumerator columnEnumerator = dataTable.Columns.GetEnumerator();
                while (columnEnumerator.MoveNext())
                {
                    DataColumn dataColumn = (DataColumn)columnEnumerator.Current;
                    if (dataColumn.ColumnName == "Taxonomy")
                    {
                        taxonomy = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Directory")
                    {
                        directory = dataRow[dataColumn].ToString();
                    }
                }
            }
            // Same split as on the site-level tab: M.Piece on "~", with piece 1 in the first
            // column and piece 2 in the second.
            if (taxonomy != "")
            {
                SetupManualGPRADefaultTaxonomy.Items.Clear();
                ListViewItem listViewItem = new ListViewItem(GalvoZa.BMXNet.M.Piece(taxonomy, "~", 1));
                listViewItem.SubItems.Add(GalvoZa.BMXNet.M.Piece(taxonomy, "~", 2));
                SetupManualGPRADefaultTaxonomy.Items.Add(listViewItem);
            }
            // Stored for the confirmation message shown after a successful queue.
            SetupManualRemoteDirectory = directory;
        }

        private void SetupManualGPRALocation_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupManualGPRALocation, Clear);
        }

        private void SetupManualGPRAHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        private void SetupManualGPRADefaultTaxonomy_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupManualGPRADefaultTaxonomy, Clear);
        }

        /// <summary>
        /// The manual tab's own column setup, covering just its taxonomy and location lists.
        /// </summary>
        private void SetupManualGPRALoadColumns()
        {
            string[] mapColumnAndWidth = new string[]
            {
                    "BMXIEN~0",
                    "Value~-2"
            };
            Ru.AddToListViewColumn(SetupManualGPRADefaultTaxonomy, mapColumnAndWidth);
            Ru.AddToListViewColumn(SetupManualGPRALocation, mapColumnAndWidth);
        }

        private void SetupManualGPRADefaultTaxonomySelect_Click(object sender, EventArgs e)
        {
            string[] columnMapped = new string[]
            {
                    "BMXIEN~0",
                    "Taxonomy~-2"
            };
            this.Search(SetupManualGPRADefaultTaxonomy, true, 9.002226E+06, "B", 0.01, 0.02, "Taxonomy", 150, "Description", 200, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, columnMapped);
        }

        /// <summary>
        /// Clears both manual lists and sets the run date to now. The queue button's enabled state
        /// is left to the parse step.
        /// </summary>
        private void SetupManualGPRAReset()
        {
            SetupManualGPRALocation.Items.Clear();
            SetupManualGPRADefaultTaxonomy.Items.Clear();
            SetupManualGPRARunDate.Value = DateTime.Now;
        }

        /// <summary>
        /// Cancel only restores the run date; the chosen site and taxonomy stay.
        /// </summary>
        private void SetupManualGPRACancel_Click(object sender, EventArgs e)
        {
            SetupManualGPRARunDate.Value = DateTime.Now;
        }

        /// <summary>
        /// Queues a one-off extract for the listed site. As on the site-level save, the location is
        /// required and the taxonomy is optional.
        /// </summary>
        private void SetupManualGPRAQueue_Click(object sender, EventArgs e)
        {
            if (SetupManualGPRALocation.Items.Count == 0)
            {
                MessageBox.Show("You did not select a location", "Required", MessageBoxButtons.OK);
                return;
            }
            string location = SetupManualGPRALocation.Items[0].Text;
            string taxonomy = "";
            if (SetupManualGPRADefaultTaxonomy.Items.Count > 0)
            {
                taxonomy = SetupManualGPRADefaultTaxonomy.Items[0].Text;
            }
            // The date part is M.Piece of the picker value's string form with a space and 1, so it
            // depends on how DateTime.ToString formats under the current culture. The hour and
            // minute are read from the value directly.
            string runDate = GalvoZa.BMXNet.M.Piece(SetupManualGPRARunDate.Value.ToString(), " ", 1);
            // The converted date and the converted hour and minute are joined with ".", giving the
            // run time sent as the third pipe field.
            string runDateTime = Ru.VBDateConvertertoIFM(runDate) + "." + Ru.VBtoIFMTime(SetupManualGPRARunDate.Value.Hour, SetupManualGPRARunDate.Value.Minute);
            string strRemote = string.Concat(new string[]
            {
                    "BGPG 13 QUEUE MANUAL EXTRACT^",
                    location,
                    "|",
                    taxonomy,
                    "|",
                    runDateTime
            });
            string table = "QueueManualExtract";
            try
            {
                Rd.CheckTable(strRemote, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {
                ShutdownNow = Ru.GenericError(x, strRemote);
                return;
            }
            // Each cell of the reply is checked. "0" brings up an error about missing parameter
            // data, and anything else brings up the queued message naming the stored remote
            // directory. A reply with no rows shows nothing, and the run date is reset either way.
            DataTable dataTable = Ds.Tables[table];
            IEnumerator rowEnumerator = dataTable.Rows.GetEnumerator();
            while (rowEnumerator.MoveNext())
            {
                DataRow dataRow = (DataRow)rowEnumerator.Current;
                IEnumerator columnEnumerator = dataTable.Columns.GetEnumerator();
                while (columnEnumerator.MoveNext())
                {
                    DataColumn dataColumn = (DataColumn)columnEnumerator.Current;
                    if (dataRow[dataColumn].ToString() == "0")
                    {
                        MessageBox.Show("Error Queueing Manual Extract, missing data in parameter file", "Error", MessageBoxButtons.OK);
                    }
                    else
                    {
                        MessageBox.Show("Manual Extract Queued to " + SetupManualRemoteDirectory, "Queued", MessageBoxButtons.OK);
                    }
                }
            }
            SetupManualGPRARunDate.Value = DateTime.Now;
        }

        /// <summary>
        /// Entry point for the area-level tab, using the same Tag-as-loaded-marker rule. Unlike the
        /// site tabs it takes no site; the area parameters are fetched with nothing after the
        /// caret.
        /// </summary>
        private void SetupAreaAutomated()
        {
            if (SetupAreaAutomatedTab.Tag != null)
            {
                return;
            }
            SetupAreaAutomatedReset();
            SetupAreaAutomatedTab.Tag = "1";
            ReportAutomatedType(SetupAreaAutomatedType);
            // Columns are set once per load and before the fetch, so the rows the parse adds go
            // into lists that already have their mapping.
            SetupAreaAutomatedLoadColumns();
            SetupAreaAutomatedGetSite();
        }

        /// <summary>
        /// Blanks the area fields and unticks the run and task boxes. The stored facility and
        /// recipient strings and arrays are not cleared here, so a later select still pre-selects
        /// the earlier values.
        /// </summary>
        private void SetupAreaAutomatedReset()
        {
            SetupAreaAutomatedType.Text = "";
            SetupAreaAutomatedAlert.Items.Clear();
            SetupAreaAutomatedDefaultDirectory.Text = "";
            SetupAreaAutomatedEmailRecipient.Items.Clear();
            SetupAreaAutomatedFacility.Items.Clear();
            SetupAreaAutomatedRun.Checked = false;
            SetupAreaAutomatedSubdirectory.Text = "";
            SetupAreaAutomatedTask.Checked = false;
        }

        private void SetupAreaAutomatedLoadColumns()
        {
            string[] mapColumnAndWidth = new string[]
            {
                    "BMXIEN~0",
                    "Value~-2"
            };
            Ru.AddToListViewColumn(SetupAreaAutomatedAlert, mapColumnAndWidth);
            Ru.AddToListViewColumn(SetupAreaAutomatedFacility, mapColumnAndWidth);
            Ru.AddToListViewColumn(SetupAreaAutomatedEmailRecipient, mapColumnAndWidth);
        }

        private void SetupAreaAutomatedHelp_Click(object sender, EventArgs e)
        {
            DisplayHelp(ultraTabControlMain.SelectedTab.Key);
        }

        /// <summary>
        /// The area tab uses the table name "SetupAutomatedParameter", the same name the site-level
        /// tab loads into, so both loads go under one name in Ds.
        /// </summary>
        private void SetupAreaAutomatedGetSite()
        {
            LoadSetupAreaAutomatedParameters("SetupAutomatedParameter");
            ParseSetupAreaAutomatedParameters("SetupAutomatedParameter");
        }

        /// <summary>
        /// Chooses the area's facilities. The stored facility string is passed through
        /// Ru.ParseArrayString with "*", and the result becomes the pre-selection for the search.
        /// With nothing stored, null is passed.
        /// </summary>
        private void SetupAreaAutomatedFacilitySelect_Click(object sender, EventArgs e)
        {
            string[] preSelection = null;
            if (SetupAreaAutomatedFacilities != null)
            {
                preSelection = Ru.ParseArrayString(SetupAreaAutomatedFacilities, "*");
            }
            string[] columnMapped = new string[]
            {
                    "BMXIEN~0",
                    "Location~-2"
            };
            this.Search(SetupAutomatedGPRALocation, false, 9.99999906E+06, "B", 0.01, 0.12, "Location", 150, "ASUFAC", 75, "Location", "", 0, false, columnMapped, preSelection);
            // SearchItemsSelected is read right after the search. When it is not null, it replaces
            // both stored forms: the array, and the string Ru.ParseStringArray builds with "*".
            // The list is then rebuilt as one row keyed "1" holding what Ru.GetExternalValue
            // returns. A null result leaves the earlier choice in place.
            SetupAreaAutomatedFacilitiesArray = SearchItemsSelected;
            if (SetupAreaAutomatedFacilitiesArray != null)
            {
                SetupAreaAutomatedFacilities = Ru.ParseStringArray(SetupAreaAutomatedFacilitiesArray, "*");
                SetupAreaAutomatedFacility.Items.Clear();
                string facilityNames = Ru.GetExternalValue(SetupAreaAutomatedFacilities, "~", "*");
                ListViewItem listViewItem = new ListViewItem("1");
                listViewItem.SubItems.Add(facilityNames);
                SetupAreaAutomatedFacility.Items.Add(listViewItem);
            }
        }

        private void SetupAreaAutomatedFacility_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupAreaAutomatedFacility, Clear);
        }

        /// <summary>
        /// Follows the same flow as the facility select, for email recipients. The stored list
        /// pre-selects, and a non-null SearchItemsSelected replaces the stored array, the stored
        /// string and the single summary row.
        /// </summary>
        private void SetupAreaAutomatedEmailRecipientSelect_Click(object sender, EventArgs e)
        {
            string[] preSelection = null;
            if (SetupAreaAutomatedRecipientsList != null)
            {
                preSelection = Ru.ParseArrayString(SetupAreaAutomatedRecipientsList, "*");
            }
            string[] columnMapped = new string[]
            {
                    "BMXIEN~0",
                    "Recipient~-2"
            };
            this.Search(SetupAreaAutomatedEmailRecipient, false, 200.0, "B", 0.01, 0.0, "Email Recipients", -2, "", 0, "Email Recipients", "", 0, false, columnMapped, preSelection);
            SetupAreaAutomatedRecipientsArray = SearchItemsSelected;
            if (SetupAreaAutomatedRecipientsArray != null)
            {
                SetupAreaAutomatedRecipientsList = Ru.ParseStringArray(SetupAreaAutomatedRecipientsArray, "*");
                SetupAreaAutomatedEmailRecipient.Items.Clear();
                string recipientNames = Ru.GetExternalValue(SetupAreaAutomatedRecipientsList, "~", "*");
                ListViewItem listViewItem = new ListViewItem("1");
                listViewItem.SubItems.Add(recipientNames);
                SetupAreaAutomatedEmailRecipient.Items.Add(listViewItem);
            }
        }

        private void SetupAreaAutomatedEmailRecipient_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupAreaAutomatedEmailRecipient, Clear);
        }

        /// <summary>
        /// Picks one alert/mailman sender into its list. Unlike facilities and recipients, no
        /// stored copy or pre-selection is kept for it.
        /// </summary>
        private void SetupAreaAutomatedAlertSelect_Click(object sender, EventArgs e)
        {
            string[] columnMapped = new string[]
            {
                    "BMXIEN~0",
                    "Recipient~-2"
            };
            this.Search(SetupAreaAutomatedAlert, true, 200.0, "B", 0.01, 0.0, "Alert/Mailman Sender", -2, "", 0, "Alert/Mailman Sender", "", 0, false, columnMapped);
        }

        private void SetupAreaAutomatedAlert_MouseDown(object sender, MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, SetupAreaAutomatedAlert, Clear);
        }

        /// <summary>
        /// Clears the Tag and resets, then reruns the entry method, which resets again and reloads
        /// from the server, dropping unsaved edits.
        /// </summary>
        private void SetupAreaAutomatedCancel_Click(object sender, EventArgs e)
        {
            SetupAreaAutomatedTab.Tag = null;
            SetupAreaAutomatedReset();
            SetupAreaAutomated();
        }

        /// <summary>
        /// Fetches the area parameters into the named table. Errors go with the command to
        /// Ru.GenericError and set ShutdownNow, and the parse step still runs afterwards.
        /// </summary>
        private void LoadSetupAreaAutomatedParameters(string table)
        {
            string strRemote = "BGPG GET AREA AUTO PARAMETERS^";
            try
            {
                Rd.CheckTable(strRemote, table, true, Ds, RemoteSession, RemoteSession.AppContext);
            }
            catch (Exception x)
            {
                ShutdownNow = Ru.GenericError(x, strRemote);
            }
        }

        /// <summary>
        /// Copies the area parameters into the controls. No row means no area is defined yet, so
        /// the name box is enabled for entry and the task box offers scheduling. When a row exists,
        /// the name box is locked.
        /// </summary>
        private void ParseSetupAreaAutomatedParameters(string table)
        {
            DataTable dataTable = Ds.Tables[table];
            if (dataTable.Rows.Count == 0)
            {
                SetupAutomatedAreaName.Enabled = true;
                SetupAreaAutomatedTask.Enabled = true;
                SetupAreaAutomatedTask.Text = "Schedule the Auto Extract Task?";
                return;
            }
            SetupAutomatedAreaName.Enabled = false;
            string name = null;
            string type = null;
            string directory = null;
            string subdirectory = null;
            string alert = null;
            string facilities = null;
            string recipients = null;
            string queue = null;
            // As on the site-level tab, values are matched by column name and a later row
            // overwrites an earlier one. The facility and recipient columns also refresh the
            // stored string and array that the select buttons use for pre-selection.
            IEnumerator rowEnumerator = dataTable.Rows.GetEnumerator();
            while (rowEnumerator.MoveNext())
            {
                DataRow dataRow = (DataRow)rowEnumerator.Current;
                IEnumerator columnEnumerator = dataTable.Columns.GetEnumerator();
                while (columnEnumerator.MoveNext())
                {
                    DataColumn dataColumn = (DataColumn)columnEnumerator.Current;
                    if (dataColumn.ColumnName == "Name")
                    {
                        name = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Type")
                    {
                        type = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Directory")
                    {
                        directory = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Subdirectory")
                    {
                        subdirectory = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Alert")
                    {
                        alert = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Queue")
                    {
                        queue = dataRow[dataColumn].ToString();
                    }
                    else if (dataColumn.ColumnName == "Facilities")
                    {
                        facilities = dataRow[dataColumn].ToString();
                        SetupAreaAutomatedFacilities = facilities;
                        SetupAreaAutomatedFacilitiesArray = Ru.ParseArrayString(facilities, "*");
                    }
                    else if (dataColumn.ColumnName == "Recipients")
                    {
                        recipients = dataRow[dataColumn].ToString();
                        SetupAreaAutomatedRecipientsList = recipients;
                        SetupAreaAutomatedRecipientsArray = Ru.ParseArrayString(recipients, "*");
                    }
                }
            }
            if (type == "G")
            {
                type = "G-GPRA Year Data";
            }
            else if (type == "T")
            {
                type = "T-Trending Data (30 Day)";
            }
            SetupAutomatedAreaName.Text = name;
            SetupAreaAutomatedType.Text = type;
            SetupAreaAutomatedDefaultDirectory.Text = directory;
            SetupAreaAutomatedSubdirectory.Text = subdirectory;
            // An Alert column, even an empty one, replaces the list with one row split by M.Piece
            // on "~". The recipient and facility checks below compare with the empty string
            // instead.
            if (alert != null)
            {
                SetupAreaAutomatedAlert.Items.Clear();
                ListViewItem listViewItem = new ListViewItem(GalvoZa.BMXNet.M.Piece(alert, "~", 1));
                listViewItem.SubItems.Add(GalvoZa.BMXNet.M.Piece(alert, "~", 2));
                SetupAreaAutomatedAlert.Items.Add(listViewItem);
            }
            // Recipients and facilities are each shown as one summary row keyed "1" holding what
            // Ru.GetExternalValue returns, the same shape their select buttons build.
            if (recipients != "")
            {
                SetupAreaAutomatedEmailRecipient.Items.Clear();
                string recipientNames = Ru.GetExternalValue(recipients, "~", "*");
                ListViewItem recipientItem = new ListViewItem("1");
                recipientItem.SubItems.Add(recipientNames);
                SetupAreaAutomatedEmailRecipient.Items.Add(recipientItem);
            }
            if (facilities != "")
            {
                SetupAreaAutomatedFacility.Items.Clear();
                string facilityNames = Ru.GetExternalValue(facilities, "~", "*");
                ListViewItem facilityItem = new ListViewItem("1");
                facilityItem.SubItems.Add(facilityNames);
                SetupAreaAutomatedFacility.Items.Add(facilityItem);
            }
            // A Queue value of "1" gives the unschedule wording, any other value gives the
            // scheduling wording, and the box is enabled either way.
            if (queue == "1")
            {
                SetupAreaAutomatedTask.Enabled = true;
                SetupAreaAutomatedTask.Text = "Delete/Unschedule the Auto Extract Task";
                return;
            }
            SetupAreaAutomatedTask.Enabled = true;
            SetupAreaAutomatedTask.Text = "Schedule the Auto Extract Task?";
        }
    }
}
