// Replacement for the Infragistics toolbars manager and ribbon (outside code that can't be had),
// built on System.Windows.Forms (a MenuStrip); only the members the CRS program uses.
namespace Infragistics.Win.UltraWinToolbars
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public enum DockedPosition { Top, Bottom, Left, Right }

    public enum FormDisplayStyle { Default, UsePaintStyles }

    public enum MenuAnimationStyle { Default, System }

    public enum RibbonGroupLayoutAlignment { Default, Left }

    public enum ToolDisplayStyle { Default, ImageAndText }

    public enum ToolbarStyle { Default, Office2007 }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public delegate void ToolEventHandler(object sender, ToolEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }

    public class AppearancesSmall
    {
        private Infragistics.Win.Appearance _Appearance;

        internal event EventHandler Changed;

        public Infragistics.Win.Appearance Appearance
        {
            get { return _Appearance; }
            set
            {
                if (_Appearance != null)
                {
                    _Appearance.Changed -= OnChanged;
                }

                _Appearance = value;
                if (_Appearance != null)
                {
                    _Appearance.Changed += OnChanged;
                }

                OnChanged(this, EventArgs.Empty);
            }
        }

        private void OnChanged(object sender, EventArgs e)
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Caption, visibility, enabled state and image of a tool. All placed instances of a tool
    /// share the props of the root tool with the same key, and every change reaches the menu
    /// items shown for them.
    /// </summary>
    public class SharedProps
    {
        private string _Caption;
        private bool _Visible = true;
        private bool _Enabled = true;
        private ToolDisplayStyle _DisplayStyle;

        public SharedProps()
        {
            AppearancesSmall.Changed += (sender, e) => OnChanged();
        }

        internal event EventHandler Changed;

        public string Caption
        {
            get { return _Caption; }
            set { _Caption = value; OnChanged(); }
        }

        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; OnChanged(); }
        }

        public ToolDisplayStyle DisplayStyle
        {
            get { return _DisplayStyle; }
            set { _DisplayStyle = value; OnChanged(); }
        }

        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A tool. The one in the manager's Tools is the root tool; tools of the same key placed in
    /// ribbon groups or menus are instances that share its SharedProps.
    /// </summary>
    public abstract class ToolBase
    {
        private SharedProps _OwnSharedProps;

        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }

        public SharedProps SharedProps
        {
            get
            {
                ToolBase root = Root;
                return root != this ? root.SharedProps : _OwnSharedProps ?? (_OwnSharedProps = new SharedProps());
            }
        }

        public SharedProps SharedPropsInternal => SharedProps;

        internal ToolsCollection Owner { get; set; }

        /// <summary>
        /// The root tool with this key, or this tool when there is none.
        /// </summary>
        internal ToolBase Root
        {
            get
            {
                UltraToolbarsManager manager = Owner?.Manager;
                ToolBase root = manager?.Tools.Find(Key);
                return root != null && root.GetType() == GetType() ? root : this;
            }
        }

        /// <summary>
        /// Nothing to resolve: tools carry no appearance of their own beyond SharedProps, and
        /// AppearanceData holds no values.
        /// </summary>
        public void ResolveAppearance(ref AppearanceData appData, ref AppearancePropFlags flags, bool a, bool b) { }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key)
            : base(key)
        {
        }
    }

    public class StateButtonTool : ToolBase
    {
        /// <summary>
        /// The optionSetKey argument is ignored, and this stub has no Checked property.
        /// Infragistics uses the option set so that checking one state button unchecks the others
        /// in the same set. Here the checked state lives only in the menu item, through
        /// CheckOnClick, so it is lost whenever Build recreates the items.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey)
            : base(key)
        {
        }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key)
            : base(key)
        {
        }
    }

    /// <summary>
    /// A tool offering the items of its ValueList; Value is the DataValue chosen. Instances share
    /// Value and ValueList with the root tool, which raises ToolValueChanged.
    /// </summary>
    public class ComboBoxTool : ToolBase
    {
        private ValueList _ValueList;
        private object _Value;

        public ComboBoxTool(string key)
            : base(key)
        {
        }

        public event ToolEventHandler ToolValueChanged;

        internal event EventHandler StateChanged;

        public ValueList ValueList
        {
            get
            {
                ComboBoxTool shared = Shared;
                if (shared._ValueList == null)
                {
                    shared.ValueList = new ValueList(0);
                }

                return shared._ValueList;
            }

            set
            {
                ComboBoxTool shared = Shared;
                if (shared._ValueList != null)
                {
                    shared._ValueList.ValueListItems.Changed -= shared.OnStateChanged;
                }

                shared._ValueList = value;
                if (value != null)
                {
                    value.ValueListItems.Changed += shared.OnStateChanged;
                }

                shared.OnStateChanged(this, EventArgs.Empty);
            }
        }

        public object Value
        {
            get { return Shared._Value; }
            set
            {
                ComboBoxTool shared = Shared;
                if (Equals(shared._Value, value))
                {
                    return;
                }

                shared._Value = value;
                shared.OnStateChanged(this, EventArgs.Empty);
                shared.ToolValueChanged?.Invoke(shared, new ToolEventArgs(shared));
            }
        }

        internal ComboBoxTool Shared => (ComboBoxTool)Root;

        private void OnStateChanged(object sender, EventArgs e)
        {
            StateChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> _Items = new List<ToolBase>();
        private readonly Func<UltraToolbarsManager> _Manager;

        internal ToolsCollection(Func<UltraToolbarsManager> manager)
        {
            _Manager = manager;
        }

        internal UltraToolbarsManager Manager => _Manager();

        public ToolBase this[string key] => KeyLookup.Get(_Items, tool => tool.Key, key);

        public void AddRange(ToolBase[] tools)
        {
            foreach (ToolBase tool in tools)
            {
                tool.Owner = this;
                _Items.Add(tool);
            }

            Manager?.StructureChanged();
        }

        internal ToolBase Find(string key) => KeyLookup.Find(_Items, tool => tool.Key, key);

        public IEnumerator<ToolBase> GetEnumerator() => _Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RootToolsCollection : ToolsCollection
    {
        internal RootToolsCollection(UltraToolbarsManager manager)
            : base(() => manager)
        {
        }
    }

    public class RibbonGroupSettings
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
    }

    public class RibbonGroup
    {
        public RibbonGroup(string key)
        {
            Key = key;
            Tools = new ToolsCollection(() => Tab?.Manager);
        }

        public string Key { get; private set; }

        public string Caption { get; set; }

        public RibbonGroupLayoutAlignment LayoutAlignment { get; set; }

        public RibbonGroupSettings Settings { get; } = new RibbonGroupSettings();

        public ToolsCollection Tools { get; }

        internal RibbonTab Tab { get; set; }
    }

    public class RibbonGroupCollection : IEnumerable<RibbonGroup>
    {
        private readonly List<RibbonGroup> _Items = new List<RibbonGroup>();
        private readonly RibbonTab _Tab;

        internal RibbonGroupCollection(RibbonTab tab)
        {
            _Tab = tab;
        }

        public RibbonGroup this[string key] => KeyLookup.Get(_Items, group => group.Key, key);

        public void AddRange(RibbonGroup[] groups)
        {
            foreach (RibbonGroup group in groups)
            {
                group.Tab = _Tab;
                _Items.Add(group);
            }

            _Tab.Manager?.StructureChanged();
        }

        public IEnumerator<RibbonGroup> GetEnumerator() => _Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RibbonTab
    {
        public RibbonTab(string key)
        {
            Key = key;
            Groups = new RibbonGroupCollection(this);
        }

        public string Key { get; private set; }

        /// <summary>
        /// The caption is only stored. Build flattens every tab's groups into top-level menus, so
        /// no tab or tab caption is shown. The Infragistics ribbon shows one tab for each
        /// RibbonTab.
        /// </summary>
        public string Caption { get; set; }

        public RibbonGroupCollection Groups { get; }

        internal UltraToolbarsManager Manager { get; set; }
    }

    public class RibbonTabCollection : IEnumerable<RibbonTab>
    {
        private readonly List<RibbonTab> _Items = new List<RibbonTab>();
        private readonly UltraToolbarsManager _Manager;

        internal RibbonTabCollection(UltraToolbarsManager manager)
        {
            _Manager = manager;
        }

        public RibbonTab this[string key] => KeyLookup.Get(_Items, tab => tab.Key, key);

        public void AddRange(RibbonTab[] tabs)
        {
            foreach (RibbonTab tab in tabs)
            {
                tab.Manager = _Manager;
                _Items.Add(tab);
            }

            _Manager.StructureChanged();
        }

        public IEnumerator<RibbonTab> GetEnumerator() => _Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RibbonTabSettings
    {
        public Infragistics.Win.Appearance ActiveTabItemAppearance { get; set; }
    }

    public class QuickAccessToolbar
    {
        /// <summary>
        /// The value is only stored, and no quick access toolbar is drawn in this stub.
        /// </summary>
        public bool Visible { get; set; }
    }

    public class ToolbarSettings
    {
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class ApplicationMenuFooterToolbar
    {
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ApplicationMenuAreaSettings
    {
        public DefaultableBoolean ShowIconArea { get; set; }
    }

    public class ApplicationMenuArea
    {
        internal ApplicationMenuArea(UltraToolbarsManager manager)
        {
            NonInheritedTools = new ToolsCollection(() => manager);
        }

        public ToolsCollection NonInheritedTools { get; }

        public ApplicationMenuAreaSettings Settings { get; } = new ApplicationMenuAreaSettings();
    }

    /// <summary>
    /// The application menu: shown as the first menu of the strip, holding the tools of
    /// ToolAreaLeft.
    /// </summary>
    public class ApplicationMenu
    {
        internal ApplicationMenu(UltraToolbarsManager manager)
        {
            ToolAreaLeft = new ApplicationMenuArea(manager);
        }

        public ApplicationMenuFooterToolbar FooterToolbar { get; } = new ApplicationMenuFooterToolbar();

        public ApplicationMenuArea ToolAreaLeft { get; }

        internal ToolStripMenuItem MenuItem { get; set; }

        /// <summary>
        /// Closes the application menu if it is open.
        /// </summary>
        public void CloseUp()
        {
            MenuItem?.HideDropDown();
        }
    }

    public class NavigationMenu
    {
        internal NavigationMenu(UltraToolbarsManager manager)
        {
            NonInheritedTools = new ToolsCollection(() => manager);
        }

        /// <summary>
        /// Tools added here never appear in this stub, because Build reads only
        /// ApplicationMenu.ToolAreaLeft and the ribbon tabs. The same holds for
        /// MiniToolbar.NonInheritedTools.
        /// </summary>
        public ToolsCollection NonInheritedTools { get; }
    }

    public class ApplicationMenu2010
    {
        internal ApplicationMenu2010(UltraToolbarsManager manager)
        {
            NavigationMenu = new NavigationMenu(manager);
        }

        public bool DisableQAT { get; set; }

        public NavigationMenu NavigationMenu { get; }
    }

    public class MiniToolbar
    {
        internal MiniToolbar(UltraToolbarsManager manager)
        {
            NonInheritedTools = new ToolsCollection(() => manager);
        }

        public ToolsCollection NonInheritedTools { get; }

        public int ToolRowCount { get; set; }
    }

    public class Ribbon
    {
        internal Ribbon(UltraToolbarsManager manager)
        {
            ApplicationMenu = new ApplicationMenu(manager);
            ApplicationMenu2010 = new ApplicationMenu2010(manager);
            Tabs = new RibbonTabCollection(manager);
        }

        public ApplicationMenu ApplicationMenu { get; }

        public ApplicationMenu2010 ApplicationMenu2010 { get; }

        public RibbonTabCollection Tabs { get; }

        /// <summary>
        /// The tabs the designer adds; the same collection as Tabs.
        /// </summary>
        public RibbonTabCollection NonInheritedRibbonTabs => Tabs;

        public QuickAccessToolbar QuickAccessToolbar { get; } = new QuickAccessToolbar();

        public RibbonTabSettings TabSettings { get; } = new RibbonTabSettings();

        public Image ApplicationMenuButtonImage { get; set; }

        public string Caption { get; set; }

        public Infragistics.Win.Appearance FileMenuButtonActiveAppearance { get; set; }

        public Infragistics.Win.Appearance FileMenuButtonAppearance { get; set; }

        public string FileMenuButtonCaption { get; set; }

        public bool FileMenuButtonCaptionVisible { get; set; }

        public UIElementBorderStyle GroupBorderStyle { get; set; }

        public Infragistics.Win.Appearance RibbonAreaAppearance { get; set; }

        /// <summary>
        /// In this stub, false hides only the group menus. The application menu and the strip
        /// itself stay shown, whereas Infragistics hides the whole ribbon. The value is read only
        /// while Build runs, so changing it later has no effect until the next rebuild.
        /// </summary>
        public bool Visible { get; set; } = true;
    }

    public class RibbonCaptionAreaUIElement : UIElement
    {
        internal RibbonCaptionAreaUIElement() { }
    }

    public class QatQuickCustomizeToolUIElement : UIElement
    {
        internal QatQuickCustomizeToolUIElement() { }
    }

    /// <summary>
    /// Area where the designer docks toolbars. The manager puts its menu strip on the container
    /// itself, so the areas stay hidden and take no room.
    /// </summary>
    public class UltraToolbarsDockArea : Control
    {
        public UltraToolbarsDockArea()
        {
            Visible = false;
        }

        public DockedPosition DockedPosition { get; set; }

        public int InitialResizeAreaExtent { get; set; }

        public UltraToolbarsManager ToolbarsManager { get; set; }
    }

    /// <summary>
    /// The ribbon's menu strip. Like a ribbon it keeps the height its tools need when the form
    /// scales its children to its font (AutoScaleMode).
    /// </summary>
    internal sealed class RibbonMenuStrip : MenuStrip
    {
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(new SizeF(factor.Width, 1f), specified);
        }
    }

    /// <summary>
    /// Shows the ribbon as a MenuStrip docked at the top of DockWithinContainer: first the
    /// application menu (the tools of ApplicationMenu.ToolAreaLeft), then one menu per ribbon
    /// group holding its tools. Each menu item is named after its tool's Key; clicking it raises
    /// ToolClick. A ComboBoxTool shows its value list as checkable sub-items.
    /// </summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<Action> _Unbind = new List<Action>();
        private Control _DockWithinContainer;
        private MenuStrip _Menu;
        private bool _Initializing;

        public UltraToolbarsManager(IContainer container)
        {
            container?.Add(this);
            Tools = new RootToolsCollection(this);
            Ribbon = new Ribbon(this);
            MiniToolbar = new MiniToolbar(this);
        }

        public event ToolClickEventHandler ToolClick;

        public RootToolsCollection Tools { get; }

        public Ribbon Ribbon { get; }

        public MiniToolbar MiniToolbar { get; }

        public Control DockWithinContainer
        {
            get { return _DockWithinContainer; }
            set
            {
                _DockWithinContainer = value;
                if (!_Initializing)
                {
                    Build();
                }
            }
        }

        /// <summary>
        /// ActiveTool and the settings that follow it, down to UseOsThemes, are only stored, and
        /// nothing in this stub reads them. In Infragistics they change the look and behaviour of
        /// the toolbars. Setting them here leaves the menu strip as Build makes it.
        /// </summary>
        public ToolBase ActiveTool { get; set; }

        public int DesignerFlags { get; set; }

        public Type DockWithinContainerBaseType { get; set; }

        public FormDisplayStyle FormDisplayStyle { get; set; }

        public MenuAnimationStyle MenuAnimationStyle { get; set; }

        public bool Office2007UICompatibility { get; set; }

        public int ShowFullMenusDelay { get; set; }

        public bool ShowQuickCustomizeButton { get; set; }

        public ToolbarStyle Style { get; set; }

        public bool UseLargeImagesOnMenu { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public void BeginInit()
        {
            _Initializing = true;
        }

        public void EndInit()
        {
            _Initializing = false;
            Build();
        }

        internal void StructureChanged()
        {
            if (_Menu != null && !_Initializing)
            {
                Build();
            }
        }

        /// <summary>
        /// (Re)creates the menu strip from the ribbon.
        /// </summary>
        private void Build()
        {
            if (_DockWithinContainer == null)
            {
                return;
            }

            foreach (Action unbind in _Unbind)
            {
                unbind();
            }

            _Unbind.Clear();
            if (_Menu == null)
            {
                _Menu = new RibbonMenuStrip { Name = "ToolbarsManagerMenu", Dock = DockStyle.Top };
                _DockWithinContainer.Controls.Add(_Menu);
                _DockWithinContainer.ControlAdded += (sender, e) => _Menu.SendToBack();
                if (_DockWithinContainer is Form form && form.MainMenuStrip == null)
                {
                    form.MainMenuStrip = _Menu;
                }
            }

            _Menu.SendToBack();
            _Menu.SuspendLayout();
            _Menu.Items.Clear();
            ToolStripMenuItem applicationMenu = new ToolStripMenuItem(Ribbon.FileMenuButtonCaption ?? Ribbon.Caption) { Name = "ApplicationMenu" };
            AddTools(applicationMenu.DropDownItems, Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools);
            Ribbon.ApplicationMenu.MenuItem = applicationMenu;
            if (applicationMenu.DropDownItems.Count > 0)
            {
                _Menu.Items.Add(applicationMenu);
            }

            foreach (RibbonTab tab in Ribbon.Tabs)
            {
                foreach (RibbonGroup group in tab.Groups)
                {
                    ToolStripMenuItem groupItem = new ToolStripMenuItem(group.Caption ?? group.Key) { Name = group.Key, Visible = Ribbon.Visible };
                    groupItem.Image = group.Settings.Appearance?.Image as Image;
                    AddTools(groupItem.DropDownItems, group.Tools);
                    _Menu.Items.Add(groupItem);
                }
            }

            _Menu.ResumeLayout();
        }

        private void AddTools(ToolStripItemCollection items, ToolsCollection tools)
        {
            foreach (ToolBase tool in tools)
            {
                ToolStripItem item;
                if (tool is LabelTool)
                {
                    item = new ToolStripLabel();
                }
                else
                {
                    ToolStripMenuItem menuItem = new ToolStripMenuItem { CheckOnClick = tool is StateButtonTool };
                    if (tool is ComboBoxTool combo)
                    {
                        BindValueList(combo, menuItem);
                    }
                    else
                    {
                        ToolBase clicked = tool;
                        menuItem.Click += (sender, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(clicked));
                    }

                    item = menuItem;
                }

                item.Name = tool.Key;
                SharedProps props = tool.SharedProps;
                EventHandler apply = (sender, e) =>
                {
                    item.Text = props.Caption ?? tool.Key;
                    item.Visible = props.Visible;
                    item.Enabled = props.Enabled;
                    item.Image = props.AppearancesSmall.Appearance?.Image as Image;
                };
                apply(props, EventArgs.Empty);
                props.Changed += apply;
                _Unbind.Add(() => props.Changed -= apply);
                items.Add(item);
            }
        }

        private void BindValueList(ComboBoxTool tool, ToolStripMenuItem menuItem)
        {
            ComboBoxTool shared = tool.Shared;
            EventHandler fill = (sender, e) =>
            {
                menuItem.DropDownItems.Clear();
                foreach (ValueListItem listItem in shared.ValueList.ValueListItems)
                {
                    ValueListItem chosen = listItem;
                    ToolStripMenuItem child = new ToolStripMenuItem(listItem.ToString()) { Checked = listItem.Matches(shared.Value) };
                    child.Click += (s, a) => tool.Value = chosen.DataValue;
                    menuItem.DropDownItems.Add(child);
                }
            };
            fill(shared, EventArgs.Empty);
            shared.StateChanged += fill;
            _Unbind.Add(() => shared.StateChanged -= fill);
        }
    }
}
