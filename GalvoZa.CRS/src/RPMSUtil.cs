/*
 * Helpers for Windows Forms screens that talk to an RPMS server through BMXNet sessions. A server
 * query builds a "NAME^param|param" request, hands it to RPMSData.CheckTable, which fills a named
 * table in the caller's DataSet, and then reads that table row by row. Exceptions go to
 * GenericError, which shows a dialog and writes the Application event log through LogEvent. Other
 * helpers fill, sort and move items between list, grid and combo controls, convert slash dates to
 * compact date strings and back, and strip the caret, bar, star and tilde delimiters from user
 * text.
 */
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using GalvoZa.BMXNet;
using System.Drawing;
using System.Resources;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System.ComponentModel;
using System;
using System.IO;

namespace GalvoZa.CRS
{
    /// <summary>
    /// Instance state is limited to the three control fields below; several methods create a fresh
    /// RPMSData or RPMSUtil per call, so nothing else carries over between calls.
    /// </summary>
    public class RPMSUtil
    {
        /// <summary>
        /// Holds the sorter created by the most recent DoColumnClick call.
        /// </summary>
        private ListViewColumnSorter _lvwColumnSorter;
        /// <summary>
        /// Set by DoMouseDown to the rich text box last pressed with the mouse.
        /// </summary>
        private RichTextBox _rtb;
        /// <summary>
        /// Set by DoMouseDownLvw to the list view last right-clicked.
        /// </summary>
        private ListView _lvw;

        public ListViewColumnSorter lvwColumnSorter
        {
            get { return _lvwColumnSorter; }
            set { _lvwColumnSorter = value; }
        }

        public RichTextBox rtb
        {
            get { return _rtb; }
            set{_rtb = value;}
        }

        public ListView lvw
        {
            get { return _lvw; }
            set { _lvw = value; }
        }

        /// <summary>
        /// Tilde separator, the same character AddToListViewColumn splits "Text~Width" column specs
        /// on and ReplaceInvalidCharacters blanks out of user text.
        /// </summary>
        public string Delimiter { get { return "~"; } }

        /// <summary>
        /// Reports the inner exception's message when there is one, otherwise the outer one, in a
        /// dialog and in the event log. Always returns false, so a caller can return the result
        /// directly as its failure flag.
        /// </summary>
        public bool GenericError(Exception ex, string sRpcCall)
        {
            string sMessage = ex.Message;
            if (ex.InnerException != null)
            {
                sMessage = ex.InnerException.Message;
            }
            MessageBox.Show("Error Processing Command: " + sRpcCall + " Error: " + sMessage, "Error", MessageBoxButtons.OK);
            LogEvent("Error Processing Command: " + sRpcCall + " Error: " + sMessage);
            // The application exits only when the message equals this text exactly, trailing
            // period included; any other error leaves it running.
            if (sMessage == "The operation is not allowed on non-connected sockets.")
            {
                System.Windows.Forms.MessageBox.Show("Problem with connection to RPMS, the application needs to shutdown", "Connection Lost", System.Windows.Forms.MessageBoxButtons.OK);
                System.Windows.Forms.Application.Exit();
            }

            return false;
        }

        /// <summary>
        /// Same reporting as the bool overload, but the dialog also names the client method passed
        /// in; the event log entry does not include it, and nothing is returned.
        /// </summary>
        public void GenericError (Exception ex, string sRpcCall, string method) {
            string sMessage = ex.Message;
            if (ex.InnerException != null) { 
                sMessage = ex.InnerException.Message; 
            }
            MessageBox.Show("Error Processing Command: " + sRpcCall + " Error: " + sMessage + " Client Code Location: " + method, "Error", MessageBoxButtons.OK);
            LogEvent("Error Processing Command: " + sRpcCall + " Error: " + sMessage);
            // Exits only on an exact match with this text, which has no trailing period.
            if (sMessage == "The operation is not allowed on non-connected sockets")
            {
                System.Windows.Forms.MessageBox.Show("Connection to RPMS is inactive, the application will shutdown", "Connection Lost", System.Windows.Forms.MessageBoxButtons.OK);
                System.Windows.Forms.Application.Exit();
            }

        }

        /// <summary>
        /// Writes Message as an entry under the source "BGPGUI" in the Windows Application log.
        /// </summary>
        public void LogEvent(string Message)
        {
            try
            {
                // Registers the source on first use; creating an event source normally needs
                // administrative rights, and any failure here or in the write lands in the catch
                // below.
                if (!EventLog.SourceExists("BGPGUI"))
                {
                    System.Diagnostics.EventLog.CreateEventSource("BGPGUI", "Application");
                }

                EventLog eLog = new EventLog();
                eLog.Source = "BGPGUI";
                eLog.WriteEntry(Message);
            }
            catch
            {
                // A logging failure is only shown to the user and is not rethrown, so GenericError
                // callers carry on.
                MessageBox.Show("Error writing to Windows Application Event Log", "Error", MessageBoxButtons.OK);
            }

        }

        /// <summary>
        /// Loads table sTb of ds by calling the RPC named sRPC with sNs appended directly, with no
        /// separator between them.
        /// </summary>
        public void GetKeys(string sRPC, string sNs, string sTb, BMXNet.RemoteSession rs, string app, DataSet ds)
        {
            // An empty namespace skips the call entirely and leaves ds untouched.
            if (sNs == ""){ //Saftey
            }
             else 
                {
                    RPMSData rpms = new RPMSData();
                    try
                    {
                        rpms.CheckTable(sRPC + sNs, sTb, true, ds, rs, app);
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported and swallowed; the caller gets no signal beyond the
                        // dialog.
                        GenericError(ex, sRPC);
                    }
                  }
    
            }

        public void MissingKeyMessage(string sK)
        {
            MessageBox.Show("You do not hold the Security Key for this Option, Key: " + sK, "Key Required", MessageBoxButtons.OK);
        }

        public void IncrementProgressBar(ToolStripProgressBar tpb, int i)
        {
            tpb.Increment(i);
        }

        public void UpdateStatusLabel(ToolStripStatusLabel tss, string sValue)
        {
            tss.Text = sValue;
        }

        /// <summary>
        /// Prepares a rich text box's context menu: remembers the box in rtb, gives it focus, and
        /// on a right click enables tsma and tsmb only when some text is selected.
        /// </summary>
        public void DoMouseDown(MouseEventArgs m, RichTextBox r, ToolStripMenuItem tsma, ToolStripMenuItem tsmb)
        {
            rtb = r;
            r.Select(); //added so that first right click will active copy or mark
            if (m.Button == MouseButtons.Right)
            {
                // A null or empty selection counts as nothing selected, which disables both menu
                // items.
                bool bnotselected = String.IsNullOrEmpty(r.SelectedText);
                if (!bnotselected){
                    tsma.Enabled = true;
                    tsmb.Enabled = true;
                }
                else {
                    tsma.Enabled = false;
                    tsmb.Enabled = false;
                }
            }
        }

        public void DoCut(RichTextBox r)
        {
            r.Cut();
        }

        public void DoCopy(RichTextBox r)
        {
            // Copies only the selected text as plain text, without the formatting RichTextBox.Copy
            // would carry.
            Clipboard.SetData(DataFormats.Text, r.SelectedText);
        }

        public void DoCopyLvw(string s)
        {
            Clipboard.SetData(DataFormats.Text, s);
        }

        /// <summary>
        /// Pastes clipboard text over the current selection of an editable box.
        /// </summary>
        public void DoPaste(RichTextBox r)
        {
            // For a read-only box the clipboard is emptied instead, so nothing can be pasted and
            // the clipboard contents are lost.
            if (r.ReadOnly) { 
                System.Windows.Forms.Clipboard.Clear();
            }
            else if (Clipboard.ContainsText(TextDataFormat.Text))
            {
                r.SelectedText = Convert.ToString(Clipboard.GetData(DataFormats.Text));
            }
        }

        public void ResetDates(DateTimePicker dtp, int nValue)
        {
            // Sets the picker to the current moment shifted by nValue years; a negative value
            // moves it back, so -1 gives one year before now.
            dtp.Value = DateTime.Now.AddYears(nValue);
        }

        /// <summary>
        /// Fills a combo box with the allowed codes for a field, read from the SetOfCodes column
        /// the server returns.
        /// </summary>
        public void GetSetOfCodes(ComboBox cb, string sFl, string sFld, DataSet ds, BMXNet.RemoteSession rs, string app)
        {
            RPMSData rp = new RPMSData();
            cb.Items.Clear();
            // The leading blank entry lets the user pick no code.
            cb.Items.Add("");

            // The request is the RPC name, a caret, then the file and field joined by a bar, so
            // sFl "2" and sFld "3" give "AMHG GET SET OF CODES^2|3".
            string sRpc = "AMHG GET SET OF CODES^" + sFl + "|" + sFld;
            string sTb = "SetOfCodes";
            try
            {
                rp.CheckTable(sRpc, sTb, true, ds, rs, app);
                DataTable dt = ds.Tables[sTb];
                // Only the column named SetOfCodes is read; other columns in each row are ignored.
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        if (dc.ColumnName == "SetOfCodes")
                        {
                            string structure = Convert.ToString(dr[dc]);
                            cb.Items.Add(structure);
                        }
                    }
                }
                // Locks the box to its list so typed values cannot bypass the codes; on error this
                // is skipped, leaving only the blank item and the previous style.
                cb.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            catch (Exception ex)
            {
                GenericError(ex, sRpc);
            }
        }

        /// <summary>
        /// Joins the non-empty messages, each followed by "\n\r", into one warning dialog; null and
        /// empty entries are dropped.
        /// </summary>
        public void CreateMessageBoxOKFromArray(string[] sArray)
        {
            string sStr = "";

            foreach (string msg in sArray)
            {
                if (!String.IsNullOrEmpty(msg))
                {
                    sStr = sStr + msg + "\n\r";
                }
            }

            System.Windows.Forms.MessageBox.Show(sStr, "Warning", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Handles a column header click by attaching a newly created sorter to lvw, keeping it in
        /// lvwColumnSorter, and sorting by the clicked column.
        /// </summary>
        public void DoColumnClick(ListView lvw, ColumnClickEventArgs e)
        {
            // Create an instance of ListViewColumnSorter and assign it to ListView control.
            lvwColumnSorter = new ListViewColumnSorter();
            // The list view compares through this sorter from now on, replacing any comparer set
            // earlier.
            lvw.ListViewItemSorter = lvwColumnSorter;
 

            // Determine if the column is the same as the last column clicked.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }
            // Perform the sort with these new sort options.
            lvw.Sort();
        }

        /// <summary>
        /// Remembers the list only on a right click, but sets the menu item's state on every click:
        /// enabled when the list has at least one item.
        /// </summary>
        public void DoMouseDownLvw(MouseEventArgs m, ListView l, ToolStripMenuItem tsm)
        {
            if (m.Button == MouseButtons.Right)
            {
                lvw = l;
            }

            if (l.Items.Count > 0)
            {
                tsm.Enabled = true;
            }

            else
            {
                tsm.Enabled = false;
            }
        }

        public void Clearlvw(ListView l)
        {
            l.Items.Clear();
        }

        /// <summary>
        /// Sends the two numbers as "BGPG LOG SENSITIVE PATIENT^nPat|nDz", so 15 and 2 give
        /// "...^15|2"; whatever table comes back lands in LogSensitivePatient in ds and is not read
        /// here.
        /// </summary>
        public void LogSensitivePatient(int nPat, int nDz, DataSet ds, BMXNet.RemoteSession rs, string app)
        {
            RPMSData rp = new RPMSData();
            string sRpc = "BGPG LOG SENSITIVE PATIENT^" + nPat + "|" + nDz;
            string sTb = "LogSensitivePatient";
            string sNs = "Generic";

            try
            {
                rp.CheckTable(sRpc, sTb, true, ds, rs, app);
            }
            catch (Exception ex)
            {
                GenericError(ex, sRpc);
            }
    
        }

        /// <summary>
        /// Adds one item per row whose text is the row's last column value, because v is
        /// overwritten for each column before the item is made.
        /// </summary>
        public void AddToListView(ListView lv, string table, DataSet ds)
        {
            string v = null;

            // A missing table throws NullReferenceException here; nothing catches it.
            DataTable dt = ds.Tables[table];
            foreach (DataRow dr in dt.Rows)
            {
                ListViewItem lvwItems;
                foreach (DataColumn dc in dt.Columns)
                {
                    v = dr[dc].ToString();
                }
                lvwItems = new ListViewItem(v);
                lv.Items.Add(lvwItems);
            }
        }

        public void AddToListView(ListView lv, string text)
        {
            ListViewItem lvwItems = new ListViewItem(text);
            lv.Items.Add(lvwItems);
        }

        /// <summary>
        /// Replaces the whole list with a single row: sIEN in the first column and the two texts in
        /// the next two.
        /// </summary>
        public void AddToListView(ListView lv, string sIEN, string sText, string sText2)
        {
            lv.Items.Clear();

            ListViewItem lvwItems = new ListViewItem(sIEN);
            lvwItems.SubItems.Add(sText);
            lvwItems.SubItems.Add(sText2);
            lv.Items.Add(lvwItems);
        }

        //Add Items to UltraComboBox

        public void AddToUltraComboBox(UltraComboEditor uc, string[] values, int def)
        {
            // Fills the editor from values and shows values[def]; def must be a valid index or an
            // IndexOutOfRangeException is thrown after the items are already added.
            int nCount = 0;

            uc.Items.Clear();

            foreach (string v in values)
            {
                uc.Items.Add(values[nCount]);
                nCount++;
            }

            uc.Text = values[def];
        }

        //Add Items to UltraComboBox

        public void AddToUltraComboBox(UltraComboEditor uc, int[] values, int def)
        {
            // Integer version: items are added as int values while the text shows values[def]
            // converted to a string.
            int nCount = 0;

            uc.Items.Clear();

            foreach (int v in values)
            {
                uc.Items.Add(values[nCount]);
                nCount++;
            }

            uc.Text = values[def].ToString();
        }

        /// <summary>
        /// Rebuilds the columns from "Text~Width" specs, so "Name~120" adds a column titled Name,
        /// 120 pixels wide; a width that is not a whole number makes Convert.ToInt32 throw and
        /// stops the rebuild midway.
        /// </summary>
        public void AddToListViewColumn(ListView lv, string[] columns)
        {
            lv.Columns.Clear();

            foreach (string c in columns)
            {
                string text = BMXNet.M.Piece(c, "~", 1);
                int width = Convert.ToInt32(BMXNet.M.Piece(c, "~", 2));
                lv.Columns.Add(text, width);
            }
        }

        /// <summary>
        /// The first spec sets the main column's title and width; every later spec adds only its
        /// title as a sub-item column. Every width is still parsed, so a bad width throws for later
        /// specs too.
        /// </summary>
        public void AddToUltraListViewColumn(UltraListView lv, string[] columns)
        {
            // Clearing the title first means an empty columns array leaves the main column blank;
            // existing sub-item columns are not removed.
            lv.MainColumn.Text = null;
            int count = 0;
            foreach (string c in columns)
            {
                string text = BMXNet.M.Piece(c, "~", 1);
                int width = Convert.ToInt32(BMXNet.M.Piece(c, "~", 2));
                if (count == 0)
                {
                    lv.MainColumn.Text = text;
                    lv.MainColumn.Width = width;
                }
                else
                {
                    lv.SubItemColumns.Add(text);
                }
                count++;
            }
        }

        /// <summary>
        /// Toggles sorting on a column: the current sort column flips from Ascending to Descending
        /// or from Descending back to Ascending, and a new column starts Ascending. cs affects the
        /// sort only if it is already the list's ListViewItemSorter, since this method does not
        /// attach it.
        /// </summary>
        public void Sort(int col, ListViewColumnSorter cs, ListView lv)
        {
            // Determine if the column is the same as the last column clicked.
            if (col == cs.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (cs.Order == SortOrder.Ascending)
                {
                    cs.Order = SortOrder.Descending;
                }
                else if (cs.Order == SortOrder.None)
                {
                    // An unsorted state on the current column starts Descending, not Ascending.
                    cs.Order = SortOrder.Descending;
                }
                else
                {
                    cs.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                cs.SortColumn = col;
                cs.Order = SortOrder.Ascending;
            }
            // Perform the sort with these new sort options.
            lv.Sort();
        }

        /// <summary>
        /// Sets column and direction outright, with no toggling, then sorts; as above, cs must
        /// already be the list's sorter to have any effect.
        /// </summary>
        public void Sort(int col, ListViewColumnSorter cs, ListView lv, SortOrder so)
        {
            cs.Order = so;
            // Set the column number that is to be sorted;
            cs.SortColumn = col;
           //Sorting is input parameter
            // Perform the sort with these new sort options.
            lv.Sort();
        }

        /// <summary>
        /// Writes a table into a rich text box, one cell per line, each preceded by a newline, so a
        /// cleared box starts with a blank line.
        /// </summary>
        public void AddToRichTextBox(string tab, RichTextBox rtb, DataSet ds, bool cleartext)
        {
            if (cleartext) { rtb.Text = null; }

            DataTable dt = ds.Tables[tab];
            
                // A missing table adds nothing and keeps any existing text.
                if (dt == null)
                {
                }

                else if (dt.Rows.Count == 0)
                {
                    // An empty table is reported as "Taxonomies OK".
                    rtb.Text = rtb.Text + System.Environment.NewLine + "Taxonomies OK";

                }
                else
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        foreach (DataColumn dc in dt.Columns)
                        {
                            // Each cell reassigns the whole Text, so the box is rebuilt once per
                            // cell.
                            rtb.Text = rtb.Text + System.Environment.NewLine + dr[dc].ToString();
                        }
                    }
                }
            
        }

        /// <summary>
        /// Shows an intro text file from the install directory, then the same table output as
        /// AddToRichTextBox, always starting from an empty box.
        /// </summary>
        public void IntroTaxonomyCheckReadFileRichTextBox(string intro, string tab, RichTextBox rtb, DataSet ds)
        {
            rtb.Text = null;
            string lvrow = null;

            try
            {
                // The file name is taken relative to the executable's folder; a missing or
                // unreadable file shows an error and the table part still runs.
                using (StreamReader sr = new StreamReader(GetInstallPath() + "\\" + intro))
                {
                    // Peek returns -1 at the end of the stream, which ends the loop.
                    while (sr.Peek() >= 0)
                    {
                        lvrow = sr.ReadLine();
                        rtb.Text = rtb.Text + System.Environment.NewLine + lvrow;
                    }
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Error opening Introductory file", "Error", MessageBoxButtons.OK);

            }

            DataTable dt = ds.Tables[tab];

            if (dt == null)
            {
            }
            else if (dt.Rows.Count == 0)
            {
                rtb.Text = rtb.Text + System.Environment.NewLine + "Taxonomies OK";
            }
            else
            {
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        rtb.Text = rtb.Text + System.Environment.NewLine + dr[dc].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// The "Result" column is added whether the table is missing, empty or has rows.
        /// </summary>
        public void IntroTaxonomyCheckReadFile(string intro, string tab, ListView lv, DataSet ds, int cw)
        {
            // List view counterpart: clears columns and items, adds each line of the intro file as
            // an item, then one item per table cell.
            lv.Columns.Clear();
            lv.Items.Clear();
            string lvrow = null;

            try
            {
                using (StreamReader sr = new StreamReader(GetInstallPath() + "\\" + intro))
                {
                    while (sr.Peek() >= 0)
                    {
                        lvrow = sr.ReadLine();
                        lv.Items.Add(lvrow);
                    }
                }
            }
            catch
            {
                MessageBox.Show("Error opening Introductory file", "Error", MessageBoxButtons.OK);

            }

            DataTable dt = ds.Tables[tab];

            if (dt == null)
            {
                lv.Columns.Add("Result", cw);
            }
            else if (dt.Rows.Count == 0)
            {
                // The blank item separates the intro text from the status line.
                lv.Items.Add("");
                lv.Items.Add("Taxonomies OK");
                lv.Columns.Add("Result", cw);

            }
            else
            {
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        lv.Items.Add(dr[dc].ToString());
                    }
                }
                lv.Columns.Add("Result", cw);
            }
        }

        /// <summary>
        /// Adds every cell of every row as an item, so a table with two columns and three rows
        /// gives six items.
        /// </summary>
        public void AddToUltraComboBox(string tab, DataSet ds, UltraComboEditor c)
        {
            c.Items.Clear();
            DataTable dt = ds.Tables[tab];
            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    c.Items.Add(dr[dc].ToString());
                }
            }
        }

        /// <summary>
        /// With onecolumn true only the first column of each row is added, because nCt counts
        /// columns within the row and is reset at the end of each row; with onecolumn false nothing
        /// is added.
        /// </summary>
        public void AddToUltraComboBox(string tab, DataSet ds, UltraComboEditor c, bool onecolumn)
        {
            int nCt = 0;
            c.Items.Clear();
            DataTable dt = ds.Tables[tab];
            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (onecolumn && (nCt < 1))
                    {
                        c.Items.Add(dr[dc].ToString());
                    }
                    nCt++;
                }
                nCt = 0;
            }
        }

        /// <summary>
        /// Moves the selected items to MoveTo unless an item with the same text is already there;
        /// such duplicates are only removed from the source.
        /// </summary>
        public void DoMove(ListView MoveFrom, ListView MoveTo)
        {
            if (MoveFrom.SelectedItems.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("You did not select any items", "Nothing", MessageBoxButtons.OK);
            }
            else
            {
                foreach (ListViewItem item in MoveFrom.SelectedItems)
                {
                    ListViewItem lvwItems = new ListViewItem(item.Text);
                    // SubItems includes the item's own text as its first entry, and skipping texts
                    // equal to the item text drops it, along with any other sub-item that happens
                    // to match.
                    foreach (ListViewItem.ListViewSubItem SubItem in item.SubItems)
                    {
                        if (SubItem.Text != item.Text)
                        {
                            lvwItems.SubItems.Add(SubItem.Text);
                        }
                    }
                    if (!CheckExists(MoveTo, item.Text))
                    {
                        MoveTo.Items.Add(lvwItems);
                        item.Remove();
                    }
                    else
                    {
                        item.Remove();
                    }

                }
            }
        }

        /// <summary>
        /// Copies one cell from each selected row of MoveFrom into a new row of MoveTo; the source
        /// rows stay in place.
        /// </summary>
        public void DoMoveGrid(UltraGrid MoveFrom, UltraGrid MoveTo, string cellnamfrom, string cellnameto)
        {

            // Selected rows are counted first so the warning shows when none are selected.
            int nCt = GetRowCount(MoveFrom);

            if (nCt == 0)
            {
                System.Windows.Forms.MessageBox.Show("You did not select any items", "Nothing", MessageBoxButtons.OK);
            }
            else
            {
                foreach (UltraGridRow ugr in MoveFrom.Rows)
                {
                    if (ugr.Selected)
                    {
                        // AddNew appends to the first band, and the value goes to the last row on
                        // the assumption that the new row ends up there.
                        MoveTo.DisplayLayout.Bands[0].AddNew();
                        int nLc = MoveTo.Rows.Count - 1; // last row
                        MoveTo.DisplayLayout.Rows[nLc].Cells[cellnameto].Value = ugr.Cells[cellnamfrom].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Counts selected rows in the grid's top-level Rows collection.
        /// </summary>
        public int GetRowCount(UltraGrid ug)
        {
            int nCt = 0;
            foreach (UltraGridRow ugr in ug.Rows)
            {
                if (ugr.Selected)
                {
                    nCt++;
                }
            }
            return nCt;
        }

        /// <summary>
        /// Removes each selected item from MoveFrom; MoveTo is not changed.
        /// </summary>
        public void DoMoveTax(ListView MoveFrom, ListView MoveTo)
        {
            if (MoveFrom.SelectedItems.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("You did not select any items", "Nothing", MessageBoxButtons.OK);
            }
            else
            {
                foreach (ListViewItem item in MoveFrom.SelectedItems)
                {
                    ListViewItem lvwItems = new ListViewItem(item.Text);
                    foreach (ListViewItem.ListViewSubItem SubItem in item.SubItems)
                    {
                        if (SubItem.Text != item.Text)
                        {
                            lvwItems.SubItems.Add(SubItem.Text);
                        }
                    }
                    item.Remove();

                }
            }
        }

        /// <summary>
        /// Like the two-list DoMove, but an item whose text already exists in MoveTo stays in the
        /// source, and afterwards the destination is sorted ascending on column 1.
        /// </summary>
        public void DoMove(ListView MoveFrom, ListView MoveTo, ListViewColumnSorter cs)
        {
            if (MoveFrom.SelectedItems.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("You did not select any items", "Nothing", MessageBoxButtons.OK);
            }
            else
            {
                foreach (ListViewItem item in MoveFrom.SelectedItems)
                {
                    ListViewItem lvwItems = new ListViewItem(item.Text);
                    foreach (ListViewItem.ListViewSubItem SubItem in item.SubItems)
                    {
                        if (SubItem.Text != item.Text)
                        {
                            lvwItems.SubItems.Add(SubItem.Text);
                        }
                    }
                    if (!CheckExists(MoveTo, item.Text))
                    {
                        MoveTo.Items.Add(lvwItems);
                        item.Remove();
                    }

                }
                //Force sorting anytime you move findings / health factors, this way the right order is used when the
                //SQ's are created
                Sort(1, cs, MoveTo, System.Windows.Forms.SortOrder.Ascending);
            }
        }

        /// <summary>
        /// Moves a date in the past forward to now; future values are kept.
        /// </summary>
        public void RefreshRunDate(DateTimePicker dtp)
        {
            if (dtp.Value < System.DateTime.Now)
            {
                dtp.Value = System.DateTime.Now;
            }

        }

        /// <summary>
        /// True when any cell in any column equals sKey exactly; the loop does not stop at the
        /// first match, and a missing table throws.
        /// </summary>
        public bool CheckKeys(string sKey, string sTab, DataSet ds)
        {
            bool bHasKey = false;

            DataTable dt = ds.Tables[sTab];
            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (Convert.ToString(dr[dc]) == sKey)
                    {
                        bHasKey = true;
                    }
                }
            }

            return bHasKey;
        }

        /// <summary>
        /// Thin wrapper over BMXNet.M.Piece: the nStart-th piece of sStr split on sDlm, counting
        /// from 1.
        /// </summary>
        public string GetPiece(string sStr, string sDlm, int nStart)
        {
            string sPiece;

            sPiece = BMXNet.M.Piece(sStr, sDlm, nStart);

            return sPiece;
        }

        /// <summary>
        /// Returns false as soon as any row has an empty Error column, and true otherwise,
        /// including a table with no rows or no Error column.
        /// </summary>
        public bool LookForError(string sTb, DataSet ds)
        {
            DataTable dt = ds.Tables[sTb];
            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.ColumnName == "Error")
                    {
                        if (Convert.ToString(dr[dc]) == "")
                        {
                           return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the Result value of the last row, since each row overwrites sError; empty when
        /// the table has no rows or no Result column.
        /// </summary>
        public string CheckForError(string sTable, DataSet ds)
        {
            string sError = "";

            DataTable dt = ds.Tables[sTable];
            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.ColumnName == "Result")
                    {
                        sError = Convert.ToString(dr[dc]);
                    }
                }
            }
            return sError;
        }

        /// <summary>
        /// Returns the Error column text of the first row, or null when the table has no rows or no
        /// such column.
        /// </summary>
        public string GetReturnIEN(DataSet ds, string table)
        {
            DataTable dt = ds.Tables[table];
            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.ColumnName == "Error")
                    {
                        return dr[dc].ToString();
                    }
                }
            }

            return null;
        }

        public DialogResult ConfirmDelete()
        {
            DialogResult dlgResult;

            dlgResult = MessageBox.Show("Are you sure you want to delete?", "Are You Sure", MessageBoxButtons.YesNo);

            return dlgResult;
        }

        /// <summary>
        /// ParseExact with "d" uses the ShortDatePattern just set, so date must match format
        /// exactly; with "MMddyyyy" a month part of 13 fails.
        /// </summary>
        public bool ValidateDate(string date, string format)
        {
            try
            {
                DateTimeFormatInfo dtf = new DateTimeFormatInfo();
                dtf.ShortDatePattern = format;
                DateTime dt = DateTime.ParseExact(date, "d", dtf);
            }
            catch (Exception)
            {
                // Any parse error, including null input, yields false.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Splits a seven-character string into three year digits, two month digits and two day
        /// digits; 1700 is added to the year digits, so "3240115" becomes "01/15/2024".
        /// </summary>
        public string IFMtoVBDateConverter(string sDate)
        {
            string sMonth;
            string sDay;
            int nYear;

            if (String.IsNullOrEmpty(sDate))
            {
                // Null or empty input gives an empty string; shorter non-empty input throws in
                // Substring.
                return "";
            }

            nYear = Convert.ToInt32(sDate.Substring(0, 3));
            nYear = nYear + 1700;
            string syear = Convert.ToString(nYear);
            sMonth = sDate.Substring(3, 2);
            sDay = sDate.Substring(5, 2);
            // Month and day keep their leading zeros as given.
            string converteddate = sMonth + "/" + sDay + "/" + nYear;

            return converteddate;
        }

        /// <summary>
        /// Reverses IFMtoVBDateConverter: month and day are padded to two digits and 1700 is
        /// subtracted from the year, so "1/5/2024" becomes "3240105".
        /// </summary>
        public string VBDateConvertertoIFM(string sVbDate)
        {
            RPMSUtil rp = new RPMSUtil();
            string sM;
            string sD;


            sM = rp.GetPiece(sVbDate, "/", 1);
            if (sM.Length == 1)
            {
                sM = "0" + sM;
            }

            sD = rp.GetPiece(sVbDate, "/", 2);
            if (sD.Length == 1)
            {
                sD = "0" + sD;
            }
            string sY = rp.GetPiece(sVbDate, "/", 3);

            // A missing or non-numeric year makes Convert.ToInt32 throw.
            int nY = Convert.ToInt32(sY);
            nY = nY - 1700;
            return nY + sM + sD;
        }

        /// <summary>
        /// Builds an hour-minute string with the hour padded to two digits, so 9 and 5 give "0905"
        /// and 14 and 30 give "1430".
        /// </summary>
        public string VBtoIFMTime(int nHour, int nMinute)
        {
            string sIFMTime = "";
            string sHour;
            string sMinute;

            sHour = Convert.ToString(nHour);
            sMinute = Convert.ToString(nMinute);

            if (sHour.Length == 1)
            {
                sHour = "0" + sHour;
            }

            if (sMinute.Length == 1)
            {
                // A zero minute is dropped entirely, so 14 and 0 give "14" rather than "1400".
                if (sMinute == "0")
                {
                    sMinute = "";
                }
                else
                {
                    sMinute = "0" + sMinute;
                }
            }

            sIFMTime = sHour + sMinute;
            return sIFMTime;
        }

        public static string VBtoIFMTimeOld(string sTimeStamp)
        {
            RPMSUtil rp = new RPMSUtil();

            string sHour = rp.GetPiece(sTimeStamp, ":", 1);
            string sMinute = rp.GetPiece(sTimeStamp, ":", 2);
            string sSecs = rp.GetPiece(sTimeStamp, ":", 3);
            string sPrimeErage = rp.GetPiece(sTimeStamp, " ", 2);

            if (sPrimeErage == "PM")
            {
                sHour += 12;
            }

            return sHour + sMinute + sSecs;
        }

        /// <summary>
        /// True when filename contains any character from the list, a double quote or a backslash;
        /// an empty name returns false.
        /// </summary>
        public bool SpecialCharacters(string filename)
        {
            string sSpecialChars = ",/:;*<>?|%^#$!+{}&[]'";
            string sDoubleQuote = "\"";
            // The character held here is a backslash.
            string sSingleQuote = @"\";

            string sStr = null;
            string sStr2 = null;

            int nLength = filename.Length - 1;
            int nSpecialCharLength = sSpecialChars.Length - 1;

            try
            {
                for (int i = 0; i <= nLength; i++)
                {
                    sStr = filename.Substring(i, 1);
                    for (int j = 0; j <= nSpecialCharLength; j++)
                    {
                        sStr2 = sSpecialChars.Substring(j, 1);
                        // The quote and backslash tests sit inside the inner loop, so they repeat
                        // for every list character but give the same answer each time.
                        if (sStr == sStr2 || sStr == sDoubleQuote || sStr == sSingleQuote)
                        {
                            return true; 
                        }
                    }
                }
            }
            catch(Exception)
            {
                return false;
            }
            return false;

        }

        /// <summary>
        /// Sends the major and minor numbers of V, so 4.2 gives "BGPG GET VERSION^4.2", and returns
        /// true only when the first cell of the first row is "1".
        /// </summary>
        public bool CheckVersion(Version V, DataSet ds, BMXNet.RemoteSession rs, string app)
        {
            RPMSData rp = new RPMSData();
            int nMajor = V.Major; //bmxnetlib
            int nMinor = V.Minor; //bmxnetlib

            string sRpc = "BGPG GET VERSION^" + nMajor + "." + nMinor;
            string sTb = "Version";

            try
            {
                rp.CheckTable(sRpc, sTb, true, ds, rs, app);
                DataTable dt = ds.Tables[sTb];
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        // Only the first cell is examined, because both branches return.
                        if (Convert.ToString(dr[dc]) == "1")
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GenericError(ex, sRpc);
            }
            // No rows, or an error already reported, gives false.
            return false;
        }

        /// <summary>
        /// Like CreateMessageBoxOKFromArray, but it asks Yes or No under the title "Required
        /// Fields" and returns the user's answer.
        /// </summary>
        public DialogResult CreateMessageBoxFromArray(string[] sArray)
        {
            string sStr = "";
            DialogResult result;

            foreach (string msg in sArray)
            {
                if (!String.IsNullOrEmpty(msg))
                {
                    sStr = sStr + msg + "\n\r";
                }
            }

            result = MessageBox.Show(sStr, "Required Fields", MessageBoxButtons.YesNo);
            return result;
        }

        /// <summary>
        /// Asks the server for a record count through RPMSData.CallRPMSSingleValueInteger, passing
        /// the file number as parameter text, so 2 becomes "2".
        /// </summary>
        public int CheckNumberOfRecords(double nF, RemoteSession rs)
        {
            int nRet;

            RPMSData rp = new RPMSData();

            string sRt = "BGPG GET FILE RECORD COUNT";
            string sNs = Convert.ToString(nF); // file is the namespace

            nRet = rp.CallRPMSSingleValueInteger(sRt, sNs, rs);
            return nRet; 
        }
        
        /// <summary>
        /// True only when the key pressed is a caret.
        /// </summary>
        public bool NoCharacter(KeyPressEventArgs k , RichTextBox rtb)
        {
            if (k.KeyChar == '^')
            {
                return true;
            }

            else return false;
        } 

        /// <summary>
        /// Replaces the list with one row: the number as text and sD as its sub-item.
        /// </summary>
        public void AddPrimaryProvider(ListView lv, int nD, string sD) {
            lv.Items.Clear();
            ListViewItem lvwItems = new ListViewItem(Convert.ToString(nD));
            lvwItems.SubItems.Add(sD);
            lv.Items.Add(lvwItems);
        }

        public void DisableColor(RichTextBox rtb)
        {
            rtb.ForeColor = Color.Gray;
        }

        public void EnableColor(RichTextBox rtb)
        {
            rtb.ForeColor = Color.Black;
        }

        /// <summary>
        /// Blanks the four characters ^ | * ~ that request, parameter, array and column strings in
        /// this class are split on, and turns curly single and double quotes into a straight
        /// apostrophe.
        /// </summary>
        public void ReplaceInvalidCharacters(RichTextBox rtb)
        {
            rtb.Text = rtb.Text.Replace("^", " ");
            rtb.Text = rtb.Text.Replace("|", " ");
            rtb.Text = rtb.Text.Replace("*", " ");
            rtb.Text = rtb.Text.Replace("~", " ");

            // Curly double quotes also become a single apostrophe, not a double quote.
            rtb.Text = rtb.Text.Replace('‘', '\'')
                .Replace('’', '\'')
                .Replace('“', '\'')
                .Replace('”', '\'');
        }

        /// <summary>
        /// String version of the same replacements; a null value throws.
        /// </summary>
        public string ReplaceInvalidCharacters(string sValue)
        {
            sValue = sValue.Replace("^", " ");
            sValue = sValue.Replace("|", " ");
            sValue = sValue.Replace("*", " ");
            sValue = sValue.Replace("~", " ");

            sValue = sValue.Replace('‘', '\'')
                .Replace('’', '\'')
                .Replace('“', '\'')
                .Replace('”', '\'');

            return sValue;
        }

        /// <summary>
        /// Returns a bold copy of font, or font itself when it is null or already bold; the caller
        /// owns any new Font.
        /// </summary>
        public Font BoldFont(Font font)
        {
            // add bold style
            if (font != null)
            {
                // only if our font isn't already bold
                FontStyle fs = font.Style;
                if ((fs & FontStyle.Bold) == 0)
                {
                    fs |= FontStyle.Bold;
                    font = new Font(font, fs);
                }
            }
            return font;
        }

        /// <summary>
        /// FontStyle.Regular is zero, so the test always succeeds and the mask clears every style
        /// flag, returning a new plain font; null passes through.
        /// </summary>
        public Font RegularFont(Font font)
        {
            if (font != null)
            {
                FontStyle fs = font.Style;
                if ((fs & FontStyle.Regular) == 0)
                {
                    fs &= FontStyle.Regular;
                    font = new Font(font, fs);
                }
            }
            return font;
        }

        /// <summary>
        /// Builds a new font at fontSize that keeps name, style, unit and character set; the same
        /// size or a null font returns the input unchanged.
        /// </summary>
        public Font ChangeFontSize(Font font, float fontSize)
        {
            if (font != null)
            {
                float fsize = font.Size;
                if (fsize != fontSize)
                {
                    font = new Font(font.Name, fontSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
                }
            }
            return font;
        }

        /// <summary>
        /// Checks the four delimiter characters in the order ^, |, *, ~ and reports only the first
        /// one found.
        /// </summary>
        public bool ValidateText(RichTextBox rtb)
        {
            if (rtb.Text.Contains("^"))
                {
                System.Windows.Forms.MessageBox.Show("Textbox contains special character '^', cannot save, please remove", "Error", MessageBoxButtons.OK);
                return false;
            }
            else if (rtb.Text.Contains("|"))
            {
                System.Windows.Forms.MessageBox.Show("Textbox contains special character '|', please remove", "Error", MessageBoxButtons.OK);
                return false;
            }
            else if (rtb.Text.Contains("*"))
            {
                System.Windows.Forms.MessageBox.Show("Textbox contains special character '*', please remove", "Error", MessageBoxButtons.OK);
                return false;
            }
            else if (rtb.Text.Contains("~"))
            {
                System.Windows.Forms.MessageBox.Show("Textbox contains special character '~', please remove", "Error", MessageBoxButtons.OK);
                return false;
            }
            
            else return true;

        }

        /// <summary>
        /// Joins the non-empty entries, each followed by "*", so {"a", "", "b"} gives "a*b*" with a
        /// trailing star.
        /// </summary>
        public string ParseStringArray(string[] sArray)
        {
            string sStr = "";
            string dlm = "*";

            foreach (string msg in sArray)
            {
                if (!String.IsNullOrEmpty(msg))
                {
                    sStr = sStr + msg + dlm;
                }
            }
            return sStr;
        }

        /// <summary>
        /// Same join with a caller-chosen delimiter.
        /// </summary>
        public string ParseStringArray(string[] sArray, string sDlm)
        {
            string sStr = "";
            string dlm = sDlm;

            foreach (string msg in sArray)
            {
                if (!String.IsNullOrEmpty(msg))
                {
                    sStr = sStr + msg + dlm;
                }
            }
            return sStr;
        }

        /// <summary>
        /// Keeps only the part of each entry before its first "*", so "x*3" contributes "x"
        /// followed by sDlm.
        /// </summary>
        public string ParseStringArrayMeasures(string[] sArray, string sDlm)
        {
            string sStr = "";
            string dlm = sDlm;

            foreach (string msg in sArray)
            {
                if (!String.IsNullOrEmpty(msg))
                {
                    string sData = BMXNet.M.Piece(msg, "*", 1);
                    sStr = sStr + sData + dlm;
                }
            }
            return sStr;
        }

        /// <summary>
        /// Splits on "*" into a fixed 999-slot array: piece i goes to slot i-1 and filling stops at
        /// the first empty piece, so "a*b" gives "a", "b" and nulls after them.
        /// </summary>
        public string[] ParseArrayString(string sString)
        {
            string[] ArrayForValues = new string[999];
            string dlm = "*";//Always set array to '*'pieces

            // At most 998 pieces are taken; the last slot stays null.
            for (int i = 1; i < 999; i++)
            {
                // An empty piece in the middle also stops the split, so "a**c" yields only "a".
                if (String.IsNullOrEmpty(BMXNet.M.Piece(sString, dlm, i)))
                {
                    return ArrayForValues;
                }
                ArrayForValues[i - 1] = BMXNet.M.Piece(sString, dlm, i);
            }

            return ArrayForValues;
        }

        /// <summary>
        /// Same split with a caller-chosen delimiter.
        /// </summary>
        public string[] ParseArrayString(string sString, string sDlm)
        {
            string[] ArrayForValues = new string[999];
            string dlm = sDlm;

            for (int i = 1; i < 999; i++)
            {
                if (String.IsNullOrEmpty(BMXNet.M.Piece(sString, dlm, i)))
                {
                    return ArrayForValues;
                }

                ArrayForValues[i - 1] = BMXNet.M.Piece(sString, dlm, i);
            }

            return ArrayForValues;
        }

        /// <summary>
        /// Returns sArray[nIndex] followed by A, which defaults to "*" when empty, or "" when the
        /// entry is empty; an index outside the array throws.
        /// </summary>
        public string ParseStringArraySingle(string[] sArray, int nIndex, string A)
        {
            string sStr = "";
            if (String.IsNullOrEmpty(A))
            {
                A = "*";
            }

            string msg = sArray[nIndex];

            if (!String.IsNullOrEmpty(msg))
            {
                sStr = sStr + msg + A;
            }

            return sStr;
        }

        /// <summary>
        /// For each da-separated piece of l it takes that piece's second d-separated piece and
        /// joins them with "..", stopping at the first empty one; l "1^A~2^B" with da "~" and d "^"
        /// gives "A..B..", and null when the first piece has nothing.
        /// </summary>
        public string GetExternalValue(string l, string d, string da)
        {
            string v1 = null;
            string sd = null;
            for (int j = 1 ; j <= 998; j++)
            {
                v1 = BMXNet.M.Piece(BMXNet.M.Piece(l, da, j), d, 2);
                if (v1 == "") { return sd; }
                sd = sd + v1 + "..";
            }
            return sd;
        }

        /// <summary>
        /// Accepts only whole numbers that fit in Int32, so "12" is true while "1.5", "" and null
        /// are false.
        /// </summary>
        public bool IsNumeric(string sNum)
        {
            int x;
            bool NumCheck = Int32.TryParse(sNum, out x);

            return NumCheck;
        }

        /// <summary>
        /// Only the caret is rejected; a null text throws.
        /// </summary>
        public bool TextOK(string sText)
        {
            if (sText.Contains("^"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks whether entry sEntry of file sFile is locked and returns the first row's Lock flag:
        /// "0" gives false, anything else gives true.
        /// </summary>
        public bool CheckLock(string sFile, string sEntry, DataSet ds, BMXNet.RemoteSession rs, string app)
        {
            string sRpc = "AMHG CHECK LOCK^" + sFile + "|" + sEntry;
            string table = "Lock";
            RPMSData rp = new RPMSData();
            try
            {
                rp.CheckTable(sRpc, table, true, ds, rs, app);
                DataTable dt = ds.Tables[table];
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["Lock"].ToString() == "0")
                    {
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                GenericError(ex, sRpc);
            }
            // No rows, or an error already reported, also gives false.
            return false;
        }

        /// <summary>
        /// Returns the first row's TimeOut as an integer; a non-numeric value throws inside the
        /// try, is reported, and falls through to 300.
        /// </summary>
        public int GetTimeOutValue(string sDz, string sDz2, DataSet ds, BMXNet.RemoteSession rs, string app)
        {
            RPMSData rp = new RPMSData();
            string sRpc = "BGPG GET TIMEOUT^" + sDz + "|" + sDz2;
            string table = "Timeout";
            try
            {
                rp.CheckTable(sRpc, table, true, ds, rs, app);
                DataTable dt = ds.Tables[table];
                foreach (DataRow dr in dt.Rows)
                {
                    return Convert.ToInt32(dr["TimeOut"].ToString());
                }
            }
            catch (Exception ex)
            {
                GenericError(ex, sRpc);
            }
            //Default value of 5 minutes, should only return here in the event of an error
            return 300;
        }

        /// <summary>
        /// Normalises patient search text. Text that is not a whole number loses the space after
        /// its first comma. Text shaped like a date, m/d/yy or mm/dd/yyyy, is rebuilt as
        /// mm/dd/yyyy; anything else comes back as given.
        /// </summary>
        public string ValidatePatText(string ptext)
        {
            RPMSUtil rp = new RPMSUtil();

            if (!int.TryParse(ptext, out int ig)) //Test if this is a number
            {
                //Fix a patient text where someone types last name comma with a space "Doe, john", then the dob doesn't find a match
                string sln = BMXNet.M.Piece(ptext, ",", 1);
                string sfn = BMXNet.M.Piece(ptext, ",", 2);
                int nfnl = sfn.Length;

                if (nfnl > 0)
                {
                    string sfirst = sfn.Substring(0, 1);
                    if (sfirst == " ")
                    {
                        sfn = sfn.Substring(1, nfnl - 1); //Strip space
                        ptext = sln + "," + sfn; //Rebuild with space removed
                    }
                }
            }

            // Two-digit years above the current year's last two digits become 19xx and the rest
            // 20xx; with current digits 24, "85" becomes 1985 and "12" becomes 2012.
            string cy = Convert.ToString(System.DateTime.Now.Year).Substring(2, 2);
            bool bDate = false;
            string nnn, sDay, sYear;
            nnn = BMXNet.M.Piece(ptext, "/", 1);
            sDay = BMXNet.M.Piece(ptext, "/", 2);
            sYear = BMXNet.M.Piece(ptext, "/", 3);

            // More than two characters before the first slash, such as a name, means it is not a
            // date, so the text is returned.
            if (nnn.Length > 2)
            {
                return ptext;
            }
            else if (sDay != "")
            {
                if (nnn.Length == 1)
                {
                    nnn = "0" + nnn;
                }

                if (sDay.Length == 1)
                {
                    sDay = "0" + sDay;
                }

                if (sYear.Length == 2)
                {
                    if (Convert.ToInt32(cy) < Convert.ToInt32(sYear))
                    {
                        sYear = "19" + sYear;
                    }
                    else
                    {
                        sYear = "20" + sYear;
                    }
                }

                nnn = nnn + sDay + sYear;
                // The padded digits, "1/5/85" becoming "01051985", must parse as MMddyyyy; a
                // failure shows a message and returns the original text.
                bDate = ValidateDate(nnn, "MMddyyyy");

                if (!bDate)
                {
                    System.Windows.Forms.MessageBox.Show("Not a Valid Date of Birth", "Error", MessageBoxButtons.OK);
                    return ptext;
                }

                else { return nnn.Substring(0, 2) + "/" + nnn.Substring(2, 2) + "/" + nnn.Substring(4, 4); }
            }
            else { return ptext; }
        }

        /// <summary>
        /// Folder of the running executable, taken from Application.ExecutablePath.
        /// </summary>
        public string GetInstallPath()
        {
            string sPath = null;
            string sFile = System.Windows.Forms.Application.ExecutablePath;
            System.IO.FileInfo fi = new System.IO.FileInfo(sFile);
            sPath = fi.DirectoryName;

            return sPath;
        }
        /// <summary>
        /// Same folder joined to sChmFile by a backslash.
        /// </summary>
        public string GetInstallPath(string sChmFile)
        {
            string sPath = null;
            string sChmFileName = null;
            string sFile = System.Windows.Forms.Application.ExecutablePath;
            System.IO.FileInfo fi = new System.IO.FileInfo(sFile);
            sPath = fi.DirectoryName;
            sChmFileName = sPath + "\\" + sChmFile;

            return sChmFileName;
        }


        /// <summary>
        /// Days in a month given as a two-digit string; February has 29 when sY divides by 4 and 28
        /// otherwise, and any unrecognised month string, such as "1" without its zero, returns 31.
        /// </summary>
        public static int DaysInMonth(string sM, int sY)
        {
            if (sM == "01")
            {
                return 31;
            }
            else if (sM == "03")
            {
                return 31;
            }
            else if (sM == "05")
            {
                return 31;
            }
            else if (sM == "07")
            {
                return 31;
            }
            else if (sM == "08")
            {
                return 31;
            }
            else if (sM == "10")
            {
                return 31;
            }
            else if (sM == "12")
            {
                return 31;
            }
            else if (sM == "04")
            {
                return 30;
            }
            else if (sM == "06")
            {
                return 30;
            }
            else if (sM == "09")
            {
                return 30;
            }
            else if (sM == "11")
            {
                return 30;
            }
            else if (sM == "02")
            {
                if (sY % 4 == 0)
                {
                    return 29;
                }
                else
                { return 28;}
            }
            return 31;
        }

        /// <summary>
        /// Case-sensitive exact match on item text; sub-items are not compared.
        /// </summary>
        public bool CheckExists(ListView lv, string sB)
        {
            foreach (ListViewItem item in lv.Items)
            {
                if (item.Text == sB)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// UltraListView version of CheckExists.
        /// </summary>
        public bool CheckExistsUltra(UltraListView lv, string sB)
        {
            foreach (UltraListViewItem item in lv.Items)
            {
                if (item.Text == sB)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Looks up value in the Name column by making that column the table's primary key; the key
        /// stays set on the table afterwards.
        /// </summary>
        public bool ReportNameDuplicate(DataSet ds, string table, string value)
        {
            try
            {
                DataTable dt = ds.Tables[table];
                DataColumn[] keys = new DataColumn[1];
                keys[0] = dt.Columns["Name"];
                // Setting the key throws when names repeat or the column or table is missing,
                // which lands in the catch and is reported as duplicate names.
                dt.PrimaryKey = keys;
                DataRow dr = ds.Tables[table].Rows.Find(value);
                if (dr != null)
                {
                    return true;
                }

                return false;
                }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Duplicate names in GUI Report file, unable to create unique key", "Error", MessageBoxButtons.OK);
                // Returning true on error makes any failure read the same as a duplicate.
                return true;
            }
        }

        /// <summary>
        /// False only when the year is after the current year; earlier years and the current year
        /// pass.
        /// </summary>
        public bool CheckValidBaselineYear(DateTime d)
        {
            if (d.Year > DateTime.Now.Year)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks the server about a site code and returns false if any returned row has MFI "0"; no
        /// rows, or an error already reported, give true.
        /// </summary>
        public bool CheckAsuFac(string site, DataSet ds, BMXNet.RemoteSession r)
        {
            RPMSData rp = new RPMSData();

            string sRpc = "BGPG CHECK ASUFAC^" + site;

            string sTb = "asufac";
            try
            {
                // The application context comes from the session itself rather than from a
                // parameter.
                rp.CheckTable(sRpc, sTb, true, ds, r, r.AppContext);
                DataTable dt = ds.Tables[sTb];
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["MFI"].ToString() == "0")
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                GenericError(ex, sRpc);
            }
            return true;
        }
    }
}
