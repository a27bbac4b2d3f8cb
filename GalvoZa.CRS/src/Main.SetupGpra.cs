/*
 * Runs four setup tabs of the main form: automated GPRA parameters, the manual GPRA extract queue,
 * area automated parameters and site parameters. Each tab's entry method uses its tab Tag as a
 * loaded flag. When the Tag is set it returns at once, and clearing the Tag makes the next call
 * reset the controls and reload them. The saves, the queue request and the area load shown here
 * send a request of the form "BGPG ...^" followed by '|'-joined fields through Rd.CheckTable.
 * Results are read back from the named table in Ds by Parse methods that copy columns into
 * controls. Selection buttons fill list views through Search, and the facility and recipient lists
 * show one summary row while the full selection lives in '*'-joined string fields.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using GalvoZa.BMXNet;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;


namespace GalvoZa.CRS
{
	public partial class Main:Form
	{

        /// <summary>
        /// Saves the automated GPRA settings. Location is required and comes from the first row's
        /// Text, which is its first column, so the stored identifier is sent rather than the
        /// display name. Taxonomy is optional and stays null when its list is empty. Type is
        /// required: the value M.Piece returns for the selected text with '-' and 1 must not be
        /// empty.
        /// </summary>
        private void SetupAutomatedGPRAOK_Click(Object sender,EventArgs e)
        {
            String location = null;
            if (this.SetupAutomatedGPRALocation.Items.Count == 0)
            {
                MessageBox.Show("You did not select a location", "Required", MessageBoxButtons.OK);
            }
            else
            {
                location = this.SetupAutomatedGPRALocation.Items[0].Text;
                String taxonomy = null;
                if (this.SetupAutomatedGPRADefaultTaxonomy.Items.Count > 0)
                {
                    taxonomy = this.SetupAutomatedGPRADefaultTaxonomy.Items[0].Text;
                }

                String type = M.Piece(SetupAutomatedGPRAType.Text, "-", 1);
                if (type == "")
                {
                    MessageBox.Show("You did not select a Type", "Required", MessageBoxButtons.OK);
                }
                else
                {
                    String directory = SetupAutomatedGPRADirectory.Text;
                    String ipAddress = SetupAutomatedGPRAIPAddress.Text;
                    String username = SetupAutomatedGPRAUsername.Text;
                    String password = SetupAutomatedGPRAPassword.Text;
                    String task = null;
                    if (SetupAutomatedGPRATask.Checked)
                    {
                        task = "1";
                    }

                    // Fields are joined with '|' in a fixed order, and a null value concatenates
                    // as empty text. For example, location 5, no taxonomy, type G and the task box
                    // unchecked give "BGPG SAVE AUTOMATED
                    // PARAMETERS^5||G|<dir>|<ip>|<user>|<password>|", with the last field empty.
                    String request = "BGPG SAVE AUTOMATED PARAMETERS^" + location + "|" + taxonomy + "|" + type + "|" + directory + "|" + ipAddress + "|" + username + "|" + password + "|" + task;
                    String table = "SaveAutomatedParameters";
                    try
                    {
                        Rd.CheckTable(request, table, true, Ds, this.RemoteSession, this.RemoteSession.AppContext);
                    }
                    catch (Exception exp)
                    {
                        // On any exception the result of Ru.GenericError is stored in ShutdownNow
                        // and the handler returns before the success message and the reset, so the
                        // entered values stay on screen.
                        this.ShutdownNow = Ru.GenericError(exp, request);
                        return;
                    }

                    MessageBox.Show("Automated GPRA parameters saved", "Saved", MessageBoxButtons.OK);
                    // Reset setup to clear the settings we just entered.
                    // Increases confidence that the settings we just entered have been
                    // correctly saved in the database.
                    SetupAutomatedGPRATab.Tag = null;
                    // The location list is cleared along with the Tag, so the rebuild starts from
                    // an empty selection.
                    this.SetupAutomatedGPRALocation.Items.Clear();
                    this.SetupAutomatedGPRA();
                }
            }

        }

        /// <summary>
        /// Entry point for the manual GPRA tab. The Tag is set before loading.
        /// ParseSetupManualGPRAParameters clears it again when the site has no stored parameters,
        /// so the next visit tries the load again instead of keeping an empty tab.
        /// </summary>
        private void SetupManualGPRA()
        {

            if (SetupManualGPRATab.Tag != null)
            {
                return;
            }

            this.SetupManualGPRAReset();
            this.SetupManualGPRATab.Tag = "1";

            this.SetupManualGPRALoadCurrentSite();

        }

        private void SetupManualGPRALoadCurrentSite()
        {

            // Order matters here. Parameters for DUZ2 go into the "SetupManualParameter" table
            // before the parse step reads Ds.Tables under that name, and the column layout is
            // added before PopulateLocation adds its row.
            this.LoadSetupAutomatedGPRAParameters(DUZ2, "SetupManualParameter");
            this.SetupManualGPRALoadColumns();
            this.SetupManualGPRAPopulateLocation(DUZ2, DUZ2Name);
            this.ParseSetupManualGPRAParameters("SetupManualParameter");
        }

        /// <summary>
        /// Replaces the location list with one row. Its Text is the site identifier and its second
        /// cell is the name. SetupManualGPRAQueue later sends that Text.
        /// </summary>
        private void SetupManualGPRAPopulateLocation(String dz2, String dzname)
        {
            this.SetupManualGPRALocation.Items.Clear();
            ListViewItem item = new ListViewItem(dz2);
            item.SubItems.Add(dzname);
            this.SetupManualGPRALocation.Items.Add(item);

        }


        private void SetupManualGPRALocationSelect_Click(Object sender,EventArgs e)
        {

            // Changing site discards the current location and taxonomy, so a non-empty list first
            // asks for confirmation. Answering No leaves everything as it is.
            if (this.SetupManualGPRALocation.Items.Count > 0)
            {
                // Make People answer yes or no to changing the selection
                DialogResult result = MessageBox.Show("Are you sure you want to edit parameters for a different site?", "Edit Automated Parameters", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                {
                    return;
                }

                this.SetupManualGPRAReset();
            }

            // Allow people to pick another location
            this.Cursor = Cursors.WaitCursor;
            String[] columns = {"BMXIEN~0", "Location~-2"};
            this.Search(SetupManualGPRALocation, true, 90241.04, "B", .01, 0.00, "Location", 150, "", 0, "Location", "", 0, true, columns);

            // When the search chose nothing, the list stays empty and only the cursor is restored.
            // A chosen site's Items[0].Text drives the same load, columns and parse sequence used
            // for the current site.
            if (this.SetupManualGPRALocation.Items.Count > 0)
            {
                this.LoadSetupAutomatedGPRAParameters(this.SetupManualGPRALocation.Items[0].Text, "SetupManualParameter");
                this.SetupManualGPRALoadColumns();
                this.ParseSetupManualGPRAParameters("SetupManualParameter");
            }
            else
            {
                // The cursor is restored on both exits because it was switched to the wait cursor
                // before the search.
                this.Cursor = Cursors.Default;
                return;
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Copies stored manual-extract parameters from the named table. With no rows it clears the
        /// tab Tag, disables the Queue button and warns the user. Otherwise every row is scanned
        /// column by column, so with several rows the last row's Taxonomy and Directory win.
        /// </summary>
        private void ParseSetupManualGPRAParameters(String table)
        {

            String taxonomy = null;
            String dir = null;

            DataTable dt = Ds.Tables[table];
            if (dt.Rows.Count == 0)
            {
                SetupManualGPRATab.Tag = null;
                SetupManualGPRAQueue.Enabled = false;
                MessageBox.Show("Automated GPRA Parameters have not been set for this site, cannot run the Manual Extract", "Missing Parameters", MessageBoxButtons.OK);
            }
            else
            {
                this.SetupManualGPRAQueue.Enabled = true;
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {


                        if (dc.ColumnName == "Taxonomy")
                        {
                            taxonomy = dr[dc].ToString();
                        }
                        else if (dc.ColumnName == "Directory")
                        {
                            dir = dr[dc].ToString();
                        }
                    }
                }

                // M.Piece with '~' and 1 supplies the row Text that SetupManualGPRAQueue sends,
                // and position 2 supplies the second cell. An empty taxonomy leaves the list as it
                // was.
                if (taxonomy != "")
                {
                    this.SetupManualGPRADefaultTaxonomy.Items.Clear();
                    ListViewItem item = new ListViewItem(M.Piece(taxonomy, "~", 1));
                    item.SubItems.Add(M.Piece(taxonomy, "~", 2));
                    this.SetupManualGPRADefaultTaxonomy.Items.Add(item);
                }

                // SetupManualRemoteDirectory is shared with SetupManualGPRAQueue, which names it
                // in the queued message.
                this.SetupManualRemoteDirectory = dir;
            }

        }


        private void SetupManualGPRALocation_MouseDown(Object sender,MouseEventArgs e)
        {
            // Each list view's mouse-down is passed to Ru.DoMouseDownLvw together with this form's
            // Clear handler. The same pattern repeats for the other lists below.
            Ru.DoMouseDownLvw(e, this.SetupManualGPRALocation, new EventHandler(this.Clear));
        }

        private void SetupManualGPRAHelp_Click(Object sender,EventArgs e)
        {
            // Help is chosen by the key of the selected main tab, so the same call serves
            // whichever tab is showing.
            this.DisplayHelp(this.ultraTabControlMain.SelectedTab.Key);
        }

        private void SetupManualGPRADefaultTaxonomy_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SetupManualGPRADefaultTaxonomy, new EventHandler(this.Clear));
        }

        /// <summary>
        /// Both lists get the same two-column layout, BMXIEN then Value. Rows added later fill
        /// these as Text and one subitem.
        /// </summary>
        private void SetupManualGPRALoadColumns()
        {

            // Default taxonomy
            {
                String[] columns = {"BMXIEN~0", "Value~-2"};
                Ru.AddToListViewColumn(this.SetupManualGPRADefaultTaxonomy, columns);
            }

            // Location
            {
                String[] columns = {"BMXIEN~0", "Value~-2"};
                Ru.AddToListViewColumn(this.SetupManualGPRALocation, columns);
            }

        }

        private void SetupManualGPRADefaultTaxonomySelect_Click(Object sender,EventArgs e)
        {
            String[] columns = {"BMXIEN~0", "Taxonomy~-2"};
            // The filter-expression argument limits which taxonomies the search offers. The chosen
            // row's Items[0].Text is what SetupManualGPRAQueue sends.
            this.Search(this.SetupManualGPRADefaultTaxonomy, true, 9002226.0, "B", .01, .02, "Taxonomy", 150, "Description",200, "Taxonomy", "I $P($G(*(0)),U,15)=9999999.05", 0, true, columns);
        }

        /// <summary>
        /// Clears location and taxonomy and sets the run date to now. SetupManualRemoteDirectory is
        /// not touched.
        /// </summary>
        private void SetupManualGPRAReset()
        {
            this.SetupManualGPRALocation.Items.Clear();
            this.SetupManualGPRADefaultTaxonomy.Items.Clear();
            this.SetupManualGPRARunDate.Value = DateTime.Now;
        }


        private void SetupManualGPRACancel_Click(Object sender,EventArgs e)
        {
            // Cancel resets only the run date. The selected location and taxonomy stay.
            this.SetupManualGPRARunDate.Value = DateTime.Now;
        }

        /// <summary>
        /// Queues a manual extract for the selected location, an optional taxonomy and the run
        /// date. With no location it only shows a prompt. A null taxonomy becomes an empty field in
        /// the request.
        /// </summary>
        private void SetupManualGPRAQueue_Click(Object sender,EventArgs e)
        {
            String location = null;
            if (this.SetupManualGPRALocation.Items.Count == 0)
            {
                MessageBox.Show("You did not select a location", "Required", MessageBoxButtons.OK);
            }
            else
            {
                location = this.SetupManualGPRALocation.Items[0].Text;
                String taxonomy = null;
                if (this.SetupManualGPRADefaultTaxonomy.Items.Count > 0)
                {
                    taxonomy = this.SetupManualGPRADefaultTaxonomy.Items[0].Text;
                }

                // The run date is sent as two parts joined by '.'. Ru.VBDateConvertertoIFM gets
                // the piece M.Piece takes with ' ' and 1 from the DateTime text, and
                // Ru.VBtoIFMTime gets only hour and minute, so seconds are not passed to the time
                // conversion.
                String queueDate = Ru.VBDateConvertertoIFM(M.Piece(this.SetupManualGPRARunDate.Value.ToString()," ",1)) + "." + Ru.VBtoIFMTime(this.SetupManualGPRARunDate.Value.Hour,this.SetupManualGPRARunDate.Value.Minute);
                String request = "BGPG 13 QUEUE MANUAL EXTRACT^" + location + "|" + taxonomy + "|" + queueDate;
                String table = "QueueManualExtract";
                try
                {
                    Rd.CheckTable(request, table, true, Ds, this.RemoteSession, this.RemoteSession.AppContext);
                }
                catch (Exception exp)
                {
                    this.ShutdownNow = Ru.GenericError(exp, request);
                    return;
                }

                // Every cell of the result is checked. A value of "0" shows the missing-parameter
                // error, and any other value shows the queued message with the directory set by
                // ParseSetupManualGPRAParameters. One message appears per cell returned.
                DataTable dt = Ds.Tables[table];
                foreach (DataRow dr in dt.Rows)
                {
                    foreach (DataColumn dc in dt.Columns)
                    {
                        if (dr[dc].ToString() == "0")
                        {
                            MessageBox.Show("Error Queueing Manual Extract, missing data in parameter file", "Error", MessageBoxButtons.OK);
                        }
                        else
                        {
                            MessageBox.Show("Manual Extract Queued to " + this.SetupManualRemoteDirectory, "Queued", MessageBoxButtons.OK);
                        }
                    }
                }

                // The run date is reset after a response, but not when the request throws, because
                // that path has already returned.
                this.SetupManualGPRARunDate.Value = DateTime.Now;
            }
        }

        /// <summary>
        /// Entry point for the area automated tab, guarded by the tab Tag like the other tabs.
        /// Reset runs before the type list, columns and stored parameters load, so values from an
        /// earlier load are not carried over.
        /// </summary>
        private void SetupAreaAutomated()
        {

            if (SetupAreaAutomatedTab.Tag != null)
            {
                return;
            }

            this.SetupAreaAutomatedReset();
            SetupAreaAutomatedTab.Tag = "1";

            // Load report types
            this.ReportAutomatedType(this.SetupAreaAutomatedType);

            // Load columns
            this.SetupAreaAutomatedLoadColumns();
            this.SetupAreaAutomatedGetSite();

        }

        /// <summary>
        /// Clears controls only. The '*'-joined facility and recipient strings and their arrays
        /// keep their values until a parse or a picker replaces them.
        /// </summary>
        private void SetupAreaAutomatedReset()
        {
            this.SetupAreaAutomatedType.Text = "";
            this.SetupAreaAutomatedAlert.Items.Clear();
            this.SetupAreaAutomatedDefaultDirectory.Text = "";
            this.SetupAreaAutomatedEmailRecipient.Items.Clear();
            this.SetupAreaAutomatedFacility.Items.Clear();
            this.SetupAreaAutomatedRun.Checked = false;
            this.SetupAreaAutomatedSubdirectory.Text = "";
            this.SetupAreaAutomatedTask.Checked = false;
        }


        /// <summary>
        /// The alert, facility and recipient lists share the BMXIEN/Value layout. The facility and
        /// recipient lists hold a single summary row, not one row per selection.
        /// </summary>
        private void SetupAreaAutomatedLoadColumns()
        {

            {
                // Alert
                {
                    String[] columns = {"BMXIEN~0", "Value~-2"};
                    Ru.AddToListViewColumn(this.SetupAreaAutomatedAlert, columns);
                }

                // Facility
                {
                    String[] columns = {"BMXIEN~0", "Value~-2"};
                    Ru.AddToListViewColumn(this.SetupAreaAutomatedFacility, columns);
                }

                // Recipient
                {
                    String[] columns = {"BMXIEN~0", "Value~-2"};
                    Ru.AddToListViewColumn(SetupAreaAutomatedEmailRecipient, columns);
                }
            }

        }

        private void SetupAreaAutomatedHelp_Click(Object sender,EventArgs e)
        {
            this.DisplayHelp(this.ultraTabControlMain.SelectedTab.Key);
        }

        private void SetupAreaAutomatedGetSite()
        {

            // Load returns no status, so the parse step runs after it in every case.
            this.LoadSetupAreaAutomatedParameters("SetupAutomatedParameter");
            this.ParseSetupAreaAutomatedParameters("SetupAutomatedParameter");

        }

        /// <summary>
        /// Reopens the search with the current selection preselected: the stored '*'-joined
        /// SetupAreaAutomatedFacilities string becomes an array for Search's last argument.
        /// SearchItemsSelected then replaces the array. When it is null, the list and the string
        /// keep their earlier values.
        /// </summary>
        private void SetupAreaAutomatedFacilitySelect_Click(Object sender,EventArgs e)
        {
            // Allow people to pick facilities
            String[] selected = null;
            if (SetupAreaAutomatedFacilities != null)
            {
                selected = Ru.ParseArrayString(SetupAreaAutomatedFacilities, "*");
            }

            String[] columns = {"BMXIEN~0", "Location~-2"};
            this.Search(this.SetupAreaAutomatedFacility, false, 9999999.06, "B", .01, .12, "Location", 150, "ASUFAC", 75, "Location", "", 0, false, columns, selected);
            SetupAreaAutomatedFacilitiesArray = this.SearchItemsSelected;

            // Display facilities chosen
            if (SetupAreaAutomatedFacilitiesArray != null)
            {
                // The array is joined back into the '*' string that SetupAreaAutomatedOK sends.
                // The list is rebuilt as one row with Text "1" and the display value from
                // Ru.GetExternalValue, so that Text is a placeholder and not an identifier.
                SetupAreaAutomatedFacilities = Ru.ParseStringArray(SetupAreaAutomatedFacilitiesArray, "*");
                this.SetupAreaAutomatedFacility.Items.Clear();
                String location = Ru.GetExternalValue(SetupAreaAutomatedFacilities, "~", "*");
                ListViewItem item = new ListViewItem("1");
                item.SubItems.Add(location);
                this.SetupAreaAutomatedFacility.Items.Add(item);
            }

        }


        private void SetupAreaAutomatedFacility_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SetupAreaAutomatedFacility, new EventHandler(this.Clear));
        }

        /// <summary>
        /// Follows the same preselect, replace and summarize flow as the facility picker. The
        /// shared state is kept in SetupAreaAutomatedRecipientsList and
        /// SetupAreaAutomatedRecipientsArray.
        /// </summary>
        private void SetupAreaAutomatedEmailRecipientSelect_Click(Object sender,EventArgs e)
        {

            // Allow people to pick email recipients
            String[] selected = null;
            if (SetupAreaAutomatedRecipientsList != null)
            {
                selected = Ru.ParseArrayString(SetupAreaAutomatedRecipientsList, "*");
            }

            String[] columns = {"BMXIEN~0", "Recipient~-2"};
            this.Search(SetupAreaAutomatedEmailRecipient, false, 200, "B", 0.01, 0.00, "Email Recipients", -2, "", 0, "Email Recipients", "", 0, false, columns, selected);
            SetupAreaAutomatedRecipientsArray = this.SearchItemsSelected;

            // Display recipients chosen
            if (SetupAreaAutomatedRecipientsArray != null)
            {
                SetupAreaAutomatedRecipientsList = Ru.ParseStringArray(SetupAreaAutomatedRecipientsArray, "*");
                this.SetupAreaAutomatedEmailRecipient.Items.Clear();
                String recipient = Ru.GetExternalValue(SetupAreaAutomatedRecipientsList, "~", "*");
                ListViewItem item = new ListViewItem("1");
                item.SubItems.Add(recipient);
                this.SetupAreaAutomatedEmailRecipient.Items.Add(item);
            }

        }


        private void SetupAreaAutomatedEmailRecipient_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SetupAreaAutomatedEmailRecipient, new EventHandler(this.Clear));
        }

        private void SetupAreaAutomatedAlertSelect_Click(Object sender,EventArgs e)
        {

            // Allow people to select an alert recipient
            String[] columns = {"BMXIEN~0", "Recipient~-2"};
            // Single selection into the alert list. Its Items[0].Text is what SetupAreaAutomatedOK
            // sends as the alert field.
            this.Search(this.SetupAreaAutomatedAlert, true, 200, "B", .01, 0.00, "Alert/Mailman Sender", -2, "", 0, "Alert/Mailman Sender", "", 0, false, columns);

        }

        private void SetupAreaAutomatedAlert_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SetupAreaAutomatedAlert, new EventHandler(this.Clear));
        }

        private void SetupAreaAutomatedCancel_Click(Object sender,EventArgs e)
        {
            // Cancel discards unsaved edits by clearing the Tag and calling the entry method,
            // which resets the controls and reloads the stored values.
            this.SetupAreaAutomatedTab.Tag = null;

            this.SetupAreaAutomatedReset();
            this.SetupAreaAutomated();
        }

        private void LoadSetupAreaAutomatedParameters(String table)
        {

            // The request carries no argument after '^'. A failure sets ShutdownNow without
            // returning, and the caller has no result to check.
            String request = "BGPG GET AREA AUTO PARAMETERS^";
            try
            {
                Rd.CheckTable(request, table, true, Ds, this.RemoteSession, this.RemoteSession.AppContext);
            }
            catch (Exception exp)
            {
                this.ShutdownNow = Ru.GenericError(exp, request);
            }

        }

        /// <summary>
        /// Copies stored area parameters from the named table into the controls. No rows means no
        /// stored area yet, so the name box is enabled for entry and the method returns. Otherwise
        /// the name is locked, every column of each row is scanned, and with several rows the last
        /// row's values win.
        /// </summary>
        private void ParseSetupAreaAutomatedParameters(String table)
        {

            String name = null;
            String type = null;
            String directory = null;
            String subdirectory = null;
            String alert = null;
            String facilities = null;
            String recipients = null;
            String task = null;

            DataTable dt = Ds.Tables[table];
            if (dt.Rows.Count == 0)
            {
                this.SetupAutomatedAreaName.Enabled = true;
                return;
            }

            this.SetupAutomatedAreaName.Enabled = false;

            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {


                    if (dc.ColumnName == "Name")
                    {
                        name = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Type")
                    {
                        type = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Directory")
                    {
                        directory = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Subdirectory")
                    {
                        subdirectory = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Alert")
                    {
                        alert = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Queue")
                    {
                        task = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Facilities")
                    {
                        // Facilities and Recipients set both the '*' string and its parsed array.
                        // This is the same shared state the picker handlers read and replace.
                        facilities = dr[dc].ToString();
                        SetupAreaAutomatedFacilities = facilities;
                        SetupAreaAutomatedFacilitiesArray = Ru.ParseArrayString(facilities, "*");
                    }
                    else if (dc.ColumnName == "Recipients")
                    {
                        recipients = dr[dc].ToString();
                        SetupAreaAutomatedRecipientsList = recipients;
                        SetupAreaAutomatedRecipientsArray = Ru.ParseArrayString(recipients, "*");
                    }
                }
            }

                        // Single-letter stored types are expanded to the display text the type
                        // list uses. Each expansion starts with the letter and '-', which
                        // SetupAreaAutomatedOK reduces again through M.Piece with '-' and 1. Any
                        // other value is shown unchanged.
                        if (type == "G")
            {
                type = "G-GPRA Year Data";
            }

            else if (type == "T")
            {
                type = "T-Trending Data (30 Day)";
            }

            this.SetupAutomatedAreaName.Text = name;
            this.SetupAreaAutomatedType.Text = type;
            this.SetupAreaAutomatedDefaultDirectory.Text = directory;
            this.SetupAreaAutomatedSubdirectory.Text = subdirectory;

            // The alert row takes M.Piece positions 1 and 2 on '~' as its Text and second cell.
            // Facilities and recipients below become single summary rows with Text "1".
            if (alert != null)
            {
                this.SetupAreaAutomatedAlert.Items.Clear();
                ListViewItem item = new ListViewItem(M.Piece(alert, "~", 1));
                item.SubItems.Add(M.Piece(alert, "~", 2));
                this.SetupAreaAutomatedAlert.Items.Add(item);
            }

            if (recipients != "")
            {
                SetupAreaAutomatedEmailRecipient.Items.Clear();
                String recipient = Ru.GetExternalValue(recipients, "~", "*");
                ListViewItem item = new ListViewItem("1");
                item.SubItems.Add(recipient);
                this.SetupAreaAutomatedEmailRecipient.Items.Add(item);
            }

            if (facilities != "")
            {
                this.SetupAreaAutomatedFacility.Items.Clear();
                String location = Ru.GetExternalValue(facilities, "~", "*");
                ListViewItem item = new ListViewItem("1");
                item.SubItems.Add(location);
                this.SetupAreaAutomatedFacility.Items.Add(item);
            }

            // The checkbox text doubles as the mode flag. SetupAreaAutomatedOK compares it exactly
            // to decide between sending 1 and 0, so these strings must stay identical to the ones
            // there. A stored Queue of "1" offers unscheduling, and any other value offers
            // scheduling.
            if (task == "1")
            {
                this.SetupAreaAutomatedTask.Enabled = true;
                this.SetupAreaAutomatedTask.Text = "Delete/Unschedule the Auto Extract Task";
            }
            else
            {
                this.SetupAreaAutomatedTask.Enabled = true;
                this.SetupAreaAutomatedTask.Text = "Schedule the Auto Extract Task?";
            }

        }



        /// <summary>
        /// Saves area parameters. Type is required. Alert, facilities and recipients default to
        /// empty strings. Facilities and recipients come from the shared '*' strings only while
        /// their list shows a row, so clearing a list drops that field from the save even though
        /// the string remains.
        /// </summary>
        private void SetupAreaAutomatedOK_Click(Object sender,EventArgs e)
        {
            {
                String name = this.SetupAutomatedAreaName.Text;
                String directory = this.SetupAreaAutomatedDefaultDirectory.Text;
                String subdirectory = this.SetupAreaAutomatedSubdirectory.Text;
                String type = M.Piece(this.SetupAreaAutomatedType.Text, "-", 1);
                if (type == "")
                {
                    MessageBox.Show("You did not select a Type", "Required", MessageBoxButtons.OK);
                    return;
                }

                String alert = "";
                if (this.SetupAreaAutomatedAlert.Items.Count > 0)
                {
                    alert = this.SetupAreaAutomatedAlert.Items[0].Text;
                }

                String facilities = "";
                if (this.SetupAreaAutomatedFacility.Items.Count > 0)
                {
                    facilities = SetupAreaAutomatedFacilities;
                }

                String recipient = "";
                if (this.SetupAreaAutomatedEmailRecipient.Items.Count > 0)
                {
                    recipient = SetupAreaAutomatedRecipientsList;
                }

                String task = null;
                String taskText = null;
                // The task field depends on both the checkbox and its current text. Checked with
                // the schedule text gives 1, checked with the unschedule text gives 0, and
                // unchecked leaves null, which the request carries as an empty field.
                if (this.SetupAreaAutomatedTask.Checked && this.SetupAreaAutomatedTask.Text == "Schedule the Auto Extract Task?")
                {
                    task = "1";
                    taskText = "/Area Extract Queued";
                }

                if (this.SetupAreaAutomatedTask.Checked && this.SetupAreaAutomatedTask.Text == "Delete/Unschedule the Auto Extract Task")
                {
                    task = "0";
                    taskText = "/Area Extract Queue Deleted";
                }

                String runtask = null;
                String runTaskText = null;
                if (this.SetupAreaAutomatedRun.Checked)
                {
                    runtask = "1";
                    runTaskText = "/Area Extract Run Manual";
                }

                // Nine '|'-separated fields follow the '^' in a fixed order, and null fields
                // appear as empty text.
                String request = "BGPG SAVE AREA AUTO PARAMETERS^" + name + "|" + type + "|" + directory + "|" + subdirectory + "|" + alert + "|" + task + "|" + runtask + "|" + facilities + "|" + recipient;
                String table = "SaveAreaAutomatedParameters";
                try
                {
                    Rd.CheckTable(request, table, true, Ds, this.RemoteSession, this.RemoteSession.AppContext);
                }
                catch (Exception exp)
                {
                    this.ShutdownNow = Ru.GenericError(exp, request);
                    return;
                }

                // Null suffixes concatenate as empty text. Scheduling plus a manual run gives
                // "Automated GPRA parameters saved/Area Extract Queued/Area Extract Run Manual",
                // and choosing neither gives only the first phrase.
                String message = "Automated GPRA parameters saved" + taskText + runTaskText;
                MessageBox.Show(message, "OK", MessageBoxButtons.OK);

                // Reset setup to clear the settings we just entered.
                // Increases confidence that the settings we just entered have been
                // correctly saved in the database.
                SetupAreaAutomatedTab.Tag = null;
                this.SetupAreaAutomated();
            }
        }

        /// <summary>
        /// Entry point for the site parameters tab, guarded by its Tag. Parameters for DUZ2 are
        /// loaded before any of them are read.
        /// </summary>
        private void SiteParameters()
        {

            if (SiteParametersTab.Tag != null)
            {
                return;
            }

            this.SiteParametersReset();
            SiteParametersTab.Tag = "1";
            this.LoadSiteParameters(DUZ2);

            // Handle MFI
            String eiss = this.GetDataFromTable(Ds, "SiteParameter", "EISS");
            // A non-empty EISS value enables the MFI group and taxonomy picker and selects Yes. An
            // empty value disables both and selects No.
            if (eiss != "")
            {
                this.SiteParametersMFIGroup.Enabled = true;
                this.SiteParametersMFIYes.Checked = true;
                this.SiteParametersLocationTaxonomyMFISelect.Enabled = true;
            }
            else
            {
                this.SiteParametersMFIGroup.Enabled = false;
                this.SiteParametersMFINo.Checked = true;
                this.SiteParametersLocationTaxonomyMFISelect.Enabled = false;
            }

            this.SetMFISite(this.SiteParametersLocationTaxonomyMFISelect, eiss, SiteParametersLocationTaxonomyMFI);

            // Make sure this is an ASUFAC
            if (!Ru.CheckAsuFac(DUZ2, Ds, this.RemoteSession))
            {
                // This runs after the EISS handling, so for a site that fails the check the MFI
                // group and picker end up disabled and No selected, whatever EISS held.
                this.SiteParametersMFIGroup.Enabled = false;
                this.SiteParametersMFINo.Checked = true;
                this.SiteParametersLocationTaxonomyMFISelect.Enabled = false;
            }

            // The layout is adjusted for SelectedYear before the columns and values are loaded.
            this.SiteParametersUpdateForm(SelectedYear);

            this.SiteParametersLoadColumns();
            this.ParseSiteParameters("SiteParameter");
        }

        private void SiteParametersUpdateForm(Int32 year)
        {
            // For years above 13, the outreach and CHS groups and their labels are hidden, and the
            // export, MFI, directory and button controls move to fixed coordinates. For 13 and
            // below nothing moves, so the designer layout applies.
            if (year > 13) {
                urbanLabel.Visible = false;
                SiteParametersOutreachGroup.Visible = false;
                chsLabel.Visible = false;
                SiteParametersCHSGroup.Visible = false;
                exportLabel.Location = new System.Drawing.Point(316, 73); 
                SiteParametersHeightGroup.Location = new System.Drawing.Point(316, 90);
                SiteParametersLocationTaxonomyMFILabel.Location = new System.Drawing.Point(316, 73);
                SiteParametersLocationTaxonomyMFI.Location = new System.Drawing.Point(316, 99);
                SiteParametersLocationTaxonomyMFISelect.Location = new System.Drawing.Point(571, 99);
                SiteParametersDirectoryLabel.Location = new System.Drawing.Point(4, 77);
                SiteParametersDirectory.Location = new System.Drawing.Point(4, 105); 
                SiteParametersOK.Location = new System.Drawing.Point(317, 102); 
                SiteParametersCancel.Location = new System.Drawing.Point(398, 102);
                SiteParametersHelp.Location = new System.Drawing.Point(496, 102);
                
            }
        }

        private void SiteParametersLoadColumns()
        {

            {
                // Community Taxonomy
                {
                    String[] columns = {"BMXIEN~0", "Value~-2"};
                    Ru.AddToListViewColumn(this.SiteParametersCommunityTaxonomy, columns);
                }


                // Home Location
                {
                    String[] columns = {"BMXIEN~0", "Value~-2"};
                    Ru.AddToListViewColumn(this.SiteParametersHomeLocation, columns);
                }

                // Location
                {
                    String[] columns = {"BMXIEN~0", "Value~-2"};
                    Ru.AddToListViewColumn(this.SiteParametersLocation, columns);
                }

                // Taxonomy
                {
                    String[] columns = {"BMXIEN~0", "Value~-2"};
                    Ru.AddToListViewColumn(this.SiteParametersLocationTaxonomyMFI, columns);
                }
            }

        }


        private void SiteParametersReset()
        {
            // Clears three of the four lists. SiteParametersLocation is left as it is and is
            // replaced only when a stored location is found.
            this.SiteParametersCommunityTaxonomy.Items.Clear();
            this.SiteParametersHomeLocation.Items.Clear();
            this.SiteParametersLocationTaxonomyMFI.Items.Clear();
        }

        /// <summary>
        /// Copies stored site parameters into the controls. No rows leaves everything unchanged,
        /// and with several rows the last row's values win.
        /// </summary>
        private void ParseSiteParameters(String table)
        {

            String location = null;
            String homeLocation = null;
            String communityTaxonomy = null;
            String eiss = null;
            String chs = null;
            String height = null;
            String mfiTaxonomy = null;
            String outreach = null;
            String export = null;

            DataTable dt = Ds.Tables[table];
            if (dt.Rows.Count == 0)
            {
                return;
            }

            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {


                    if (dc.ColumnName == "Location")
                    {
                        location = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Home Location")
                    {
                        homeLocation = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Community Taxonomy")
                    {
                        communityTaxonomy = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "EISS")
                    {
                        eiss = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "CHS")
                    {
                        chs = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "HeightWeight")
                    {
                        height = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Location Taxonomy")
                    {
                        mfiTaxonomy = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "Outreach")
                    {
                        outreach = dr[dc].ToString();
                    }
                    else if (dc.ColumnName == "ExportDirectory")
                    {
                        export = dr[dc].ToString();
                    }
                }
            }

            // Each list value goes through M.Piece on '~', giving the row Text from position 1 and
            // the second cell from position 2. An empty value leaves its list unchanged.
            if (location != "")
            {
                this.SiteParametersLocation.Items.Clear();
                ListViewItem item = new ListViewItem(M.Piece(location, "~", 1));
                item.SubItems.Add(M.Piece(location, "~", 2));
                this.SiteParametersLocation.Items.Add(item);
            }

            if (homeLocation != "")
            {
                this.SiteParametersHomeLocation.Items.Clear();
                ListViewItem item = new ListViewItem(M.Piece(homeLocation, "~", 1));
                item.SubItems.Add(M.Piece(homeLocation, "~", 2));
                this.SiteParametersHomeLocation.Items.Add(item);
            }

            if (communityTaxonomy != "")
            {
                this.SiteParametersCommunityTaxonomy.Items.Clear();
                ListViewItem item = new ListViewItem(M.Piece(communityTaxonomy, "~", 1));
                item.SubItems.Add(M.Piece(communityTaxonomy, "~", 2));
                this.SiteParametersCommunityTaxonomy.Items.Add(item);
            }

            // Flag columns treat "1" as Yes and any other non-empty value as No. An empty value
            // leaves the radio buttons as they are.
            if (eiss != "")
            {
                if (eiss == "1")
                {
                    this.SiteParametersMFIYes.Checked = true;
                }
                else
                {
                    this.SiteParametersMFINo.Checked = true;
                }
            }

            if (chs != "")
            {
                if (chs == "1")
                {
                    this.SiteParametersCHSYes.Checked = true;
                }
                else
                {
                    this.SiteParametersCHSNo.Checked = true;
                }
            }

            if (height != "")
            {
                // Height and outreach only set or clear their Yes control and never check a No
                // control.
                if (height == "1")
                {
                    this.SiteParametersHeightYes.Checked = true;
                }
                else
                {
                    this.SiteParametersHeightYes.Checked = false;
                }
            }

            // A stored MFI taxonomy replaces the list contents and also selects MFI Yes, whatever
            // the EISS value was.
            if (mfiTaxonomy != "")
            {
                this.SiteParametersLocationTaxonomyMFI.Items.Clear();
                if (eiss == "1" || mfiTaxonomy != "")
                {
                    ListViewItem item = new ListViewItem(M.Piece(mfiTaxonomy, "~", 1));
                    item.SubItems.Add(M.Piece(mfiTaxonomy, "~", 2));
                    this.SiteParametersLocationTaxonomyMFI.Items.Add(item);
                    this.SiteParametersMFIYes.Checked = true;
                }
            }

            if (outreach != "")
            {
                if (outreach == "1")
                {
                    this.SiteParametersOutreachYes.Checked = true;
                }
                else
                {
                    this.SiteParametersOutreachYes.Checked = false;
                }
            }

            // An empty export directory keeps the current directory text.
            if (export != "")
            {
                this.SiteParametersDirectory.Text = export;
            }
        }


        private void SiteParametersLocation_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SiteParametersLocation, new EventHandler(this.Clear));
        }

        private void SiteParametersLocationTaxonomyMFI_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SiteParametersLocationTaxonomyMFI, new EventHandler(this.Clear));
        }

        private void SiteParametersHomeLocation_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SiteParametersHomeLocation, new EventHandler(this.Clear));
        }

        private void SiteParametersCommunityTaxonomy_MouseDown(Object sender,MouseEventArgs e)
        {
            Ru.DoMouseDownLvw(e, this.SiteParametersCommunityTaxonomy, new EventHandler(this.Clear));
        }

    }
}
