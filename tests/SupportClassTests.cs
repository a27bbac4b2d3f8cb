using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalvoZa.BMXNet;
using GalvoZa.CRS;
using Xunit;

namespace CRS.Tests
{
    /// <summary>The rules of the support classes that the report tabs and the report grid rest on.</summary>
    public class SupportClassTests
    {
        [Fact]
        public void CheckTableReplacesAnExistingTableWithTheServersAnswer()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    DataSet ds = new DataSet();
                    DataTable stale = ds.Tables.Add("Timeout");
                    stale.Columns.Add("Old");
                    stale.Rows.Add("x");
                    RemoteSession rs = crs.Get<RemoteSession>("RemoteSession");

                    new RPMSData().CheckTable("BGPG GET TIMEOUT^1|1001", "Timeout", true, ds, rs, rs.AppContext);

                    Assert.Equal("3600", ds.Tables["Timeout"].Rows.Cast<DataRow>().Single()["TimeOut"]);
                    Assert.False(ds.Tables["Timeout"].Columns.Contains("Old"));
                }
            });
        }

        [Fact]
        public void SearchReturnsThePickedItemsInTheCallersForms()
        {
            Ui.Run(() =>
            {
                using (Crs crs = Crs.Start())
                {
                    RemoteSession rs = crs.Get<RemoteSession>("RemoteSession");
                    Search search = new Search();
                    search.SearchSingle = false;
                    search.SearchFile = 200;
                    search.SearchIndex = "AK.PROVIDER";
                    search.SearchField1 = 0.01;
                    search.LoadSearchForm(new DataSet(), rs, rs.AppContext);
                    crs.Search("PROVIDER", "PROVIDER,A", "PROVIDER,B");
                    search.ShowDialog();

                    Assert.True(search.SearchItemSelected);
                    Assert.Equal(new[] { "11~PROVIDER,ALICE", "12~PROVIDER,BERNARD" }, search.SearchItemSelectedArray);
                    Assert.Equal("11|12", search.SearchItemSelectedString);
                    Assert.Equal("11", search.SearchItemSelectedIEN);
                }
            });
        }

        [Fact]
        public void FileOpenTellsALockedReportFromAFreeOne()
        {
            string path = Path.GetTempFileName();
            RPMSOffice office = new RPMSOffice();
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.True(office.FileOpen(path));
            }
            Assert.False(office.FileOpen(path));
            File.Delete(path);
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
            ru.Sort(1, cs, lv);
            Assert.Equal(new[] { "99990003", "99990002", "99990001" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
        }
    }
}
