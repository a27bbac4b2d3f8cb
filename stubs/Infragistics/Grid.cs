// Replacement for the Infragistics grid (outside code that can't be had), built on
// System.Windows.Forms.DataGridView; only the members the CRS program uses.
namespace Infragistics.Win.UltraWinGrid
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public enum CellClickAction { Default, RowSelect }

    public enum HeaderClickAction { Default, SortSingle, SortMulti }

    public enum ScrollStyle { Default, Immediate }

    public enum TabNavigation { NextCell, NextControl }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout)
        {
            Layout = layout;
        }

        public UltraGridLayout Layout { get; private set; }
    }

    public class DoubleClickCellEventArgs : EventArgs { }

    /// <summary>
    /// A data grid. After a data source is bound and its columns exist, InitializeLayout is
    /// raised; the layout, band, column and override objects it hands out act on the
    /// DataGridView's columns and settings.
    /// </summary>
    public class UltraGrid : DataGridView
    {
        private bool _LayoutPending;
        private DataGridViewColumn _LaidOutColumn;

        public UltraGrid()
        {
            AllowUserToAddRows = false;
            DisplayLayout = new UltraGridLayout(this);
            Selected = new Selected();
        }

        public event InitializeLayoutEventHandler InitializeLayout;

        public event DoubleClickCellEventHandler DoubleClickCell;

        public UltraGridLayout DisplayLayout { get; }

        public new RowsCollection Rows => new RowsCollection(this);

        public Selected Selected { get; }

        public LayoutsCollection Layouts { get; } = new LayoutsCollection();

        internal DataGridViewRowCollection GridRows => base.Rows;

        /// <summary>
        /// Drops the column settings made for the previous data source.
        /// </summary>
        public void ResetDisplayLayout()
        {
            foreach (DataGridViewColumn column in Columns)
            {
                column.Visible = true;
            }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            _LayoutPending = DataSource != null;
            _LaidOutColumn = null;
            RaiseInitializeLayout();
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            RaiseInitializeLayout();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            RaiseInitializeLayout();
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DoubleClickCell?.Invoke(this, new DoubleClickCellEventArgs());
            }
        }

        private void RaiseInitializeLayout()
        {
            // The columns may be generated again after binding (Mono does so when the grid joins
            // its form), so the layout is raised again for a new set of columns.
            if (DataSource == null || ColumnCount == 0 || (!_LayoutPending && Columns[0] == _LaidOutColumn))
            {
                return;
            }

            _LayoutPending = false;
            _LaidOutColumn = Columns[0];
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
        }
    }

    public class UltraGridLayout
    {
        private readonly UltraGrid _Grid;

        public UltraGridLayout()
            : this(null)
        {
        }

        internal UltraGridLayout(UltraGrid grid)
        {
            _Grid = grid;
            Override = new UltraGridOverride(grid);
            Bands = new BandsCollection(grid);
        }

        public UltraGridOverride Override { get; }

        public BandsCollection Bands { get; }

        public RowsCollection Rows => new RowsCollection(_Grid);

        public TabNavigation TabNavigation
        {
            get { return _Grid != null && _Grid.StandardTab ? TabNavigation.NextControl : TabNavigation.NextCell; }
            set { if (_Grid != null) _Grid.StandardTab = value == TabNavigation.NextControl; }
        }

        /// <summary>
        /// Only stored. This stub never hands it to the DataGridView, whereas in Infragistics it
        /// sets how the grid scrolls.
        /// </summary>
        public ScrollStyle ScrollStyle { get; set; }
    }

    /// <summary>
    /// Row and header settings. AllowUpdate False makes the grid read-only, RowSelect selects
    /// whole rows, and RowAlternateAppearance.BackColor colours every other row.
    /// </summary>
    public class UltraGridOverride
    {
        private readonly UltraGrid _Grid;
        private DefaultableBoolean _AllowUpdate;
        private CellClickAction _CellClickAction;

        internal UltraGridOverride(UltraGrid grid)
        {
            _Grid = grid;
            RowAlternateAppearance.Changed += (sender, e) =>
            {
                if (_Grid != null)
                {
                    _Grid.AlternatingRowsDefaultCellStyle.BackColor = RowAlternateAppearance.BackColor;
                }
            };
        }

        public DefaultableBoolean AllowUpdate
        {
            get { return _AllowUpdate; }
            set
            {
                _AllowUpdate = value;
                // Default leaves the DataGridView's ReadOnly as it was, so Default after False
                // keeps the grid read-only. In Infragistics, Default means the grid's own default
                // applies.
                if (_Grid != null && value != DefaultableBoolean.Default)
                {
                    _Grid.ReadOnly = value == DefaultableBoolean.False;
                }
            }
        }

        public CellClickAction CellClickAction
        {
            get { return _CellClickAction; }
            set
            {
                _CellClickAction = value;
                // Only RowSelect reaches the DataGridView, so setting Default afterwards keeps
                // FullRowSelect. In Infragistics, Default gives back the normal cell click
                // behaviour.
                if (_Grid != null && value == CellClickAction.RowSelect)
                {
                    _Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                }
            }
        }

        /// <summary>
        /// HeaderClickAction and HeaderStyle are only stored in this stub. In Infragistics the
        /// first sets whether clicking a header sorts, and the second sets how headers are drawn.
        /// </summary>
        public HeaderClickAction HeaderClickAction { get; set; }

        public HeaderStyle HeaderStyle { get; set; }

        public Infragistics.Win.Appearance RowAlternateAppearance { get; } = new Infragistics.Win.Appearance();
    }

    public class BandsCollection
    {
        private readonly UltraGridBand _Band;

        internal BandsCollection(UltraGrid grid)
        {
            _Band = new UltraGridBand(grid);
        }

        /// <summary>
        /// The grid shows one band (the bound table), so only index 0 exists.
        /// </summary>
        public UltraGridBand this[int index]
        {
            get
            {
                // Infragistics gives one band per level of related data. This stub keeps a single
                // band and throws for any other index.
                if (index != 0)
                {
                    throw new ArgumentOutOfRangeException(nameof(index));
                }

                return _Band;
            }
        }
    }

    public class UltraGridBand
    {
        private readonly UltraGrid _Grid;

        internal UltraGridBand(UltraGrid grid)
        {
            _Grid = grid;
            Override = new UltraGridOverride(grid);
        }

        public UltraGridOverride Override { get; }

        public ColumnsCollection Columns => new ColumnsCollection(_Grid);

        /// <summary>
        /// Appends an empty row: to the bound table, or to the grid when nothing is bound.
        /// </summary>
        public UltraGridRow AddNew()
        {
            if (_Grid.DataSource is DataTable table)
            {
                table.Rows.Add(table.NewRow());
            }
            else if (_Grid.DataSource == null)
            {
                _Grid.GridRows.Add();
            }
            else
            {
                throw new NotSupportedException("AddNew needs a DataTable data source.");
            }

            return new UltraGridRow(_Grid.GridRows[_Grid.GridRows.Count - 1]);
        }
    }

    public class ColumnsCollection
    {
        private readonly UltraGrid _Grid;

        internal ColumnsCollection(UltraGrid grid)
        {
            _Grid = grid;
        }

        public UltraGridColumn this[string key] => new UltraGridColumn(Find(_Grid, key));

        internal static DataGridViewColumn Find(DataGridView grid, string key)
        {
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (string.Equals(column.Name, key, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(column.DataPropertyName, key, StringComparison.OrdinalIgnoreCase))
                {
                    return column;
                }
            }

            throw new ArgumentException("Key not found: " + key, nameof(key));
        }
    }

    public class UltraGridColumn
    {
        private readonly DataGridViewColumn _Column;

        internal UltraGridColumn(DataGridViewColumn column)
        {
            _Column = column;
        }

        public bool Hidden
        {
            get { return !_Column.Visible; }
            set { _Column.Visible = !value; }
        }

        public int Width
        {
            get { return _Column.Width; }
            set { _Column.Width = value; }
        }
    }

    /// <summary>
    /// The data rows of the grid, in display order.
    /// </summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGrid _Grid;

        internal RowsCollection(UltraGrid grid)
        {
            _Grid = grid;
        }

        public int Count => All.Length;

        public UltraGridRow[] All
        {
            get
            {
                List<UltraGridRow> rows = new List<UltraGridRow>();
                if (_Grid != null)
                {
                    foreach (DataGridViewRow row in _Grid.GridRows)
                    {
                        if (!row.IsNewRow)
                        {
                            rows.Add(new UltraGridRow(row));
                        }
                    }
                }

                return rows.ToArray();
            }
        }

        public UltraGridRow this[int index] => All[index];

        public IEnumerator<UltraGridRow> GetEnumerator() => ((IEnumerable<UltraGridRow>)All).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class UltraGridRow
    {
        internal UltraGridRow(DataGridViewRow row)
        {
            Row = row;
        }

        internal DataGridViewRow Row { get; }

        /// <summary>
        /// Read-only in this stub, while Infragistics lets code set it. Here rows are selected
        /// through Selected.Rows.AddRange instead.
        /// </summary>
        public bool Selected => Row.Selected;

        public CellsCollection Cells => new CellsCollection(Row);
    }

    public class CellsCollection
    {
        private readonly DataGridViewRow _Row;

        internal CellsCollection(DataGridViewRow row)
        {
            _Row = row;
        }

        public UltraGridCell this[string key] => new UltraGridCell(_Row.Cells[ColumnsCollection.Find(_Row.DataGridView, key).Index]);
    }

    public class UltraGridCell
    {
        private readonly DataGridViewCell _Cell;

        internal UltraGridCell(DataGridViewCell cell)
        {
            _Cell = cell;
        }

        public object Value
        {
            get { return _Cell.Value; }
            set { _Cell.Value = value; }
        }

        /// <summary>
        /// The value as shown; empty for a missing value.
        /// </summary>
        public string Text => Convert.ToString(_Cell.Value);
    }

    public class Selected
    {
        internal Selected()
        {
        }

        public SelectedRowsCollection Rows { get; } = new SelectedRowsCollection();
    }

    public class SelectedRowsCollection
    {
        internal SelectedRowsCollection()
        {
        }

        public void AddRange(UltraGridRow[] rows)
        {
            foreach (UltraGridRow row in rows)
            {
                row.Row.Selected = true;
            }
        }
    }

    public class LayoutsCollection
    {
        private readonly List<UltraGridLayout> _Items = new List<UltraGridLayout>();

        public int Add(UltraGridLayout layout)
        {
            _Items.Add(layout);
            return _Items.Count - 1;
        }

        public void Clear()
        {
            _Items.Clear();
        }
    }
}
