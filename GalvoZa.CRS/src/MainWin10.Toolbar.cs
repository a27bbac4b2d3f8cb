#pragma warning disable IDE1006, CA1303, CA1308, CA2000, CA1305, CA1056, IDE0022, CA1034, CA1069

namespace GalvoZa.CRS
{
	using System;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using GalvoZa.BMXNet.WinForm;
	using Infragistics.Win.UltraWinToolbars;

	public partial class MainWin10 : Form
	{
		private void TaxonomyCheckHelp_Click(object sender, EventArgs e)
		{
			this.DisplayHelp(this.ultraTabControlMain.SelectedTab.Key);
		}

		private void LockoutTimer_Tick(object sender, EventArgs e)
		{
			// The timer stays off while the check and any dialog run, so no second tick can open
			// another lockout dialog while the first is still showing.
			this.LockoutTimer.Enabled = false;

			// Get current time.
			DateTime now = DateTime.Now;

			// Add number of seconds allowed at lockout time.
			DateTime lockout = this.LockoutTime.AddSeconds(this.Timeout);

			// Compare, if lockout is before now, they have been away for too long.
			if (lockout < now)
			{
				// Pop up.
				this.LockoutTimer.Enabled = false;
				ShutdownDialog sd = new ShutdownDialog();
				sd.formsetup();
				sd.ShowDialog();
				if (sd.DialogResult == DialogResult.OK)
				{
					// Confirming the dialog starts a new inactivity window from now.
					this.LockoutTimer.Enabled = true;
					this.ShutdownNow = false;
					this.LockoutTime = DateTime.Now;
				}
				else
				{
					// ShutdownNow is set before Close so that CRS_FormClosing skips the exit
					// confirmation and stores the current tab as LastTab.
					this.ShutdownNow = true;
					this.Close();
					return;
				}
			}

			// Restart timer.
			this.LockoutTimer.Enabled = true;
		}

		/// <summary>
		/// Reset the lockout timer.
		/// </summary>
		/// <param name="sender">An event sending object.</param>
		/// <param name="e">An event paraneter.</param>
		private void Main_MouseClick(object sender, MouseEventArgs e)
		{
			this.LockoutTime = DateTime.Now;
		}

		/// <summary>
		/// Reset the lockout timer.
		/// </summary>
		/// <param name="sender">An event sending object.</param>
		/// <param name="e">An event paraneter.</param>
		private void Main_MouseDown(object sender, MouseEventArgs e)
		{
			this.LockoutTime = DateTime.Now;
		}

		/// <summary>
		/// Reset the lockout timer.
		/// </summary>
		/// <param name="sender">An event sending object.</param>
		/// <param name="e">An event parameter.</param>
		private void Main_KeyPress(object sender, KeyPressEventArgs e)
		{
			this.LockoutTime = DateTime.Now;
		}

		/// <summary>
		/// F1 opens help keyed by the selected tab's key.
		/// </summary>
		private void CRS_KeyDown(object sender, KeyEventArgs e)
		{
			// Capture a keypress to help.
			if (this.ultraTabControlMain.SelectedTab == null)
			{
				return;
			}

			string key = this.ultraTabControlMain.SelectedTab.Key;

			if (e.KeyCode == Keys.F1)
			{
				this.DisplayHelp(key);
			}
		}

		private void RefreshTimer_Tick(object sender, EventArgs e)
		{
		}

		private void ultraGridMain_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			e.Layout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			e.Layout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;

			e.Layout.Bands[0].Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			e.Layout.Bands[0].Override.RowAlternateAppearance.BackColor = Color.LightCyan;
			e.Layout.Bands[0].Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			// The BMXIEN and Internal time columns are hidden but kept in the band, so rows still
			// carry them. Each column named here must exist in the bound data, or the indexer
			// fails.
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

		private void SetupTaxonomyItemsGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			e.Layout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			e.Layout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;

			e.Layout.Bands[0].Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			e.Layout.Bands[0].Override.RowAlternateAppearance.BackColor = Color.LightCyan;
			e.Layout.Bands[0].Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
		}

		private void SetupTaxonomyItemsSelectedGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			e.Layout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			e.Layout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;

			e.Layout.Bands[0].Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			e.Layout.Bands[0].Override.RowAlternateAppearance.BackColor = Color.LightCyan;
			e.Layout.Bands[0].Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
		}

		/// <summary>
		/// Deal when choosing a version.
		/// </summary>
		/// <param name="sender">An event sending object.</param>
		/// <param name="e">An event parameter.</param>
		private void CRS_VersionToolValueChanged(object sender, ToolEventArgs e)
		{
			ComboBoxTool combo = e.Tool as ComboBoxTool;

			GalvoZa.BMXNet.LocalSession localSession = this.Framework.LocalSession;

			// Choosing the version that is already selected does nothing.
			if (combo.Value.ToString() == this.SelectedVersion)
			{
				return;
			}

			this.CurrentVersion = combo.Value.ToString();
			// The title keeps the full combo value. CurrentVersion is replaced just below by the
			// GetPiece result.
			this.TitleVersion = this.CurrentVersion;

			// Set redrawing tabs to true so we will not make spurious calls to DoTab.
			this.RedrawingTabs = true;

			// This one version value goes through ChangeDivision, and it skips CommonSetup further
			// down. Every other value runs CommonSetup with the current session.
			if (combo.Value.ToString() == "2026-Version 26.0")
			{
				this.ChangeDivision();
			}

			this.RichIntroText.Visible = false;
			this.IntroTextLabel.Visible = false;

			this.CurrentVersion = this.Ru.GetPiece(combo.Value.ToString(), "p", 1);

			if (combo.Value.ToString() != "2026-Version 26.0")
			{
				this.CommonSetup(localSession);
			}

			// Set redrawing tabs to false so we can make calls to DoTab.
			this.RedrawingTabs = false;
			// The menu is closed after the switch because the combo lives in the application menu.
			this.ultraToolbarsManagerMain.Ribbon.ApplicationMenu.CloseUp();
		}

		private void CRS_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Ask before closing form.
			if (e.CloseReason == CloseReason.ApplicationExitCall)
			{
				this.ShutdownNow = true;
			}

			if (!this.ShutdownNow)
			{
				if (!this.Exit)
				{
					DialogResult dr = MessageBox.Show("Are you sure you want to exit?", "Exit", MessageBoxButtons.YesNo);

					if (dr == DialogResult.No)
					{
						e.Cancel = true;
						return;
					}
				}

				// An exit the user confirms clears LastTab. Only the shutdown path below stores a
				// tab.
				this.SaveAppPropertySettings("LastTab", string.Empty);
				e.Cancel = false;
			}
			else
			{
				// A tab is stored only when one is selected. Otherwise the saved LastTab value is
				// left as it was.
				if (this.ultraTabControlMain.SelectedTab != null)
				{
					this.SaveAppPropertySettings("LastTab", this.ultraTabControlMain.SelectedTab.Key);
				}
			}
		}

		/// <summary>
		/// Deal with tools.
		/// </summary>
		/// <param name="sender">An event sending object.</param>
		/// <param name="e">An event parameter.</param>
		private void ultraToolbarsManagerMain_ToolClick(object sender, ToolClickEventArgs e)
		{
			this.ToolKey(e.Tool);
		}

		private void ToolKey(ToolBase t)
		{
			// Exceptions from a tool handler are swallowed so that a failing tool does not end the
			// application. ActiveTool is updated only if the handler returns normally.
			try
			{
				// Any ribbon tool click counts as activity for the inactivity lockout.
				this.LockoutTime = DateTime.Now;
				string key = t.Key;

				this.DoHandleToolKey(key);
				this.ActiveTool = t;
				this.ultraToolbarsManagerMain.ActiveTool = this.ActiveTool;
			}
			catch
			{
				// empty.
			}
		}

		/// <summary>
		/// Deal with tools.
		/// </summary>
		/// <param name="key">The tool to deal with.</param>
		private void DoHandleToolKey(string key)
		{
			// Each of these keys names a ribbon group of tabs. RedrawingTabs is held true around
			// RedrawTabBar and YearEvents, which can change the selected tab. That keeps
			// SelectedTabChanged from running DoTab, and DoTab then runs once, at the end of this
			// branch.
			if (key == "gpra" ||
				key == "murp" ||
				key == "loc" ||
				key == "oth" ||
				key == "tax" ||
				key == "settax" ||
				key == "area" ||
				key == "aoth" ||
				key == "xp" ||
				key == "chktax" ||
				key == "site" ||
				key == "raa")
			{
				// Set redrawing tabs to true so we will not make spurious calls to DoTab.
				this.RedrawingTabs = true;

				// Redraw tab bar with current tab.
				this.RedrawTabBar(key);

				// Redo the year.
				this.YearEvents(this.SelectedYear);

				// Set redrawing tabs to false so we can make calls to DoTab.
				this.RedrawingTabs = false;
				// Only the gpr, mur, loc and oth groups turn the demo message back on. The area,
				// area-other and raa groups leave it off.
				this.ShowDemoMessage = false;

				// Groups are matched on the first three letters of the key. Each group falls back
				// to a fixed default tab when it has no remembered last tab. Keys with no branch
				// here, such as tax or site, keep whatever tab is selected after the redraw.
				key = key.PadRight(3);
				if (key.Substring(0, 3) == "gpr")
				{
					this.ShowDemoMessage = true;

					if (string.IsNullOrEmpty(this.LastTabNationalGPRA))
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs["gpra"];
					}
					else
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs[this.LastTabNationalGPRA];
					}
				}

				// The murp tool selects tabs whose keys start with mue, not mur.
				if (key.Substring(0, 3) == "mur")
				{
					this.ShowDemoMessage = true;

					if (string.IsNullOrEmpty(this.LastTabMU))
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs["mueprp"];
					}
					else
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs[this.LastTabMU];
					}
				}

				if (key.Substring(0, 3) == "loc")
				{
					this.ShowDemoMessage = true;

					if (string.IsNullOrEmpty(this.LastTabLocal))
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs["locselmeascomm"];
					}
					else
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs[this.LastTabLocal];
					}
				}

				if (key.Substring(0, 3) == "oth")
				{
					this.ShowDemoMessage = true;

					if (string.IsNullOrEmpty(this.LastTabOther))
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs["othgpraperf"];
					}
					else
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs[this.LastTabOther];
					}
				}

				// The prefixes are are for area and aot for aoth. Both keys start with a, so the
				// prefixes must stay distinct.
				if (key.Substring(0, 3) == "are")
				{
					this.ShowDemoMessage = false;

					if (string.IsNullOrEmpty(this.LastTabArea))
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs["areagpra"];
					}
					else
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs[this.LastTabArea];
					}
				}

				if (key.Substring(0, 3) == "aot")
				{
					this.ShowDemoMessage = false;

					if (string.IsNullOrEmpty(this.LastTabAreaOther))
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs["aothupl"];
					}
					else
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs[this.LastTabAreaOther];
					}
				}

				if (key.Substring(0, 3) == "raa")
				{
					this.ShowDemoMessage = false;

					if (string.IsNullOrEmpty(this.LastTabReportAutomation))
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs["raasage"];
					}
					else
					{
						this.ultraTabControlMain.SelectedTab = this.ultraTabControlMain.Tabs[this.LastTabReportAutomation];
					}
				}

				// Call DoTab to kick off initial setup of selected tab.
				this.DoTab(this.ultraTabControlMain.SelectedTab);
			}
			else if (key == "help")
			{
				this.LaunchHelp();
			}
			else if (key == "exit")
			{
				this.Close();
			}
			else if (key == "cd")
			{
				this.ChangeDivision();
			}
			else if (key == "about")
			{
				this.About();
			}
			else if (key == "defdir")
			{
				this.SetDefaultDirectory(this.DefaultDirectory);
				this.SaveAppPropertySettings("DefaultDirectory", this.DefaultDirectory);
			}
			else if (key == "viewtaxchk")
			{
				// This key deliberately does nothing here.
				return;
			}
			else if (key == "excel")
			{
				this.OpenExistingFiles();
			}
		}

		/// <summary>
		/// Activates a tool instead of simply focusing it.
		/// </summary>
		/// <param name="tb">The item to activate.</param>
		private void ActivateTool(ToolBase tb)
		{
			Infragistics.Win.AppearanceData appData = default;
			Infragistics.Win.AppearancePropFlags propFlags = Infragistics.Win.AppearancePropFlags.Cursor;

			// Only the Cursor appearance property is resolved. The flags limit what
			// ResolveAppearance fills in.
			tb.ResolveAppearance(ref appData, ref propFlags, true, true);
		}

		/// <summary>
		/// Redraw tab bar.
		/// </summary>
		///
		/// <param name="k"> The tab.
		/// </param>
		private void RedrawTabBar(string k)
		{
			GalvoZa.BMXNet.LocalSession localSession = this.Framework.LocalSession;

			// Prevent redraw when processing tabs.
			this.ultraTabControlMain.BeginUpdate();

			foreach (Infragistics.Win.UltraWinTabControl.UltraTab t in this.ultraTabControlMain.Tabs)
			{

				// Choose the group and make them visible.
				if (k == "gpra" && t.Key.Substring(0, 3) == "gpr")
				{
					t.Visible = true;
				}
				else if (k == "murp" && t.Key.Substring(0, 3) == "mue")
				{
					t.Visible = true;
				}
				else if (k == "loc" && t.Key.Substring(0, 3) == "loc")
				{
					t.Visible = true;
				}
				else if (k == "oth" && t.Key.Substring(0, 3) == "oth")
				{
					t.Visible = true;
				}
				else if (k == "tax" && t.Key.Substring(0, 3) == "tax")
				{
					t.Visible = true;
				}
				else if (k == "settax" && t.Key.Substring(0, 3) == "set")
				{
					t.Visible = true;
				}
				else if (k == "area" && t.Key.Substring(0, 3) == "are")
				{
					t.Visible = true;
				}
				else if (k == "aoth" && t.Key.Substring(0, 3) == "aot")
				{
					t.Visible = true;
				}
				else if (k == "xp" && t.Key.Substring(0, 2) == "xp")
				{
					t.Visible = true;
				}
				else if (k == "chktax" && t.Key.Substring(0, 3) == "chk")
				{
					t.Visible = true;
				}
				else if (k == "site" && t.Key.Substring(0, 3) == "sit")
				{
					t.Visible = true;
				}
				else if (k == "raa" && t.Key.Substring(0, 3) == "raa")
				{
					t.Visible = true;
				}
				else
				{
					t.Visible = false;
				}

				// Make invisible if not authorized.
				if ((t.Key == "gprapatlist" ||
					t.Key == "gpraforecastpatlist" ||
					t.Key == "gpracomppatlist" ||
					t.Key == "othonmpatlist" ||
					t.Key == "mueprp" ||
					t.Key == "muephos") &&
					!localSession.User.HasSecurityKey("BGPZ PATIENT LISTS"))
				{
					t.Visible = false;
				}

				// These tabs are hidden in every group and for every user.
				if (t.Key == "areapted" || t.Key == "areaelder" || t.Key == "othptedcomm" || t.Key == "othptedpp")
				{
					t.Visible = false;
				}

				// Turn off its selection from wherever it was left.
				t.Appearance.BackColor = System.Drawing.Color.AliceBlue;
				t.Appearance.BackColor2 = System.Drawing.Color.AliceBlue;
			}

			this.ultraTabControlMain.EndUpdate();
		}

		/// <summary>
		/// Disable a tool.
		/// </summary>
		/// <param name="tabkey">The tab the tool is on.</param>
		/// <param name="ribbongroup">The group the tool is on.</param>
		/// <param name="tool">The tool itself.</param>
		private void DisableTool(string tabkey, string ribbongroup, string tool)
		{
			// The tab, group and tool keys must all exist in the ribbon, or the collection
			// indexers fail.
			this.ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Enabled = false;
		}

		/// <summary>
		/// Make a tool invisible.
		/// </summary>
		/// <param name="tabkey">The tab the tool is on.</param>
		/// <param name="ribbongroup">The group the tool is on.</param>
		/// <param name="tool">The tool itself.</param>
		private void MakeToolInvisible(string tabkey, string ribbongroup, string tool)
		{
			this.ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Visible = false;
		}

		/// <summary>
		/// Make a tool visible.
		/// </summary>
		/// <param name="tabkey">The tab the tool is on.</param>
		/// <param name="ribbongroup">The group the tool is on.</param>
		/// <param name="tool">The tool itself.</param>
		private void MakeToolVisible(string tabkey, string ribbongroup, string tool)
		{
			this.ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Visible = true;
		}

		/// <summary>
		/// Enable a tool.
		/// </summary>
		/// <param name="tabkey">The tab the tool is on.</param>
		/// <param name="ribbongroup">The group the tool is on.</param>
		/// <param name="tool">The tool itself.</param>
		private void EnableTool(string tabkey, string ribbongroup, string tool)
		{
			this.ultraToolbarsManagerMain.Ribbon.Tabs[tabkey].Groups[ribbongroup].Tools[tool].SharedProps.Enabled = true;
		}

		private void ultraTabControlMain_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			this.LockoutTime = DateTime.Now;

			// If we are redrawing tabs, a change is caused and this method is called. If we call DoTab, it gets called more than once. Check flag and return so DoTab will be called one time.
			if (this.RedrawingTabs)
			{
				return;
			}

			// Now that controls have all been loaded and selected tab changed, do the tabs.
			this.DoTab(e.Tab);
		}
	}
}
