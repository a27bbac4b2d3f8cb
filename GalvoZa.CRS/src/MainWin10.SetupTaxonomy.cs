/*
 * Runs the taxonomy setup tab: a report choice decides which taxonomy list is fetched into the
 * "Tax" table and the combo box, picking a taxonomy fetches its available and selected items into
 * two list views, Add and Remove move items between them, and OK sends the selected list back as
 * one save call. The SetupTaxonomyChanged flag ties these steps together: moves set it, a save or
 * cancel clears it, and a report change or opening the drop-down calls TaxonomyChanged while it is
 * set. Item loads and saves look the taxonomy up in the "Tax" table, so that list must be fetched
 * first. Editing buttons are hidden for the view-all choice and for users without the edit key.
 */
using GalvoZa.BMXNet;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    public partial class MainWin10
    {
        #region Taxonomy-Specifications
        /// <summary>
        /// Sets the first report choice and loads its taxonomy list, then creates the two sorters
        /// that the column-click handlers pass to Ru.Sort, so those handlers depend on this having
        /// run.
        /// </summary>
        private void SetupTaxonomy()
        {
            SetupTaxonomyReports.Value = "SetupTaxonomyGPRA";
            SetupTaxonomyResetCheckBoxes();

            TaxonomyColumnSorter = new ListViewColumnSorter();
            TaxonomySelectedColumnSorter = new ListViewColumnSorter();
        }
        #endregion

        #region Event-Handling
        private void SetupTaxonomyReports_ValueChanged( object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }
        private void SetupTaxonomyItems_ColumnClick( object sender, ColumnClickEventArgs e)
        {
            // Each list view gets its own sorter object, assigned on click before Ru.Sort is given
            // the clicked column.
            SetupTaxonomyItems.ListViewItemSorter = TaxonomyColumnSorter;
            Ru.Sort(e.Column, TaxonomyColumnSorter, SetupTaxonomyItems);
        }
        private void SetupTaxonomyItemsSelected_ColumnClick( object sender, ColumnClickEventArgs e)
        {
            SetupTaxonomyItemsSelected.ListViewItemSorter = TaxonomySelectedColumnSorter;
            Ru.Sort(e.Column, TaxonomySelectedColumnSorter, SetupTaxonomyItemsSelected);
        }
        /// <summary>
        /// Rebuilds the tab for the current report choice. Unsaved moves go through TaxonomyChanged
        /// first, because all three lists are cleared right after. Buttons are made visible here
        /// and hidden again further down for view-only cases, so their state matches the latest
        /// choice.
        /// </summary>
        private void SetupTaxonomyResetCheckBoxes()
        {
            if (SetupTaxonomyChanged == true)
                TaxonomyChanged();
            GalvoZa.BMXNet.LocalSession localSession = Framework.LocalSession;
            SetupTaxonomyItems.Items.Clear();
            SetupTaxonomyItemsSelected.Items.Clear();
            SetupTaxonomySelect.Items.Clear();
            SetupTaxonomyButtonsVisible();
            // RPC stays null for any choice other than the five tested below; the method then
            // returns with empty lists and visible buttons.
            string RPC = null;
            if ((string)SetupTaxonomyReports.Value == "SetupTaxonomyGPRA")
                RPC = "TAXNTL";
            if ((string)SetupTaxonomyReports.Value == "SetupTaxonomyONM")
                RPC = "TAXONM";
            if ((string)SetupTaxonomyReports.Value == "SetupTaxonomyIPC")
                RPC = "TAXIPC";
            if ((string)SetupTaxonomyReports.Value == "SetupTaxonomyAll")
                RPC = "TAXCRS";
            // Viewing all CRS taxonomies is read-only for every user, whatever keys they hold.
            if ((string)SetupTaxonomyReports.Value == "SetupTaxonomyViewAllCRS")
            {
                SetupTaxonomyReadOnly();
                RPC = "TAXALL";
            }
            if (RPC == null)
                return;
            SetupTaxonomyGetTaxonomies(RPC);
            // Users without the BGPZ TAXONOMY EDIT key still get the list, but no editing buttons.
            if (!localSession.User.HasSecurityKey("BGPZ TAXONOMY EDIT"))
                SetupTaxonomyReadOnly();
        }
        private void SetupTaxonomyButtonsVisible()
        {
            SetupTaxonomyOK.Visible = (true);
            SetupTaxonomyRemove.Visible = (true);
            SetupTaxonomyAdd.Visible = (true);
            SetupTaxonomyCancel.Visible = (true);
        }
        private void SetupTaxonomyReadOnly()
        {
            SetupTaxonomyAdd.Visible = (false);
            SetupTaxonomyRemove.Visible = (false);
            SetupTaxonomyCancel.Visible = (false);
            SetupTaxonomyOK.Visible = (false);
        }
        private void SetupTaxonomyGetTaxonomies( string taxonomy)
        {
            // Example: taxonomy "TAXONM" gives "BGPG <year> GET SPEC TAX NEW^TAXONM", with the
            // year taken from SelectedYear. The result is loaded into the "Tax" table, which
            // SetupTaxonomyFindIEN later searches by name.
            string rpc = "BGPG " + SelectedYear.ToString() + " GET SPEC TAX NEW^" + taxonomy;
            string TableName = "Tax";
            try
            {
                Rd.CheckTable(rpc, TableName, true, this.Ds, this.RemoteSession, this.RemoteSession.AppContext);
                Ru.AddToUltraComboBox(TableName, this.Ds, SetupTaxonomySelect, true);
            }
            catch (Exception ex)
            {
                // The error is not rethrown; the return value of Ru.GenericError is stored in
                // ShutdownNow.
                ShutdownNow = Ru.GenericError(ex, rpc);
            }
        }
        private void SetupTaxonomySelect_Click( object sender, EventArgs e)
        {
        }
        private void SetupTaxonomySelect_BeforeDropDown( object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Opening the drop-down while moves are unsaved goes through TaxonomyChanged before
            // another taxonomy can be picked.
            if (SetupTaxonomyChanged)
                TaxonomyChanged();
        }
        private void SetupTaxonomySelect_ValueChanged( object sender, EventArgs e)
        {
            SetupTaxonomySelectChanged();
        }
        private void SetupTaxonomySelect_ValueChanged_1( object sender, EventArgs e)
        {
            SetupTaxonomySelectChanged();
        }
        /// <summary>
        /// Loads both item lists for the taxonomy named in the combo box. The lookup returns
        /// "IEN~file~type". For example, "12~80~X" splits into IEN "12", file "80" and type "X",
        /// and file "80" selects the ICD codes call.
        /// </summary>
        private void SetupTaxonomySelectChanged()
        {
            this.Cursor = Cursors.WaitCursor;
            SetupTaxonomyItems.Items.Clear();
            SetupTaxonomyItemsSelected.Items.Clear();
            string values = null;
            string IEN = null;
            string file = null;
            string type = null;
            values = SetupTaxonomyFindIEN(SetupTaxonomySelect.Text, "Tax");
            IEN = M.Piece(values, "~", 1);
            file = M.Piece(values, "~", 2);
            type = M.Piece(values, "~", 3);
            SetupTaxonomyGetTaxonomyItems(IEN, file, type);
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Finds a taxonomy row by its display name. The primary key is set on every call so that
        /// Rows.Find searches the "Taxonomy Name" column, and setting it requires those names to be
        /// unique and non-null. A name that is not found yields "~~", so all three pieces come back
        /// empty.
        /// </summary>
        private string SetupTaxonomyFindIEN( string tax,  string table)
        {
            string IEN = "";
            string file = "";
            string type = "";
            DataTable dataTable = Ds.Tables[table];
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dataTable.Columns["Taxonomy Name"];
            dataTable.PrimaryKey = keys;
            DataRow row = Ds.Tables[table].Rows.Find(tax);
            if (row != null)
            {
                IEN = row["Taxonomy IEN"].ToString();
                file = row["File Number"].ToString();
                type = row["Tax Type"].ToString();
            }
            return IEN + "~" + file + "~" + type;
        }
        private void SetupTaxonomyGetTaxonomyItems( string IEN,  string file,  string type)
        {
            // RPCFile is null for a file number that SetupTaxonomyGetRPC does not know. In that
            // case the available list stays empty, but the selected items are still fetched.
            string RPCFile = SetupTaxonomyGetRPC(file);

            // Example: type "X" and taxonomy "ABC" give "BGPG GET CURRENT TAXONOMY^X|BGP|ABC".
            string rpcTaxonomy = "BGPG GET CURRENT TAXONOMY^" + type + "|BGP|" +  SetupTaxonomySelect.Text;

            ListViewItem[] lvi = null;

            ListViewItem[] lviSelected = null;
            int l = 0;
            int ls = 0;

            try
            {
                if (RPCFile != null)
                {
                    Rd.CheckTable(RPCFile, "TaxItems", true, this.Ds, this.RemoteSession, this.RemoteSession.AppContext);
                    DataTable dataTable = Ds.Tables["TaxItems"];
                    lvi = new ListViewItem[dataTable.Rows.Count];

                    foreach (DataRow row in dataTable.Rows)
                    {
                        // The ICD operation list keeps only the first column of each row. Every
                        // other list turns each column value of each row into its own item.
                        if (RPCFile == "BGPG GET ALL ICD OP^")
                        {
                            DataColumn column = dataTable.Columns[0];
                            lvi[l] = new ListViewItem(row[column].ToString());
                            ++l;
                        }
                        else
                        {
                            foreach (System.Data.DataColumn column in dataTable.Columns)
                            {
                                lvi[l] = new ListViewItem(row[column].ToString());
                                ++l;
                            }
                        }
                    }
                }
                Rd.CheckTable(rpcTaxonomy, "TaxItemsSelected", true, this.Ds, this.RemoteSession, this.RemoteSession.AppContext);

                DataTable dataTableTax = Ds.Tables["TaxItemsSelected"];
                lviSelected = new ListViewItem[dataTableTax.Rows.Count];
                foreach (DataRow row in dataTableTax.Rows)
                {
                    foreach (System.Data.DataColumn column in dataTableTax.Columns)
                    {
                        lviSelected[ls] = new ListViewItem(row[column].ToString());
                        ++ls;
                    }
                }
                // Nothing reaches the list views until both fetches have finished, so an error
                // from either one leaves both lists as the caller cleared them.
                if (RPCFile != null)
                    SetupTaxonomyItems.Items.AddRange(lvi);

                SetupTaxonomyItemsSelected.Items.AddRange(lviSelected);

                string[] columnHeaders1 = { "Available Taxonomy Items~-2" };
                string[] columnHeaders2 = { "Selected Taxonomy Items~-2" };
                Ru.AddToListViewColumn(SetupTaxonomyItems, columnHeaders1);
                Ru.AddToListViewColumn(SetupTaxonomyItemsSelected, columnHeaders2);
            }
            catch (Exception ex)
            {
                ShutdownNow = Ru.GenericError(ex, rpcTaxonomy);
            }
        }
        /// <summary>
        /// Maps a file number string to the call that lists all entries of that file. Matching is
        /// on exact text, so "80" and "80.1" reach different calls, and any other value returns
        /// null.
        /// </summary>
        private string SetupTaxonomyGetRPC( string fileNumber)
        {
            if (fileNumber == "7")
                return "BGPG GET ALL PRVC^";
            if (fileNumber == "50")
                return "BGPG GET ALL DRUGS^";
            if (fileNumber == "60")
                return "BGPG GET ALL LAB TESTS^";
            if (fileNumber == "80")
                return "BGPG GET ALL ICD CODES^";
            if (fileNumber == "80.1")
                return "BGPG GET ALL ICD OP^";
            if (fileNumber == "95.3")
                return "BGPG GET ALL LAB LOINC^";
            if (fileNumber == "9002012.2")
                return "";
            if (fileNumber == "9999999.31")
                return "BGPG GET ALL ADA^";
            if (fileNumber == "81")
                return "BGPG GET ALL CPT^";
            return null;
        }
        private void SetupTaxonomyGPRA_CheckedChanged( object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }
        private void SetupTaxonomyONM_CheckedChanged( object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }
        private void SetupTaxonomyAll_CheckedChanged( object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }
        private void SetupTaxonomyViewAllCRS_CheckedChanged( object sender, EventArgs e)
        {
            SetupTaxonomyResetCheckBoxes();
        }
        /// <summary>
        /// Moves highlighted items between the lists locally only. Nothing is sent until OK, and
        /// the flag marks the unsaved change for TaxonomyChanged.
        /// </summary>
        private void SetupTaxonomyAdd_Click( object sender, EventArgs e)
        {
            Ru.DoMove(SetupTaxonomyItems, SetupTaxonomyItemsSelected);
            SetupTaxonomyChanged = true;
        }
        private void SetupTaxonomyRemove_Click( object sender, EventArgs e)
        {
            Ru.DoMove(SetupTaxonomyItemsSelected, SetupTaxonomyItems);
            SetupTaxonomyChanged = true;
        }
        private void SetupTaxonomyOK_Click( object sender, EventArgs e)
        {
          TaxonomyDoOK();
        }
        /// <summary>
        /// Saves the selected list under the taxonomy's name and type. An empty list needs a Yes
        /// confirmation first; No leaves everything unchanged.
        /// </summary>
        private void TaxonomyDoOK()
        {
            {
                if (SetupTaxonomyItemsSelected.Items.Count == 0)
                {
                    DialogResult dialogResult = MessageBox.Show("Are you sure you want an empty taxonomy?", "Confirm", MessageBoxButtons.YesNo);
                    if (dialogResult == DialogResult.No)
                        return;
                }
                string values = null;
                string IEN = null;
                string file = null;
                string taxType = null;
                values = SetupTaxonomyFindIEN(SetupTaxonomySelect.Text, "Tax");
                IEN = M.Piece(values, "~", 1);
                file = M.Piece(values, "~", 2);
                taxType = M.Piece(values, "~", 3);
                // Example: taxonomy "ABC", type "X" and items "A" and "B" give "BGPG SAVE
                // TAXONOMY^ABC|X|A|B". With no items, ItemList stays null and the call ends after
                // the type.
                string rpc = "BGPG SAVE TAXONOMY^" + SetupTaxonomySelect.Text + "|" + taxType;
                string TableName = "SaveTaxonomy";
                string ItemList = null;
                foreach (ListViewItem item in SetupTaxonomyItemsSelected.Items)
                    ItemList += "|" + item.Text;
                rpc +=  ItemList;
                try
                {
                    Rd.CheckTable(rpc, TableName, true, this.Ds, this.RemoteSession, this.RemoteSession.AppContext);
                }
                catch (Exception ex)
                {
                    ShutdownNow = Ru.GenericError(ex, rpc);
                    return;
                }
                // This runs only after a successful save, because the catch returns. The
                // changed flag is then cleared.
                MessageBox.Show("Taxonomy items saved", "Saved", MessageBoxButtons.OK);
                SetupTaxonomyChanged = false;
                // The current report choice is stored before SetupTaxonomyReset runs. The lists
                // are then fetched again from the server, so they show what was saved.
                SetupTaxonomyRadioButtonValue = SetupTaxonomyReports.Value.ToString();
                SetupTaxonomyReset();
                SetupTaxonomySelectChanged();
            }
        }
        /// <summary>
        /// Discards unsaved moves by fetching both lists again from the server, then clears the
        /// changed flag.
        /// </summary>
        private void SetupTaxonomyCancel_Click( object sender, EventArgs e)
        {
            SetupTaxonomyReset();
            SetupTaxonomySelectChanged();
            SetupTaxonomyChanged = false;
        }
        private void SetupTaxonomyHelp_Click( object sender, EventArgs e)
        {
            // The help shown depends on the key of whichever main tab is selected.
            string TabKey = ultraTabControlMain.SelectedTab.Key.ToString();
            DisplayHelp(TabKey);
        }
        #endregion
    }
}
