using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GalvoZa.BMXNet;

namespace GalvoZa.CRS
{
    /// <summary>
    /// Lookup dialog for one FileMan file. Set the Search* properties, call a loader, then
    /// ShowDialog. The server is asked through BGPG SEARCH LOOKUP with the file, index, fields,
    /// screen and the typed text; the hits are listed with the hidden BMXIEN first column. With
    /// SearchSingle one entry can be picked, otherwise several (Ctrl or Shift click). After OK the
    /// picks are in the SearchItemSelected* properties; after Cancel SearchItemSelected is false.
    /// </summary>
    public class Search : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label Prompt;
        private System.Windows.Forms.TextBox SearchText;
        private System.Windows.Forms.Button SearchButton;
        private System.Windows.Forms.ListView Results;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button Cancel;
        private System.ComponentModel.IContainer components = null;

        private const string LookupRPC = "BGPG SEARCH LOOKUP";
        private const string LookupTable = "Search";

        private DataSet _Ds;
        private RemoteSession _Rs;
        private string _AppContext;
        private RPMSData _Rd = new RPMSData();
        private RPMSUtil _Ru = new RPMSUtil();
        /// <summary>
        /// Which loader filled the dialog: "" (LoadSearchForm), "template", "forecast", "clinic"
        /// or "ipc". It decides which of the template and clinic properties OK fills.
        /// </summary>
        private string _Loader = "";
        private string _PromptText = null;

        #region Inputs
        private bool _SearchSingle = true;
        public bool SearchSingle
        {
            get { return _SearchSingle; }
            set { _SearchSingle = value; }
        }

        /// <summary>
        /// FileMan file number, e.g. 200, 9002226, 0.401. 0 means no file, and nothing is asked.
        /// </summary>
        private double _SearchFile = 0;
        public double SearchFile
        {
            get { return _SearchFile; }
            set { _SearchFile = value; }
        }

        private string _SearchIndex = "B";
        public string SearchIndex
        {
            get { return _SearchIndex; }
            set { _SearchIndex = value; }
        }

        private double _SearchField1 = 0.01;
        public double SearchField1
        {
            get { return _SearchField1; }
            set { _SearchField1 = value; }
        }

        /// <summary>
        /// 0 means the list has no second column.
        /// </summary>
        private double _SearchField2 = 0;
        public double SearchField2
        {
            get { return _SearchField2; }
            set { _SearchField2 = value; }
        }

        private string _SearchListViewHeader1 = "";
        public string SearchListViewHeader1
        {
            get { return _SearchListViewHeader1; }
            set { _SearchListViewHeader1 = value; }
        }

        /// <summary>
        /// A negative width sizes the column to its text; the last column then fills the list.
        /// </summary>
        private int _SearchListViewHeader1Width = -2;
        public int SearchListViewHeader1Width
        {
            get { return _SearchListViewHeader1Width; }
            set { _SearchListViewHeader1Width = value; }
        }

        private string _SearchListViewHeader2 = "";
        public string SearchListViewHeader2
        {
            get { return _SearchListViewHeader2; }
            set { _SearchListViewHeader2 = value; }
        }

        private int _SearchListViewHeader2Width = -2;
        public int SearchListViewHeader2Width
        {
            get { return _SearchListViewHeader2Width; }
            set { _SearchListViewHeader2Width = value; }
        }

        private string _SearchTitle = "Search";
        public string SearchTitle
        {
            get { return _SearchTitle; }
            set { _SearchTitle = value; }
        }

        /// <summary>
        /// M screen sent with every lookup, e.g. I $P($G(*(0)),U,15)=9999999.05.
        /// </summary>
        private string _SearchMScreen = "";
        public string SearchMScreen
        {
            get { return _SearchMScreen; }
            set { _SearchMScreen = value; }
        }

        /// <summary>
        /// The button the caller was opened from; kept for the caller, the lookup does not use it.
        /// </summary>
        private int _SearchEntry = 0;
        public int SearchEntry
        {
            get { return _SearchEntry; }
            set { _SearchEntry = value; }
        }

        /// <summary>
        /// True lists every entry as soon as the dialog is loaded; false waits for the user to
        /// type the start of a name and press Search.
        /// </summary>
        private bool _SearchPreLoadTable = false;
        public bool SearchPreLoadTable
        {
            get { return _SearchPreLoadTable; }
            set { _SearchPreLoadTable = value; }
        }

        /// <summary>
        /// Code the caller passes on; kept for the caller, the lookup does not use it.
        /// </summary>
        private string _MCode = null;
        public string MCode
        {
            get { return _MCode; }
            set { _MCode = value; }
        }

        /// <summary>
        /// Earlier picks, "ien~name" each, shown selected when the dialog opens. Empty or null
        /// entries are skipped.
        /// </summary>
        private string[] _SearchItemsSelected = null;
        public string[] SearchItemsSelected
        {
            get { return _SearchItemsSelected; }
            set { _SearchItemsSelected = value; }
        }
        #endregion

        #region Outputs
        private bool _SearchItemSelected = false;
        public bool SearchItemSelected
        {
            get { return _SearchItemSelected; }
        }

        /// <summary>
        /// IEN of the first pick.
        /// </summary>
        private string _SearchItemSelectedIEN = null;
        public string SearchItemSelectedIEN
        {
            get { return _SearchItemSelectedIEN; }
        }

        /// <summary>
        /// First column of the pick; with several picks their first columns joined by "; ".
        /// </summary>
        private string _SearchItemSelectedText = null;
        public string SearchItemSelectedText
        {
            get { return _SearchItemSelectedText; }
        }

        /// <summary>
        /// Second column of a single pick; "" without a second column or with several picks.
        /// </summary>
        private string _SearchItemSelectedText2 = null;
        public string SearchItemSelectedText2
        {
            get { return _SearchItemSelectedText2; }
        }

        /// <summary>
        /// One "ien~name" entry per pick, in list order.
        /// </summary>
        private string[] _SearchItemSelectedArray = null;
        public string[] SearchItemSelectedArray
        {
            get { return _SearchItemSelectedArray; }
        }

        /// <summary>
        /// The IENs of the picks joined by "|", e.g. "12|40".
        /// </summary>
        private string _SearchItemSelectedString = null;
        public string SearchItemSelectedString
        {
            get { return _SearchItemSelectedString; }
        }

        /// <summary>
        /// IEN of the template picked after LoadSearchTemplateForm.
        /// </summary>
        private string _SearchTemplate = null;
        public string SearchTemplate
        {
            get { return _SearchTemplate; }
        }

        private string _NationalGPRAForecastPatientListSearchTemplateIEN = null;
        public string NationalGPRAForecastPatientListSearchTemplateIEN
        {
            get { return _NationalGPRAForecastPatientListSearchTemplateIEN; }
        }

        private string _NationalGPRAForecastPatientListSearchTemplateName = null;
        public string NationalGPRAForecastPatientListSearchTemplateName
        {
            get { return _NationalGPRAForecastPatientListSearchTemplateName; }
        }

        /// <summary>
        /// IENs of the clinics picked after the "clinic" forecast loader, one per entry.
        /// </summary>
        private string[] _NationalGPRAForecastPatientListClinics = null;
        public string[] NationalGPRAForecastPatientListClinics
        {
            get { return _NationalGPRAForecastPatientListClinics; }
        }

        private string _OtherIPCSearchTemplateIEN = null;
        public string OtherIPCSearchTemplateIEN
        {
            get { return _OtherIPCSearchTemplateIEN; }
        }

        private string _OtherIPCSearchTemplateName = null;
        public string OtherIPCSearchTemplateName
        {
            get { return _OtherIPCSearchTemplateName; }
        }
        #endregion

        public Search()
        {
            InitializeComponent();
        }

        #region Loaders
        /// <summary>
        /// Sets the dialog up from the Search* properties, shows the earlier picks and, with
        /// SearchPreLoadTable, lists every entry.
        /// </summary>
        public void LoadSearchForm(DataSet ds, RemoteSession rs, string appContext)
        {
            _Ds = ds;
            _Rs = rs;
            _AppContext = appContext;

            this.Text = SearchTitle;
            Results.MultiSelect = !SearchSingle;
            Results.Columns.Clear();
            Results.Columns.Add("BMXIEN", 0);
            Results.Columns.Add(SearchListViewHeader1, SearchListViewHeader1Width);
            if (SearchField2 != 0)
            {
                Results.Columns.Add(SearchListViewHeader2, SearchListViewHeader2Width);
            }

            if (_PromptText == null)
            {
                _PromptText = "Type the beginning of the name and press Search.";
            }
            if (!SearchSingle)
            {
                _PromptText = _PromptText + " Hold Ctrl to pick more than one.";
            }
            Prompt.Text = _PromptText;

            Results.Items.Clear();
            if (SearchItemsSelected != null)
            {
                foreach (string s in SearchItemsSelected)
                {
                    if (!String.IsNullOrEmpty(s))
                    {
                        ListViewItem item = AddItem(M.Piece(s, "~", 1), M.Piece(s, "~", 2), "");
                        item.Selected = true;
                    }
                }
            }
            SizeColumns();

            if (SearchPreLoadTable)
            {
                DoSearch("");
            }
        }

        /// <summary>
        /// Search template lookup for one patient list of a series: indexon is the list's place
        /// (0 first), last marks the final list (OK reads "Finish", before that "Next >"), cl is
        /// the caller's column layout whose last entry names what the template is for ("List"),
        /// and caller is the asking tab's key.
        /// </summary>
        public void LoadSearchTemplateForm(DataSet ds, RemoteSession rs, string appContext, string[] cl, string caller, int indexon, bool last)
        {
            LoadSearchTemplateForm(ds, rs, appContext, cl, caller, indexon, last, null);
        }

        /// <summary>
        /// As above; templates holds the templates already picked for the lists, by list place,
        /// and the one for this list (its IEN, or "ien~name") is shown selected.
        /// </summary>
        public void LoadSearchTemplateForm(DataSet ds, RemoteSession rs, string appContext, string[] cl, string caller, int indexon, bool last, string[] templates)
        {
            _Loader = "template";
            string target = "List";
            if (cl != null && cl.Length > 0 && M.Piece(cl[cl.Length - 1], "~", 1) != "")
            {
                target = M.Piece(cl[cl.Length - 1], "~", 1);
            }
            _PromptText = "Pick the " + SearchListViewHeader1 + " for " + target + " " + (indexon + 1).ToString() + ".";
            OK.Text = last ? "Finish" : "Next >";
            if (templates != null && indexon >= 0 && indexon < templates.Length && !String.IsNullOrEmpty(templates[indexon]))
            {
                SearchItemsSelected = new string[] { templates[indexon] };
            }
            LoadSearchForm(ds, rs, appContext);
        }

        /// <summary>
        /// type "searchtemplate" looks up search templates (file .401) for the forecast patient
        /// list; type "clinic" looks up clinics (file 44). patients tells the caller which of its
        /// template fields the pick goes to; the lookup is the same.
        /// </summary>
        public void NationalGPRAForecastPatientListLoadSearchForm(DataSet ds, RemoteSession rs, string appContext, string type, bool patients)
        {
            if (type == "clinic")
            {
                _Loader = "clinic";
                SearchFile = 44;
                if (String.IsNullOrEmpty(SearchListViewHeader1))
                {
                    SearchListViewHeader1 = "Clinic";
                }
            }
            else
            {
                _Loader = "forecast";
                SearchFile = 0.401;
            }
            LoadSearchForm(ds, rs, appContext);
        }

        /// <summary>
        /// Search template lookup (file .401) for the IPC report; caller is the asking tab's key.
        /// </summary>
        public void OtherIPCLoadSearchForm(DataSet ds, RemoteSession rs, string appContext, string type, bool patients, string caller)
        {
            _Loader = "ipc";
            SearchFile = 0.401;
            LoadSearchForm(ds, rs, appContext);
        }
        #endregion

        /// <summary>
        /// Asks the server for the entries whose name starts with text and lists them. Picks made
        /// so far stay selected at the top of a multiple-pick list; a single pick stays selected
        /// when it is among the hits.
        /// </summary>
        private void DoSearch(string text)
        {
            if (SearchFile == 0)
            {
                return;
            }
            text = text.Replace("|", "").Replace("^", "");
            string sRpc = LookupRPC + "^" + SearchFile.ToString(CultureInfo.InvariantCulture) + "|" + SearchIndex + "|"
                + SearchField1.ToString(CultureInfo.InvariantCulture) + "|" + SearchField2.ToString(CultureInfo.InvariantCulture) + "|"
                + SearchMScreen + "|" + text;
            DataTable dt = null;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                _Rd.CheckTable(sRpc, LookupTable, true, _Ds, _Rs, _AppContext);
                dt = _Ds.Tables[LookupTable];
            }
            catch (Exception ex)
            {
                _Ru.GenericError(ex, sRpc);
            }
            this.Cursor = Cursors.Default;
            if (dt == null)
            {
                return;
            }

            List<string[]> kept = new List<string[]>();
            foreach (ListViewItem item in PickedItems())
            {
                kept.Add(new string[] { item.Text, item.SubItems[1].Text, ItemText2(item) });
            }

            Results.BeginUpdate();
            Results.Items.Clear();
            Dictionary<string, ListViewItem> shown = new Dictionary<string, ListViewItem>();
            if (!SearchSingle)
            {
                foreach (string[] k in kept)
                {
                    ListViewItem item = AddItem(k[0], k[1], k[2]);
                    item.Selected = true;
                    shown[k[0]] = item;
                }
            }
            foreach (DataRow dr in dt.Rows)
            {
                string ien = dr["BMXIEN"].ToString();
                string text1 = dt.Columns.Count > 1 ? dr[1].ToString() : "";
                string text2 = dt.Columns.Count > 2 ? dr[2].ToString() : "";
                ListViewItem item;
                if (shown.TryGetValue(ien, out item))
                {
                    item.SubItems[1].Text = text1;
                    if (item.SubItems.Count > 2)
                    {
                        item.SubItems[2].Text = text2;
                    }
                }
                else
                {
                    item = AddItem(ien, text1, text2);
                    shown[ien] = item;
                    if (SearchSingle && kept.Count > 0 && kept[0][0] == ien)
                    {
                        item.Selected = true;
                    }
                }
            }
            SizeColumns();
            Results.EndUpdate();
            List<ListViewItem> picked = PickedItems();
            if (picked.Count > 0)
            {
                picked[0].EnsureVisible();
            }
        }

        /// <summary>
        /// The selected entries in list order.
        /// </summary>
        private List<ListViewItem> PickedItems()
        {
            List<ListViewItem> picked = new List<ListViewItem>();
            foreach (ListViewItem item in Results.Items)
            {
                if (item.Selected)
                {
                    picked.Add(item);
                }
            }
            return picked;
        }

        private ListViewItem AddItem(string ien, string text1, string text2)
        {
            ListViewItem item = new ListViewItem(ien);
            item.SubItems.Add(text1);
            if (Results.Columns.Count > 2)
            {
                item.SubItems.Add(text2);
            }
            Results.Items.Add(item);
            return item;
        }

        private string ItemText2(ListViewItem item)
        {
            if (item.SubItems.Count > 2)
            {
                return item.SubItems[2].Text;
            }
            return "";
        }

        /// <summary>
        /// Columns given a negative width fit their text, or their header while the list is
        /// empty; such a last column fills the rest of the list.
        /// </summary>
        private void SizeColumns()
        {
            for (int i = 1; i < Results.Columns.Count; i++)
            {
                int width = (i == 1) ? SearchListViewHeader1Width : SearchListViewHeader2Width;
                if (width >= 0)
                {
                    continue;
                }
                if (Results.Items.Count > 0)
                {
                    Results.AutoResizeColumn(i, ColumnHeaderAutoResizeStyle.ColumnContent);
                }
                if (i == Results.Columns.Count - 1 || Results.Items.Count == 0)
                {
                    Results.Columns[i].Width = -2;
                }
            }
        }

        /// <summary>
        /// Fills the outputs from the selected entries and closes with OK.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            List<ListViewItem> picked = PickedItems();
            if (picked.Count == 0)
            {
                MessageBox.Show("You did not select any items", "Nothing", MessageBoxButtons.OK);
                return;
            }

            List<string> iens = new List<string>();
            List<string> texts = new List<string>();
            List<string> entries = new List<string>();
            foreach (ListViewItem item in picked)
            {
                iens.Add(item.Text);
                texts.Add(item.SubItems[1].Text);
                entries.Add(item.Text + "~" + item.SubItems[1].Text);
            }

            _SearchItemSelected = true;
            _SearchItemSelectedIEN = iens[0];
            _SearchItemSelectedText = String.Join("; ", texts.ToArray());
            _SearchItemSelectedText2 = (iens.Count == 1) ? ItemText2(picked[0]) : "";
            _SearchItemSelectedArray = entries.ToArray();
            _SearchItemSelectedString = String.Join("|", iens.ToArray());

            if (_Loader == "template")
            {
                _SearchTemplate = iens[0];
            }
            else if (_Loader == "forecast")
            {
                _NationalGPRAForecastPatientListSearchTemplateIEN = iens[0];
                _NationalGPRAForecastPatientListSearchTemplateName = texts[0];
            }
            else if (_Loader == "clinic")
            {
                _NationalGPRAForecastPatientListClinics = iens.ToArray();
            }
            else if (_Loader == "ipc")
            {
                _OtherIPCSearchTemplateIEN = iens[0];
                _OtherIPCSearchTemplateName = texts[0];
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void SearchButton_Click(object sender, EventArgs e)
        {
            DoSearch(SearchText.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Prompt = new System.Windows.Forms.Label();
            this.SearchText = new System.Windows.Forms.TextBox();
            this.SearchButton = new System.Windows.Forms.Button();
            this.Results = new System.Windows.Forms.ListView();
            this.OK = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Prompt
            // 
            this.Prompt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Prompt.Location = new System.Drawing.Point(12, 9);
            this.Prompt.Name = "Prompt";
            this.Prompt.Size = new System.Drawing.Size(436, 18);
            this.Prompt.TabIndex = 0;
            // 
            // SearchText
            // 
            this.SearchText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchText.Location = new System.Drawing.Point(12, 32);
            this.SearchText.Name = "SearchText";
            this.SearchText.Size = new System.Drawing.Size(355, 20);
            this.SearchText.TabIndex = 1;
            // 
            // SearchButton
            // 
            this.SearchButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchButton.Location = new System.Drawing.Point(373, 30);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new System.Drawing.Size(75, 24);
            this.SearchButton.TabIndex = 2;
            this.SearchButton.Text = "Search";
            this.SearchButton.UseVisualStyleBackColor = true;
            this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
            // 
            // Results
            // 
            this.Results.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Results.FullRowSelect = true;
            this.Results.HideSelection = false;
            this.Results.Location = new System.Drawing.Point(12, 62);
            this.Results.MultiSelect = false;
            this.Results.Name = "Results";
            this.Results.Size = new System.Drawing.Size(436, 310);
            this.Results.TabIndex = 3;
            this.Results.UseCompatibleStateImageBehavior = false;
            this.Results.View = System.Windows.Forms.View.Details;
            // 
            // OK
            // 
            this.OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OK.Location = new System.Drawing.Point(292, 382);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 27);
            this.OK.TabIndex = 4;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // Cancel
            // 
            this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(373, 382);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 27);
            this.Cancel.TabIndex = 5;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // Search
            // 
            this.CancelButton = this.Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 421);
            this.Controls.Add(this.Prompt);
            this.Controls.Add(this.SearchText);
            this.Controls.Add(this.SearchButton);
            this.Controls.Add(this.Results);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.Cancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(360, 300);
            this.Name = "Search";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
