/*
 * Handles the main form's idle lockout, ribbon tool clicks, tab switching and grid layout. Mouse,
 * key, tool and tab events stamp LockoutTime, and LockoutTimer_Tick compares that stamp with
 * Timeout seconds to either restart the countdown or close the form with ShutdownNow set, which
 * CRS_FormClosing reads to skip the exit prompt and save the selected tab. Tool clicks pass
 * through ToolKey to DoHandleToolKey. For section keys, that method shows and hides tabs through
 * RedrawTabBar with RedrawingTabs set, picks the section's remembered or default tab, and then
 * runs DoTab. The grid InitializeLayout handlers apply shared sort, row-select and alternating-row
 * styling.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinEditors;
using System.Threading;
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.CRS.Forms;
using GalvoZa.CRS.Properties;
using GalvoZa.CRS.Gateway;
using GalvoZa.CRS.Library;
using Task = System.Threading.Tasks.Task;

namespace GalvoZa.CRS
{
    public partial class Main : Form
    {
        private void LockoutTimer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped for the whole tick because ShowDialog pumps messages, and a
            // running timer could fire again and stack a second dialog over the first.
            LockoutTimer.Enabled = false;
            DateTime CurrentTime = System.DateTime.Now;

            // Example: with Timeout 900 and LockoutTime 10:00:00 the end is 10:15:00, so a tick at
            // 10:15:01 raises the dialog and a tick at 10:14:59 only re-enables the timer.
            DateTime ComparisonTimeEnd = LockoutTime.AddSeconds(Timeout); // Timeout in Seconds
            if (ComparisonTimeEnd < CurrentTime) 
            {
                LockoutTimer.Enabled = false;
                var dialog = new ShutdownDialog();
                dialog.formsetup();
                dialog.ShowDialog();
                // OK keeps the session: the idle clock restarts from now and the timer is
                // re-enabled here, because the return skips the re-enable at the end of the
                // method.
                if (dialog.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    LockoutTimer.Enabled = true;
                    ShutdownNow = false;
                    LockoutTime = System.DateTime.Now;
                    return;
                }
                else
                {
                    // Any other result sets ShutdownNow first, so CRS_FormClosing skips the "are
                    // you sure" prompt and stores the selected tab key as LastTab.
                    ShutdownNow = true;
                    Close();
                }
            }
            LockoutTimer.Enabled = true;
        }
        /// <summary>
        /// Each click, mouse press and key press restarts the idle countdown that LockoutTimer_Tick
        /// measures.
        /// </summary>
        private void Main_MouseClick(object sender, MouseEventArgs e)
        {
            LockoutTime = System.DateTime.Now;
        }
        private void Main_MouseDown(object sender, MouseEventArgs e)
        {
            LockoutTime = System.DateTime.Now;
        }
        private void Main_KeyPress(object sender, KeyPressEventArgs e)
        {
            LockoutTime = System.DateTime.Now;
        }

        private void CRS_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 is ignored when no tab is selected; otherwise the selected tab's key is passed so
            // help matches the current tab.
            if (ultraTabControlMain.SelectedTab == null)
                return;
            string KeySelected = ultraTabControlMain.SelectedTab.Key;
            if (e.KeyCode == Keys.F1)
            { DisplayHelp(KeySelected); }
        }

        private void RefreshTimer_Tick(object sender, EventArgs e)
        {

        }

        #region Tab Key Events
        #region GPRA Events
        /// <summary>
        /// Headers sort on several columns, a click selects the whole row, and Tab moves to the
        /// next control instead of the next cell. Columns are fetched by their caption key, so the
        /// bound data must carry these exact names; BMXIEN and both internal time columns stay
        /// bound but hidden.
        /// </summary>
        private void ultraGridMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
            e.Layout.TabNavigation = TabNavigation.NextControl;
            e.Layout.Bands[0].Override.HeaderClickAction = HeaderClickAction.SortMulti;
            e.Layout.Bands[0].Override.RowAlternateAppearance.BackColor = Color.LightCyan;
            e.Layout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
            e.Layout.Bands[0].Columns["BMXIEN"].Hidden = true;
            e.Layout.Bands[0].Columns["Name"].Width = 200;
            e.Layout.Bands[0].Columns["User"].Width = 150;
            e.Layout.Bands[0].Columns["Start Time"].Width = 125;
            e.Layout.Bands[0].Columns["End Time"].Width = 125;
            e.Layout.Bands[0].Columns["Type of Report"].Width = 200;
            e.Layout.Bands[0].Columns["Report Status"].Width = 100;
            e.Layout.Bands[0].Columns["Type of Output"].Width = 175;
            e.Layout.Bands[0].Columns["Export File(s)"].Width = 445;
            e.Layout.Bands[0].Columns["Start Time Internal"].Hidden = true;
            e.Layout.Bands[0].Columns["End Time Internal"].Hidden = true;
        }
        #endregion
        #region Taxonomy Events
        /// <summary>
        /// Same styling as the main grid, with no column-specific widths, so it works with whatever
        /// columns the bound data has.
        /// </summary>
        private void SetupTaxonomyItemsGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
            e.Layout.TabNavigation = TabNavigation.NextControl;
            e.Layout.Bands[0].Override.HeaderClickAction = HeaderClickAction.SortMulti;
            e.Layout.Bands[0].Override.RowAlternateAppearance.BackColor = Color.LightCyan;
            e.Layout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
        }
        private void SetupTaxonomyItemsSelectedGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
            e.Layout.TabNavigation = TabNavigation.NextControl;
            e.Layout.Bands[0].Override.HeaderClickAction = HeaderClickAction.SortMulti;
            e.Layout.Bands[0].Override.RowAlternateAppearance.BackColor = Color.LightCyan;
            e.Layout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
        }
        #endregion
        #endregion

        #region Tab Model
        /// <summary>
        /// Nothing happens if the chosen value equals SelectedVersion. Choosing "2018-Version 18.0"
        /// runs ChangeDivision before CommonSetup reloads with the new CurrentVersion, and the
        /// application menu is then closed so the combo doesn't stay open.
        /// </summary>
        private void CRS_VersionToolValueChanged(object sender, ToolEventArgs e)
        {
            ComboBoxTool ctEdit = e.Tool as ComboBoxTool;
            var session = Framework.LocalSession;
            if (object.Equals(ctEdit.Value, SelectedVersion))
                return;
            if (object.Equals(ctEdit.Value, "2018-Version 18.0"))
            {
                ChangeDivision();
            }
            CurrentVersion = ctEdit.Value.ToString();
            CommonSetup(session);
            ultraToolbarsManagerMain.Ribbon.ApplicationMenu.CloseUp();
        }
        private void CRS_FormClosing(object sender, FormClosingEventArgs e)
        {
   
            // Application.Exit is treated like a timeout shutdown, so it gets no confirmation
            // prompt.
            if (e.CloseReason == CloseReason.ApplicationExitCall)
                ShutdownNow = true;
            if (ShutdownNow == false)
            {
                // When Exit is already set the prompt is skipped; answering No cancels the close
                // and leaves LastTab untouched.
                if (!Exit)
                {
                    DialogResult result = MessageBox.Show("Are you sure you want to exit?", "Exit", MessageBoxButtons.YesNo);
                    if (result == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            // A normal exit clears LastTab, while the shutdown branch below stores the selected
            // tab's key.
            SaveAppPropertySettings("LastTab", "");
            e.Cancel = false;
            }
            else
            {
                if (ultraTabControlMain.SelectedTab != null)
                {
                    string key = ultraTabControlMain.SelectedTab.Key;
                    SaveAppPropertySettings("LastTab", key);
                }
            }
        }
        private void ultraToolbarsManagerMain_ToolClick(object sender, ToolClickEventArgs e)
        {
            ToolKey(e.Tool);
        }
        /// <summary>
        /// Every tool click restarts the idle clock before it is dispatched. The empty catch
        /// swallows any exception from a handler, and in that case ActiveTool is not updated
        /// because the assignments come after the dispatch.
        /// </summary>
        private void ToolKey(ToolBase t)
        {
            try
            {
                LockoutTime = System.DateTime.Now;
                var key = t.Key;
                DoHandleToolKey(key);
                ActiveTool = t;
                ultraToolbarsManagerMain.ActiveTool = ActiveTool;
            }
            catch { }
        }

        private void DoHandleToolKey(string key)
        {
            // These twelve keys are ribbon sections: each one redraws the tab bar and selects a
            // tab in that section. The other keys run single actions, and unknown keys do nothing.
            if (key == "gpra" || key == "murp" || key == "loc" || key == "oth" || key == "tax" || key == "settax" || key == "area"
                || key == "aoth" || key == "xp" || key == "chktax" || key == "site" || key == "raa")
            {
                // RedrawingTabs covers only RedrawTabBar and YearEvents, so selection changes
                // caused by hiding tabs don't run DoTab. It is cleared before the SelectedTab
                // assignments below, so those can raise SelectedTabChanged and run DoTab before
                // the explicit call at the end.
                RedrawingTabs = true;
                RedrawTabBar(key);
                YearEvents(SelectedYear);
                RedrawingTabs = false;

                #region iCHART Demo Message
                // gpr, mur, loc and oth sections turn the demo message on; area, aoth and raa turn
                // it off, as do sections with no branch (tax, settax, xp, chktax, site), which
                // also keep whatever selection remains after the redraw. Example: key "murp" shows
                // tabs whose key starts with "mue"; if LastTabMU is empty, "mueprp" is selected.
                ShowDemoMessage = false;
                if (key.StartsWith("gpr", StringComparison.Ordinal))
                {
                    ShowDemoMessage = true;
                    if (string.IsNullOrEmpty(LastTabNationalGPRA))
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs["gpra"];
                    else
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs[LastTabNationalGPRA];
                }
                if (key.StartsWith("mur", StringComparison.Ordinal))
                {
                    ShowDemoMessage = true;
                    if (string.IsNullOrEmpty(LastTabMU))
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs["mueprp"];
                    else
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs[LastTabMU];
                }
                if (key.StartsWith("loc", StringComparison.Ordinal))
                {
                    ShowDemoMessage = true;
                    if (string.IsNullOrEmpty(LastTabLocal))
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs["locselmeascomm"];
                    else
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs[LastTabLocal];
                }
                if (key.StartsWith("oth", StringComparison.Ordinal))
                {
                    ShowDemoMessage = true;
                    if (string.IsNullOrEmpty(LastTabOther))
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs["othgpraperf"];
                    else
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs[LastTabOther];
                }
                if (key.StartsWith("are", StringComparison.Ordinal))
                {
                    ShowDemoMessage = false;
                    if (string.IsNullOrEmpty(LastTabArea))
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs["areagpra"];
                    else
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs[LastTabArea];
                }
                if (key.StartsWith("aot", StringComparison.Ordinal))
                {
                    ShowDemoMessage = false;
                    if (string.IsNullOrEmpty(LastTabAreaOther))
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs["aothupl"];
                    else
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs[LastTabAreaOther];
                }
                if (key.StartsWith("raa", StringComparison.Ordinal))
                {
                    ShowDemoMessage = false;
                    if (string.IsNullOrEmpty(LastTabReportAutomation))
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs["raasage"];
                    else
                        ultraTabControlMain.SelectedTab = ultraTabControlMain.Tabs[LastTabReportAutomation];
                }
                #endregion

                // Runs DoTab on the resulting selection.
                DoTab(ultraTabControlMain.SelectedTab);
            }
            else if (key == "help") { LaunchHelp(); }
            else if (key == "exit") { Close(); }
            else if (key == "cd") { ChangeDivision(); }
            else if (key == "about") { About(); }
            else if (key == "defdir")
            {
                // DefaultDirectory is passed to SetDefaultDirectory and then saved under the
                // "DefaultDirectory" setting.
                SetDefaultDirectory(DefaultDirectory);
                SaveAppPropertySettings("DefaultDirectory", DefaultDirectory);
            }
            else if (key == "viewtaxchk")
            {
                return;
            }
            else if (key == "excel")
            {
                OpenExistingFiles();
            }

        }

        private void ActivateTool(ToolBase tb)
        {
            var appearance = default(AppearanceData);
            var flags = AppearancePropFlags.AllRender;
            tb.ResolveAppearance(ref appearance, ref flags, true, true);
        }

        /// <summary>
        /// A tab stays visible only when its key prefix matches the clicked section: for example,
        /// murp maps to "mue", settax to "set", chktax to "chk", site to "sit" and xp to a
        /// two-character "xp". Only the matching clause calls Substring, so for any key other than
        /// xp the tab keys need at least three characters.
        /// </summary>
        private void RedrawTabBar(string k)
        {
            #region Redrawing the Tabs
            var session = Framework.LocalSession;

            // BeginUpdate and EndUpdate batch the visibility changes into a single repaint.
            ultraTabControlMain.BeginUpdate();
            foreach (var tab in ultraTabControlMain.Tabs)
            {
                if (k == "gpra" && tab.Key.Substring(0, 3) == "gpr" || k == "murp" && tab.Key.Substring(0, 3) == "mue" 
                    || k == "loc" && tab.Key.Substring(0, 3) == "loc" || k == "oth" && tab.Key.Substring(0, 3) == "oth"
                    || k == "tax" && tab.Key.Substring(0, 3) == "tax" || k == "settax" && tab.Key.Substring(0, 3) == "set"
                    || k == "area" && tab.Key.Substring(0, 3) == "are" || k == "aoth" && tab.Key.Substring(0, 3) == "aot"
                    || k == "xp" && tab.Key.Substring(0, 2) == "xp" || k == "chktax" && tab.Key.Substring(0, 3) == "chk"
                    || k == "site" && tab.Key.Substring(0, 3) == "sit" || k =="raa" && tab.Key.Substring(0, 3) == "raa")
                    tab.Visible = true;
                else
                    tab.Visible = false;
                //Prevent Patient Lists from being seen
                if ((tab.Key == "gprapatlist" || tab.Key == "gpraforecastpatlist" || tab.Key == "gpracomppatlist"
                    || tab.Key == "othonmpatlist" || tab.Key == "mueprp" || tab.Key == "muephos")
                    && !session.User.HasSecurityKey("BGPZ PATIENT LISTS"))
                    tab.Visible = false;

                    // Every tab gets the same flat AliceBlue background whether or not it is
                    // visible.
                    tab.Appearance.BackColor = Color.AliceBlue;
                    tab.Appearance.BackColor2 = Color.AliceBlue;

            }
            ultraTabControlMain.EndUpdate();
            #endregion

        }

        /// <summary>
        /// These helpers look up the tool by ribbon tab, group and tool key and change SharedProps,
        /// so the change applies to every instance of that tool.
        /// </summary>
        private void DisableTool(string tabkey, string ribbongroup, string tool)
        {
            ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Enabled = false;
        }
        private void MakeToolInvisible(string tabkey, string ribbongroup, string tool)
        {
            ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Visible = false;
        }
        private void MakeToolVisible(string tabkey, string ribbongroup, string tool)
        {
            ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Visible = true;

        }
        private void EnableTool(string tabkey, string ribbongroup, string tool)
        {
            ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Enabled = true;
        }

        #region Tab Control Events
        /// <summary>
        /// A tab change also restarts the idle clock. DoTab is skipped while DoHandleToolKey is
        /// redrawing, because that method runs DoTab itself.
        /// </summary>
        private void ultraTabControlMain_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            LockoutTime = System.DateTime.Now;
            if (RedrawingTabs) { return; }
            DoTab(e.Tab);
        }
        #endregion
        #endregion



    }
}
