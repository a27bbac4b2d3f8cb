// Replacement for the Infragistics tab control (outside code that can't be had), built on
// System.Windows.Forms.TabControl; only the members the CRS program uses.
namespace Infragistics.Win.UltraWinTabs
{
    public enum TabLayoutStyle { Default, MultiRowSizeToFit, RightAligned }
}

namespace Infragistics.Win.UltraWinTabControl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinTabs;

    public enum UltraTabControlStyle { Default, Wizard, OneNote }

    public enum ViewStyle { Default, OneNote, VisualStudio2005 }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab)
        {
            Tab = tab;
        }

        public UltraTab Tab { get; private set; }
    }

    public class UltraTabPageControl : TabPage { }

    /// <summary>
    /// Holds the controls shown on every tab. It is never shown itself: its controls are moved
    /// onto the selected tab's page.
    /// </summary>
    public class UltraTabSharedControlsPage : Panel
    {
        public UltraTabSharedControlsPage()
        {
            Visible = false;
        }
    }

    public class SharedControlsCollection : IEnumerable<Control>
    {
        private readonly List<Control> _Items = new List<Control>();

        public void AddRange(Control[] controls)
        {
            _Items.AddRange(controls);
        }

        public bool Contains(Control control) => _Items.Contains(control);

        public IEnumerator<Control> GetEnumerator() => _Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// One tab: a key, the page it shows, and whether it is shown at all.
    /// </summary>
    public class UltraTab
    {
        private UltraTabPageControl _TabPage;
        private string _Text;
        private bool _Visible = true;
        private Infragistics.Win.Appearance _Appearance;

        internal UltraTabControl Owner;

        public string Key { get; set; }

        public object Tag { get; set; }

        public UltraTabPageControl TabPage
        {
            get { return _TabPage; }
            set
            {
                _TabPage = value;
                if (value != null && _Text != null)
                {
                    value.Text = _Text;
                }

                Owner?.SyncPages();
            }
        }

        public string Text
        {
            get { return _Text; }
            set
            {
                _Text = value;
                if (_TabPage != null)
                {
                    _TabPage.Text = value;
                }
            }
        }

        /// <summary>
        /// A hidden tab's page is taken out of the tab control; shown again, it goes back to its
        /// place among the tabs.
        /// </summary>
        public bool Visible
        {
            get { return _Visible; }
            set
            {
                _Visible = value;
                Owner?.SyncPages();
            }
        }

        public SharedControlsCollection ExcludedSharedControls { get; } = new SharedControlsCollection();

        public Infragistics.Win.Appearance Appearance
        {
            get { return _Appearance ?? (_Appearance = new Infragistics.Win.Appearance()); }
            set { _Appearance = value; }
        }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> _Items = new List<UltraTab>();
        private readonly UltraTabControl _Owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            _Owner = owner;
        }

        public UltraTab this[string key] => KeyLookup.Get(_Items, tab => tab.Key, key);

        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab tab in tabs)
            {
                tab.Owner = _Owner;
                _Items.Add(tab);
            }

            _Owner.SyncPages();
        }

        internal UltraTab FromPage(TabPage page)
        {
            foreach (UltraTab tab in _Items)
            {
                if (tab.TabPage == page)
                {
                    return tab;
                }
            }

            return null;
        }

        public IEnumerator<UltraTab> GetEnumerator() => _Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// A tab control whose tabs are found by key and can be hidden. The TabPages of the base
    /// control are always the pages of the visible tabs, in the order of Tabs. The controls of
    /// the shared-controls page are shown on the selected tab unless that tab excludes them.
    /// </summary>
    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly List<Control> _AllShared = new List<Control>();
        private UltraTabSharedControlsPage _SharedControlsPage;
        private TabLayoutStyle _TabLayoutStyle;
        private UltraTab _LastSelected;
        private bool _Initializing;
        private bool _Updating;
        private bool _Reselecting;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabsCollection Tabs { get; }

        public new UltraTab SelectedTab
        {
            get
            {
                TabPage page = base.SelectedTab;
                return page == null ? null : Tabs.FromPage(page);
            }

            set
            {
                if (value != null && value.TabPage != null && TabPages.Contains(value.TabPage))
                {
                    base.SelectedTab = value.TabPage;
                }

                CheckSelection();
            }
        }

        public SharedControlsCollection SharedControls { get; } = new SharedControlsCollection();

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return _SharedControlsPage; }
            set
            {
                _SharedControlsPage = value;
                if (value != null)
                {
                    value.Visible = false;
                }
            }
        }

        public TabLayoutStyle TabLayoutStyle
        {
            get { return _TabLayoutStyle; }
            set
            {
                _TabLayoutStyle = value;
                Multiline = value == TabLayoutStyle.MultiRowSizeToFit;
            }
        }

        public Infragistics.Win.Appearance ActiveTabAppearance { get; set; }

        public bool AllowTabClosing { get; set; }

        public bool ShowButtonSeparators { get; set; }

        public UltraTabControlStyle Style { get; set; }

        public UIElementButtonStyle TabButtonStyle { get; set; }

        public Infragistics.Win.Appearance TabListButtonAppearance { get; set; }

        public DefaultableBoolean UseHotTracking { get; set; }

        public ViewStyle ViewStyle { get; set; }

        public void BeginInit()
        {
            _Initializing = true;
        }

        public void EndInit()
        {
            SyncPages();
            _LastSelected = SelectedTab;
            _Initializing = false;
        }

        /// <summary>
        /// Holds back page changes until EndUpdate. Calls do not nest: one EndUpdate ends it.
        /// </summary>
        public void BeginUpdate()
        {
            if (!_Updating)
            {
                _Updating = true;
                SuspendLayout();
            }
        }

        public void EndUpdate()
        {
            if (_Updating)
            {
                _Updating = false;
                SyncPages();
                ResumeLayout();
            }
        }

        protected override Control.ControlCollection CreateControlsInstance() => new TabControlControls(this);

        /// <summary>
        /// The pages of hidden tabs are not children of the control, so they are scaled with it
        /// here, as its pages are.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            foreach (UltraTab tab in Tabs)
            {
                if (tab.TabPage != null && !TabPages.Contains(tab.TabPage))
                {
                    tab.TabPage.Scale(factor);
                }
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_Reselecting)
            {
                CheckSelection();
            }
        }

        /// <summary>
        /// Makes TabPages hold the pages of the visible tabs in tab order, removing and inserting
        /// pages only where they differ. When the selected tab is hidden another one is shown, but
        /// SelectedTabChanged is not raised for it: the code that hides tabs chooses the tab.
        /// </summary>
        internal void SyncPages()
        {
            if (_Updating)
            {
                return;
            }

            List<TabPage> wanted = new List<TabPage>();
            foreach (UltraTab tab in Tabs)
            {
                if (tab.Visible && tab.TabPage != null)
                {
                    wanted.Add(tab.TabPage);
                }
            }

            TabPage before = base.SelectedTab;
            int beforeIndex = SelectedIndex;
            bool changed = false;
            _Reselecting = true;
            try
            {
                for (int i = TabPages.Count - 1; i >= 0; i--)
                {
                    if (!wanted.Contains(TabPages[i]))
                    {
                        KeepFocus(TabPages[i]);
                        TabPages.RemoveAt(i);
                        changed = true;
                    }
                }

                for (int i = 0; i < wanted.Count; i++)
                {
                    int index = TabPages.IndexOf(wanted[i]);
                    if (index == i)
                    {
                        continue;
                    }

                    if (index >= 0)
                    {
                        KeepFocus(TabPages[index]);
                        TabPages.RemoveAt(index);
                    }

                    TabPages.Insert(i, wanted[i]);
                    changed = true;
                }

                if (changed && TabPages.Count > 0)
                {
                    // Keep the selected page if it is still there, else take the one now at its
                    // place. Selecting another index first makes the control show the page: after
                    // pages are removed or inserted it may show none, or a different one.
                    TabPage target = before != null && TabPages.Contains(before)
                        ? before : TabPages[Math.Max(0, Math.Min(beforeIndex, TabPages.Count - 1))];
                    int index = TabPages.IndexOf(target);
                    SelectedIndex = TabPages.Count > 1 ? (index == 0 ? 1 : 0) : -1;
                    SelectedIndex = index;
                }
            }
            finally
            {
                _Reselecting = false;
            }

            CheckSelection(false);
        }

        /// <summary>
        /// Takes the focus onto the tab control before a page that holds it is removed: else the
        /// focus moves to the tab control while its selected index is past its pages.
        /// </summary>
        private void KeepFocus(TabPage page)
        {
            if (page.ContainsFocus)
            {
                Focus();
            }
        }

        /// <summary>
        /// Puts the shared controls on the selected page and, when raise is set, raises
        /// SelectedTabChanged when the selected tab is a different one.
        /// </summary>
        private void CheckSelection(bool raise = true)
        {
            UltraTab tab = SelectedTab;
            PlaceSharedControls(tab);
            if (tab == _LastSelected)
            {
                return;
            }

            _LastSelected = tab;
            if (raise && !_Initializing)
            {
                SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(tab));
            }
        }

        private void PlaceSharedControls(UltraTab tab)
        {
            if (tab == null || tab.TabPage == null)
            {
                return;
            }

            foreach (Control control in SharedControls)
            {
                if (!_AllShared.Contains(control))
                {
                    _AllShared.Add(control);
                }
            }

            if (_SharedControlsPage != null)
            {
                foreach (Control control in _SharedControlsPage.Controls)
                {
                    if (!_AllShared.Contains(control))
                    {
                        _AllShared.Add(control);
                    }
                }
            }

            foreach (Control control in _AllShared)
            {
                Control target = tab.ExcludedSharedControls.Contains(control) ? (Control)_SharedControlsPage : tab.TabPage;
                if (control.Parent != target)
                {
                    control.Parent = target;
                }
            }
        }

        /// <summary>
        /// The child list of the tab control: the shared-controls page the designer adds is kept
        /// as SharedControlsPage instead of being added, because only TabPages can be children.
        /// </summary>
        private sealed class TabControlControls : TabControl.ControlCollection
        {
            private readonly UltraTabControl _Owner;

            public TabControlControls(UltraTabControl owner)
                : base(owner)
            {
                _Owner = owner;
            }

            public override void Add(Control value)
            {
                if (value is UltraTabSharedControlsPage page)
                {
                    _Owner.SharedControlsPage = page;
                    return;
                }

                base.Add(value);
            }
        }
    }
}
