//Object extensions
using GalvoZa.BMXNet;
using GalvoZa.BMXNet.WinForm;
using GalvoZa.BMXNet.WinForm.Configuration;

//Infragistics extensions
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

//System extensions
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

namespace GalvoZa.CRS
{
	public partial class MainWin10 : System.Windows.Forms.Form
	{
        #region Properties

        /// <summary>
        /// Public and mutable, so code outside the form can read or replace it. The initializer
        /// runs when the MainWin10 instance is created, before the constructor body calls
        /// InitializeComponent. Until something assigns it, the field holds that creation moment in
        /// local time.
        /// </summary>
        public System.DateTime _LockoutTime = System.DateTime.Now;

        /// <summary>
        /// Numeric state starts at zero and every flag in this block starts false. The constructor
        /// shown here changes none of these defaults, so they keep these values until other methods
        /// assign them.
        /// </summary>
        private int _Timeout = 0;
        private bool _ShutdownNow = false;
        private bool _ShowDemoMessage = false;
        private Form _ChildDialog = null;
        private bool _exit = false;
        private bool _loginSuccess = false;
        private bool _userCancelled = false;
        private bool _loginCancelled = false;
        private bool _menuEnabled = false;
        private bool _systemAccess = false;
        private bool _versionMismatch = false;
        private int _lockout = 0;
        /// <summary>
        /// The DUZ strings start as null, not empty, so a null check tells whether they have been
        /// filled in yet.
        /// </summary>
        private string _DUZ = null;
        private string _DUZ2 = null;
        private string _DUZ2Name = null;
        private string _bgpVersion = null;
        /// <summary>
        /// The connection and data helper objects are held as plain references, all null at
        /// construction. Calling a member on one before it is assigned throws a
        /// NullReferenceException.
        /// </summary>
        private RemoteSession _remoteSession = null;
        private WinFramework _framework = null;
        private RpmsConnectionSpec _RPMSConnectSpec = null;
        private RPMSUtil _Ru = null;
        private RPMSData _Rd = null;
        /// <summary>
        /// Three separate sorter fields, one per list view named in each field, so each list can
        /// keep its own sort state. All are null until created.
        /// </summary>
        private ListViewColumnSorter _TaxonomyColumnSorter = null;
        private ListViewColumnSorter _TaxonomySelectedColumnSorter = null;
        private ListViewColumnSorter _UploadFilesColumnSorter = null;
        private Messages _Msgs = null;
        private DataSet _ds = null;
        /// <summary>
        /// Typed references to an Infragistics toolbar manager and status bar, kept so other
        /// methods can reach them through these fields. Both start null.
        /// </summary>
        private UltraToolbarsManager _ultm = null;
        private UltraStatusBar _usb = null;
        private bool _AlreadyThere = false;

        private string _CurrentVersion = null;
        private string _SelectedVersion = null;
        /// <summary>
        /// The year settings are integers starting at 0, so a reader can test for 0 to see whether
        /// a year has been stored.
        /// </summary>
        private int _SelectedEntireYear = 0;
        private int _SelectedYear = 0;
        private int _SelectedYearAbbreviated = 0;
		/// <summary>
		/// Starts as an empty string, unlike most string fields here, which start null. Reading its
		/// Length or calling string methods on it before it is assigned therefore does not throw.
		/// </summary>
		private string _RoutinePrefix = "";
		private bool _HeightWeightSiteParameter = false;


		private string _HelpFile = null;
		/// <summary>
		/// Also initialized to an empty string, unlike _HelpFile and _IntroTextFile beside it,
		/// which start null.
		/// </summary>
		private string _DefaultDirectory = "";
		private bool _MFISite = false;
		private bool _DemoPatientAlreadyAsked = false;
		private string _TaxonomyCheckTable = null;
		private string _IntroTextFile = null;

		/// <summary>
		/// One string per tab group, each starting null, so null stands for no tab recorded yet for
		/// that group.
		/// </summary>
		private string _LastTabNationalGPRA = null;
		private string _LastTabMU = null;
		private string _LastTabLocal = null;
		private string _LastTabOther = null;
		private string _LastTabTaxonomy = null;
		private string _LastTabArea = null;
		private string _LastTabAreaOther = null;
		private string _LastTabReportAutomation = null;
		private bool _RedrawingTabs = false;
		private bool _FirstTime = false;
		private string _ExportDirectoryName = null;
		private string _GridLastSort = null;
		/// <summary>
		/// Holds a reference to an Infragistics ToolBase; null means no tool is stored.
		/// </summary>
		private ToolBase _ActiveTool = null;

		private string _GPRAYear = null;

		/// <summary>
		/// Eight facility arrays, all null at construction. Only five of them are exposed through
		/// the public properties below; the first three have no property and are reachable only
		/// inside the class.
		/// </summary>
		private string[] _AreaGPRAFacilities = null;
		private string[] _AreaGPRAPerfFacilities = null;
		private string[] _AreaGPRAPartPerfFacilities = null;
		private string[] _AreaElderFacilities = null;
		private string[] _AreaPtEdFacilities = null;
		private string[] _AreaONMFacilities = null;
		private string[] _AreaHtWtFacilities = null;
		private string[] _AreaDashboardFacilities = null;


        /// <summary>
        /// Each property hands out and takes the array reference itself, not a copy. A caller that
        /// changes an element of the returned array changes the form's own list, and assigning null
        /// is accepted and stored as is.
        /// </summary>
        public string[] AreaElderFacilities
        {
            get { return _AreaElderFacilities; }
            set { _AreaElderFacilities = value; }
        }

        public string[] AreaPtEdFacilities
        {
            get { return _AreaPtEdFacilities; }
            set { _AreaPtEdFacilities = value; }
        }

        public string[] AreaONMFacilities
        {
            get { return _AreaONMFacilities; }
            set { _AreaONMFacilities = value; }
        }

        public string[] AreaHtWtFacilities
        {
            get { return _AreaHtWtFacilities; }
            set { _AreaHtWtFacilities = value; }
        }

        public string[] AreaDashboardFacilities
        {
            get { return _AreaDashboardFacilities; }
            set { _AreaDashboardFacilities = value; }
        }


		#endregion Properties

		#region NationalGPRA Properties

		/// <summary>
		/// The NationalGPRA selections follow one pattern: an array of items, a bool saying whether
		/// a selection was made and, where present, a joined string and an int count. All begin
		/// null, false or 0.
		/// </summary>
		private string[] _SearchItemsSelected = null;
		private string _SearchItemsSelectedItemsString = null;

		private string[] _HelpMapID = null;

		private bool _LoggingIn = false;

		/// <summary>
		/// The count and the Selected flag are separate fields, so nothing in these declarations
		/// ties the count to the array's Length or the flag to the array being non-null.
		/// </summary>
		private int _NationalGPRAPatientListMeasuresSelectedCount = 0;
		private bool _NationalGPRAPatientListMeasuresSelected = false;
		private string[] _NationalGPRAPatientListMeasures = null;
		private bool _NationalGPRAPatientListListsSelected = false;

		private int _NationalGPRASearchTemplateMeasuresSelectedCount = 0;
		private bool _NationalGPRASearchTemplateMeasuresSelected = false;
		private string[] _NationalGPRASearchTemplateMeasures = null;
		private bool _NationalGPRASearchTemplateListsSelected = false;
		private string[] _NationalGPRASearchTemplateLists = null;
		private int _NationalGPRASearchTemplateListsCount = 0;
		private string _NationalGPRASearchTemplateIEN = null;
		private string[] _NationalGPRASearchTemplateTemplatesSelected = null;

		private string _NationalGPRAForecastPatientListPatientIEN = null;
		private string _NationalGPRAForecastPatientListPatientName = null;
		private string _NationalGPRAForecastPatientListClinicIEN = null;
		private string _NationalGPRAForecastPatientListClinicName = null;
		private string[] _NationalGPRAForecastPatientListClinics = null;
		private string[] _NationalGPRAForecastPatientListPatients = null;
		private string _NationalGPRAForecastPatientListSearchTemplateIEN = null;
		private string _NationalGPRAForecastPatientListSearchTemplateName = null;
		private string _NationalGPRAForecastPatientListSearchTemplateNewIEN = null;

		private string[] _NationalGPRADesignatedProviderProviders = null;
		private string[] _NationalGPRADashboardProviders = null;

		#endregion NationalGPRA Properties

		#region MU Properties

		/// <summary>
		/// Two parallel six-field sets, prefixed EP and Hos, with identical types and defaults.
		/// Each set holds arrays of measures and patient lists, a Selected flag for each and a
		/// joined string for each.
		/// </summary>
		private string[] _MUEPClinicalQAMeasuresReportMeasures = null;
		private string[] _MUEPClinicalQAMeasuresReportPatientLists = null;
		private bool _MUEPClinicalQAMeasuresReportMeasuresSelected = false;
		private bool _MUEPClinicalQAMeasuresReportPatientListsSelected = false;
		private string _MUEPClinicalQAMeasuresReportMeasuresString = null;
		private string _MUEPClinicalQAMeasuresReportPatientListsString = null;

		private string[] _MUHosClinicalQAMeasuresReportMeasures = null;
		private string[] _MUHosClinicalQAMeasuresReportPatientLists = null;
		private bool _MUHosClinicalQAMeasuresReportMeasuresSelected = false;
		private bool _MUHosClinicalQAMeasuresReportPatientListsSelected = false;
		private string _MUHosClinicalQAMeasuresReportMeasuresString = null;
		private string _MUHosClinicalQAMeasuresReportPatientListsString = null;

		#endregion MU Properties

		#region Selected Measures Properties

		/// <summary>
		/// The selected-measures state mixes single strings for providers and taxonomy with
		/// per-report array, flag, string and count groups. All start null, false or 0.
		/// </summary>
		private string _SelectedMeasuresProviders = null;
		private string _SelectedMeasuresTaxonomy = null;
		private bool _SelectedMeasuresExitReport = false;

		private string[] _SelectedMeasuresCommunitySpecifiedMeasures = null;
		private string[] _SelectedMeasuresCommunitySpecifiedPatientLists = null;
		private bool _SelectedMeasuresCommunitySpecifiedMeasuresSelected = false;
		private bool _SelectedMeasuresCommunitySpecifiedPatientListsSelected = false;
		private string _SelectedMeasuresCommunitySpecifiedMeasuresString = null;
		private string _SelectedMeasuresCommunitySpecifiedPatientListsString = null;

		private bool _SelectedMeasuresRateofEducationbyProvider = false;

		private string[] _SelectedMeasuresPatientPanelMeasures = null;
		private bool _SelectedMeasuresPatientPanelMeasuresSelected = false;
		private string _SelectedMeasuresPatientPanelMeasuresString = null;
		private string[] _SelectedMeasuresPatientPanelPatientLists = null;
		private bool _SelectedMeasuresPatientPanelPatientListsSelected = false;

		private string[] _SelectedMeasuresAllCommunitiesMeasures = null;
		private bool _SelectedMeasuresAllCommunitiesMeasuresSelected = false;
		private string _SelectedMeasuresAllCommunitiesMeasuresString = null;
		private int _SelectedMeasuresAllCommunitiesMeasuresCount = 0;
		private string[] _SelectedMeasuresAllCommunitiesPatientLists = null;
		private bool _SelectedMeasuresAllCommunitiesPatientListsSelected = false;
		/// <summary>
		/// The field name spells Commmunities with three m's, so references must use that exact
		/// spelling.
		/// </summary>
		private int _SelectedMeasuresAllCommmunitiesPatientListsCount = 0;

		private bool _TaxonomyReportsQueued = false;

		#endregion Selected Measures Properties

		#region Other Properties

		/// <summary>
		/// Same layout as the other report groups: arrays start null, flags false and counts 0, and
		/// IENs are held as strings starting null.
		/// </summary>
		private int _OtherNationalMeasuresPatientListMeasuresSelectedCount = 0;
		private bool _OtherNationalMeasuresPatientListMeasuresSelected = false;
		private string[] _OtherNationalMeasuresPatientListMeasures = null;
		private bool _OtherNationalMeasuresPatientListListsSelected = false;
		private string[] _OtherNationalMeasuresPatientListLists = null;
		private int _OtherNationalMeasuresPatientListListsCount = 0;
		private string _OtherNationalMeasuresPatientListIEN = null;

		private string[] _OtherElderCareMeasures = null;
		private bool _OtherElderCareMeasuresSelected = false;
		private string _OtherElderCareMeasuresString = null;
		private int _OtherElderCareMeasuresCount = 0;
		private string[] _OtherElderCarePatientLists = null;
		private bool _OtherElderCarePatientListsSelected = false;
		private int _OtherElderCarePatientListsCount = 0;

		private string[] _OtherIPCMeasures = null;
		private bool _OtherIPCMeasuresSelected = false;
		private string _OtherIPCMeasuresString = null;
		private int _OtherIPCMeasuresCount = 0;
		private string[] _OtherIPCPatientLists = null;
		private bool _OtherIPCPatientListsSelected = false;
		private int _OtherIPCPatientListsCount = 0;
		private string _OtherIPCSearchTemplateIEN = null;
		/// <summary>
		/// Declared without the leading underscore used by the fields around it, so references use
		/// the bare name OtherIPCSearchTemplateNewIEN.
		/// </summary>
		private string OtherIPCSearchTemplateNewIEN = null;

		private string[] _OtherPatientEducationCommunityMeasures = null;
		private bool _OtherPatientEducationCommunityMeasuresSelected = false;
		private string _OtherPatientEducationCommunityMeasuresString = null;
		private int _OtherPatientEducationCommunityMeasuresCount = 0;
		private string[] _OtherPatientEducationCommunityPatientLists = null;
		private bool _OtherPatientEducationCommunityPatientListsSelected = false;
		private int _OtherPatientEducationCommunityPatientListsCount = 0;

		private string[] _OtherPatientEducationPanelMeasures = null;
		private bool _OtherPatientEducationPanelMeasuresSelected = false;
		private string _OtherPatientEducationPanelMeasuresString = null;
		private int _OtherPatientEducationPanelMeasuresCount = 0;
		private string[] _OtherPatientEducationPanelPatientLists = null;
		private bool _OtherPatientEducationPanelPatientListsSelected = false;
		private int _OtherPatientEducationPanelPatientListsCount = 0;

		#endregion Other Properties

		#region Setup Properties

		/// <summary>
		/// _SetupTaxonomyRadioButtonValue starts as an empty string, so it can be compared with
		/// other strings before any choice is stored. The automated facilities and recipients exist
		/// both as single strings and as string arrays, each null at first.
		/// </summary>
		private bool _SetupTaxonomyChanged = false;
		private string _SetupTaxonomyRadioButtonValue = "";
		private string _SetupAreaAutomatedFacilities = null;
		/// <summary>
		/// Like OtherIPCSearchTemplateNewIEN, this field has no underscore prefix, so it is
		/// referenced by its bare name.
		/// </summary>
		private string SetupAreaAutomatedRecipients = null;
		private string[] _SetupAreaAutomatedFacilitiesArray = null;
		private string[] _SetupAreaAutomatedRecipientsArray = null;
		private string _SetupManualRemoteDirectory = null;
		private bool _SiteParametersCommunityTaxonomyUpdated = false;
		private bool _SiteParametersMFILocationTaxonomyUpdated = false;

		#endregion Setup Properties

		/// <summary>
		/// Container field for components, null at construction.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region MainWin10

		/// <summary>
		/// Punctuation characters stored as one string, including the single quote and both kinds
		/// of brackets. Because it is a field and not a const, it can be reassigned at run time.
		/// </summary>
		private String _InvalidCharacters = ",/:;*&^%$#@!?<>{}[]'";

        /// <summary>
        /// Starts null; nothing in this constructor assigns it.
        /// </summary>
        private string titleVersion = null;

        /// <summary>
        /// Construction runs four steps in a fixed order: build the form's components, attach event
        /// handlers, start the application, then pick the Infragistics color scheme.
        /// </summary>
        public MainWin10()
		{
			// Comes first so that the form's controls exist before the later calls use them.
			InitializeComponent();
            // Placed after InitializeComponent so that any control it wires up has already been
            // created.
            AddEventHandlers();

			// Called from the constructor, so it runs before the form can be shown. An exception
			// thrown here propagates out of the constructor, and no MainWin10 instance reaches the
			// caller.
			RunInitialApplication();
            // ColorScheme is set through the type name, so it is a static, process-wide
            // Infragistics setting rather than a property of this form. It is assigned only after
            // RunInitialApplication returns.
            Infragistics.Win.Office2010ColorTable.ColorScheme = Infragistics.Win.Office2010ColorScheme.Blue;
		}

		#endregion MainWin10

	}
}
