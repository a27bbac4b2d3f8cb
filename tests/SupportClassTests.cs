/*
 * Tests two helpers of the program directly, without starting the main form: FileOpen's check for
 * a file held open by someone else, and Sort on a list view by one column.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalvoZa.CRS;
using Xunit;

namespace CRS.Tests
{
    /// <summary>The rules of the support classes that the report tabs and the report grid rest on.</summary>
    public class SupportClassTests
    {
        [Fact]
        public void FileOpenTellsALockedReportFromAFreeOne()
        {
            string path = Path.GetTempFileName();
            RPMSOffice office = new RPMSOffice();
            // FileShare.None holds the file exclusively, so inside this block FileOpen sees it
            // locked and returns true.
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.True(office.FileOpen(path));
            }
            Assert.False(office.FileOpen(path));
            File.Delete(path);
            // A missing file also gives false, just as a free one does.
            Assert.False(office.FileOpen(path));
        }

        [Fact]
        public void ColumnSorterOrdersByTheSortKeyColumn()
        {
            ListView lv = new ListView();
            lv.CreateControl();
            foreach (string key in new[] { "99990002", "99990003", "99990001" })
            {
                lv.Items.Add(new ListViewItem(new[] { "ien" + key, key }));
            }
            ListViewColumnSorter cs = new ListViewColumnSorter();
            lv.ListViewItemSorter = cs;
            RPMSUtil ru = new RPMSUtil();

            ru.Sort(1, cs, lv, SortOrder.Ascending);
            Assert.Equal(new[] { "99990001", "99990002", "99990003" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            // Called without an order on the column just sorted ascending, Sort reverses it, as
            // the assert shows.
            ru.Sort(1, cs, lv);
            Assert.Equal(new[] { "99990003", "99990002", "99990001" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
        }
    }
}
