/*
 * Presents a two-pane picker: rows loaded into the Measure list view are moved into
 * MeasureSelected by buttons or double clicks. On OK the chosen rows are written as delimited
 * strings into public arrays, which the opening code reads after the dialog closes. One of the
 * SetForm overloads must run first. It installs a shared column sorter and loads rows either from
 * a table already in a DataSet or from a table filled through Rd.CheckTable with a "BGPG ..." RPC
 * string. The Caller key steers every later step: which arrays OKButton_Click and its helpers
 * DoMeasures, DoLists and DoListsSelectedMeasures write, whether a 15-item cap applies, and which
 * closing prompt appears. For some keys the dialog is a wizard, with a measures page followed by
 * one patient-list page per chosen measure, tracked by MeasureIndex and NumberOfMeasures until
 * OKtoClose lets it close.
 */
using System;
using GalvoZa.BMXNet;
using System.Data;
using GalvoZa.CRS.Properties;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace GalvoZa.CRS
{
    /// <summary>
    /// All selection state lives in private fields behind public read/write properties, so the
    /// opening code can preset arrays and read results from the same instance after ShowDialog
    /// returns. Arrays are set to null only by Measures_FormClosing and
    /// SelectedMeasuresGetMeasures; otherwise they are replaced when DoMeasures and its sibling
    /// helpers build new ones.
    /// </summary>
    public class Measures : System.Windows.Forms.Form
    {

        /// <summary>
        /// Left pane. LoadMeasures and LoadFacilities build each row with the BMXIEN value as the
        /// item text, a sort number in SubItems[1] and display text from SubItems[2] onward. The
        /// helpers that read selections rely on that cell layout.
        /// </summary>
        internal System.Windows.Forms.ListView Measure;
        /// <summary>
        /// Right pane holding the user's picks. OKButton_Click reads only this view, and its rows
        /// keep the same cell layout as Measure because DoMove copies subitems across in order.
        /// </summary>
        internal System.Windows.Forms.ListView MeasureSelected;
        MainWin10 _Mn;
        private Infragistics.Win.Misc.UltraButton CancelButton;
        private Infragistics.Win.Misc.UltraButton OKButton;
        private System.Windows.Forms.GroupBox gbSearchItems;
        private System.Windows.Forms.GroupBox gbSelectedItems;
        private Infragistics.Win.Misc.UltraButton Add;
        private Infragistics.Win.Misc.UltraButton Remove;


        private Infragistics.Win.Misc.UltraButton AddAll;
        private Infragistics.Win.Misc.UltraButton RemoveAll;

        //for National GPRA Patient Lists
        string[] _NationalGPRAPatientListMeasures = null;
        /// <summary>
        /// In the gprapatlist wizard the measures array declared just above carries the whole
        /// result. DoMeasures stores "IEN*text" per measure, and DoLists appends "~IEN*text" for
        /// each list chosen on that measure's page.
        /// </summary>
        string[] _NationalGPRAPatientListLists = null;
        /// <summary>
        /// These two flags and the count below are reset together with the measures array when the
        /// user confirms cancelling a gprapatlist dialog; no other code in this class changes them.
        /// </summary>
        bool _NationalGPRAPatientListListsSelected = false;
        bool _NationalGPRAPatientListMeasuresSelected = false;
        int _NationalGPRAPatientListMeasuresSelectedCount = 0;

        //for National GPRA Search Template
        string[] _NationalGPRASearchTemplateMeasures = null;
        /// <summary>
        /// Rebuilt by DoLists on each list page of the gprasearchtemplate wizard, so after the last
        /// page it holds only that page's lists as "IEN*text". The full per-measure record is
        /// appended onto the measures array instead.
        /// </summary>
        string[] _NationalGPRASearchTemplateLists = null;

        //for others with National Measures
        string[] _OtherNationalMeasuresPatientListMeasures = null;
        /// <summary>
        /// Same pattern for othonmpatlist: DoLists replaces this array on every list page, while
        /// OtherNationalMeasuresPatientListMeasures accumulates each measure's lists after "~".
        /// </summary>
        string[] _OtherNationalMeasuresPatientListLists = null;

        //for selected measures community specified 
        string[] _SelectedMeasuresCommunitySpecifiedMeasures = null;
        /// <summary>
        /// The measures array is filled by DoMeasures as "IEN*text" when the user picks measures,
        /// or with bare BMXIEN values when SelectedMeasuresGetMeasures fetches them directly. The
        /// patient lists array is filled by DoListsSelectedMeasures as "IEN~text".
        /// </summary>
        string[] _SelectedMeasuresCommunitySpecifiedPatientLists = null;
        /// <summary>
        /// The measures count is set only by SelectedMeasuresGetMeasures and the lists count only
        /// by DoListsSelectedMeasures.
        /// </summary>
        int _SelectedMeasuresCommunitySpecifiedMeasuresCount = 0;
        int _SelectedMeasuresCommunitySpecifiedPatientListsCount = 0;

        //for Selected Measures MUEP Clinical QA Measures Report
        string[] _MUEPClinicalQAMeasuresReportMeasures = null;
        /// <summary>
        /// The MUEP, MU hospital, patient panel and all-communities groups follow the same scheme
        /// as the community-specified group, keyed by the Caller values mueprp, muephos,
        /// locselmeaspp and locselmeasall.
        /// </summary>
        string[] _MUEPClinicalQAMeasuresReportPatientLists = null;
        int _MUEPClinicalQAMeasuresReportMeasuresCount = 0;
        int _MUEPClinicalQAMeasuresReportPatientListsCount = 0;

        //for Selected Measures MU Hospital Clinical QA Measures Report
        string[] _MUHosClinicalQAMeasuresReportMeasures = null;
        string[] _MUHosClinicalQAMeasuresReportPatientLists = null;
        int _MUHosClinicalQAMeasuresReportMeasuresCount = 0;
        int _MUHosClinicalQAMeasuresReportPatientListsCount = 0;

        //for Selected Measures Patient Panel
        string[] _SelectedMeasuresPatientPanelMeasures = null;
        string[] _SelectedMeasuresPatientPanelPatientLists = null;
        int _SelectedMeasuresPatientPanelMeasuresCount = 0;
        int _SelectedMeasuresPatientPanelPatientListsCount = 0;

        //for Selected Measures All Communities
        string[] _SelectedMeasuresAllCommunitiesMeasures = null;
        int _SelectedMeasuresAllCommunitiesMeasuresCount = 0;
        string[] _SelectedMeasuresAllCommunitiesPatientLists = null;
        int _SelectedMeasuresAllCommunitiesPatientListsCount = 0;

        //for others with Elder Care Measures
        string[] _OtherElderCareMeasures = null;
        /// <summary>
        /// The elder care, IPC and patient education groups are keyed by otheldercare, othipc,
        /// othptedcomm and othptedpp. Their measures arrays come from DoMeasures or
        /// SelectedMeasuresGetMeasures, and OKButton_Click fills their lists through
        /// DoListsSelectedMeasures as "IEN~text".
        /// </summary>
        int _OtherElderCareMeasuresCount = 0;
        string[] _OtherElderCarePatientLists = null;
        int _OtherElderCarePatientListsCount = 0;

        //for others with IPC Measures
        string[] _OtherIPCMeasures = null;
        int _OtherIPCMeasuresCount = 0;
        string[] _OtherIPCPatientLists = null;
        int _OtherIPCPatientListsCount = 0;

        //for others with Patient Education Community Measures
        string[] _OtherPatientEducationCommunityMeasures = null;
        int _OtherPatientEducationCommunityMeasuresCount = 0;
        string[] _OtherPatientEducationCommunityPatientLists = null;
        int _OtherPatientEducationCommunityPatientListsCount = 0;

        //for others with Patient Education Panel Measures
        string[] _OtherPatientEducationPanelMeasures = null;
        int _OtherPatientEducationPanelMeasuresCount = 0;
        string[] _OtherPatientEducationPanelPatientLists = null;
        int _OtherPatientEducationPanelPatientListsCount = 0;

        //for Area GPRA
        int _AreaGPRAFacilitiesCount = 0;
        /// <summary>
        /// Each Area array receives one "IEN~text" entry per selected facility from DoMeasures.
        /// DoMeasures matches the Caller key exactly: AreaGPRA, AreaGPRAPerfSum, AreaGPRAPartPerf,
        /// AreaElder, AreaPtEd, AreaONM, AreaHtWt or AreaDashboard.
        /// </summary>
        string[] _AreaGPRAFacilities = null;

        int _AreaGPRAPerfFacilitiesCount = 0;
        string[] _AreaGPRAPerfFacilities = null;

        int _AreaGPRAPartPerfFacilitiesCount = 0;
        string[] _AreaGPRAPartPerfFacilities = null;

        int _AreaElderFacilitiesCount = 0;
        string[] _AreaElderFacilities = null;

        int _AreaPtEdFacilitiesCount = 0;
        string[] _AreaPtEdFacilities = null;

        int _AreaONMFacilitiesCount = 0;
        string[] _AreaONMFacilities = null;

        int _AreaHtWtFacilitiesCount = 0;
        string[] _AreaHtWtFacilities = null;

        int _AreaDashboardFacilitiesCount = 0;
        string[] _AreaDashboardFacilities = null;


        /// <summary>
        /// Zero-based position in the wizard's measures array whose patient lists are being chosen.
        /// DoMeasures resets it to 0 and DoLists adds 1 after each list page; OKButton_Click closes
        /// once it equals NumberOfMeasures.
        /// </summary>
        int _MeasureIndex = 0;
        /// <summary>
        /// Set by DoMeasures to the count of picked items when OK is pressed. For the wizard
        /// callers it is the number of list pages that follow; for example, 3 picked measures give
        /// pages at indexes 0, 1 and 2.
        /// </summary>
        int _NumberOfMeasures = 0;
        /// <summary>
        /// Each SetForm overload replaces Ru with a new instance, and the RPC-based overloads also
        /// replace Rd, so these initial instances serve only until setup runs.
        /// </summary>
        RPMSUtil _Ru = new RPMSUtil();
        RPMSData _Rd = new RPMSData();
        /// <summary>
        /// One sorter instance is assigned as ListViewItemSorter to both views in every setup path.
        /// It is also passed to Ru.Sort from both column-click handlers and the move helpers, so
        /// the two panes share its state.
        /// </summary>
        ListViewColumnSorter _Cs = null;
        /// <summary>
        /// Page mode: false on a measures page, true on a patient-lists page. DoMeasures sets it to
        /// true for the wizard callers, so the next OK takes the lists branch of OKButton_Click.
        /// </summary>
        bool _Lists = false;
        bool _IsList = false;
        /// <summary>
        /// Dispatch key for every branch. Measures_FormClosing applies Substring(0, 4) to it, so it
        /// must hold at least four characters before the form can close. OKButton_Click does the
        /// same when no exact key matches.
        /// </summary>
        string _Caller = null;
        /// <summary>
        /// Set to true only on the successful close path of OKButton_Click, just before Close.
        /// Measures_FormClosing uses it to tell a confirmed close from Cancel or the title-bar
        /// close box.
        /// </summary>
        bool _OK = false;
        string _MeasureTitle = null;
        /// <summary>
        /// Mirrors Measure.MultiSelect. When false, Add and double-click refuse once
        /// MeasureSelected holds one item, and setup disables AddAll.
        /// </summary>
        bool _MultiSelect = true;
        int _SelectedYear = 0;
        RemoteSession _Rs = null;
        DataSet _Ds = null;
        /// <summary>
        /// Set to true by DoMeasures, DoListsSelectedMeasures, the two-argument PatientListGetLists
        /// and several OKButton_Click branches. OKButton_Click checks it after dispatch and closes
        /// the dialog when it is true.
        /// </summary>
        bool _OKtoClose = false;
        bool _LoadingMeasures = false;
        /// <summary>
        /// Recorded only by SetFormSelectedMeasures. When true, moving items back to the left pane
        /// does not re-enable AddAll on that measures page.
        /// </summary>
        bool _OnMeasures = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because AddEventHandlers subscribes to the list views
        /// it creates; swapping the two calls would dereference null controls.
        /// </summary>
        public Measures()
        {
            InitializeComponent();
            AddEventHandlers();
        }
        /// <summary>
        /// The designer wires only the button Click handlers. List-view double clicks, selection
        /// changes, drag and drop, column sorting and the closing prompt are attached here, once
        /// per form instance.
        /// </summary>
        private void AddEventHandlers()
        {
            Measure.DoubleClick += new EventHandler(Items_DoubleClick);
            this.FormClosing += new FormClosingEventHandler(Measures_FormClosing);
            Measure.SelectedIndexChanged += new System.EventHandler(this.Items_SelectedIndexChanged);
            MeasureSelected.SelectedIndexChanged += new System.EventHandler(this.ItemsSelected_SelectedIndexChanged);
            MeasureSelected.DragDrop += new DragEventHandler(MeasureSelected_DragDrop);
            MeasureSelected.DragEnter += new DragEventHandler(MeasureSelected_DragEnter);
            MeasureSelected.DoubleClick += new EventHandler(MeasureSelected_DoubleClick);
            Measure.ColumnClick += new ColumnClickEventHandler(Measure_ColumnClick);
            MeasureSelected.ColumnClick += new ColumnClickEventHandler(MeasureSelected_ColumnClick);
        }

        /// <summary>
        /// Both panes sort through Ru.Sort with the shared Cs sorter, passing the clicked column
        /// index; for example, clicking the third header passes 2.
        /// </summary>
        void MeasureSelected_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            Ru.Sort(e.Column, Cs, MeasureSelected);
        }

        void Measure_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            Ru.Sort(e.Column, Cs, Measure);
        }

        /// <summary>
        /// Remove is enabled whenever MeasureSelected has any rows, not only when one of them is
        /// selected. The loop then deselects every row in Measure.
        /// </summary>
        private void ItemsSelected_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (MeasureSelected.Items.Count > 0)
            {
                this.Remove.Enabled = true;
            }
            else
            {
                this.Remove.Enabled = false;
            }
            foreach (ListViewItem i in Measure.SelectedItems)
            {
                i.Selected = false;
            }
        }

        /// <summary>
        /// Add follows the selection in Measure and is enabled when at least one row there is
        /// selected. The loop then deselects every row in MeasureSelected, mirroring
        /// ItemsSelected_SelectedIndexChanged.
        /// </summary>
        private void Items_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Measure.SelectedItems.Count > 0)
            {
                this.Add.Enabled = true;
            }
            else
            {
                this.Add.Enabled = false;
            }
            foreach (ListViewItem i in MeasureSelected.SelectedItems)
            {
                i.Selected = false;
            }
        }

        /// <summary>
        /// Runs for every close, including the OK path, Cancel and the title-bar box. The first
        /// four characters of Caller choose the message: Area callers get a facilities warning, all
        /// others a warning that picks will be cleared.
        /// </summary>
        private void Measures_FormClosing(object sender, FormClosingEventArgs e)
        {
            string msg = null;
            if (Caller.Substring(0, 4) == "Area")
            {
                msg = "You need to select facilities to run this report, are you sure you want to cancel?";
            }
            else
            {
                msg = "Cancelling out of Measures/Patient Lists Selection will clear all measures/lists already selected, Continue?";
            }
            // OK is true only when OKButton_Click is closing the form, so every other close shows
            // the prompt. Answering No sets e.Cancel and keeps the dialog open with its current
            // picks.
            if (!OK)
            {
                DialogResult DR;
                DR = MessageBox.Show(msg, "Continue?", MessageBoxButtons.YesNo);
                if (DR == DialogResult.No)
                {
                    e.Cancel = true;
                }
                else if (Caller == "gprapatlist")
                {
                    // For gprapatlist a confirmed cancel clears the stored measures array and its
                    // flags. Other callers keep whatever arrays were already written.
                    NationalGPRAPatientListMeasures = null;
                    NationalGPRAPatientListListsSelected = false;
                    NationalGPRAPatientListMeasuresSelected = false;
                    NationalGPRAPatientListMeasuresSelectedCount = 0;
                }
            }

        }

        #region Property Definitions

        /// <summary>
        /// The properties below are plain pass-throughs to the fields above with no validation. An
        /// array handed in or read out is the same instance the form writes into.
        /// </summary>
        public string[] NationalGPRAPatientListMeasures
        {
            get { return _NationalGPRAPatientListMeasures; }
            set { _NationalGPRAPatientListMeasures = value; }
        }
        public string[] NationalGPRAPatientListLists
        {
            get { return _NationalGPRAPatientListLists; }
            set { _NationalGPRAPatientListLists = value; }
        }
        public bool NationalGPRAPatientListListsSelected
        {
            get { return _NationalGPRAPatientListListsSelected; }
            set { _NationalGPRAPatientListListsSelected = value; }
        }
        public bool NationalGPRAPatientListMeasuresSelected
        {
            get { return _NationalGPRAPatientListMeasuresSelected; }
            set { _NationalGPRAPatientListMeasuresSelected = value; }
        }
        public int NationalGPRAPatientListMeasuresSelectedCount
        {
            get { return _NationalGPRAPatientListMeasuresSelectedCount; }
            set { _NationalGPRAPatientListMeasuresSelectedCount = value; }
        }
        public string[] NationalGPRASearchTemplateMeasures
        {
            get { return _NationalGPRASearchTemplateMeasures; }
            set { _NationalGPRASearchTemplateMeasures = value; }
        }
        public string[] NationalGPRASearchTemplateLists
        {
            get { return _NationalGPRASearchTemplateLists; }
            set { _NationalGPRASearchTemplateLists = value; }
        }
        public string[] OtherNationalMeasuresPatientListMeasures
        {
            get { return _OtherNationalMeasuresPatientListMeasures; }
            set { _OtherNationalMeasuresPatientListMeasures = value; }
        }
        public string[] OtherNationalMeasuresPatientListLists
        {
            get { return _OtherNationalMeasuresPatientListLists; }
            set { _OtherNationalMeasuresPatientListLists = value; }
        }
        public string[] SelectedMeasuresCommunitySpecifiedMeasures
        {
            get { return _SelectedMeasuresCommunitySpecifiedMeasures; }
            set { _SelectedMeasuresCommunitySpecifiedMeasures = value; }
        }
        public string[] SelectedMeasuresCommunitySpecifiedPatientLists
        {
            get { return _SelectedMeasuresCommunitySpecifiedPatientLists; }
            set { _SelectedMeasuresCommunitySpecifiedPatientLists = value; }
        }
        public int SelectedMeasuresCommunitySpecifiedMeasuresCount
        {
            get { return _SelectedMeasuresCommunitySpecifiedMeasuresCount; }
            set { _SelectedMeasuresCommunitySpecifiedMeasuresCount = value; }
        }
        public int SelectedMeasuresCommunitySpecifiedPatientListsCount
        {
            get { return _SelectedMeasuresCommunitySpecifiedPatientListsCount; }
            set { _SelectedMeasuresCommunitySpecifiedPatientListsCount = value; }
        }
        public string[] MUEPClinicalQAMeasuresReportMeasures
        {
            get { return _MUEPClinicalQAMeasuresReportMeasures; }
            set { _MUEPClinicalQAMeasuresReportMeasures = value; }
        }
        public string[] MUEPClinicalQAMeasuresReportPatientLists
        {
            get { return _MUEPClinicalQAMeasuresReportPatientLists; }
            set { _MUEPClinicalQAMeasuresReportPatientLists = value; }
        }
        public int MUEPClinicalQAMeasuresReportMeasuresCount
        {
            get { return _MUEPClinicalQAMeasuresReportMeasuresCount; }
            set { _MUEPClinicalQAMeasuresReportMeasuresCount = value; }
        }
        public int MUEPClinicalQAMeasuresReportPatientListsCount
        {
            get { return _MUEPClinicalQAMeasuresReportPatientListsCount; }
            set { _MUEPClinicalQAMeasuresReportPatientListsCount = value; }
        }
        public string[] MUHosClinicalQAMeasuresReportMeasures
        {
            get { return _MUHosClinicalQAMeasuresReportMeasures; }
            set { _MUHosClinicalQAMeasuresReportMeasures = value; }
        }
        public string[] MUHosClinicalQAMeasuresReportPatientLists
        {
            get { return _MUHosClinicalQAMeasuresReportPatientLists; }
            set { _MUHosClinicalQAMeasuresReportPatientLists = value; }
        }
        public int MUHosClinicalQAMeasuresReportMeasuresCount
        {
            get { return _MUHosClinicalQAMeasuresReportMeasuresCount; }
            set { _MUHosClinicalQAMeasuresReportMeasuresCount = value; }
        }
        public int MUHosClinicalQAMeasuresReportPatientListsCount
        {
            get { return _MUHosClinicalQAMeasuresReportPatientListsCount; }
            set { _MUHosClinicalQAMeasuresReportPatientListsCount = value; }
        }
        public string[] SelectedMeasuresPatientPanelMeasures
        {
            get { return _SelectedMeasuresPatientPanelMeasures; }
            set { _SelectedMeasuresPatientPanelMeasures = value; }
        }
        public string[] SelectedMeasuresPatientPanelPatientLists
        {
            get { return _SelectedMeasuresPatientPanelPatientLists; }
            set { _SelectedMeasuresPatientPanelPatientLists = value; }
        }
        public int SelectedMeasuresPatientPanelMeasuresCount
        {
            get { return _SelectedMeasuresPatientPanelMeasuresCount; }
            set { _SelectedMeasuresPatientPanelMeasuresCount = value; }
        }
        public int SelectedMeasuresPatientPanelPatientListsCount
        {
            get { return _SelectedMeasuresPatientPanelPatientListsCount; }
            set { _SelectedMeasuresPatientPanelPatientListsCount = value; }
        }
        public string[] SelectedMeasuresAllCommunitiesMeasures
        {
            get { return _SelectedMeasuresAllCommunitiesMeasures; }
            set { _SelectedMeasuresAllCommunitiesMeasures = value; }
        }
        public int SelectedMeasuresAllCommunitiesMeasuresCount
        {
            get { return _SelectedMeasuresAllCommunitiesMeasuresCount; }
            set { _SelectedMeasuresAllCommunitiesMeasuresCount = value; }
        }
        public string[] SelectedMeasuresAllCommunitiesPatientLists
        {
            get { return _SelectedMeasuresAllCommunitiesPatientLists; }
            set { _SelectedMeasuresAllCommunitiesPatientLists = value; }
        }
        public int SelectedMeasuresAllCommunitiesPatientListsCount
        {
            get { return _SelectedMeasuresAllCommunitiesPatientListsCount; }
            set { _SelectedMeasuresAllCommunitiesPatientListsCount = value; }
        }
        public string[] OtherElderCareMeasures
        {
            get { return _OtherElderCareMeasures; }
            set { _OtherElderCareMeasures = value; }
        }
        public int OtherElderCareMeasuresCount
        {
            get { return _OtherElderCareMeasuresCount; }
            set { _OtherElderCareMeasuresCount = value; }
        }
        public string[] OtherElderCarePatientLists
        {
            get { return _OtherElderCarePatientLists; }
            set { _OtherElderCarePatientLists = value; }
        }
        public int OtherElderCarePatientListsCount
        {
            get { return _OtherElderCarePatientListsCount; }
            set { _OtherElderCarePatientListsCount = value; }
        }
        public string[] OtherIPCMeasures
        {
            get { return _OtherIPCMeasures; }
            set { _OtherIPCMeasures = value; }
        }
        public int OtherIPCMeasuresCount
        {
            get { return _OtherIPCMeasuresCount; }
            set { _OtherIPCMeasuresCount = value; }
        }
        public string[] OtherIPCPatientLists
        {
            get { return _OtherIPCPatientLists; }
            set { _OtherIPCPatientLists = value; }
        }
        public int OtherIPCPatientListsCount
        {
            get { return _OtherIPCPatientListsCount; }
            set { _OtherIPCPatientListsCount = value; }
        }
        public string[] OtherPatientEducationCommunityMeasures
        {
            get { return _OtherPatientEducationCommunityMeasures; }
            set { _OtherPatientEducationCommunityMeasures = value; }
        }
        public int OtherPatientEducationCommunityMeasuresCount
        {
            get { return _OtherPatientEducationCommunityMeasuresCount; }
            set { _OtherPatientEducationCommunityMeasuresCount = value; }
        }
        public string[] OtherPatientEducationCommunityPatientLists
        {
            get { return _OtherPatientEducationCommunityPatientLists; }
            set { _OtherPatientEducationCommunityPatientLists = value; }
        }
        public int OtherPatientEducationCommunityPatientListsCount
        {
            get { return _OtherPatientEducationCommunityPatientListsCount; }
            set { _OtherPatientEducationCommunityPatientListsCount = value; }
        }
        public string[] OtherPatientEducationPanelMeasures
        {
            get { return _OtherPatientEducationPanelMeasures; }
            set { _OtherPatientEducationPanelMeasures = value; }
        }
        public int OtherPatientEducationPanelMeasuresCount
        {
            get { return _OtherPatientEducationPanelMeasuresCount; }
            set { _OtherPatientEducationPanelMeasuresCount = value; }
        }
        public string[] OtherPatientEducationPanelPatientLists
        {
            get { return _OtherPatientEducationPanelPatientLists; }
            set { _OtherPatientEducationPanelPatientLists = value; }
        }
        public int OtherPatientEducationPanelPatientListsCount
        {
            get { return _OtherPatientEducationPanelPatientListsCount; }
            set { _OtherPatientEducationPanelPatientListsCount = value; }
        }
        public int AreaGPRAFacilitiesCount
        {
            get { return _AreaGPRAFacilitiesCount; }
            set { _AreaGPRAFacilitiesCount = value; }
        }
        public string[] AreaGPRAFacilities
        {
            get { return _AreaGPRAFacilities; }
            set { _AreaGPRAFacilities = value; }
        }
        public int AreaGPRAPerfFacilitiesCount
        {
            get { return _AreaGPRAPerfFacilitiesCount; }
            set { _AreaGPRAPerfFacilitiesCount = value; }
        }
        public string[] AreaGPRAPerfFacilities
        {
            get { return _AreaGPRAPerfFacilities; }
            set { _AreaGPRAPerfFacilities = value; }
        }
        public int AreaGPRAPartPerfFacilitiesCount
        {
            get { return _AreaGPRAPartPerfFacilitiesCount; }
            set { _AreaGPRAPartPerfFacilitiesCount = value; }
        }
        public string[] AreaGPRAPartPerfFacilities
        {
            get { return _AreaGPRAPartPerfFacilities; }
            set { _AreaGPRAPartPerfFacilities = value; }
        }
        public int AreaElderFacilitiesCount
        {
            get { return _AreaElderFacilitiesCount; }
            set { _AreaElderFacilitiesCount = value; }
        }
        public string[] AreaElderFacilities
        {
            get { return _AreaElderFacilities; }
            set { _AreaElderFacilities = value; }
        }
        public int AreaPtEdFacilitiesCount
        {
            get { return _AreaPtEdFacilitiesCount; }
            set { _AreaPtEdFacilitiesCount = value; }
        }
        public string[] AreaPtEdFacilities
        {
            get { return _AreaPtEdFacilities; }
            set { _AreaPtEdFacilities = value; }
        }
        public int AreaONMFacilitiesCount
        {
            get { return _AreaONMFacilitiesCount; }
            set { _AreaONMFacilitiesCount = value; }
        }
        public string[] AreaONMFacilities
        {
            get { return _AreaONMFacilities; }
            set { _AreaONMFacilities = value; }
        }
        public int AreaHtWtFacilitiesCount
        {
            get { return _AreaHtWtFacilitiesCount; }
            set { _AreaHtWtFacilitiesCount = value; }
        }
        public string[] AreaHtWtFacilities
        {
            get { return _AreaHtWtFacilities; }
            set { _AreaHtWtFacilities = value; }
        }
        public int AreaDashboardFacilitiesCount
        {
            get { return _AreaDashboardFacilitiesCount; }
            set { _AreaDashboardFacilitiesCount = value; }
        }
        public string[] AreaDashboardFacilities
        {
            get { return _AreaDashboardFacilities; }
            set { _AreaDashboardFacilities = value; }
        }
        public int MeasureIndex
        {
            get { return _MeasureIndex; }
            set { _MeasureIndex = value; }
        }
        public int NumberOfMeasures
        {
            get { return _NumberOfMeasures; }
            set { _NumberOfMeasures = value; }
        }
        public RPMSUtil Ru
        {
            get { return _Ru; }
            set { _Ru = value; }
        }
        public RPMSData Rd
        {
            get { return _Rd; }
            set { _Rd = value; }
        }
        public MainWin10 Mn
        {
            get { return _Mn; }
            set { _Mn = value; }
        }
        public ListViewColumnSorter Cs
        {
            get { return _Cs; }
            set { _Cs = value; }
        }
        public bool Lists
        {
            get { return _Lists; }
            set { _Lists = value; }
        }
        public bool IsList
        {
            get { return _IsList; }
            set { _IsList = value; }
        }
        public string Caller
        {
            get { return _Caller; }
            set { _Caller = value; }
        }
        public bool OK
        {
            get { return _OK; }
            set { _OK = value; }
        }
        public string MeasureTitle
        {
            get { return _MeasureTitle; }
            set { _MeasureTitle = value; }
        }
        public bool MultiSelect
        {
            get { return _MultiSelect; }
            set { _MultiSelect = value; }
        }
        public int SelectedYear
        {
            get { return _SelectedYear; }
            set { _SelectedYear = value; }
        }
        public RemoteSession Rs
        {
            get { return _Rs; }
            set { _Rs = value; }
        }
        public DataSet Ds
        {
            get { return _Ds; }
            set { _Ds = value; }
        }
        public bool OKtoClose
        {
            get { return _OKtoClose; }
            set { _OKtoClose = value; }
        }
        public bool LoadingMeasures
        {
            get { return _LoadingMeasures; }
            set { _LoadingMeasures = value; }
        }
        public bool OnMeasures
        {
            get { return _OnMeasures; }
            set { _OnMeasures = value; }
        }
        #endregion Property Definitions

        /// <summary>
        /// Table-based setup for a single page: columns come from cl and rows from
        /// ds.Tables[table], loaded into Measure. It does not call ShowDialog, so the caller shows
        /// the form afterwards.
        /// </summary>
        public void SetForm(string table, DataSet ds, string[] cl, bool list, string callerkey, bool multi)
        {
            Ru = new RPMSUtil();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            this.Text = "Measures";
            // LoadColumns runs before LoadMeasures so both panes have their headers before the
            // rows arrive.
            LoadColumns(cl);
            LoadMeasures(table, ds, Measure);

            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            // Single-select disables AddAll, which would move every row at once. With multi-select
            // the button keeps its existing state, which on a new form is the designer's enabled
            // default.
            if (!MultiSelect)
            {
                this.AddAll.Enabled = false;
            }
            // When list is true the page is one step in a sequence, so OK is relabelled "Next >"
            // and its image is dropped.
            if (Lists == true)
            {
                this.OKButton.Text = "Next >";
                this.OKButton.Appearance.Image = null;
            }


        }
        /// <summary>
        /// Wizard entry for the national patient-list callers. It stores the session and DataSet
        /// for later RPC calls, loads the measures page, then blocks in ShowDialog until the whole
        /// sequence ends; results are read from the properties afterwards.
        /// </summary>
        public void SetForm(int sy, DataSet ds, RemoteSession rs, bool list, string callerkey, bool multi)
        {
            Ru = new RPMSUtil();
            Rd = new RPMSData();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            SelectedYear = sy;
            Ds = ds;
            Rs = rs;
            this.Text = "Measures";
            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            if (!MultiSelect)
            {
                this.AddAll.Enabled = false;
            }
            else
            {
                this.AddAll.Enabled = true;
            }
            // OK reads "Next >" regardless of list, because for these callers a measures page is
            // always followed by list pages.
            this.OKButton.Text = "Next >";
            this.OKButton.Appearance.Image = null;

            // othonmpatlist requests measures with type 7 and every other caller with type 1. With
            // sy = 7 the RPC is "BGPG 7 GPRA INDICATORS^7" or "BGPG 7 GPRA INDICATORS^1"
            // respectively.
            if (callerkey == "othonmpatlist")
            {
                PatientListSelectMeasures(OtherNationalMeasuresPatientListMeasures, 7);
            }
            else
            {
                PatientListSelectMeasures(NationalGPRAPatientListMeasures, 1);
            }

            this.ShowDialog();

        }

        /// <summary>
        /// Single-page setup for the selected-measures reports. measures chooses between a measures
        /// page, fetched with a fixed COM ALL INDICATORS RPC, and a patient-lists page for
        /// measurestring; either way the method blocks in ShowDialog.
        /// </summary>
        public void SetFormSelectedMeasures(int sy, DataSet ds, RemoteSession rs, bool list, string callerkey, bool multi, bool measures, string measurestring, string title)
        {
            Ru = new RPMSUtil();
            Rd = new RPMSData();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            SelectedYear = sy;
            Ds = ds;
            Rs = rs;

            if (measures == true)
            {
                this.Text = title + " Measures";
            }
            else
            {
                this.Text = title + " Patient Lists";
            }
            // Only this overload records OnMeasures. Remove_Click and MeasureSelected_DoubleClick
            // read it to keep AddAll off on a measures page.
            OnMeasures = measures;
            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            // On a measures page AddAll is disabled when picks are limited: single-select, or
            // locselmeasall, whose 15-item cap lives in DoMove while DoMoveAll has no cap. On a
            // lists page the button is left as it was.
            if ((MultiSelect == false) || (Caller == "locselmeasall"))
            {
                if (measures == true)
                {
                    this.AddAll.Enabled = false;
                }
            }
            this.OKButton.Text = "Next >";
            this.OKButton.Appearance.Image = null;
            if (measures == true)
            {
                // With sy = 7 the measures RPC is "BGPG 7 COM ALL INDICATORS^", with nothing after
                // the caret.
                SelectedMeasures("BGPG " + sy.ToString() + " COM ALL INDICATORS^");
            }
            else
            {
                SelectedMeasuresPatientListsGetLists(measurestring);
            }
            this.ShowDialog();

        }
        /// <summary>
        /// Same flow as SetFormSelectedMeasures for the MUEP report, with three differences: the
        /// measures RPC appends type after the caret, OnMeasures is not recorded, and only
        /// single-select disables AddAll. For example, sy = 7 and type "A" give "BGPG 7 MUEP
        /// INDICATORS^A".
        /// </summary>
        public void SetFormSelectedMeasuresMUEP(int sy, DataSet ds, RemoteSession rs, bool list, string callerkey, bool multi, bool measures, string measurestring, string title, string type)
        {
            Ru = new RPMSUtil();
            Rd = new RPMSData();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            SelectedYear = sy;
            Ds = ds;
            Rs = rs;

            if (measures == true)
            {
                this.Text = title + " Measures";
            }
            else
            {
                this.Text = title + " Patient Lists";
            }
            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            if (!MultiSelect)
            {
                this.AddAll.Enabled = false;
            }
            this.OKButton.Text = "Next >";
            this.OKButton.Appearance.Image = null;
            if (measures == true)
            {
                SelectedMeasures("BGPG " + sy.ToString() + " MUEP INDICATORS^" + type);
            }
            else
            {
                SelectedMeasuresPatientListsGetListsMUEP(measurestring);
            }
            this.ShowDialog();
        }
        /// <summary>
        /// MU hospital counterpart of SetFormSelectedMeasuresMUEP; only the RPC names differ, MUHOS
        /// INDICATORS for measures and MUHOS PAT LIST INDS for lists.
        /// </summary>
        public void SetFormSelectedMeasuresMUHos(int sy, DataSet ds, RemoteSession rs, bool list, string callerkey, bool multi, bool measures, string measurestring, string title, string type)
        {
            Ru = new RPMSUtil();
            Rd = new RPMSData();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            SelectedYear = sy;
            Ds = ds;
            Rs = rs;

            if (measures == true)
            {
                this.Text = title + " Measures";
            }
            else
            {
                this.Text = title + " Patient Lists";
            }
            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            if (!MultiSelect)
            {
                this.AddAll.Enabled = false;
            }
            this.OKButton.Text = "Next >";
            this.OKButton.Appearance.Image = null;
            if (measures == true)
            {
                SelectedMeasures("BGPG " + sy.ToString() + " MUHOS INDICATORS^" + type);
            }
            else
            {
                SelectedMeasuresPatientListsGetListsMUHos(measurestring);
            }
            this.ShowDialog();
        }

        /// <summary>
        /// Elder care counterpart. Measures come from "BGPG &lt;year&gt; ELDER CARE ALL INDS^" with
        /// nothing appended, and lists from the elder care RPC with measurestring appended.
        /// </summary>
        public void SetFormSelectedMeasuresElder(int sy, DataSet ds, RemoteSession rs, bool list, string callerkey, bool multi, bool measures, string measurestring, string title)
        {
            Ru = new RPMSUtil();
            Rd = new RPMSData();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            SelectedYear = sy;
            Ds = ds;
            Rs = rs;

            if (measures == true)
            {
                this.Text = title + " Measures";
            }
            else
            {
                this.Text = title + " Patient Lists";
            }
            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            if (!MultiSelect)
            {
                this.AddAll.Enabled = false;
            }
            this.OKButton.Text = "Next >";
            this.OKButton.Appearance.Image = null;
            if (measures == true)
            {
                SelectedMeasures("BGPG " + sy.ToString() + " ELDER CARE ALL INDS^");
            }
            else
            {
                SelectedMeasuresPatientListsGetListsElder(measurestring);
            }
            this.ShowDialog();

        }
        /// <summary>
        /// IPC counterpart, using "IPC ALL INDS^" for measures and the IPC patient-list RPC for
        /// lists.
        /// </summary>
        public void SetFormSelectedMeasuresIPC(int sy, DataSet ds, RemoteSession rs, bool list, string callerkey, bool multi, bool measures, string measurestring, string title)
        {
            Ru = new RPMSUtil();
            Rd = new RPMSData();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            SelectedYear = sy;
            Ds = ds;
            Rs = rs;

            if (measures == true)
            {
                this.Text = title + " Measures";
            }
            else
            {
                this.Text = title + " Patient Lists";
            }
            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            if (!MultiSelect)
            {
                this.AddAll.Enabled = false;
            }
            this.OKButton.Text = "Next >";
            this.OKButton.Appearance.Image = null;
            if (measures == true)
            {
                SelectedMeasures("BGPG " + sy.ToString() + " IPC ALL INDS^");
            }
            else
            {
                SelectedMeasuresPatientListsGetListsIPC(measurestring);
            }
            this.ShowDialog();
        }

        /// <summary>
        /// Patient education counterpart, using "PAT ED ALL INDS^" for measures and the patient
        /// education list RPC for lists.
        /// </summary>
        public void SetFormSelectedMeasuresPatientEducation(int sy, DataSet ds, RemoteSession rs, bool list, string callerkey, bool multi, bool measures, string measurestring, string title)
        {
            Ru = new RPMSUtil();
            Rd = new RPMSData();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            SelectedYear = sy;
            Ds = ds;
            Rs = rs;

            if (measures == true)
            {
                this.Text = title + " Measures";
            }
            else
            {
                this.Text = title + " Patient Lists";
            }
            MultiSelect = multi;
            Measure.MultiSelect = MultiSelect;
            if (!MultiSelect)
            {
                this.AddAll.Enabled = false;
            }
            this.OKButton.Text = "Next >";
            this.OKButton.Appearance.Image = null;
            if (measures == true)
            {
                SelectedMeasures("BGPG " + sy.ToString() + " PAT ED ALL INDS^");
            }
            else
            {
                SelectedMeasuresPatientListsGetListsPatientEducation(measurestring);
            }
            this.ShowDialog();

        }

        /// <summary>
        /// Table-based setup for one patient-list page of a measure. It records which measure it is
        /// for (measureindex) and the measure's title, then loads the rows from ds.Tables[table];
        /// showing the form is left to the caller.
        /// </summary>
        public void SetForm(string table, DataSet ds, string[] cl, bool list, string callerkey, int measureindex, string measuretitle)
        {
            Ru = new RPMSUtil();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            MeasureIndex = measureindex;
            MeasureTitle = measuretitle;
            IsList = true;
            this.Text = "Patient Lists: " + measuretitle;
            LoadColumns(cl);
            LoadMeasures(table, ds, Measure);
            if (Lists == true)
            {
                this.OKButton.Text = "Next >";
                this.OKButton.Appearance.Image = null;
            }


        }
        /// <summary>
        /// Variant for a possibly final page: when last is true OK reads "Finish", otherwise its
        /// label and image are left unchanged. Unlike the overload above it does not store
        /// measuretitle and uses it only in the window caption.
        /// </summary>
        public void SetForm(string table, DataSet ds, string[] cl, bool list, string callerkey, int measureindex, string measuretitle, bool last)
        {
            Ru = new RPMSUtil();
            Cs = new ListViewColumnSorter();
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Lists = list;
            Caller = callerkey;
            MeasureIndex = measureindex;
            IsList = true;
            this.Text = "Patient Lists: " + measuretitle;
            LoadColumns(cl);
            LoadMeasures(table, ds, Measure);
            if (last == true)
            {
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }


        }
        /// <summary>
        /// Facility picker. Ds must be set before LoadColumns(table, 9), because that overload
        /// reads the table from Ds rather than from a parameter. OK is restored to "OK" with its
        /// check-mark image, Remove starts disabled, and the form is not shown here.
        /// </summary>
        public void SetFormFacilities(string table, DataSet ds, string callerkey)
        {
            Ru = new RPMSUtil();
            Cs = new ListViewColumnSorter();
            Ds = ds;
            Measure.ListViewItemSorter = Cs;
            MeasureSelected.ListViewItemSorter = Cs;
            Caller = callerkey;
            IsList = true;
            this.Text = "Facilities";
            LoadColumns(table, 9);
            LoadFacilities(table, ds, Measure);
            this.OKButton.Text = "OK";
            this.OKButton.Appearance.Image = Resources.chkmark4;
            this.Remove.Enabled = false;

        }

        /// <summary>
        /// Rebuilds lv from one table. For each row the BMXIEN value becomes the item text, and
        /// each other column overwrites txt in column order, so the last such column becomes the
        /// display text. A table with several text columns therefore shows only the last one.
        /// </summary>
        void LoadMeasures(string tab, DataSet d, ListView lv)
        {
            lv.Items.Clear();
            // Sort numbers start at 99990001 and rise by one per row, so row 0 gets "99990001" and
            // row 2 gets "99990003". They keep eight digits up to 9999 rows (99999999), so text
            // and numeric ordering agree.
            int SortIndexNumber = 99990001;
            string IEN = null;
            string txt = null;
            // DataTableCollection returns null for a name it does not hold, so the table must
            // already exist in d; otherwise dt.Rows throws.
            DataTable dt = d.Tables[tab];
            DataRow dr = null;
            ListViewItem item;
            for (int t = 0; t < dt.Rows.Count; t++)
            {
                dr = dt.Rows[t];
                foreach (DataColumn c in dt.Columns)
                {
                    if (c.ColumnName == "BMXIEN")
                    {
                        IEN = dr[c].ToString();
                    }
                    else
                    {
                        txt = dr[c].ToString();
                    }
                }
                // Cell order is fixed: IEN, sort number, text. DoMeasures, DoLists and
                // DoListsSelectedMeasures read SubItems[2] for the text, and the move helpers sort
                // on column 1.
                item = new ListViewItem(IEN);
                item.SubItems.Add(SortIndexNumber.ToString());
                item.SubItems.Add(txt);
                lv.Items.Add(item);
                SortIndexNumber = SortIndexNumber + 1;
            }
        }
        /// <summary>
        /// Like LoadMeasures, but every non-BMXIEN column becomes its own cell after the IEN and
        /// the sort number. values has Columns.Count - 1 slots; for example, columns BMXIEN, Name
        /// and Code give two slots. Without a BMXIEN column the last value would overrun it. x is
        /// reset after each row so the next row writes from slot 0 again.
        /// </summary>
        void LoadFacilities(string tab, DataSet d, ListView lv)
        {
            lv.Items.Clear();
            int SortIndexNumber = 99990001;
            int x = 0;
            string IEN = null;
            DataTable dt = d.Tables[tab];
            string[] values = new string[dt.Columns.Count - 1];
            DataRow dr = null;
            ListViewItem item;
            for (int t = 0; t < dt.Rows.Count; t++)
            {
                dr = dt.Rows[t];
                foreach (DataColumn c in dt.Columns)
                {
                    if (c.ColumnName == "BMXIEN")
                    {
                        IEN = dr[c].ToString();
                    }
                    else
                    {
                        values[x] = dr[c].ToString();
                        x = x + 1;
                    }
                }
                item = new ListViewItem(IEN);
                item.SubItems.Add(SortIndexNumber.ToString());
                foreach (string s in values)
                {
                    item.SubItems.Add(s);
                }
                lv.Items.Add(item);
                x = 0;
                SortIndexNumber = SortIndexNumber + 1;
            }
        }
        /// <summary>
        /// Applies the same column specs to both panes so rows moved by DoMove line up under the
        /// same headers. Each spec joins a header name and a number with "~", as built in
        /// PatientListSelectMeasures.
        /// </summary>
        void LoadColumns(string[] c)
        {
            Ru.AddToListViewColumn(Measure, c);
            Ru.AddToListViewColumn(MeasureSelected, c);
        }
        /// <summary>
        /// Builds specs for a facility table. Columns BMXIEN, Name and Code give "BMXIEN~0",
        /// "sorter~0", "Name~100" and "Code~100": the BMXIEN branch advances x an extra step and
        /// writes the sorter spec into slot 1, matching the sort-number cell LoadFacilities puts
        /// after the IEN. That alignment holds only when BMXIEN is the first column. With col = 9
        /// the table may have BMXIEN plus at most seven other columns, and unused slots stay null.
        /// </summary>
        void LoadColumns(string table, int col)
        {
            string[] c = new string[col];
            int x = 0;
            DataTable dt = Ds.Tables[table];
            foreach (DataColumn dc in dt.Columns)
            {
                if (dc.ColumnName == "BMXIEN")
                {
                    c[x] = dc.ColumnName + "~" + 0.ToString();
                    x = x + 1;
                    c[1] = "sorter~0";
                }
                else
                {
                    c[x] = dc.ColumnName + "~" + 100.ToString();
                }
                x = x + 1;
            }
            Ru.AddToListViewColumn(Measure, c);
            Ru.AddToListViewColumn(MeasureSelected, c);
        }

        /// <summary>
        /// A drag is accepted only when the payload is a file list; anything else gets
        /// DragDropEffects.None.
        /// </summary>
        private void MeasureSelected_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Each dropped file path becomes an item whose text is the path, with no sort-number or
        /// text cells.
        /// </summary>
        private void MeasureSelected_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            for (int i = 0; i < files.Length; i++)
                MeasureSelected.Items.Add(files[i]);
        }

        /// <summary>
        /// In single-select mode a double click is refused once one item is already chosen.
        /// Otherwise the selection moves through DoMove, which applies the locselmeasall cap, and
        /// RemoveAll is enabled.
        /// </summary>
        private void Items_DoubleClick(object sender, EventArgs e)
        {
            if ((!MultiSelect) && (MeasureSelected.Items.Count > 0))
            {
                MessageBox.Show("You can only select one measure", "One Measure", MessageBoxButtons.OK);
            }
            else
            {
                DoMove(Measure, MeasureSelected);
                this.RemoveAll.Enabled = true;
            }

        }
        /// <summary>
        /// Mirror of Remove_Click: moves the selection back and turns Remove off. AddAll is
        /// re-enabled for multi-select callers other than locselmeasall, unless
        /// SetFormSelectedMeasures recorded a measures page. RemoveAll goes off once nothing is
        /// left.
        /// </summary>
        private void MeasureSelected_DoubleClick(object sender, EventArgs e)
        {
            DoMove(MeasureSelected, Measure);
            this.Remove.Enabled = false;
            if ((MultiSelect == true) && (Caller != "locselmeasall"))
            {
                if (!OnMeasures)
                {
                    this.AddAll.Enabled = true;
                }
            }
            if (MeasureSelected.Items.Count == 0)
            {
                this.RemoveAll.Enabled = false;
            }

        }
        //Add button
        private void DoAdd()
        {
            bool Exists = false;
            string txt = "";
            string so = "";

            // Refuses an empty selection and more than 50 selected rows. Otherwise each selected
            // row for which Ru.CheckExists reports false is rebuilt with its text and SubItems[1]
            // only, added to MeasureSelected and removed from Measure. Rows for which it reports
            // true stay in Measure.
            if (Measure.SelectedItems.Count == 0)
            {
                MessageBox.Show("You did not select any items", "Nothing", MessageBoxButtons.OK);
            }
            else if (Measure.SelectedItems.Count > 50)
            {
                MessageBox.Show("Item selection is limited to 50 items", "Maximum reached", MessageBoxButtons.OK);
            }
            else if (Measure.SelectedItems.Count > 0)
            {
                foreach (ListViewItem i in Measure.SelectedItems)
                {
                    txt = i.Text;
                    so = i.SubItems[1].Text;
                    Exists = Ru.CheckExists(MeasureSelected, txt);
                    if (Exists == false)
                    {
                        ListViewItem item = new ListViewItem(txt);
                        item.SubItems.Add(so);
                        MeasureSelected.Items.Add(item);
                        i.Remove();
                    }

                }

            }

        }

        //works for the Add and Remove buttons
        private void DoMove(ListView MoveFrom, ListView MoveTo)
        {
            // An empty selection in the source pane is refused with a message. For locselmeasall
            // the cap counts the rows selected in Measure plus those already in MeasureSelected:
            // 13 chosen plus 2 selected (15) is allowed, while 14 plus 2 (16) is refused.
            if (MoveFrom.SelectedItems.Count == 0)
            {
                MessageBox.Show("You did not select any items", "Nothing", MessageBoxButtons.OK);
            }
            else if (((Caller == "locselmeasall") && (Measure.SelectedItems.Count + MeasureSelected.Items.Count > 15)))
            {
                MessageBox.Show("You cannot select more than 15 items", "Item Limit", MessageBoxButtons.OK);
            }
            else
            {
                // Each row is rebuilt rather than moved, copying every subitem whose text differs
                // from the item text. SubItems[0] is the item text itself, so it is skipped, and
                // any later cell that happens to equal the IEN is dropped too.
                foreach (ListViewItem i in MoveFrom.SelectedItems)
                {
                    ListViewItem item = new ListViewItem(i.Text);
                    foreach (ListViewItem.ListViewSubItem sub in i.SubItems)
                    {
                        if (sub.Text != i.Text)
                        {
                            item.SubItems.Add(sub.Text);
                        }
                    }

                    // The copy is added and the source row removed only when Ru.CheckExists
                    // reports false for the destination; otherwise the row stays where it was.
                    if (!Ru.CheckExists(MoveTo, i.Text))
                    {
                        MoveTo.Items.Add(item);
                        i.Remove();
                    }
                }
                // Column 1 holds the sort numbers from LoadMeasures, so ascending order on it,
                // requested through Ru.Sort, puts the destination back in load order.
                Ru.Sort(1, Cs, MoveTo, System.Windows.Forms.SortOrder.Ascending);
                // Focus moves to OK, which the designer also sets as the form's AcceptButton.
                this.OKButton.Select();
            }
        }


        //OK button

        private void OKButton_Click(object sender, EventArgs e)
        {

            // With nothing chosen the page stays open and OK is cleared, so a later close from
            // this state still prompts.
            if (MeasureSelected.Items.Count == 0)
            {
                MessageBox.Show("You did not select anything", "Required", MessageBoxButtons.OK);
                OK = false;
            }
            else
            {
                // Between them these two checks enable AddAll in every case before dispatch.
                if (MultiSelect == true)
                {
                    this.AddAll.Enabled = true;
                }
                if ((MultiSelect == false) || (Caller == "locselmeasall"))
                {
                    this.AddAll.Enabled = true;
                }

                // gprapatlist wizard, measures page: DoMeasures stores the picks, sets Lists to
                // true and MeasureIndex to 0, both panes are cleared and the lists for measure 0
                // are loaded. The return keeps the dialog open and skips the closing checks below.
                if (Caller == "gprapatlist")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        PatientListGetLists(NationalGPRAPatientListMeasures, MeasureIndex, NumberOfMeasures);
                        return;
                    }
                    else if (Lists == true)
                    {
                        // List page: DoLists appends the picks to the current measure and advances
                        // MeasureIndex. With 3 measures, after the page for index 2 MeasureIndex
                        // becomes 3, equals NumberOfMeasures and the dialog closes; before that,
                        // the next measure's lists are loaded.
                        DoLists(MeasureIndex);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        if (MeasureIndex == NumberOfMeasures)
                        {
                            OKtoClose = true;
                        }
                        else
                        {
                            PatientListGetLists(NationalGPRAPatientListMeasures, MeasureIndex, NumberOfMeasures);
                        }

                    }

                }
                else if (Caller == "gprasearchtemplate")
                {
                    // Same two-stage flow for gprasearchtemplate, reading
                    // NationalGPRASearchTemplateMeasures.
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        PatientListGetLists(NationalGPRASearchTemplateMeasures, MeasureIndex, NumberOfMeasures);
                        return;
                    }
                    else if (Lists == true)
                    {
                        DoLists(MeasureIndex);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        if (MeasureIndex == NumberOfMeasures)
                        {
                            OKtoClose = true;
                        }
                        else
                        {
                            PatientListGetLists(NationalGPRASearchTemplateMeasures, MeasureIndex, NumberOfMeasures);
                        }

                    }

                }
                else if (Caller == "mueprp")
                {
                    // The report callers mueprp, muephos, locselmeascomm, locselmeaspp and
                    // locselmeasall use single-page dialogs. Whichever page is shown, DoMeasures
                    // or DoListsSelectedMeasures stores the picks and sets OKtoClose, so one OK
                    // closes the form.
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                    }
                    else if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }
                }
                else if (Caller == "muephos")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                    }
                    else if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }
                }
                else if (Caller == "locselmeascomm")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                    }
                    else if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }
                }
                else if (Caller == "locselmeaspp")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                    }
                    else if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }
                }
                else if (Caller == "locselmeasall")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                    }
                    else if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }
                }
                else if (Caller == "othonmpatlist")
                {
                    // Same two-stage flow as gprapatlist for othonmpatlist, reading
                    // OtherNationalMeasuresPatientListMeasures; AddAll is turned on before
                    // dispatch.
                    this.AddAll.Enabled = true;
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        PatientListGetLists(OtherNationalMeasuresPatientListMeasures, MeasureIndex, NumberOfMeasures);
                        return;

                    }
                    else if (Lists == true)
                    {
                        DoLists(MeasureIndex);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        if (MeasureIndex == NumberOfMeasures)
                        {
                            OKtoClose = true;
                        }
                        else
                        {
                            PatientListGetLists(OtherNationalMeasuresPatientListMeasures, MeasureIndex, NumberOfMeasures);
                        }

                    }

                }
                else if (Caller == "otheldercare")
                {
                    // For otheldercare, othipc, othptedcomm and othptedpp, an OK on the measures
                    // page stores the picks, clears both panes and sets OKtoClose, so the dialog
                    // closes after that page. On a lists page DoListsSelectedMeasures stores the
                    // lists and closes.
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        OKtoClose = true;
                    }
                    if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }

                }
                else if (Caller == "othipc")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        OKtoClose = true;
                    }
                    if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }

                }
                else if (Caller == "othptedcomm")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        OKtoClose = true;
                    }
                    if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }

                }
                else if (Caller == "othptedpp")
                {
                    if (Lists == false)
                    {
                        DoMeasures(Caller);
                        this.Measure.Items.Clear();
                        this.MeasureSelected.Items.Clear();
                        OKtoClose = true;
                    }
                    if (Lists == true)
                    {
                        DoListsSelectedMeasures(Caller);
                    }

                }
                else if (Caller.Substring(0, 4) == "Area")
                {
                    DoMeasures(Caller);
                    OKtoClose = true;
                }

                // OK is set before Close so Measures_FormClosing sees a confirmed close and shows
                // no prompt. DialogResult.OK is what ShowDialog returns to the opener.
                if (OKtoClose == true)
                {
                    OK = true;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                // Reached only when no branch returned early; it re-enables AddAll on multi-select
                // pages that stay open.
                if (MultiSelect == true)
                {
                    this.AddAll.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Converts MeasureSelected into the result array for call, in the pane's current row
        /// order. Measure keys store "IEN*text", so IEN "12" with text "Item A" gives "12*Item A";
        /// Area keys store "IEN~text". A key with no branch changes only NumberOfMeasures.
        /// </summary>
        private void DoMeasures(string call)
        {
            int x = 0;
            string IEN = null;
            string txt = null;
            // NumberOfMeasures is overwritten on every call. The wizard callers reach this method
            // only from the measures page, so the value stays fixed through their list pages.
            NumberOfMeasures = MeasureSelected.Items.Count;
            if (call == "gprapatlist")
            {
                NationalGPRAPatientListMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    NationalGPRAPatientListMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                // Resetting MeasureIndex and setting Lists to true turn the next OK into a
                // list-page click for the measure at index 0.
                MeasureIndex = 0;
                Lists = true;
            }
            else if (call == "gprasearchtemplate")
            {
                NationalGPRASearchTemplateMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    NationalGPRASearchTemplateMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = 0;
                Lists = true;
                // The search template and other-report wizards also force multi-select on, so the
                // list pages allow several picks even when the measures page allowed one.
                MultiSelect = true;
                Measure.MultiSelect = true;
                this.AddAll.Enabled = true;
            }
            else if (call == "mueprp")
            {
                MUEPClinicalQAMeasuresReportMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    MUEPClinicalQAMeasuresReportMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                // These report callers close after one page, so OKtoClose is set here rather than
                // in OKButton_Click.
                OKtoClose = true;
            }
            else if (call == "muephos")
            {
                MUHosClinicalQAMeasuresReportMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    MUHosClinicalQAMeasuresReportMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                OKtoClose = true;
            }
            else if (call == "locselmeascomm")
            {
                SelectedMeasuresCommunitySpecifiedMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    SelectedMeasuresCommunitySpecifiedMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                OKtoClose = true;
            }
            else if (call == "locselmeaspp")
            {
                SelectedMeasuresPatientPanelMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    SelectedMeasuresPatientPanelMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                OKtoClose = true;
            }
            else if (call == "locselmeasall")
            {
                SelectedMeasuresAllCommunitiesMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    SelectedMeasuresAllCommunitiesMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                OKtoClose = true;
            }
            else if (call == "othonmpatlist")
            {
                OtherNationalMeasuresPatientListMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherNationalMeasuresPatientListMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = 0;
                Lists = true;
                MultiSelect = true;
                Measure.MultiSelect = true;
                this.AddAll.Enabled = true;
            }
            else if (call == "otheldercare")
            {
                OtherElderCareMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherElderCareMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = 0;
                Lists = true;
                MultiSelect = true;
                Measure.MultiSelect = true;
                this.AddAll.Enabled = true;
            }
            else if (call == "othipc")
            {
                OtherIPCMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherIPCMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = 0;
                Lists = true;
                MultiSelect = true;
                Measure.MultiSelect = true;
                this.AddAll.Enabled = true;
            }
            else if (call == "othptedcomm")
            {
                OtherPatientEducationCommunityMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherPatientEducationCommunityMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = 0;
                Lists = true;
                MultiSelect = true;
                Measure.MultiSelect = true;
                this.AddAll.Enabled = true;
            }
            else if (call == "othptedpp")
            {
                OtherPatientEducationPanelMeasures = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherPatientEducationPanelMeasures[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = 0;
                Lists = true;
                MultiSelect = true;
                Measure.MultiSelect = true;
                this.AddAll.Enabled = true;
            }
            else if (call == "AreaGPRA")
            {
                AreaGPRAFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    // Area keys use "~" instead of "*": facility IEN 40 named "Site B" is stored
                    // as "40~Site B".
                    AreaGPRAFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
            else if (call == "AreaGPRAPerfSum")
            {
                AreaGPRAPerfFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    AreaGPRAPerfFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
            else if (call == "AreaGPRAPartPerf")
            {
                AreaGPRAPartPerfFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    AreaGPRAPartPerfFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
            else if (call == "AreaElder")
            {
                AreaElderFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    AreaElderFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
            else if (call == "AreaPtEd")
            {
                AreaPtEdFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    AreaPtEdFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
            else if (call == "AreaONM")
            {
                AreaONMFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    AreaONMFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
            else if (call == "AreaHtWt")
            {
                AreaHtWtFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    AreaHtWtFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
            else if (call == "AreaDashboard")
            {
                AreaDashboardFacilities = new string[NumberOfMeasures];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    AreaDashboardFacilities[x] = IEN + "~" + txt;
                    x++;
                }
            }
        }

        /// <summary>
        /// Records one list page of a wizard. For gprapatlist, gprasearchtemplate and othonmpatlist
        /// every chosen list is appended to the measure at indexon as "~IEN*text"; for example,
        /// "12*Item A" with lists 3 and 5 becomes "12*Item A~3*List C~5*List E". OKButton_Click
        /// passes MeasureIndex as indexon, so the append and the advance below refer to the same
        /// measure.
        /// </summary>
        private void DoLists(int indexon)
        {
            string IEN = null;
            string txt = null;
            int NumberOfLists = 0;
            NumberOfLists = MeasureSelected.Items.Count;
            if (Caller == "gprapatlist")
            {
                NationalGPRAPatientListLists = new string[NumberOfLists];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    NationalGPRAPatientListMeasures[indexon] = NationalGPRAPatientListMeasures[indexon] + "~" + IEN + "*" + txt;
                }
                MeasureIndex = MeasureIndex + 1;
            }
            else if (Caller == "gprasearchtemplate")
            {
                int x = 0;
                NationalGPRASearchTemplateLists = new string[NumberOfLists];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    NationalGPRASearchTemplateMeasures[indexon] = NationalGPRASearchTemplateMeasures[indexon] + "~" + IEN + "*" + txt;
                    NationalGPRASearchTemplateLists[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = MeasureIndex + 1;
            }
            else if (Caller == "othonmpatlist")
            {
                int x = 0;
                OtherNationalMeasuresPatientListLists = new string[NumberOfLists];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherNationalMeasuresPatientListMeasures[indexon] = OtherNationalMeasuresPatientListMeasures[indexon] + "~" + IEN + "*" + txt;
                    OtherNationalMeasuresPatientListLists[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = MeasureIndex + 1;
            }
            else if (Caller == "otheldercare")
            {
                // The remaining branches store the page's lists as "IEN*text" in their own arrays
                // and do not touch a measures array.
                int x = 0;
                OtherElderCarePatientLists = new string[NumberOfLists];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherElderCarePatientLists[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = MeasureIndex + 1;
            }
            else if (Caller == "othptedcomm")
            {
                int x = 0;
                OtherPatientEducationCommunityPatientLists = new string[NumberOfLists];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherPatientEducationCommunityPatientLists[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = MeasureIndex + 1;
            }
            else if (Caller == "othptedpp")
            {
                int x = 0;
                OtherPatientEducationPanelPatientLists = new string[NumberOfLists];
                foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
                {
                    IEN = i.Text;
                    txt = i.SubItems[2].Text;
                    OtherPatientEducationPanelPatientLists[x] = IEN + "*" + txt;
                    x++;
                }
                MeasureIndex = MeasureIndex + 1;
            }
        }
        /// <summary>
        /// Single-page counterpart of DoLists for the report callers. The first block allocates the
        /// result array and count for call, the loop fills it with one "IEN~text" entry per row in
        /// pane order, and OKtoClose is set so the form can close.
        /// </summary>
        private void DoListsSelectedMeasures(string call)
        {
            int x = 0;
            string IEN = null;
            string txt = null;
            int NumberOfLists = 0;
            NumberOfLists = MeasureSelected.Items.Count;
            if (call == "locselmeascomm")
            {
                SelectedMeasuresCommunitySpecifiedPatientListsCount = NumberOfLists;
                SelectedMeasuresCommunitySpecifiedPatientLists = new string[NumberOfLists];
            }
            else if (call == "mueprp")
            {
                MUEPClinicalQAMeasuresReportPatientListsCount = NumberOfLists;
                MUEPClinicalQAMeasuresReportPatientLists = new string[NumberOfLists];
            }
            else if (call == "muephos")
            {
                MUHosClinicalQAMeasuresReportPatientListsCount = NumberOfLists;
                MUHosClinicalQAMeasuresReportPatientLists = new string[NumberOfLists];
            }
            else if (call == "locselmeaspp")
            {
                SelectedMeasuresPatientPanelPatientListsCount = NumberOfLists;
                SelectedMeasuresPatientPanelPatientLists = new string[NumberOfLists];
            }
            else if (call == "locselmeasall")
            {
                SelectedMeasuresAllCommunitiesPatientListsCount = NumberOfLists;
                SelectedMeasuresAllCommunitiesPatientLists = new string[NumberOfLists];
            }

            // otheldercare is tested with its own if, outside the chain above, and the othipc
            // chain that follows is separate again. Every test compares the same key, so at most
            // one array is allocated.
            if (call == "otheldercare")
            {
                OtherElderCarePatientListsCount = NumberOfLists;
                OtherElderCarePatientLists = new string[NumberOfLists];
            }
            if (call == "othipc")
            {
                OtherIPCPatientListsCount = NumberOfLists;
                OtherIPCPatientLists = new string[NumberOfLists];
            }
            else if (call == "othptedcomm")
            {
                OtherPatientEducationCommunityPatientListsCount = NumberOfLists;
                OtherPatientEducationCommunityPatientLists = new string[NumberOfLists];
            }
            else if (call == "othptedpp")
            {
                OtherPatientEducationPanelPatientListsCount = NumberOfLists;
                OtherPatientEducationPanelPatientLists = new string[NumberOfLists];
            }

            // Entries use "~" between IEN and text, unlike the "*" DoMeasures uses, so list IEN 3
            // named "List C" becomes "3~List C".
            foreach (ListViewItem i in MeasureSelected.Items) //Foreach to get values
            {
                IEN = i.Text;
                txt = i.SubItems[2].Text;
                if (call == "locselmeascomm")
                {
                    SelectedMeasuresCommunitySpecifiedPatientLists[x] = IEN + "~" + txt;
                }
                else if (call == "mueprp")
                {
                    MUEPClinicalQAMeasuresReportPatientLists[x] = IEN + "~" + txt;
                }
                else if (call == "muephos")
                {
                    MUHosClinicalQAMeasuresReportPatientLists[x] = IEN + "~" + txt;
                }
                else if (call == "locselmeaspp")
                {
                    SelectedMeasuresPatientPanelPatientLists[x] = IEN + "~" + txt;
                }
                else if (call == "locselmeasall")
                {
                    SelectedMeasuresAllCommunitiesPatientLists[x] = IEN + "~" + txt;
                }

                if (call == "otheldercare")
                {
                    OtherElderCarePatientLists[x] = IEN + "~" + txt;
                }
                if (call == "othipc")
                {
                    OtherIPCPatientLists[x] = IEN + "~" + txt;
                }
                else if (call == "othptedcomm")
                {
                    OtherPatientEducationCommunityPatientLists[x] = IEN + "~" + txt;
                }
                else if (call == "othptedpp")
                {
                    OtherPatientEducationPanelPatientLists[x] = IEN + "~" + txt;
                }
                x++;
            }
            OKtoClose = true;
        }

        //Add Move Button

        private void Add_Click(object sender, EventArgs e)
        {
            // Same single-select guard as Items_DoubleClick. After DoMove, Remove and RemoveAll
            // are enabled only if the right pane holds anything.
            if ((!MultiSelect) && (MeasureSelected.Items.Count > 0))
            {
                MessageBox.Show("You can only select one measure", "One Measure", MessageBoxButtons.OK);
            }
            else
            {
                DoMove(Measure, MeasureSelected);
                if (MeasureSelected.Items.Count > 0)
                {
                    this.Remove.Enabled = true;
                    this.RemoveAll.Enabled = true;
                }
            }
        }

        //Remove Move Button

        private void Remove_Click(object sender, EventArgs e)
        {
            // Moves the selection back; the rules for re-enabling AddAll match
            // MeasureSelected_DoubleClick.
            DoMove(MeasureSelected, Measure);
            this.Remove.Enabled = false;
            if ((MultiSelect == true) && (Caller != "locselmeasall"))
            {
                if (!OnMeasures)
                {
                    this.AddAll.Enabled = true;
                }
            }
            if (MeasureSelected.Items.Count == 0)
            {
                this.RemoveAll.Enabled = false;
            }
        }

        /// <summary>
        /// Moves every remaining row across. AddAll ends disabled whatever the resulting count,
        /// because the last line runs unconditionally.
        /// </summary>
        private void AddAll_Click(object sender, EventArgs e)
        {
            DoMoveAll(Measure, MeasureSelected);
            if (MeasureSelected.Items.Count > 0)
            {
                this.RemoveAll.Enabled = true;
                this.AddAll.Enabled = true;
            }
            this.AddAll.Enabled = false;
        }

        /// <summary>
        /// Moves everything back. When the right pane is empty, Remove and RemoveAll go off and
        /// AddAll returns for multi-select pages. The right pane can stay non-empty when
        /// Ru.CheckExists reports a row as already present in Measure.
        /// </summary>
        private void RemoveAll_Click(object sender, EventArgs e)
        {
            DoMoveAll(MeasureSelected, Measure);
            if (MeasureSelected.Items.Count == 0)
            {
                this.Remove.Enabled = false;
                this.RemoveAll.Enabled = false;
                if (MultiSelect == true)
                {
                    this.AddAll.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Like DoMove but over all rows of MoveFrom, with no empty check and no locselmeasall cap.
        /// Rows are rebuilt with the same subitem rule, added only when Ru.CheckExists reports
        /// false, and the destination is sorted on the sort-number column.
        /// </summary>
        private void DoMoveAll(ListView MoveFrom, ListView MoveTo)
        {
            ListView LMove = MoveTo;
            foreach (ListViewItem i in MoveFrom.Items)
            {
                ListViewItem item = new ListViewItem(i.Text);
                foreach (ListViewItem.ListViewSubItem sub in i.SubItems)
                {
                    if (sub.Text != i.Text)
                    {
                        item.SubItems.Add(sub.Text);
                    }
                }

                if (!Ru.CheckExists(MoveTo, i.Text))
                {
                    MoveTo.Items.Add(item);
                    i.Remove();
                }
            }
            Ru.Sort(1, Cs, MoveTo, System.Windows.Forms.SortOrder.Ascending);
            this.OKButton.Select();
        }

        private void DoRemove()
        {
            string IEN = null;
            string txt = null;
            // Refuses when the right pane is empty. Otherwise each selected row returns to Measure
            // as a new item with its text and SubItems[1] only, and Remove and RemoveAll turn off
            // once nothing is left.
            if (MeasureSelected.Items.Count == 0)
            {
                MessageBox.Show("You did not select any items to remove", "Nothing", MessageBoxButtons.OK);
            }
            else
            {
                foreach (ListViewItem i in MeasureSelected.Items)
                {
                    if (i.Selected == true)
                    {
                        IEN = i.Text;
                        txt = i.SubItems[1].Text;
                        ListViewItem item = new ListViewItem(IEN);
                        item.SubItems.Add(txt);
                        Measure.Items.Add(item);
                        i.Remove();
                    }
                }
                if (MeasureSelected.Items.Count == 0)
                {
                    this.Remove.Enabled = false;
                    this.RemoveAll.Enabled = false;
                }
            }
        }
        /// <summary>
        /// The button's DialogResult.Cancel ends the modal dialog after this handler returns, which
        /// raises Measures_FormClosing and its prompt. For gprapatlist the stored measures and
        /// flags are reset there, once the prompt is answered Yes.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            if (Caller != "gprapatlist")
                this.Close();
        }
        /// <summary>
        /// Loads the measures page of a national wizard. The RPC is "BGPG &lt;year&gt; GPRA
        /// INDICATORS^&lt;type&gt;", and the rows land in the NationalGPRAPatientListMeasures table
        /// of Ds. On failure the error goes to Ru.GenericError and the return skips column and row
        /// loading, leaving Measure empty.
        /// </summary>
        private void PatientListSelectMeasures(string[] measures, int type)
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " GPRA INDICATORS^" + type.ToString(); 
            string tab = "NationalGPRAPatientListMeasures";
            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
                return;
            }
            // The three specs match the three cells LoadMeasures builds: IEN, sort number and
            // display text.
            string[] c = new string[3];
            c[0] = "BMXIEN~0";
            c[1] = "Sort~0";
            c[2] = "Measure~-2";
            LoadColumns(c);
            LoadMeasures(tab, Ds, Measure);

        }

        /// <summary>
        /// Loads the list page for measuresarray[indexon]. The entry goes to M.Piece with "*" and 1
        /// for the numeric id, and with 2 for the window title. If that id is 12, year 7 and type 1
        /// give "BGPG 7 GET SUB INDICATORS^1|12". Convert.ToInt32 runs before the try, so a
        /// non-numeric id throws to the caller instead of reaching Ru.GenericError.
        /// </summary>
        private void PatientListGetLists(string[] measuresarray, int indexon, int lastone)
        {
            // othonmpatlist uses type 7 and all other callers type 1, matching the type used to
            // fetch their measures in SetForm.
            int type = 1;
            if (Caller == "othonmpatlist")
            {
                type = 7;
            }
            // OKButton_Click calls this only while MeasureIndex differs from NumberOfMeasures,
            // which is the array's length, so indexon stays in range.
            string txt = measuresarray[indexon];
            int id = System.Convert.ToInt32(M.Piece(txt, "*", 1));
            string name = M.Piece(txt, "*", 2);
            string RPC = "BGPG " + SelectedYear.ToString() + " GET SUB INDICATORS^" + type.ToString() + "|" + id.ToString();
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.Text = name;
                // With 3 measures, index 2 shows "Finish" and indexes 0 and 1 show "Next >".
                if (indexon == lastone - 1)
                {
                    this.OKButton.Text = "Finish";
                    this.OKButton.Appearance.Image = null;
                }
                else
                {
                    this.OKButton.Text = "Next >";
                    this.OKButton.Appearance.Image = null;
                }
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }

        /// <summary>
        /// Requests lists for every entry of measuresarray in turn, with the same RPC pattern.
        /// LoadMeasures clears Measure on each pass, so the pane ends with the rows of the last
        /// successful request. A failing RPC is reported and the loop continues.
        /// </summary>
        private void PatientListGetLists(string[] measuresarray, int lastone)
        {
            int type = 1;
            if (Caller == "othonmpatlist")
            {
                type = 7;
            }
            int x = 0;
            foreach (string i in measuresarray)
            {
                int id = System.Convert.ToInt32(M.Piece(i, "*", 1));
                string name = M.Piece(i, "*", 2);
                int checkon = x;
                string RPC = "BGPG " + SelectedYear.ToString() + " GET SUB INDICATORS^" + type.ToString() + "|" + id.ToString();
                string tab = "lists";

                try
                {
                    Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                    string[] c = new string[3];
                    c[0] = "BMXIEN~0";
                    c[1] = "Sort~0";
                    c[2] = "List~-2";
                    LoadColumns(c);
                    LoadMeasures(tab, Ds, Measure);
                    if (checkon == lastone - 1)
                    {
                        this.OKButton.Text = "Finish";
                        this.OKButton.Appearance.Image = null;
                        OKtoClose = true;
                    }
                    else
                    {
                        this.OKButton.Text = "Next >";
                        this.OKButton.Appearance.Image = null;
                    }
                }
                catch (Exception e)
                {
                    Ru.GenericError(e, RPC);
                }

            }

        }
        /// <summary>
        /// Same as the three-argument PatientListGetLists, but with the patient-list RPC and the
        /// type fixed at 1: id 12 at year 7 gives "BGPG 7 GET PAT LIST INDS^1|12".
        /// </summary>
        private void SelectedMeasuresPatientListsGetLists(string[] measuresarray, int indexon, int lastone)
        {
            string txt = measuresarray[indexon];
            int id = System.Convert.ToInt32(M.Piece(txt, "*", 1));
            string name = M.Piece(txt, "*", 2);
            string RPC = "BGPG " + SelectedYear.ToString() + " GET PAT LIST INDS^" + 1.ToString() + "|" + id.ToString();
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.Text = name;
                if (indexon == lastone - 1)
                {
                    this.OKButton.Text = "Finish";
                    this.OKButton.Appearance.Image = null;
                }
                else
                {
                    this.OKButton.Text = "Next >";
                    this.OKButton.Appearance.Image = null;
                }
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }

        }
        /// <summary>
        /// Loads a single list page for the report callers. measures is appended verbatim after the
        /// caret, and OK reads "Finish" because no page follows. On failure the pane is not
        /// reloaded.
        /// </summary>
        private void SelectedMeasuresPatientListsGetLists(string measures)
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " GET PAT LIST INDS^" + measures;
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// MUEP variant of the single list page; only the RPC name differs.
        /// </summary>
        private void SelectedMeasuresPatientListsGetListsMUEP(string measures)
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " MUEP PAT LIST INDS^" + measures;
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }

        /// <summary>
        /// MU hospital variant of the single list page; only the RPC name differs.
        /// </summary>
        private void SelectedMeasuresPatientListsGetListsMUHos(string measures)
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " MUHOS PAT LIST INDS^" + measures;
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// Elder care variant of the single list page; only the RPC name differs.
        /// </summary>
        private void SelectedMeasuresPatientListsGetListsElder(string measures)
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " GET ELDER CARE PAT LST^" + measures;
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// IPC variant of the single list page; only the RPC name differs.
        /// </summary>
        private void SelectedMeasuresPatientListsGetListsIPC(string measures)
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " GET IPC PAT LST^" + measures;
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }

        /// <summary>
        /// Patient education variant of the single list page; only the RPC name differs.
        /// </summary>
        private void SelectedMeasuresPatientListsGetListsPatientEducation(string measures)
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " GET PAT ED PAT LST^" + measures;
            string tab = "lists";

            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "List~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }

        /// <summary>
        /// Loads a measures page from the RPC passed in, into the "measures" table under a
        /// "Measure" header. OK reads "Finish" because the selected-measures dialogs close after
        /// one page.
        /// </summary>
        private void SelectedMeasures(string RPC)
        {
            string tab = "measures";
            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "Measure~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// Fixed-RPC version of SelectedMeasures for the community measures list.
        /// </summary>
        private void SelectedMeasuresGetMeasuresSelected()
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " COM ALL INDICATORS^";
            string tab = "measures";
            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "Measure~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// Elder care version; it labels OK "Next" without the arrow used elsewhere.
        /// </summary>
        private void SelectedMeasuresGetMeasuresSelectedElder()
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " ELDER CARE ALL INDS^";
            string tab = "measures";
            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "Measure~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Next";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// Patient education version, labelling OK "Finish".
        /// </summary>
        private void SelectedMeasuresGetMeasuresSelectedPatientEducation()
        {
            string RPC = "BGPG " + SelectedYear.ToString() + " PAT ED ALL INDS^";
            string tab = "measures";
            try
            {
                Rd.CheckTable(RPC, tab, true, Ds, Rs, Rs.AppContext);
                string[] c = new string[3];
                c[0] = "BMXIEN~0";
                c[1] = "Sort~0";
                c[2] = "Measure~-2";
                LoadColumns(c);
                LoadMeasures(tab, Ds, Measure);
                this.OKButton.Text = "Finish";
                this.OKButton.Appearance.Image = null;
            }
            catch (Exception e)
            {
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// Fetches a measure set without showing anything. The stored measures and lists for call
        /// are cleared first. For the five report keys tom is appended to RPC (RPC "R^" with tom
        /// "5" gives "R^5"), while the four other-report keys use RPC as given. The request uses
        /// the ds and rs passed in, not Ds and Rs.
        /// </summary>
        public void SelectedMeasuresGetMeasures(int sl, DataSet ds, RemoteSession rs, string tom, string call, string RPC)
        {
            if (call == "locselmeascomm")
            {
                SelectedMeasuresCommunitySpecifiedMeasures = null;
                SelectedMeasuresCommunitySpecifiedPatientLists = null;
                RPC = RPC + tom;
            }
            else if (call == "mueprp")
            {
                MUEPClinicalQAMeasuresReportMeasures = null;
                MUEPClinicalQAMeasuresReportPatientLists = null;
                RPC = RPC + tom;
            }
            else if (call == "muephos")
            {
                MUHosClinicalQAMeasuresReportMeasures = null;
                MUHosClinicalQAMeasuresReportPatientLists = null;
                RPC = RPC + tom;
            }
            else if (call == "locselmeaspp")
            {
                SelectedMeasuresPatientPanelMeasures = null;
                SelectedMeasuresPatientPanelPatientLists = null;
                RPC = RPC + tom;
            }
            else if (call == "locselmeasall")
            {
                SelectedMeasuresAllCommunitiesMeasures = null;
                SelectedMeasuresAllCommunitiesPatientLists = null;
                RPC = RPC + tom;
            }
            else if (call == "otheldercare")
            {
                OtherElderCareMeasures = null;
                OtherElderCarePatientLists = null;
            }
            else if (call == "othptedcomm")
            {
                OtherPatientEducationCommunityMeasures = null;
                OtherPatientEducationCommunityPatientLists = null;
            }
            else if (call == "othipc")
            {
                OtherIPCMeasures = null;
                OtherIPCPatientLists = null;
            }
            else if (call == "othptedpp")
            {
                OtherPatientEducationPanelMeasures = null;
                OtherPatientEducationPanelPatientLists = null;
            }

            // Each row yields its bare BMXIEN value with no "*text", and x advances only on that
            // column, so the array holds one entry per row. With zero rows the arrays stay null
            // and the counts keep their earlier values.
            int x = 0;
            string tab = "SelectedMeasuresMeasures";
            try
            {
                Rd.CheckTable(RPC, tab, true, ds, rs, rs.AppContext);

                DataTable dt = ds.Tables[tab];
                if (dt.Rows.Count > 0)
                {
                    if (call == "locselmeascomm")
                    {
                        SelectedMeasuresCommunitySpecifiedMeasures = new string[dt.Rows.Count];
                        SelectedMeasuresCommunitySpecifiedMeasuresCount = dt.Rows.Count;
                    }
                    else if (call == "mueprp")
                    {
                        MUEPClinicalQAMeasuresReportMeasures = new string[dt.Rows.Count];
                        MUEPClinicalQAMeasuresReportMeasuresCount = dt.Rows.Count;
                    }
                    else if (call == "muephos")
                    {
                        MUHosClinicalQAMeasuresReportMeasures = new string[dt.Rows.Count];
                        MUHosClinicalQAMeasuresReportMeasuresCount = dt.Rows.Count;
                    }
                    else if (call == "locselmeaspp")
                    {
                        SelectedMeasuresPatientPanelMeasures = new string[dt.Rows.Count];
                        SelectedMeasuresPatientPanelMeasuresCount = dt.Rows.Count;
                    }
                    else if (call == "locselmeasall")
                    {
                        SelectedMeasuresAllCommunitiesMeasures = new string[dt.Rows.Count];
                        SelectedMeasuresAllCommunitiesMeasuresCount = dt.Rows.Count;
                    }

                    else if (call == "otheldercare")
                    {
                        OtherElderCareMeasures = new string[dt.Rows.Count];
                        OtherElderCareMeasuresCount = dt.Rows.Count;
                    }
                    else if (call == "othipc")
                    {
                        OtherIPCMeasures = new string[dt.Rows.Count];
                        OtherIPCMeasuresCount = dt.Rows.Count;
                    }
                    else if (call == "othptedcomm")
                    {
                        OtherPatientEducationCommunityMeasures = new string[dt.Rows.Count];
                        OtherPatientEducationCommunityMeasuresCount = dt.Rows.Count;
                    }
                    else if (call == "othptedpp")
                    {
                        OtherPatientEducationPanelMeasures = new string[dt.Rows.Count];
                        OtherPatientEducationPanelMeasuresCount = dt.Rows.Count;
                    }

                    foreach (DataRow dr in dt.Rows)
                    {
                        foreach (DataColumn dc in dt.Columns)
                        {
                            if (dc.ColumnName == "BMXIEN")
                            {
                                if (call == "locselmeascomm")
                                {
                                    SelectedMeasuresCommunitySpecifiedMeasures[x] = dr[dc].ToString();
                                }
                                else if (call == "mueprp")
                                {
                                    MUEPClinicalQAMeasuresReportMeasures[x] = dr[dc].ToString();
                                }
                                else if (call == "muephos")
                                {
                                    MUHosClinicalQAMeasuresReportMeasures[x] = dr[dc].ToString();
                                }
                                else if (call == "locselmeaspp")
                                {
                                    SelectedMeasuresPatientPanelMeasures[x] = dr[dc].ToString();
                                }
                                else if (call == "locselmeasall")
                                {
                                    SelectedMeasuresAllCommunitiesMeasures[x] = dr[dc].ToString();
                                }

                                else if (call == "otheldercare")
                                {
                                    OtherElderCareMeasures[x] = dr[dc].ToString();
                                }
                                else if (call == "othipc")
                                {
                                    OtherIPCMeasures[x] = dr[dc].ToString();
                                }
                                else if (call == "othptedcomm")
                                {
                                    OtherPatientEducationCommunityMeasures[x] = dr[dc].ToString();
                                }
                                else if (call == "othptedpp")
                                {
                                    OtherPatientEducationPanelMeasures[x] = dr[dc].ToString();
                                }
                                x++;
                            }
                        }
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception e)
            {
                // Failures, including a table missing from ds, are reported through
                // Ru.GenericError with the final RPC string; the arrays cleared above are not
                // restored.
                Ru.GenericError(e, RPC);
            }
        }
        /// <summary>
        /// Standard designer disposal: the components container is disposed only on an explicit
        /// Dispose, not from a finalizer, and then the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The code above depends on these settings: CancelButton's
        /// DialogResult.Cancel ends the modal loop after its Click handler, and OKButton is the
        /// AcceptButton. Add, Remove and RemoveAll start disabled while AddAll starts enabled. Both
        /// panes use Details view with full-row selection.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Measures));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.CancelButton = new Infragistics.Win.Misc.UltraButton();
            this.OKButton = new Infragistics.Win.Misc.UltraButton();
            this.gbSearchItems = new System.Windows.Forms.GroupBox();
            this.Measure = new System.Windows.Forms.ListView();
            this.gbSelectedItems = new System.Windows.Forms.GroupBox();
            this.MeasureSelected = new System.Windows.Forms.ListView();
            this.Add = new Infragistics.Win.Misc.UltraButton();
            this.Remove = new Infragistics.Win.Misc.UltraButton();
            this.AddAll = new Infragistics.Win.Misc.UltraButton();
            this.RemoveAll = new Infragistics.Win.Misc.UltraButton();
            this.gbSearchItems.SuspendLayout();
            this.gbSelectedItems.SuspendLayout();
            this.SuspendLayout();
            // 
            // CancelButton
            // 
            this.CancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.CancelButton.Appearance = appearance3;
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(805, 445);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 16;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.OKButton.Appearance = appearance4;
            this.OKButton.Location = new System.Drawing.Point(715, 445);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 15;
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // gbSearchItems
            // 
            this.gbSearchItems.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gbSearchItems.Controls.Add(this.Measure);
            this.gbSearchItems.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbSearchItems.Location = new System.Drawing.Point(2, 3);
            this.gbSearchItems.Name = "gbSearchItems";
            this.gbSearchItems.Size = new System.Drawing.Size(418, 439);
            this.gbSearchItems.TabIndex = 11;
            this.gbSearchItems.TabStop = false;
            this.gbSearchItems.Text = "Items to Choose From";
            // 
            // Measure
            // 
            this.Measure.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.Measure.AllowDrop = true;
            this.Measure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Measure.FullRowSelect = true;
            this.Measure.GridLines = true;
            this.Measure.HideSelection = false;
            this.Measure.Location = new System.Drawing.Point(3, 16);
            this.Measure.Name = "Measure";
            this.Measure.Size = new System.Drawing.Size(412, 420);
            this.Measure.TabIndex = 1;
            this.Measure.UseCompatibleStateImageBehavior = false;
            this.Measure.View = System.Windows.Forms.View.Details;

            // 
            // gbSelectedItems
            // 
            this.gbSelectedItems.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSelectedItems.Controls.Add(this.MeasureSelected);
            this.gbSelectedItems.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbSelectedItems.Location = new System.Drawing.Point(465, 3);
            this.gbSelectedItems.Name = "gbSelectedItems";
            this.gbSelectedItems.Size = new System.Drawing.Size(418, 436);
            this.gbSelectedItems.TabIndex = 17;
            this.gbSelectedItems.TabStop = false;
            this.gbSelectedItems.Text = "Items Selected";
            // 
            // MeasureSelected
            // 
            this.MeasureSelected.AllowDrop = true;
            this.MeasureSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MeasureSelected.FullRowSelect = true;
            this.MeasureSelected.GridLines = true;
            this.MeasureSelected.HideSelection = false;
            this.MeasureSelected.Location = new System.Drawing.Point(3, 16);
            this.MeasureSelected.Name = "MeasureSelected";
            this.MeasureSelected.Size = new System.Drawing.Size(412, 417);
            this.MeasureSelected.TabIndex = 2;
            this.MeasureSelected.UseCompatibleStateImageBehavior = false;
            this.MeasureSelected.View = System.Windows.Forms.View.Details;
            // 
            // Add
            // 
            this.Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Add.Enabled = false;
            this.Add.Location = new System.Drawing.Point(426, 154);
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(33, 23);
            this.Add.TabIndex = 18;
            this.Add.Text = ">";
            this.Add.Click += new System.EventHandler(this.Add_Click);
            // 
            // Remove
            // 
            this.Remove.Enabled = false;
            this.Remove.Location = new System.Drawing.Point(426, 253);
            this.Remove.Name = "Remove";
            this.Remove.Size = new System.Drawing.Size(33, 23);
            this.Remove.TabIndex = 19;
            this.Remove.Text = "<";
            this.Remove.Click += new System.EventHandler(this.Remove_Click);
            // 
            // AddAll
            // 
            this.AddAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.AddAll.Location = new System.Drawing.Point(426, 183);
            this.AddAll.Name = "AddAll";
            this.AddAll.Size = new System.Drawing.Size(33, 23);
            this.AddAll.TabIndex = 20;
            this.AddAll.Text = ">>";
            this.AddAll.Click += new System.EventHandler(this.AddAll_Click);
            // 
            // RemoveAll
            // 
            this.RemoveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.RemoveAll.Enabled = false;
            this.RemoveAll.Location = new System.Drawing.Point(426, 282);
            this.RemoveAll.Name = "RemoveAll";
            this.RemoveAll.Size = new System.Drawing.Size(33, 23);
            this.RemoveAll.TabIndex = 21;
            this.RemoveAll.Text = "<<";
            this.RemoveAll.Click += new System.EventHandler(this.RemoveAll_Click);
            // 
            // Measures
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(887, 480);
            this.Controls.Add(this.RemoveAll);
            this.Controls.Add(this.AddAll);
            this.Controls.Add(this.Remove);
            this.Controls.Add(this.Add);
            this.Controls.Add(this.gbSelectedItems);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.gbSearchItems);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "Measures";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Measures";
            this.gbSearchItems.ResumeLayout(false);
            this.gbSelectedItems.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

}
