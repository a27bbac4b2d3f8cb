// Replacement for the smaller Infragistics controls and components (outside code that can't be
// had), built on System.Windows.Forms; only the members the CRS program uses.
namespace Infragistics.Win.UltraWinToolTip
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class UltraToolTipInfo
    {
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            // Only the text is kept, and the image, title and enabled flag are ignored.
            // Infragistics shows the title and image and honours the enabled flag.
            ToolTipText = toolTipText;
        }

        public string ToolTipText { get; set; }
    }

    public class UltraToolTipManager : ToolTip
    {
        public UltraToolTipManager(IContainer container)
            : base(container)
        {
        }

        public ContainerControl ContainingControl { get; set; }

        public ToolTipDisplayStyle DisplayStyle { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            SetToolTip(control, info?.ToolTipText);
        }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public enum ViewStyle { Default, Office2007 }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        /// <summary>
        /// These three settings are only stored in this stub. In Infragistics they change how the
        /// status bar is drawn.
        /// </summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public ViewStyle ViewStyle { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinListView
{
    using System.Windows.Forms;

    public class UltraListViewItem : ListViewItem { }

    /// <summary>
    /// The first column of the list view.
    /// </summary>
    public class UltraListViewMainColumn
    {
        private readonly ListView _ListView;

        internal UltraListViewMainColumn(ListView listView)
        {
            _ListView = listView;
        }

        public string Text
        {
            get { return _ListView.Columns.Count > 0 ? _ListView.Columns[0].Text : null; }
            set { Column.Text = value; }
        }

        public int Width
        {
            get { return _ListView.Columns.Count > 0 ? _ListView.Columns[0].Width : 0; }
            set { Column.Width = value; }
        }

        private System.Windows.Forms.ColumnHeader Column
            => _ListView.Columns.Count > 0 ? _ListView.Columns[0] : _ListView.Columns.Add(string.Empty);
    }

    /// <summary>
    /// The columns after the main column.
    /// </summary>
    public class UltraListViewSubItemColumnsCollection
    {
        private readonly ListView _ListView;

        internal UltraListViewSubItemColumnsCollection(ListView listView)
        {
            _ListView = listView;
        }

        public void Add(string key)
        {
            if (_ListView.Columns.Count == 0)
            {
                _ListView.Columns.Add(string.Empty);
            }

            _ListView.Columns.Add(key);
        }
    }

    public class UltraListView : ListView
    {
        public UltraListView()
        {
            View = View.Details;
            MainColumn = new UltraListViewMainColumn(this);
            SubItemColumns = new UltraListViewSubItemColumnsCollection(this);
        }

        public UltraListViewMainColumn MainColumn { get; private set; }

        public UltraListViewSubItemColumnsCollection SubItemColumns { get; private set; }
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarDisplayStyle { Default, WhenFocused }
}

namespace Infragistics.Win.FormattedLinkLabel
{
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinScrollBar;

    /// <summary>
    /// An editable box holding its Value as plain text.
    /// </summary>
    public class UltraFormattedTextEditor : TextBox
    {
        public object Value
        {
            get { return Text; }
            set { Text = System.Convert.ToString(value); }
        }

        public new UIElementBorderStyle BorderStyle { get; set; }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public ScrollBarDisplayStyle ScrollBarDisplayStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraMessageBox
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class UltraMessageBoxManager : Component
    {
        public UltraMessageBoxManager(IContainer container)
        {
            container?.Add(this);
        }

        public ContainerControl ContainingControl { get; set; }
    }
}
