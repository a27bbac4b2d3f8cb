using System;
using System.Collections;
using System.Windows.Forms;

namespace GalvoZa.CRS
{
    /// <summary>
    /// Sorts ListView items by the text of one column. Assigned to ListView.ListViewItemSorter; with
    /// Order None items compare equal, Descending reverses the result.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private int _SortColumn = 0;
        private SortOrder _Order = SortOrder.None;

        public int SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        public SortOrder Order
        {
            get { return _Order; }
            set { _Order = value; }
        }

        public int Compare(object x, object y)
        {
            if (_Order == SortOrder.None)
            {
                return 0;
            }
            int result = String.Compare(((ListViewItem)x).SubItems[_SortColumn].Text, ((ListViewItem)y).SubItems[_SortColumn].Text, StringComparison.CurrentCulture);
            return _Order == SortOrder.Descending ? -result : result;
        }
    }
}
